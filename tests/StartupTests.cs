/*
 * Checks what the program does when it starts. Started in-process through Open outside the server
 * folder, it must set startingModel 0, copy its executable into FastMC-Server under WorkFolder and
 * write the two default settings lines. Started as a separate process from inside that folder, it
 * must keep running, write its own settings there and create no nested FastMC-Server.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using FastMC.function;
using Xunit;

namespace FastMC.Tests
{
    public class StartupTests : FormTest
    {
        private static readonly string[] DefaultSettings = { "[Setup]", "SoftName=FastMC" };

        [Fact]
        public void Load_OutsideServerFolder_CopiesExeIntoIt_AndWritesDefaultSettings()
        {
            // The settings path is resolved against the program's folder, which here is the tests' folder
            var settings = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "FastMC-Server", "FastMC", "FastMCConfig.ini");
            // The old file is deleted first so the content checked below can only come from this
            // start.
            if (File.Exists(settings)) File.Delete(settings);

            Open();

            Assert.Equal(0, PublicParam.startingModel);
            Assert.True(File.Exists(Path.Combine(WorkFolder, "FastMC-Server", PublicPermParam.GetStartFileName())));
            Assert.Equal(DefaultSettings, File.ReadAllLines(settings));
        }

        [Fact]
        public void CopiedExe_StartsAloneInsideServerFolder_AndWritesItsOwnSettings()
        {
            var serverFolder = Directory.CreateDirectory(Path.Combine(WorkFolder, "FastMC-Server")).FullName;
            var exe = Path.Combine(serverFolder, "FastMC.exe");
            File.Copy(typeof(Form1).Assembly.Location, exe);
            var settings = Path.Combine(serverFolder, "FastMC", "FastMCConfig.ini");

            // Mono runs the copied exe as its own process, with the server folder as its working
            // directory.
            using (var process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { WorkingDirectory = serverFolder, UseShellExecute = false }))
            {
                try
                {
                    // This waits up to 30 seconds for both settings lines. HasExited being false
                    // shows the program stayed up instead of quitting after the copy check.
                    Assert.True(SpinWait.SpinUntil(() => File.Exists(settings) && File.ReadAllLines(settings).Length == 2, 30000));
                    Assert.False(process.HasExited);
                }
                finally
                {
                    process.Kill();
                }
            }
            Assert.Equal(DefaultSettings, File.ReadAllLines(settings));
            // A nested FastMC-Server would mean the copy did not see that it already runs inside
            // the server folder.
            Assert.False(Directory.Exists(Path.Combine(serverFolder, "FastMC-Server")));
        }
    }
}
