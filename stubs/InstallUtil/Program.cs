// Stand-in for InstallUtil.exe, the Windows host that runs an assembly's installers during setup.
// It is here because Mono's own installutil.exe gives an installer no Context, and Mono's
// Installer.Install raises no OnBeforeInstall or OnAfterInstall, so InstallerManager would start nothing.
// Like the Windows host it creates each [RunInstaller(true)] Installer of the assembly, sets
// Context.Parameters["assemblypath"] to the assembly's full path and runs the install steps in order.
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Reflection;

namespace InstallUtil
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string assemblyPath = Path.GetFullPath(args[0]);
            foreach (Type type in Assembly.LoadFrom(assemblyPath).GetTypes())
            {
                var runInstaller = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                if (typeof(Installer).IsAssignableFrom(type) && runInstaller != null && runInstaller.RunInstaller)
                {
                    var installer = (Installer)Activator.CreateInstance(type);
                    installer.Context = new InstallContext();
                    installer.Context.Parameters["assemblypath"] = assemblyPath;
                    Install(installer);
                }
            }
        }

        // The host's order: OnBeforeInstall, Install, OnAfterInstall.
        public static void Install(Installer installer)
        {
            IDictionary savedState = new Hashtable();
            Run(installer, "OnBeforeInstall", savedState);
            installer.Install(savedState);
            Run(installer, "OnAfterInstall", savedState);
        }

        static void Run(Installer installer, string step, IDictionary savedState)
        {
            MethodInfo method = typeof(Installer).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic);
            method.Invoke(installer, new object[] { savedState });
        }
    }
}
