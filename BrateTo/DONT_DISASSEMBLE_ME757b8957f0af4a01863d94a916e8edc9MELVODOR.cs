/*
 * Five explicitly numbered options, 0 to 4. GetColumnInfo in the ODBC loader maps 0 to 3 to filler
 * classes and throws on 4.
 */
namespace BrateTo
{
    public enum DONT_DISASSEMBLE_ME757b8957f0af4a01863d94a916e8edc9MELVODOR
    {
        DONT_DISASSEMBLE_MEf8b39dfc023a47a1a77dfa1096b93558MELVODOR=0,
        DONT_DISASSEMBLE_ME95fc87f8b6794a1c96f7f8d8a057b3deMELVODOR=1,
        DONT_DISASSEMBLE_ME4b1b915b1b024ffe925e632e9a8c377fMELVODOR=2,
        DONT_DISASSEMBLE_MEd91b1c7e04d74c9ea804864eebc11b48MELVODOR=3,
        DONT_DISASSEMBLE_MEbc282b082a4f46239edc934be7d72c7aMELVODOR = 4,
    }
}
