/*
 * Form1 is the application's main window, built on a Sunny.UI form with a tab menu of front,
 * server, config, plugin and setting pages. The constructor stores the instance in the static
 * MainForm field before the controls are created, and many controls are public fields, so code
 * outside this class can reach the live window and its controls. Load writes the version text,
 * switches to the server page, fills the notice box once and then calls Start.Start.AppStart. Each
 * time the tab menu starts a selection, TabMenu_Selecting lays out the page matching
 * TabMenu.SelectedIndex, positioning controls in code and handing the config, plugin and setting
 * pages to helper classes. The language radio buttons and the save and reset buttons only forward
 * to BaseConfigChangeLanguage and BaseConfigSaveReset.
 */
using System;
using Sunny.UI;
using System.Windows.Forms;
using FastMC.function;
using FastMC.ui;
using Drawing = System.Drawing;

namespace FastMC
{
    public partial class Form1 : UIForm
    {
        // 设置静态主窗体对象
        public static Form1 MainForm;

        /// <summary>
        /// Control fields are created in InitializeComponent; the ones declared public are the ones
        /// code outside this class is meant to read and change.
        /// </summary>
        private UITabControlMenu TabMenu;
        private TabPage FrontTabPage;
        private TabPage ServerInfoTabPage;
        private TabPage ServerConfigTabPage;
        private UILabel VersionUILabel;
        private TabPage SettingTabPage;
        private UILabel FrontTitleLabel;
        private UIFlowLayoutPanel FrontButtonFlowLayoutPanel;
        private UIButton FrontIssueButton;
        private UIButton FrontHelpButton;
        private UIButton FrontSponsorButton;
        private UIGroupBox ControlGroupBox;
        private UIGroupBox OnlinePlayerGroupBox;
        private PictureBox ServerStatusPictureBox;
        private UILabel ServerStatusLabel;
        private UILabel CPUDisplayLabel;
        private UILabel CPUUsed;
        private UILabel RAMUsed;
        private UILabel RAMDisplayLabel;
        private UILabel DiskUsed;
        private UILabel DiskDisplayLabel;
        private UILabel StartVersion;
        private UILabel VersionDisplayLabel;
        private UIFlowLayoutPanel PowerBtnFlowLayoutPanel;
        private UIButton StartButton;
        private UIButton StopButton;
        private UIButton RestartButton;
        private UIComboBox PrefixComboBox;
        private UITextBox CMDTextBox;
        private UIButton SendCMDButton;
        private UIListBox OnlinePlayerListBox;
        private TabPage ConfigBasePage;
        public UIGroupBox BaseTotalConfigGroupBox;
        public UIGroupBox ConfigGroupBox1;
        public UIGroupBox ConfigGroupBox3;
        public UIGroupBox ConfigGroupBox2;
        public UILabel MotdLabel;
        public UILabel LevelTypeLabel;
        public UILabel RconPwdLabel;
        public UILabel RconPortLabel;
        public UILabel QueryPortLabel;
        public UILabel MaxBuildHeightLabel;
        public UILabel SpawnProtectionLabel;
        public UILabel MaxPlayersLabel;
        public UILabel ViewLabel;
        public UILabel LevelSeedLabel;
        public UILabel LevelNameLabel;
        public UILabel ServerPortLabel;
        public UILabel ServerIPLabel;
        public UITextBox MotdTextBox;
        public UITextBox RconPwdTextBox;
        public UITextBox RconPortTextBox;
        public UITextBox QueryPortTextBox;
        public UITextBox MaxBuildHeightTextBox;
        public UITextBox SpawnProtectionTextBox;
        public UITextBox MaxPlayersTextBox;
        public UITextBox ViewDistanceTextBox;
        public UITextBox LevelSeedTextBox;
        public UITextBox LevelNameTextBox;
        public UITextBox ServerPortTextBox;
        public UITextBox ServerIPTextBox;
        public UITextBox LevelTypeTextBox;
        public UILabel PVPLabel;
        public UILabel EnableStatusLabel;
        public UILabel EnableRconLabel;
        public UILabel EnableQueryLabel;
        public UILabel WhiteListLabel;
        public UILabel OPPermissionLevelLabel;
        public UILabel EnforceSecureProfileLabel;
        public UILabel OnlineModeLabel;
        public UILabel EnableCommandBlockLabel;
        public UILabel AllowNetherLabel;
        public UILabel AllowFlightLabel;
        public UILabel GameModeLabel;
        public UILabel DifficultyLabel;
        public UIComboBox GameModeComboBox;
        public UIComboBox DifficultyComboBox;
        public UIComboBox OPPermissionLevelComboBox;
        public UISwitch AllowFlightSwitch;
        public UISwitch PVPSwitch;
        public UISwitch EnableStatusSwitch;
        public UISwitch EnableRconSwitch;
        public UISwitch EnableQuerySwitch;
        public UISwitch WhiteListSwitch;
        public UISwitch EnforceSecureProfileSwitch;
        public UISwitch OnlineModeSwitch;
        public UISwitch EnableCommandBlockSwitch;
        public UISwitch AllowNetherSwitch;
        public UISwitch SpawnMonstersSwitch;
        public UISwitch SpawnAnimalsSwitch;
        public UISwitch GenerateStructuresSwitch;
        public UISwitch ForceGamemodeSwitch;
        public UILabel SpawnMonstersLabel;
        public UILabel SpawnAnimalsLabel;
        public UILabel GenerateStructuresLabel;
        public UILabel ForceGamemodeLabel;
        public UITextBox MaxWorldSizeTextBox;
        public UITextBox MaxTickTimeTextBox;
        public UILabel MaxWorldSizeLabel;
        public UILabel MaxTickTimeLabel;
        public UIGroupBox BaseConfigBtnGroupBox;
        public UIButton BaseConfigSaveButton;
        public UIButton BaseConfigResetButton;
        public UIRadioButton BaseConfigChinese;
        public UIRadioButton BaseConfigEnglish;
        public UIGroupBox ConfigProGroupBox;
        private DataGridViewTextBoxColumn ConfigItem;
        private DataGridViewTextBoxColumn ItemValue;
        private DataGridViewButtonColumn ItemInfo;
        public UIDataGridView ConfigProDataGridView;
        public UIButton ConfigProCancelButton;
        public UIButton ConfigProSaveButton;
        public UIGroupBox ModPluginGroupBox;
        private DataGridViewCheckBoxColumn FileSelect;
        private DataGridViewTextBoxColumn FileName;
        private DataGridViewTextBoxColumn FileType;
        private DataGridViewTextBoxColumn FileStatus;
        public UIDataGridView ModPluginDataGridView;
        public TabPage PluginAndModTabPage;
        public UIGroupBox ModPluginButtonGroupBox;
        public TabPage ConfigProPage;
        public UICheckBox ModPluginSelectAllCheckBox;
        public UICheckBox ModPluginSelectReverseCheckBox;
        public UIButton ModPluginDisableButton;
        public UIButton ModPluginEnableButton;
        public UIButton ModPluginDeleteButton;
        public UIGroupBox SettingJavaGroupBox;
        public UIGroupBox SettingServerGroupBox;
        public UIGroupBox SettingMemoryGroupBox;
        public UIGroupBox SettingExtraGroupBox;
        public UIComboBox SettingJavaComboBox;
        public UIImageButton SettingJavaRefreshImageButton;
        public UIButton SettingJavaCustomButton;
        public UIButton SettingServerCustomButton;
        public UIComboBox SettingServerComboBox;
        public UIImageButton SettingServerRefreshImageButton;
        public UILabel SettingMemoryMinLabel;
        public UITrackBar SettingMemoryMinTrackBar;
        public UILabel SettingMemoryMinDisplayLabel;
        public UILabel SettingMemoryMaxDisplayLabel;
        public UITrackBar SettingMemoryMaxTrackBar;
        public UILabel SettingMemoryMaxLabel;
        public UITextBox SettingExtraTextBox;
        public UITabControl ConfigModelTabControl;
        public PictureBox NewVersionPictureBox;
        public UIRichTextBox FrontTextBox;
        public UIRichTextBox ControlTextBox;
        /// <summary>
        /// Holds the components owned by the form; it stays null unless something assigns it, and
        /// Dispose only releases it when it is set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            // Assigned before InitializeComponent, so MainForm is already non-null while the
            // controls are being built; if a second Form1 is ever constructed, MainForm points to
            // that newest instance.
            MainForm = this;
            // 加载UI控件
            InitializeComponent();
        }
        // 窗口加载时初始化信息
        private void Form1_Load(object sender, EventArgs e)
        {
            // 设置版本信息1
            VersionUILabel.Text = "V" + PublicParam.version;

            // The window title gets " V<version>" appended with +=, so the title is only correct
            // when Load runs once per form.
            this.Text += " " + VersionUILabel.Text;
            // 1.0.0 版本之后的新版本标志
            NewVersionPictureBox.Visible = false;
            // 默认掉电脑操作页
            TabMenu.SelectedIndex = 1;
            // 公告栏文本只在加载时设置一次, 检查更新推送的公告不会被切换标签覆盖
            FrontTextBox.Text = PublicPermParam.GetFrontText();

            // AppStart runs last, after the version label and FrontTextBox are set, so any text it
            // writes into those controls is not replaced by this method.
            Start.Start.AppStart();
        }
        private void TabMenu_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // The branch is chosen by TabMenu.SelectedIndex rather than e.TabPageIndex, and every
            // layout below is recalculated on each selection, so resizes are picked up the next
            // time a tab is chosen.
            if(TabMenu.SelectedIndex == 0)
            {
                // 设置菜单信息
                this.FrontTitleLabel.Left = (this.FrontTabPage.Width - FrontTitleLabel.Width) / 2;
                // The title, notice box and button panel are each centred with (pageWidth -
                // controlWidth) / 2 and stacked top to bottom with 20 px gaps; a 1000 px page and
                // a 200 px label give Left = 400.
                this.FrontTitleLabel.Top = 30;

                // 信息文本框
                this.FrontTextBox.Left = (this.FrontTabPage.Width - FrontTextBox.Width) / 2;
                this.FrontTextBox.Top = this.FrontTitleLabel.Bottom + 20;

                // 按钮
                this.FrontButtonFlowLayoutPanel.Left = (this.FrontTabPage.Width - FrontButtonFlowLayoutPanel.Width) / 2;
                this.FrontButtonFlowLayoutPanel.Top = this.FrontTextBox.Bottom + 20;
                // Spreads the free width of the panel over six side margins (two per button) and
                // subtracts 10; a 600 px panel with 100 px buttons gives (600 - 300) / 6 - 10 =
                // 40.
                int FrontMargin = (FrontButtonFlowLayoutPanel.Width - this.FrontHelpButton.Width * 3) / 6 - 10;
                // The sponsor button gets 20 px extra on its right side, so the first gap in the
                // row is wider than the others.
                this.FrontSponsorButton.Margin = new Padding(FrontMargin, 5, FrontMargin + 20, 5);
                this.FrontIssueButton.Margin = new Padding(FrontMargin, 5, FrontMargin, 5);
                this.FrontHelpButton.Margin = new Padding(FrontMargin, 5, FrontMargin, 5);
            }

