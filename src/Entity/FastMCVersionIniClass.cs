/*
 * Carries the six values read from the update text, all kept as raw strings with no parsing or
 * validation, popup included.
 */
using System;

namespace FastMC.Entity
{
    /// <summary>
    /// 配置:version,updatelog,downloadurl,notice,popup,popupnotice
    /// </summary>
    public class FastMCVersionIniClass
    {
        /// <summary>
        /// ReturnVersionClass starts from this constructor and sets only the keys it finds, so any
        /// key that is absent stays null.
        /// </summary>
        public FastMCVersionIniClass()
        {
        }

        /// <summary>
        /// Arguments are stored in the order version, updatelog, downloadurl, notice, popup,
        /// popupnotice; swapping two strings still compiles.
        /// </summary>
        public FastMCVersionIniClass(string version, string updatelog, string downloadurl, string notice, string popup, string popupnotice)
        {
            Version = version;
            Updatelog = updatelog;
            Downloadurl = downloadurl;
            Notice = notice;
            Popup = popup;
            Popupnotice = popupnotice;
        }

        public string Version { get => version; set => version = value; }
        public string Updatelog { get => updatelog; set => updatelog = value; }
        public string Downloadurl { get => downloadurl; set => downloadurl = value; }
        public string Notice { get => notice; set => notice = value; }
        public string Popup { get => popup; set => popup = value; }
        public string Popupnotice { get => popupnotice; set => popupnotice = value; }

        private string version;

        private string updatelog;

        private string downloadurl;

        private string notice;

        private string popup;

        private string popupnotice;

    }
}
