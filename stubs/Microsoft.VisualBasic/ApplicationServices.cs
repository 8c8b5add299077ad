// Stand-in for the Visual Basic runtime's application model (Microsoft.VisualBasic.ApplicationServices),
// which Mono on Debian lacks: what the programs' "My" start calls.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
	public class AssemblyInfo
	{
		private readonly Assembly Assembly;

		public AssemblyInfo(Assembly currentAssembly)
		{
			Assembly = currentAssembly;
		}

		public string DirectoryPath => Path.GetDirectoryName(Assembly.Location);
	}

	public class WindowsFormsApplicationBase
	{
		private ReadOnlyCollection<string> RigaDiComando;

		public ReadOnlyCollection<string> CommandLineArgs => RigaDiComando
			?? new ReadOnlyCollection<string>(Environment.GetCommandLineArgs().Skip(1).ToArray());

		public AssemblyInfo Info => new AssemblyInfo(GetType().Assembly);

		protected Form MainForm { get; set; }

		public void Run(string[] commandLine)
		{
			RigaDiComando = new ReadOnlyCollection<string>(commandLine);
			OnCreateMainForm();
			Application.Run(MainForm);
		}

		protected virtual void OnCreateMainForm()
		{
		}
	}
}
