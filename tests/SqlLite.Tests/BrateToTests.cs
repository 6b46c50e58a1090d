/*
 * Runs the forms in-process: each test shows a window, clicks its buttons with PerformClick or
 * pumps messages with Application.DoEvents, then checks the window's properties and visibility. It
 * covers a name dialog, the command re-entry guard of BaseForm, a message window, a progress run
 * and export folder paths.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrateTo;
using ESEnterprise.Forms;
using Xunit;

namespace SqlLite.Tests
{
    public class BrateToTests
    {
        private static NameInputForm ShowNameDialog(string name)
        {
            // The taken names differ in case and spacing, so the cases below can test how names
            // are compared.
            NameInputForm dialog
                = new NameInputForm("出力名称", name, new List<string> { "Sheet1", " sheet2 " });
            dialog.Show();
            Application.DoEvents();
            return dialog;
        }

        [Fact]
        public void NameDialogTakesANewName()
        {
            using (NameInputForm dialog = ShowNameDialog("Sheet3"))
            {
                ((Button)dialog.Controls["btnOK"]).PerformClick();

                Assert.Equal("Sheet3", dialog.ReturnValue);
                Assert.True(dialog.IsOk);
                Assert.False(dialog.Visible);
            }
        }

        /// <summary>
        /// For "SHEET2 " to count as taken, the dialog must ignore case and surrounding spaces when
        /// it compares against " sheet2 ".
        /// </summary>
        [Theory]
        [InlineData("SHEET2 ")]
        [InlineData("")]
        public void NameDialogStaysOpenForAnEmptyOrTakenName(string name)
        {
            using (NameInputForm dialog = ShowNameDialog(name))
            {
                // The count is read first, so the assertion checks that the click added exactly
                // one entry to Dialogs.Closed.
                int shown = Dialogs.Closed.Count;
                Dialogs.CloseNext();
                ((Button)dialog.Controls["btnOK"]).PerformClick();

                Assert.Equal(shown + 1, Dialogs.Closed.Count);
                Assert.False(dialog.IsOk);
                Assert.True(dialog.Visible);
            }
        }

        private sealed class CountingForm : BaseForm
        {
            public int Runs;

            /// <summary>
            /// Named with the command prefix plus 1, so only a command id of 1 reaches it.
            /// </summary>
            public void ERENDIA9fb120489d164d36a3e6ce982b3e48a91()
            {
                Runs++;
            }
        }

        [Fact]
        public void ClickPendingWhenACommandStartsDoesNotRunIt()
        {
            using (CountingForm form = new CountingForm())
            {
                form.Show();
                // The queued call runs inside the direct call's Application.DoEvents, while
                // IsRunning is still true, so it returns at once and Runs stays 1.
                form.BeginInvoke((MethodInvoker)(() => form.DoCommand(EventStatus.Execute)));
                form.DoCommand(EventStatus.Execute);

                Assert.Equal(1, form.Runs);
            }
        }

        [Fact]
        public void WarningWindowAppendsAndClears()
        {
            using (ChildMessage window = new ChildMessage("警告1\r\n"))
            {
                window.Show();
                // Text is appended with no separator, so only the CRLF already in the first text
                // splits the lines.
                window.AppentContent("警告2");
                TextBox text = (TextBox)window.Controls["txtMessage"];
                Assert.Equal("警告1\r\n警告2", text.Text);

                text.ContextMenuStrip.Items[0].PerformClick();
                Assert.Equal("", text.Text);
            }
        }

        [Fact]
        public void ProcessRunsToTheEndAndClosesItsWindow()
        {
            new Formulario().Ejecutar();

            Assert.Empty(Application.OpenForms.OfType<ProgressForm>());
        }

        [Fact]
        public void WebExportFoldersLieUnderTheRoot()
        {
            string root = Path.Combine(Path.GetTempPath(), "web");
            WebExportFolder folders = new WebExportFolder(root);

            Assert.Equal(Path.Combine(root, "res"), folders.res);
            // The other folders are only checked to lie under root, not for their exact names.
            Assert.All(new[] { folders.pages, folders.images, folders.script }, path => Assert.StartsWith(root + Path.DirectorySeparatorChar, path));
        }
    }
}
