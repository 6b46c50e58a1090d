using System.Windows.Forms;
using BrateTo;

namespace MELVODOR {
    /// <summary>
    /// A process run behind the progress window: Run shows the window, whose timer calls Execute.
    /// </summary>
    public abstract class BaseProcess : DONT_DISASSEMBLE_ME41e3af99cfe24c2ea3d8e6734bc3075aMELVODOR {

        /// <summary>
        /// The progress window of the running process.
        /// </summary>
        protected DONT_DISASSEMBLE_MEe9e38406ecae426397b3aaaa75952fbcMELVODOR ProgressForm { get; private set; }

        public void Run() {
            using (ProgressForm = new DONT_DISASSEMBLE_MEe9e38406ecae426397b3aaaa75952fbcMELVODOR()) {
                ProgressForm.DONT_DISASSEMBLE_ME41e3af99cfe24c2ea3d8e6734bc3075aMELVODORObj = this;
                ProgressForm.ShowDialog();
            }
        }

        public abstract void Execute();

        protected void SetTitle(string title) {
            ProgressForm.SetTitle(title);
        }

        protected int GetMaxCount() {
            return ProgressForm.DONT_DISASSEMBLE_MEcc009e34a78b44e0b6d86f5c52049910MELVODOR();
        }

        /// <summary>
        /// Moves the progress bar to the value and shows the message in the window's caption.
        /// </summary>
        protected void SetProgress(int value, string message) {
            ProgressForm.DONT_DISASSEMBLE_ME83016d196429439ab01576a553b18e22MELVODOR(value);
            ProgressForm.Text = message;
        }

        protected void EndProcess() {
            ProgressForm.DONT_DISASSEMBLE_MEdc34a9434198428ea9a716c0516559f0MELVODOR();
        }
    }
}
