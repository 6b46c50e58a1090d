namespace BrateTo
{
    public enum DONT_DISASSEMBLE_MEe46922c152d048b4a462d082af33f4faMELVODOR
    {
        /// <summary>
        /// Only one value exists, so it is also the default.
        /// </summary>
        TableDetail
    }
}
