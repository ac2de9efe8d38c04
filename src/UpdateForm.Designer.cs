namespace FastMC {
    partial class UpdateForm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.UpdateTipLabel = new Sunny.UI.UILabel();
            this.UpdateOnlineButton = new Sunny.UI.UIButton();
            this.UpdatePanButton = new Sunny.UI.UIButton();
            this.CancelUpdateButton = new Sunny.UI.UIButton();
            this.TipsTextBox = new Sunny.UI.UIRichTextBox();
            this.SuspendLayout();
            // 
            // UpdateTipLabel
            // 
            this.UpdateTipLabel.Font = new System.Drawing.Font("微软雅黑", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UpdateTipLabel.Location = new System.Drawing.Point(172, 48);
            this.UpdateTipLabel.Margin = new System.Windows.Forms.Padding(0);
            this.UpdateTipLabel.Name = "UpdateTipLabel";
            this.UpdateTipLabel.Size = new System.Drawing.Size(106, 35);
            this.UpdateTipLabel.TabIndex = 0;
            this.UpdateTipLabel.Text = "更新公告";
            this.UpdateTipLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UpdateTipLabel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UpdateOnlineButton
            // 
            this.UpdateOnlineButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UpdateOnlineButton.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UpdateOnlineButton.Location = new System.Drawing.Point(63, 269);
            this.UpdateOnlineButton.Margin = new System.Windows.Forms.Padding(0);
            this.UpdateOnlineButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.UpdateOnlineButton.Name = "UpdateOnlineButton";
            this.UpdateOnlineButton.Radius = 10;
            this.UpdateOnlineButton.Size = new System.Drawing.Size(100, 35);
            this.UpdateOnlineButton.TabIndex = 2;
            this.UpdateOnlineButton.Text = "在线更新";
            this.UpdateOnlineButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UpdateOnlineButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UpdateOnlineButton.Click += new System.EventHandler(this.UpdateOnlineButton_Click);
            // 
            // UpdatePanButton
            // 
            this.UpdatePanButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UpdatePanButton.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UpdatePanButton.Location = new System.Drawing.Point(191, 269);
            this.UpdatePanButton.Margin = new System.Windows.Forms.Padding(0);
            this.UpdatePanButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.UpdatePanButton.Name = "UpdatePanButton";
            this.UpdatePanButton.Radius = 10;
            this.UpdatePanButton.Size = new System.Drawing.Size(100, 35);
            this.UpdatePanButton.TabIndex = 3;
            this.UpdatePanButton.Text = "网盘更新";
            this.UpdatePanButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UpdatePanButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.UpdatePanButton.Click += new System.EventHandler(this.UpdatePanButton_Click);
            // 
            // CancelUpdateButton
            // 
            this.CancelUpdateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CancelUpdateButton.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CancelUpdateButton.Location = new System.Drawing.Point(325, 269);
            this.CancelUpdateButton.Margin = new System.Windows.Forms.Padding(0);
            this.CancelUpdateButton.MinimumSize = new System.Drawing.Size(1, 1);
            this.CancelUpdateButton.Name = "CancelUpdateButton";
            this.CancelUpdateButton.Radius = 10;
            this.CancelUpdateButton.Size = new System.Drawing.Size(100, 35);
            this.CancelUpdateButton.TabIndex = 4;
            this.CancelUpdateButton.Text = "暂不更新";
            this.CancelUpdateButton.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CancelUpdateButton.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.CancelUpdateButton.Click += new System.EventHandler(this.CancelUpdateButton_Click);
            // 
            // TipsTextBox
            // 
            this.TipsTextBox.FillColor = System.Drawing.Color.White;
            this.TipsTextBox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TipsTextBox.Location = new System.Drawing.Point(37, 88);
            this.TipsTextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TipsTextBox.MinimumSize = new System.Drawing.Size(1, 1);
            this.TipsTextBox.Name = "TipsTextBox";
            this.TipsTextBox.Padding = new System.Windows.Forms.Padding(2);
            this.TipsTextBox.ReadOnly = true;
            this.TipsTextBox.ScrollBarHandleWidth = 3;
            this.TipsTextBox.ShowText = false;
            this.TipsTextBox.Size = new System.Drawing.Size(429, 164);
            this.TipsTextBox.TabIndex = 5;
            this.TipsTextBox.Text = "uiRichTextBox1";
            this.TipsTextBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.TipsTextBox.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // UpdateForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(486, 317);
            this.Controls.Add(this.TipsTextBox);
            this.Controls.Add(this.CancelUpdateButton);
            this.Controls.Add(this.UpdatePanButton);
            this.Controls.Add(this.UpdateOnlineButton);
            this.Controls.Add(this.UpdateTipLabel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateForm";
            this.ShowInTaskbar = false;
            this.ShowRadius = false;
            this.ShowShadow = true;
            this.Text = "UpdateForm";
            this.TopMost = true;
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.Load += new System.EventHandler(this.UpdateForm_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private Sunny.UI.UILabel UpdateTipLabel;
        private Sunny.UI.UIButton UpdateOnlineButton;
        private Sunny.UI.UIButton UpdatePanButton;
        private Sunny.UI.UIButton CancelUpdateButton;
        private Sunny.UI.UIRichTextBox TipsTextBox;
    }
}
