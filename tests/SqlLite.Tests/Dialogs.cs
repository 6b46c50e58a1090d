using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SqlLite.Tests
{
    /// <summary>
    /// Answers the next window that opens (a message box or a file dialog): closes it, as a user's
    /// Cancel would, or gives a file dialog a path.
    /// </summary>
    internal static class Dialogs
    {
        /// <summary>
        /// Texts of the windows answered so far.
        /// </summary>
        public static readonly List<string> Closed = new List<string>();

        /// <summary>
        /// Closes the next window; the returned timer, disposed, stops waiting for one.
        /// </summary>
        public static Timer CloseNext()
        {
            return Next(form => form.Close());
        }

        /// <summary>
        /// Answers the next file dialog with that path, as a user typing it and pressing Save would.
        /// </summary>
        public static Timer AnswerNext(string path)
        {
            return Next(form =>
            {
                form.Controls.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                form.AcceptButton.PerformClick();
            });
        }

        private static Timer Next(System.Action<Form> answer)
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
                    answer(opened);
                }
            };
            timer.Start();
            return timer;
        }
    }
}
