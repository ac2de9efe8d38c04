/*
 * Shared constants for the program version and the server and configuration folder and file names,
 * plus one mutable static starting mode.
 */
using System;

namespace FastMC.function
{
    internal class PublicParam
    {
        public const String version = "1.0.0";
        public static int startingModel = 0;//启动模式
        public const String ServerPath = "FastMC-Server";//服务器目录名
        public const String ConfigPath = "\\FastMC-Server\\FastMC";//配置文件目录,相对位置
        public const String ConfigIni = "FastMCConfig.ini";//配置文件名
    }
}
