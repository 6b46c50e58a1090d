/*
 * Lays out an entity-definition worksheet in one of two shapes, chosen by SheetEnum. Paper is a
 * system-wide list with one row per entity, and Normal is one sheet per entity with an attribute
 * table. AddColumn sets the column widths and AddHeader draws the bordered header block and the
 * heading row. The AddEntityInfomation overloads and AddEntityColumnInfomation then fill in data,
 * working on the same Document and Worksheet from the base class. The data methods rely on fixed
 * row and column positions that AddHeader creates, so callers should run AddColumn and AddHeader
 * before the data methods, with the same sheet type throughout.
 */
namespace RalreTroV.Excel
{
    /// <summary>
    /// Each override tests the sheet type itself. AddColumn and AddHeader throw for an unknown
    /// type, while the data methods return without writing anything for a type they do not handle.
    /// </summary>
    public class EntitySheetWriter : ExcelSheetWriterBase
    {
        public EntitySheetWriter()
        {

        }

        /// <summary>
        /// Sets one width per table column with one ColumnInfo each: five for Paper and ten for
        /// Normal. Any other sheet type throws CommonModule.InvalidCaseMessage before any width is
        /// added.
        /// </summary>
        public override void AddColumn(SheetEnum pSheetType)
        {
            MyXls.ColumnInfo clmObjEntity = null;
            SheetEnum tmpObjSheetType = pSheetType;
            switch (tmpObjSheetType)
            {
                // Widths use the BIFF unit of 1/256 of a character width, so 1200 is about 4.7
                // characters and 7000 about 27. Index 0 holds the narrow number column, 1 to 3 the
                // name and kind columns, and 4 the wide definition column.
                case SheetEnum.Paper:
                    //列のサイズの設定
                    //====================================
                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    // ColumnInfo indexes start at 0, while cells in this class are placed with
                    // 1-based columns, so index 0 here sizes the cells written at column 1.
                    clmObjEntity.Width = (ushort)1200;
                    clmObjEntity.ColumnIndexStart = (ushort)0;
                    clmObjEntity.ColumnIndexEnd = (ushort)0;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)7000;
                    clmObjEntity.ColumnIndexStart = (ushort)1;
                    clmObjEntity.ColumnIndexEnd = (ushort)1;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)7000;
                    clmObjEntity.ColumnIndexStart = (ushort)2;
                    clmObjEntity.ColumnIndexEnd = (ushort)2;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)7000;
                    clmObjEntity.ColumnIndexStart = (ushort)3;
                    clmObjEntity.ColumnIndexEnd = (ushort)3;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)12000;
                    clmObjEntity.ColumnIndexStart = (ushort)4;
                    clmObjEntity.ColumnIndexEnd = (ushort)4;
                    Worksheet.AddColumnInfo(clmObjEntity);
                    break;
                // The ten widths match the ten attribute columns written from row 7 in AddHeader.
                // Narrow widths (1600) hold length, precision and the two mark columns, and the
                // last column (8800) holds the attribute description.
                case SheetEnum.Normal:
                    //列のサイズの設定
                    //====================================
                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)1200;
                    clmObjEntity.ColumnIndexStart = (ushort)0;
                    clmObjEntity.ColumnIndexEnd = (ushort)0;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)6600;
                    clmObjEntity.ColumnIndexStart = (ushort)1;
                    clmObjEntity.ColumnIndexEnd = (ushort)1;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)6600;
                    clmObjEntity.ColumnIndexStart = (ushort)2;
                    clmObjEntity.ColumnIndexEnd = (ushort)2;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)2600;
                    clmObjEntity.ColumnIndexStart = (ushort)3;
                    clmObjEntity.ColumnIndexEnd = (ushort)3;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)1600;
                    clmObjEntity.ColumnIndexStart = (ushort)4;
                    clmObjEntity.ColumnIndexEnd = (ushort)4;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)1600;
                    clmObjEntity.ColumnIndexStart = (ushort)5;
                    clmObjEntity.ColumnIndexEnd = (ushort)5;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)1600;
                    clmObjEntity.ColumnIndexStart = (ushort)6;
                    clmObjEntity.ColumnIndexEnd = (ushort)6;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)1600;
                    clmObjEntity.ColumnIndexStart = (ushort)7;
                    clmObjEntity.ColumnIndexEnd = (ushort)7;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)3200;
                    clmObjEntity.ColumnIndexStart = (ushort)8;
                    clmObjEntity.ColumnIndexEnd = (ushort)8;
                    Worksheet.AddColumnInfo(clmObjEntity);

                    clmObjEntity = new MyXls.ColumnInfo(Document, Worksheet);
                    clmObjEntity.Width = (ushort)8800;
                    clmObjEntity.ColumnIndexStart = (ushort)9;
                    clmObjEntity.ColumnIndexEnd = (ushort)9;
                    Worksheet.AddColumnInfo(clmObjEntity);
                    break;
                default:
                    throw new System.Exception(CommonModule.InvalidCaseMessage);
            }//End Switch

        }

        /// <summary>
        /// Builds the fixed top block and the heading row for the chosen sheet type. The data
        /// methods later write to positions this method creates: row 7 onward for Paper, and rows
        /// 2, 4 and 5 plus rows 8 onward for Normal. Moving any cell here means changing the
        /// matching constants in those methods too. pSystemInfo supplies the system name and
        /// description. It is used without a null check, and SystemDescription must not be null
        /// because Replace is called on it.
        /// </summary>
        public override void AddHeader(SheetEnum pSheetType, SystemData.SystemInfo pSystemInfo)
        {
            MyXls.Cell cellObjEntity;
            ushort tmpintRowCnt;
            ushort tmpintColCnt;
            ushort k;
            int l;
            int n;
            int o;
            SheetEnum tmpObjSheetType = pSheetType;
            switch (tmpObjSheetType)
            {
                // Draws a 4-row by 5-column grid of empty cells with top and bottom lines on every
                // cell. Only column 1 gets a left line and only column 5 a right line, so once
                // each row is merged across 1 to 5 it shows as a single framed box.
                case SheetEnum.Paper:
                    //罫線付き空白セルを設置する
                    //=========================================================
                    for (tmpintRowCnt = 1; tmpintRowCnt <= 4; tmpintRowCnt++)
                    {
                        for (tmpintColCnt = 1; tmpintColCnt <= 5; tmpintColCnt++)
                        {
                            cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, tmpintColCnt, "");
                            //下線.
                            cellObjEntity.BottomLineStyle = (ushort)1;
                            cellObjEntity.BottomLineColor = CommonModule.BorderColor;
                            //上線.
                            cellObjEntity.TopLineStyle = (ushort)1;
                            cellObjEntity.TopLineColor = CommonModule.BorderColor;

                            switch (tmpintColCnt)
                            {
                                case 1:
                                    //左線.
                                    cellObjEntity.LeftLineStyle = (ushort)1;
                                    cellObjEntity.LeftLineColor = CommonModule.BorderColor;
                                    break;
                                case 5:
                                    //右線.
                                    cellObjEntity.RightLineStyle = (ushort)1;
                                    cellObjEntity.RightLineColor = CommonModule.BorderColor;

                                    break;
                            }//End Switch
                        }//End For
                    }//End For
                    //==========================================================
                    cellObjEntity = Worksheet.Cells.Add(1, 1, "システム名");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                    //
                    cellObjEntity = Worksheet.Cells.Add(2, 1, pSystemInfo.SystemName);
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                    //
                    cellObjEntity = Worksheet.Cells.Add(3, 1, "システム説明");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                    //
                    //
                    cellObjEntity = Worksheet.Cells.Add(4, 1, pSystemInfo.SystemDescription.Replace("\r\n", "\n"));
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Top;
                    //
                    for (n = 1; n <= 5; n++)
                    {
                        switch (n)
                        {
                            case 1:
                                cellObjEntity = Worksheet.Cells.Add(6, n, "No.");
                                break;
                            case 2:
                                cellObjEntity = Worksheet.Cells.Add(6, n, "エンティティ名");
                                break;
                            case 3:
                                cellObjEntity = Worksheet.Cells.Add(6, n, "テーブル名");
                                break;
                            case 4:
                                cellObjEntity = Worksheet.Cells.Add(6, n, "エンティティ種別");
                                break;
                            case 5:
                                cellObjEntity = Worksheet.Cells.Add(6, n, "定　　　義");
                                break;
                            default:
                                throw new System.Exception(CommonModule.InvalidCaseMessage);
                        }//End Switch
                        //
                        cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                        cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                        cellObjEntity.Pattern = (ushort)1;
                        cellObjEntity.PatternColor = CommonModule.HeaderColor;

                        CommonModule.SetBorder(cellObjEntity);
                    }//End For

                    // Merge takes first row, last row, first column, last column, so each call
                    // joins columns 1 to 5 of a single row.
                    Worksheet.Cells.Merge(1, 1, 1, 5);
                    Worksheet.Cells.Merge(2, 2, 1, 5);
                    Worksheet.Cells.Merge(3, 3, 1, 5);
                    Worksheet.Cells.Merge(4, 4, 1, 5);
                    //
                    //==========================================================
                    cellObjEntity = Worksheet.Cells.Add(1, 6, "");
                    cellObjEntity.Font.Height = (ushort)250;
                    cellObjEntity = Worksheet.Cells.Add(2, 6, "");
                    cellObjEntity.Font.Height = (ushort)250;
                    cellObjEntity = Worksheet.Cells.Add(3, 6, "");
                    cellObjEntity.Font.Height = (ushort)250;

                    cellObjEntity = Worksheet.Cells.Add(4, 6, "");
                    cellObjEntity.Font.Height = (ushort)600;
                    cellObjEntity = Worksheet.Cells.Add(6, 6, "");
                    cellObjEntity.Font.Height = (ushort)250;
                    break;
                // The Normal header is a 4-row by 10-column grid split into three blocks per row:
                // columns 1 to 5, 6 to 9 and 10. Left lines are drawn only on column 1. Right
                // lines are drawn on columns 5, 9 and 10 to close each block, which matches the
                // merges further down.
                case SheetEnum.Normal:
                    //罫線付き空白セルを設置する
                    //=========================================================
                    for (k = 1; k <= 4; k++)
                    {
                        for (l = 1; l <= 10; l++)
                        {
                            cellObjEntity = Worksheet.Cells.Add(k, l, "");
                            //下線.
                            cellObjEntity.BottomLineStyle = (ushort)1;
                            cellObjEntity.BottomLineColor = CommonModule.BorderColor;
                            //上線.
                            cellObjEntity.TopLineStyle = (ushort)1;
                            cellObjEntity.TopLineColor = CommonModule.BorderColor;

                            switch (l)
                            {
                                case 1:
                                    //左線.
                                    cellObjEntity.LeftLineStyle = (ushort)1;
                                    cellObjEntity.LeftLineColor = CommonModule.BorderColor;
                                    break;
                                case 5:
                                    //右線.
                                    cellObjEntity.RightLineStyle = (ushort)1;
                                    cellObjEntity.RightLineColor = CommonModule.BorderColor;
                                    break;
                                case 9:
                                    //右線.
                                    cellObjEntity.RightLineStyle = (ushort)1;
                                    cellObjEntity.RightLineColor = CommonModule.BorderColor;
                                    break;
                                case 10:
                                    //右線.
                                    cellObjEntity.RightLineStyle = (ushort)1;
                                    cellObjEntity.RightLineColor = CommonModule.BorderColor;
                                    break;
                            }//End Switch
                        }//End For
                    }//End For
                    //==========================================================
                    cellObjEntity = Worksheet.Cells.Add(1, 1, "システム名");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;

                    cellObjEntity = Worksheet.Cells.Add(1, 6, "エンティティ名");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;

                    cellObjEntity = Worksheet.Cells.Add(1, 10, "テーブル名");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                    //
                    cellObjEntity = Worksheet.Cells.Add(2, 1, pSystemInfo.SystemName);
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;

                    cellObjEntity = Worksheet.Cells.Add(2, 6, "");
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;

                    cellObjEntity = Worksheet.Cells.Add(2, 10, "");
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                    //
                    cellObjEntity = Worksheet.Cells.Add(3, 1, "定義");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;

                    // The heading at row 3 column 6 sits above row 4 column 6, which receives the
                    // entity's SchemaName.
                    cellObjEntity = Worksheet.Cells.Add(3, 6, "スキマ");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;

                    cellObjEntity = Worksheet.Cells.Add(3, 10, "種別");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                    //
                    cellObjEntity = Worksheet.Cells.Add(4, 1, "");
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;

                    cellObjEntity = Worksheet.Cells.Add(4, 6, "");
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;

                    cellObjEntity = Worksheet.Cells.Add(4, 10, "");
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                    //
                    for (tmpintColCnt = 1; tmpintColCnt <= 10; tmpintColCnt++)
                    {
                        cellObjEntity = Worksheet.Cells.Add(5, tmpintColCnt, "");
                        //下線.
                        cellObjEntity.BottomLineStyle = (ushort)1;
                        cellObjEntity.BottomLineColor = CommonModule.BorderColor;
                        //上線.
                        cellObjEntity.TopLineStyle = (ushort)1;
                        cellObjEntity.TopLineColor = CommonModule.BorderColor;

                        switch (tmpintColCnt)
                        {
                            case 1:
                                //左線.
                                cellObjEntity.LeftLineStyle = (ushort)1;
                                cellObjEntity.LeftLineColor = CommonModule.BorderColor;
                                break;
                            case 2:
                            case 10:
                                //右線.
                                cellObjEntity.RightLineStyle = (ushort)1;
                                cellObjEntity.RightLineColor = CommonModule.BorderColor;
                                break;
                        }//End Switch
                    }//End For
                    //
                    cellObjEntity = Worksheet.Cells.Add(5, 1, "エンティティ説明");
                    cellObjEntity.Pattern = (ushort)1;
                    cellObjEntity.PatternColor = CommonModule.HeaderColor;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Top;

                    cellObjEntity = Worksheet.Cells.Add(5, 3, "");
                    cellObjEntity.TextWrapRight = true;
                    cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Top;
                    //
                    //
                    tmpintRowCnt = 7;
                    // Ten headings match the ten widths set in AddColumn(Normal). The default
                    // branch cannot be reached because o only runs from 1 to 10.
                    for (o = 1; o <= 10; o++)
                    {
                        switch (o)
                        {
                            case 1:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "No.");
                                break;
                            case 2:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "属性名");

                                break;
                            case 3:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "コラム名");

                                break;
                            case 4:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "型");

                                break;
                            case 5:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "長さ");

                                break;
                            case 6:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "精度");

                                break;
                            case 7:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "必須");

                                break;
                            case 8:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "主ｷｰ");

                                break;
                            case 9:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "ﾃﾞﾌｫｰﾙﾄ値");

                                break;
                            case 10:
                                cellObjEntity = Worksheet.Cells.Add(tmpintRowCnt, o, "属性説明");

                                break;
                            default:
                                throw new System.Exception(CommonModule.InvalidCaseMessage);
                        }//End Switch
                        //
                        cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                        cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                        cellObjEntity.Pattern = (ushort)1;
                        cellObjEntity.PatternColor = CommonModule.HeaderColor;

                        CommonModule.SetBorder(cellObjEntity);
                    }//End For

                    // The three merges per row in rows 1 to 4 follow the same 1-5, 6-9 and 10
                    // split as the borders above. Row 5 is merged as 1-2 and 3-10 to match its own
                    // borders.
                    Worksheet.Cells.Merge(1, 1, 1, 5);
                    Worksheet.Cells.Merge(1, 1, 6, 9);
                    Worksheet.Cells.Merge(1, 1, 10, 10);
                    Worksheet.Cells.Merge(2, 2, 1, 5);
                    Worksheet.Cells.Merge(2, 2, 6, 9);
                    Worksheet.Cells.Merge(2, 2, 10, 10);
                    Worksheet.Cells.Merge(3, 3, 1, 5);
                    Worksheet.Cells.Merge(3, 3, 6, 9);
                    Worksheet.Cells.Merge(3, 3, 10, 10);
                    Worksheet.Cells.Merge(4, 4, 1, 5);
                    Worksheet.Cells.Merge(4, 4, 6, 9);
                    Worksheet.Cells.Merge(4, 4, 10, 10);
                    Worksheet.Cells.Merge(5, 5, 1, 2);
                    Worksheet.Cells.Merge(5, 5, 3, 10);

                    //==========================================================
                    cellObjEntity = Worksheet.Cells.Add(1, 11, "");
                    cellObjEntity.Font.Height = (ushort)250;
                    cellObjEntity = Worksheet.Cells.Add(2, 11, "");
                    cellObjEntity.Font.Height = (ushort)250;
                    cellObjEntity = Worksheet.Cells.Add(3, 11, "");
                    cellObjEntity.Font.Height = (ushort)250;
                    cellObjEntity = Worksheet.Cells.Add(4, 11, "");
                    cellObjEntity.Font.Height = (ushort)250;
                    cellObjEntity = Worksheet.Cells.Add(5, 11, "");
                    cellObjEntity.Font.Height = (ushort)600;
                    cellObjEntity = Worksheet.Cells.Add(7, 11, "");
                    cellObjEntity.Font.Height = (ushort)250;
                    break;
                default:
                    throw new System.Exception(CommonModule.InvalidCaseMessage);
            }//End Switch

        }

        /// <summary>
        /// Paper-sheet overload that lists each entity on its own row, starting at row 7 just below
        /// the row 6 headings. Entries are numbered 1, 2, 3 and so on in the order of the array.
        /// For any sheet type other than Paper it returns at once. An empty array writes nothing. A
        /// null array would fail in foreach.
        /// </summary>
        public override void AddEntityInfomation(SheetEnum pSheetType
            , EntityDataSet.EntityRow[]
            paobjEntityRow)
        {
            // The start row 7 and the five columns must stay in step with the heading row 6 and
            // the five widths set for Paper.
            int tmpintRow = 7;
            MyXls.Cell cellObjEntity;
            int tmpintNumber = 1;
            int i;
            EntityDataSet.EntityKindRow tmpobjEntityRow;

            SheetEnum tmpObjSheetType = pSheetType;
            if ((tmpObjSheetType != SheetEnum.Paper))
            {
                return;
            }
            //
            //エンティティ情報をセットする
            //=====================================================
            foreach (EntityDataSet.EntityRow tmpobjItemRow in paobjEntityRow)
            {
                for (i = 1; i <= 5; i++)
                {
                    switch (i)
                    {
                        case 1:
                            cellObjEntity = Worksheet.Cells.Add(tmpintRow, i, tmpintNumber.ToString());
                            break;
                        case 2:
                            cellObjEntity = Worksheet.Cells.Add(tmpintRow, i, tmpobjItemRow.EntityName);

                            break;
                        case 3:
                            cellObjEntity = Worksheet.Cells.Add(tmpintRow, i, tmpobjItemRow.TableName);

                            break;
                        // The kind name is looked up only when EntityKindId is positive. For
                        // example, an id of 0 or -1 gives an empty cell with no lookup. A positive
                        // id with no matching kind row also gives an empty cell.
                        case 4:
                            if ((tmpobjItemRow.EntityKindId > 0))
                            {
                                tmpobjEntityRow = CommonModule.GetEntityKindRow(tmpobjItemRow.EntityKindId);
                                if (tmpobjEntityRow != null)
                                {
                                    cellObjEntity = Worksheet.Cells.Add(tmpintRow, i, tmpobjEntityRow.Name);
                                }
                                else
                                {
                                    cellObjEntity = Worksheet.Cells.Add(tmpintRow, i, "");
                                }
                            }
                            else
                            {
                                cellObjEntity = Worksheet.Cells.Add(tmpintRow, i, "");
                            }
                            break;
                        case 5:
                            cellObjEntity = Worksheet.Cells.Add(tmpintRow, i, tmpobjItemRow.Gaiyou);

                            break;
                        default:
                            throw new System.Exception(CommonModule.InvalidCaseMessage);
                    }//End Switch

                    // Column 1 holds the running number and is centered. Every other column is
                    // left-aligned, and all of them are vertically centered.
                    switch (i)
                    {
                        case 1:
                            cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                            cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                            break;
                        default:
                            cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Left;
                            cellObjEntity.VerticalAlignment = MyXls.VerticalAlignments.Centered;
                            break;
                    }//End Switch

                    // Each cell gets the font family name of CommonModule's default font and a
                    // full border from SetBorder. The call is repeated for every cell.
                    cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                    CommonModule.SetBorder(cellObjEntity);
                }//End For

                // Column 6 lies just past the five-column table. Its empty cell with a 250 font
                // height (12.5 pt) sets the minimum height of each data row.
                cellObjEntity = Worksheet.Cells.Add(tmpintRow, 6, "");
                cellObjEntity.Font.Height = (ushort)250;

                // The number and the row move forward together, so entity n is written at row 6 +
                // n. For example, the third entity goes on row 9 with the number "3".
                tmpintNumber++;
                tmpintRow++;

            }//End For
        }

        /// <summary>
        /// Normal-sheet overload that writes a single entity into the header cells
        /// AddHeader(Normal) created, using Rows[...].CellAtCol(...) instead of adding new cells.
        /// It returns at once for any sheet type other than Normal. It expects AddHeader(Normal) to
        /// have already created rows 2, 4 and 5 with cells at these columns.
        /// </summary>
        public override void AddEntityInfomation(SheetEnum pSheetType
            , EntityDataSet.EntityRow pobjEntityRow)
        {

            EntityDataSet.EntityKindRow tmpobjEntityRow;
            //
            SheetEnum tmpObjSheetType = pSheetType;
            if ((tmpObjSheetType != SheetEnum.Normal))
            {
                return;
            }
            //エンティティ情報をセットする
            //=====================================================
            Worksheet.Rows[(ushort)2].CellAtCol((ushort)6).Value = pobjEntityRow.EntityName;

            Worksheet.Rows[(ushort)2].CellAtCol((ushort)10).Value = pobjEntityRow.TableName;

            // Row 4 holds the definition text in the 1-5 block and SchemaName in the 6-9 block,
            // under the labels in row 3.
            Worksheet.Rows[(ushort)4].CellAtCol((ushort)1).Value = pobjEntityRow.Gaiyou;

            Worksheet.Rows[(ushort)4].CellAtCol((ushort)6).Value = pobjEntityRow.SchemaName;

            // This uses the same kind lookup as the Paper overload. Column 10 stays empty when
            // EntityKindId is 0 or below, or when CommonModule.GetEntityKindRow finds no row.
            if ((pobjEntityRow.EntityKindId > 0))
            {
                tmpobjEntityRow = CommonModule.GetEntityKindRow(pobjEntityRow.EntityKindId);
                if (tmpobjEntityRow != null)
                {
                    Worksheet.Rows[(ushort)4].CellAtCol((ushort)10).Value = tmpobjEntityRow.Name;
                }
                else
                {
                    Worksheet.Rows[(ushort)4].CellAtCol((ushort)10).Value = "";
                }
            }
            else
            {
                Worksheet.Rows[(ushort)4].CellAtCol((ushort)10).Value = "";
            }//End If

            // Description goes into the merged 3-10 block of row 5 with Windows line breaks turned
            // into line feeds, so "x\r\ny" is stored as "x\ny". Description must not be null
            // because Replace is called on it.
            Worksheet.Rows[(ushort)5].CellAtCol((ushort)3).Value = pobjEntityRow.Description.Replace("\r\n", "\n"); ;

        }

        /// <summary>
        /// Writes one row per attribute under the heading row 7 of a Normal sheet, starting at row
        /// 8 and numbering from 1. A Paper sheet is accepted but nothing is written. Any other type
        /// throws CommonModule.InvalidCaseMessage. For Normal, a null array would fail in foreach,
        /// and an empty one writes no rows.
        /// </summary>
        public override void AddEntityColumnInfomation(SheetEnum pSheetType
            , EntityDataSet.EntityColumnRow[]
            paobjEntityColumnRow)
        {
            MyXls.Cell cellObjEntity;
            // Row 8 is one below the heading row 7 written by AddHeader(Normal). If that heading
            // row moves, this start value must move with it.
            int tmpintRow = 8;
            int tmpintNumber = 1;
            string tmpstrKari = "";
            SheetEnum tmpObjSheetType = pSheetType;
            switch (tmpObjSheetType)
            {
                case SheetEnum.Normal:
                    // Each attribute fills columns 1 to 10 in the order of the headings. Every
                    // cell gets the default font name and a full border. Columns 1, 6, 7 and 8 are
                    // centered and column 5 is right-aligned.
                    foreach (EntityDataSet.EntityColumnRow tmpobjEntityClm1Row in paobjEntityColumnRow)
                    {
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 1, tmpintNumber.ToString());
                        //
                        cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        CommonModule.SetBorder(cellObjEntity);
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 2, tmpobjEntityClm1Row.ColumnName);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        CommonModule.SetBorder(cellObjEntity);
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 3, tmpobjEntityClm1Row.ColumnNameDB);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        CommonModule.SetBorder(cellObjEntity);
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 4, tmpobjEntityClm1Row.DataType);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        CommonModule.SetBorder(cellObjEntity);
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 5, tmpobjEntityClm1Row.Length);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Right;
                        CommonModule.SetBorder(cellObjEntity);
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 6, tmpobjEntityClm1Row.Length);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                        CommonModule.SetBorder(cellObjEntity);
                        //
                        //
                        if ((tmpobjEntityClm1Row.IsMust))
                        {
                            tmpstrKari = "○";
                        }
                        else
                        {
                            tmpstrKari = "";
                        }
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 7, tmpstrKari);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                        CommonModule.SetBorder(cellObjEntity);
                        //
                        if ((tmpobjEntityClm1Row.IsKey))
                        {
                            tmpstrKari = "○";
                        }
                        else
                        {
                            tmpstrKari = "";
                        }
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 8, tmpstrKari);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        cellObjEntity.HorizontalAlignment = MyXls.HorizontalAlignments.Centered;
                        CommonModule.SetBorder(cellObjEntity);
                        //
                        //
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 9, tmpobjEntityClm1Row.DefaultValue);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        CommonModule.SetBorder(cellObjEntity);
                        //=================
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 10, tmpobjEntityClm1Row.Description);
                        cellObjEntity.Font.FontName = CommonModule.GetESObjFont_Default().FontFamily.Name;
                        CommonModule.SetBorder(cellObjEntity);
                        //=================
                        cellObjEntity = Worksheet.Cells.Add(tmpintRow, 11, "");
                        cellObjEntity.Font.Height = (ushort)250;

                        // Attribute n ends up on row 7 + n. For example, the first attribute is
                        // written on row 8 with the number "1".
                        tmpintNumber++;
                        tmpintRow++;

                    }//End For

                    break;
                // Paper sheets have no attribute table, so this case leaves the sheet unchanged
                // instead of throwing.
                case SheetEnum.Paper:
                    break;
                default:
                    throw new System.Exception(CommonModule.InvalidCaseMessage);
            }//End Switch
        }

    }//Class End

}//Namespace End
