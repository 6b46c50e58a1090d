/*
 * Main window of the SQL editor: it hosts FileForm documents as tabs in a docking panel and shows
 * status text in the bottom label. Each toolbar button or menu item only passes a command number
 * to DoCommand, and the numbers match the trailing digits of the public
 * ERENDIA9fb120489d164d36a3e6ce982b3e48a9 methods below (1 format, 2 new, 3 quit, 4 open, 5 save,
 * 6 save all, 7 save and quit, 8 load, 9 home page, 10 contact, 11 extract). Those methods chain
 * further steps with CallCommand. The openFiles field carries the chosen paths from the open or
 * OpenFiles step to the load step 8, so it must be set before 8 runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrateTo;
using SqlLite;

namespace DONT_DISASSEMBLE_MEc924af944dc846508cf1bb9ab9f8978aMELVODOR
{
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// 新規作成コンテンツ数
        /// </summary>
        int contentCount = 1;

        /// <summary>
        /// 開く選択されたファイル名
        /// </summary>
        List<string> openFiles = new List<string>();

        /// <summary>
        /// メイン画面を生成します。
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初期状態に戻す
        /// </summary>
        public override void ResetForm()
        {
            // Clears the status message after the base reset, so a reset form shows an empty
            // status bar instead of the designer text.
            base.ResetForm();
            lblMsg.Text = "";
        }

        /// <summary>
        /// メッセージを設定します。
        /// </summary>
        /// <param name="pMsg">メッセージ</param>
        public void SetMsg(string pMsg)
        {
            lblMsg.Text = pMsg;
        }

        /// <summary>
        /// 起動時の設定処理
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Startup goes through the same DoCommand route as the buttons, using the Initialize
            // status instead of a number.
            DoCommand(EventStatus.Initialize);
        }

        /// <summary>
        /// Sql整形処理
        /// </summary>
        private void tbSqlFormat_Click(object sender, EventArgs e)
        {
            // The toolbar button and the F2 menu item both send command 1, so either one formats
            // the active document.
            DoCommand(1);
        }

        /// <summary>
        /// Sql整形処理
        /// </summary>
        private void mnuSqlFormat_Click(object sender, EventArgs e)
        {
            DoCommand(1);
        }

        /// <summary>
        /// 新規画面処理
        /// </summary>
        private void tbNewWindow_Click(object sender, EventArgs e)
        {
            DoCommand(2);
        }

        /// <summary>
        /// 新規作成処理
        /// </summary>
        private void mnuNew_Click(object sender, EventArgs e)
        {
            DoCommand(2);
        }

        /// <summary>
        /// 保存終了処理
        /// </summary>
        private void tbQuit_Click(object sender, EventArgs e)
        {
            DoCommand(7);
        }

        /// <summary>
        /// 保存せず終了処理
        /// </summary>
        private void tbQuitNoSave_Click(object sender, EventArgs e)
        {
            DoCommand(3);
        }

        /// <summary>
        /// ファイルオープン処理
        /// </summary>
        private void tbOpen_Click(object sender, EventArgs e)
        {
            DoCommand(4);
        }

        /// <summary>
        /// ファイルオープン処理
        /// </summary>
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            DoCommand(4);
        }

        /// <summary>
        /// 保存処理
        /// </summary>
        private void tbSave_Click(object sender, EventArgs e)
        {
            DoCommand(5);
        }

        /// <summary>
        /// 保存処理
        /// </summary>
        private void mnuSave_Click(object sender, EventArgs e)
        {
            DoCommand(5);
        }

        /// <summary>
        /// 全保存処理
        /// </summary>
        private void tbSaveAll_Click(object sender, EventArgs e)
        {
            DoCommand(6);
        }

        /// <summary>
        /// ホームページ表示処理
        /// </summary>
        private void tbHomePage_Click(object sender, EventArgs e)
        {
            DoCommand(9);
        }

        /// <summary>
        /// 作者連絡処理
        /// </summary>
        private void tbMail_Click(object sender, EventArgs e)
        {
            DoCommand(10);
        }

        /// <summary>
        /// Sql抽出処理
        /// </summary>
        private void tbGetSql_Click(object sender, EventArgs e)
        {
            DoCommand(11);
        }

        /// <summary>
        /// 起動時の初期処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a90()
        {
            lblMsg.Text = "";

            // The style is set before command 2 creates the first window, so that window opens as
            // a tabbed MDI document.
            dockPanel.DocumentStyle
                = WeifenLuo.WinFormsUI.Docking.DocumentStyle.DockingMdi;

            CallCommand(2);

            // Appends the version to the title, for example "Sql整形" plus a space and the version
            // text.
            Text = Text + " " + UpdateChecker.GetVersion();

            SetMsg("SqlLiteへ、ようこそ");

            new UpdateChecker().Start();
        }

        /// <summary>
        /// Sql整形処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a91()
        {
            // `as` gives null when nothing is active or the active content is not a FileForm; then
            // nothing is formatted and the status text stays unchanged.
            FileForm sqlDoc = dockPanel.ActiveContent as FileForm;

            if (sqlDoc != null)
            {
                sqlDoc.FormatText();
                SetMsg("Sql整形完成しました。");
            }
        }

        /// <summary>
        /// 新規画面登録を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a92()
        {
            // Numbering restarts when every window is closed: the first window is Sql1 and the
            // counter becomes 2; after all windows close, the next new window is Sql1 again.
            if (dockPanel.Contents.Count == 0)
            {
                contentCount = 1;
            }
            
            FileForm sqlDoc
                = new FileForm(this);

            sqlDoc.ShowHint
                = WeifenLuo.WinFormsUI.Docking.DockState.Document;

            // Post-increment: the title uses the current count, then the counter moves on for the
            // next window.
            sqlDoc.Text
                = "Sql" + contentCount++;

            sqlDoc.Show(dockPanel);

            SetMsg("新規Sqlウィンドウを作成しました。");
        }

        /// <summary>
        /// 保存せず終了処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a93()
        {
            Common.Quit();
        }

        /// <summary>
        /// ファイルオープン処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a94()
        {
            // Replaces the shared list with the dialog's result, then step 8 reads it. The status
            // message is set even if step 8 loads nothing.
            openFiles = Common.
                ShowOpenDialogs(Common.FileFilter);
            CallCommand(8);
            SetMsg("ファイルを開きました。");
        }

        /// <summary>
        /// 保存処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a95()
        {
            FileForm sqlDoc
                = dockPanel.ActiveContent as FileForm;

            if (sqlDoc != null)
            {
                // The saved message appears only when SaveFile reports success.
                if (sqlDoc.SaveFile())
                {
                    SetMsg(Common.SavedMessage);
                }
            }
        }

        /// <summary>
        /// 全保存処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a96()
        {
            // Saves every docked content and ignores each SaveFile result, so the message below
            // does not mean every save succeeded.
            foreach(FileForm sqlDoc
                in dockPanel.Contents)
            {
                sqlDoc.SaveFile();
            }

            // With no windows open, nothing is saved and the status text is left as it was.
            if (dockPanel.Contents.Count > 0)
            {
                SetMsg(Common.SavedMessage);
            }
        }

        /// <summary>
        /// 保存終了処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a97()
        {
            // Saving all comes before quitting; in the reverse order, step 3 would run before
            // anything was saved.
            CallCommand(6);
            CallCommand(3);
        }

        /// <summary>
        /// ファイル読込処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a98()
        {
            FileForm sqlDoc = null;

            foreach (string file in openFiles)
            {
                // The check trims the name and ignores case, so " Query.sql " passes, while other
                // files are skipped without a message.
                if (file.Trim().ToUpper().EndsWith(".SQL"))
                {
                    sqlDoc = dockPanel.ActiveContent as FileForm;

                    // An empty active document is reused; otherwise step 2 opens a new window,
                    // which becomes the active content read on the next line.
                    if (sqlDoc != null && sqlDoc.IsEmpty)
                    {
                        sqlDoc.OpenFile(file.Trim());
                    }
                    else
                    {
                        CallCommand(2);
                        sqlDoc = dockPanel.ActiveContent as FileForm;
                        sqlDoc.OpenFile(file.Trim());
                    }

                    SetMsg("ファイルをロードしました。");
                }
            }
        }

        /// <summary>
        /// 指定ファイルを読み込みます。
        /// </summary>
        public void OpenFiles(List<string> pFiles)
        {
            // The list must be stored before step 8 runs, because step 8 reads openFiles, not a
            // parameter.
            openFiles = pFiles;
            DoCommand(8);
        }

        /// <summary>
        /// ホームページ表示処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a99()
        {
            System.Diagnostics.Process.Start(Common.HomePage);
        }

        /// <summary>
        /// 作者連絡処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a910()
        {
            // The decrypted prefix, Common.Mail and a query with subject and body parameters are
            // joined into one string passed to Process.Start; %0D%0A is a URL-encoded line break
            // between the body's headings.
            System.Diagnostics.Process.Start(Common.Decrypt("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aaEEHoRcCVhtkU459XU3yhp6VNP6yCXWm4=") + Common.Mail
                + "?subject=SqlLite_【作者連絡】&body=【氏名】%0D%0A%0D%0A%0D%0A【連絡内容】%0D%0A%0D%0A");
        }

        /// <summary>
        /// Sql取得処理を行います。
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a911()
        {
            FileForm sqlDoc
                = dockPanel.ActiveContent as FileForm;

            // Extraction runs only when the active content is a FileForm; otherwise the call does
            // nothing.
            if (sqlDoc != null)
            {
                sqlDoc.ExtractSql();
            }
        }

    }
}
