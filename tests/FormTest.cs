using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FastMC.Tests
{
    /// <summary>
    /// Opens the main window as the program does, in a temporary working folder, with the update
    /// servers pointed at a silent server on this machine (it closes each connection unanswered)
    /// unless a test names others.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        private readonly string startFolder = Environment.CurrentDirectory;
        protected readonly string WorkFolder = Path.Combine(Path.GetTempPath(), "fastmc-test-" + Guid.NewGuid().ToString("N"));
        protected Form1 Window;
        private readonly TcpListener silentServer = new TcpListener(System.Net.IPAddress.Loopback, 0);
        private readonly string silentAddress;
        private int silentConnections;

        protected FormTest()
        {
            Directory.CreateDirectory(WorkFolder);
            Environment.CurrentDirectory = WorkFolder;
            silentServer.Start();
            silentAddress = "http://127.0.0.1:" + ((System.Net.IPEndPoint)silentServer.LocalEndpoint).Port + "/";
            new Thread(CloseEachConnection) { IsBackground = true }.Start();
            Environment.SetEnvironmentVariable("FASTMC_UPDATE_SERVER", silentAddress);
        }

        private void CloseEachConnection()
        {
            try
            {
                while (true)
                {
                    silentServer.AcceptTcpClient().Close();
                    Interlocked.Increment(ref silentConnections);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the window; on the silent server, waits until its start-up check has asked it, so
        /// that check reads no server list that a later test names.
        /// </summary>
        protected void Open()
        {
            Window = new Form1();
            Window.Show();
            Application.DoEvents();
            if (Environment.GetEnvironmentVariable("FASTMC_UPDATE_SERVER") == silentAddress)
            {
                Assert.True(PumpUntil(() => Volatile.Read(ref silentConnections) > 0));
            }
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
                Thread.Sleep(20);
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
                Window.Dispose();
            }
            silentServer.Stop();
            Environment.CurrentDirectory = startFolder;
            try { Directory.Delete(WorkFolder, true); } catch (IOException) { }
        }
    }
}
