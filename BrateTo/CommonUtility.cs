using System;
using System.Windows.Forms;
using SqlLite;

namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：CommonUtility
    //* クラス日本語名称    ：共通ユーティリティクラス
    //*********************************************************
    /// <summary>
    /// Messages and message boxes shared by the BrateTo screens.
    /// </summary>
    public class CommonUtility
    {
        /// <summary>
        /// 名称未入力メッセージ
        /// </summary>
        public static string NameEmptyMessage = "名称を入力してください。";

        /// <summary>
        /// 名称重複メッセージ
        /// </summary>
        public static string NameDuplicateMessage = "同じ名称が既に存在します。";

        /// <summary>
        /// The message after which the home page is opened.
        /// </summary>
        public static string SeeHomePageMessage = "詳しくはホームページをご覧ください。";

        /// <summary>
        /// Home page address.
        /// </summary>
        public static string HomePageUrl = Common.HomePage;

        /// <summary>
        /// String入力値チェック: true when the text is empty.
        /// </summary>
        public static bool IsEmpty(string pstrValue)
        {
            return string.IsNullOrEmpty(pstrValue);
        }

        public static void ShowExclamationMessageBox(string message)
        {
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// 情報メッセージ
        /// </summary>
        public static void ShowInformationMessageBox(string message)
        {
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 例外メッセージ
        /// </summary>
        public static void ShowExceptionMessageBox(Exception pobjException)
        {
            Common.ShowError(pobjException);
        }

        /// <summary>
        /// 確認メッセージ (Yes/No)
        /// </summary>
        public static DialogResult ShowQuestionMessageBox(string message)
        {
            return MessageBox.Show(message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Hidden strings: see Common.Decrypt, the stand-in that serves all of them.
        /// </summary>
        public static string Decrypt(string pstrText)
        {
            return Common.Decrypt(pstrText);
        }
    }
}
