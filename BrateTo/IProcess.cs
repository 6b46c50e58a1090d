using System.Windows.Forms;

namespace BrateTo
{
    public interface DONT_DISASSEMBLE_ME41e3af99cfe24c2ea3d8e6734bc3075aMELVODOR
    {
        /// <summary>
        /// The calling order of Run and Execute is set by the implementers.
        /// </summary>
        void Run(); 
        void Execute(); 
    }
}
