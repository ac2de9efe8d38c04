/*
 * Holds two INI settings classes that differ only in their file path, each with one Setup-section
 * SoftName defaulting to FastMC. Start.AppStart loads the IN class when running inside the server
 * folder and the OUT class otherwise.
 */
using Sunny.UI;

namespace FastMC.function
{
    [ConfigFile("\\FastMC-Server\\FastMC\\FastMCConfig.ini", "")]
    public class FastMCSettingOUT : IniConfig<FastMCSettingOUT>
    {
        // 软件函数类
        [ConfigSection("Setup")]
        public string SoftName { get; set; }

        public override void SetDefault()
        {
            base.SetDefault();
            SoftName = "FastMC";
        }
    }

    [ConfigFile("FastMC\\FastMCConfig.ini", "")]
    public class FastMCSettingIN : IniConfig<FastMCSettingIN>
    {
        // 软件函数类
        [ConfigSection("Setup")]
        public string SoftName { get; set; }

        public override void SetDefault()
        {
            base.SetDefault();
            SoftName = "FastMC";
        }
    }
}
