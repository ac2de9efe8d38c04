/*
 * Sets the look and layout of the mod/plugin tab. Both group boxes become borderless and white,
 * and the list grid is centred on the tab page and emptied. Below it, a row of two check boxes and
 * three buttons is centred.
 */
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;
using FastMC.function;
using FastMC.Entity;

namespace FastMC.ui
{
    class ModPluginConfigUI
    {
        public static void SetModPluginConfigUI()
        {
            /******************** 当前模组预览布局框 ********************/
            Form1.MainForm.ModPluginGroupBox.Text = "";
            Form1.MainForm.ModPluginGroupBox.RectSides = ToolStripStatusLabelBorderSides.None;
            Form1.MainForm.ModPluginGroupBox.FillColor = Color.White;
            Form1.MainForm.ModPluginDataGridView.Location = new Point((Form1.MainForm.PluginAndModTabPage.Width - Form1.MainForm.ModPluginDataGridView.Width) / 2, 20);
            // Clears any rows left from an earlier call, so the grid starts empty each time.
            Form1.MainForm.ModPluginDataGridView.Rows.Clear();

            /******************** 当前模组按钮布局框 ********************/
            Form1.MainForm.ModPluginButtonGroupBox.Text = "";
            Form1.MainForm.ModPluginButtonGroupBox.RectSides = ToolStripStatusLabelBorderSides.None;
            Form1.MainForm.ModPluginButtonGroupBox.FillColor = Color.White;
            // Must follow the grid placement, since its y is 10 below the grid's Bottom.
            Form1.MainForm.ModPluginButtonGroupBox.Location = new Point((Form1.MainForm.PluginAndModTabPage.Width - Form1.MainForm.ModPluginButtonGroupBox.Width) / 2, Form1.MainForm.ModPluginDataGridView.Bottom + 10);

            int hGap = 30;
            // Total row width: five controls plus four 30-pixel gaps.
            int buttonWidth = Form1.MainForm.ModPluginSelectAllCheckBox.Width + hGap + Form1.MainForm.ModPluginSelectReverseCheckBox.Width + hGap + Form1.MainForm.ModPluginDisableButton.Width + hGap + Form1.MainForm.ModPluginEnableButton.Width + hGap + Form1.MainForm.ModPluginDeleteButton.Width;
            // Centres the row on the tab page width, then shifts it 18 to the left; for example,
            // tab width 800 and buttonWidth 600 give x 82. Each control is also centred vertically
            // in the button group box.
            Form1.MainForm.ModPluginSelectAllCheckBox.Location = new Point((Form1.MainForm.PluginAndModTabPage.Width - buttonWidth) / 2 - 18, (Form1.MainForm.ModPluginButtonGroupBox.Height - Form1.MainForm.ModPluginSelectAllCheckBox.Height) / 2);
            // Each later control starts hGap after the previous one's Right, so the controls must
            // be placed left to right.
            Form1.MainForm.ModPluginSelectReverseCheckBox.Location = new Point(Form1.MainForm.ModPluginSelectAllCheckBox.Right + hGap, (Form1.MainForm.ModPluginButtonGroupBox.Height - Form1.MainForm.ModPluginSelectReverseCheckBox.Height) / 2);
            Form1.MainForm.ModPluginDisableButton.Location = new Point(Form1.MainForm.ModPluginSelectReverseCheckBox.Right + hGap, (Form1.MainForm.ModPluginButtonGroupBox.Height - Form1.MainForm.ModPluginDisableButton.Height) / 2);
            Form1.MainForm.ModPluginEnableButton.Location = new Point(Form1.MainForm.ModPluginDisableButton.Right + hGap, (Form1.MainForm.ModPluginButtonGroupBox.Height - Form1.MainForm.ModPluginEnableButton.Height) / 2);
            Form1.MainForm.ModPluginDeleteButton.Location = new Point(Form1.MainForm.ModPluginEnableButton.Right + hGap, (Form1.MainForm.ModPluginButtonGroupBox.Height - Form1.MainForm.ModPluginDeleteButton.Height) / 2);

        }
    }
}
