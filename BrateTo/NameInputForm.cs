/*
 * Asks the user for a name for list output, rejects empty names and names already in use, and
 * returns the accepted name through the base class's ReturnValue with IsOk set. The caller passes
 * a title, an initial name and the names already taken to the three-argument constructor. Load,
 * the OK button and the Return key go to the base class's DoCommand; Escape closes the form
 * without setting IsOk. ERENDIA9fb120489d164d36a3e6ce982b3e48a91 does the checks and the closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：NameInputForm
    //* クラス日本語名称    ：名称入力クラス
    //* 機能説明            ：リスト出力時、リスト出力名称を入力する。
    //*********************************************************
    public class NameInputForm : BaseForm
    {
        #region インスタンス変数
        /// <summary>
        /// Starts empty so the parameterless constructor still has a list to search; the
        /// three-argument constructor replaces it with the caller's own list object.
        /// </summary>
        private List<string> mNameList = new List<string>();

        private System.ComponentModel.IContainer components = null;
        private Label lblTitle;
        private TextBox txtOutName;
        private Button btnOK;
        #endregion

        #region プロティ
  
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public NameInputForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="title">タイトル名称</param>
        /// <param name="name">出力名称</param>
        public NameInputForm(string title, string name, List<string> pNameList)
            : this()
        {
            this.lblTitle.Text = title;
            this.txtOutName.Text = name;
            // A null list here makes the duplicate check throw NullReferenceException when OK is
            // pressed.
            mNameList = pNameList;
        }
        #endregion

        #region オーバーライド方法
        /// <summary>
        /// 使用中のリソースを解放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region イベント方法

        /// <summary>
        /// 画面初期化処理
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a90()
        {
        }

        /// <summary>
        /// 実行OKボタン押下
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a91()
        {
            //String入力値チェック
            if (CommonUtility.IsEmpty(this.txtOutName.Text))
            {
                // When CommonUtility.IsEmpty judges the text empty, a warning is shown and the
                // form stays open for another try.
                CommonUtility.ShowExclamationMessageBox(CommonUtility.NameEmptyMessage);
                return;
            }

            //名称チェック
            if (mNameList.FindIndex(content =>
                content.Trim().ToUpper() == this.txtOutName.Text.Trim().ToUpper()) > -1)
            {
                CommonUtility.ShowExclamationMessageBox(CommonUtility.NameDuplicateMessage);
                return;
            }

            // The returned text is not trimmed, even though the duplicate check compared trimmed
            // values.
            ReturnValue = this.txtOutName.Text;
            IsOk = true;
            Close();
        }
        #endregion

        #region イベント定義
        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NameInputForm_Load(object sender, EventArgs e)
        {
            DoCommand(EventStatus.Initialize);
        }

        /// <summary>
        /// 実行OKボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            DoCommand(EventStatus.Execute);
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form even while the
        /// text box has focus.
        /// </summary>
        private void NameInputForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    DoCommand(EventStatus.Execute);
                    break;
                case Keys.Escape:
                    Close();
                    break;
            }        
        }
        #endregion

        #region 画面レイアウト
        /// <summary>
        /// 画面部品初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.txtOutName = new TextBox();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(414, 20);
            this.lblTitle.TabIndex = 0;
            // 
            // txtOutName
            // 
            this.txtOutName.BorderStyle = BorderStyle.FixedSingle;
            this.txtOutName.Dock = DockStyle.Top;
            this.txtOutName.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.txtOutName.Location = new Point(0, 20);
            this.txtOutName.Name = "txtOutName";
            this.txtOutName.Size = new Size(414, 23);
            this.txtOutName.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.FlatStyle = FlatStyle.Flat;
            this.btnOK.Location = new Point(171, 45);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // 名称入力画面
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(414, 68);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtOutName);
            this.Controls.Add(this.lblTitle);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NameInputForm";
            this.Text = "名称入力画面";
            this.Load += new EventHandler(this.NameInputForm_Load);
            this.KeyDown += new KeyEventHandler(this.NameInputForm_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
