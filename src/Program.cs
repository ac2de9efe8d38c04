/*
 * Starts the application in a fixed order. Main first registers a resolver that serves referenced
 * assemblies from DLLs embedded in this executable, then sets the Windows Forms visual defaults,
 * and finally runs Form1 as the main window. The resolver has to be in place before any type from
 * those libraries is needed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace FastMC
{
    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            BeginRun();
        }
        /// <summary>
        /// 代码操作部分修改为读取嵌入式资源文件，下面代码主要用来读取dll
        /// </summary>
        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs e)
        {
            // Keeps only the simple name, so "Sunny.UI, Culture=neutral" becomes "Sunny.UI" and a
            // bare "Sunny.UI.dll" also becomes "Sunny.UI".
            var assemblyName = e.Name.Contains(",") ? e.Name.Substring(0, e.Name.IndexOf(',')) : e.Name.Replace(".dll", "");
            // A request for this assembly's own resources assembly is declined with null instead
            // of being looked up among the embedded DLLs.
            if (assemblyName == "FastMC.resources") return null;

            // An assembly already loaded from the resources is handed out again, not loaded a second time
            var loaded = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName);
            if (loaded != null) return loaded;

            var resourceName = "FastMC.Resources." + assemblyName + ".dll";
            using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                // A name with no embedded DLL of that name gets null, which leaves the load
                // failure to the runtime.
                if (stream == null) return null;
                var assemblyData = new byte[stream.Length];
                stream.Read(assemblyData, 0, assemblyData.Length);
                return Assembly.Load(assemblyData);
            }
        }
        // Not inlined into Main, so Form1's libraries are loaded only after the resolver is registered
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BeginRun()
        {
            var app = new Form1();
            Application.Run(app);
        }
    }
}
