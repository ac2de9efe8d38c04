/*
 * Arranges the settings tab as four white 506 by 112 group boxes in two rows of two and centres
 * the controls inside each. Java sits at (2, 20) with Server 1 pixel to its right. Memory sits 20
 * below Java, and Extra sits to the right of Memory and 20 below Server. Boxes are positioned from
 * one another's Right and Bottom, so the order of the sections matters.
 */
using Sunny.UI;
using FastMC.Entity;
using FastMC.function;
using System.Drawing;
using System.Windows.Forms;

namespace FastMC.ui
{
    class SettingPageUI
    {
        public static void SettingConfigUI()
        {
            // 上级容器
            int parentContainerWidth = 506;
            int parentContainerHeight = 112;
            // Vertical spacing in the memory section: it is added to the centred top and also used
            // as the gap between the two rows.
            int interval = 12;
            // Horizontal gap between the two boxes of a row.
            int minIntervalValue = 1;
            /******************** Java ********************/
            Form1.MainForm.SettingJavaGroupBox.Width = parentContainerWidth;
            Form1.MainForm.SettingJavaGroupBox.Height = parentContainerHeight;
            Form1.MainForm.SettingJavaGroupBox.FillColor = Color.White;
            Form1.MainForm.SettingJavaGroupBox.Location = new Point(2, 20);

            int hGap = 20;
            // Width of the combo, refresh and custom controls with two 20-pixel gaps, used for
            // centring. For example, 250 + 20 + 30 + 20 + 100 = 420 gives x = (506 - 420) / 2 =
            // 43.
            int itemsWidth = Form1.MainForm.SettingJavaComboBox.Width + hGap + Form1.MainForm.SettingJavaRefreshImageButton.Width + hGap + Form1.MainForm.SettingJavaCustomButton.Width;
            // Each control is centred on the 112 box height and then moved 8 down.
            Form1.MainForm.SettingJavaComboBox.Location = new Point((parentContainerWidth - itemsWidth) / 2, (parentContainerHeight - Form1.MainForm.SettingJavaComboBox.Height) / 2 + 8);
            Form1.MainForm.SettingJavaRefreshImageButton.Location = new Point(Form1.MainForm.SettingJavaComboBox.Right + hGap, (parentContainerHeight - Form1.MainForm.SettingJavaRefreshImageButton.Height) / 2 + 8);
            Form1.MainForm.SettingJavaCustomButton.Location = new Point(Form1.MainForm.SettingJavaRefreshImageButton.Right + hGap, (parentContainerHeight - Form1.MainForm.SettingJavaCustomButton.Height) / 2 + 8);

            /******************** Server ********************/
            Form1.MainForm.SettingServerGroupBox.Width = parentContainerWidth;
            Form1.MainForm.SettingServerGroupBox.Height = parentContainerHeight;
            Form1.MainForm.SettingServerGroupBox.FillColor = Color.White;
            // Reads SettingJavaGroupBox.Right, so the Java box must be sized and placed first.
            Form1.MainForm.SettingServerGroupBox.Location = new Point(Form1.MainForm.SettingJavaGroupBox.Right + minIntervalValue, 20);

            int hGap2 = 20;
            int itemsWidth2 = Form1.MainForm.SettingServerComboBox.Width + hGap2 + Form1.MainForm.SettingServerRefreshImageButton.Width + hGap2 + Form1.MainForm.SettingServerCustomButton.Width;
            Form1.MainForm.SettingServerComboBox.Location = new Point((parentContainerWidth - itemsWidth2) / 2, (parentContainerHeight - Form1.MainForm.SettingServerComboBox.Height) / 2 + 8);
            Form1.MainForm.SettingServerRefreshImageButton.Location = new Point(Form1.MainForm.SettingServerComboBox.Right + hGap2, (parentContainerHeight - Form1.MainForm.SettingServerRefreshImageButton.Height) / 2 + 8);
            Form1.MainForm.SettingServerCustomButton.Location = new Point(Form1.MainForm.SettingServerRefreshImageButton.Right + hGap2, (parentContainerHeight - Form1.MainForm.SettingServerCustomButton.Height) / 2 + 8);

            /******************** Memory ********************/
            Form1.MainForm.SettingMemoryGroupBox.Width = parentContainerWidth;
            Form1.MainForm.SettingMemoryGroupBox.Height = parentContainerHeight;
            Form1.MainForm.SettingMemoryGroupBox.FillColor = Color.White;
            Form1.MainForm.SettingMemoryGroupBox.Location = new Point(2, Form1.MainForm.SettingJavaGroupBox.Bottom + 20);

            // A zero gap means the label, track bar and value label in each memory row touch.
            int hGap3 = 0;
            int itemsWidth3 = Form1.MainForm.SettingMemoryMinLabel.Width + hGap3 + Form1.MainForm.SettingMemoryMinTrackBar.Width + hGap3 + Form1.MainForm.SettingMemoryMinDisplayLabel.Width;
            // Height of both labels plus 20, used to centre the pair vertically.
            int labelItemsHeight = Form1.MainForm.SettingMemoryMinLabel.Height + 20 + Form1.MainForm.SettingMemoryMaxLabel.Height;

            // For example, label heights of 21 give labelItemsHeight 62 and y = (112 - 62) / 2 +
            // 12 = 37.
            Form1.MainForm.SettingMemoryMinLabel.Location = new Point((parentContainerWidth - itemsWidth3) / 2, (parentContainerHeight - labelItemsHeight) / 2 + interval);
            // Centres the track bar on the label: track height 29 and label height 21 put its top
            // 4 above the label top.
            Form1.MainForm.SettingMemoryMinTrackBar.Location = new Point(Form1.MainForm.SettingMemoryMinLabel.Right + hGap3, Form1.MainForm.SettingMemoryMinLabel.Top - ((Form1.MainForm.SettingMemoryMinTrackBar.Height - Form1.MainForm.SettingMemoryMinLabel.Height) / 2));
            // Centres the value label on the track bar, so the track bar must be placed before it.
            Form1.MainForm.SettingMemoryMinDisplayLabel.Location = new Point(Form1.MainForm.SettingMemoryMinTrackBar.Right + hGap3, Form1.MainForm.SettingMemoryMinTrackBar.Top + ((Form1.MainForm.SettingMemoryMinTrackBar.Height - Form1.MainForm.SettingMemoryMinDisplayLabel.Height) / 2));

            // The max row keeps the min label's x and sits interval below its Bottom; with the
            // numbers above, its y is 37 + 21 + 12 = 70.
            Form1.MainForm.SettingMemoryMaxLabel.Location = new Point(Form1.MainForm.SettingMemoryMinLabel.Left, Form1.MainForm.SettingMemoryMinLabel.Bottom + interval);
            Form1.MainForm.SettingMemoryMaxTrackBar.Location = new Point(Form1.MainForm.SettingMemoryMaxLabel.Right + hGap3, Form1.MainForm.SettingMemoryMaxLabel.Top - ((Form1.MainForm.SettingMemoryMaxTrackBar.Height - Form1.MainForm.SettingMemoryMaxLabel.Height) / 2));
            Form1.MainForm.SettingMemoryMaxDisplayLabel.Location = new Point(Form1.MainForm.SettingMemoryMaxTrackBar.Right + hGap3, Form1.MainForm.SettingMemoryMaxTrackBar.Top + ((Form1.MainForm.SettingMemoryMaxTrackBar.Height - Form1.MainForm.SettingMemoryMaxDisplayLabel.Height) / 2));

            /******************** Extra ********************/
            Form1.MainForm.SettingExtraGroupBox.Width = parentContainerWidth;
            Form1.MainForm.SettingExtraGroupBox.Height = parentContainerHeight;
            Form1.MainForm.SettingExtraGroupBox.FillColor = Color.White;
            // Takes its x from Memory's Right and its y from Server's Bottom, so those boxes must
            // be placed first.
            Form1.MainForm.SettingExtraGroupBox.Location = new Point(Form1.MainForm.SettingMemoryGroupBox.Right + minIntervalValue, Form1.MainForm.SettingServerGroupBox.Bottom + 20);
            // Centred horizontally and placed 8 below the vertical centre, like the Java and
            // Server rows.
            Form1.MainForm.SettingExtraTextBox.Location = new Point((parentContainerWidth - Form1.MainForm.SettingExtraTextBox.Width) / 2, (parentContainerHeight - Form1.MainForm.SettingExtraTextBox.Height) / 2 + 8);
        }
    }

}
