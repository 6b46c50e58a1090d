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
        private static DONT_DISASSEMBLE_ME4ea470e4464e4be9a578b8b9e8a29235MELVODOR ShowNameDialog(string name)
        {
            DONT_DISASSEMBLE_ME4ea470e4464e4be9a578b8b9e8a29235MELVODOR dialog
                = new DONT_DISASSEMBLE_ME4ea470e4464e4be9a578b8b9e8a29235MELVODOR("出力名称", name, new List<string> { "Sheet1", " sheet2 " });
            dialog.Show();
            Application.DoEvents();
            return dialog;
        }

        [Fact]
        public void NameDialogTakesANewName()
        {
            using (DONT_DISASSEMBLE_ME4ea470e4464e4be9a578b8b9e8a29235MELVODOR dialog = ShowNameDialog("Sheet3"))
            {
                ((Button)dialog.Controls["btnOK"]).PerformClick();

                Assert.Equal("Sheet3", dialog.DONT_DISASSEMBLE_ME532b1843421f43389d4de5036c6be62cMELVODOR);
                Assert.True(dialog.DONT_DISASSEMBLE_ME3ef749d047df48fe8bbc40a9e6e1e9e7MELVODOR);
                Assert.False(dialog.Visible);
            }
        }

        [Theory]
        [InlineData("SHEET2 ")]
        [InlineData("")]
        public void NameDialogStaysOpenForAnEmptyOrTakenName(string name)
        {
            using (DONT_DISASSEMBLE_ME4ea470e4464e4be9a578b8b9e8a29235MELVODOR dialog = ShowNameDialog(name))
            {
                int shown = Dialogs.Closed.Count;
                Dialogs.CloseNext();
                ((Button)dialog.Controls["btnOK"]).PerformClick();

                Assert.Equal(shown + 1, Dialogs.Closed.Count);
                Assert.False(dialog.DONT_DISASSEMBLE_ME3ef749d047df48fe8bbc40a9e6e1e9e7MELVODOR);
                Assert.True(dialog.Visible);
            }
        }

        [Fact]
        public void WarningWindowAppendsAndClears()
        {
            using (DONT_DISASSEMBLE_ME6e587279f0af42c49cf0a3d62641c617MELVODOR window = new DONT_DISASSEMBLE_ME6e587279f0af42c49cf0a3d62641c617MELVODOR("警告1\r\n"))
            {
                window.Show();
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

            Assert.Empty(Application.OpenForms.OfType<DONT_DISASSEMBLE_MEe9e38406ecae426397b3aaaa75952fbcMELVODOR>());
        }

        [Fact]
        public void WebExportFoldersLieUnderTheRoot()
        {
            string root = Path.Combine(Path.GetTempPath(), "web");
            DONT_DISASSEMBLE_MEf55158f4e1b34a0088d53b5c4cfc770cMELVODOR folders = new DONT_DISASSEMBLE_MEf55158f4e1b34a0088d53b5c4cfc770cMELVODOR(root);

            Assert.Equal(Path.Combine(root, "res"), folders.res);
            Assert.All(new[] { folders.pages, folders.images, folders.script }, path => Assert.StartsWith(root + Path.DirectorySeparatorChar, path));
        }
    }
}
