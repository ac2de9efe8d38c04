/*
 * Lays out the controls of Form1.MainForm's server-settings panels in code. ConfigBox1UI stacks
 * thirteen label rows in ConfigGroupBox1, each placed a gap below the one above. Each row's input
 * is right-aligned against the box edge and positioned from its label's top. ConfigBox2UI and
 * ConfigBox3UI reuse those label Top values so their rows line up with box 1, which means they
 * must run after it. Box 3 also centres the save, language and reset buttons, and ConfigProBox
 * centres a grid vertically with two buttons beside it.
 */
using FastMC.function;
using System.Drawing;

namespace FastMC.ui
{
    class ConfigBoxUI
    {

        /// <summary>
        /// Must run before ConfigBox2UI and ConfigBox3UI, which read the label Tops set here.
        /// </summary>
        public static void ConfigBox1UI()
        {
            int firstLocationX = 20;
            // Spreads the space left after thirteen label heights over 24 parts using integer
            // division. For example, box height 500 and label height 20 give (500 - 260) / 24 =
            // 10. A box shorter than thirteen label heights makes the gap negative, and the rows
            // then overlap.
            int rowGap = (Form1.MainForm.ConfigGroupBox1.Height - (Form1.MainForm.MotdLabel.Height * 13)) / 24;
            // Margin between each input's right edge and the box's right edge.
            int rightMargin = 7;

            int panelWidth = Form1.MainForm.ConfigGroupBox1.Width;

            // The first row is fixed at y 15. Every later label takes its y from the Bottom of the
            // label above, so the rows must be set in this order.
            Form1.MainForm.MotdLabel.Location = new Point(firstLocationX, 15);
            // Each input's top is the label top less half of (label height - input height).
            Form1.MainForm.MotdTextBox.Location = new Point(panelWidth-Form1.MainForm.MotdTextBox.Width- rightMargin, Form1.MainForm.MotdLabel.Top - ((Form1.MainForm.MotdLabel.Height - Form1.MainForm.MotdTextBox.Height) / 2));

            // Worked row: MotdLabel at y 15 with height 20 and a rowGap of 10 puts this label at y
            // 45.
            Form1.MainForm.ServerIPLabel.Location = new Point(firstLocationX, Form1.MainForm.MotdLabel.Bottom + rowGap);
            // Right-aligns the input: panelWidth 400, width 150 and rightMargin 7 give x 243. For
            // the y, label height 20 and input height 29 give (20 - 29) / 2 = -4 in C# integer
            // division, so the input top is the label top plus 4.
            Form1.MainForm.ServerIPTextBox.Location = new Point(panelWidth - Form1.MainForm.ServerIPTextBox.Width - rightMargin, Form1.MainForm.ServerIPLabel.Top - ((Form1.MainForm.ServerIPLabel.Height - Form1.MainForm.ServerIPTextBox.Height) / 2));

            Form1.MainForm.ServerPortLabel.Location = new Point(firstLocationX, Form1.MainForm.ServerIPLabel.Bottom + rowGap);
            Form1.MainForm.ServerPortTextBox.Location = new Point(panelWidth - Form1.MainForm.ServerPortTextBox.Width - rightMargin, Form1.MainForm.ServerPortLabel.Top - ((Form1.MainForm.ServerPortLabel.Height - Form1.MainForm.ServerPortTextBox.Height) / 2));

            Form1.MainForm.LevelNameLabel.Location = new Point(firstLocationX, Form1.MainForm.ServerPortLabel.Bottom + rowGap);
            Form1.MainForm.LevelNameTextBox.Location = new Point(panelWidth - Form1.MainForm.LevelNameTextBox.Width - rightMargin, Form1.MainForm.LevelNameLabel.Top - ((Form1.MainForm.LevelNameLabel.Height - Form1.MainForm.LevelNameTextBox.Height) / 2));

            Form1.MainForm.LevelSeedLabel.Location = new Point(firstLocationX, Form1.MainForm.LevelNameLabel.Bottom + rowGap);
            Form1.MainForm.LevelSeedTextBox.Location = new Point(panelWidth - Form1.MainForm.LevelSeedTextBox.Width - rightMargin, Form1.MainForm.LevelSeedLabel.Top - ((Form1.MainForm.LevelSeedLabel.Height - Form1.MainForm.LevelSeedTextBox.Height) / 2));

            Form1.MainForm.ViewLabel.Location = new Point(firstLocationX, Form1.MainForm.LevelSeedLabel.Bottom + rowGap);
            // Width is set before Location because the x is computed from it. Setting it
            // afterwards would move the right edge away from rightMargin.
            Form1.MainForm.ViewDistanceTextBox.Width = 120;
            Form1.MainForm.ViewDistanceTextBox.Location = new Point(panelWidth - Form1.MainForm.ViewDistanceTextBox.Width - rightMargin, Form1.MainForm.ViewLabel.Top - ((Form1.MainForm.ViewLabel.Height - Form1.MainForm.ViewDistanceTextBox.Height) / 2));

            Form1.MainForm.MaxPlayersLabel.Location = new Point(firstLocationX, Form1.MainForm.ViewLabel.Bottom + rowGap);
            Form1.MainForm.MaxPlayersTextBox.Location = new Point(panelWidth - Form1.MainForm.MaxPlayersTextBox.Width - rightMargin, Form1.MainForm.MaxPlayersLabel.Top - ((Form1.MainForm.MaxPlayersLabel.Height - Form1.MainForm.MaxPlayersTextBox.Height) / 2));

            Form1.MainForm.SpawnProtectionLabel.Location = new Point(firstLocationX, Form1.MainForm.MaxPlayersLabel.Bottom + rowGap);
            Form1.MainForm.SpawnProtectionTextBox.Width = 100;
            Form1.MainForm.SpawnProtectionTextBox.Location = new Point(panelWidth - Form1.MainForm.SpawnProtectionTextBox.Width - rightMargin, Form1.MainForm.SpawnProtectionLabel.Top - ((Form1.MainForm.SpawnProtectionLabel.Height - Form1.MainForm.SpawnProtectionTextBox.Height) / 2));

            Form1.MainForm.MaxBuildHeightLabel.Location = new Point(firstLocationX, Form1.MainForm.SpawnProtectionLabel.Bottom + rowGap);
            // Width 100 is applied first, in the same width-then-position order as
            // SpawnProtectionTextBox.
            Form1.MainForm.MaxBuildHeightTextBox.Width = 100;
            Form1.MainForm.MaxBuildHeightTextBox.Location = new Point(panelWidth - Form1.MainForm.MaxBuildHeightTextBox.Width - rightMargin, Form1.MainForm.MaxBuildHeightLabel.Top - ((Form1.MainForm.MaxBuildHeightLabel.Height - Form1.MainForm.MaxBuildHeightTextBox.Height) / 2));

            Form1.MainForm.QueryPortLabel.Location = new Point(firstLocationX, Form1.MainForm.MaxBuildHeightLabel.Bottom + rowGap);
            Form1.MainForm.QueryPortTextBox.Location = new Point(panelWidth - Form1.MainForm.QueryPortTextBox.Width - rightMargin, Form1.MainForm.QueryPortLabel.Top - ((Form1.MainForm.QueryPortLabel.Height - Form1.MainForm.QueryPortTextBox.Height) / 2));

            Form1.MainForm.RconPortLabel.Location = new Point(firstLocationX, Form1.MainForm.QueryPortLabel.Bottom + rowGap);
            Form1.MainForm.RconPortTextBox.Location = new Point(panelWidth - Form1.MainForm.RconPortTextBox.Width - rightMargin, Form1.MainForm.RconPortLabel.Top - ((Form1.MainForm.RconPortLabel.Height - Form1.MainForm.RconPortTextBox.Height) / 2));

            Form1.MainForm.RconPwdLabel.Location = new Point(firstLocationX, Form1.MainForm.RconPortLabel.Bottom + rowGap);
            // Narrowed to 130 before positioning, for the same reason as the view-distance box.
            Form1.MainForm.RconPwdTextBox.Width = 130;
            Form1.MainForm.RconPwdTextBox.Location = new Point(panelWidth - Form1.MainForm.RconPwdTextBox.Width - rightMargin, Form1.MainForm.RconPwdLabel.Top - ((Form1.MainForm.RconPwdLabel.Height - Form1.MainForm.RconPwdTextBox.Height) / 2));
            // Shows each typed character of the RCON password as a dot.
            Form1.MainForm.RconPwdTextBox.PasswordChar = '●';

            // This is the last of the thirteen rows counted in rowGap. Adding a row without
            // changing that count lets the stack run past the box.
            Form1.MainForm.LevelTypeLabel.Location = new Point(firstLocationX, Form1.MainForm.RconPwdLabel.Bottom + rowGap);
            Form1.MainForm.LevelTypeTextBox.Location = new Point(panelWidth - Form1.MainForm.LevelTypeTextBox.Width - rightMargin, Form1.MainForm.LevelTypeLabel.Top - ((Form1.MainForm.LevelTypeLabel.Height - Form1.MainForm.LevelTypeTextBox.Height) / 2));

        }

