using System.Drawing;
using System.Resources;

namespace FastMC.Properties
{
    /// <summary>
    /// 图片资源 (Properties/Resources.resx)
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new ResourceManager("FastMC.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceManager;
            }
        }

        internal static Bitmap stopped => (Bitmap)ResourceManager.GetObject("stopped");

        internal static Bitmap refresh1 => (Bitmap)ResourceManager.GetObject("refresh1");
    }
}
