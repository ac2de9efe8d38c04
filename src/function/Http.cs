/*
 * Performs blocking HTTP requests with a six-second timeout. HttpGet returns the whole response
 * body as UTF-8 text. HttpDownload streams a response into a temporary file in the startup folder
 * and then moves it to the target path. Both swallow every exception and report failure only
 * through their return value, null or false.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace FastMC.function
{
    internal class Http
    {
        /// <summary>
        /// Get请求
        /// </summary>
        public static string HttpGet(string url)
        {
            // Stays null unless the body is fully read, so null is the only failure signal callers
            // get.
            string result = null;
            System.Net.HttpWebRequest req = null;
            StreamReader reader = null;
            System.Net.HttpWebResponse rps = null;
            try
            {

                req = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                req.Method = "GET";
                req.Timeout = 6000;
                rps = (System.Net.HttpWebResponse)req.GetResponse();
                // The body is decoded as UTF-8 whatever charset the server declares.
                reader = new StreamReader(rps.GetResponseStream(), Encoding.UTF8);
                result = reader.ReadToEnd();
            }
            catch (Exception e)
            {
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (rps != null)
                {
                    rps.Close();
                }
            }
            return result;
        }

        /// <param name="url">下载地址</param>
        /// <param name="path">EXE下载的文件路径</param>
        public static bool HttpDownload(string url, string path)
        {
            bool result = false;
            string startFilePath = PublicPermParam.GetStartPath();
            // For a target path ending in app.exe, the temp file is the startup folder plus
            // \app.exe.temp; StartupPath has no trailing backslash, hence the inserted separator.
            string tempPath = startFilePath + "\\" + Path.GetFileName(path) + ".temp";
            // A leftover temp file is removed first because the stream opens in Append mode and
            // would otherwise write after old bytes.
            if (File.Exists(tempPath))
            {
                File.Delete(tempPath);
            }

            FileStream fs = null;
            Stream rs = null;
            try
            {

                fs = new FileStream(tempPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                System.Net.HttpWebRequest httpWebRequest = System.Net.WebRequest.Create(url) as System.Net.HttpWebRequest;
                httpWebRequest.Timeout = 6000;
                System.Net.HttpWebResponse httpWebResponse = httpWebRequest.GetResponse() as System.Net.HttpWebResponse;
                rs = httpWebResponse.GetResponseStream();
                byte[] btArray = new byte[1024];
                // Copies in 1024-byte chunks until Read returns 0, which marks the end of the
                // stream.
                int contentSize = rs.Read(btArray, 0, btArray.Length);

                while (contentSize > 0)
                {
                    fs.Write(btArray, 0, contentSize);
                    contentSize = rs.Read(btArray, 0, btArray.Length);
                }
                // Both streams are closed before File.Move so the temp file is not held open.
                // File.Move throws if path already exists, which lands in the catch and returns
                // false.
                fs.Close();
                rs.Close();
                File.Move(tempPath, path);
                result = true;
            }
            catch (Exception e)
            {
            }
            finally
            {
                if (fs != null) fs.Close();
                if (rs != null) rs.Close();
                // After a successful move the temp file no longer exists, so this delete only
                // removes a partial file left by a failure.
                if (File.Exists(tempPath))
                {
                    File.Delete(tempPath);
                }
            }
            return result;
        }


    }
}
