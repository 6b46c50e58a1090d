using System.Windows.Forms;
using BrateTo;

namespace MELVODOR {
    /// <summary>
    /// A process run behind the progress window: Run shows the window, whose timer calls Execute.
    /// </summary>
    public abstract class BaseProcess : IProcess {

        /// <summary>
        /// The progress window of the running process.
        /// </summary>
        protected ProgressForm ProgressForm { get; private set; }

        public void Run() {
            using (ProgressForm = new ProgressForm()) {
                ProgressForm.ProcessObj = this;
                ProgressForm.ShowDialog();
            }
        }

        public abstract void Execute();

        protected void SetTitle(string title) {
            ProgressForm.SetTitle(title);
        }

        protected int GetMaxCount() {
            return ProgressForm.GetMaxCount();
        }

        /// <summary>
        /// Moves the progress bar to the value and shows the message in the window's caption.
        /// </summary>
        protected void SetProgress(int value, string message) {
            ProgressForm.UpdateProgress(value);
            ProgressForm.Text = message;
        }

        protected void EndProcess() {
            ProgressForm.CloseForm();
        }
    }
}