            // The status row is chained left to right: each control's Left comes from the Right of
            // the control placed just before it, so these assignments must stay in this order.
            if(TabMenu.SelectedIndex == 1) 
            {
                // 服务器状态标志
                ServerStatusPictureBox.Left = 15;
                ServerStatusPictureBox.Top = 10;

                // 服务器状态文本
                ServerStatusLabel.Left = ServerStatusPictureBox.Right + 10;
                ServerStatusLabel.Top = 10;

                // CPU使用率标签
                CPUDisplayLabel.Left = ServerStatusLabel.Right + 15;
                // CPU and the later labels share this Top, which puts the bottom of the CPU label
                // 5 px above the bottom of the status text.
                CPUDisplayLabel.Top = ServerStatusLabel.Bottom - CPUDisplayLabel.Height - 5;

                // CPU使用率
                CPUUsed.Left = CPUDisplayLabel.Right + 2;
                CPUUsed.Top = CPUDisplayLabel.Top;

                // 内存使用率标签
                RAMDisplayLabel.Left = CPUUsed.Right + 20;
                RAMDisplayLabel.Top = CPUDisplayLabel.Top;

                // 内存使用率
                RAMUsed.Left = RAMDisplayLabel.Right + 2;
                RAMUsed.Top = RAMDisplayLabel.Top;

                // 磁盘标签
                DiskDisplayLabel.Left = RAMUsed.Right + 20;
                DiskDisplayLabel.Top = CPUDisplayLabel.Top;

                // 磁盘
                DiskUsed.Left = DiskDisplayLabel.Right + 2;
                DiskUsed.Top = DiskDisplayLabel.Top;

                // 版本标签
                VersionDisplayLabel.Left = DiskUsed.Right + 25;
                VersionDisplayLabel.Top = CPUDisplayLabel.Top;

                // 版本
                StartVersion.Left = VersionDisplayLabel.Right + 2;
                StartVersion.Top = VersionDisplayLabel.Top;

                // 控制台布局窗口
                PowerBtnFlowLayoutPanel.Left = ServerInfoTabPage.Width - this.PowerBtnFlowLayoutPanel.Width - 15;
                PowerBtnFlowLayoutPanel.Top = this.ControlGroupBox.Top;
                PowerBtnFlowLayoutPanel.FillColor = Drawing.Color.Transparent;
                // Horizontal margin centres a button in the panel, less 3 px; a 160 px panel and
                // 100 px button give (160 - 100) / 2 - 3 = 27.
                int PowerButtonMargin = (this.PowerBtnFlowLayoutPanel.Width - this.StartButton.Width) / 2 - 3;
                // Vertical margin divides the space left after three button heights by 12; a 300
                // px panel with 50 px buttons gives (300 - 150) / 12 = 12 above and below each
                // button.
                int PowerButtonYMargin = (PowerBtnFlowLayoutPanel.Height - StartButton.Height * 3) / 12 ;
                this.StartButton.Margin = new Padding(PowerButtonMargin, PowerButtonYMargin, PowerButtonMargin, PowerButtonYMargin);
                this.StopButton.Margin = new Padding(PowerButtonMargin, PowerButtonYMargin, PowerButtonMargin, PowerButtonYMargin);
                // The restart button is the last in the column and gets 5 px more at the bottom
                // than the other two.
                this.RestartButton.Margin = new Padding(PowerButtonMargin, PowerButtonYMargin, PowerButtonMargin, PowerButtonYMargin + 5);

                // 启动按钮
                StartButton.RectColor = Drawing.Color.Transparent;
                StartButton.RectHoverColor = Drawing.Color.Transparent;
                StartButton.RectPressColor = Drawing.Color.Transparent;

                // 关闭按钮
                StopButton.FillColor = Drawing.Color.Red;
                // Stop is coloured red, with a light red while hovered and red again while
                // pressed.
                StopButton.FillHoverColor = Drawing.Color.FromArgb(255, 192, 192);
                StopButton.FillPressColor = Drawing.Color.Red;
                StopButton.RectColor = Drawing.Color.Transparent;
                StopButton.RectHoverColor = Drawing.Color.Transparent;
                StopButton.RectPressColor = Drawing.Color.Transparent;

                // 重启按钮
                RestartButton.FillColor = Drawing.Color.FromArgb(251, 159, 45);
                RestartButton.FillHoverColor = Drawing.Color.FromArgb(255, 200, 120);
                RestartButton.FillPressColor = Drawing.Color.FromArgb(251, 159, 45);
                RestartButton.RectColor = Drawing.Color.Transparent;
                RestartButton.RectHoverColor = Drawing.Color.Transparent;
                RestartButton.RectPressColor = Drawing.Color.Transparent;
                
                // 控制台窗口
                ControlGroupBox.Top = ServerStatusPictureBox.Bottom + 5;
                ControlGroupBox.Left = ServerStatusPictureBox.Left;
                // The console text box fills the group box with 5 px side insets, starts 35 px
                // down, and leaves 10 + 60 px free below it for the command row; a 500 px group
                // gives a height of 500 - 105 = 395.
                ControlTextBox.BackColor = Drawing.Color.White;
                ControlTextBox.Top = 35;
                ControlTextBox.Left = 5;
                ControlTextBox.Width = ControlGroupBox.Width - 10;
                ControlTextBox.Height = ControlGroupBox.Height - 35 - 10 - 60;

                // 输入前缀
                PrefixComboBox.Left = ControlTextBox.Left;
                PrefixComboBox.Top = ControlTextBox.Bottom + 17;
                // Clearing first stops repeated tab selections from adding the two prefixes again;
                // selecting index 1 resets the prefix to "/" each time this page is laid out.
                PrefixComboBox.Items.Clear();
                PrefixComboBox.Items.Add("");
                PrefixComboBox.Items.Add("/");
                PrefixComboBox.SelectedIndex = 1;

                // 输入控制指令
                CMDTextBox.Left = PrefixComboBox.Right + 6;
                CMDTextBox.Top = PrefixComboBox.Top;

                // 指令发送按钮
                SendCMDButton.Left = CMDTextBox.Right + 10;
                // Centres the send button vertically on the command box; a 35 px button beside a
                // 29 px box sits 3 px higher than the box.
                SendCMDButton.Top = CMDTextBox.Top - ((SendCMDButton.Height - CMDTextBox.Height)/2);

                // 在线用户窗口
                OnlinePlayerGroupBox.Left = ServerInfoTabPage.Width - OnlinePlayerGroupBox.Width - 15;
                // The player list box is placed 15 px from the page's right edge, with its bottom
                // on the bottom of the console group box.
                OnlinePlayerGroupBox.Top = ControlGroupBox.Bottom - OnlinePlayerGroupBox.Height;
                OnlinePlayerListBox.Left = (OnlinePlayerGroupBox.Width - OnlinePlayerListBox.Width) / 2;
                OnlinePlayerListBox.Top = 33;
            }

