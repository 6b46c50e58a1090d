using System;
using System.Reflection;
using System.Windows.Forms;

namespace BrateTo
{
    /// <summary>
    /// Base for command hosts. Commands are methods named by a fixed prefix plus a number and are
    /// found by reflection.
    /// </summary>
    public abstract class DONT_DISASSEMBLE_MEd0fdc1e107d04b30b5b550a96a926b1dMELVODOR : Form
    {
        /// <summary>
        /// Re-entry guard that stops a second command from starting while one is still running.
        /// </summary>
        protected bool DONT_DISASSEMBLE_ME779ccd3da7364e608679518d2e8dd647MELVODOR = false;
        public string DONT_DISASSEMBLE_ME532b1843421f43389d4de5036c6be62cMELVODOR { get; set; }

        public bool DONT_DISASSEMBLE_ME3ef749d047df48fe8bbc40a9e6e1e9e7MELVODOR { get; set; }


        /// <summary>
        /// 初期状態に戻す
        /// </summary>
        public virtual void DONT_DISASSEMBLE_ME1cccfe19b3f44f598dae138271cd6e84MELVODOR()
        {
        }

        /// <summary>
        /// Calls the public method whose name is the prefix plus actionid. If no such method
        /// exists, m is null and the resulting NullReferenceException has no inner exception to
        /// rethrow.
        /// </summary>
        public void DONT_DISASSEMBLE_MEad76e734886f4830a3e3c7cab1ce5d60MELVODOR(int actionid)
        {
            try
            {
                Type t = this.GetType();
                MethodInfo m = t.GetMethod("ERENDIA9fb120489d164d36a3e6ce982b3e48a9" + actionid.ToString(), BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);//注意此处方法调用的方式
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
        public virtual void DONT_DISASSEMBLE_MEa706be9122594873b1f7e66ec815924dMELVODOR(int pintCmdIndex)
        {
            // While the guard is set, a further call returns without doing anything.
            if (DONT_DISASSEMBLE_ME779ccd3da7364e608679518d2e8dd647MELVODOR)
            {
                return;
            }
            try
            {
                Application.DoEvents();//防止用户重复操作界面
                DONT_DISASSEMBLE_ME779ccd3da7364e608679518d2e8dd647MELVODOR = true;
                Type t = this.GetType();
                // Like the method above, this looks up only public methods. Errors are reported
                // through the exception helper instead of being thrown.
                MethodInfo m = t.GetMethod("ERENDIA9fb120489d164d36a3e6ce982b3e48a9" + pintCmdIndex.ToString(), BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
                m.Invoke(this, null);
            }
            catch (Exception e)
            {
                DONT_DISASSEMBLE_MEf7e0d439c6a74e299e3053765299c0fcMELVODOR(e.InnerException);
            }
            finally
            {
                // Cleared in finally, so the guard is released even when the command fails.
                DONT_DISASSEMBLE_ME779ccd3da7364e608679518d2e8dd647MELVODOR = false;
            }
        }

        public static void DONT_DISASSEMBLE_MEebb064fdf7a147738594f19377fddc5cMELVODOR(string message)
        {

                // After the message is shown, a process is started only when the message equals
                // one particular shared text.
                DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR.DONT_DISASSEMBLE_MEebb064fdf7a147738594f19377fddc5cMELVODOR(message);
                if (message == DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR.DONT_DISASSEMBLE_ME499994dc0b56413987b8af66f41e594fMELVODOR)
                {
                    System.Diagnostics.Process.Start(DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR.DONT_DISASSEMBLE_ME79f243ef8c3b4687976fa2b10e581a1aMELVODOR);
                }
        }

        public static void DONT_DISASSEMBLE_MEf7e0d439c6a74e299e3053765299c0fcMELVODOR(Exception pobjException)
        {
            DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR.DONT_DISASSEMBLE_MEf7e0d439c6a74e299e3053765299c0fcMELVODOR(pobjException);
        }

        public static DialogResult DONT_DISASSEMBLE_MEd84eb1372e4e48b199cea2a88ad8282cMELVODOR(string message)
        {
            return DONT_DISASSEMBLE_MEd4fb8fbc39414d0c842b7397fac427d3MELVODOR.DONT_DISASSEMBLE_MEd84eb1372e4e48b199cea2a88ad8282cMELVODOR(message);
        }
    }
}
