/*
 * Shows warning text in a read-only, multi-line, always-on-top tool window whose only command is a
 * context-menu item that clears it. Text arrives either through the content constructor or by
 * appending, and appending moves the caret to the end. The Load event and the clear item both go
 * to the base class's DoCommand, with EventStatus.Initialize and EventStatus.Execute.
 * ERENDIA9fb120489d164d36a3e6ce982b3e48a90 puts focus in the box and places the window, and
 * ERENDIA9fb120489d164d36a3e6ce982b3e48a91 empties the box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：ChildMessage
    //* クラス日本語名称    ：メッセージウィンドウクラス
    //* 機能説明            ：警告メッセージを表示する。
    //*********************************************************
    public class ChildMessage : BaseForm
    {
        #region インスタンス変数
        /// <summary>
        /// Owns the context menu created in InitializeComponent, so disposing this container in
        /// Dispose also disposes the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TextBox txtMessage;
        private ContextMenuStrip ctxMessage;
        private ToolStripMenuItem ctxCmdClear;

        #endregion

        #region プロパティ
        #endregion
        
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ChildMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ(メッセージ指定)
        /// </summary>
        /// <param name="content"></param>
        public ChildMessage(string content)
            : this()
        {
            // Runs after the parameterless constructor through this(), so txtMessage already
            // exists here; this replaces any text rather than appending to it.
            this.txtMessage.Text = content;
        }

        #endregion
        #region メソッド定義

        /// <summary>
        /// 追加内容
        /// </summary>
        /// <param name="content"></param>
        public void AppentContent(string content)
        {
            this.txtMessage.AppendText(content);
            // Moves the caret to just past the added text, e.g. appending 5 characters to 10
            // leaves it at 15.
            this.txtMessage.SelectionStart = this.txtMessage.Text.Length;
        }
        #endregion

        #region オーバーライド宣言
        /// <summary>
        /// 使用中のリソースを解放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container, and with it the context menu, is released only on explicit
            // disposal; the base class is always given the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region イベント定義
        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChildMessage_Load(object sender, EventArgs e)
        {
            DoCommand(EventStatus.Initialize);
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a90()
        {
            this.txtMessage.Focus();
            // StartPosition is Manual, so these values stand. The window is centred across the
            // primary screen's working area, with its bottom edge 40 pixels above the area's
            // bottom, e.g. a 700 by 250 window on a 1920 by 1040 area gets Left 610 and Top 750.
            this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
            this.Top = Screen.PrimaryScreen.WorkingArea.Height - this.Height - 40;
        }

        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a91()
        {
            // Empties the box entirely, including text given to the constructor.
            this.txtMessage.Clear();
        }

        /// <summary>
        /// クリアボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctxCmdClear_Click(object sender, EventArgs e)
        {
            DoCommand(EventStatus.Execute);
        }

        #endregion

        #region 画面レイアウト
        /// <summary>
        /// 画面部品初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtMessage = new TextBox();
            this.ctxMessage = new ContextMenuStrip(this.components);
            this.ctxCmdClear = new ToolStripMenuItem();
            this.ctxMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMessage
            // 
            this.txtMessage.BackColor = Color.White;
            this.txtMessage.BorderStyle = BorderStyle.FixedSingle;
            this.txtMessage.ContextMenuStrip = this.ctxMessage;
            this.txtMessage.Dock = DockStyle.Fill;
            this.txtMessage.Location = new Point(0, 0);
            this.txtMessage.MaxLength = 65535;
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.ScrollBars = ScrollBars.Both;
            this.txtMessage.Size = new Size(678, 208);
            this.txtMessage.TabIndex = 0;
            // 
            // ctxMessage
            // 
            this.ctxMessage.Items.AddRange(new ToolStripItem[] {
            this.ctxCmdClear});
            this.ctxMessage.Name = "ctxMessage";
            this.ctxMessage.Size = new Size(111, 26);
            // 
            // ctxCmdClear
            // 
            this.ctxCmdClear.Name = "ctxCmdClear";
            this.ctxCmdClear.Size = new Size(110, 22);
            this.ctxCmdClear.Text = "クリア(&C)";
            this.ctxCmdClear.Click += new EventHandler(this.ctxCmdClear_Click);
            // 
            // 警告ウィンドウ
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(678, 208);
            this.Controls.Add(this.txtMessage);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Name = "ChildMessage";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "警告ウィンドウ";
            this.TopMost = true;
            this.Load += new EventHandler(this.ChildMessage_Load);
            this.ctxMessage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