            // The config page is split into three equal columns of width / 3 (integer division),
            // each starting 1 px after the previous one's Right; a 1019 px box gives 339 px
            // columns at x = 0, 340 and 680.
            if(TabMenu.SelectedIndex == 2)
            {
                // 基础设置界面
                BaseTotalConfigGroupBox.RectSides = ToolStripStatusLabelBorderSides.None;
                BaseTotalConfigGroupBox.FillColor = Drawing.Color.White;
                int BaseTotalConfigGroupBoxWidth = this.BaseTotalConfigGroupBox.Width / 3;
                int BaseTotalConfigGroupBoxHeight = this.BaseTotalConfigGroupBox.Height;

                // 基础设置模快1
                ConfigGroupBox1.Text = "";
                ConfigGroupBox1.Location = new Drawing.Point(0, 0);
                ConfigGroupBox1.FillColor = Drawing.Color.White;
                ConfigGroupBox1.RectSides = ToolStripStatusLabelBorderSides.None;
                ConfigGroupBox1.Size = new Drawing.Size(BaseTotalConfigGroupBoxWidth, BaseTotalConfigGroupBoxHeight);

                // 基础设置模块2
                ConfigGroupBox2.Text = "";
                ConfigGroupBox2.Location = new Drawing.Point(ConfigGroupBox1.Right + 1, 0);
                ConfigGroupBox2.FillColor = Drawing.Color.White;
                ConfigGroupBox2.RectSides = ToolStripStatusLabelBorderSides.None;
                ConfigGroupBox2.Size = new Drawing.Size(BaseTotalConfigGroupBoxWidth, BaseTotalConfigGroupBoxHeight);

                // 基础设置模块3
                ConfigGroupBox3.Text = "";
                ConfigGroupBox3.Location = new Drawing.Point(ConfigGroupBox2.Right + 1, 0);
                ConfigGroupBox3.FillColor = Drawing.Color.White;
                ConfigGroupBox3.RectSides = ToolStripStatusLabelBorderSides.None;
                ConfigGroupBox3.Size = new Drawing.Size(BaseTotalConfigGroupBoxWidth, BaseTotalConfigGroupBoxHeight);

                // 基础设置命令栏
                BaseConfigBtnGroupBox.Text = "";
                // The button bar sits at the column height minus 260, is 200 px tall and one
                // column wide, so its bottom is 60 px above the bottom of the columns.
                BaseConfigBtnGroupBox.Location = new Drawing.Point(0, ConfigGroupBox3.Height - 200 - 60);
                BaseConfigBtnGroupBox.FillColor = Drawing.Color.White;
                BaseConfigBtnGroupBox.RectSides = ToolStripStatusLabelBorderSides.None; 
                BaseConfigBtnGroupBox.Size = new Drawing.Size(BaseTotalConfigGroupBoxWidth, 200);


                // 基础设置模块1页面布局
                ConfigBoxUI.ConfigBox1UI();

                // 基础设置模块2页面布局
                ConfigBoxUI.ConfigBox2UI();

                // 基础设置模块3页面布局
                ConfigBoxUI.ConfigBox3UI();
            }

