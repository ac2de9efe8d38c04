/*
 * Serves fixed byte arrays by URL path from an HttpListener so the update tests can run without a
 * network. The constructor takes a port from FormTest.ClosedPort, starts listening and leaves
 * requests to a background thread. Serve answers them one at a time, sending the stored bytes or a
 * 404. Dispose closes the listener, which makes GetContext throw and so ends that thread.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;

namespace FastMC.Tests
{
    /// <summary>
    /// An update server on this machine: serves the given files (by path) over HTTP on 127.0.0.1.
    /// </summary>
    public sealed class UpdateServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, byte[]> files;

        public UpdateServer(Dictionary<string, byte[]> files)
        {
            this.files = files;
            Address = "http://127.0.0.1:" + FormTest.ClosedPort() + "/";
            listener.Prefixes.Add(Address);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Address { get; }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                // Unescaping lets a request for %20 match a key such as "/exe/FastMC V1.1.0.exe".
                // Replacing "//" lets a URL joined with an extra slash still match.
                var path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).Replace("//", "/");
                if (files.TryGetValue(path, out var body)) context.Response.OutputStream.Write(body, 0, body.Length);
                else context.Response.StatusCode = 404;
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
