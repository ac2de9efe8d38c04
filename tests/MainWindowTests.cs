/*
 * Checks the main window after loading: the title carries the version, TabMenu starts on tab 1,
 * and the prefix box offers an empty prefix and "/", with "/" chosen.
 */
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace FastMC.Tests
{
    public class MainWindowTests : FormTest
    {
        [Fact]
        public void Load_AppendsVersionToTitle_AndLaysOutServerInfoTab()
        {
            Open();

            Assert.Equal("FastMC V1.0.0", Window.Text);
            Assert.Equal(1, Find<TabControl>("TabMenu").SelectedIndex);
            var prefix = Find<UIComboBox>("PrefixComboBox");
            Assert.Equal(new object[] { "", "/" }, prefix.Items.Cast<object>());
            Assert.Equal("/", prefix.SelectedItem);
        }
    }
}
