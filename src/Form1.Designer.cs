using System.ComponentModel;

namespace FastMC
{

    public partial class Form1 : Sunny.UI.UIForm
    {

        /// <summary>
        /// 方法 - 初始化窗体组件
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TabMenu = new Sunny.UI.UITabControlMenu(); // 标签容器对象
            this.FrontTabPage = new System.Windows.Forms.TabPage(); // 首页
            this.FrontButtonFlowLayoutPanel = new Sunny.UI.UIFlowLayoutPanel(); // 按钮面板
            this.FrontSponsorButton = new Sunny.UI.UIButton();
            this.FrontIssueButton = new Sunny.UI.UIButton();
            this.FrontHelpButton = new Sunny.UI.UIButton();
            this.FrontTitleLabel = new Sunny.UI.UILabel();
            this.ServerInfoTabPage = new System.Windows.Forms.TabPage(); // 服务器信息
            this.PowerBtnFlowLayoutPanel = new Sunny.UI.UIFlowLayoutPanel(); // 电源按钮面板
            this.RestartButton = new Sunny.UI.UIButton();
            this.StopButton = new Sunny.UI.UIButton();
            this.StartButton = new Sunny.UI.UIButton();
            this.StartVersion = new Sunny.UI.UILabel();
            this.VersionDisplayLabel = new Sunny.UI.UILabel();
            this.DiskUsed = new Sunny.UI.UILabel();
            this.DiskDisplayLabel = new Sunny.UI.UILabel();
            this.RAMUsed = new Sunny.UI.UILabel();
            this.RAMDisplayLabel = new Sunny.UI.UILabel();
            this.CPUUsed = new Sunny.UI.UILabel();
            this.CPUDisplayLabel = new Sunny.UI.UILabel();
            this.ServerStatusLabel = new Sunny.UI.UILabel();
            this.OnlinePlayerGroupBox = new Sunny.UI.UIGroupBox(); // 在线玩家面板
            this.OnlinePlayerListBox = new Sunny.UI.UIListBox();
            this.ControlGroupBox = new Sunny.UI.UIGroupBox(); // 控制台面板
            this.SendCMDButton = new Sunny.UI.UIButton();
            this.CMDTextBox = new Sunny.UI.UITextBox();
            this.PrefixComboBox = new Sunny.UI.UIComboBox();
            this.ServerStatusPictureBox = new System.Windows.Forms.PictureBox(); // 服务器状态图片框
            this.ServerConfigTabPage = new System.Windows.Forms.TabPage(); // 服务器配置页
            this.ConfigModelTabControl = new Sunny.UI.UITabControl(); // 配置模式标签容器
            this.ConfigBasePage = new System.Windows.Forms.TabPage(); // 基础配置页
            this.BaseTotalConfigGroupBox = new Sunny.UI.UIGroupBox(); // 基础配置总组合框
            this.ConfigGroupBox3 = new Sunny.UI.UIGroupBox();
            this.BaseConfigBtnGroupBox = new Sunny.UI.UIGroupBox();
            this.BaseConfigChinese = new Sunny.UI.UIRadioButton();
            this.BaseConfigEnglish = new Sunny.UI.UIRadioButton();
            this.BaseConfigResetButton = new Sunny.UI.UIButton();
            this.BaseConfigSaveButton = new Sunny.UI.UIButton();
            this.SpawnMonstersSwitch = new Sunny.UI.UISwitch();
            this.SpawnAnimalsSwitch = new Sunny.UI.UISwitch();
            this.GenerateStructuresSwitch = new Sunny.UI.UISwitch();
            this.ForceGamemodeSwitch = new Sunny.UI.UISwitch();
            this.SpawnMonstersLabel = new Sunny.UI.UILabel();
            this.SpawnAnimalsLabel = new Sunny.UI.UILabel();
            this.GenerateStructuresLabel = new Sunny.UI.UILabel();
            this.ForceGamemodeLabel = new Sunny.UI.UILabel();
            this.MaxWorldSizeTextBox = new Sunny.UI.UITextBox();
            this.MaxTickTimeTextBox = new Sunny.UI.UITextBox();
            this.MaxWorldSizeLabel = new Sunny.UI.UILabel();
            this.MaxTickTimeLabel = new Sunny.UI.UILabel();
            this.ConfigGroupBox2 = new Sunny.UI.UIGroupBox();
            this.PVPSwitch = new Sunny.UI.UISwitch();
            this.EnableStatusSwitch = new Sunny.UI.UISwitch();
            this.EnableRconSwitch = new Sunny.UI.UISwitch();
            this.EnableQuerySwitch = new Sunny.UI.UISwitch();
            this.WhiteListSwitch = new Sunny.UI.UISwitch();
            this.EnforceSecureProfileSwitch = new Sunny.UI.UISwitch();
            this.OnlineModeSwitch = new Sunny.UI.UISwitch();
            this.EnableCommandBlockSwitch = new Sunny.UI.UISwitch();
            this.AllowNetherSwitch = new Sunny.UI.UISwitch();
            this.AllowFlightSwitch = new Sunny.UI.UISwitch();
            this.OPPermissionLevelComboBox = new Sunny.UI.UIComboBox();
            this.GameModeComboBox = new Sunny.UI.UIComboBox();
            this.DifficultyComboBox = new Sunny.UI.UIComboBox();
            this.PVPLabel = new Sunny.UI.UILabel();
            this.EnableStatusLabel = new Sunny.UI.UILabel();
            this.EnableRconLabel = new Sunny.UI.UILabel();
            this.EnableQueryLabel = new Sunny.UI.UILabel();
            this.WhiteListLabel = new Sunny.UI.UILabel();
            this.OPPermissionLevelLabel = new Sunny.UI.UILabel();
            this.EnforceSecureProfileLabel = new Sunny.UI.UILabel();
            this.OnlineModeLabel = new Sunny.UI.UILabel();
            this.EnableCommandBlockLabel = new Sunny.UI.UILabel();
            this.AllowNetherLabel = new Sunny.UI.UILabel();
            this.AllowFlightLabel = new Sunny.UI.UILabel();
            this.GameModeLabel = new Sunny.UI.UILabel();
            this.DifficultyLabel = new Sunny.UI.UILabel();
            this.ConfigGroupBox1 = new Sunny.UI.UIGroupBox(); // 基础配置组合框
            this.LevelTypeTextBox = new Sunny.UI.UITextBox();
            this.RconPwdTextBox = new Sunny.UI.UITextBox();
            this.RconPortTextBox = new Sunny.UI.UITextBox();
            this.QueryPortTextBox = new Sunny.UI.UITextBox();
            this.MaxBuildHeightTextBox = new Sunny.UI.UITextBox();
            this.SpawnProtectionTextBox = new Sunny.UI.UITextBox();
            this.MaxPlayersTextBox = new Sunny.UI.UITextBox();
            this.ViewDistanceTextBox = new Sunny.UI.UITextBox();
            this.LevelSeedTextBox = new Sunny.UI.UITextBox();
            this.LevelNameTextBox = new Sunny.UI.UITextBox();
            this.ServerPortTextBox = new Sunny.UI.UITextBox();
            this.ServerIPTextBox = new Sunny.UI.UITextBox();
            this.MotdTextBox = new Sunny.UI.UITextBox();
            this.LevelTypeLabel = new Sunny.UI.UILabel();
            this.RconPwdLabel = new Sunny.UI.UILabel();
            this.RconPortLabel = new Sunny.UI.UILabel();
            this.QueryPortLabel = new Sunny.UI.UILabel();
            this.MaxBuildHeightLabel = new Sunny.UI.UILabel();
            this.SpawnProtectionLabel = new Sunny.UI.UILabel();
            this.MaxPlayersLabel = new Sunny.UI.UILabel();
            this.ViewLabel = new Sunny.UI.UILabel();
            this.LevelSeedLabel = new Sunny.UI.UILabel();
            this.LevelNameLabel = new Sunny.UI.UILabel();
            this.ServerPortLabel = new Sunny.UI.UILabel();
            this.ServerIPLabel = new Sunny.UI.UILabel();
            this.MotdLabel = new Sunny.UI.UILabel();
            this.ConfigProPage = new System.Windows.Forms.TabPage(); // 专业配置页
            this.ConfigProGroupBox = new Sunny.UI.UIGroupBox(); // 专业配置组合框
            this.ConfigProCancelButton = new Sunny.UI.UIButton();
            this.ConfigProSaveButton = new Sunny.UI.UIButton();
            this.ConfigProDataGridView = new Sunny.UI.UIDataGridView(); // 专业配置数据网格
            this.ConfigItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemInfo = new System.Windows.Forms.DataGridViewButtonColumn();
            this.PluginAndModTabPage = new System.Windows.Forms.TabPage(); // 插件Mod配置页
            this.ModPluginGroupBox = new Sunny.UI.UIGroupBox(); // 插件面板
            this.ModPluginButtonGroupBox = new Sunny.UI.UIGroupBox(); // 插件按钮面板
            this.ModPluginDeleteButton = new Sunny.UI.UIButton();
            this.ModPluginEnableButton = new Sunny.UI.UIButton();
            this.ModPluginDisableButton = new Sunny.UI.UIButton();
            this.ModPluginSelectReverseCheckBox = new Sunny.UI.UICheckBox();
            this.ModPluginSelectAllCheckBox = new Sunny.UI.UICheckBox();
            this.ModPluginDataGridView = new Sunny.UI.UIDataGridView(); // 插件数据网格
            this.FileSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettingTabPage = new System.Windows.Forms.TabPage(); // 设置页
            this.SettingExtraGroupBox = new Sunny.UI.UIGroupBox(); // 额外启动参数组
            this.SettingExtraTextBox = new Sunny.UI.UITextBox();
            this.SettingMemoryGroupBox = new Sunny.UI.UIGroupBox(); // 内存设置组
            this.SettingMemoryMaxDisplayLabel = new Sunny.UI.UILabel();
            this.SettingMemoryMaxTrackBar = new Sunny.UI.UITrackBar();
            this.SettingMemoryMaxLabel = new Sunny.UI.UILabel();
            this.SettingMemoryMinDisplayLabel = new Sunny.UI.UILabel();
            this.SettingMemoryMinTrackBar = new Sunny.UI.UITrackBar();
            this.SettingMemoryMinLabel = new Sunny.UI.UILabel();
            this.SettingServerGroupBox = new Sunny.UI.UIGroupBox(); // 开服核心设置组合框
            this.SettingServerCustomButton = new Sunny.UI.UIButton();
            this.SettingServerComboBox = new Sunny.UI.UIComboBox();
            this.SettingServerRefreshImageButton = new Sunny.UI.UIImageButton();
            this.SettingJavaGroupBox = new Sunny.UI.UIGroupBox(); // Java设置组合框
            this.SettingJavaCustomButton = new Sunny.UI.UIButton();
            this.SettingJavaComboBox = new Sunny.UI.UIComboBox();
            this.SettingJavaRefreshImageButton = new Sunny.UI.UIImageButton();
            this.VersionUILabel = new Sunny.UI.UILabel(); // 版本标签
            this.NewVersionPictureBox = new System.Windows.Forms.PictureBox(); // 新版本图片框
            this.FrontTextBox = new Sunny.UI.UIRichTextBox(); // 前台文本框
            this.ControlTextBox = new Sunny.UI.UIRichTextBox(); // 控制台文本框
            this.TabMenu.SuspendLayout();
            this.FrontTabPage.SuspendLayout();
            this.FrontButtonFlowLayoutPanel.SuspendLayout();
            this.ServerInfoTabPage.SuspendLayout();
            this.PowerBtnFlowLayoutPanel.SuspendLayout();
            this.OnlinePlayerGroupBox.SuspendLayout();
            this.ControlGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.ServerStatusPictureBox).BeginInit();
            this.ServerConfigTabPage.SuspendLayout();
            this.ConfigModelTabControl.SuspendLayout();
            this.ConfigBasePage.SuspendLayout();
            this.BaseTotalConfigGroupBox.SuspendLayout();
            this.ConfigGroupBox3.SuspendLayout();
            this.BaseConfigBtnGroupBox.SuspendLayout();
            this.ConfigGroupBox2.SuspendLayout();
            this.ConfigGroupBox1.SuspendLayout();
            this.ConfigProPage.SuspendLayout();
            this.ConfigProGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.ConfigProDataGridView).BeginInit();
            this.PluginAndModTabPage.SuspendLayout();
            this.ModPluginGroupBox.SuspendLayout();
            this.ModPluginButtonGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.ModPluginDataGridView).BeginInit();
            this.SettingTabPage.SuspendLayout();
            this.SettingExtraGroupBox.SuspendLayout();
            this.SettingMemoryGroupBox.SuspendLayout();
            this.SettingServerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SettingServerRefreshImageButton).BeginInit();
            this.SettingJavaGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SettingJavaRefreshImageButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NewVersionPictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // TabMenu
            // 
            this.TabMenu.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.TabMenu.Controls.Add(this.FrontTabPage);
            this.TabMenu.Controls.Add(this.ServerInfoTabPage);
            this.TabMenu.Controls.Add(this.ServerConfigTabPage);
            this.TabMenu.Controls.Add(this.PluginAndModTabPage);
            this.TabMenu.Controls.Add(this.SettingTabPage);
            this.TabMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabMenu.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.TabMenu.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TabMenu.ItemSize = new System.Drawing.Size(180, 50);
            this.TabMenu.Location = new System.Drawing.Point(0, 35);
            this.TabMenu.MenuStyle = Sunny.UI.UIMenuStyle.Custom;
            this.TabMenu.Multiline = true;
            this.TabMenu.Name = "TabMenu";
            this.TabMenu.SelectedIndex = 0;
            this.TabMenu.Size = new System.Drawing.Size(1200, 585);
            this.TabMenu.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TabMenu.TabIndex = 0;
            this.TabMenu.TabUnSelectedForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.TabMenu.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.TabMenu.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.TabMenu.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.TabMenu_Selecting);
            // 
            // FrontTabPage
            // 
            this.FrontTabPage.AutoScroll = true;
            this.FrontTabPage.Controls.Add(this.FrontTextBox); // 前台文本框
            this.FrontTabPage.Controls.Add(this.FrontButtonFlowLayoutPanel);
            this.FrontTabPage.Controls.Add(this.FrontTitleLabel);
            this.FrontTabPage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontTabPage.Location = new System.Drawing.Point(181, 0);
            this.FrontTabPage.Name = "FrontTabPage";
            this.FrontTabPage.Size = new System.Drawing.Size(1019, 585);
            this.FrontTabPage.TabIndex = 0;
            this.FrontTabPage.Text = "  首   页";
            this.FrontTabPage.UseVisualStyleBackColor = true;
            // 
            // FrontButtonFlowLayoutPanel
            // 
            this.FrontButtonFlowLayoutPanel.AutoSize = true;
            this.FrontButtonFlowLayoutPanel.Controls.Add(this.FrontSponsorButton);
            this.FrontButtonFlowLayoutPanel.Controls.Add(this.FrontIssueButton);
            this.FrontButtonFlowLayoutPanel.Controls.Add(this.FrontHelpButton);
            this.FrontButtonFlowLayoutPanel.FillColor = System.Drawing.Color.Empty;
            this.FrontButtonFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.FrontButtonFlowLayoutPanel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontButtonFlowLayoutPanel.Location = new System.Drawing.Point(129, 440);
            this.FrontButtonFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.FrontButtonFlowLayoutPanel.MinimumSize = new System.Drawing.Size(1, 1);
            this.FrontButtonFlowLayoutPanel.Name = "FrontButtonFlowLayoutPanel";
            this.FrontButtonFlowLayoutPanel.Padding = new System.Windows.Forms.Padding(2);
            this.FrontButtonFlowLayoutPanel.RectColor = System.Drawing.Color.Empty;
            this.FrontButtonFlowLayoutPanel.ShowText = false;
            this.FrontButtonFlowLayoutPanel.Size = new System.Drawing.Size(766, 128);
            this.FrontButtonFlowLayoutPanel.Style = Sunny.UI.UIStyle.Custom;
            this.FrontButtonFlowLayoutPanel.StyleCustomMode = true;
            this.FrontButtonFlowLayoutPanel.TabIndex = 2;
            this.FrontButtonFlowLayoutPanel.Text = "uiFlowLayoutPanel1";
            this.FrontButtonFlowLayoutPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.FrontButtonFlowLayoutPanel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FrontSponsorButton
            // 
            this.FrontSponsorButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrontSponsorButton.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontSponsorButton.Location = new System.Drawing.Point(525, 36);
            this.FrontSponsorButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.FrontSponsorButton.Name = "FrontSponsorButton";
            this.FrontSponsorButton.Radius = 8;
            this.FrontSponsorButton.Size = new System.Drawing.Size(155, 55);
            this.FrontSponsorButton.Style = Sunny.UI.UIStyle.Custom;
            this.FrontSponsorButton.TabIndex = 5;
            this.FrontSponsorButton.Text = "赞 助";
            this.FrontSponsorButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontSponsorButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FrontIssueButton
            // 
            this.FrontIssueButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrontIssueButton.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontIssueButton.Location = new System.Drawing.Point(302, 36);
            this.FrontIssueButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.FrontIssueButton.Name = "FrontIssueButton";
            this.FrontIssueButton.Radius = 8;
            this.FrontIssueButton.Size = new System.Drawing.Size(155, 55);
            this.FrontIssueButton.Style = Sunny.UI.UIStyle.Custom;
            this.FrontIssueButton.TabIndex = 4;
            this.FrontIssueButton.Text = "反 馈";
            this.FrontIssueButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontIssueButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FrontHelpButton
            // 
            this.FrontHelpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrontHelpButton.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontHelpButton.Location = new System.Drawing.Point(59, 36);
            this.FrontHelpButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.FrontHelpButton.Name = "FrontHelpButton";
            this.FrontHelpButton.Radius = 8;
            this.FrontHelpButton.Size = new System.Drawing.Size(155, 55);
            this.FrontHelpButton.Style = Sunny.UI.UIStyle.Custom;
            this.FrontHelpButton.TabIndex = 3;
            this.FrontHelpButton.Text = "帮 助";
            this.FrontHelpButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontHelpButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FrontTitleLabel
            // 
            this.FrontTitleLabel.Font = new System.Drawing.Font("微软雅黑", 42F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic),
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FrontTitleLabel.Location = new System.Drawing.Point(337, 19);
            this.FrontTitleLabel.Name = "FrontTitleLabel";
            this.FrontTitleLabel.Size = new System.Drawing.Size(305, 103);
            this.FrontTitleLabel.TabIndex = 0;
            this.FrontTitleLabel.Text = "FastMC";
            this.FrontTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrontTitleLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ServerInfoTabPage
            // 
            this.ServerInfoTabPage.Controls.Add(this.PowerBtnFlowLayoutPanel); // 电源按钮面板
            this.ServerInfoTabPage.Controls.Add(this.StartVersion); // 启动的版本标签
            this.ServerInfoTabPage.Controls.Add(this.VersionDisplayLabel); // 显示版本标签
            this.ServerInfoTabPage.Controls.Add(this.DiskUsed); // 硬盘使用标签
            this.ServerInfoTabPage.Controls.Add(this.DiskDisplayLabel); // 硬盘使用显示标签
            this.ServerInfoTabPage.Controls.Add(this.RAMUsed); // 内存使用标签
            this.ServerInfoTabPage.Controls.Add(this.RAMDisplayLabel); // 内存使用显示标签
            this.ServerInfoTabPage.Controls.Add(this.CPUUsed); // CPU使用标签
            this.ServerInfoTabPage.Controls.Add(this.CPUDisplayLabel); // CPU使用显示标签
            this.ServerInfoTabPage.Controls.Add(this.ServerStatusLabel); // 服务器状态文本标签
            this.ServerInfoTabPage.Controls.Add(this.OnlinePlayerGroupBox); // 在线玩家组
            this.ServerInfoTabPage.Controls.Add(this.ControlGroupBox); // 控制台组
            this.ServerInfoTabPage.Controls.Add(this.ServerStatusPictureBox); // 服务器状态图片框
            this.ServerInfoTabPage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ServerInfoTabPage.Location = new System.Drawing.Point(181, 0);
            this.ServerInfoTabPage.Name = "ServerInfoTabPage";
            this.ServerInfoTabPage.Size = new System.Drawing.Size(1019, 585);
            this.ServerInfoTabPage.TabIndex = 1;
            this.ServerInfoTabPage.Text = "  服务器信息";
            this.ServerInfoTabPage.UseVisualStyleBackColor = true;
            // 
            // PowerBtnFlowLayoutPanel
            // 
            this.PowerBtnFlowLayoutPanel.Controls.Add(this.RestartButton);
            this.PowerBtnFlowLayoutPanel.Controls.Add(this.StopButton);
            this.PowerBtnFlowLayoutPanel.Controls.Add(this.StartButton);
            this.PowerBtnFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.BottomUp;
            this.PowerBtnFlowLayoutPanel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PowerBtnFlowLayoutPanel.Location = new System.Drawing.Point(793, 65);
            this.PowerBtnFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PowerBtnFlowLayoutPanel.MinimumSize = new System.Drawing.Size(1, 1);
            this.PowerBtnFlowLayoutPanel.Name = "PowerBtnFlowLayoutPanel";
            this.PowerBtnFlowLayoutPanel.Padding = new System.Windows.Forms.Padding(2);
            this.PowerBtnFlowLayoutPanel.ShowText = false;
            this.PowerBtnFlowLayoutPanel.Size = new System.Drawing.Size(210, 131);
            this.PowerBtnFlowLayoutPanel.TabIndex = 15;
            this.PowerBtnFlowLayoutPanel.Text = "电源按钮组";
            this.PowerBtnFlowLayoutPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.PowerBtnFlowLayoutPanel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RestartButton
            // 
            this.RestartButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RestartButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RestartButton.Location = new System.Drawing.Point(31, 87);
            this.RestartButton.Margin = new System.Windows.Forms.Padding(0);
            this.RestartButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.RestartButton.Name = "RestartButton";
            this.RestartButton.Radius = 10;
            this.RestartButton.Size = new System.Drawing.Size(148, 35);
            this.RestartButton.TabIndex = 5;
            this.RestartButton.Text = "重  启";
            this.RestartButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RestartButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // StopButton
            // 
            this.StopButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.StopButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.StopButton.Location = new System.Drawing.Point(31, 47);
            this.StopButton.Margin = new System.Windows.Forms.Padding(0);
            this.StopButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.StopButton.Name = "StopButton";
            this.StopButton.Radius = 10;
            this.StopButton.Size = new System.Drawing.Size(148, 35);
            this.StopButton.TabIndex = 4;
            this.StopButton.Text = "关  机";
            this.StopButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.StopButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // StartButton
            // 
            this.StartButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.StartButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.StartButton.Location = new System.Drawing.Point(31, 7);
            this.StartButton.Margin = new System.Windows.Forms.Padding(0);
            this.StartButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.StartButton.Name = "StartButton";
            this.StartButton.Radius = 10;
            this.StartButton.Size = new System.Drawing.Size(148, 35);
            this.StartButton.TabIndex = 3;
            this.StartButton.Text = "开  机";
            this.StartButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.StartButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // StartVersion
            // 
            this.StartVersion.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.StartVersion.Location = new System.Drawing.Point(603, 21);
            this.StartVersion.Name = "StartVersion";
            this.StartVersion.Size = new System.Drawing.Size(177, 25);
            this.StartVersion.TabIndex = 14;
            this.StartVersion.Text = "Spigot 1.19.3";
            this.StartVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StartVersion.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // VersionDisplayLabel
            // 
            this.VersionDisplayLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VersionDisplayLabel.Location = new System.Drawing.Point(523, 21);
            this.VersionDisplayLabel.Name = "VersionDisplayLabel";
            this.VersionDisplayLabel.Size = new System.Drawing.Size(74, 25);
            this.VersionDisplayLabel.TabIndex = 13;
            this.VersionDisplayLabel.Text = "运行版本:";
            this.VersionDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VersionDisplayLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DiskUsed
            // 
            this.DiskUsed.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DiskUsed.Location = new System.Drawing.Point(445, 21);
            this.DiskUsed.Name = "DiskUsed";
            this.DiskUsed.Size = new System.Drawing.Size(51, 25);
            this.DiskUsed.TabIndex = 12;
            this.DiskUsed.Text = "100%";
            this.DiskUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskUsed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DiskDisplayLabel
            // 
            this.DiskDisplayLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DiskDisplayLabel.Location = new System.Drawing.Point(398, 21);
            this.DiskDisplayLabel.Name = "DiskDisplayLabel";
            this.DiskDisplayLabel.Size = new System.Drawing.Size(45, 25);
            this.DiskDisplayLabel.TabIndex = 11;
            this.DiskDisplayLabel.Text = "硬盘:";
            this.DiskDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskDisplayLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RAMUsed
            // 
            this.RAMUsed.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RAMUsed.Location = new System.Drawing.Point(324, 21);
            this.RAMUsed.Name = "RAMUsed";
            this.RAMUsed.Size = new System.Drawing.Size(51, 25);
            this.RAMUsed.TabIndex = 10;
            this.RAMUsed.Text = "100%";
            this.RAMUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RAMUsed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RAMDisplayLabel
            // 
            this.RAMDisplayLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RAMDisplayLabel.Location = new System.Drawing.Point(277, 21);
            this.RAMDisplayLabel.Name = "RAMDisplayLabel";
            this.RAMDisplayLabel.Size = new System.Drawing.Size(45, 25);
            this.RAMDisplayLabel.TabIndex = 9;
            this.RAMDisplayLabel.Text = "内存:";
            this.RAMDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RAMDisplayLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // CPUUsed
            // 
            this.CPUUsed.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CPUUsed.Location = new System.Drawing.Point(205, 21);
            this.CPUUsed.Name = "CPUUsed";
            this.CPUUsed.Size = new System.Drawing.Size(51, 25);
            this.CPUUsed.TabIndex = 8;
            this.CPUUsed.Text = "100%";
            this.CPUUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CPUUsed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // CPUDisplayLabel
            // 
            this.CPUDisplayLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CPUDisplayLabel.Location = new System.Drawing.Point(158, 21);
            this.CPUDisplayLabel.Name = "CPUDisplayLabel";
            this.CPUDisplayLabel.Size = new System.Drawing.Size(45, 25);
            this.CPUDisplayLabel.TabIndex = 7;
            this.CPUDisplayLabel.Text = "CPU:";
            this.CPUDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CPUDisplayLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ServerStatusLabel
            // 
            this.ServerStatusLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ServerStatusLabel.Location = new System.Drawing.Point(65, 10);
            this.ServerStatusLabel.Name = "ServerStatusLabel";
            this.ServerStatusLabel.Size = new System.Drawing.Size(87, 40);
            this.ServerStatusLabel.TabIndex = 6;
            this.ServerStatusLabel.Text = "已停止";
            this.ServerStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServerStatusLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // OnlinePlayerGroupBox
            // 
            this.OnlinePlayerGroupBox.Controls.Add(this.OnlinePlayerListBox);
            this.OnlinePlayerGroupBox.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OnlinePlayerGroupBox.Location = new System.Drawing.Point(793, 233);
            this.OnlinePlayerGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.OnlinePlayerGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.OnlinePlayerGroupBox.Name = "OnlinePlayerGroupBox";
            this.OnlinePlayerGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.OnlinePlayerGroupBox.Size = new System.Drawing.Size(210, 326);
            this.OnlinePlayerGroupBox.TabIndex = 3;
            this.OnlinePlayerGroupBox.Text = "在线玩家";
            this.OnlinePlayerGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.OnlinePlayerGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // OnlinePlayerListBox
            // 
            this.OnlinePlayerListBox.FillColor = System.Drawing.Color.White;
            this.OnlinePlayerListBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OnlinePlayerListBox.Location = new System.Drawing.Point(9, 35);
            this.OnlinePlayerListBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.OnlinePlayerListBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.OnlinePlayerListBox.Name = "OnlinePlayerListBox";
            this.OnlinePlayerListBox.Padding = new System.Windows.Forms.Padding(2);
            this.OnlinePlayerListBox.ShowText = false;
            this.OnlinePlayerListBox.Size = new System.Drawing.Size(193, 285);
            this.OnlinePlayerListBox.TabIndex = 0;
            this.OnlinePlayerListBox.Text = "uiListBox1";
            this.OnlinePlayerListBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ControlGroupBox
            // 
            this.ControlGroupBox.Controls.Add(this.ControlTextBox); // 显示控制台的多行文本框
            this.ControlGroupBox.Controls.Add(this.SendCMDButton); // 发送指令按钮
            this.ControlGroupBox.Controls.Add(this.CMDTextBox); // 指令文本框
            this.ControlGroupBox.Controls.Add(this.PrefixComboBox); // 指令前缀下拉框
            this.ControlGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ControlGroupBox.Location = new System.Drawing.Point(19, 58);
            this.ControlGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ControlGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.ControlGroupBox.Name = "ControlGroupBox";
            this.ControlGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.ControlGroupBox.Size = new System.Drawing.Size(766, 501);
            this.ControlGroupBox.TabIndex = 1;
            this.ControlGroupBox.Text = "控制台";
            this.ControlGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ControlGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SendCMDButton
            // 
            this.SendCMDButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SendCMDButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SendCMDButton.Location = new System.Drawing.Point(676, 438);
            this.SendCMDButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.SendCMDButton.Name = "SendCMDButton";
            this.SendCMDButton.Radius = 10;
            this.SendCMDButton.Size = new System.Drawing.Size(73, 38);
            this.SendCMDButton.TabIndex = 3;
            this.SendCMDButton.Text = "发送";
            this.SendCMDButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SendCMDButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // CMDTextBox
            // 
            this.CMDTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CMDTextBox.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CMDTextBox.Location = new System.Drawing.Point(83, 442);
            this.CMDTextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CMDTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.CMDTextBox.Name = "CMDTextBox";
            this.CMDTextBox.ShowText = false;
            this.CMDTextBox.Size = new System.Drawing.Size(590, 30);
            this.CMDTextBox.TabIndex = 2;
            this.CMDTextBox.Text = "uiTextBox1";
            this.CMDTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.CMDTextBox.Watermark = "";
            this.CMDTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // PrefixComboBox
            // 
            this.PrefixComboBox.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.PrefixComboBox.DataSource = null;
            this.PrefixComboBox.DropDownWidth = 30;
            this.PrefixComboBox.FillColor = System.Drawing.Color.White;
            this.PrefixComboBox.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PrefixComboBox.Location = new System.Drawing.Point(9, 442);
            this.PrefixComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.PrefixComboBox.MinimumSize = new System.Drawing.Size(63, 0);
            this.PrefixComboBox.Name = "PrefixComboBox";
            this.PrefixComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.PrefixComboBox.Size = new System.Drawing.Size(63, 30);
            this.PrefixComboBox.TabIndex = 1;
            this.PrefixComboBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrefixComboBox.Watermark = "";
            this.PrefixComboBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ServerStatusPictureBox
            // 
            this.ServerStatusPictureBox.Image = global::FastMC.Properties.Resources.stopped;
            this.ServerStatusPictureBox.Location = new System.Drawing.Point(15, 10);
            this.ServerStatusPictureBox.Name = "ServerStatusPictureBox";
            this.ServerStatusPictureBox.Size = new System.Drawing.Size(40, 40);
            this.ServerStatusPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ServerStatusPictureBox.TabIndex = 5;
            this.ServerStatusPictureBox.TabStop = false;
            // 
            // ServerConfigTabPage
            // 
            this.ServerConfigTabPage.Controls.Add(this.ConfigModelTabControl);
            this.ServerConfigTabPage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ServerConfigTabPage.Location = new System.Drawing.Point(181, 0);
            this.ServerConfigTabPage.Name = "ServerConfigTabPage";
            this.ServerConfigTabPage.Size = new System.Drawing.Size(1019, 585);
            this.ServerConfigTabPage.TabIndex = 2;
            this.ServerConfigTabPage.Text = "  配置管理";
            this.ServerConfigTabPage.UseVisualStyleBackColor = true;
            // 
            // ConfigModelTabControl
            // 
            this.ConfigModelTabControl.Controls.Add(this.ConfigBasePage);
            this.ConfigModelTabControl.Controls.Add(this.ConfigProPage);
            this.ConfigModelTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConfigModelTabControl.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.ConfigModelTabControl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ConfigModelTabControl.Frame = null;
            this.ConfigModelTabControl.ItemSize = new System.Drawing.Size(150, 40);
            this.ConfigModelTabControl.Location = new System.Drawing.Point(0, 0);
            this.ConfigModelTabControl.MainPage = "";
            this.ConfigModelTabControl.MenuStyle = Sunny.UI.UIMenuStyle.Custom;
            this.ConfigModelTabControl.Name = "ConfigModelTabControl";
            this.ConfigModelTabControl.SelectedIndex = 0;
            this.ConfigModelTabControl.Size = new System.Drawing.Size(1019, 585);
            this.ConfigModelTabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.ConfigModelTabControl.TabBackColor = System.Drawing.Color.Gray;
            this.ConfigModelTabControl.TabIndex = 0;
            this.ConfigModelTabControl.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ConfigModelTabControl.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.ConfigModelTabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.ConfigModelMenu_Selecting);
            // 
            // ConfigBasePage
            // 
            this.ConfigBasePage.Controls.Add(this.BaseTotalConfigGroupBox); // 装载3个配置分块的GroupBox
            this.ConfigBasePage.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ConfigBasePage.Location = new System.Drawing.Point(0, 40);
            this.ConfigBasePage.Name = "ConfigBasePage";
            this.ConfigBasePage.Size = new System.Drawing.Size(1019, 545);
            this.ConfigBasePage.TabIndex = 0;
            this.ConfigBasePage.Text = "基础模式";
            this.ConfigBasePage.UseVisualStyleBackColor = true;
            // 
            // BaseTotalConfigGroupBox
            // 
            this.BaseTotalConfigGroupBox.Controls.Add(this.ConfigGroupBox3);
            this.BaseTotalConfigGroupBox.Controls.Add(this.ConfigGroupBox2);
            this.BaseTotalConfigGroupBox.Controls.Add(this.ConfigGroupBox1);
            this.BaseTotalConfigGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BaseTotalConfigGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaseTotalConfigGroupBox.Location = new System.Drawing.Point(0, 0);
            this.BaseTotalConfigGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BaseTotalConfigGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.BaseTotalConfigGroupBox.Name = "BaseTotalConfigGroupBox";
            this.BaseTotalConfigGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.BaseTotalConfigGroupBox.StyleCustomMode = true;
            this.BaseTotalConfigGroupBox.Size = new System.Drawing.Size(1019, 545);
            this.BaseTotalConfigGroupBox.TabIndex = 0;
            this.BaseTotalConfigGroupBox.Text = null; // 取消标题显示
            this.BaseTotalConfigGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BaseTotalConfigGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ConfigGroupBox3
            // 
            this.ConfigGroupBox3.Controls.Add(this.BaseConfigBtnGroupBox);
            this.ConfigGroupBox3.Controls.Add(this.SpawnMonstersSwitch);
            this.ConfigGroupBox3.Controls.Add(this.SpawnAnimalsSwitch);
            this.ConfigGroupBox3.Controls.Add(this.GenerateStructuresSwitch);
            this.ConfigGroupBox3.Controls.Add(this.ForceGamemodeSwitch);
            this.ConfigGroupBox3.Controls.Add(this.SpawnMonstersLabel);
            this.ConfigGroupBox3.Controls.Add(this.SpawnAnimalsLabel);
            this.ConfigGroupBox3.Controls.Add(this.GenerateStructuresLabel);
            this.ConfigGroupBox3.Controls.Add(this.ForceGamemodeLabel);
            this.ConfigGroupBox3.Controls.Add(this.MaxWorldSizeTextBox);
            this.ConfigGroupBox3.Controls.Add(this.MaxTickTimeTextBox);
            this.ConfigGroupBox3.Controls.Add(this.MaxWorldSizeLabel);
            this.ConfigGroupBox3.Controls.Add(this.MaxTickTimeLabel);
            this.ConfigGroupBox3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ConfigGroupBox3.Location = new System.Drawing.Point(679, 0);
            this.ConfigGroupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ConfigGroupBox3.MinimumSize = new System.Drawing.Size(1, 1);
            this.ConfigGroupBox3.Name = "ConfigGroupBox3";
            this.ConfigGroupBox3.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.ConfigGroupBox3.Size = new System.Drawing.Size(339, 545);
            this.ConfigGroupBox3.TabIndex = 2;
            this.ConfigGroupBox3.Text = "uiGroupBox3";
            this.ConfigGroupBox3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ConfigGroupBox3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // BaseConfigBtnGroupBox
            // 
            this.BaseConfigBtnGroupBox.Controls.Add(this.BaseConfigChinese);
            this.BaseConfigBtnGroupBox.Controls.Add(this.BaseConfigEnglish);
            this.BaseConfigBtnGroupBox.Controls.Add(this.BaseConfigResetButton);
            this.BaseConfigBtnGroupBox.Controls.Add(this.BaseConfigSaveButton);
            this.BaseConfigBtnGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaseConfigBtnGroupBox.Location = new System.Drawing.Point(0, 289);
            this.BaseConfigBtnGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BaseConfigBtnGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.BaseConfigBtnGroupBox.Name = "BaseConfigBtnGroupBox";
            this.BaseConfigBtnGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.BaseConfigBtnGroupBox.Size = new System.Drawing.Size(340, 200);
            this.BaseConfigBtnGroupBox.TabIndex = 45;
            this.BaseConfigBtnGroupBox.Text = "btn";
            this.BaseConfigBtnGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BaseConfigBtnGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // BaseConfigChinese
            // 
            this.BaseConfigChinese.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BaseConfigChinese.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaseConfigChinese.Location = new System.Drawing.Point(171, 95);
            this.BaseConfigChinese.MinimumSize = new System.Drawing.Size(1, 1);
            this.BaseConfigChinese.Name = "BaseConfigChinese";
            this.BaseConfigChinese.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.BaseConfigChinese.Size = new System.Drawing.Size(83, 29);
            this.BaseConfigChinese.TabIndex = 3;
            this.BaseConfigChinese.Text = "中文";
            this.BaseConfigChinese.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BaseConfigChinese.CheckedChanged += new System.EventHandler(this.BaseConfigChinese_CheckedChanged);
            // 
            // BaseConfigEnglish
            // 
            this.BaseConfigEnglish.Checked = true;
            this.BaseConfigEnglish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BaseConfigEnglish.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaseConfigEnglish.Location = new System.Drawing.Point(82, 95);
            this.BaseConfigEnglish.MinimumSize = new System.Drawing.Size(1, 1);
            this.BaseConfigEnglish.Name = "BaseConfigEnglish";
            this.BaseConfigEnglish.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.BaseConfigEnglish.Size = new System.Drawing.Size(83, 29);
            this.BaseConfigEnglish.TabIndex = 2;
            this.BaseConfigEnglish.Text = "英文";
            this.BaseConfigEnglish.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BaseConfigEnglish.CheckedChanged += new System.EventHandler(this.BaseConfigEnglish_CheckedChanged);
            // 
            // BaseConfigResetButton
            // 
            this.BaseConfigResetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BaseConfigResetButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaseConfigResetButton.Location = new System.Drawing.Point(95, 148);
            this.BaseConfigResetButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.BaseConfigResetButton.Name = "BaseConfigResetButton";
            this.BaseConfigResetButton.Radius = 8;
            this.BaseConfigResetButton.Size = new System.Drawing.Size(150, 35);
            this.BaseConfigResetButton.TabIndex = 1;
            this.BaseConfigResetButton.Text = "重置为默认";
            this.BaseConfigResetButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaseConfigResetButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BaseConfigResetButton.Click += new System.EventHandler(this.BaseConfigResetButton_Click);
            // 
            // BaseConfigSaveButton
            // 
            this.BaseConfigSaveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BaseConfigSaveButton.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaseConfigSaveButton.Location = new System.Drawing.Point(95, 25);
            this.BaseConfigSaveButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.BaseConfigSaveButton.Name = "BaseConfigSaveButton";
            this.BaseConfigSaveButton.Radius = 8;
            this.BaseConfigSaveButton.Size = new System.Drawing.Size(150, 50);
            this.BaseConfigSaveButton.StyleCustomMode = true;
            this.BaseConfigSaveButton.TabIndex = 0;
            this.BaseConfigSaveButton.Text = "保  存";
            this.BaseConfigSaveButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BaseConfigSaveButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BaseConfigSaveButton.Click += new System.EventHandler(this.BaseConfigSaveButton_Click);
            // 
            // SpawnMonstersSwitch
            // 
            this.SpawnMonstersSwitch.Active = true;
            this.SpawnMonstersSwitch.ActiveText = "开启";
            this.SpawnMonstersSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SpawnMonstersSwitch.InActiveText = "关闭";
            this.SpawnMonstersSwitch.Location = new System.Drawing.Point(233, 211);
            this.SpawnMonstersSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.SpawnMonstersSwitch.Name = "SpawnMonstersSwitch";
            this.SpawnMonstersSwitch.Size = new System.Drawing.Size(90, 32);
            this.SpawnMonstersSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.SpawnMonstersSwitch.TabIndex = 44;
            this.SpawnMonstersSwitch.Text = "AllowFlight";
            this.SpawnMonstersSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SpawnAnimalsSwitch
            // 
            this.SpawnAnimalsSwitch.Active = true;
            this.SpawnAnimalsSwitch.ActiveText = "开启";
            this.SpawnAnimalsSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SpawnAnimalsSwitch.InActiveText = "关闭";
            this.SpawnAnimalsSwitch.Location = new System.Drawing.Point(233, 173);
            this.SpawnAnimalsSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.SpawnAnimalsSwitch.Name = "SpawnAnimalsSwitch";
            this.SpawnAnimalsSwitch.Size = new System.Drawing.Size(90, 32);
            this.SpawnAnimalsSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.SpawnAnimalsSwitch.TabIndex = 43;
            this.SpawnAnimalsSwitch.Text = "AllowFlight";
            this.SpawnAnimalsSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // GenerateStructuresSwitch
            // 
            this.GenerateStructuresSwitch.Active = true;
            this.GenerateStructuresSwitch.ActiveText = "开启";
            this.GenerateStructuresSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.GenerateStructuresSwitch.InActiveText = "关闭";
            this.GenerateStructuresSwitch.Location = new System.Drawing.Point(233, 135);
            this.GenerateStructuresSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.GenerateStructuresSwitch.Name = "GenerateStructuresSwitch";
            this.GenerateStructuresSwitch.Size = new System.Drawing.Size(90, 32);
            this.GenerateStructuresSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.GenerateStructuresSwitch.TabIndex = 42;
            this.GenerateStructuresSwitch.Text = "AllowFlight";
            this.GenerateStructuresSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ForceGamemodeSwitch
            // 
            this.ForceGamemodeSwitch.Active = true;
            this.ForceGamemodeSwitch.ActiveText = "开启";
            this.ForceGamemodeSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ForceGamemodeSwitch.InActiveText = "关闭";
            this.ForceGamemodeSwitch.Location = new System.Drawing.Point(233, 100);
            this.ForceGamemodeSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.ForceGamemodeSwitch.Name = "ForceGamemodeSwitch";
            this.ForceGamemodeSwitch.Size = new System.Drawing.Size(90, 32);
            this.ForceGamemodeSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.ForceGamemodeSwitch.TabIndex = 41;
            this.ForceGamemodeSwitch.Text = "AllowFlight";
            this.ForceGamemodeSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SpawnMonstersLabel
            // 
            this.SpawnMonstersLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SpawnMonstersLabel.Location = new System.Drawing.Point(21, 208);
            this.SpawnMonstersLabel.Margin = new System.Windows.Forms.Padding(0);
            this.SpawnMonstersLabel.Name = "SpawnMonstersLabel";
            this.SpawnMonstersLabel.Size = new System.Drawing.Size(180, 32);
            this.SpawnMonstersLabel.StyleCustomMode = true;
            this.SpawnMonstersLabel.TabIndex = 40;
            this.SpawnMonstersLabel.Text = "spawn-monsters";
            this.SpawnMonstersLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SpawnMonstersLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SpawnAnimalsLabel
            // 
            this.SpawnAnimalsLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SpawnAnimalsLabel.Location = new System.Drawing.Point(21, 170);
            this.SpawnAnimalsLabel.Margin = new System.Windows.Forms.Padding(0);
            this.SpawnAnimalsLabel.Name = "SpawnAnimalsLabel";
            this.SpawnAnimalsLabel.Size = new System.Drawing.Size(170, 32);
            this.SpawnAnimalsLabel.StyleCustomMode = true;
            this.SpawnAnimalsLabel.TabIndex = 39;
            this.SpawnAnimalsLabel.Text = "spawn-animals";
            this.SpawnAnimalsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SpawnAnimalsLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // GenerateStructuresLabel
            // 
            this.GenerateStructuresLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.GenerateStructuresLabel.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.GenerateStructuresLabel.Location = new System.Drawing.Point(21, 135);
            this.GenerateStructuresLabel.Margin = new System.Windows.Forms.Padding(0);
            this.GenerateStructuresLabel.Name = "GenerateStructuresLabel";
            this.GenerateStructuresLabel.Size = new System.Drawing.Size(200, 32);
            this.GenerateStructuresLabel.StyleCustomMode = true;
            this.GenerateStructuresLabel.TabIndex = 38;
            this.GenerateStructuresLabel.Text = "generate-structures";
            this.GenerateStructuresLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GenerateStructuresLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ForceGamemodeLabel
            // 
            this.ForceGamemodeLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ForceGamemodeLabel.Location = new System.Drawing.Point(21, 98);
            this.ForceGamemodeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ForceGamemodeLabel.Name = "ForceGamemodeLabel";
            this.ForceGamemodeLabel.Size = new System.Drawing.Size(190, 32);
            this.ForceGamemodeLabel.StyleCustomMode = true;
            this.ForceGamemodeLabel.TabIndex = 37;
            this.ForceGamemodeLabel.Text = "force-gamemode";
            this.ForceGamemodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ForceGamemodeLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MaxWorldSizeTextBox
            // 
            this.MaxWorldSizeTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MaxWorldSizeTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MaxWorldSizeTextBox.Location = new System.Drawing.Point(203, 57);
            this.MaxWorldSizeTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.MaxWorldSizeTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.MaxWorldSizeTextBox.Name = "MaxWorldSizeTextBox";
            this.MaxWorldSizeTextBox.ShowText = false;
            this.MaxWorldSizeTextBox.Size = new System.Drawing.Size(120, 32);
            this.MaxWorldSizeTextBox.TabIndex = 18;
            this.MaxWorldSizeTextBox.Text = "MaxWorldSize";
            this.MaxWorldSizeTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxWorldSizeTextBox.Watermark = "";
            this.MaxWorldSizeTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MaxTickTimeTextBox
            // 
            this.MaxTickTimeTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MaxTickTimeTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MaxTickTimeTextBox.Location = new System.Drawing.Point(203, 23);
            this.MaxTickTimeTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.MaxTickTimeTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.MaxTickTimeTextBox.Name = "MaxTickTimeTextBox";
            this.MaxTickTimeTextBox.ShowText = false;
            this.MaxTickTimeTextBox.Size = new System.Drawing.Size(120, 32);
            this.MaxTickTimeTextBox.TabIndex = 17;
            this.MaxTickTimeTextBox.Text = "MaxTickTime";
            this.MaxTickTimeTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxTickTimeTextBox.Watermark = "";
            this.MaxTickTimeTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MaxWorldSizeLabel
            // 
            this.MaxWorldSizeLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MaxWorldSizeLabel.Location = new System.Drawing.Point(21, 57);
            this.MaxWorldSizeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.MaxWorldSizeLabel.Name = "MaxWorldSizeLabel";
            this.MaxWorldSizeLabel.Size = new System.Drawing.Size(170, 32);
            this.MaxWorldSizeLabel.StyleCustomMode = true;
            this.MaxWorldSizeLabel.TabIndex = 16;
            this.MaxWorldSizeLabel.Text = "max-world-size";
            this.MaxWorldSizeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxWorldSizeLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MaxTickTimeLabel
            // 
            this.MaxTickTimeLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MaxTickTimeLabel.Location = new System.Drawing.Point(21, 23);
            this.MaxTickTimeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.MaxTickTimeLabel.Name = "MaxTickTimeLabel";
            this.MaxTickTimeLabel.Size = new System.Drawing.Size(160, 32);
            this.MaxTickTimeLabel.StyleCustomMode = true;
            this.MaxTickTimeLabel.TabIndex = 15;
            this.MaxTickTimeLabel.Text = "max-tick-time";
            this.MaxTickTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxTickTimeLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ConfigGroupBox2
            // 
            this.ConfigGroupBox2.Controls.Add(this.PVPSwitch);
            this.ConfigGroupBox2.Controls.Add(this.EnableStatusSwitch);
            this.ConfigGroupBox2.Controls.Add(this.EnableRconSwitch);
            this.ConfigGroupBox2.Controls.Add(this.EnableQuerySwitch);
            this.ConfigGroupBox2.Controls.Add(this.WhiteListSwitch);
            this.ConfigGroupBox2.Controls.Add(this.EnforceSecureProfileSwitch);
            this.ConfigGroupBox2.Controls.Add(this.OnlineModeSwitch);
            this.ConfigGroupBox2.Controls.Add(this.EnableCommandBlockSwitch);
            this.ConfigGroupBox2.Controls.Add(this.AllowNetherSwitch);
            this.ConfigGroupBox2.Controls.Add(this.AllowFlightSwitch);
            this.ConfigGroupBox2.Controls.Add(this.OPPermissionLevelComboBox);
            this.ConfigGroupBox2.Controls.Add(this.GameModeComboBox);
            this.ConfigGroupBox2.Controls.Add(this.DifficultyComboBox);
            this.ConfigGroupBox2.Controls.Add(this.PVPLabel);
            this.ConfigGroupBox2.Controls.Add(this.EnableStatusLabel);
            this.ConfigGroupBox2.Controls.Add(this.EnableRconLabel);
            this.ConfigGroupBox2.Controls.Add(this.EnableQueryLabel);
            this.ConfigGroupBox2.Controls.Add(this.WhiteListLabel);
            this.ConfigGroupBox2.Controls.Add(this.OPPermissionLevelLabel);
            this.ConfigGroupBox2.Controls.Add(this.EnforceSecureProfileLabel);
            this.ConfigGroupBox2.Controls.Add(this.OnlineModeLabel);
            this.ConfigGroupBox2.Controls.Add(this.EnableCommandBlockLabel);
            this.ConfigGroupBox2.Controls.Add(this.AllowNetherLabel);
            this.ConfigGroupBox2.Controls.Add(this.AllowFlightLabel);
            this.ConfigGroupBox2.Controls.Add(this.GameModeLabel);
            this.ConfigGroupBox2.Controls.Add(this.DifficultyLabel);
            this.ConfigGroupBox2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ConfigGroupBox2.Location = new System.Drawing.Point(340, 0);
            this.ConfigGroupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ConfigGroupBox2.MinimumSize = new System.Drawing.Size(1, 1);
            this.ConfigGroupBox2.Name = "ConfigGroupBox2";
            this.ConfigGroupBox2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.ConfigGroupBox2.Size = new System.Drawing.Size(339, 545);
            this.ConfigGroupBox2.TabIndex = 1;
            this.ConfigGroupBox2.Text = "uiGroupBox2";
            this.ConfigGroupBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ConfigGroupBox2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // PVPSwitch
            // 
            this.PVPSwitch.Active = true;
            this.PVPSwitch.ActiveText = "开启";
            this.PVPSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PVPSwitch.InActiveText = "关闭";
            this.PVPSwitch.Location = new System.Drawing.Point(241, 470);
            this.PVPSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.PVPSwitch.Name = "PVPSwitch";
            this.PVPSwitch.Size = new System.Drawing.Size(90, 32);
            this.PVPSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.PVPSwitch.TabIndex = 36;
            this.PVPSwitch.Text = "AllowFlight";
            this.PVPSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnableStatusSwitch
            // 
            this.EnableStatusSwitch.Active = true;
            this.EnableStatusSwitch.ActiveText = "开启";
            this.EnableStatusSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnableStatusSwitch.InActiveText = "关闭";
            this.EnableStatusSwitch.Location = new System.Drawing.Point(241, 432);
            this.EnableStatusSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.EnableStatusSwitch.Name = "EnableStatusSwitch";
            this.EnableStatusSwitch.Size = new System.Drawing.Size(90, 32);
            this.EnableStatusSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.EnableStatusSwitch.TabIndex = 35;
            this.EnableStatusSwitch.Text = "AllowFlight";
            this.EnableStatusSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnableRconSwitch
            // 
            this.EnableRconSwitch.Active = true;
            this.EnableRconSwitch.ActiveText = "开启";
            this.EnableRconSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnableRconSwitch.InActiveText = "关闭";
            this.EnableRconSwitch.Location = new System.Drawing.Point(241, 394);
            this.EnableRconSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.EnableRconSwitch.Name = "EnableRconSwitch";
            this.EnableRconSwitch.Size = new System.Drawing.Size(90, 32);
            this.EnableRconSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.EnableRconSwitch.TabIndex = 34;
            this.EnableRconSwitch.Text = "AllowFlight";
            this.EnableRconSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnableQuerySwitch
            // 
            this.EnableQuerySwitch.Active = true;
            this.EnableQuerySwitch.ActiveText = "开启";
            this.EnableQuerySwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnableQuerySwitch.InActiveText = "关闭";
            this.EnableQuerySwitch.Location = new System.Drawing.Point(241, 359);
            this.EnableQuerySwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.EnableQuerySwitch.Name = "EnableQuerySwitch";
            this.EnableQuerySwitch.Size = new System.Drawing.Size(90, 32);
            this.EnableQuerySwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.EnableQuerySwitch.TabIndex = 33;
            this.EnableQuerySwitch.Text = "AllowFlight";
            this.EnableQuerySwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // WhiteListSwitch
            // 
            this.WhiteListSwitch.Active = true;
            this.WhiteListSwitch.ActiveText = "开启";
            this.WhiteListSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.WhiteListSwitch.InActiveText = "关闭";
            this.WhiteListSwitch.Location = new System.Drawing.Point(241, 323);
            this.WhiteListSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.WhiteListSwitch.Name = "WhiteListSwitch";
            this.WhiteListSwitch.Size = new System.Drawing.Size(90, 32);
            this.WhiteListSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.WhiteListSwitch.TabIndex = 32;
            this.WhiteListSwitch.Text = "AllowFlight";
            this.WhiteListSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnforceSecureProfileSwitch
            // 
            this.EnforceSecureProfileSwitch.Active = true;
            this.EnforceSecureProfileSwitch.ActiveText = "开启";
            this.EnforceSecureProfileSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnforceSecureProfileSwitch.InActiveText = "关闭";
            this.EnforceSecureProfileSwitch.Location = new System.Drawing.Point(241, 243);
            this.EnforceSecureProfileSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.EnforceSecureProfileSwitch.Name = "EnforceSecureProfileSwitch";
            this.EnforceSecureProfileSwitch.Size = new System.Drawing.Size(90, 32);
            this.EnforceSecureProfileSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.EnforceSecureProfileSwitch.TabIndex = 31;
            this.EnforceSecureProfileSwitch.Text = "AllowFlight";
            this.EnforceSecureProfileSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // OnlineModeSwitch
            // 
            this.OnlineModeSwitch.Active = true;
            this.OnlineModeSwitch.ActiveText = "开启";
            this.OnlineModeSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OnlineModeSwitch.InActiveText = "关闭";
            this.OnlineModeSwitch.Location = new System.Drawing.Point(241, 205);
            this.OnlineModeSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.OnlineModeSwitch.Name = "OnlineModeSwitch";
            this.OnlineModeSwitch.Size = new System.Drawing.Size(90, 32);
            this.OnlineModeSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.OnlineModeSwitch.TabIndex = 30;
            this.OnlineModeSwitch.Text = "AllowFlight";
            this.OnlineModeSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnableCommandBlockSwitch
            // 
            this.EnableCommandBlockSwitch.Active = true;
            this.EnableCommandBlockSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnableCommandBlockSwitch.Location = new System.Drawing.Point(261, 167);
            this.EnableCommandBlockSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.EnableCommandBlockSwitch.Name = "EnableCommandBlockSwitch";
            this.EnableCommandBlockSwitch.Size = new System.Drawing.Size(70, 32);
            this.EnableCommandBlockSwitch.StyleCustomMode = true;
            this.EnableCommandBlockSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.EnableCommandBlockSwitch.TabIndex = 29;
            this.EnableCommandBlockSwitch.Text = "AllowFlight";
            this.EnableCommandBlockSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AllowNetherSwitch
            // 
            this.AllowNetherSwitch.Active = true;
            this.AllowNetherSwitch.ActiveText = "开启";
            this.AllowNetherSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AllowNetherSwitch.InActiveText = "关闭";
            this.AllowNetherSwitch.Location = new System.Drawing.Point(241, 129);
            this.AllowNetherSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.AllowNetherSwitch.Name = "AllowNetherSwitch";
            this.AllowNetherSwitch.Size = new System.Drawing.Size(90, 32);
            this.AllowNetherSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.AllowNetherSwitch.TabIndex = 28;
            this.AllowNetherSwitch.Text = "AllowFlight";
            this.AllowNetherSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AllowFlightSwitch
            // 
            this.AllowFlightSwitch.Active = true;
            this.AllowFlightSwitch.ActiveText = "开启";
            this.AllowFlightSwitch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AllowFlightSwitch.InActiveText = "关闭";
            this.AllowFlightSwitch.Location = new System.Drawing.Point(241, 93);
            this.AllowFlightSwitch.MinimumSize = new System.Drawing.Size(1, 1);
            this.AllowFlightSwitch.Name = "AllowFlightSwitch";
            this.AllowFlightSwitch.Size = new System.Drawing.Size(90, 32);
            this.AllowFlightSwitch.SwitchShape = Sunny.UI.UISwitch.UISwitchShape.Square;
            this.AllowFlightSwitch.TabIndex = 0;
            this.AllowFlightSwitch.Text = "AllowFlight";
            this.AllowFlightSwitch.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // OPPermissionLevelComboBox
            // 
            this.OPPermissionLevelComboBox.DataSource = null;
            this.OPPermissionLevelComboBox.DropDownWidth = 90;
            this.OPPermissionLevelComboBox.FillColor = System.Drawing.Color.White;
            this.OPPermissionLevelComboBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OPPermissionLevelComboBox.Location = new System.Drawing.Point(241, 283);
            this.OPPermissionLevelComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.OPPermissionLevelComboBox.MinimumSize = new System.Drawing.Size(63, 0);
            this.OPPermissionLevelComboBox.Name = "OPPermissionLevelComboBox";
            this.OPPermissionLevelComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.OPPermissionLevelComboBox.Size = new System.Drawing.Size(90, 32);
            this.OPPermissionLevelComboBox.TabIndex = 27;
            this.OPPermissionLevelComboBox.Text = "OPPermissionLevel";
            this.OPPermissionLevelComboBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.OPPermissionLevelComboBox.Watermark = "";
            this.OPPermissionLevelComboBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // GameModeComboBox
            // 
            this.GameModeComboBox.DataSource = null;
            this.GameModeComboBox.FillColor = System.Drawing.Color.White;
            this.GameModeComboBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GameModeComboBox.Location = new System.Drawing.Point(181, 61);
            this.GameModeComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GameModeComboBox.MinimumSize = new System.Drawing.Size(63, 0);
            this.GameModeComboBox.Name = "GameModeComboBox";
            this.GameModeComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.GameModeComboBox.Size = new System.Drawing.Size(150, 32);
            this.GameModeComboBox.TabIndex = 27;
            this.GameModeComboBox.Text = "GameMode";
            this.GameModeComboBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.GameModeComboBox.Watermark = "";
            this.GameModeComboBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DifficultyComboBox
            // 
            this.DifficultyComboBox.DataSource = null;
            this.DifficultyComboBox.FillColor = System.Drawing.Color.White;
            this.DifficultyComboBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DifficultyComboBox.Location = new System.Drawing.Point(181, 23);
            this.DifficultyComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DifficultyComboBox.MinimumSize = new System.Drawing.Size(63, 0);
            this.DifficultyComboBox.Name = "DifficultyComboBox";
            this.DifficultyComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.DifficultyComboBox.Size = new System.Drawing.Size(150, 32);
            this.DifficultyComboBox.TabIndex = 26;
            this.DifficultyComboBox.Text = "Difficulty";
            this.DifficultyComboBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.DifficultyComboBox.Watermark = "";
            this.DifficultyComboBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // PVPLabel
            // 
            this.PVPLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.PVPLabel.Location = new System.Drawing.Point(15, 467);
            this.PVPLabel.Margin = new System.Windows.Forms.Padding(0);
            this.PVPLabel.Name = "PVPLabel";
            this.PVPLabel.Size = new System.Drawing.Size(120, 32);
            this.PVPLabel.StyleCustomMode = true;
            this.PVPLabel.TabIndex = 25;
            this.PVPLabel.Text = "pvp";
            this.PVPLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PVPLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnableStatusLabel
            // 
            this.EnableStatusLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnableStatusLabel.Location = new System.Drawing.Point(15, 429);
            this.EnableStatusLabel.Margin = new System.Windows.Forms.Padding(0);
            this.EnableStatusLabel.Name = "EnableStatusLabel";
            this.EnableStatusLabel.Size = new System.Drawing.Size(170, 32);
            this.EnableStatusLabel.StyleCustomMode = true;
            this.EnableStatusLabel.TabIndex = 24;
            this.EnableStatusLabel.Text = "enable-status";
            this.EnableStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EnableStatusLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnableRconLabel
            // 
            this.EnableRconLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.EnableRconLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnableRconLabel.Location = new System.Drawing.Point(15, 394);
            this.EnableRconLabel.Margin = new System.Windows.Forms.Padding(0);
            this.EnableRconLabel.Name = "EnableRconLabel";
            this.EnableRconLabel.Size = new System.Drawing.Size(140, 32);
            this.EnableRconLabel.StyleCustomMode = true;
            this.EnableRconLabel.TabIndex = 23;
            this.EnableRconLabel.Text = "enable-rcon";
            this.EnableRconLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EnableRconLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnableQueryLabel
            // 
            this.EnableQueryLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnableQueryLabel.Location = new System.Drawing.Point(15, 357);
            this.EnableQueryLabel.Margin = new System.Windows.Forms.Padding(0);
            this.EnableQueryLabel.Name = "EnableQueryLabel";
            this.EnableQueryLabel.Size = new System.Drawing.Size(160, 32);
            this.EnableQueryLabel.StyleCustomMode = true;
            this.EnableQueryLabel.TabIndex = 22;
            this.EnableQueryLabel.Text = "enable-query";
            this.EnableQueryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EnableQueryLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // WhiteListLabel
            // 
            this.WhiteListLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.WhiteListLabel.Location = new System.Drawing.Point(15, 323);
            this.WhiteListLabel.Margin = new System.Windows.Forms.Padding(0);
            this.WhiteListLabel.Name = "WhiteListLabel";
            this.WhiteListLabel.Size = new System.Drawing.Size(120, 32);
            this.WhiteListLabel.StyleCustomMode = true;
            this.WhiteListLabel.TabIndex = 21;
            this.WhiteListLabel.Text = "white-list";
            this.WhiteListLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WhiteListLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // OPPermissionLevelLabel
            // 
            this.OPPermissionLevelLabel.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OPPermissionLevelLabel.Location = new System.Drawing.Point(15, 283);
            this.OPPermissionLevelLabel.Margin = new System.Windows.Forms.Padding(0);
            this.OPPermissionLevelLabel.Name = "OPPermissionLevelLabel";
            this.OPPermissionLevelLabel.Size = new System.Drawing.Size(200, 32);
            this.OPPermissionLevelLabel.StyleCustomMode = true;
            this.OPPermissionLevelLabel.TabIndex = 20;
            this.OPPermissionLevelLabel.Text = "op-permission-level";
            this.OPPermissionLevelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OPPermissionLevelLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnforceSecureProfileLabel
            // 
            this.EnforceSecureProfileLabel.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnforceSecureProfileLabel.Location = new System.Drawing.Point(15, 243);
            this.EnforceSecureProfileLabel.Margin = new System.Windows.Forms.Padding(0);
            this.EnforceSecureProfileLabel.Name = "EnforceSecureProfileLabel";
            this.EnforceSecureProfileLabel.Size = new System.Drawing.Size(230, 32);
            this.EnforceSecureProfileLabel.StyleCustomMode = true;
            this.EnforceSecureProfileLabel.TabIndex = 19;
            this.EnforceSecureProfileLabel.Text = "enforce-secure-profile";
            this.EnforceSecureProfileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EnforceSecureProfileLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // OnlineModeLabel
            // 
            this.OnlineModeLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.OnlineModeLabel.Location = new System.Drawing.Point(15, 205);
            this.OnlineModeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.OnlineModeLabel.Name = "OnlineModeLabel";
            this.OnlineModeLabel.Size = new System.Drawing.Size(160, 32);
            this.OnlineModeLabel.StyleCustomMode = true;
            this.OnlineModeLabel.TabIndex = 18;
            this.OnlineModeLabel.Text = "online-mode";
            this.OnlineModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OnlineModeLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // EnableCommandBlockLabel
            // 
            this.EnableCommandBlockLabel.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.EnableCommandBlockLabel.Location = new System.Drawing.Point(15, 164);
            this.EnableCommandBlockLabel.Margin = new System.Windows.Forms.Padding(0);
            this.EnableCommandBlockLabel.Name = "EnableCommandBlockLabel";
            this.EnableCommandBlockLabel.Size = new System.Drawing.Size(240, 32);
            this.EnableCommandBlockLabel.StyleCustomMode = true;
            this.EnableCommandBlockLabel.TabIndex = 17;
            this.EnableCommandBlockLabel.Text = "enable-command-block";
            this.EnableCommandBlockLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EnableCommandBlockLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AllowNetherLabel
            // 
            this.AllowNetherLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.AllowNetherLabel.Location = new System.Drawing.Point(15, 127);
            this.AllowNetherLabel.Margin = new System.Windows.Forms.Padding(0);
            this.AllowNetherLabel.Name = "AllowNetherLabel";
            this.AllowNetherLabel.Size = new System.Drawing.Size(150, 32);
            this.AllowNetherLabel.StyleCustomMode = true;
            this.AllowNetherLabel.TabIndex = 16;
            this.AllowNetherLabel.Text = "allow-nether";
            this.AllowNetherLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AllowNetherLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AllowFlightLabel
            // 
            this.AllowFlightLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.AllowFlightLabel.Location = new System.Drawing.Point(15, 88);
            this.AllowFlightLabel.Margin = new System.Windows.Forms.Padding(0);
            this.AllowFlightLabel.Name = "AllowFlightLabel";
            this.AllowFlightLabel.Size = new System.Drawing.Size(140, 32);
            this.AllowFlightLabel.StyleCustomMode = true;
            this.AllowFlightLabel.TabIndex = 15;
            this.AllowFlightLabel.Text = "allow-flight";
            this.AllowFlightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AllowFlightLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // GameModeLabel
            // 
            this.GameModeLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.GameModeLabel.Location = new System.Drawing.Point(15, 54);
            this.GameModeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.GameModeLabel.Name = "GameModeLabel";
            this.GameModeLabel.Size = new System.Drawing.Size(130, 32);
            this.GameModeLabel.StyleCustomMode = true;
            this.GameModeLabel.TabIndex = 14;
            this.GameModeLabel.Text = "gamemode";
            this.GameModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GameModeLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // DifficultyLabel
            // 
            this.DifficultyLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.DifficultyLabel.Location = new System.Drawing.Point(15, 20);
            this.DifficultyLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DifficultyLabel.Name = "DifficultyLabel";
            this.DifficultyLabel.Size = new System.Drawing.Size(120, 32);
            this.DifficultyLabel.StyleCustomMode = true;
            this.DifficultyLabel.TabIndex = 13;
            this.DifficultyLabel.Text = "difficulty";
            this.DifficultyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DifficultyLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ConfigGroupBox1
            // 
            this.ConfigGroupBox1.Controls.Add(this.LevelTypeTextBox);
            this.ConfigGroupBox1.Controls.Add(this.RconPwdTextBox);
            this.ConfigGroupBox1.Controls.Add(this.RconPortTextBox);
            this.ConfigGroupBox1.Controls.Add(this.QueryPortTextBox);
            this.ConfigGroupBox1.Controls.Add(this.MaxBuildHeightTextBox);
            this.ConfigGroupBox1.Controls.Add(this.SpawnProtectionTextBox);
            this.ConfigGroupBox1.Controls.Add(this.MaxPlayersTextBox);
            this.ConfigGroupBox1.Controls.Add(this.ViewDistanceTextBox);
            this.ConfigGroupBox1.Controls.Add(this.LevelSeedTextBox);
            this.ConfigGroupBox1.Controls.Add(this.LevelNameTextBox);
            this.ConfigGroupBox1.Controls.Add(this.ServerPortTextBox);
            this.ConfigGroupBox1.Controls.Add(this.ServerIPTextBox);
            this.ConfigGroupBox1.Controls.Add(this.MotdTextBox);
            this.ConfigGroupBox1.Controls.Add(this.LevelTypeLabel);
            this.ConfigGroupBox1.Controls.Add(this.RconPwdLabel);
            this.ConfigGroupBox1.Controls.Add(this.RconPortLabel);
            this.ConfigGroupBox1.Controls.Add(this.QueryPortLabel);
            this.ConfigGroupBox1.Controls.Add(this.MaxBuildHeightLabel);
            this.ConfigGroupBox1.Controls.Add(this.SpawnProtectionLabel);
            this.ConfigGroupBox1.Controls.Add(this.MaxPlayersLabel);
            this.ConfigGroupBox1.Controls.Add(this.ViewLabel);
            this.ConfigGroupBox1.Controls.Add(this.LevelSeedLabel);
            this.ConfigGroupBox1.Controls.Add(this.LevelNameLabel);
            this.ConfigGroupBox1.Controls.Add(this.ServerPortLabel);
            this.ConfigGroupBox1.Controls.Add(this.ServerIPLabel);
            this.ConfigGroupBox1.Controls.Add(this.MotdLabel);
            this.ConfigGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ConfigGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ConfigGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ConfigGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.ConfigGroupBox1.Name = "ConfigGroupBox1";
            this.ConfigGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.ConfigGroupBox1.Size = new System.Drawing.Size(339, 545);
            this.ConfigGroupBox1.TabIndex = 0;
            this.ConfigGroupBox1.Text = "uiGroupBox1";
            this.ConfigGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ConfigGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // LevelTypeTextBox
            // 
            this.LevelTypeTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LevelTypeTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.LevelTypeTextBox.Location = new System.Drawing.Point(170, 470);
            this.LevelTypeTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.LevelTypeTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.LevelTypeTextBox.Name = "LevelTypeTextBox";
            this.LevelTypeTextBox.ShowText = false;
            this.LevelTypeTextBox.Size = new System.Drawing.Size(150, 32);
            this.LevelTypeTextBox.TabIndex = 16;
            this.LevelTypeTextBox.Text = "LevelType";
            this.LevelTypeTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LevelTypeTextBox.Watermark = "";
            this.LevelTypeTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RconPwdTextBox
            // 
            this.RconPwdTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RconPwdTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.RconPwdTextBox.Location = new System.Drawing.Point(170, 432);
            this.RconPwdTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.RconPwdTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.RconPwdTextBox.Name = "RconPwdTextBox";
            this.RconPwdTextBox.ShowText = false;
            this.RconPwdTextBox.Size = new System.Drawing.Size(150, 32);
            this.RconPwdTextBox.TabIndex = 14;
            this.RconPwdTextBox.Text = "RconPwd";
            this.RconPwdTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RconPwdTextBox.Watermark = "";
            this.RconPwdTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RconPortTextBox
            // 
            this.RconPortTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RconPortTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.RconPortTextBox.Location = new System.Drawing.Point(170, 395);
            this.RconPortTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.RconPortTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.RconPortTextBox.Name = "RconPortTextBox";
            this.RconPortTextBox.ShowText = false;
            this.RconPortTextBox.Size = new System.Drawing.Size(150, 32);
            this.RconPortTextBox.TabIndex = 14;
            this.RconPortTextBox.Text = "RconPort";
            this.RconPortTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.RconPortTextBox.Watermark = "";
            this.RconPortTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // QueryPortTextBox
            // 
            this.QueryPortTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.QueryPortTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.QueryPortTextBox.Location = new System.Drawing.Point(170, 359);
            this.QueryPortTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.QueryPortTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.QueryPortTextBox.Name = "QueryPortTextBox";
            this.QueryPortTextBox.ShowText = false;
            this.QueryPortTextBox.Size = new System.Drawing.Size(150, 32);
            this.QueryPortTextBox.TabIndex = 14;
            this.QueryPortTextBox.Text = "QueryPort";
            this.QueryPortTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.QueryPortTextBox.Watermark = "";
            this.QueryPortTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MaxBuildHeightTextBox
            // 
            this.MaxBuildHeightTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MaxBuildHeightTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MaxBuildHeightTextBox.Location = new System.Drawing.Point(170, 324);
            this.MaxBuildHeightTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.MaxBuildHeightTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.MaxBuildHeightTextBox.Name = "MaxBuildHeightTextBox";
            this.MaxBuildHeightTextBox.ShowText = false;
            this.MaxBuildHeightTextBox.Size = new System.Drawing.Size(150, 32);
            this.MaxBuildHeightTextBox.TabIndex = 14;
            this.MaxBuildHeightTextBox.Text = "MaxBuildHeight";
            this.MaxBuildHeightTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxBuildHeightTextBox.Watermark = "";
            this.MaxBuildHeightTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SpawnProtectionTextBox
            // 
            this.SpawnProtectionTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SpawnProtectionTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SpawnProtectionTextBox.Location = new System.Drawing.Point(170, 284);
            this.SpawnProtectionTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.SpawnProtectionTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.SpawnProtectionTextBox.Name = "SpawnProtectionTextBox";
            this.SpawnProtectionTextBox.ShowText = false;
            this.SpawnProtectionTextBox.Size = new System.Drawing.Size(150, 32);
            this.SpawnProtectionTextBox.TabIndex = 14;
            this.SpawnProtectionTextBox.Text = "SpawnProtection";
            this.SpawnProtectionTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.SpawnProtectionTextBox.Watermark = "";
            this.SpawnProtectionTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MaxPlayersTextBox
            // 
            this.MaxPlayersTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MaxPlayersTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MaxPlayersTextBox.Location = new System.Drawing.Point(170, 246);
            this.MaxPlayersTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.MaxPlayersTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.MaxPlayersTextBox.Name = "MaxPlayersTextBox";
            this.MaxPlayersTextBox.ShowText = false;
            this.MaxPlayersTextBox.Size = new System.Drawing.Size(150, 32);
            this.MaxPlayersTextBox.TabIndex = 14;
            this.MaxPlayersTextBox.Text = "MaxPlayers";
            this.MaxPlayersTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxPlayersTextBox.Watermark = "";
            this.MaxPlayersTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ViewDistanceTextBox
            // 
            this.ViewDistanceTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ViewDistanceTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ViewDistanceTextBox.Location = new System.Drawing.Point(170, 209);
            this.ViewDistanceTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.ViewDistanceTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.ViewDistanceTextBox.Name = "ViewDistanceTextBox";
            this.ViewDistanceTextBox.ShowText = false;
            this.ViewDistanceTextBox.Size = new System.Drawing.Size(150, 32);
            this.ViewDistanceTextBox.TabIndex = 14;
            this.ViewDistanceTextBox.Text = "ViewDistance";
            this.ViewDistanceTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ViewDistanceTextBox.Watermark = "";
            this.ViewDistanceTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // LevelSeedTextBox
            // 
            this.LevelSeedTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LevelSeedTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.LevelSeedTextBox.Location = new System.Drawing.Point(170, 172);
            this.LevelSeedTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.LevelSeedTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.LevelSeedTextBox.Name = "LevelSeedTextBox";
            this.LevelSeedTextBox.ShowText = false;
            this.LevelSeedTextBox.Size = new System.Drawing.Size(150, 32);
            this.LevelSeedTextBox.TabIndex = 14;
            this.LevelSeedTextBox.Text = "LevelSeedTextBox";
            this.LevelSeedTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LevelSeedTextBox.Watermark = "";
            this.LevelSeedTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // LevelNameTextBox
            // 
            this.LevelNameTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LevelNameTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.LevelNameTextBox.Location = new System.Drawing.Point(170, 136);
            this.LevelNameTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.LevelNameTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.LevelNameTextBox.Name = "LevelNameTextBox";
            this.LevelNameTextBox.ShowText = false;
            this.LevelNameTextBox.Size = new System.Drawing.Size(150, 32);
            this.LevelNameTextBox.TabIndex = 15;
            this.LevelNameTextBox.Text = "LevelName";
            this.LevelNameTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.LevelNameTextBox.Watermark = "";
            this.LevelNameTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ServerPortTextBox
            // 
            this.ServerPortTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ServerPortTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ServerPortTextBox.Location = new System.Drawing.Point(170, 98);
            this.ServerPortTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.ServerPortTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.ServerPortTextBox.Name = "ServerPortTextBox";
            this.ServerPortTextBox.ShowText = false;
            this.ServerPortTextBox.Size = new System.Drawing.Size(150, 32);
            this.ServerPortTextBox.TabIndex = 14;
            this.ServerPortTextBox.Text = "ServerPort";
            this.ServerPortTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServerPortTextBox.Watermark = "";
            this.ServerPortTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ServerIPTextBox
            // 
            this.ServerIPTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ServerIPTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ServerIPTextBox.Location = new System.Drawing.Point(170, 61);
            this.ServerIPTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.ServerIPTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.ServerIPTextBox.Name = "ServerIPTextBox";
            this.ServerIPTextBox.ShowText = false;
            this.ServerIPTextBox.Size = new System.Drawing.Size(150, 32);
            this.ServerIPTextBox.TabIndex = 14;
            this.ServerIPTextBox.Text = "ServerIP";
            this.ServerIPTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServerIPTextBox.Watermark = "";
            this.ServerIPTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MotdTextBox
            // 
            this.MotdTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MotdTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MotdTextBox.Location = new System.Drawing.Point(170, 23);
            this.MotdTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.MotdTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.MotdTextBox.Name = "MotdTextBox";
            this.MotdTextBox.ShowText = false;
            this.MotdTextBox.Size = new System.Drawing.Size(150, 32);
            this.MotdTextBox.TabIndex = 13;
            this.MotdTextBox.Text = "Motd";
            this.MotdTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.MotdTextBox.Watermark = "";
            this.MotdTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // LevelTypeLabel
            // 
            this.LevelTypeLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.LevelTypeLabel.Location = new System.Drawing.Point(16, 467);
            this.LevelTypeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.LevelTypeLabel.Name = "LevelTypeLabel";
            this.LevelTypeLabel.Size = new System.Drawing.Size(120, 32);
            this.LevelTypeLabel.StyleCustomMode = true;
            this.LevelTypeLabel.TabIndex = 12;
            this.LevelTypeLabel.Text = "level-type";
            this.LevelTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LevelTypeLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RconPwdLabel
            // 
            this.RconPwdLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.RconPwdLabel.Location = new System.Drawing.Point(16, 429);
            this.RconPwdLabel.Margin = new System.Windows.Forms.Padding(0);
            this.RconPwdLabel.Name = "RconPwdLabel";
            this.RconPwdLabel.Size = new System.Drawing.Size(170, 32);
            this.RconPwdLabel.StyleCustomMode = true;
            this.RconPwdLabel.TabIndex = 11;
            this.RconPwdLabel.Text = "rcon.password";
            this.RconPwdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RconPwdLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // RconPortLabel
            // 
            this.RconPortLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.RconPortLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.RconPortLabel.Location = new System.Drawing.Point(16, 394);
            this.RconPortLabel.Margin = new System.Windows.Forms.Padding(0);
            this.RconPortLabel.Name = "RconPortLabel";
            this.RconPortLabel.Size = new System.Drawing.Size(120, 32);
            this.RconPortLabel.StyleCustomMode = true;
            this.RconPortLabel.TabIndex = 10;
            this.RconPortLabel.Text = "rcon.port";
            this.RconPortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RconPortLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // QueryPortLabel
            // 
            this.QueryPortLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.QueryPortLabel.Location = new System.Drawing.Point(16, 357);
            this.QueryPortLabel.Margin = new System.Windows.Forms.Padding(0);
            this.QueryPortLabel.Name = "QueryPortLabel";
            this.QueryPortLabel.Size = new System.Drawing.Size(120, 32);
            this.QueryPortLabel.StyleCustomMode = true;
            this.QueryPortLabel.TabIndex = 9;
            this.QueryPortLabel.Text = "query.port";
            this.QueryPortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.QueryPortLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MaxBuildHeightLabel
            // 
            this.MaxBuildHeightLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MaxBuildHeightLabel.Location = new System.Drawing.Point(16, 323);
            this.MaxBuildHeightLabel.Margin = new System.Windows.Forms.Padding(0);
            this.MaxBuildHeightLabel.Name = "MaxBuildHeightLabel";
            this.MaxBuildHeightLabel.Size = new System.Drawing.Size(190, 32);
            this.MaxBuildHeightLabel.StyleCustomMode = true;
            this.MaxBuildHeightLabel.TabIndex = 8;
            this.MaxBuildHeightLabel.Text = "max-build-height";
            this.MaxBuildHeightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxBuildHeightLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SpawnProtectionLabel
            // 
            this.SpawnProtectionLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SpawnProtectionLabel.Location = new System.Drawing.Point(16, 283);
            this.SpawnProtectionLabel.Margin = new System.Windows.Forms.Padding(0);
            this.SpawnProtectionLabel.Name = "SpawnProtectionLabel";
            this.SpawnProtectionLabel.Size = new System.Drawing.Size(190, 32);
            this.SpawnProtectionLabel.StyleCustomMode = true;
            this.SpawnProtectionLabel.TabIndex = 7;
            this.SpawnProtectionLabel.Text = "spawn-protection";
            this.SpawnProtectionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SpawnProtectionLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MaxPlayersLabel
            // 
            this.MaxPlayersLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MaxPlayersLabel.Location = new System.Drawing.Point(16, 243);
            this.MaxPlayersLabel.Margin = new System.Windows.Forms.Padding(0);
            this.MaxPlayersLabel.Name = "MaxPlayersLabel";
            this.MaxPlayersLabel.Size = new System.Drawing.Size(150, 32);
            this.MaxPlayersLabel.StyleCustomMode = true;
            this.MaxPlayersLabel.TabIndex = 6;
            this.MaxPlayersLabel.Text = "max-players";
            this.MaxPlayersLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MaxPlayersLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ViewLabel
            // 
            this.ViewLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ViewLabel.Location = new System.Drawing.Point(16, 205);
            this.ViewLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ViewLabel.Name = "ViewLabel";
            this.ViewLabel.Size = new System.Drawing.Size(160, 32);
            this.ViewLabel.StyleCustomMode = true;
            this.ViewLabel.TabIndex = 5;
            this.ViewLabel.Text = "view-distance";
            this.ViewLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ViewLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // LevelSeedLabel
            // 
            this.LevelSeedLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.LevelSeedLabel.Location = new System.Drawing.Point(16, 164);
            this.LevelSeedLabel.Margin = new System.Windows.Forms.Padding(0);
            this.LevelSeedLabel.Name = "LevelSeedLabel";
            this.LevelSeedLabel.Size = new System.Drawing.Size(120, 32);
            this.LevelSeedLabel.StyleCustomMode = true;
            this.LevelSeedLabel.TabIndex = 4;
            this.LevelSeedLabel.Text = "level-seed";
            this.LevelSeedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LevelSeedLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // LevelNameLabel
            // 
            this.LevelNameLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.LevelNameLabel.Location = new System.Drawing.Point(16, 127);
            this.LevelNameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.LevelNameLabel.Name = "LevelNameLabel";
            this.LevelNameLabel.Size = new System.Drawing.Size(140, 32);
            this.LevelNameLabel.StyleCustomMode = true;
            this.LevelNameLabel.TabIndex = 3;
            this.LevelNameLabel.Text = "level-name";
            this.LevelNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LevelNameLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ServerPortLabel
            // 
            this.ServerPortLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ServerPortLabel.Location = new System.Drawing.Point(16, 93);
            this.ServerPortLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ServerPortLabel.Name = "ServerPortLabel";
            this.ServerPortLabel.Size = new System.Drawing.Size(140, 32);
            this.ServerPortLabel.StyleCustomMode = true;
            this.ServerPortLabel.TabIndex = 2;
            this.ServerPortLabel.Text = "server-port";
            this.ServerPortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServerPortLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ServerIPLabel
            // 
            this.ServerIPLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ServerIPLabel.Location = new System.Drawing.Point(16, 54);
            this.ServerIPLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ServerIPLabel.Name = "ServerIPLabel";
            this.ServerIPLabel.Size = new System.Drawing.Size(120, 32);
            this.ServerIPLabel.StyleCustomMode = true;
            this.ServerIPLabel.TabIndex = 1;
            this.ServerIPLabel.Text = "server-ip";
            this.ServerIPLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServerIPLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // MotdLabel
            // 
            this.MotdLabel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.MotdLabel.Location = new System.Drawing.Point(16, 20);
            this.MotdLabel.Margin = new System.Windows.Forms.Padding(0);
            this.MotdLabel.Name = "MotdLabel";
            this.MotdLabel.Size = new System.Drawing.Size(120, 32);
            this.MotdLabel.StyleCustomMode = true;
            this.MotdLabel.TabIndex = 0;
            this.MotdLabel.Text = "motd";
            this.MotdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MotdLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ConfigProPage
            // 
            this.ConfigProPage.Controls.Add(this.ConfigProGroupBox);
            this.ConfigProPage.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ConfigProPage.Location = new System.Drawing.Point(0, 40);
            this.ConfigProPage.Name = "ConfigProPage";
            this.ConfigProPage.Size = new System.Drawing.Size(200, 60);
            this.ConfigProPage.TabIndex = 1;
            this.ConfigProPage.Text = "专业模式";
            this.ConfigProPage.UseVisualStyleBackColor = true;
            // 
            // ConfigProGroupBox
            // 
            this.ConfigProGroupBox.Controls.Add(this.ConfigProCancelButton);
            this.ConfigProGroupBox.Controls.Add(this.ConfigProSaveButton);
            this.ConfigProGroupBox.Controls.Add(this.ConfigProDataGridView);
            this.ConfigProGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConfigProGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ConfigProGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ConfigProGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ConfigProGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.ConfigProGroupBox.Name = "ConfigProGroupBox";
            this.ConfigProGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.ConfigProGroupBox.Size = new System.Drawing.Size(200, 60);
            this.ConfigProGroupBox.TabIndex = 0;
            this.ConfigProGroupBox.Text = "uiGroupBox1";
            this.ConfigProGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ConfigProGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ConfigProCancelButton
            // 
            this.ConfigProCancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigProCancelButton.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ConfigProCancelButton.Location = new System.Drawing.Point(841, 478);
            this.ConfigProCancelButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.ConfigProCancelButton.Name = "ConfigProCancelButton";
            this.ConfigProCancelButton.Radius = 8;
            this.ConfigProCancelButton.Size = new System.Drawing.Size(150, 50);
            this.ConfigProCancelButton.StyleCustomMode = true;
            this.ConfigProCancelButton.TabIndex = 2;
            this.ConfigProCancelButton.Text = "取  消";
            this.ConfigProCancelButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ConfigProCancelButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ConfigProSaveButton
            // 
            this.ConfigProSaveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigProSaveButton.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ConfigProSaveButton.Location = new System.Drawing.Point(841, 408);
            this.ConfigProSaveButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.ConfigProSaveButton.Name = "ConfigProSaveButton";
            this.ConfigProSaveButton.Radius = 8;
            this.ConfigProSaveButton.Size = new System.Drawing.Size(150, 50);
            this.ConfigProSaveButton.StyleCustomMode = true;
            this.ConfigProSaveButton.TabIndex = 1;
            this.ConfigProSaveButton.Text = "保  存";
            this.ConfigProSaveButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ConfigProSaveButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ConfigProDataGridView
            // 
            this.ConfigProDataGridView.AllowUserToAddRows = false;
            this.ConfigProDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.ConfigProDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.ConfigProDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.ConfigProDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ConfigProDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.ConfigProDataGridView.ColumnHeadersHeight = 32;
            this.ConfigProDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.ConfigProDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]{this.ConfigItem, this.ItemValue, this.ItemInfo}
            );
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ConfigProDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.ConfigProDataGridView.EnableHeadersVisualStyles = false;
            this.ConfigProDataGridView.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ConfigProDataGridView.GridColor = System.Drawing.Color.FromArgb(104, 173, 255);
            this.ConfigProDataGridView.Location = new System.Drawing.Point(35, 19);
            this.ConfigProDataGridView.MultiSelect = false;
            this.ConfigProDataGridView.Name = "ConfigProDataGridView";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ConfigProDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.ConfigProDataGridView.RowHeadersVisible = false;
            this.ConfigProDataGridView.RowHeadersWidth = 51;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.ConfigProDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.ConfigProDataGridView.RowTemplate.Height = 23;
            this.ConfigProDataGridView.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.ConfigProDataGridView.SelectedIndex = -1;
            this.ConfigProDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ConfigProDataGridView.Size = new System.Drawing.Size(780, 510);
            this.ConfigProDataGridView.StripeEvenColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ConfigProDataGridView.Style = Sunny.UI.UIStyle.Custom;
            this.ConfigProDataGridView.StyleCustomMode = true;
            this.ConfigProDataGridView.TabIndex = 0;
            this.ConfigProDataGridView.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ConfigItem
            // 
            this.ConfigItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ConfigItem.HeaderText = "设置项";
            this.ConfigItem.MinimumWidth = 6;
            this.ConfigItem.Name = "ConfigItem";
            this.ConfigItem.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ItemValue
            // 
            this.ItemValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ItemValue.HeaderText = "项值";
            this.ItemValue.MinimumWidth = 20;
            this.ItemValue.Name = "ItemValue";
            this.ItemValue.ReadOnly = true;
            this.ItemValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ItemInfo
            // 
            this.ItemInfo.HeaderText = "项描述";
            this.ItemInfo.MinimumWidth = 6;
            this.ItemInfo.Name = "ItemInfo";
            this.ItemInfo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ItemInfo.Text = "详细";
            this.ItemInfo.Width = 125;
            // 
            // PluginAndModTabPage
            // 
            this.PluginAndModTabPage.Controls.Add(this.ModPluginGroupBox);
            this.PluginAndModTabPage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.PluginAndModTabPage.Location = new System.Drawing.Point(181, 0);
            this.PluginAndModTabPage.Name = "PluginAndModTabPage";
            this.PluginAndModTabPage.Size = new System.Drawing.Size(1019, 585);
            this.PluginAndModTabPage.TabIndex = 3;
            this.PluginAndModTabPage.Text = "  插件Mod管理";
            this.PluginAndModTabPage.UseVisualStyleBackColor = true;
            // 
            // ModPluginGroupBox
            // 
            this.ModPluginGroupBox.Controls.Add(this.ModPluginButtonGroupBox);
            this.ModPluginGroupBox.Controls.Add(this.ModPluginDataGridView);
            this.ModPluginGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ModPluginGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ModPluginGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ModPluginGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ModPluginGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.ModPluginGroupBox.Name = "ModPluginGroupBox";
            this.ModPluginGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.ModPluginGroupBox.Size = new System.Drawing.Size(1019, 585);
            this.ModPluginGroupBox.TabIndex = 0;
            this.ModPluginGroupBox.Text = "uiGroupBox1";
            this.ModPluginGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ModPluginGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ModPluginButtonGroupBox
            // 
            this.ModPluginButtonGroupBox.Controls.Add(this.ModPluginDeleteButton);
            this.ModPluginButtonGroupBox.Controls.Add(this.ModPluginEnableButton);
            this.ModPluginButtonGroupBox.Controls.Add(this.ModPluginDisableButton);
            this.ModPluginButtonGroupBox.Controls.Add(this.ModPluginSelectReverseCheckBox);
            this.ModPluginButtonGroupBox.Controls.Add(this.ModPluginSelectAllCheckBox);
            this.ModPluginButtonGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ModPluginButtonGroupBox.Location = new System.Drawing.Point(17, 490);
            this.ModPluginButtonGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ModPluginButtonGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.ModPluginButtonGroupBox.Name = "ModPluginButtonGroupBox";
            this.ModPluginButtonGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.ModPluginButtonGroupBox.Size = new System.Drawing.Size(984, 78);
            this.ModPluginButtonGroupBox.TabIndex = 1;
            this.ModPluginButtonGroupBox.Text = "uiGroupBox1";
            this.ModPluginButtonGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ModPluginButtonGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ModPluginDeleteButton
            // 
            this.ModPluginDeleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ModPluginDeleteButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ModPluginDeleteButton.Location = new System.Drawing.Point(656, 32);
            this.ModPluginDeleteButton.Margin = new System.Windows.Forms.Padding(0);
            this.ModPluginDeleteButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.ModPluginDeleteButton.Name = "ModPluginDeleteButton";
            this.ModPluginDeleteButton.Size = new System.Drawing.Size(100, 35);
            this.ModPluginDeleteButton.TabIndex = 4;
            this.ModPluginDeleteButton.Text = "删 除";
            this.ModPluginDeleteButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ModPluginDeleteButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ModPluginEnableButton
            // 
            this.ModPluginEnableButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ModPluginEnableButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ModPluginEnableButton.Location = new System.Drawing.Point(528, 32);
            this.ModPluginEnableButton.Margin = new System.Windows.Forms.Padding(0);
            this.ModPluginEnableButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.ModPluginEnableButton.Name = "ModPluginEnableButton";
            this.ModPluginEnableButton.Size = new System.Drawing.Size(100, 35);
            this.ModPluginEnableButton.TabIndex = 3;
            this.ModPluginEnableButton.Text = "启 用";
            this.ModPluginEnableButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ModPluginEnableButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ModPluginDisableButton
            // 
            this.ModPluginDisableButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ModPluginDisableButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ModPluginDisableButton.Location = new System.Drawing.Point(399, 32);
            this.ModPluginDisableButton.Margin = new System.Windows.Forms.Padding(0);
            this.ModPluginDisableButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.ModPluginDisableButton.Name = "ModPluginDisableButton";
            this.ModPluginDisableButton.Size = new System.Drawing.Size(100, 35);
            this.ModPluginDisableButton.TabIndex = 2;
            this.ModPluginDisableButton.Text = "禁 用";
            this.ModPluginDisableButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ModPluginDisableButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ModPluginSelectReverseCheckBox
            // 
            this.ModPluginSelectReverseCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ModPluginSelectReverseCheckBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ModPluginSelectReverseCheckBox.ImageSize = 20;
            this.ModPluginSelectReverseCheckBox.Location = new System.Drawing.Point(285, 32);
            this.ModPluginSelectReverseCheckBox.Margin = new System.Windows.Forms.Padding(0);
            this.ModPluginSelectReverseCheckBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.ModPluginSelectReverseCheckBox.Name = "ModPluginSelectReverseCheckBox";
            this.ModPluginSelectReverseCheckBox.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.ModPluginSelectReverseCheckBox.Size = new System.Drawing.Size(85, 39);
            this.ModPluginSelectReverseCheckBox.TabIndex = 1;
            this.ModPluginSelectReverseCheckBox.Text = "反选";
            this.ModPluginSelectReverseCheckBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ModPluginSelectAllCheckBox
            // 
            this.ModPluginSelectAllCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ModPluginSelectAllCheckBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ModPluginSelectAllCheckBox.ImageSize = 20;
            this.ModPluginSelectAllCheckBox.Location = new System.Drawing.Point(176, 32);
            this.ModPluginSelectAllCheckBox.Margin = new System.Windows.Forms.Padding(0);
            this.ModPluginSelectAllCheckBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.ModPluginSelectAllCheckBox.Name = "ModPluginSelectAllCheckBox";
            this.ModPluginSelectAllCheckBox.Padding = new System.Windows.Forms.Padding(26, 0, 0, 0);
            this.ModPluginSelectAllCheckBox.Size = new System.Drawing.Size(85, 39);
            this.ModPluginSelectAllCheckBox.TabIndex = 0;
            this.ModPluginSelectAllCheckBox.Text = "全选";
            this.ModPluginSelectAllCheckBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ModPluginDataGridView
            // 
            this.ModPluginDataGridView.AllowUserToAddRows = false;
            this.ModPluginDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.ModPluginDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.ModPluginDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.ModPluginDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ModPluginDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.ModPluginDataGridView.ColumnHeadersHeight = 32;
            this.ModPluginDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.ModPluginDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]{this.FileSelect, this.FileName, this.FileType,
                this.FileStatus});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ModPluginDataGridView.DefaultCellStyle = dataGridViewCellStyle6;
            this.ModPluginDataGridView.EnableHeadersVisualStyles = false;
            this.ModPluginDataGridView.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ModPluginDataGridView.GridColor = System.Drawing.Color.FromArgb(104, 173, 255);
            this.ModPluginDataGridView.Location = new System.Drawing.Point(17, 20);
            this.ModPluginDataGridView.MultiSelect = false;
            this.ModPluginDataGridView.Name = "ModPluginDataGridView";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ModPluginDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.ModPluginDataGridView.RowHeadersVisible = false;
            this.ModPluginDataGridView.RowHeadersWidth = 51;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.ModPluginDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.ModPluginDataGridView.RowTemplate.Height = 23;
            this.ModPluginDataGridView.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.ModPluginDataGridView.SelectedIndex = -1;
            this.ModPluginDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ModPluginDataGridView.Size = new System.Drawing.Size(984, 462);
            this.ModPluginDataGridView.StripeEvenColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ModPluginDataGridView.Style = Sunny.UI.UIStyle.Custom;
            this.ModPluginDataGridView.StyleCustomMode = true;
            this.ModPluginDataGridView.TabIndex = 0;
            this.ModPluginDataGridView.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FileSelect
            // 
            this.FileSelect.HeaderText = "√";
            this.FileSelect.MinimumWidth = 35;
            this.FileSelect.Name = "FileSelect";
            this.FileSelect.ReadOnly = true;
            this.FileSelect.Width = 50;
            // 
            // FileName
            // 
            this.FileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FileName.FillWeight = 106.9519F;
            this.FileName.HeaderText = "文件名";
            this.FileName.MinimumWidth = 100;
            this.FileName.Name = "FileName";
            this.FileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FileType
            // 
            this.FileType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FileType.FillWeight = 93.04813F;
            this.FileType.HeaderText = "文件类型";
            this.FileType.MinimumWidth = 20;
            this.FileType.Name = "FileType";
            this.FileType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FileStatus
            // 
            this.FileStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.FileStatus.HeaderText = "启用状态";
            this.FileStatus.MinimumWidth = 6;
            this.FileStatus.Name = "FileStatus";
            // 
            // SettingTabPage
            // 
            this.SettingTabPage.Controls.Add(this.SettingExtraGroupBox);
            this.SettingTabPage.Controls.Add(this.SettingMemoryGroupBox);
            this.SettingTabPage.Controls.Add(this.SettingServerGroupBox);
            this.SettingTabPage.Controls.Add(this.SettingJavaGroupBox);
            this.SettingTabPage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingTabPage.Location = new System.Drawing.Point(181, 0);
            this.SettingTabPage.Name = "SettingTabPage";
            this.SettingTabPage.Size = new System.Drawing.Size(1019, 585);
            this.SettingTabPage.TabIndex = 4;
            this.SettingTabPage.Text = "  设   置";
            this.SettingTabPage.UseVisualStyleBackColor = true;
            // 
            // SettingExtraGroupBox
            // 
            this.SettingExtraGroupBox.Controls.Add(this.SettingExtraTextBox);
            this.SettingExtraGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingExtraGroupBox.Location = new System.Drawing.Point(509, 155);
            this.SettingExtraGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SettingExtraGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.SettingExtraGroupBox.Name = "SettingExtraGroupBox";
            this.SettingExtraGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.SettingExtraGroupBox.Size = new System.Drawing.Size(506, 112);
            this.SettingExtraGroupBox.TabIndex = 3;
            this.SettingExtraGroupBox.Text = "额外启动参数";
            this.SettingExtraGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.SettingExtraGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingExtraTextBox
            // 
            this.SettingExtraTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SettingExtraTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingExtraTextBox.IconSize = 15;
            this.SettingExtraTextBox.Location = new System.Drawing.Point(24, 35);
            this.SettingExtraTextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SettingExtraTextBox.MinimumSize = new System.Drawing.Size(1, 16);
            this.SettingExtraTextBox.Multiline = true;
            this.SettingExtraTextBox.Name = "SettingExtraTextBox";
            this.SettingExtraTextBox.ScrollBarHandleWidth = 1;
            this.SettingExtraTextBox.ShowScrollBar = true;
            this.SettingExtraTextBox.ShowText = false;
            this.SettingExtraTextBox.Size = new System.Drawing.Size(460, 70);
            this.SettingExtraTextBox.TabIndex = 0;
            this.SettingExtraTextBox.Text = "uiTextBox1";
            this.SettingExtraTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.SettingExtraTextBox.Watermark = "";
            this.SettingExtraTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingMemoryGroupBox
            // 
            this.SettingMemoryGroupBox.Controls.Add(this.SettingMemoryMaxDisplayLabel);
            this.SettingMemoryGroupBox.Controls.Add(this.SettingMemoryMaxTrackBar);
            this.SettingMemoryGroupBox.Controls.Add(this.SettingMemoryMaxLabel);
            this.SettingMemoryGroupBox.Controls.Add(this.SettingMemoryMinDisplayLabel);
            this.SettingMemoryGroupBox.Controls.Add(this.SettingMemoryMinTrackBar);
            this.SettingMemoryGroupBox.Controls.Add(this.SettingMemoryMinLabel);
            this.SettingMemoryGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingMemoryGroupBox.Location = new System.Drawing.Point(2, 155);
            this.SettingMemoryGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SettingMemoryGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.SettingMemoryGroupBox.Name = "SettingMemoryGroupBox";
            this.SettingMemoryGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.SettingMemoryGroupBox.Size = new System.Drawing.Size(506, 112);
            this.SettingMemoryGroupBox.TabIndex = 2;
            this.SettingMemoryGroupBox.Text = "内存设置";
            this.SettingMemoryGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.SettingMemoryGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingMemoryMaxDisplayLabel
            // 
            this.SettingMemoryMaxDisplayLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingMemoryMaxDisplayLabel.Location = new System.Drawing.Point(379, 66);
            this.SettingMemoryMaxDisplayLabel.Name = "SettingMemoryMaxDisplayLabel";
            this.SettingMemoryMaxDisplayLabel.Size = new System.Drawing.Size(93, 25);
            this.SettingMemoryMaxDisplayLabel.TabIndex = 5;
            this.SettingMemoryMaxDisplayLabel.Text = "102400 MB";
            this.SettingMemoryMaxDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SettingMemoryMaxDisplayLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingMemoryMaxTrackBar
            // 
            this.SettingMemoryMaxTrackBar.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingMemoryMaxTrackBar.Location = new System.Drawing.Point(128, 63);
            this.SettingMemoryMaxTrackBar.MinimumSize = new System.Drawing.Size(1, 1);
            this.SettingMemoryMaxTrackBar.Name = "SettingMemoryMaxTrackBar";
            this.SettingMemoryMaxTrackBar.Size = new System.Drawing.Size(230, 30);
            this.SettingMemoryMaxTrackBar.TabIndex = 4;
            this.SettingMemoryMaxTrackBar.Text = "uiTrackBar1";
            this.SettingMemoryMaxTrackBar.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingMemoryMaxLabel
            // 
            this.SettingMemoryMaxLabel.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingMemoryMaxLabel.Location = new System.Drawing.Point(27, 66);
            this.SettingMemoryMaxLabel.Name = "SettingMemoryMaxLabel";
            this.SettingMemoryMaxLabel.Size = new System.Drawing.Size(82, 25);
            this.SettingMemoryMaxLabel.TabIndex = 3;
            this.SettingMemoryMaxLabel.Text = "最大内存";
            this.SettingMemoryMaxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SettingMemoryMaxLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingMemoryMinDisplayLabel
            // 
            this.SettingMemoryMinDisplayLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingMemoryMinDisplayLabel.Location = new System.Drawing.Point(379, 32);
            this.SettingMemoryMinDisplayLabel.Name = "SettingMemoryMinDisplayLabel";
            this.SettingMemoryMinDisplayLabel.Size = new System.Drawing.Size(93, 25);
            this.SettingMemoryMinDisplayLabel.TabIndex = 2;
            this.SettingMemoryMinDisplayLabel.Text = "0 MB";
            this.SettingMemoryMinDisplayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SettingMemoryMinDisplayLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingMemoryMinTrackBar
            // 
            this.SettingMemoryMinTrackBar.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingMemoryMinTrackBar.Location = new System.Drawing.Point(128, 29);
            this.SettingMemoryMinTrackBar.MinimumSize = new System.Drawing.Size(1, 1);
            this.SettingMemoryMinTrackBar.Name = "SettingMemoryMinTrackBar";
            this.SettingMemoryMinTrackBar.Size = new System.Drawing.Size(230, 30);
            this.SettingMemoryMinTrackBar.TabIndex = 1;
            this.SettingMemoryMinTrackBar.Text = "uiTrackBar1";
            this.SettingMemoryMinTrackBar.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingMemoryMinLabel
            // 
            this.SettingMemoryMinLabel.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingMemoryMinLabel.Location = new System.Drawing.Point(27, 32);
            this.SettingMemoryMinLabel.Name = "SettingMemoryMinLabel";
            this.SettingMemoryMinLabel.Size = new System.Drawing.Size(82, 25);
            this.SettingMemoryMinLabel.TabIndex = 0;
            this.SettingMemoryMinLabel.Text = "最小内存";
            this.SettingMemoryMinLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SettingMemoryMinLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingServerGroupBox
            // 
            this.SettingServerGroupBox.Controls.Add(this.SettingServerCustomButton);
            this.SettingServerGroupBox.Controls.Add(this.SettingServerComboBox);
            this.SettingServerGroupBox.Controls.Add(this.SettingServerRefreshImageButton);
            this.SettingServerGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingServerGroupBox.Location = new System.Drawing.Point(509, 20);
            this.SettingServerGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SettingServerGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.SettingServerGroupBox.Name = "SettingServerGroupBox";
            this.SettingServerGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.SettingServerGroupBox.Size = new System.Drawing.Size(506, 112);
            this.SettingServerGroupBox.TabIndex = 1;
            this.SettingServerGroupBox.Text = "开服核心设置";
            this.SettingServerGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.SettingServerGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingServerCustomButton
            // 
            this.SettingServerCustomButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SettingServerCustomButton.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingServerCustomButton.Location = new System.Drawing.Point(409, 48);
            this.SettingServerCustomButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.SettingServerCustomButton.Name = "SettingServerCustomButton";
            this.SettingServerCustomButton.Size = new System.Drawing.Size(76, 28);
            this.SettingServerCustomButton.TabIndex = 6;
            this.SettingServerCustomButton.Text = "自定义";
            this.SettingServerCustomButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingServerCustomButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingServerComboBox
            // 
            this.SettingServerComboBox.DataSource = null;
            this.SettingServerComboBox.FillColor = System.Drawing.Color.White;
            this.SettingServerComboBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingServerComboBox.Location = new System.Drawing.Point(24, 48);
            this.SettingServerComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SettingServerComboBox.MinimumSize = new System.Drawing.Size(63, 0);
            this.SettingServerComboBox.Name = "SettingServerComboBox";
            this.SettingServerComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.SettingServerComboBox.Size = new System.Drawing.Size(322, 30);
            this.SettingServerComboBox.TabIndex = 5;
            this.SettingServerComboBox.Text = "uiComboBox1";
            this.SettingServerComboBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.SettingServerComboBox.Watermark = "";
            this.SettingServerComboBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingServerRefreshImageButton
            // 
            this.SettingServerRefreshImageButton.BackgroundImage = global::FastMC.Properties.Resources.refresh1;
            this.SettingServerRefreshImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.SettingServerRefreshImageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SettingServerRefreshImageButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingServerRefreshImageButton.Location = new System.Drawing.Point(366, 50);
            this.SettingServerRefreshImageButton.Name = "SettingServerRefreshImageButton";
            this.SettingServerRefreshImageButton.Size = new System.Drawing.Size(26, 26);
            this.SettingServerRefreshImageButton.TabIndex = 4;
            this.SettingServerRefreshImageButton.TabStop = false;
            this.SettingServerRefreshImageButton.Text = null;
            this.SettingServerRefreshImageButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingJavaGroupBox
            // 
            this.SettingJavaGroupBox.Controls.Add(this.SettingJavaCustomButton);
            this.SettingJavaGroupBox.Controls.Add(this.SettingJavaComboBox);
            this.SettingJavaGroupBox.Controls.Add(this.SettingJavaRefreshImageButton);
            this.SettingJavaGroupBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingJavaGroupBox.Location = new System.Drawing.Point(2, 20);
            this.SettingJavaGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SettingJavaGroupBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.SettingJavaGroupBox.Name = "SettingJavaGroupBox";
            this.SettingJavaGroupBox.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.SettingJavaGroupBox.Size = new System.Drawing.Size(506, 112);
            this.SettingJavaGroupBox.TabIndex = 0;
            this.SettingJavaGroupBox.Text = "Java设置";
            this.SettingJavaGroupBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.SettingJavaGroupBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingJavaCustomButton
            // 
            this.SettingJavaCustomButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SettingJavaCustomButton.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingJavaCustomButton.Location = new System.Drawing.Point(401, 50);
            this.SettingJavaCustomButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.SettingJavaCustomButton.Name = "SettingJavaCustomButton";
            this.SettingJavaCustomButton.Size = new System.Drawing.Size(76, 28);
            this.SettingJavaCustomButton.TabIndex = 3;
            this.SettingJavaCustomButton.Text = "自定义";
            this.SettingJavaCustomButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingJavaCustomButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingJavaComboBox
            // 
            this.SettingJavaComboBox.DataSource = null;
            this.SettingJavaComboBox.FillColor = System.Drawing.Color.White;
            this.SettingJavaComboBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingJavaComboBox.Location = new System.Drawing.Point(16, 50);
            this.SettingJavaComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SettingJavaComboBox.MinimumSize = new System.Drawing.Size(63, 0);
            this.SettingJavaComboBox.Name = "SettingJavaComboBox";
            this.SettingJavaComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.SettingJavaComboBox.Size = new System.Drawing.Size(322, 30);
            this.SettingJavaComboBox.TabIndex = 2;
            this.SettingJavaComboBox.Text = "uiComboBox1";
            this.SettingJavaComboBox.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.SettingJavaComboBox.Watermark = "";
            this.SettingJavaComboBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // SettingJavaRefreshImageButton
            // 
            this.SettingJavaRefreshImageButton.BackgroundImage = global::FastMC.Properties.Resources.refresh1;
            this.SettingJavaRefreshImageButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.SettingJavaRefreshImageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SettingJavaRefreshImageButton.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.SettingJavaRefreshImageButton.Location = new System.Drawing.Point(358, 52);
            this.SettingJavaRefreshImageButton.Name = "SettingJavaRefreshImageButton";
            this.SettingJavaRefreshImageButton.Size = new System.Drawing.Size(26, 26);
            this.SettingJavaRefreshImageButton.TabIndex = 1;
            this.SettingJavaRefreshImageButton.TabStop = false;
            this.SettingJavaRefreshImageButton.Text = null;
            this.SettingJavaRefreshImageButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // VersionUILabel
            // 
            this.VersionUILabel.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.VersionUILabel.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic),
                System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VersionUILabel.ForeColor = System.Drawing.Color.FromArgb(240, 244, 247);
            this.VersionUILabel.Location = new System.Drawing.Point(0, 558);
            this.VersionUILabel.Name = "VersionUILabel";
            this.VersionUILabel.Size = new System.Drawing.Size(180, 45);
            this.VersionUILabel.Style = Sunny.UI.UIStyle.Custom;
            this.VersionUILabel.StyleCustomMode = true;
            this.VersionUILabel.TabIndex = 1;
            this.VersionUILabel.Text = "V1.0.0";
            this.VersionUILabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VersionUILabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // NewVersionPictureBox
            // 
            this.NewVersionPictureBox.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.NewVersionPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NewVersionPictureBox.BackgroundImage")));
            this.NewVersionPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.NewVersionPictureBox.Location = new System.Drawing.Point(5, 531);
            this.NewVersionPictureBox.Name = "NewVersionPictureBox";
            this.NewVersionPictureBox.Size = new System.Drawing.Size(175, 26);
            this.NewVersionPictureBox.TabIndex = 2;
            this.NewVersionPictureBox.TabStop = false;
            // 
            // FrontTextBox
            // 
            this.FrontTextBox.FillColor = System.Drawing.Color.White;
            this.FrontTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.FrontTextBox.Location = new System.Drawing.Point(108, 150);
            this.FrontTextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.FrontTextBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.FrontTextBox.Name = "FrontTextBox";
            this.FrontTextBox.Padding = new System.Windows.Forms.Padding(2);
            this.FrontTextBox.ReadOnly = true;
            this.FrontTextBox.ShowText = false;
            this.FrontTextBox.Size = new System.Drawing.Size(766, 280);
            this.FrontTextBox.Style = Sunny.UI.UIStyle.Custom;
            this.FrontTextBox.TabIndex = 3;
            this.FrontTextBox.Text = "uiRichTextBox1";
            this.FrontTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.FrontTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ControlTextBox
            // 
            this.ControlTextBox.FillColor = System.Drawing.Color.White;
            this.ControlTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.ControlTextBox.Location = new System.Drawing.Point(9, 37);
            this.ControlTextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ControlTextBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.ControlTextBox.Name = "ControlTextBox";
            this.ControlTextBox.Padding = new System.Windows.Forms.Padding(2);
            this.ControlTextBox.ShowText = false;
            this.ControlTextBox.Size = new System.Drawing.Size(748, 387);
            this.ControlTextBox.TabIndex = 4;
            this.ControlTextBox.Text = "uiRichTextBox1";
            this.ControlTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ControlTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1200, 620);
            this.Controls.Add(this.NewVersionPictureBox); // 新版本图片框
            this.Controls.Add(this.VersionUILabel); // 版本标签
            this.Controls.Add(this.TabMenu);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowRadius = false;
            this.ShowShadow = true;
            this.ShowTitleIcon = true;
            this.Text = "FastMC";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 1048, 527);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TabMenu.ResumeLayout(false);
            this.FrontTabPage.ResumeLayout(false);
            this.FrontTabPage.PerformLayout();
            this.FrontButtonFlowLayoutPanel.ResumeLayout(false);
            this.ServerInfoTabPage.ResumeLayout(false);
            this.PowerBtnFlowLayoutPanel.ResumeLayout(false);
            this.OnlinePlayerGroupBox.ResumeLayout(false);
            this.ControlGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.ServerStatusPictureBox).EndInit();
            this.ServerConfigTabPage.ResumeLayout(false);
            this.ConfigModelTabControl.ResumeLayout(false);
            this.ConfigBasePage.ResumeLayout(false);
            this.BaseTotalConfigGroupBox.ResumeLayout(false);
            this.ConfigGroupBox3.ResumeLayout(false);
            this.BaseConfigBtnGroupBox.ResumeLayout(false);
            this.ConfigGroupBox2.ResumeLayout(false);
            this.ConfigGroupBox1.ResumeLayout(false);
            this.ConfigProPage.ResumeLayout(false);
            this.ConfigProGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.ConfigProDataGridView).EndInit();
            this.PluginAndModTabPage.ResumeLayout(false);
            this.ModPluginGroupBox.ResumeLayout(false);
            this.ModPluginButtonGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.ModPluginDataGridView).EndInit();
            this.SettingTabPage.ResumeLayout(false);
            this.SettingExtraGroupBox.ResumeLayout(false);
            this.SettingMemoryGroupBox.ResumeLayout(false);
            this.SettingServerGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SettingServerRefreshImageButton).EndInit();
            this.SettingJavaGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SettingJavaRefreshImageButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NewVersionPictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
