/*
 * Drives the configuration pages of the main window through the FormTest helpers. It checks that
 * selecting a tab lays out that page's controls again, and that the language buttons switch the
 * basic-setting labels between property keys and Chinese names. It also checks what the
 * basic-settings Reset and Save buttons write to server.properties, which the tests read from the
 * FastMC-Server folder under WorkFolder.
 */
using System.IO;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace FastMC.Tests
{
    public class ConfigPageTests : FormTest
    {
        private string ServerProperties => Path.Combine(WorkFolder, "FastMC-Server", "server.properties");

        [Fact]
        public void EachTab_LaysOutItsPage_WhenSelected()
        {
            Open();

            // Each placement is first spoiled, so that only the layout on selection puts it back.
            Window.FrontTextBox.Top = 0;
            // Tab 0 must put the front text box 20 pixels below the title label; a label ending at
            // 60 gives a Top of 80.
            SelectTab("TabMenu", 0);
            Assert.Equal(Find<UILabel>("FrontTitleLabel").Bottom + 20, Window.FrontTextBox.Top);

            Window.ConfigGroupBox2.Left = 0;
            Window.DifficultyLabel.Top = 0;
            Window.BaseConfigChinese.Left = 0;
            SelectTab("TabMenu", 2);
            // The second config group box must start one pixel right of the first, the difficulty
            // column must line up with the motd row, and the Chinese button must sit 10 pixels
            // right of the English one.
            Assert.Equal(Window.ConfigGroupBox1.Right + 1, Window.ConfigGroupBox2.Left);
            Assert.Equal(Window.MotdLabel.Top, Window.DifficultyLabel.Top);
            Assert.Equal(Window.BaseConfigEnglish.Right + 10, Window.BaseConfigChinese.Left);

            Window.ConfigProSaveButton.Top = 0;
            // This selects the second tab of the inner ConfigModelTabControl, not of TabMenu. It
            // must place the save button 20 pixels above the cancel button.
            SelectTab("ConfigModelTabControl", 1);
            Assert.Equal(Window.ConfigProCancelButton.Top - Window.ConfigProSaveButton.Height - 20, Window.ConfigProSaveButton.Top);

            Window.ModPluginButtonGroupBox.Top = 0;
            SelectTab("TabMenu", 3);
            Assert.Equal(Window.ModPluginDataGridView.Bottom + 10, Window.ModPluginButtonGroupBox.Top);

            Window.SettingServerGroupBox.Left = 0;
            SelectTab("TabMenu", 4);
            Assert.Equal(Window.SettingJavaGroupBox.Right + 1, Window.SettingServerGroupBox.Left);

            Window.ControlTextBox.Height = 10;
            // Tab 1 is selected last. It must size the text box 105 pixels shorter than its group
            // box, so a group box 400 high gives 295.
            SelectTab("TabMenu", 1);
            Assert.Equal(Find<UIGroupBox>("ControlGroupBox").Height - 105, Window.ControlTextBox.Height);
        }

        [Fact]
        public void LanguageButtons_SwitchLabelsBetweenKeysAndChinese()
        {
            Open();
            SelectTab("TabMenu", 2);

            Window.BaseConfigChinese.Checked = true;
            Assert.Equal("服务器名称", Window.MotdLabel.Text);
            Assert.Equal("怪物生成", Window.SpawnMonstersLabel.Text);

            // Switching back must restore the keys, so the labels have to update in both
            // directions, not only once.
            Window.BaseConfigEnglish.Checked = true;
            Assert.Equal("motd", Window.MotdLabel.Text);
            Assert.Equal("spawn-monsters", Window.SpawnMonstersLabel.Text);
        }

        [Fact]
        public void Reset_ThenSave_WritesTheServerDefaults()
        {
            Open();
            SelectTab("TabMenu", 2);

            // Reset comes first so the controls hold known values whatever the form loaded. The
            // exact match also needs the file to have had no lines before Save.
            Window.BaseConfigResetButton.PerformClick();
            Window.BaseConfigSaveButton.PerformClick();

            Assert.Equal(new[]
            {
                "motd=A Minecraft Server", "server-ip=", "server-port=25565", "level-name=world", "level-seed=",
                "view-distance=10", "max-players=20", "spawn-protection=16", "max-build-height=256", "query.port=25565",
                "rcon.port=25575", "rcon.password=", "level-type=minecraft:normal", "difficulty=easy", "gamemode=survival",
                "allow-flight=false", "allow-nether=true", "enable-command-block=false", "online-mode=true",
                "enforce-secure-profile=true", "op-permission-level=4", "white-list=false", "enable-query=false",
                "enable-rcon=false", "enable-status=true", "pvp=true", "max-tick-time=60000", "max-world-size=29999984",
                "force-gamemode=false", "generate-structures=true", "spawn-animals=true", "spawn-monsters=true",
            }, File.ReadAllLines(ServerProperties));
        }

        [Fact]
        public void Save_OverAnExistingFile_KeepsItsOtherLines_AndReplacesKeysWhereTheyStand()
        {
            Open();
            SelectTab("TabMenu", 2);
            // The file is written after the page is open, so Save must read it at click time, not
            // at load.
            File.WriteAllLines(ServerProperties, new[] { "#Minecraft server properties", "max-players=5", "spawn-npcs=true" });

            Window.MaxPlayersTextBox.Text = "42";
            Window.PVPSwitch.Active = false;
            Window.BaseConfigSaveButton.PerformClick();

            var lines = File.ReadAllLines(ServerProperties);
            // The comment, the replaced max-players and the unknown spawn-npcs keep positions 0 to
            // 2.
            Assert.Equal(new[] { "#Minecraft server properties", "max-players=42", "spawn-npcs=true" }, new[] { lines[0], lines[1], lines[2] });
            Assert.Contains("pvp=false", lines);
            // Three existing lines plus the 31 keys not yet present give 34.
            Assert.Equal(34, lines.Length);
        }
    }
}
