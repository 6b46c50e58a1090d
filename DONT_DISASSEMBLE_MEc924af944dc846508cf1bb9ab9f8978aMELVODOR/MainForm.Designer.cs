namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR {
    partial class MainForm {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            WeifenLuo.WinFormsUI.Docking.DockPanelSkin dockPanelSkin2 = new WeifenLuo.WinFormsUI.Docking.DockPanelSkin();
            WeifenLuo.WinFormsUI.Docking.AutoHideStripSkin autoHideStripSkin2 = new WeifenLuo.WinFormsUI.Docking.AutoHideStripSkin();
            WeifenLuo.WinFormsUI.Docking.DockPanelGradient dockPanelGradient4 = new WeifenLuo.WinFormsUI.Docking.DockPanelGradient();
            WeifenLuo.WinFormsUI.Docking.TabGradient tabGradient7 = new WeifenLuo.WinFormsUI.Docking.TabGradient();
            WeifenLuo.WinFormsUI.Docking.DockPaneStripSkin dockPaneStripSkin2 = new WeifenLuo.WinFormsUI.Docking.DockPaneStripSkin();
            WeifenLuo.WinFormsUI.Docking.DockPaneStripGradient dockPaneStripGradient2 = new WeifenLuo.WinFormsUI.Docking.DockPaneStripGradient();
            WeifenLuo.WinFormsUI.Docking.TabGradient tabGradient8 = new WeifenLuo.WinFormsUI.Docking.TabGradient();
            WeifenLuo.WinFormsUI.Docking.DockPanelGradient dockPanelGradient5 = new WeifenLuo.WinFormsUI.Docking.DockPanelGradient();
            WeifenLuo.WinFormsUI.Docking.TabGradient tabGradient9 = new WeifenLuo.WinFormsUI.Docking.TabGradient();
            WeifenLuo.WinFormsUI.Docking.DockPaneStripToolWindowGradient dockPaneStripToolWindowGradient2 = new WeifenLuo.WinFormsUI.Docking.DockPaneStripToolWindowGradient();
            WeifenLuo.WinFormsUI.Docking.TabGradient tabGradient10 = new WeifenLuo.WinFormsUI.Docking.TabGradient();
            WeifenLuo.WinFormsUI.Docking.TabGradient tabGradient11 = new WeifenLuo.WinFormsUI.Docking.TabGradient();
            WeifenLuo.WinFormsUI.Docking.DockPanelGradient dockPanelGradient6 = new WeifenLuo.WinFormsUI.Docking.DockPanelGradient();
            WeifenLuo.WinFormsUI.Docking.TabGradient tabGradient12 = new WeifenLuo.WinFormsUI.Docking.TabGradient();
            WeifenLuo.WinFormsUI.Docking.TabGradient tabGradient13 = new WeifenLuo.WinFormsUI.Docking.TabGradient();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.tolTop = new System.Windows.Forms.ToolStrip();
            this.tbNewWindow = new System.Windows.Forms.ToolStripButton();
            this.tbOpen = new System.Windows.Forms.ToolStripButton();
            this.tbSave = new System.Windows.Forms.ToolStripButton();
            this.tbSaveAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbSqlFormat = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbHomePage = new System.Windows.Forms.ToolStripButton();
            this.tbMail = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tbQuit = new System.Windows.Forms.ToolStripButton();
            this.tbQuitNoSave = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblMsg = new System.Windows.Forms.ToolStripStatusLabel();
            this.dockPanel = new WeifenLuo.WinFormsUI.Docking.DockPanel();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.tbMainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSqlFormat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.tbGetSql = new System.Windows.Forms.ToolStripButton();
            this.pnlTop.SuspendLayout();
            this.tolTop.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.mnuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.tolTop);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(630, 28);
            this.pnlTop.TabIndex = 2;
            // 
            // tolTop
            // 
            this.tolTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tolTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbNewWindow,
            this.tbOpen,
            this.tbSave,
            this.tbSaveAll,
            this.toolStripSeparator1,
            this.tbSqlFormat,
            this.tbGetSql,
            this.toolStripSeparator2,
            this.tbHomePage,
            this.tbMail,
            this.toolStripSeparator3,
            this.tbQuit,
            this.tbQuitNoSave});
            this.tolTop.Location = new System.Drawing.Point(0, 0);
            this.tolTop.Name = "tolTop";
            this.tolTop.Size = new System.Drawing.Size(630, 28);
            this.tolTop.TabIndex = 0;
            this.tolTop.Text = "toolStrip1";
            // 
            // tbNewWindow
            // 
            this.tbNewWindow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbNewWindow.Image = ((System.Drawing.Image)(resources.GetObject("tbNewWindow.Image")));
            this.tbNewWindow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbNewWindow.Name = "tbNewWindow";
            this.tbNewWindow.Size = new System.Drawing.Size(23, 25);
            this.tbNewWindow.Text = "新規ウィンドウ";
            this.tbNewWindow.Click += new System.EventHandler(this.tbNewWindow_Click);
            // 
            // tbOpen
            // 
            this.tbOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbOpen.Image = ((System.Drawing.Image)(resources.GetObject("tbOpen.Image")));
            this.tbOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbOpen.Name = "tbOpen";
            this.tbOpen.Size = new System.Drawing.Size(23, 25);
            this.tbOpen.Text = "ファイルを開く";
            this.tbOpen.Click += new System.EventHandler(this.tbOpen_Click);
            // 
            // tbSave
            // 
            this.tbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSave.Image = ((System.Drawing.Image)(resources.GetObject("tbSave.Image")));
            this.tbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSave.Name = "tbSave";
            this.tbSave.Size = new System.Drawing.Size(23, 25);
            this.tbSave.Text = "保存";
            this.tbSave.Click += new System.EventHandler(this.tbSave_Click);
            // 
            // tbSaveAll
            // 
            this.tbSaveAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSaveAll.Image = ((System.Drawing.Image)(resources.GetObject("tbSaveAll.Image")));
            this.tbSaveAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSaveAll.Name = "tbSaveAll";
            this.tbSaveAll.Size = new System.Drawing.Size(23, 25);
            this.tbSaveAll.Text = "全保存";
            this.tbSaveAll.Click += new System.EventHandler(this.tbSaveAll_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 28);
            // 
            // tbSqlFormat
            // 
            this.tbSqlFormat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSqlFormat.Image = ((System.Drawing.Image)(resources.GetObject("tbSqlFormat.Image")));
            this.tbSqlFormat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSqlFormat.Name = "tbSqlFormat";
            this.tbSqlFormat.Size = new System.Drawing.Size(23, 25);
            this.tbSqlFormat.Text = "Sql整形(F2)";
            this.tbSqlFormat.Click += new System.EventHandler(this.tbSqlFormat_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 28);
            // 
            // tbHomePage
            // 
            this.tbHomePage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbHomePage.Image = ((System.Drawing.Image)(resources.GetObject("tbHomePage.Image")));
            this.tbHomePage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbHomePage.Name = "tbHomePage";
            this.tbHomePage.Size = new System.Drawing.Size(23, 25);
            this.tbHomePage.Text = "ホームページ";
            this.tbHomePage.Click += new System.EventHandler(this.tbHomePage_Click);
            // 
            // tbMail
            // 
            this.tbMail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbMail.Image = ((System.Drawing.Image)(resources.GetObject("tbMail.Image")));
            this.tbMail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbMail.Name = "tbMail";
            this.tbMail.Size = new System.Drawing.Size(23, 25);
            this.tbMail.Text = "作者連絡";
            this.tbMail.Click += new System.EventHandler(this.tbMail_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 28);
            // 
            // tbQuit
            // 
            this.tbQuit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbQuit.Image = ((System.Drawing.Image)(resources.GetObject("tbQuit.Image")));
            this.tbQuit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbQuit.Name = "tbQuit";
            this.tbQuit.Size = new System.Drawing.Size(23, 25);
            this.tbQuit.Text = "保存終了";
            this.tbQuit.Click += new System.EventHandler(this.tbQuit_Click);
            // 
            // tbQuitNoSave
            // 
            this.tbQuitNoSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbQuitNoSave.Image = ((System.Drawing.Image)(resources.GetObject("tbQuitNoSave.Image")));
            this.tbQuitNoSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbQuitNoSave.Name = "tbQuitNoSave";
            this.tbQuitNoSave.Size = new System.Drawing.Size(23, 25);
            this.tbQuitNoSave.Text = "保存せず終了";
            this.tbQuitNoSave.Click += new System.EventHandler(this.tbQuitNoSave_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblMsg});
            this.statusStrip1.Location = new System.Drawing.Point(0, 446);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(630, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblMsg
            // 
            this.lblMsg.BackColor = System.Drawing.Color.Transparent;
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(28, 17);
            this.lblMsg.Text = "Helo";
            // 
            // dockPanel
            // 
            this.dockPanel.ActiveAutoHideContent = null;
            this.dockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel.DockBackColor = System.Drawing.Color.Gray;
            this.dockPanel.Location = new System.Drawing.Point(0, 28);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new System.Drawing.Size(630, 418);
            dockPanelGradient4.EndColor = System.Drawing.SystemColors.ControlLight;
            dockPanelGradient4.StartColor = System.Drawing.SystemColors.ControlLight;
            autoHideStripSkin2.DockStripGradient = dockPanelGradient4;
            tabGradient7.EndColor = System.Drawing.SystemColors.Control;
            tabGradient7.StartColor = System.Drawing.SystemColors.Control;
            tabGradient7.TextColor = System.Drawing.SystemColors.ControlDarkDark;
            autoHideStripSkin2.TabGradient = tabGradient7;
            dockPanelSkin2.AutoHideStripSkin = autoHideStripSkin2;
            tabGradient8.EndColor = System.Drawing.SystemColors.ControlLightLight;
            tabGradient8.StartColor = System.Drawing.SystemColors.ControlLightLight;
            tabGradient8.TextColor = System.Drawing.SystemColors.ControlText;
            dockPaneStripGradient2.ActiveTabGradient = tabGradient8;
            dockPanelGradient5.EndColor = System.Drawing.SystemColors.Control;
            dockPanelGradient5.StartColor = System.Drawing.SystemColors.Control;
            dockPaneStripGradient2.DockStripGradient = dockPanelGradient5;
            tabGradient9.EndColor = System.Drawing.SystemColors.ControlLight;
            tabGradient9.StartColor = System.Drawing.SystemColors.ControlLight;
            tabGradient9.TextColor = System.Drawing.SystemColors.ControlText;
            dockPaneStripGradient2.InactiveTabGradient = tabGradient9;
            dockPaneStripSkin2.DocumentGradient = dockPaneStripGradient2;
            tabGradient10.EndColor = System.Drawing.SystemColors.ActiveCaption;
            tabGradient10.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            tabGradient10.StartColor = System.Drawing.SystemColors.GradientActiveCaption;
            tabGradient10.TextColor = System.Drawing.SystemColors.ActiveCaptionText;
            dockPaneStripToolWindowGradient2.ActiveCaptionGradient = tabGradient10;
            tabGradient11.EndColor = System.Drawing.SystemColors.Control;
            tabGradient11.StartColor = System.Drawing.SystemColors.Control;
            tabGradient11.TextColor = System.Drawing.SystemColors.ControlText;
            dockPaneStripToolWindowGradient2.ActiveTabGradient = tabGradient11;
            dockPanelGradient6.EndColor = System.Drawing.SystemColors.ControlLight;
            dockPanelGradient6.StartColor = System.Drawing.SystemColors.ControlLight;
            dockPaneStripToolWindowGradient2.DockStripGradient = dockPanelGradient6;
            tabGradient12.EndColor = System.Drawing.SystemColors.GradientInactiveCaption;
            tabGradient12.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            tabGradient12.StartColor = System.Drawing.SystemColors.GradientInactiveCaption;
            tabGradient12.TextColor = System.Drawing.SystemColors.ControlText;
            dockPaneStripToolWindowGradient2.InactiveCaptionGradient = tabGradient12;
            tabGradient13.EndColor = System.Drawing.Color.Transparent;
            tabGradient13.StartColor = System.Drawing.Color.Transparent;
            tabGradient13.TextColor = System.Drawing.SystemColors.ControlDarkDark;
            dockPaneStripToolWindowGradient2.InactiveTabGradient = tabGradient13;
            dockPaneStripSkin2.ToolWindowGradient = dockPaneStripToolWindowGradient2;
            dockPanelSkin2.DockPaneStripSkin = dockPaneStripSkin2;
            this.dockPanel.Skin = dockPanelSkin2;
            this.dockPanel.TabIndex = 4;
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbMainMenu});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(630, 24);
            this.mnuMain.TabIndex = 7;
            this.mnuMain.Text = "menuStrip1";
            this.mnuMain.Visible = false;
            // 
            // tbMainMenu
            // 
            this.tbMainMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSave,
            this.mnuSqlFormat,
            this.mnuOpen,
            this.mnuNew});
            this.tbMainMenu.Name = "tbMainMenu";
            this.tbMainMenu.Size = new System.Drawing.Size(78, 20);
            this.tbMainMenu.Text = "メインメニュー";
            // 
            // mnuSave
            // 
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.mnuSave.Size = new System.Drawing.Size(169, 22);
            this.mnuSave.Text = "保存";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuSqlFormat
            // 
            this.mnuSqlFormat.Name = "mnuSqlFormat";
            this.mnuSqlFormat.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.mnuSqlFormat.Size = new System.Drawing.Size(169, 22);
            this.mnuSqlFormat.Text = "整形";
            this.mnuSqlFormat.Click += new System.EventHandler(this.mnuSqlFormat_Click);
            // 
            // mnuOpen
            // 
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.mnuOpen.Size = new System.Drawing.Size(169, 22);
            this.mnuOpen.Text = "ファイルを開く";
            this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
            // 
            // mnuNew
            // 
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.mnuNew.Size = new System.Drawing.Size(169, 22);
            this.mnuNew.Text = "新規";
            this.mnuNew.Click += new System.EventHandler(this.mnuNew_Click);
            // 
            // tbGetSql
            // 
            this.tbGetSql.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbGetSql.Image = ((System.Drawing.Image)(resources.GetObject("tbGetSql.Image")));
            this.tbGetSql.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbGetSql.Name = "tbGetSql";
            this.tbGetSql.Size = new System.Drawing.Size(23, 25);
            this.tbGetSql.Text = "Sql抽出";
            this.tbGetSql.Click += new System.EventHandler(this.tbGetSql_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 468);
            this.Controls.Add(this.dockPanel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.mnuMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnuMain;
            this.Name = "MainForm";
            this.ShowInTaskbar = true;
            this.Text = "Sql整形";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.tolTop.ResumeLayout(false);
            this.tolTop.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblMsg;
        private WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel;
        private System.Windows.Forms.ToolStrip tolTop;
        private System.Windows.Forms.ToolStripButton tbSqlFormat;
        private System.Windows.Forms.ToolStripButton tbNewWindow;
        private System.Windows.Forms.ToolStripButton tbQuit;
        private System.Windows.Forms.ToolStripButton tbOpen;
        private System.Windows.Forms.ToolStripButton tbSave;
        private System.Windows.Forms.ToolStripButton tbSaveAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tbQuitNoSave;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem tbMainMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripMenuItem mnuSqlFormat;
        private System.Windows.Forms.ToolStripButton tbHomePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mnuOpen;
        private System.Windows.Forms.ToolStripMenuItem mnuNew;
        private System.Windows.Forms.ToolStripButton tbMail;
        private System.Windows.Forms.ToolStripButton tbGetSql;
    }
}
