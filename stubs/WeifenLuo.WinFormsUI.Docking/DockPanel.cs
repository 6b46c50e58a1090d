// Stand-in for DockPanelSuite (WeifenLuo.WinFormsUI.Docking). NuGet serves only 3.1.1, whose Skin
// is read-only and which shows no content without a theme that no served package holds. This holds
// only the members SqlLite uses, on plain Windows Forms controls: each content is shown as a
// document tab; a double click on a tab closes its content.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    public enum DocumentStyle { DockingMdi }

    public enum DockState { Document }

    [Flags]
    public enum DockAreas { Document = 32 }

    public class DockPanel : Panel
    {
        private readonly TabControl tabs = new TabControl();
        private readonly List<DockContent> contents = new List<DockContent>();

        public DockPanel()
        {
            tabs.Dock = DockStyle.Fill;
            tabs.MouseDoubleClick += delegate(object sender, MouseEventArgs e)
            {
                for (int i = 0; i < tabs.TabCount; i++)
                {
                    if (tabs.GetTabRect(i).Contains(e.Location))
                    {
                        ((DockContent)tabs.TabPages[i].Tag).Close();
                        return;
                    }
                }
            };
            Controls.Add(tabs);
        }

        public DockPanelSkin Skin { get; set; }

        public DocumentStyle DocumentStyle { get; set; }

        public DockContent ActiveAutoHideContent { get; set; }

        public Color DockBackColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public List<DockContent> Contents
        {
            get { return contents; }
        }

        public DockContent ActiveContent
        {
            get { return tabs.SelectedTab == null ? null : (DockContent)tabs.SelectedTab.Tag; }
        }

        internal void Add(DockContent content)
        {
            TabPage page = new TabPage(content.Text);
            page.Tag = content;
            content.TopLevel = false;
            content.FormBorderStyle = FormBorderStyle.None;
            content.Dock = DockStyle.Fill;
            content.TextChanged += delegate { page.Text = content.Text; };
            content.FormClosed += delegate
            {
                contents.Remove(content);
                tabs.TabPages.Remove(page);
            };
            page.Controls.Add(content);
            contents.Add(content);
            tabs.TabPages.Add(page);
            tabs.SelectedTab = page;
        }
    }

    public class DockContent : Form
    {
        public DockAreas DockAreas { get; set; }

        public DockState ShowHint { get; set; }

        public void Show(DockPanel dockPanel)
        {
            dockPanel.Add(this);
            Show();
        }
    }
}
