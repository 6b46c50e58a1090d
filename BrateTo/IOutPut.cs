/*
 * A contract for writers that produce an output document. Its members start a document and a
 * sheet, add columns, a header and a footer, write rows of the model tables, and save. Every
 * member after the first two takes a SheetEnum, so one writer can serve both sheet kinds.
 */
namespace BrateTo
{
    public interface IOutPut
    {
        /// <summary>
        /// Takes the single string that the document is started with; how it is used depends on the
        /// implementation.
        /// </summary>
        void StartDocument(string pDONT_DISASSEMBLE_ME4a5e74df4ae94b3ab263fce3c7aab61fMELVODOR);
        void StartSheet(string pstrSheetName);
        void SaveDocument();
        void AddColumn(SheetEnum pDONT_DISASSEMBLE_MEe4058f1217d14c35870e726c7c1fdd82MELVODOR);
        /// <summary>
        /// Unlike AddColumn and AddFooter, the header also takes a row of a table in the drawing
        /// dataset.
        /// </summary>
        void AddHeader(SheetEnum pDONT_DISASSEMBLE_MEe4058f1217d14c35870e726c7c1fdd82MELVODOR  ,DONT_DISASSEMBLE_ME1a2bbd223866489586c5d362b084611cMELVODOR.DONT_DISASSEMBLE_ME361c7cd0a556400ea407182f36ad428cMELVODOR pDONT_DISASSEMBLE_ME594a5d2169f047c4bbc2511ecf94e0ddMELVODOR);
        void AddFooter(SheetEnum pDONT_DISASSEMBLE_MEe4058f1217d14c35870e726c7c1fdd82MELVODOR);
        /// <summary>
        /// Each name is overloaded for a single row or an array, so callers can write one entry or
        /// a batch through the same method name.
        /// </summary>
        void DONT_DISASSEMBLE_ME6d24450a4a7141b59e7fd0b3945dc0f2MELVODORInfomation(SheetEnum pDONT_DISASSEMBLE_MEe4058f1217d14c35870e726c7c1fdd82MELVODOR, DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow pobjDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow);
        void DONT_DISASSEMBLE_ME6d24450a4a7141b59e7fd0b3945dc0f2MELVODORInfomation(SheetEnum pDONT_DISASSEMBLE_MEe4058f1217d14c35870e726c7c1fdd82MELVODOR, DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow[] paobjDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORRow);
        /// <summary>
        /// The same single-or-array pairing, here for rows of the column table.
        /// </summary>
        void DONT_DISASSEMBLE_ME6d24450a4a7141b59e7fd0b3945dc0f2MELVODORColumnInfomation(SheetEnum pDONT_DISASSEMBLE_MEe4058f1217d14c35870e726c7c1fdd82MELVODOR, DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow pobjDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow);
        void DONT_DISASSEMBLE_ME6d24450a4a7141b59e7fd0b3945dc0f2MELVODORColumnInfomation(SheetEnum pDONT_DISASSEMBLE_MEe4058f1217d14c35870e726c7c1fdd82MELVODOR, DONT_DISASSEMBLE_ME3bbb54af24e548b6a15c964c1400739eMELVODOR.DONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow[] paobjDONT_DISASSEMBLE_ME1e7699dcd92e40b48998ac1c04ffb478MELVODORColumnRow);
    }
}
