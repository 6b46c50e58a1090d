/*
 * Checks for updates on a separate thread. When the check returns a non-empty value, it asks the
 * user and hands that value to Common.RunUpdate.
 */
using System.Threading;
using System.Windows.Forms;

namespace SqlLite
{
	internal sealed partial class UpdateChecker
	{
		public UpdateChecker()
		{
		}

		~UpdateChecker()
		{
		}

		public void Start()
		{
			try
			{
				// Any error from starting the thread is swallowed.
				new Thread(Check).Start();
			}
			catch { ;}
		}

		private void Check()
		{
			string ret = Common.CheckUpdate("sqllite", GetExeName());
			if (ret.IsNullOrEmpty() == false)
			{
				if (MessageBox.Show(string.Format(Common.UpdateMessage, "SqlLite"), "更新チェック", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
				{
					Common.RunUpdate(ret);
				}
			}

		}
	}
}