        /// <summary>
        /// Places box 2's combos and switches in rows matched to box 1, with a left inset of 5.
        /// </summary>
        public static void ConfigBox2UI()
        {
            int firstLocationX = 5;
            int rightMargin = 6;

            int panelWidth = Form1.MainForm.ConfigGroupBox2.Width;

            // Takes MotdLabel.Top instead of stacking, so each row here shares its y with the
            // matching box-1 row. ConfigBox1UI must already have run, or these read earlier
            // positions.
            Form1.MainForm.DifficultyLabel.Location = new Point(firstLocationX, Form1.MainForm.MotdLabel.Top );
            // Combos and switches use the same right-align and label-relative formula as the box-1
            // inputs, here with rightMargin 6.
            Form1.MainForm.DifficultyComboBox.Location = new Point(panelWidth - Form1.MainForm.DifficultyComboBox.Width - rightMargin, Form1.MainForm.DifficultyLabel.Top - ((Form1.MainForm.DifficultyLabel.Height - Form1.MainForm.DifficultyComboBox.Height) / 2));

            Form1.MainForm.GameModeLabel.Location = new Point(firstLocationX, Form1.MainForm.ServerIPLabel.Top);
            Form1.MainForm.GameModeComboBox.Location = new Point(panelWidth - Form1.MainForm.GameModeComboBox.Width - rightMargin, Form1.MainForm.GameModeLabel.Top - ((Form1.MainForm.GameModeLabel.Height - Form1.MainForm.GameModeComboBox.Height) / 2));

            Form1.MainForm.AllowFlightLabel.Location = new Point(firstLocationX, Form1.MainForm.ServerPortLabel.Top);
            Form1.MainForm.AllowFlightSwitch.Location = new Point(panelWidth - Form1.MainForm.AllowFlightSwitch.Width - rightMargin, Form1.MainForm.AllowFlightLabel.Top - ((Form1.MainForm.AllowFlightLabel.Height - Form1.MainForm.AllowFlightSwitch.Height) / 2));

            Form1.MainForm.AllowNetherLabel.Location = new Point(firstLocationX, Form1.MainForm.LevelNameLabel.Top);
            Form1.MainForm.AllowNetherSwitch.Location = new Point(panelWidth - Form1.MainForm.AllowNetherSwitch.Width - rightMargin, Form1.MainForm.AllowNetherLabel.Top - ((Form1.MainForm.AllowNetherLabel.Height - Form1.MainForm.AllowNetherSwitch.Height) / 2));

            Form1.MainForm.EnableCommandBlockLabel.Location = new Point(firstLocationX, Form1.MainForm.LevelSeedLabel.Top);
            // Width is fixed at 70 before the x is computed from it.
            Form1.MainForm.EnableCommandBlockSwitch.Width = 70;
            Form1.MainForm.EnableCommandBlockSwitch.Location = new Point(panelWidth - Form1.MainForm.EnableCommandBlockSwitch.Width - rightMargin, Form1.MainForm.EnableCommandBlockLabel.Top - ((Form1.MainForm.EnableCommandBlockLabel.Height - Form1.MainForm.EnableCommandBlockSwitch.Height) / 2));

            Form1.MainForm.OnlineModeLabel.Location = new Point(firstLocationX, Form1.MainForm.ViewLabel.Top);
            Form1.MainForm.OnlineModeSwitch.Location = new Point(panelWidth - Form1.MainForm.OnlineModeSwitch.Width - rightMargin, Form1.MainForm.OnlineModeLabel.Top - ((Form1.MainForm.OnlineModeLabel.Height - Form1.MainForm.OnlineModeSwitch.Height) / 2));

            Form1.MainForm.EnforceSecureProfileLabel.Location = new Point(firstLocationX, Form1.MainForm.MaxPlayersLabel.Top);
            Form1.MainForm.EnforceSecureProfileSwitch.Location = new Point(panelWidth - Form1.MainForm.EnforceSecureProfileSwitch.Width - rightMargin, Form1.MainForm.EnforceSecureProfileLabel.Top - ((Form1.MainForm.EnforceSecureProfileLabel.Height - Form1.MainForm.EnforceSecureProfileSwitch.Height) / 2));

            Form1.MainForm.OPPermissionLevelLabel.Location = new Point(firstLocationX, Form1.MainForm.SpawnProtectionLabel.Top);
            // Width 90 is applied first so the right edge lands at rightMargin.
            Form1.MainForm.OPPermissionLevelComboBox.Width = 90;
            Form1.MainForm.OPPermissionLevelComboBox.Location = new Point(panelWidth - Form1.MainForm.OPPermissionLevelComboBox.Width - rightMargin, Form1.MainForm.OPPermissionLevelLabel.Top - ((Form1.MainForm.OPPermissionLevelLabel.Height - Form1.MainForm.OPPermissionLevelComboBox.Height) / 2));

            Form1.MainForm.WhiteListLabel.Location = new Point(firstLocationX, Form1.MainForm.MaxBuildHeightLabel.Top);
            Form1.MainForm.WhiteListSwitch.Location = new Point(panelWidth - Form1.MainForm.WhiteListSwitch.Width - rightMargin, Form1.MainForm.WhiteListLabel.Top - ((Form1.MainForm.WhiteListLabel.Height - Form1.MainForm.WhiteListSwitch.Height) / 2));

            Form1.MainForm.EnableQueryLabel.Location = new Point(firstLocationX, Form1.MainForm.QueryPortLabel.Top);
            Form1.MainForm.EnableQuerySwitch.Location = new Point(panelWidth - Form1.MainForm.EnableQuerySwitch.Width - rightMargin, Form1.MainForm.EnableQueryLabel.Top - ((Form1.MainForm.EnableQueryLabel.Height - Form1.MainForm.EnableQuerySwitch.Height) / 2));

            Form1.MainForm.EnableRconLabel.Location = new Point(firstLocationX, Form1.MainForm.RconPortLabel.Top);
            Form1.MainForm.EnableRconSwitch.Location = new Point(panelWidth - Form1.MainForm.EnableRconSwitch.Width - rightMargin, Form1.MainForm.EnableRconLabel.Top - ((Form1.MainForm.EnableRconLabel.Height - Form1.MainForm.EnableRconSwitch.Height) / 2));

            Form1.MainForm.EnableStatusLabel.Location = new Point(firstLocationX, Form1.MainForm.RconPwdLabel.Top);
            Form1.MainForm.EnableStatusSwitch.Location = new Point(panelWidth - Form1.MainForm.EnableStatusSwitch.Width - rightMargin, Form1.MainForm.EnableStatusLabel.Top - ((Form1.MainForm.EnableStatusLabel.Height - Form1.MainForm.EnableStatusSwitch.Height) / 2));

            // Matches LevelTypeLabel, the thirteenth box-1 row, so box 2 also has thirteen rows.
            Form1.MainForm.PVPLabel.Location = new Point(firstLocationX, Form1.MainForm.LevelTypeLabel.Top);
            Form1.MainForm.PVPSwitch.Location = new Point(panelWidth - Form1.MainForm.PVPSwitch.Width - rightMargin, Form1.MainForm.PVPLabel.Top - ((Form1.MainForm.PVPLabel.Height - Form1.MainForm.PVPSwitch.Height) / 2));
        }

