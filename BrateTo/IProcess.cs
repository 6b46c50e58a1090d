using System.Windows.Forms;

namespace BrateTo
{
    public interface IProcess
    {
        /// <summary>
        /// The calling order of Run and Execute is set by the implementers.
        /// </summary>
        void Run(); 
        void Execute(); 
    }
}
