/*
 * Six options numbered 0 to 5, plus None at -1. None differs from every real option and also from
 * default(enum), which is 0, the first option.
 */
namespace BrateTo
{
    public enum DONT_DISASSEMBLE_MEf35cb7742f2642e5a2ce27f93738f72cMELVODOR
    {
        None=-1,
        DONT_DISASSEMBLE_ME41fffc37abeb4d5ebf5244faa7ec0bc5MELVODOR = 0,
        DONT_DISASSEMBLE_ME8933d32ec9224fc3b4d10760088b3357MELVODOR = 1,
        DONT_DISASSEMBLE_ME7fc75f5341d447eea3691a1265aa79e5MELVODOR = 2,
        DONT_DISASSEMBLE_MEdd3a23451b4548fa9c9b8fb58e21676eMELVODOR = 3,
        DONT_DISASSEMBLE_MEb6a732e247924c38bb80fec42af84c9eMELVODOR = 4,
        DONT_DISASSEMBLE_ME7c4f308179b142f09422a82f10d774beMELVODOR = 5
    }
}
