using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FastMC.Tests
{
    /// <summary>
    /// Opens the main window as the program does, in a temporary working folder, with the update
    /// servers pointed at a closed port on this machine unless a test names others.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        private readonly string startFolder = Environment.CurrentDirectory;
        protected readonly string WorkFolder = Path.Combine(Path.GetTempPath(), "fastmc-test-" + Guid.NewGuid().ToString("N"));
        protected Form1 Window;

        protected FormTest()
        {
            Directory.CreateDirectory(WorkFolder);
            Environment.CurrentDirectory = WorkFolder;
            Environment.SetEnvironmentVariable("FASTMC_UPDATE_SERVER", "http://127.0.0.1:" + ClosedPort() + "/");
        }

        protected void Open()
        {
            Window = new Form1();
            Window.Show();
            Application.DoEvents();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)Window.Controls.Find(name, true).Single();
        }

        protected void SelectTab(string tabControl, int index)
        {
            Find<TabControl>(tabControl).SelectedIndex = index;
            Application.DoEvents();
        }

        /// <summary>Pumps the window's messages until the condition holds, at most 20 seconds.</summary>
        protected static bool PumpUntil(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(20)) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        internal static int ClosedPort()
        {
            var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            if (Window != null)
            {
                // Lets the window's start-up check end before the next test names other servers.
                var watch = Stopwatch.StartNew();
                PumpUntil(() => watch.ElapsedMilliseconds > 300);
                Window.Dispose();
            }
            Environment.CurrentDirectory = startFolder;
            try { Directory.Delete(WorkFolder, true); } catch (IOException) { }
        }
    }
}
