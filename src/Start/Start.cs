/*
 * Chooses which settings file to load at launch, then checks for updates in the background. When
 * the start path ends with PublicParam.ServerPath, startingModel becomes 1 and FastMCSettingIN is
 * loaded. Otherwise the server folder is created if it is absent, the file at GetStartFilePath is
 * copied into it, startingModel becomes 0 and FastMCSettingOUT is loaded. A task started at the
 * end calls CheckUpdate.FastMCCheckUpdate and opens UpdateForm modally when a newer version is
 * reported.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using Sunny.UI;
using FastMC.function;
using FastMC.ui;

namespace FastMC.Start
{
    class Start
    {
        public static void AppStart()
        {
            /***************** 服务器选择及配置文件路径初取 *****************/
            if (PublicPermParam.GetStartPath().EndsWith(PublicParam.ServerPath))
            {
                PublicParam.startingModel = 1;
                Sunny.UI.BaseConfig<FastMCSettingIN>.Current.Load();
            }
            else
            {
                var directory = new DirectoryInfo(PublicParam.ServerPath);
                if (!directory.Exists)
                {
                    directory.Create();
                }
                // Overwrite is true, so a copy left by an earlier launch is replaced instead of
                // making File.Copy throw.
                File.Copy(PublicPermParam.GetStartFilePath(), PublicParam.ServerPath + "\\" + PublicPermParam.GetStartFileName(), true);
                PublicParam.startingModel = 0;
                Sunny.UI.BaseConfig<FastMCSettingOUT>.Current.Load();
            }

            /***************** 任务初始化 *****************/
            Task task = new Task(() =>
            {
                Thread.Sleep(100);
                var latestVersion = CheckUpdate.FastMCCheckUpdate();
                // The running version is compared with PublicParam.version; only a newer remote
                // version opens the update dialog, and a null result from every server opens
                // nothing.
                if (latestVersion != null && PublicPermParam.VersionComparison(PublicParam.version, latestVersion.Version))
                {
                    // The new-version state is signalled before the dialog opens. ShowDialog
                    // blocks this task's thread, not the caller of AppStart, which has already
                    // returned after task.Start().
                    FormDelegate.NewVersion_Entrance(true);

                    UpdateForm updateForm = new UpdateForm(latestVersion);
                    updateForm.ShowDialog();
                }
            });


            /***************** 启动任务 *****************/
            task.Start();
        }
    }
}
