using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR;

namespace SqlLite
{
	internal static class Program
	{
		/// <summary>
		/// Starts SqlLite; files named on the command line are opened once the window is shown.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			MainForm mainForm = new MainForm();
			if (args.Length > 0)
			{
				mainForm.Shown += delegate { mainForm.OpenFiles(new List<string>(args)); };
			}
			Application.Run(mainForm);
		}
	}
}
