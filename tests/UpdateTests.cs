/*
 * Exercises the update check and the download against local UpdateServer instances. The tests set
 * FASTMC_UPDATE_SERVER to one or more semicolon-separated base addresses, and VersionServer builds
 * the version file each server hands out. They cover picking the highest version across several
 * servers and the dialog and front notice that follow, finding nothing when no server answers, and
 * parsing the version file with mixed line endings. They also cover version ordering, the dialog
 * when popup is off, and downloads that leave no .temp file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FastMC.Entity;
using FastMC.function;
using Sunny.UI;
using Xunit;

namespace FastMC.Tests
{
    public class UpdateTests : FormTest
    {
        private static UpdateServer VersionServer(string version, string notice)
        {
            // With popup=true, the dialog is expected to show popupnotice ("important 1.2.0" for
            // version 1.2.0) as well as the update log.
            var ini = "version=" + version + "\r\nupdatelog=log " + version + "\r\ndownloadurl=pan.example/fastmc\r\nnotice=" + notice +
                      "\r\npopup=true\r\npopupnotice=important " + version + "\r\n";
            return new UpdateServer(new Dictionary<string, byte[]> { { "/fastmc.ini", Encoding.UTF8.GetBytes(ini) } });
        }

        private static string Read(Control control)
        {
            // Invoke reads Text on the thread that owns the control, since the dialog opened by
            // the startup check need not belong to the test's thread.
            return (string)control.Invoke(new Func<string>(() => control.Text));
        }

        [Fact]
        public void StartupCheck_TakesHighestVersion_PushesItsNotice_AndOpensTheDialog()
        {
            using (var older = VersionServer("1.0.1", "notice older"))
            using (var newest = VersionServer("1.2.0", "notice newest"))
            using (var tie = VersionServer("1.2.0", "notice tie"))
            {
                // A port from ClosedPort with no listener acts as a server that never answers. It
                // is placed between working servers, so one failure must not stop the others from
                // being checked.
                var silent = "http://127.0.0.1:" + ClosedPort() + "/";
                // Both newest and tie offer 1.2.0. The expected "notice newest" means that, on a
                // tie, the server listed first keeps its notice.
                Environment.SetEnvironmentVariable("FASTMC_UPDATE_SERVER", string.Join(";", older.Address, silent, newest.Address, tie.Address));
                Open();

                UpdateForm dialog = null;
                // The wait ends only when the dialog has replaced its default title "UpdateForm"
                // with the version text, so the assertions below do not read a dialog that is
                // still being filled.
                Assert.True(PumpUntil(() => (dialog = Application.OpenForms.OfType<UpdateForm>().FirstOrDefault()) != null && dialog.IsHandleCreated && Read(dialog) != "UpdateForm"));
                try
                {
                    Assert.Equal("检查到新版本 V1.2.0", Read(dialog));
                    var tips = Read(dialog.Controls.Find("TipsTextBox", true).Single());
                    Assert.Contains("重要通知：", tips);
                    Assert.Contains("important 1.2.0", tips);
                    Assert.Contains("更新日志：", tips);
                    Assert.Contains("log 1.2.0", tips);
                    Assert.True(Window.NewVersionPictureBox.Visible);
                    Assert.Equal("notice newest", Window.FrontTextBox.Text);

                    SelectTab("TabMenu", 0);
                    // Selecting the front tab again must keep the pushed notice and not bring back
                    // the default front text.
                    Assert.Equal("notice newest", Window.FrontTextBox.Text);
                }
                finally
                {
                    dialog.Invoke(new Action(dialog.Close));
                }
            }
        }

        [Fact]
        public void Check_WithNoServerAnswering_FindsNothing_AndOpensNoDialog()
        {
            Open();

            // The check returns null when nothing answers, and the front text must stay
            // PublicPermParam.GetFrontText().
            Assert.Null(CheckUpdate.FastMCCheckUpdate());
            Application.DoEvents();
            Assert.Empty(Application.OpenForms.OfType<UpdateForm>());
            Assert.False(Window.NewVersionPictureBox.Visible);
            Assert.Equal(PublicPermParam.GetFrontText(), Window.FrontTextBox.Text);
        }

        [Fact]
        public void VersionFile_IsParsed_WhateverItsLineEndings()
        {
            var version = PublicPermParam.ReturnVersionClass(
                "version=1.3.0\nupdatelog=fixes\r\ndownloadurl=pan.example/s?id=1\rnotice=hello\npopup=true\npopupnotice=read me");

            Assert.Equal("1.3.0", version.Version);
            Assert.Equal("fixes", version.Updatelog);
            Assert.Equal("pan.example/s?id=1", version.Downloadurl);
            Assert.Equal("hello", version.Notice);
            Assert.Equal("true", version.Popup);
            Assert.Equal("read me", version.Popupnotice);
        }

        [Fact]
        public void VersionComparison_IsTrueOnlyForANewerVersion()
        {
            // Parts compare as numbers, not text: 1.9.9 is older than 1.10.0, and 1.0.10 is older
            // than 1.1.0. Equal versions and an unparsable x.y.z give false.
            Assert.True(PublicPermParam.VersionComparison("1.0.0", "1.0.1"));
            Assert.False(PublicPermParam.VersionComparison("1.0.1", "1.0.1"));
            Assert.False(PublicPermParam.VersionComparison("1.2.0", "1.0.9"));
            Assert.True(PublicPermParam.VersionComparison("1.9.9", "1.10.0"));
            Assert.False(PublicPermParam.VersionComparison("1.10.0", "1.9.9"));
            Assert.True(PublicPermParam.VersionComparison("1.0.10", "1.1.0"));
            Assert.False(PublicPermParam.VersionComparison("1.1.0", "1.0.10"));
            Assert.False(PublicPermParam.VersionComparison("1.0.0", "x.y.z"));
        }

        [Fact]
        public void Dialog_WithoutPopup_ShowsOnlyTheUpdateLog()
        {
            // Popup is "false", so the important notice must be left out even though popupnotice
            // is set.
            using (var dialog = new UpdateForm(new FastMCVersionIniClass("1.1.0", "log 1.1.0", "pan.example", "notice", "false", "important 1.1.0")))
            {
                dialog.Show();
                Application.DoEvents();

                Assert.Equal("检查到新版本 V1.1.0", dialog.Text);
                var tips = dialog.Controls.Find("TipsTextBox", true).Single().Text;
                Assert.DoesNotContain("重要通知", tips);
                Assert.DoesNotContain("important 1.1.0", tips);
                Assert.Contains("log 1.1.0", tips);
            }
        }

        [Fact]
        public void Download_SavesTheFile_AndLeavesNoTemporaryFile()
        {
            var exe = new byte[] { 77, 90, 1, 2, 3 };
            using (var server = new UpdateServer(new Dictionary<string, byte[]> { { "/exe/FastMC V1.1.0.exe", exe } }))
            {
                Environment.SetEnvironmentVariable("FASTMC_UPDATE_SERVER", server.Address);
                var target = Path.Combine(WorkFolder, "FastMC V1.1.0.exe");

                // The URL joins the first download server with a backslash. The server holds only
                // /exe/FastMC V1.1.0.exe, so the download succeeds only if that URL reaches this
                // path.
                Assert.True(Http.HttpDownload(PublicPermParam.GetDownloadServerList()[0] + "\\FastMC V1.1.0.exe", target));

                Assert.Equal(exe, File.ReadAllBytes(target));
                // After a successful download, no .temp file may remain beside the start path.
                Assert.False(File.Exists(Path.Combine(PublicPermParam.GetStartPath(), "FastMC V1.1.0.exe.temp")));
            }
        }

        [Fact]
        public void Download_ThatFails_ReturnsFalse_AndLeavesNoFile()
        {
            using (var server = new UpdateServer(new Dictionary<string, byte[]>()))
            {
                var target = Path.Combine(WorkFolder, "FastMC V1.1.0.exe");

                // The server holds no files, so this request gets a 404 and HttpDownload must
                // return false.
                Assert.False(Http.HttpDownload(server.Address + "exe/\\FastMC V1.1.0.exe", target));

                // A failed download must leave neither a partial target nor its temporary file.
                Assert.False(File.Exists(target));
                Assert.False(File.Exists(Path.Combine(PublicPermParam.GetStartPath(), "FastMC V1.1.0.exe.temp")));
            }
        }
    }
}
