/*
 * Runs a cancellable progress loop on the BaseProcess helpers. Each step up to GetMaxCount updates
 * the progress display. Errors go to Common.ShowError, and EndProcess runs in every case.
 */
using System;
using System.Windows.Forms;
using SqlLite;

namespace MELVODOR {
    internal class Sample : BaseProcess {

        public override void Execute() {

            // 処理名設定
            SetTitle("Sample");

            try {

                // 処理開始
                for (int intCounter = 0; intCounter < GetMaxCount(); intCounter++) {

                    // プログレスバー開始
                    SetProgress(intCounter, "進捗中…");

                    // Processes pending window messages so that a Cancel click can set
                    // ProgressForm.DialogResult before the check below.
                    Application.DoEvents();

                    if (ProgressForm.DialogResult == DialogResult.Cancel) {

                        break;
                    }
                }

            } catch (Exception ex) {

                Common.ShowError(ex);

            } finally {

                EndProcess();

            }

        }
    }
}