            // The plugin page layout is done entirely by ModPluginConfigUI.
            if(TabMenu.SelectedIndex == 3)
            {
                // 插件管理
                ModPluginConfigUI.SetModPluginConfigUI();
            }

            // The settings page layout is done entirely by SettingPageUI.
            if(TabMenu.SelectedIndex == 4)
            {
                // 设置界面
                SettingPageUI.SettingConfigUI();
            }
            
        }
        // 选由模式选择
        private void ConfigModelMenu_Selecting(object sender, TabControlCancelEventArgs e)
        {
            
            // 区由专家模式选项卡时
            if (ConfigModelTabControl.SelectedIndex == 1)
            {
                // 配置配置界面
                ConfigProGroupBox.Text = "";
                // Unlike the basic config columns, this group box gets a fixed 1019 x 545 size at
                // the origin, whatever the window size is.
                ConfigProGroupBox.Size = new Drawing.Size(1019, 545);
                ConfigProGroupBox.Location = new Drawing.Point(0, 0);
                ConfigProGroupBox.RectSides = ToolStripStatusLabelBorderSides.None;
                ConfigProGroupBox.FillColor = Drawing.Color.White;
                // 加载界面
                ConfigBoxUI.ConfigProBox();
            }

        }


        // 基本配置界面语言选择
        private void BaseConfigEnglish_CheckedChanged(object sender, EventArgs e)
        {
            // 选中为英文
            if (BaseConfigEnglish.Checked)
            {
                // CheckedChanged also fires on the radio button that is being cleared, so checking
                // Checked means only the newly selected language is applied.
                BaseConfigChangeLanguage.ChangeEnglish();
            }
        }

        // 基本配置界面语言选择
        private void BaseConfigChinese_CheckedChanged(object sender, EventArgs e)
        {
            // 选中为中文
            if (BaseConfigChinese.Checked)
            {
                // Same check as the English handler: only the button that became checked switches
                // the labels.
                BaseConfigChangeLanguage.ChangeChinese();
            }
        }
        
        // 应用设置按钮
        private void BaseConfigSaveButton_Click(object sender, EventArgs e)
        {
            // All saving is done by BaseConfigSaveReset.Save; this handler adds nothing to it.
            BaseConfigSaveReset.Save();
        }

        // 重置按钮
        private void BaseConfigResetButton_Click(object sender, EventArgs e)
        {
            // All resetting is done by BaseConfigSaveReset.Reset; this handler adds nothing to it.
            BaseConfigSaveReset.Reset();
        }

        /// <summary>
        /// Releases the owned components only when called from Dispose() rather than from a
        /// finalizer, and always passes control to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where no components were ever assigned to the
            // container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in both cases, so the base form always releases its own resources.
            base.Dispose(disposing);
        }
    }
}
