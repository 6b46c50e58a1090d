using System;
using System.Windows.Forms;
using SqlLite;

namespace BrateTo
{
    //*********************************************************
    //* クラス名(英名)      ：DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR
    //* クラス日本語名称    ：共通ユーティリティクラス
    //*********************************************************
    /// <summary>
    /// Messages and message boxes shared by the BrateTo screens.
    /// </summary>
    public class DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR
    {
        /// <summary>
        /// 名称未入力メッセージ
        /// </summary>
        public static string DONT_DISASSEMBLE_ME5f55cae13e5f4f3a8facad000de60139MELVODOR = "名称を入力してください。";

        /// <summary>
        /// 名称重複メッセージ
        /// </summary>
        public static string DONT_DISASSEMBLE_MEb72447d5b3814fcb8c5c6a4deb2910e6MELVODOR = "同じ名称が既に存在します。";

        /// <summary>
        /// The message after which the home page is opened.
        /// </summary>
        public static string DONT_DISASSEMBLE_ME499994dc0b56413987b8af66f41e594fMELVODOR = "詳しくはホームページをご覧ください。";

        /// <summary>
        /// Home page address.
        /// </summary>
        public static string DONT_DISASSEMBLE_ME79f243ef8c3b4687976fa2b10e581a1aMELVODOR = Common.DONT_DISASSEMBLE_MEea270cc0d2f6452d9ce59a683e58b5eaMELVODOR;

        /// <summary>
        /// String入力値チェック: true when the text is empty.
        /// </summary>
        public static bool DONT_DISASSEMBLE_MEbc393e991de144918b82389292df4a38MELVODOR(string pstrValue)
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
        public static void DONT_DISASSEMBLE_MEebb064fdf7a147738594f19377fddc5cMELVODOR(string message)
        {
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 例外メッセージ
        /// </summary>
        public static void DONT_DISASSEMBLE_MEf7e0d439c6a74e299e3053765299c0fcMELVODOR(Exception pobjException)
        {
            Common.ShowError(pobjException);
        }

        /// <summary>
        /// 確認メッセージ (Yes/No)
        /// </summary>
        public static DialogResult DONT_DISASSEMBLE_MEd84eb1372e4e48b199cea2a88ad8282cMELVODOR(string message)
        {
            return MessageBox.Show(message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Hidden strings: see Common.Decrypt, the stand-in that serves all of them.
        /// </summary>
        public static string DONT_DISASSEMBLE_MEa3b3e8fd81a541c1bbae8aa51317836fMELVODOR(string pstrText)
        {
            return Common.Decrypt(pstrText);
        }
    }
}