        /// <summary>
        /// Fills box 3 with six rows aligned to box 1, then centres the save, language and reset
        /// buttons.
        /// </summary>
        public static void ConfigBox3UI()
        {
            int firstLocationX = 5;
            // A right margin of 30 keeps the box-3 inputs further from the edge than in boxes 1
            // and 2.
            int rightMargin = 30;

            int panelWidth = Form1.MainForm.ConfigGroupBox3.Width;

            // Only six rows here, lined up with the first six box-1 labels.
            Form1.MainForm.MaxTickTimeLabel.Location = new Point(firstLocationX, Form1.MainForm.MotdLabel.Top);
            Form1.MainForm.MaxTickTimeTextBox.Location = new Point(panelWidth - Form1.MainForm.MaxTickTimeTextBox.Width - rightMargin, Form1.MainForm.MaxTickTimeLabel.Top - ((Form1.MainForm.MaxTickTimeLabel.Height - Form1.MainForm.MaxTickTimeTextBox.Height) / 2));

            Form1.MainForm.MaxWorldSizeLabel.Location = new Point(firstLocationX, Form1.MainForm.ServerIPLabel.Top);
            Form1.MainForm.MaxWorldSizeTextBox.Location = new Point(panelWidth - Form1.MainForm.MaxWorldSizeTextBox.Width - rightMargin, Form1.MainForm.MaxWorldSizeLabel.Top - ((Form1.MainForm.MaxWorldSizeLabel.Height - Form1.MainForm.MaxWorldSizeTextBox.Height) / 2));

            Form1.MainForm.ForceGamemodeLabel.Location = new Point(firstLocationX, Form1.MainForm.ServerPortLabel.Top);
            Form1.MainForm.ForceGamemodeSwitch.Location = new Point(panelWidth - Form1.MainForm.ForceGamemodeSwitch.Width - rightMargin, Form1.MainForm.ForceGamemodeLabel.Top - ((Form1.MainForm.ForceGamemodeLabel.Height - Form1.MainForm.ForceGamemodeSwitch.Height) / 2));

            Form1.MainForm.GenerateStructuresLabel.Location = new Point(firstLocationX, Form1.MainForm.LevelNameLabel.Top);
            Form1.MainForm.GenerateStructuresSwitch.Location = new Point(panelWidth - Form1.MainForm.GenerateStructuresSwitch.Width - rightMargin, Form1.MainForm.GenerateStructuresLabel.Top - ((Form1.MainForm.GenerateStructuresLabel.Height - Form1.MainForm.GenerateStructuresSwitch.Height) / 2));

            Form1.MainForm.SpawnAnimalsLabel.Location = new Point(firstLocationX, Form1.MainForm.LevelSeedLabel.Top);
            Form1.MainForm.SpawnAnimalsSwitch.Location = new Point(panelWidth - Form1.MainForm.SpawnAnimalsSwitch.Width - rightMargin, Form1.MainForm.SpawnAnimalsLabel.Top - ((Form1.MainForm.SpawnAnimalsLabel.Height - Form1.MainForm.SpawnAnimalsSwitch.Height) / 2));

            Form1.MainForm.SpawnMonstersLabel.Location = new Point(firstLocationX, Form1.MainForm.ViewLabel.Top);
            Form1.MainForm.SpawnMonstersSwitch.Location = new Point(panelWidth - Form1.MainForm.SpawnMonstersSwitch.Width - rightMargin, Form1.MainForm.SpawnMonstersLabel.Top - ((Form1.MainForm.SpawnMonstersLabel.Height - Form1.MainForm.SpawnMonstersSwitch.Height) / 2));

            //基础设置相关 Point(错左,错下)
            Form1.MainForm.BaseConfigSaveButton.Location = new Point((Form1.MainForm.ConfigGroupBox3.Width - Form1.MainForm.BaseConfigSaveButton.Width) / 2, 20);

            // Treats the two language buttons as equal in width with a 20 gap between them;
            // BaseConfigChinese's own width is not read.
            int languageWidth = Form1.MainForm.BaseConfigEnglish.Width * 2 + 20;
            // Centres that span, shifts it 10 to the right and places it 15 below the save button.
            // For example, box width 300 and button width 80 give languageWidth 180 and x = (300 -
            // 180) / 2 + 10 = 70.
            Form1.MainForm.BaseConfigEnglish.Location = new Point((Form1.MainForm.ConfigGroupBox3.Width - languageWidth) / 2 + 10, Form1.MainForm.BaseConfigSaveButton.Bottom+15);
            // Chained to English.Right, so it must be placed after English; with the numbers above
            // it starts at 160.
            Form1.MainForm.BaseConfigChinese.Location = new Point((Form1.MainForm.BaseConfigEnglish.Right + 10), Form1.MainForm.BaseConfigSaveButton.Bottom + 15);
            // Centred on its own width, 15 below the language row, so it depends on English being
            // placed first.
            Form1.MainForm.BaseConfigResetButton.Location = new Point((Form1.MainForm.ConfigGroupBox3.Width - Form1.MainForm.BaseConfigResetButton.Width) / 2, Form1.MainForm.BaseConfigEnglish.Bottom+15);
        }

