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
			DONT_DISASSEMBLE_ME0205c613f0f3437aab4a8b0e5786e35bMELVODOR mainForm = new DONT_DISASSEMBLE_ME0205c613f0f3437aab4a8b0e5786e35bMELVODOR();
			if (args.Length > 0)
			{
				mainForm.Shown += delegate { mainForm.DONT_DISASSEMBLE_ME31bd2437c7884ba0b0f337f442679626MELVODOR(new List<string>(args)); };
			}
			Application.Run(mainForm);
		}
	}
}
