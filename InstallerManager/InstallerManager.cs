using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using System.Configuration.Install;

namespace InstallerManager
{
	[RunInstaller(true)]
	public class InstallerManager : Installer
	{

		public InstallerManager()
			: base()
		{
		}

		//Override the events that we are interested in
		protected override void OnAfterInstall(IDictionary savedState)
		{
			base.OnAfterInstall(savedState);

			try
			{
				//Run the VPN application
				string appPath = Context.Parameters["assemblypath"];
				appPath = appPath.Substring(0, appPath.LastIndexOf(@"\") + 1) + "JaldaTo.exe";

				var process = new Process();
				process.StartInfo.Verb = "runas";
				process.StartInfo.FileName = appPath;
				process.StartInfo.CreateNoWindow = true;
				process.Start();

				Application.Exit();
			}
			catch (Exception)
			{
			}
		}
	}
}
