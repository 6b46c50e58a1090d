/*
 * Wraps a shown main form for the tests: properties find the dock panel, the active tab and the
 * status text among its direct controls, and Click presses a toolbar button by caption and then
 * pumps messages. Tests build one in a using block so the form is disposed.
 */
using System.Linq;
using System.Windows.Forms;
using DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR;
using SqlLite;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SqlLite.Tests
{
    /// <summary>
    /// The main window as Main creates it, with what a test reads and clicks.
    /// </summary>
    internal sealed class MainWindow : System.IDisposable
    {
        public readonly MainForm Form = new MainForm();

        public MainWindow()
        {
            Form.Show();
            // Pumps queued messages so work set off by showing the form is done before a test
            // reads it.
            Application.DoEvents();
        }

        public DockPanel Panel
        {
            get { return Form.Controls.OfType<DockPanel>().Single(); }
        }

        public FileForm ActiveTab
        {
            get { return (FileForm)Panel.ActiveContent; }
        }

        public string Status
        {
            get { return Form.Controls.OfType<StatusStrip>().Single().Items[0].Text; }
        }

        /// <summary>
        /// Clicks the toolbar button with that text.
        /// </summary>
        public void Click(string button)
        {
            ((ToolStrip)Form.Controls.Find("tolTop", true)[0]).Items.Cast<ToolStripItem>().Single(item => item.Text == button).PerformClick();
            Application.DoEvents();
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
