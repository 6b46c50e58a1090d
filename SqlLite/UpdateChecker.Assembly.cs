using System.Reflection;

namespace SqlLite
{
	internal sealed partial class UpdateChecker
	{
		/// <summary>
		/// The running program's version, shown in the title.
		/// </summary>
		public static string GetVersion()
		{
			return Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}

		/// <summary>
		/// The program file whose version the update check compares.
		/// </summary>
		private static string GetExeName()
		{
			return Assembly.GetExecutingAssembly().Location;
		}
	}
}
