/*
 * Repairs the loaded model in place, removes data that no longer has an owner, and reports
 * progress item by item. Execute first drops GMSpecific entries whose shape row is gone and fills
 * in a missing creator or creation date. It then takes array snapshots of eleven row collections
 * and lists the PNG files under ModelManager.GetTargetModelPath. Image files with no matching
 * shape are deleted and notes whose diagram is gone are removed. In every other row, each listed
 * column that cannot be read or that ModelManager.CheckValue rejects is overwritten with a fixed
 * default. Progress advances by a decimal share of the dialog maximum per item, a loop stops when
 * the progress dialog returns Cancel, and ProcessCompleted runs on every exit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Windows.Forms;
namespace RalreTro
{
	/// <summary>
    /// データ最適化処理
	/// </summary>
    internal class DataOptimizeProcess :
        BaseProcess
	{
        /// <summary>
        /// Replacement for integer columns such as IDs, coordinates, sizes and styles. The field is
        /// never assigned, so it keeps the int default of 0, and every repaired integer column that
        /// uses it becomes 0.
        /// </summary>
        private int DefaultInt32;
        /// <summary>
        /// Replacement for flag columns. It is never assigned, so it stays false; a repaired
        /// IsLock, IsKey or IsHidden therefore always ends up false.
        /// </summary>
        private bool DefaultBoolean;
        /// <summary>
        /// Replacement text for string columns that fail the check. Reading it needs no conversion,
        /// so it can be assigned to any string-typed column of the typed rows below.
        /// </summary>
        private string DefaultString = "";
        /// <summary>
        /// Replacement for colour columns, which hold colours as hex strings. "#FFFFFF" is white,
        /// so a repaired back, line, fill, font or shadow colour becomes white.
        /// </summary>
        private string DefaultColor = "#FFFFFF";

        /// <summary>
        /// 処理
        /// </summary>
        public override void Execute()
        {
            // Sets the process title through the base class before any work starts.
            this.SetTitle("データ最適化処理");

            // The outer try sends any exception that escapes the per-field handlers to
            // ModelManager.HandleERException. Its finally calls ProcessCompleted on every exit,
            // including the early return when there is nothing to process.
            try
            {
                #region Data

                // The GMSpecific cleanup has its own try with an empty catch. If it throws
                // partway, the remaining IDs are skipped, but the creator check and the repair
                // loops below still run.
                try
                {
                    // Collects each distinct ShapeID referenced by GMSpecific rows. With rows
                    // whose ShapeIDs are 5, 7 and 5, the list ends up as [5, 7], so each ID is
                    // looked up and removed at most once.
                    List<int> list = new List<int>();
                    // DataTable.Select with no filter returns every row of the table. The cast to
                    // the typed row array works because the typed table creates its rows as
                    // GMSpecificRow.
                    foreach (ERDataSet.GMSpecificRow r in (ERDataSet.GMSpecificRow[])ModelManager.ERModel.GMSpecific.Select())
                    {
                        // FindIndex returns -1 only when no element equals r.ShapeID, so only new
                        // IDs are added. The search is linear per row, so the cost grows with the
                        // square of the GMSpecific row count. The delegate runs immediately, so
                        // capturing r is harmless.
                        if (list.FindIndex(delegate(int intGMSpecificShapeID) { return intGMSpecificShapeID == r.ShapeID; }) == -1)
                        {
                            list.Add(r.ShapeID);
                        }
                    }
                    // Declared outside the loop and reassigned each pass. Only the null test below
                    // reads it.
                    DesignDataSet.TShapeRow tableTShape;
                    // IDs are gathered first and removed afterwards, so removal never happens
                    // while the GMSpecific table's rows are being enumerated.
                    foreach (int intGMSpecificShapeID in list)
                    {
                        tableTShape = ModelManager.GetTShapeRow(intGMSpecificShapeID);
                        // A null result means no TShape row carries this ID any more, so the
                        // GMSpecific data for it refers to nothing.
                        if (tableTShape == null)
                        {
                            // Removes the GMSpecific data keyed by the orphaned shape ID. Shapes
                            // that still exist keep their data untouched.
                            ModelManager.RemoveGMSpecific(intGMSpecificShapeID);
                        }
                    }
                }
                catch { /* エラー無視 */ }

                #region 製作者

                // The version info object whose creator and dates are repaired below. Both checks
                // act on fields of this object only.
                ModelData.ModelVersionInfo oModelVersion = ModelManager.GetModelVersionInfo();
                try
                {
                    // The Creator read and the check share one try. An exception from either the
                    // property read or CheckValue falls into the catch.
                    ModelManager.CheckValue(oModelVersion.Creator);
                }
                catch
                {
                    // A missing or rejected creator is replaced with the name returned by
                    // ModelManager.GetUserName, not with an empty string.
                    oModelVersion.Creator = ModelManager.GetUserName();
                }
                try
                {
                    // CreateDate is turned into text before it is handed to CheckValue. So a
                    // failure comes from reading the date, from ToString, or from CheckValue
                    // rejecting that text.
                    ModelManager.CheckValue(oModelVersion.CreateDate.ToString());
                }
                catch
                {
                    // A failed creation date is reset to the current local time.
                    oModelVersion.CreateDate = DateTime.Now;
                    // UpdateDate receives the same instant as CreateDate, so a repaired model
                    // never shows an update earlier than its creation. An existing UpdateDate is
                    // overwritten only on this path.
                    oModelVersion.UpdateDate = oModelVersion.CreateDate;
                }

                #endregion

                // The arrays are snapshots taken after the GMSpecific cleanup and before any
                // repair. The loops below iterate these arrays rather than live tables, so
                // removing a Note row while looping does not disturb enumeration. Their lengths
                // also fix the progress total.
                ERDataSet.DiagramRow[] arrayDiagramRow = ModelManager.GetDiagramRows();
                ERDataSet.EntityRow[] arrayEntityRow = ModelManager.GetEntityRows();
                ERDataSet.EntityColumnRow[] arrayEntityColumnRow = ModelManager.GetEntityColumnRows();
                // Design form rows come from the design model, alongside notes, shapes and
                // connectors. Diagram, entity, column, entity shape, ER connector, accessory and
                // detail rows come from the ER model.
                DesignDataSet.TDesignFormRow[] arrayDesignFormRow = ModelManager.GetTDesignFormRows();
                DesignDataSet.NoteRow[] arrayNoteRow = ModelManager.GetNoteRows();
                DesignDataSet.TShapeRow[] arrayShapeRow = ModelManager.GetTShapeRows();
                DesignDataSet.TConnectorRow[] arrayConnectorRow = ModelManager.GetTConnectorRows();
                ERDataSet.EntityShapeRow[] arrayEntityShapeRow = ModelManager.GetEntityShapeRows();
                ERDataSet.ERConnectorRow[] arrayERConnectorRow = ModelManager.GetERConnectorRows();
                ERDataSet.DiagramAccessoryRow[] arrayAccessoryRow = ModelManager.GetDiagramAccessoryRows();
                ERDataSet.GMSyoKinoDetailRow[] arrayGMSyoKinoDetailRow = ModelManager.GetGMSyoKinoDetailRows();

                #endregion

                // Holds the PNG paths found for the model. The list starts empty, and
                // ModelManager.FindFile appends to it through the ref parameter.
                List<string> listFilePath = new List<string>();
                // Only files matching "*.png" under the target model path are considered for
                // deletion. Other files there are never touched by this process.
                ModelManager.FindFile(ModelManager.GetTargetModelPath(), "*.png", ref listFilePath);

                // The progress total is one unit per row in the eleven snapshot arrays plus one
                // per image file. GMSpecific rows are not counted because their cleanup is already
                // done. The total is a decimal so that the share per item below keeps its
                // fraction.
                decimal allDataCount =
                    arrayDiagramRow.Length +
                    arrayEntityRow.Length +
                    arrayEntityColumnRow.Length +
                    arrayNoteRow.Length +
                    arrayShapeRow.Length +
                    arrayConnectorRow.Length +
                    arrayEntityShapeRow.Length +
                    arrayERConnectorRow.Length +
                    arrayAccessoryRow.Length +
                    arrayGMSyoKinoDetailRow.Length +
                    arrayDesignFormRow.Length +
                    listFilePath.Count;

                // A zero total would make the division below throw DivideByZeroException for
                // decimal. Instead, the bar is set straight to its maximum and the method returns,
                // and the finally block still calls ProcessCompleted.
                if (allDataCount == 0)
                {
                    this.ShowProgress(this.GetShowProgressMaxValue());
                    return;
                }

                // The maximum comes from the base class and is the value that represents
                // completion.
                int progressMaxValue = this.GetShowProgressMaxValue();
                // Each processed item adds this share to the running value. For example, with a
                // maximum of 100 and 8 items, the share is 12.5.
                decimal progressPerValue = progressMaxValue / allDataCount;
                // Running progress, kept as a decimal so fractional shares add up without loss. It
                // is truncated to int only when shown. With a share of 12.5, it reaches 37.5 after
                // three items and the bar shows 37.
                decimal increaseValue = 0;

                #region 進行状況を第一回目を更新

                // Shows 0 before the first item, so the bar starts empty even when the first step
                // takes long.
                this.ShowProgress(0);

                #endregion

                #region 画像ファイル

                // Image files are processed first, although they were counted last. Only the total
                // matters for progress, so the order of loops does not change the share per item.
                foreach (string filePath in listFilePath)
                {
                    // FileInfo is used only for Name, which is the file name with its extension
                    // and without its directory.
                    FileInfo oFileInfo = new FileInfo(filePath);
                    // Every loop adds its share before showing progress. The first item therefore
                    // shows one share rather than 0, and the last item reaches the full total,
                    // apart from rounding.
                    increaseValue += progressPerValue;
                    try
                    {
                        // The (int) cast truncates toward zero, so 37.5 shows as 37. The empty
                        // catch means a failed progress update never stops file processing.
                        this.ShowProgress((int)increaseValue, oFileInfo.Name);
                    }
                    catch { /* エラー無視 */ }
                    // Lets the UI thread handle pending window messages, so the progress dialog
                    // can repaint and react to input before the Cancel check at the end of this
                    // iteration.
                    Application.DoEvents();

                    // A shape row is looked up by the bare file name. A file counts as in use only
                    // when some TShape row matches that name.
                    DesignDataSet.TShapeRow oImageShapeRow = ModelManager.GetTShapeRow(oFileInfo.Name);
                    if (oImageShapeRow == null)
                    {
                        // A PNG file with no matching shape row is deleted from disk. Unlike the
                        // row repairs, this change is not limited to the in-memory model.
                        ModelManager.DeleteFile(filePath);
                    }

                    // A Cancel result ends only the current loop. Files not yet visited are left
                    // as they are, and execution moves on to the next section.
                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region Diagram

                // Repairs diagram rows. Each block below reads one column and calls CheckValue,
                // and replaces the value when either the read or the check throws. The other
                // repair loops follow the same pattern.
                foreach (ERDataSet.DiagramRow oDiagramRow in arrayDiagramRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // The diagram name is read for the label before that name is repaired. If
                        // reading it throws, the surrounding catch simply skips this progress
                        // update.
                        this.ShowProgress((int)increaseValue, oDiagramRow.Name);
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region Diagram 更新

                    try
                    {
                        // Reading a column stored as DBNull through a typed row property throws.
                        // That exception lands in the catch just like a rejection by CheckValue.
                        ModelManager.CheckValue(oDiagramRow.DiagramGroupID);
                    }
                    catch
                    {
                        // The group ID is reset to -1, not to DefaultInt32. This is the only
                        // integer column in the document repaired to a negative value.
                        oDiagramRow.DiagramGroupID = -1;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.DiagramID);
                    }
                    catch
                    {
                        // A failed diagram ID becomes 0. Other rows that reference diagrams by ID
                        // are not updated to match.
                        oDiagramRow.DiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.Name);
                    }
                    catch
                    {
                        // Name and Description fall back to DefaultString, so a diagram that fails
                        // here keeps its row but loses its text.
                        oDiagramRow.Name = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.Description);
                    }
                    catch
                    {
                        oDiagramRow.Description = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.Author);
                    }
                    catch
                    {
                        // Author is repaired with the current user name, as the model creator,
                        // entity author and design form author are.
                        oDiagramRow.Author = ModelManager.GetUserName();
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.DiagramBunRui);
                    }
                    catch
                    {
                        // The classification column is reset to the literal 0, which equals
                        // DefaultInt32 but is written out directly.
                        oDiagramRow.DiagramBunRui = 0;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.IsLock);
                    }
                    catch
                    {
                        // Lock and grid flags fall back to DefaultBoolean, so a repaired diagram
                        // is unlocked and has grid alignment and CR display off.
                        oDiagramRow.IsLock = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.ZoomPercentage);
                    }
                    catch
                    {
                        // Zoom is reset to 100.00F, not to DefaultInt32, so a repaired diagram is
                        // shown at 100 percent rather than at zero.
                        oDiagramRow.ZoomPercentage = 100.00F;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.IsGridAlignment);
                    }
                    catch
                    {
                        oDiagramRow.IsGridAlignment = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.GridAlignKijyun);
                    }
                    catch
                    {
                        // The grid alignment reference is reset to the literal 0.
                        oDiagramRow.GridAlignKijyun = 0;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.IsShowCR);
                    }
                    catch
                    {
                        oDiagramRow.IsShowCR = this.DefaultBoolean;
                    }
                    try
                    {
                        // Line and background colours fall back to DefaultColor, so both become
                        // "#FFFFFF".
                        ModelManager.CheckValue(oDiagramRow.CRLineColor);
                    }
                    catch
                    {
                        oDiagramRow.CRLineColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oDiagramRow.BackColor);
                    }
                    catch
                    {
                        oDiagramRow.BackColor = this.DefaultColor;
                    }
                    #endregion

                    // The Cancel check comes after the row is repaired, so the row in progress is
                    // always finished before the loop stops.
                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region Entity

                // Repairs entity rows with the same read-check-replace pattern. A failed column
                // never removes the row.
                foreach (ERDataSet.EntityRow oEntityRow in arrayEntityRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // Uses the entity name as the label. A failed read only skips the progress
                        // update, because the repair of EntityName comes later.
                        this.ShowProgress((int)increaseValue, oEntityRow.EntityName);
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region Entity 更新

                    try
                    {
                        ModelManager.CheckValue(oEntityRow.EntityID);
                    }
                    catch
                    {
                        // A failed entity ID becomes 0. Column rows whose EntityID is repaired
                        // also become 0, so the two end up on the same value.
                        oEntityRow.EntityID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.EntityGroupID);
                    }
                    catch
                    {
                        // A failed group ID becomes 0 here, whereas the diagram group ID above
                        // becomes -1.
                        oEntityRow.EntityGroupID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.TableName);
                    }
                    catch
                    {
                        // Table name, display name and schema name each fall back to DefaultString
                        // independently, so one failure does not clear the others.
                        oEntityRow.TableName = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.EntityName);
                    }
                    catch
                    {
                        oEntityRow.EntityName = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.SchemaName);
                    }
                    catch
                    {
                        oEntityRow.SchemaName = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.Gaiyou);
                    }
                    catch
                    {
                        oEntityRow.Gaiyou = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.Description);
                    }
                    catch
                    {
                        oEntityRow.Description = this.DefaultString;
                    }
                    try
                    {
                        // The stored SQL text is treated like any other string column and is
                        // replaced with DefaultString when it fails.
                        ModelManager.CheckValue(oEntityRow.Sql);
                    }
                    catch
                    {
                        oEntityRow.Sql = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.Remarks);
                    }
                    catch
                    {
                        oEntityRow.Remarks = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.Memo);
                    }
                    catch
                    {
                        oEntityRow.Memo = this.DefaultString;
                    }
                    try
                    {
                        // Index, trigger and constraint information are each checked as separate
                        // strings. An unreadable value is replaced, not parsed.
                        ModelManager.CheckValue(oEntityRow.IndexInfo);
                    }
                    catch
                    {
                        oEntityRow.IndexInfo = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.IndexInfoItem);
                    }
                    catch
                    {
                        oEntityRow.IndexInfoItem = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.TriggerInfo);
                    }
                    catch
                    {
                        oEntityRow.TriggerInfo = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.ConstraintInfo);
                    }
                    catch
                    {
                        oEntityRow.ConstraintInfo = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.Author);
                    }
                    catch
                    {
                        // Author falls back to the current user name. The next column, Updater,
                        // falls back to DefaultString.
                        oEntityRow.Author = ModelManager.GetUserName();
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.Updater);
                    }
                    catch
                    {
                        // Updater is cleared rather than set to the current user, so a repaired
                        // entity shows no updater.
                        oEntityRow.Updater = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.Opacity);
                    }
                    catch
                    {
                        // Opacity is reset to 100. A TShape row's Opacity is reset to
                        // DefaultInt32, which is 0.
                        oEntityRow.Opacity = 100;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityRow.IsHidden);
                    }
                    catch
                    {
                        // A repaired entity is made visible, because IsHidden becomes false.
                        oEntityRow.IsHidden = this.DefaultBoolean;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region EntityColumn

                // Repairs entity column rows with the same pattern and the same rule of replacing,
                // never deleting.
                foreach (ERDataSet.EntityColumnRow oColumnRow in arrayEntityColumnRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // Uses the column name as the label. A failed read only skips this
                        // progress update.
                        this.ShowProgress((int)increaseValue, oColumnRow.ColumnName);
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region EntityColumn 更新

                    try
                    {
                        ModelManager.CheckValue(oColumnRow.ColumnID);
                    }
                    catch
                    {
                        // A failed column ID becomes 0, and likewise EntityID below. Neither is
                        // checked against existing entities.
                        oColumnRow.ColumnID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.EntityID);
                    }
                    catch
                    {
                        oColumnRow.EntityID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.IsKey);
                    }
                    catch
                    {
                        // Key, foreign key, required, unique, identity and index flags all fall
                        // back to false, so a repaired column carries none of those markings.
                        oColumnRow.IsKey = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.IsFKey);
                    }
                    catch
                    {
                        oColumnRow.IsFKey = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.ColumnName);
                    }
                    catch
                    {
                        oColumnRow.ColumnName = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.ColumnNameDB);
                    }
                    catch
                    {
                        oColumnRow.ColumnNameDB = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.DataType);
                    }
                    catch
                    {
                        // DataType and DataSize are both string columns here, so a failed size
                        // becomes DefaultString, not 0.
                        oColumnRow.DataType = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.DataSize);
                    }
                    catch
                    {
                        oColumnRow.DataSize = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.IsMust);
                    }
                    catch
                    {
                        oColumnRow.IsMust = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.IsUnique);
                    }
                    catch
                    {
                        oColumnRow.IsUnique = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.IsAutoIdentity);
                    }
                    catch
                    {
                        oColumnRow.IsAutoIdentity = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.IsIndex);
                    }
                    catch
                    {
                        oColumnRow.IsIndex = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.DefaultValue);
                    }
                    catch
                    {
                        // DefaultValue is the column's own default text. A failure replaces it
                        // with DefaultString, not with any of the fields above.
                        oColumnRow.DefaultValue = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.CodeMasterID);
                    }
                    catch
                    {
                        // CodeMasterID and DomainID become 0 when they fail.
                        oColumnRow.CodeMasterID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.Description);
                    }
                    catch
                    {
                        oColumnRow.Description = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.SortNo);
                    }
                    catch
                    {
                        // SortNo is reset to the literal 0.
                        oColumnRow.SortNo = 0;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.DomainID);
                    }
                    catch
                    {
                        oColumnRow.DomainID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.SampleData);
                    }
                    catch
                    {
                        oColumnRow.SampleData = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oColumnRow.ShowY);
                    }
                    catch
                    {
                        // ShowY is reset to 3F. This is the only float default in the column loop.
                        oColumnRow.ShowY = 3F;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region Design Form

                // Repairs design form rows. Their IDs and heights fall back to DefaultInt32, and
                // Author falls back to the current user.
                foreach (DesignDataSet.TDesignFormRow oTableDesignFormRow in arrayDesignFormRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // Uses the form name as the label. A failed read only skips this progress
                        // update.
                        this.ShowProgress((int)increaseValue, oTableDesignFormRow.Name);
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region Design Form 更新

                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.DesignFormID);
                    }
                    catch
                    {
                        oTableDesignFormRow.DesignFormID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.FormType);
                    }
                    catch
                    {
                        // A failed form type becomes 0, the same as every other integer column in
                        // this loop.
                        oTableDesignFormRow.FormType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.HeaderDiagramID);
                    }
                    catch
                    {
                        // Header, body and footer diagram IDs each become 0 independently. They
                        // are not matched against the diagram rows repaired above.
                        oTableDesignFormRow.HeaderDiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.HeaderHeight);
                    }
                    catch
                    {
                        // Header and footer heights become 0 when they fail.
                        oTableDesignFormRow.HeaderHeight = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.BodyDiagramID);
                    }
                    catch
                    {
                        oTableDesignFormRow.BodyDiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.FooterDiagramID);
                    }
                    catch
                    {
                        oTableDesignFormRow.FooterDiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.FooterHeight);
                    }
                    catch
                    {
                        oTableDesignFormRow.FooterHeight = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.Author);
                    }
                    catch
                    {
                        // Author falls back to the current user name, as it does for diagrams and
                        // entities.
                        oTableDesignFormRow.Author = ModelManager.GetUserName();
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.FormCode);
                    }
                    catch
                    {
                        // FormCode, Name and Description fall back to DefaultString.
                        oTableDesignFormRow.FormCode = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.Name);
                    }
                    catch
                    {
                        oTableDesignFormRow.Name = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTableDesignFormRow.Description);
                    }
                    catch
                    {
                        oTableDesignFormRow.Description = this.DefaultString;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region Note

                // Notes are either removed or repaired. The array snapshot is not changed by a
                // removal, so the loop keeps its position.
                foreach (DesignDataSet.NoteRow oNoteRow in arrayNoteRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // The label is the note title passed through ModelManager.STRTOSTR, as the
                        // later loops do with their label text.
                        this.ShowProgress((int)increaseValue, ModelManager.STRTOSTR(oNoteRow.Title));
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    // A note whose DiagramID matches no diagram row belongs to nothing, so it is
                    // removed from the Note table and none of its columns are repaired.
                    if (ModelManager.GetDiagramRow(oNoteRow.DiagramID) == null)
                    {
                        // Removes the row from the live table, while the array still holds the
                        // reference. Its share of progress was already added, so the total still
                        // reaches the maximum.
                        ModelManager.DesignModel.Note.RemoveNoteRow(oNoteRow);
                    }
                    else
                    {
                        #region Note 更新

                        try
                        {
                            // Only notes kept by the check above reach these repairs.
                            ModelManager.CheckValue(oNoteRow.NoteID);
                        }
                        catch
                        {
                            oNoteRow.NoteID = this.DefaultInt32;
                        }
                        try
                        {
                            ModelManager.CheckValue(oNoteRow.DiagramID);
                        }
                        catch
                        {
                            // If DiagramID fails here it becomes 0.
                            oNoteRow.DiagramID = this.DefaultInt32;
                        }
                        try
                        {
                            ModelManager.CheckValue(oNoteRow.Title);
                        }
                        catch
                        {
                            oNoteRow.Title = this.DefaultString;
                        }
                        try
                        {
                            ModelManager.CheckValue(oNoteRow.BoxHeight);
                        }
                        catch
                        {
                            // Box height and width are reset to 250 each, not to DefaultInt32, so
                            // a repaired note keeps a visible size.
                            oNoteRow.BoxHeight = 250;
                        }
                        try
                        {
                            ModelManager.CheckValue(oNoteRow.Width);
                        }
                        catch
                        {
                            oNoteRow.Width = 250;
                        }
                        try
                        {
                            ModelManager.CheckValue(oNoteRow.SortNo);
                        }
                        catch
                        {
                            // SortNo is reset to the literal 0.
                            oNoteRow.SortNo = 0;
                        }
                        try
                        {
                            ModelManager.CheckValue(oNoteRow.TitleColor);
                        }
                        catch
                        {
                            // Title and body colours fall back to DefaultColor, so both become
                            // "#FFFFFF".
                            oNoteRow.TitleColor = this.DefaultColor;
                        }
                        try
                        {
                            ModelManager.CheckValue(oNoteRow.BodyColor);
                        }
                        catch
                        {
                            oNoteRow.BodyColor = this.DefaultColor;
                        }
                        try
                        {
                            ModelManager.CheckValue(oNoteRow.IsFolded);
                        }
                        catch
                        {
                            // A repaired note is shown unfolded, because IsFolded becomes false.
                            oNoteRow.IsFolded = this.DefaultBoolean;
                        }
                        #endregion

                        // This Cancel check sits inside the else branch, so it runs only after a
                        // note is repaired.
                        if (ProgressDialog.DialogResult == DialogResult.Cancel)
                        {
                            break;
                        }
                    }
                }

                #endregion

                #region TShape

                // Repairs general shape rows. It has the most columns of any loop: geometry,
                // styling, text, image and order.
                foreach (DesignDataSet.TShapeRow oRowTShape in arrayShapeRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // Uses the shape text through STRTOSTR as the label. A failed read only
                        // skips this progress update.
                        this.ShowProgress((int)increaseValue, ModelManager.STRTOSTR(oRowTShape.Text));
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region TShape 更新

                    try
                    {
                        ModelManager.CheckValue(oRowTShape.TBFontFamilyName);
                    }
                    catch
                    {
                        // A failed font family is replaced with a fixed font family name, not with
                        // DefaultString.
                        oRowTShape.TBFontFamilyName = "MS UI Gothic";
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.TBFontSize);
                    }
                    catch
                    {
                        // A failed font size becomes 9F, and the font style becomes the literal 0.
                        oRowTShape.TBFontSize = 9F;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.TBFontStyle);
                    }
                    catch
                    {
                        oRowTShape.TBFontStyle = 0;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.ShapeID);
                    }
                    catch
                    {
                        // A failed ShapeID becomes 0. Image files and GMSpecific data were matched
                        // by name and by ID before this repair ran.
                        oRowTShape.ShapeID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.DiagramID);
                    }
                    catch
                    {
                        oRowTShape.DiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.GroupID);
                    }
                    catch
                    {
                        oRowTShape.GroupID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.Left);
                    }
                    catch
                    {
                        // Left, Top, Width and Height each become 0, so a shape whose geometry
                        // fails is placed at the origin with zero size.
                        oRowTShape.Left = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.Top);
                    }
                    catch
                    {
                        oRowTShape.Top = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.Width);
                    }
                    catch
                    {
                        oRowTShape.Width = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.Height);
                    }
                    catch
                    {
                        oRowTShape.Height = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.MarginWidth);
                    }
                    catch
                    {
                        // Margin, border style, border width and corner radius fall back to 0.
                        oRowTShape.MarginWidth = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.BorderStyle);
                    }
                    catch
                    {
                        oRowTShape.BorderStyle = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.BorderWidth);
                    }
                    catch
                    {
                        oRowTShape.BorderWidth = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.CornerRadius);
                    }
                    catch
                    {
                        oRowTShape.CornerRadius = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.BackColor);
                    }
                    catch
                    {
                        // Back, line, gradient, shadow, fill, font and text back colours all fall
                        // back to DefaultColor, "#FFFFFF".
                        oRowTShape.BackColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.LineColor);
                    }
                    catch
                    {
                        oRowTShape.LineColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.LineWidth);
                    }
                    catch
                    {
                        oRowTShape.LineWidth = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.GradientColor);
                    }
                    catch
                    {
                        oRowTShape.GradientColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.LineStyle);
                    }
                    catch
                    {
                        // Line style, shadow size and gradient mode fall back to 0.
                        oRowTShape.LineStyle = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.ShadowColor);
                    }
                    catch
                    {
                        oRowTShape.ShadowColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.ShadowSize);
                    }
                    catch
                    {
                        oRowTShape.ShadowSize = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.FillColor);
                    }
                    catch
                    {
                        oRowTShape.FillColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.FontColor);
                    }
                    catch
                    {
                        oRowTShape.FontColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.GradientMode);
                    }
                    catch
                    {
                        oRowTShape.GradientMode = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.Text);
                    }
                    catch
                    {
                        // Text falls back to DefaultString. The progress label above was already
                        // read from the value before this repair.
                        oRowTShape.Text = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.TextAlignment);
                    }
                    catch
                    {
                        oRowTShape.TextAlignment = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.TextBackColor);
                    }
                    catch
                    {
                        oRowTShape.TextBackColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.ShapeType);
                    }
                    catch
                    {
                        // ShapeType and ZOrder become 0 when they fail.
                        oRowTShape.ShapeType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.ZOrder);
                    }
                    catch
                    {
                        oRowTShape.ZOrder = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.ImageFileName);
                    }
                    catch
                    {
                        // ImageFileName falls back to DefaultString. This repair runs after the
                        // image loop, so it does not affect which PNG files were kept.
                        oRowTShape.ImageFileName = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.ImageLayout);
                    }
                    catch
                    {
                        oRowTShape.ImageLayout = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.SortNo);
                    }
                    catch
                    {
                        // SortNo becomes 0 through DefaultInt32. The note and column loops write
                        // the literal 0 for the same purpose.
                        oRowTShape.SortNo = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.Opacity);
                    }
                    catch
                    {
                        // Opacity becomes DefaultInt32, which is 0. The entity loop uses 100 for
                        // its own Opacity column.
                        oRowTShape.Opacity = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oRowTShape.IsLock);
                    }
                    catch
                    {
                        // A repaired shape is unlocked, because IsLock becomes false.
                        oRowTShape.IsLock = this.DefaultBoolean;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region TConnector

                // Repairs connector rows of the design model. Their endpoints and arrow settings
                // fall back to integers and their labels to strings.
                foreach (DesignDataSet.TConnectorRow oTConnectorRow in arrayConnectorRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // Uses the connector text through STRTOSTR as the label. A failed read
                        // only skips this progress update.
                        this.ShowProgress((int)increaseValue, ModelManager.STRTOSTR(oTConnectorRow.Text));
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region TConnector 更新

                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.ConnectorID);
                    }
                    catch
                    {
                        oTConnectorRow.ConnectorID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.DiagramID);
                    }
                    catch
                    {
                        oTConnectorRow.DiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.SourceShapeID);
                    }
                    catch
                    {
                        // Source and target shape IDs become 0 when they fail. They are not
                        // checked against the shape rows.
                        oTConnectorRow.SourceShapeID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.TargetShapeID);
                    }
                    catch
                    {
                        oTConnectorRow.TargetShapeID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.ConnectorType);
                    }
                    catch
                    {
                        oTConnectorRow.ConnectorType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.Text);
                    }
                    catch
                    {
                        oTConnectorRow.Text = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.ArrowType);
                    }
                    catch
                    {
                        // Arrow type and size, for the main arrow and for each end, fall back to
                        // DefaultInt32.
                        oTConnectorRow.ArrowType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.ArrowSize);
                    }
                    catch
                    {
                        oTConnectorRow.ArrowSize = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.SourceLabel);
                    }
                    catch
                    {
                        // Source and target labels fall back to DefaultString.
                        oTConnectorRow.SourceLabel = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.SourceArrowType);
                    }
                    catch
                    {
                        oTConnectorRow.SourceArrowType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.SourceArrowSize);
                    }
                    catch
                    {
                        oTConnectorRow.SourceArrowSize = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.TargetLabel);
                    }
                    catch
                    {
                        oTConnectorRow.TargetLabel = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.TargetArrowType);
                    }
                    catch
                    {
                        oTConnectorRow.TargetArrowType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.TargetArrowSize);
                    }
                    catch
                    {
                        oTConnectorRow.TargetArrowSize = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.LineColor);
                    }
                    catch
                    {
                        // Line colour falls back to "#FFFFFF", and line width and style fall back
                        // to 0.
                        oTConnectorRow.LineColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.LineWidth);
                    }
                    catch
                    {
                        oTConnectorRow.LineWidth = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.LineStyle);
                    }
                    catch
                    {
                        oTConnectorRow.LineStyle = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.ZOrder);
                    }
                    catch
                    {
                        oTConnectorRow.ZOrder = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.SourceSide);
                    }
                    catch
                    {
                        // Source and target side become 0 when they fail.
                        oTConnectorRow.SourceSide = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.TargetSide);
                    }
                    catch
                    {
                        oTConnectorRow.TargetSide = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.StartX);
                    }
                    catch
                    {
                        // Start and end coordinates each become 0 independently, so one failed
                        // coordinate can move a single end of the line.
                        oTConnectorRow.StartX = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.StartY);
                    }
                    catch
                    {
                        oTConnectorRow.StartY = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.EndX);
                    }
                    catch
                    {
                        oTConnectorRow.EndX = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.EndY);
                    }
                    catch
                    {
                        oTConnectorRow.EndY = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oTConnectorRow.RouteType);
                    }
                    catch
                    {
                        // RouteType becomes 0 when it fails.
                        oTConnectorRow.RouteType = this.DefaultInt32;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region EntityShape

                // Repairs the shapes that place ER objects on diagrams. These rows have no text
                // column, so the progress label is fixed.
                foreach (ERDataSet.EntityShapeRow oEntityShapeRow in arrayEntityShapeRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // The fixed label "テーブルシェープ" goes through STRTOSTR, so every row in this
                        // loop shows the same text.
                        this.ShowProgress((int)increaseValue, ModelManager.STRTOSTR("テーブルシェープ"));
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region EntityShape 更新

                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.EntityShapeID);
                    }
                    catch
                    {
                        // A failed EntityShapeID becomes 0, and DiagramID below does the same.
                        oEntityShapeRow.EntityShapeID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.DiagramID);
                    }
                    catch
                    {
                        oEntityShapeRow.DiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.ObjectID);
                    }
                    catch
                    {
                        // ObjectID and ObjectType become 0 independently. A row can keep an ID
                        // while losing its type, or the other way round.
                        oEntityShapeRow.ObjectID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.ObjectType);
                    }
                    catch
                    {
                        oEntityShapeRow.ObjectType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.Left);
                    }
                    catch
                    {
                        // Left, Top, Width and Height become 0, so geometry that fails places the
                        // shape at the origin with zero size.
                        oEntityShapeRow.Left = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.Top);
                    }
                    catch
                    {
                        oEntityShapeRow.Top = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.Width);
                    }
                    catch
                    {
                        oEntityShapeRow.Width = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.Height);
                    }
                    catch
                    {
                        oEntityShapeRow.Height = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.FillColor);
                    }
                    catch
                    {
                        // FillColor falls back to "#FFFFFF".
                        oEntityShapeRow.FillColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.MarginWidth);
                    }
                    catch
                    {
                        oEntityShapeRow.MarginWidth = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.DisplayMode);
                    }
                    catch
                    {
                        // Margin, display mode, ZOrder and SortNo fall back to 0.
                        oEntityShapeRow.DisplayMode = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.ZOrder);
                    }
                    catch
                    {
                        oEntityShapeRow.ZOrder = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oEntityShapeRow.SortNo);
                    }
                    catch
                    {
                        oEntityShapeRow.SortNo = this.DefaultInt32;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region ERConnector

                // Repairs ER connector rows. Their columns mirror the design connector's, plus
                // end-type flags and a middle line position.
                foreach (ERDataSet.ERConnectorRow oERConnectorRow in arrayERConnectorRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // Uses the connector text through STRTOSTR as the label. A failed read
                        // only skips this progress update.
                        this.ShowProgress((int)increaseValue, ModelManager.STRTOSTR(oERConnectorRow.Text));
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region ERConnector 更新

                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.ConnectorID);
                    }
                    catch
                    {
                        oERConnectorRow.ConnectorID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.DiagramID);
                    }
                    catch
                    {
                        oERConnectorRow.DiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.SourceShapeID);
                    }
                    catch
                    {
                        // A failed SourceShapeID becomes 0, and the flag after it becomes false.
                        // The two are repaired separately.
                        oERConnectorRow.SourceShapeID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.SourceShapeIsShape);
                    }
                    catch
                    {
                        // SourceShapeIsShape and TargetShapeIsShape fall back to DefaultBoolean,
                        // which is false.
                        oERConnectorRow.SourceShapeIsShape = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.TargetShapeID);
                    }
                    catch
                    {
                        oERConnectorRow.TargetShapeID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.TargetShapeIsShape);
                    }
                    catch
                    {
                        oERConnectorRow.TargetShapeIsShape = this.DefaultBoolean;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.ConnectorType);
                    }
                    catch
                    {
                        oERConnectorRow.ConnectorType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.Text);
                    }
                    catch
                    {
                        oERConnectorRow.Text = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.ArrowType);
                    }
                    catch
                    {
                        // Arrow types and sizes fall back to 0, and labels fall back to
                        // DefaultString.
                        oERConnectorRow.ArrowType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.ArrowSize);
                    }
                    catch
                    {
                        oERConnectorRow.ArrowSize = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.SourceLabel);
                    }
                    catch
                    {
                        oERConnectorRow.SourceLabel = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.SourceArrowType);
                    }
                    catch
                    {
                        oERConnectorRow.SourceArrowType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.SourceArrowSize);
                    }
                    catch
                    {
                        oERConnectorRow.SourceArrowSize = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.TargetLabel);
                    }
                    catch
                    {
                        oERConnectorRow.TargetLabel = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.TargetArrowType);
                    }
                    catch
                    {
                        oERConnectorRow.TargetArrowType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.TargetArrowSize);
                    }
                    catch
                    {
                        oERConnectorRow.TargetArrowSize = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.LineColor);
                    }
                    catch
                    {
                        // Line colour falls back to "#FFFFFF", and width, style and ZOrder fall
                        // back to 0.
                        oERConnectorRow.LineColor = this.DefaultColor;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.LineWidth);
                    }
                    catch
                    {
                        oERConnectorRow.LineWidth = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.LineStyle);
                    }
                    catch
                    {
                        oERConnectorRow.LineStyle = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.ZOrder);
                    }
                    catch
                    {
                        oERConnectorRow.ZOrder = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.SourceSide);
                    }
                    catch
                    {
                        oERConnectorRow.SourceSide = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.TargetSide);
                    }
                    catch
                    {
                        oERConnectorRow.TargetSide = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.StartX);
                    }
                    catch
                    {
                        // Start and end coordinates each fall back to 0.
                        oERConnectorRow.StartX = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.StartY);
                    }
                    catch
                    {
                        oERConnectorRow.StartY = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.EndX);
                    }
                    catch
                    {
                        oERConnectorRow.EndX = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.EndY);
                    }
                    catch
                    {
                        oERConnectorRow.EndY = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.RouteType);
                    }
                    catch
                    {
                        oERConnectorRow.RouteType = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.MiddleLineX);
                    }
                    catch
                    {
                        // MiddleLineX and MiddleLineY are columns only the ER connector has. They
                        // also become 0 when they fail.
                        oERConnectorRow.MiddleLineX = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oERConnectorRow.MiddleLineY);
                    }
                    catch
                    {
                        oERConnectorRow.MiddleLineY = this.DefaultInt32;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region DiagramAccessory

                // Repairs diagram accessory rows, which carry a name, a description and a URL
                // path.
                foreach (ERDataSet.DiagramAccessoryRow oAccessoryRow in arrayAccessoryRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // Uses the accessory name through STRTOSTR as the label. A failed read
                        // only skips this progress update.
                        this.ShowProgress((int)increaseValue, ModelManager.STRTOSTR(oAccessoryRow.Name));
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region DiagramAccessory 更新

                    try
                    {
                        ModelManager.CheckValue(oAccessoryRow.AccessoryID);
                    }
                    catch
                    {
                        // A failed AccessoryID or DiagramID becomes 0. The diagram link is not
                        // checked against diagram rows here.
                        oAccessoryRow.AccessoryID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oAccessoryRow.DiagramID);
                    }
                    catch
                    {
                        oAccessoryRow.DiagramID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oAccessoryRow.Name);
                    }
                    catch
                    {
                        oAccessoryRow.Name = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oAccessoryRow.Description);
                    }
                    catch
                    {
                        oAccessoryRow.Description = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oAccessoryRow.URLPath);
                    }
                    catch
                    {
                        // URLPath is treated as plain text and falls back to DefaultString without
                        // any validation of its form.
                        oAccessoryRow.URLPath = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oAccessoryRow.SortNo);
                    }
                    catch
                    {
                        // SortNo becomes 0 through DefaultInt32.
                        oAccessoryRow.SortNo = this.DefaultInt32;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }

                #endregion

                #region TGMSyoKinoDetail

                // Repairs the detail rows that hang off shapes. They are the last group counted in
                // allDataCount.
                foreach (ERDataSet.GMSyoKinoDetailRow oGMSyoKinoDetailRow in arrayGMSyoKinoDetailRow)
                {
                    increaseValue += progressPerValue;
                    try
                    {
                        // Uses GMGaiyo through STRTOSTR as the label. A failed read only skips
                        // this progress update.
                        this.ShowProgress((int)increaseValue, ModelManager.STRTOSTR(oGMSyoKinoDetailRow.GMGaiyo));
                    }
                    catch { /* エラー無視 */ }
                    Application.DoEvents();

                    #region TGMSyoKinoDetail 更新
                    try
                    {
                        ModelManager.CheckValue(oGMSyoKinoDetailRow.SyoKinoDetailID);
                    }
                    catch
                    {
                        // A failed detail ID or ShapeID becomes 0. ShapeID is not checked against
                        // TShape rows, unlike the GMSpecific cleanup at the start.
                        oGMSyoKinoDetailRow.SyoKinoDetailID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oGMSyoKinoDetailRow.ShapeID);
                    }
                    catch
                    {
                        oGMSyoKinoDetailRow.ShapeID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oGMSyoKinoDetailRow.DesignID);
                    }
                    catch
                    {
                        // DesignID is a string column here, so it falls back to DefaultString
                        // rather than to 0.
                        oGMSyoKinoDetailRow.DesignID = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oGMSyoKinoDetailRow.GMGaiyo);
                    }
                    catch
                    {
                        oGMSyoKinoDetailRow.GMGaiyo = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oGMSyoKinoDetailRow.GMDescription);
                    }
                    catch
                    {
                        oGMSyoKinoDetailRow.GMDescription = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oGMSyoKinoDetailRow.GMFlowTimingID);
                    }
                    catch
                    {
                        // GMFlowTimingID is an integer and becomes 0, while GMFlowSystemUserID is
                        // a string and becomes DefaultString.
                        oGMSyoKinoDetailRow.GMFlowTimingID = this.DefaultInt32;
                    }
                    try
                    {
                        ModelManager.CheckValue(oGMSyoKinoDetailRow.GMFlowSystemUserID);
                    }
                    catch
                    {
                        oGMSyoKinoDetailRow.GMFlowSystemUserID = this.DefaultString;
                    }
                    try
                    {
                        ModelManager.CheckValue(oGMSyoKinoDetailRow.SortNo);
                    }
                    catch
                    {
                        // SortNo becomes 0 through DefaultInt32.
                        oGMSyoKinoDetailRow.SortNo = this.DefaultInt32;
                    }
                    #endregion

                    if (ProgressDialog.DialogResult == DialogResult.Cancel)
                    {
                        break;
                    }
                }
                #endregion

                // Product-specific settings apply only when ModelManager.ProductType begins with
                // the text that ModelManager.ConvertString produces from the literal. This runs
                // after all repair loops, including ones that stopped because of Cancel.
                if (ModelManager.ProductType.StartsWith(ModelManager.ConvertString("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aYot24gxJ7ex3aQpSGEFePOE/lW0JJrxUY=")))
                {
                    // Runs only on the matching product type. Other product types leave the model
                    // as the loops left it.
                    ModelManager.ApplyProductSettings();
                }

                // Sets the bar to its maximum, because truncating a sum of shares can leave it
                // short. With a maximum of 100 and 3 items, each share is 33.333…, the last item
                // shows 99, and this call brings it to 100. It also completes the bar after a
                // Cancel.
                this.ShowProgress(this.GetShowProgressMaxValue());
            }
            catch (Exception ex)
            {
                // Exceptions thrown outside the per-field handlers go to
                // ModelManager.HandleERException instead of leaving Execute. These include
                // failures in FindFile, DeleteFile, a note removal or the product check.
                ModelManager.HandleERException(ex);
            }
            finally
            {
                // Runs after success, after an exception and after the early return for an empty
                // model, so ProcessCompleted is called on every exit.
                this.ProcessCompleted();
            }
        }
    }
}
