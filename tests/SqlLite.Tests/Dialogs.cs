using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SqlLite.Tests
{
    /// <summary>
    /// Answers the next window that opens (a message box or a file dialog) by closing it, as a
    /// user's Cancel would.
    /// </summary>
    internal static class Dialogs
    {
        /// <summary>
        /// Texts of the windows closed so far.
        /// </summary>
        public static readonly List<string> Closed = new List<string>();

        public static void CloseNext()
        {
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form opened = Application.OpenForms.Cast<Form>().FirstOrDefault(form => !before.Contains(form) && form.Visible);
                if (opened != null)
                {
                    timer.Dispose();
                    Closed.Add(opened.Text);
                    opened.Close();
                }
            };
            timer.Start();
        }
    }
}
