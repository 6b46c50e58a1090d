/*
 * Shows a progress window with a title label, a progress bar running from 0 to 1000 and a cancel
 * button, and runs one piece of work supplied through ProcessObj. The form's timer is enabled from
 * construction and fires after 200 ms; its first tick switches it off and calls
 * ProcessObj.Execute, so ProcessObj has to be set before then. SetTitle, UpdateProgress,
 * GetMaxCount and CloseForm touch the controls directly, so they must run on the UI thread, which
 * is where the tick runs. SetTitle and CloseForm call Application.DoEvents so the window repaints
 * while that thread is busy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：ProgressForm
    //* クラス日本語名称    ：実行中ウィンドウクラス
    //*********************************************************
    /// <summary>
    /// 実行中ウィンドウクラス
    /// </summary>
    public class ProgressForm : BaseForm
    {
        #region インスタンス変数
        private System.ComponentModel.IContainer components = null;
        private ProgressBar progBarPrg;
        private Label lblShowTitle;
        private Button btnCancel;
        /// <summary>
        /// A Windows Forms timer, so its Tick runs on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timRun;
        #endregion

        #region プロティ

        /// <summary>
        /// ラムダ処理インタフェース
        /// </summary>
        public IProcess ProcessObj;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ProgressForm()
        {
            InitializeComponent();
        }

        #endregion

        #region メソッド定義

        /// <summary>
        /// 進捗更新
        /// </summary>
        /// <param name="val">値</param>
        public void UpdateProgress(int val)
        {
            // Clamps into the bar's range because assigning a Value outside Minimum to Maximum
            // throws; with 0 to 1000, -5 shows as 0 and 1200 as 1000.
            if (val < progBarPrg.Minimum)
            {
                progBarPrg.Value = progBarPrg.Minimum;
            }else if(val > progBarPrg.Maximum){
                progBarPrg.Value = progBarPrg.Maximum;
            }else{
                progBarPrg.Value = val;
            }
        }

        /// <summary>
        /// 進捗バー上限値取得
        /// </summary>
        /// <returns></returns>
        public int GetMaxCount()
        {
            // Lets a caller scale its own count to the bar, e.g. item 3 of 12 maps to 3 * 1000 /
            // 12 = 250.
            return progBarPrg.Maximum;
        }

        /// <summary>
        /// タイトル描画
        /// </summary>
        /// <param name="content">タイトル内容</param>
        public void SetTitle(string content)
        {
            lblShowTitle.Text = content;
            // Pumps pending messages so the new title is painted even while the caller keeps the
            // UI thread busy.
            Application.DoEvents();
        }

        /// <summary>
        /// 画面閉じる
        /// </summary>
        public void CloseForm()
        {
            Close();
            // Pumps messages so the close takes effect on screen before control returns to the
            // caller.
            Application.DoEvents();
        }

        /// <summary>
        /// 表示非表示
        /// </summary>
        /// <param name="pblnVisible"></param>
        public void SetVisible(bool pblnVisible)
        {
            this.Visible = pblnVisible;
        }

        /// <summary>
        /// 画面初期化処理
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a90()
        {
            // Clears the placeholder text set in InitializeComponent.
            lblShowTitle.Text = "";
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
        #endregion
        #region イベント定義
        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProgressForm_Load(object sender, EventArgs e)
        {
            DoCommand(EventStatus.Initialize);
        }

        /// <summary>
        /// キャンセル処理
        /// </summary>
        public void ERENDIA9fb120489d164d36a3e6ce982b3e48a91()
        {
            // Closing does not stop ProcessObj.Execute if it is running; that work only ends when
            // it returns.
            this.Close();
        }

        /// <summary>
        /// 実行中キャンセルボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoCommand(EventStatus.Execute);
        }

        /// <summary>
        /// 実行中処理タイマー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timRun_Tick(object sender, EventArgs e)
        {
            // Disabling first makes the work start only once, and keeps later ticks from starting
            // it again while DoEvents calls inside the work pump messages.
            timRun.Enabled = false;
            try
            {
                // With no ProcessObj the tick does nothing, and since the timer is now off the
                // window just stays open.
                if (ProcessObj != null)
                {
                    ProcessObj.Execute();
                }
            }
            catch
            {
                // On failure the window is closed, then the same exception is rethrown with its
                // stack trace kept, to whatever handles exceptions raised from the tick.
                CloseForm();
                throw;
            }
        }
        #endregion

        #region 画面レイアウト
        /// <summary>
        /// 画面部品初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.progBarPrg = new ProgressBar();
            this.lblShowTitle = new Label();
            this.btnCancel = new Button();
            this.timRun = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // progBarPrg
            // 
            this.progBarPrg.ForeColor = Color.Lime;
            this.progBarPrg.Location = new Point(5, 35);
            this.progBarPrg.Maximum = 1000;
            this.progBarPrg.Name = "progBarPrg";
            this.progBarPrg.Size = new Size(419, 23);
            this.progBarPrg.Style = ProgressBarStyle.Continuous;
            this.progBarPrg.TabIndex = 0;
            // 
            // lblShowTitle
            // 
            this.lblShowTitle.AutoSize = true;
            this.lblShowTitle.Location = new Point(12, 10);
            this.lblShowTitle.Name = "lblShowTitle";
            this.lblShowTitle.Size = new Size(53, 12);
            this.lblShowTitle.TabIndex = 1;
            this.lblShowTitle.Text = "実行項目";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(349, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // timRun
            // 
            this.timRun.Enabled = true;
            this.timRun.Interval = 200;
            this.timRun.Tick += new EventHandler(this.timRun_Tick);
            // 
            // 実行中ウィンドウ
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(429, 63);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblShowTitle);
            this.Controls.Add(this.progBarPrg);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressForm";
            this.Text = "実行中…";
            this.TopMost = true;
            this.Load += new EventHandler(this.ProgressForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
