/*
 * Checks a freshly shown main window and how the new-window button names tabs: numbering follows
 * the open tabs and starts again at Sql1 once every tab is closed.
 */
using System.Linq;
using Xunit;

namespace SqlLite.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensOneEmptyTabWithWelcome()
        {
            using (MainWindow main = new MainWindow())
            {
                Assert.Equal(new[] { "Sql1" }, main.Panel.Contents.Select(tab => tab.Text));
                Assert.True(main.ActiveTab.IsEmpty);
                Assert.Equal("Sql整形 1.0.0.0", main.Form.Text);
                Assert.Equal("SqlLiteへ、ようこそ", main.Status);
            }
        }

        [Fact]
        public void NewWindowNumbersTabsAndRestartsWhenAllAreClosed()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Click("新規ウィンドウ");
                Assert.Equal(new[] { "Sql1", "Sql2" }, main.Panel.Contents.Select(tab => tab.Text));
                Assert.Equal("Sql2", main.ActiveTab.Text);

                // Contents is copied with ToList before closing, since each Close takes its tab
                // out of Contents.
                foreach (FileForm tab in main.Panel.Contents.ToList())
                {
                    tab.Close();
                }
                main.Click("新規ウィンドウ");
                Assert.Equal(new[] { "Sql1" }, main.Panel.Contents.Select(tab => tab.Text));
            }
        }
    }
}