        /// <summary>
        /// The grid is placed before the buttons because both button positions come from the grid's
        /// Right and Bottom.
        /// </summary>
        public static void ConfigProBox()
        {
            // The grid sits 20 from the left and is centred vertically; for example, box height
            // 400 and grid height 300 put it at y 50.
            Form1.MainForm.ConfigProDataGridView.Location = new Point(20, (Form1.MainForm.ConfigProGroupBox.Height - Form1.MainForm.ConfigProDataGridView.Height) / 2);

            // Cancel sits 30 to the right of the grid, with its bottom flush with the grid bottom.
            Form1.MainForm.ConfigProCancelButton.Location = new Point(Form1.MainForm.ConfigProDataGridView.Right + 30, Form1.MainForm.ConfigProDataGridView.Bottom - Form1.MainForm.ConfigProCancelButton.Height);
            // Save stacks 20 above Cancel, so Cancel must be positioned first. With grid bottom
            // 350 and both buttons 35 high, Cancel's top is 315 and Save's top is 260.
            Form1.MainForm.ConfigProSaveButton.Location = new Point(Form1.MainForm.ConfigProDataGridView.Right + 30, Form1.MainForm.ConfigProCancelButton.Top - Form1.MainForm.ConfigProSaveButton.Height - 20);

        }

    }
}
