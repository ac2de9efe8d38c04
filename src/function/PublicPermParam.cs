/*
 * Static helpers for updating, with no state kept between calls. They give the lists of
 * update-file and download addresses, which an environment variable can replace. They also report
 * the executable's location, parse key=value update text into FastMCVersionIniClass, and compare
 * dotted version strings.
 */
using FastMC.Entity;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FastMC.function
{
    internal class PublicPermParam
    {
        /// <summary>
        /// 获取前台显示文本
        /// </summary>
        public static string GetFrontText()
        {
            return "这里是公告栏";
        }
        /// <summary>
        /// 本机更新服务器: 环境变量 FASTMC_UPDATE_SERVER 中以 ; 分隔的地址, 各加上 path; 未设置时为 null
        /// </summary>
        private static List<String> GetSettingServerList(string path)
        {
            // A setting of a/;;b/ with path fastmc.ini gives a/fastmc.ini and b/fastmc.ini. Empty
            // entries are dropped and no separator is added, so each address must end with one. A
            // setting of only semicolons yields an empty list, not null.
            var setting = Environment.GetEnvironmentVariable("FASTMC_UPDATE_SERVER");
            if (string.IsNullOrEmpty(setting)) return null;
            var list = new List<String>();
            foreach (var address in setting.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                list.Add(address + path);
            }
            return list;
        }
        public static List<String> GetServerList()
        {
            var settingList = GetSettingServerList("fastmc.ini");
            // Any non-null list from the variable, even an empty one, replaces the built-in
            // addresses entirely; a new list is built on every call.
            if (settingList != null) return settingList;
            var list = new List<String>();
            list.Add("https://raw.githubusercontent.com/rennolix/FastMC-Version/master/fastmc.ini");
            list.Add("https://ghproxy.com/https://raw.githubusercontent.com/rennolix/FastMC-Version/master/fastmc.ini");
            list.Add("https://mirror-proxy.example/https://raw.githubusercontent.com/rennolix/FastMC-Version/master/fastmc.ini");
            list.Add("https://git-proxy.example/https://raw.githubusercontent.com/rennolix/FastMC-Version/master/fastmc.ini");
            list.Add("https://fastmc-update.example/fastmc.ini");
            return list;
        }

        public static List<String> GetDownloadServerList()
        {
            // Entries here are directory prefixes ending in a slash, to which a file name can be
            // appended.
            var settingList = GetSettingServerList("exe/");
            if (settingList != null) return settingList;
            var list = new List<String>();
            list.Add("https://raw.githubusercontent.com/rennolix/FastMC-Version/master/exe/");
            list.Add("https://git-proxy.example/https://raw.githubusercontent.com/rennolix/FastMC-Version/master/exe/");
            list.Add("https://ghproxy.com/https://raw.githubusercontent.com/rennolix/FastMC-Version/master/exe/");
            list.Add("https://mirror-proxy.example/https://raw.githubusercontent.com/rennolix/FastMC-Version/master/exe/");
            list.Add("https://fastmc-update.example/");
            return list;
        }
        public static string GetStartPath()
        {
            // StartupPath is the executable's folder without a trailing backslash.
            return Application.StartupPath;
        }
        public static string GetStartFilePath()
        {
            return Application.ExecutablePath;
        }
        public static string GetStartFileName()
        {
            // Returns only the file name with its extension, such as app.exe, without the folder.
            System.IO.FileInfo fi = new System.IO.FileInfo(Application.ExecutablePath);
            return fi.Name;
        }

        public static FastMCVersionIniClass ReturnVersionClass(string text)
        {
            FastMCVersionIniClass mcVersionIni = new FastMCVersionIniClass();
            try
            {

                // All three line-ending styles become the marker <>, so a literal <> inside a
                // value also splits the line there.
                text = text.Replace("\r\n", "<>").Replace("\r", "<>").Replace("\n", "<>");
                List<String> list = new List<String>();
                int index;
                // Consecutive line breaks produce empty entries, which match no key below and are
                // ignored.
                while ((index = text.IndexOf("<>")) >= 0)
                {
                    list.Add(text.Substring(0, index));
                    text = text.Substring(index + 2);
                }
                if (text.Length > 0)
                {
                    list.Add(text);
                }
                if (list.Count > 0)
                {
                    foreach (var str in list)
                    {
                        // Keys match by prefix, and the value is everything after the first =, so
                        // version=1.2.0 sets Version to 1.2.0. A line with no = gives IndexOf -1,
                        // so the whole line becomes the value. Values are not trimmed, and a
                        // repeated key keeps its last value.
                        if (str.StartsWith("version")) mcVersionIni.Version = str.Substring(str.IndexOf("=") + 1);
                        if (str.StartsWith("updatelog")) mcVersionIni.Updatelog = str.Substring(str.IndexOf("=") + 1);
                        if (str.StartsWith("downloadurl")) mcVersionIni.Downloadurl = str.Substring(str.IndexOf("=") + 1);
                        if (str.StartsWith("notice")) mcVersionIni.Notice = str.Substring(str.IndexOf("=") + 1);
                        // The extra check stops a popupnotice line from also setting Popup, since
                        // popup is a prefix of popupnotice.
                        if (str.StartsWith("popup") && !str.StartsWith("popupnotice")) mcVersionIni.Popup = str.Substring(str.IndexOf("=") + 1);
                        if (str.StartsWith("popupnotice")) mcVersionIni.Popupnotice = str.Substring(str.IndexOf("=") + 1);
                    }
                }
            }
            catch (Exception ex)
            { }
            // If text is null, Replace throws and the catch returns an object with every value
            // still null.
            return mcVersionIni;
        }

        /// <summary>
        /// 对比版本,如果后台比前台版本大返回ture
        /// </summary>
        public static bool VersionComparison(string firstVersion,string latestVersion)
        {
            // Parts are compared as integers from left to right, and missing parts count as 0.
            // 1.0.0 against 1.0.10 stops at 0 < 10 and returns true; 1.2 against 1.2.0 finds no
            // difference and returns false.
            bool result = false;
            try
            {
                string[] firstParts = firstVersion.Split('.'), latestParts = latestVersion.Split('.');
                for (int i = 0; i < Math.Max(firstParts.Length, latestParts.Length); i++)
                {
                    // A null argument, or an empty or non-numeric part reached before any
                    // difference, throws, and the catch turns that into false.
                    int first = i < firstParts.Length ? Convert.ToInt32(firstParts[i]) : 0;
                    int latest = i < latestParts.Length ? Convert.ToInt32(latestParts[i]) : 0;
                    if (first != latest)
                    {
                        result = first < latest;
                        break;
                    }
                }
            }catch(Exception e)
            {

            }
            return result;
        }
    }
}
