/*
 * Shows the notice for a newer version from the online version data and offers three choices:
 * download the new executable directly, open a download page in the browser, or close. Load
 * centers the controls and fills the text box. The online button tries each download server in
 * turn and ends the program once one succeeds. The version object must come through the second
 * constructor before the form is shown, because Load reads its fields.
 */
using FastMC.Entity;
using FastMC.function;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FastMC
{
    public partial class UpdateForm : Sunny.UI.UIForm
    {
        public FastMCVersionIniClass versionOnLine;
        public UpdateForm()
        {
            InitializeComponent();
        }
        public UpdateForm(FastMCVersionIniClass version)
        {
            InitializeComponent();
            versionOnLine = version;
        }

        private void UpdateForm_Load(object sender, EventArgs e)
        {
            Text = "检查到新版本 V" + versionOnLine.Version;
            // Centers horizontally: with a form width of 500 and a label width of 106, the label
            // sits at x = 197.
            UpdateTipLabel.Location = new Point((Width - UpdateTipLabel.Width) / 2, 45);
            TipsTextBox.Location = new Point((Width - TipsTextBox.Width) / 2, UpdateTipLabel.Bottom + 10);
            // Three buttons plus two 20-pixel gaps. With the designer widths of 100 this is 340,
            // so the row starts at (Width - 340) / 2.
            var totalWidth = UpdateOnlineButton.Width + 20 + UpdatePanButton.Width + 20 + CancelUpdateButton.Width;
            UpdateOnlineButton.Location = new Point((Width - totalWidth) / 2, TipsTextBox.Bottom + 10);
            UpdatePanButton.Location = new Point(UpdateOnlineButton.Right + 20, UpdateOnlineButton.Top);
            CancelUpdateButton.Location = new Point(UpdatePanButton.Right + 20, UpdatePanButton.Top);
            TipsTextBox.Clear();
            // The important notice appears only when Popup is exactly the string "true"; "True" or
            // any other value skips it.
            if (versionOnLine.Popup.Equals("true"))
            {
                TipsTextBox.AppendText("重要通知：\r\n");
                TipsTextBox.AppendText(versionOnLine.Popupnotice + "\r\n");
            }
            TipsTextBox.AppendText("更新日志：\r\n" + versionOnLine.Updatelog);
        }



        private void UpdateOnlineButton_Click(object sender, EventArgs e)
        {
            var result = Sunny.UI.UIMessageBox.ShowAsk("点击【确定】将会开始自动下载FastMC.exe\r\n请耐心等待~", true, true);
            if (result)
            {
                UpdateOnlineButton.Enabled = false;
                UpdatePanButton.Enabled = false;
                CancelUpdateButton.Enabled = false;
                bool downloaded = false;
                // 遍历所有下载源
                foreach (var item in PublicPermParam.GetDownloadServerList())
                {
                    // Servers are tried in list order, and the loop stops at the first download
                    // that returns true. The file is saved in the start path as "FastMC
                    // V<version>.exe".
                    if (Http.HttpDownload(item + "\\FastMC V" + versionOnLine.Version + ".exe",
                                          PublicPermParam.GetStartPath() + "\\FastMC V" + versionOnLine.Version + ".exe"))
                    {
                        downloaded = true;
                        break;
                    }
                }
                if (downloaded)
                {
                    Sunny.UI.UIMessageBox.ShowSuccess("下载完成！\r\n" +
                        "下载目录为当前启动目录，文件名为：FastMC V" + versionOnLine.Version + ".exe\r\n" +
                        "请手动重新运行新版本FastMC", true, true);
                    Environment.Exit(0);
                }
                else
                {
                    Sunny.UI.UIMessageBox.ShowError("所有下载源请求失败，请使用网盘下载", true, true);
                    // Once every server has failed, the buttons are enabled again so the user can
                    // retry or choose the web page.
                    UpdateOnlineButton.Enabled = true;
                    UpdatePanButton.Enabled = true;
                    CancelUpdateButton.Enabled = true;
                }
            }
        }

        private void UpdatePanButton_Click(object sender, EventArgs e)
        {
            var result = Sunny.UI.UIMessageBox.ShowAsk("点击【确定】将会跳转到系统默认浏览器\r\n请手动下载更新FastMC.exe", true, true);
            if (result)
            {
                var pageUri = GetWebPageUri(versionOnLine.Downloadurl);
                if (pageUri != null)
                {
                    System.Diagnostics.Process.Start(pageUri.AbsoluteUri);
                }
                // The form closes after confirmation even when no usable address was found, in
                // which case nothing is opened.
                Close();
            }
        }

        private void CancelUpdateButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private static Uri GetWebPageUri(string address)
        {
            if (string.IsNullOrEmpty(address)) return null;
            foreach (var candidate in new[] { address, "http://" + address })
            {
                if (Uri.TryCreate(candidate, UriKind.Absolute, out var uri)
                    && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                {
                    return uri;
                }
            }
            return null;
        }
    }
}
