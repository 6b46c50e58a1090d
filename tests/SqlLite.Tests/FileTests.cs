/*
 * Drives SqlLite's main window through file scenarios under xUnit: opening files into tabs, saving
 * to a tab's own file or through the save dialog, cancelled dialogs, and the two quit buttons.
 * Each test gets a fresh temporary folder, made in the constructor and deleted with its contents
 * in Dispose, so files from one test never reach another. Tests work the window through MainWindow
 * and answer its dialogs through Dialogs. A Dialogs timer must be started before the click that
 * opens the dialog, because a modal dialog holds the click until it closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace SqlLite.Tests
{
    public class FileTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so the GUID gives every test its own folder,
        /// even when tests run at once.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public FileTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string MakeFile(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void OpenLoadsSqlFilesIntoTabsAndSkipsOthers()
        {
            using (MainWindow main = new MainWindow())
            {
                // a.sql and the space-padded c.SQL open, and b.txt does not: the assertions expect
                // surrounding spaces to be trimmed and the .sql extension to match without regard
                // to case.
                main.Form.OpenFiles(new List<string>
                {
                    MakeFile("a.sql", "select 1"), MakeFile("b.txt", "text"), " " + MakeFile("c.SQL", "select 3") + " "
                });

                // Tab titles are the bare file names, in the order the paths were given.
                Assert.Equal(new[] { "a.sql", "c.SQL" }, main.Panel.Contents.Select(tab => tab.Text));
                Assert.Equal(new[] { "select 1", "select 3" }, main.Panel.Contents.Cast<FileForm>().Select(tab => tab.GetText()));
                Assert.Equal("ファイルをロードしました。", main.Status);
            }
        }

        [Fact]
        public void SaveOverwritesTheOpenedFile()
        {
            string path = MakeFile("a.sql", "select 1");
            using (MainWindow main = new MainWindow())
            {
                main.Form.OpenFiles(new List<string> { path });
                main.ActiveTab.SetText("select 2");
                main.Click("保存");

                Assert.Equal("select 2", File.ReadAllText(path));
                Assert.Equal("保存しました。", main.Status);
            }
        }

        [Fact]
        public void TabSavedThroughTheDialogKeepsItsFile()
        {
            string path = Path.Combine(folder, "new.sql");
            using (MainWindow main = new MainWindow())
            {
                main.ActiveTab.SetText("select n from t3");
                // The timer waits for the save dialog, types the path into its file name box and
                // presses the accept button.
                Dialogs.AnswerNext(path);
                main.Click("保存");
                Assert.Equal("new.sql", main.ActiveTab.Text);

                main.ActiveTab.SetText("select n from t3 where n > 1");
                int shown = Dialogs.Closed.Count;
                // The using disposes the waiting timer once the click returns, so it cannot close
                // a later window; an unchanged Closed count proves the second save opened no
                // dialog.
                using (Dialogs.CloseNext())
                {
                    main.Click("保存");
                }

                Assert.Equal("select n from t3 where n > 1", File.ReadAllText(path));
                Assert.Equal(shown, Dialogs.Closed.Count);
            }
        }

        [Fact]
        public void CancelledDialogsOpenAndSaveNothing()
        {
            using (MainWindow main = new MainWindow())
            {
                Dialogs.CloseNext();
                main.Click("ファイルを開く");
                // The window starts with one tab, named Sql1 as asserted below, and a cancelled
                // open adds none.
                Assert.Single(main.Panel.Contents);

                main.ActiveTab.SetText("select 1");
                Dialogs.CloseNext();
                // A cancelled save dialog makes SaveFile return false and leaves the tab's title
                // unchanged.
                Assert.False(main.ActiveTab.SaveFile());
                Assert.Equal("Sql1", main.ActiveTab.Text);
            }
        }

        [Fact]
        public void SaveAndQuitSavesEveryTabThenEnds()
        {
            string first = MakeFile("a.sql", "select 1");
            string second = MakeFile("b.sql", "select 2");
            using (MainWindow main = new MainWindow())
            {
                main.Form.OpenFiles(new List<string> { first, second });
                foreach (FileForm tab in main.Panel.Contents)
                {
                    // The appended SQL comment changes each tab's text, so the check below shows
                    // that every tab was written.
                    tab.SetText(tab.GetText() + " -- saved");
                }
                main.Click("保存終了");

                Assert.Equal("select 1 -- saved", File.ReadAllText(first));
                Assert.Equal("select 2 -- saved", File.ReadAllText(second));
                // Both quit buttons hide the form, so Visible false is the sign that the window
                // ended.
                Assert.False(main.Form.Visible);
            }
        }

        [Fact]
        public void QuitWithoutSavingLeavesFilesAsTheyWere()
        {
            string path = MakeFile("a.sql", "select 1");
            using (MainWindow main = new MainWindow())
            {
                main.Form.OpenFiles(new List<string> { path });
                main.ActiveTab.SetText("select 2");
                main.Click("保存せず終了");

                Assert.Equal("select 1", File.ReadAllText(path));
                Assert.False(main.Form.Visible);
            }
        }
    }
}
