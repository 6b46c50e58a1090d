using System;
using System.Reflection;
using System.Windows.Forms;

namespace BrateTo
{
    /// <summary>
    /// Base for command hosts. Commands are methods named by a fixed prefix plus a number and are
    /// found by reflection.
    /// </summary>
    public abstract class BaseForm : Form
    {
        /// <summary>
        /// Re-entry guard that stops a second command from starting while one is still running.
        /// </summary>
        protected bool IsRunning = false;
        public string ReturnValue { get; set; }

        public bool IsOk { get; set; }


        /// <summary>
        /// 初期状態に戻す
        /// </summary>
        public virtual void ResetForm()
        {
        }

        /// <summary>
        /// Calls the public method whose name is the prefix plus actionid. If no such method
        /// exists, m is null and the resulting NullReferenceException has no inner exception to
        /// rethrow.
        /// </summary>
        public void CallCommand(int actionid)
        {
            try
            {
                MethodInfo m = GetType().GetMethod("ERENDIA9fb120489d164d36a3e6ce982b3e48a9" + actionid.ToString(), BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);//注意此处方法调用的方式
                m.Invoke(this, null);
            }
            catch (Exception e)
            {
                // Rethrows the exception raised inside the invoked method, not the reflection
                // wrapper around it; the original stack trace is lost.
                throw e.InnerException;
            }
        }

        /// <summary>
        /// 调用编辑器编号
        /// </summary>
        /// <param name="pintCmdIndex"></param>
        public virtual void DoCommand(int pintCmdIndex)
        {
            // While the guard is set, a further call returns without doing anything.
            if (IsRunning)
            {
                return;
            }
            try
            {
                IsRunning = true;
                Application.DoEvents();//防止用户重复操作界面
                // Like the method above, this looks up only public methods. Errors are reported
                // through the exception helper instead of being thrown.
                MethodInfo m = GetType().GetMethod("ERENDIA9fb120489d164d36a3e6ce982b3e48a9" + pintCmdIndex.ToString(), BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
                m.Invoke(this, null);
            }
            catch (Exception e)
            {
                ShowExceptionMessageBox(e.InnerException);
            }
            finally
            {
                // Cleared in finally, so the guard is released even when the command fails.
                IsRunning = false;
            }
        }

        public static void ShowInformationMessageBox(string message)
        {

                // After the message is shown, a process is started only when the message equals
                // one particular shared text.
                CommonUtility.ShowInformationMessageBox(message);
                if (message == CommonUtility.SeeHomePageMessage)
                {
                    System.Diagnostics.Process.Start(CommonUtility.HomePageUrl);
                }
        }

        public static void ShowExceptionMessageBox(Exception pobjException)
        {
            CommonUtility.ShowExceptionMessageBox(pobjException);
        }

        public static DialogResult ShowQuestionMessageBox(string message)
        {
            return CommonUtility.ShowQuestionMessageBox(message);
        }
    }
}
