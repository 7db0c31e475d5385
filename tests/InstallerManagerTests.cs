using System;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace JaldaTo.Tests
{
    // Runs InstallerManager as the host does, in a folder whose JaldaTo.exe is a script that leaves a marker file.
    public class InstallerManagerTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string currentFolder = Directory.GetCurrentDirectory();

        public InstallerManagerTests()
        {
            Directory.CreateDirectory(folder);
            string program = Path.Combine(folder, "JaldaTo.exe");
            File.WriteAllText(program, "#!/bin/sh\ntouch started\n");
            Process.Start("chmod", "+x " + program).WaitForExit();
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(currentFolder);
            Directory.Delete(folder, true);
        }

        bool Started(int milliseconds)
        {
            return SpinWait.SpinUntil(() => File.Exists(Path.Combine(folder, "started")), milliseconds);
        }

        [Fact]
        public void AfterInstallStartsJaldaToFromTheInstallFolder()
        {
            var installer = new InstallerManager.InstallerManager { Context = new InstallContext() };
            installer.Context.Parameters["assemblypath"] = Path.Combine(folder, "InstallerManager.dll");

            InstallUtil.Program.Install(installer);

            Assert.True(Started(10000));
        }

        [Fact]
        public void InstallWithoutAssemblyPathStartsNothing()
        {
            var installer = new InstallerManager.InstallerManager { Context = new InstallContext() };

            InstallUtil.Program.Install(installer);

            Assert.False(Started(2000));
        }
    }
}
