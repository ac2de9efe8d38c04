// Stand-in for the SunnyUI control library (namespace Sunny.UI), which the package registry does not
// serve. It holds only the types and members that FastMC uses: each control derives from the Windows
// Forms control it stands for; a property that Windows Forms has a counterpart for does that work,
// one without a counterpart only holds its value.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// This UIStyle names only Custom, and the Style properties in this stub just hold their value.
    /// SunnyUI's UIStyle also lists its built-in colour themes, and setting one recolours the
    /// control.
    /// </summary>
    public enum UIStyle { Custom }

    public enum UIMenuStyle { Custom }

    internal static class AlignmentHelper
    {
        public static HorizontalAlignment Horizontal(ContentAlignment alignment)
        {
            if ((alignment & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) return HorizontalAlignment.Center;
            if ((alignment & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) return HorizontalAlignment.Right;
            return HorizontalAlignment.Left;
        }

        public static TextFormatFlags Flags(HorizontalAlignment alignment)
        {
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine;
            if (alignment == HorizontalAlignment.Center) return flags | TextFormatFlags.HorizontalCenter;
            return alignment == HorizontalAlignment.Right ? flags | TextFormatFlags.Right : flags;
        }
    }

    public class UIForm : Form
    {
        public bool ShowRadius { get; set; }
        public bool ShowShadow { get; set; }
        public bool ShowTitleIcon { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIButton : Button
    {
        public UIButton()
        {
            FlatStyle = FlatStyle.Flat;
        }

        /// <summary>
        /// Radius is only stored in this stub and the button keeps square corners, whereas
        /// SunnyUI's UIButton rounds its corners by this value.
        /// </summary>
        public int Radius { get; set; }
        public Font TipsFont { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }

        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillHoverColor { get => FlatAppearance.MouseOverBackColor; set => FlatAppearance.MouseOverBackColor = value; }
        public Color FillPressColor { get => FlatAppearance.MouseDownBackColor; set => FlatAppearance.MouseDownBackColor = value; }

        // A transparent border is drawn as no border.
        public Color RectColor
        {
            get => FlatAppearance.BorderSize == 0 ? Color.Transparent : FlatAppearance.BorderColor;
            set
            {
                FlatAppearance.BorderSize = value.A == 0 ? 0 : 1;
                if (value.A != 0) FlatAppearance.BorderColor = value;
            }
        }
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UITextBox : TextBox
    {
        private ContentAlignment textAlignment = ContentAlignment.MiddleLeft;

        public UITextBox()
        {
            AutoSize = false;
        }

        public int IconSize { get; set; }
        public int ScrollBarHandleWidth { get; set; }
        public bool ShowText { get; set; }
        /// <summary>
        /// Watermark is only stored in this stub and never drawn, whereas SunnyUI's UITextBox shows
        /// it as placeholder text while the box is empty.
        /// </summary>
        public string Watermark { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public bool ShowScrollBar
        {
            get => ScrollBars != ScrollBars.None;
            set => ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None;
        }

        public ContentAlignment TextAlignment
        {
            get => textAlignment;
            set
            {
                textAlignment = value;
                TextAlign = AlignmentHelper.Horizontal(value);
            }
        }
    }

    public class UIComboBox : ComboBox
    {
        public AutoValidate AutoValidate { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    /// <summary>
    /// An on/off switch: a check box shown as a toggle button whose text is ActiveText when it is on
    /// and InActiveText when it is off.
    /// </summary>
    public class UISwitch : CheckBox
    {
        public enum UISwitchShape { Round, Square }

        private string activeText = "On";
        private string inActiveText = "Off";

        public UISwitch()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// SwitchShape is only stored in this stub, and the switch always looks like a toggle
        /// button; SunnyUI draws the switch round or square according to it.
        /// </summary>
        public UISwitchShape SwitchShape { get; set; }
        public bool StyleCustomMode { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public bool Active { get => Checked; set => Checked = value; }

        public string ActiveText { get => activeText; set { activeText = value; Invalidate(); } }
        public string InActiveText { get => inActiveText; set { inActiveText = value; Invalidate(); } }

        public override string Text { get => Active ? ActiveText : InActiveText; set { } }
    }

    public class UIRadioButton : RadioButton
    {
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public int ImageSize { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    /// <summary>
    /// A group box that fills its background with FillColor, draws its title in the top padding and its
    /// border only on RectSides.
    /// </summary>
    public class UIGroupBox : GroupBox
    {
        public ToolStripStatusLabelBorderSides RectSides { get; set; } = ToolStripStatusLabelBorderSides.All;
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public bool StyleCustomMode { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var title = new Rectangle(0, 0, Width, Padding.Top);
            TextRenderer.DrawText(e.Graphics, Text, Font, title, ForeColor, AlignmentHelper.Flags(AlignmentHelper.Horizontal(TextAlignment)));
            var pen = SystemPens.ControlDark;
            if ((RectSides & ToolStripStatusLabelBorderSides.Left) != 0) e.Graphics.DrawLine(pen, 0, 0, 0, Height - 1);
            if ((RectSides & ToolStripStatusLabelBorderSides.Top) != 0) e.Graphics.DrawLine(pen, 0, 0, Width - 1, 0);
            if ((RectSides & ToolStripStatusLabelBorderSides.Right) != 0) e.Graphics.DrawLine(pen, Width - 1, 0, Width - 1, Height - 1);
            if ((RectSides & ToolStripStatusLabelBorderSides.Bottom) != 0) e.Graphics.DrawLine(pen, 0, Height - 1, Width - 1, Height - 1);
        }
    }

    public class UIFlowLayoutPanel : FlowLayoutPanel
    {
        public Color RectColor { get; set; }
        public bool ShowText { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    /// <summary>
    /// A tab control that draws its own tab headers: the selected one in the page's colours, the others
    /// in TabBackColor with TabUnSelectedForeColor, the text aligned by TextAlignment.
    /// </summary>
    public class UITabControl : TabControl
    {
        public object Frame { get; set; }
        public string MainPage { get; set; }
        public UIMenuStyle MenuStyle { get; set; }
        public Font TipsFont { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public Color TabBackColor { get; set; } = Color.FromArgb(56, 56, 56);
        public Color TabUnSelectedForeColor { get; set; } = Color.FromArgb(240, 240, 240);
        public HorizontalAlignment TextAlignment { get; set; } = HorizontalAlignment.Center;

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            var page = TabPages[e.Index];
            var selected = e.Index == SelectedIndex;
            using (var brush = new SolidBrush(selected ? page.BackColor : TabBackColor))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }
            TextRenderer.DrawText(e.Graphics, page.Text, Font, e.Bounds, selected ? page.ForeColor : TabUnSelectedForeColor, AlignmentHelper.Flags(TextAlignment));
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// A tab menu: ItemSize is the size of an item as drawn, also when the items stand on the left or
    /// right, where Windows Forms takes the two the other way round.
    /// </summary>
    public class UITabControlMenu : UITabControl
    {
        public new Size ItemSize
        {
            get => Vertical ? new Size(base.ItemSize.Height, base.ItemSize.Width) : base.ItemSize;
            set => base.ItemSize = Vertical ? new Size(value.Height, value.Width) : value;
        }

        private bool Vertical => Alignment == TabAlignment.Left || Alignment == TabAlignment.Right;
    }

    public class UIListBox : ListBox
    {
        public bool ShowText { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    public class UIRichTextBox : RichTextBox
    {
        public int ScrollBarHandleWidth { get; set; }
        public bool ShowText { get; set; }
        public UIStyle Style { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    public class UIDataGridView : DataGridView
    {
        public Color ScrollBarRectColor { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        public Color StripeEvenColor
        {
            get => AlternatingRowsDefaultCellStyle.BackColor;
            set => AlternatingRowsDefaultCellStyle.BackColor = value;
        }

        // The index of the selected row; -1 clears the selection.
        public int SelectedIndex
        {
            get => SelectedRows.Count > 0 ? SelectedRows[0].Index : -1;
            set
            {
                ClearSelection();
                if (value >= 0) Rows[value].Selected = true;
            }
        }
    }

    public class UIImageButton : PictureBox
    {
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UITrackBar : TrackBar
    {
        public Rectangle ZoomScaleRect { get; set; }
    }

    /// <summary>
    /// Message boxes; the two flags are accepted and not used.
    /// </summary>
    public static class UIMessageBox
    {
        public static bool ShowAsk(string message, bool flag1, bool flag2)
        {
            // This stub shows the standard Windows Forms message box with a fixed caption, whereas
            // SunnyUI shows its own styled dialog.
            return MessageBox.Show(message, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
        }

        public static void ShowSuccess(string message, bool flag1, bool flag2)
        {
            MessageBox.Show(message, "成功", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowError(string message, bool flag1, bool flag2)
        {
            MessageBox.Show(message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// The settings file of a settings class, relative to the program's folder.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigFileAttribute : Attribute
    {
        public ConfigFileAttribute(string fileName, string description)
        {
            FileName = fileName;
        }

        public string FileName { get; }
    }

    /// <summary>
    /// The section that a settings property is kept under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ConfigSectionAttribute : Attribute
    {
        public ConfigSectionAttribute(string section)
        {
            Section = section;
        }

        public string Section { get; }
    }

    /// <summary>
    /// A settings class with one instance, Current.
    /// </summary>
    public abstract class BaseConfig<T> where T : BaseConfig<T>, new()
    {
        private static readonly T current = new T();

        public static T Current => current;

        public virtual void SetDefault()
        {
        }

        public abstract void Load();
    }

    /// <summary>
    /// A settings class kept in an ini file: its string properties marked [ConfigSection] are written
    /// as key=value lines under [section].
    /// </summary>
    public abstract class IniConfig<T> : BaseConfig<T> where T : IniConfig<T>, new()
    {
        private static string FilePath()
        {
            var fileName = typeof(T).GetCustomAttribute<ConfigFileAttribute>().FileName;
            var relative = fileName.TrimStart('\\', '/').Replace('\\', Path.DirectorySeparatorChar);
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relative);
        }

        private static IEnumerable<PropertyInfo> Properties()
        {
            return typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.IsDefined(typeof(ConfigSectionAttribute)));
        }

        private static string Section(PropertyInfo property)
        {
            return property.GetCustomAttribute<ConfigSectionAttribute>().Section;
        }

        // Writes the defaults when the file is missing, otherwise reads it.
        public override void Load()
        {
            var path = FilePath();
            if (!File.Exists(path))
            {
                SetDefault();
                Save();
                return;
            }

            var values = new Dictionary<string, string>();
            var section = "";
            foreach (var line in File.ReadAllLines(path).Select(l => l.Trim()))
            {
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2).Trim();
                }
                else if (line.Contains("="))
                {
                    var index = line.IndexOf('=');
                    values[section + "\n" + line.Substring(0, index).Trim()] = line.Substring(index + 1).Trim();
                }
            }
            foreach (var property in Properties())
            {
                if (values.TryGetValue(Section(property) + "\n" + property.Name, out var value)) property.SetValue(this, value);
            }
        }

        public void Save()
        {
            var path = FilePath();
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var lines = new List<string>();
            foreach (var group in Properties().GroupBy(Section))
            {
                lines.Add("[" + group.Key + "]");
                lines.AddRange(group.Select(p => p.Name + "=" + p.GetValue(this)));
            }
            File.WriteAllLines(path, lines);
        }
    }
}
