/*
 * Builds the summary grid for one echocardiographic exam, one category at a time. Each method
 * appends a title row to the shared tblExamsForSinopsi table, then adds a label/value row to tbl
 * for every field of its category that holds a non-empty value. Fields come from two tables of the
 * same DataSet: "defaultfields", whose values sit in a column of examRow named by FieldName, and
 * "extrafields", whose values are looked up in "extravalues" by exam ID and field ID. The seven
 * methods differ only in the category they filter on and the settings string used as the title.
 * When a category yields no rows, its title row is removed again, so empty categories leave no
 * heading.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using DevExpress.XtraReports.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.Reporting.WinForms;
using Infragistics.Win.UltraWinGrid;
using System.Resources;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Appends the TDI_PROSTHIOY_LV section for examRow. Columns are positional: 0 is the
        /// label, 1 the value, 2 and 3 the style names, so tbl needs at least four columns. The
        /// dataset must contain "defaultfields", "extrafields" and "extravalues", because a missing
        /// table name makes the indexer return null and the loop then throws.
        /// </summary>
        private void LoadTDIProsthiouLVOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // Set as soon as either loop adds a row. At the end it decides whether the title row
            // stays.
            bool fillTable = false;

            // Προσθήκη Title
            DataRow titleRow = tblExamsForSinopsi.NewRow();
            // The title row gets an empty label, the settings string in the value column, and
            // DX_STYLE_NAMES[1] in both style columns. It goes into the tblExamsForSinopsi field
            // rather than into tbl, ahead of any data row.
            titleRow[0] = "";
            titleRow[1] = Properties.Settings.Default.HXO_TDIProsthiouLVString;
            titleRow[2] = Program.DX_STYLE_NAMES[1];
            titleRow[3] = Program.DX_STYLE_NAMES[1];
            // Added before the loops so it comes first. It is removed at the end if no data row
            // followed.
            tblExamsForSinopsi.Rows.Add(titleRow);

            // First pass, over the built-in fields. Every "defaultfields" row is scanned, and only
            // rows tagged with both the echo examination and this category pass the filter.
            foreach (DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                // The (int) unbox needs FieldExamination and FieldCategory to be stored as Int32.
                // Any integer converts to the enum without a check, so an unknown value simply
                // fails the comparison below.
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)row["FieldCategory"];

                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV)
                {
                    // NewRow gives a detached row with tbl's schema. It joins tbl only if Rows.Add
                    // runs, so a field without a value leaves nothing behind.
                    DataRow dr = tbl.NewRow();
                    // With AddFisiologikes on, the label carries FisiologikiTimi in parentheses:
                    // client name "Sm" and value "10" give "Sm (10)". An empty FisiologikiTimi, or
                    // the setting turned off, gives the client name alone.
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        // These string casts throw InvalidCastException on DBNull, so the columns
                        // must hold strings, which may be empty.
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                                dr[0] =(string)row["FieldClientName"] + " " + "("+ (string)row["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] = (string)row["FieldClientName"];
                        }
                    }
                    else
                    {
                        dr[0] = (string)row["FieldClientName"];
                    }

                    // FieldName names a column of examRow. If examRow lacks that column, its
                    // indexer throws ArgumentException.
                    string fieldName = (string)row["FieldName"];
                    dr[1] =(string) examRow[fieldName];
                    // Data rows use DX_STYLE_NAMES[2] and [3], while the title uses [1].
                    dr[2] = Program.DX_STYLE_NAMES[2];
                    dr[3] = Program.DX_STYLE_NAMES[3];

                    // Only non-empty values are shown. A field left blank in the exam is skipped
                    // completely.
                    if ((string)examRow[fieldName] != "")
                    {
                        fillTable = true;
                        tbl.Rows.Add(dr);
                    }
                }
            }

            // Second pass, over fields defined in "extrafields". Their values are not columns of
            // examRow but rows of "extravalues".
            foreach (DataRow fRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)fRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fRow["FieldCategory"];

                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV)
                {
                    DataRow dr = tbl.NewRow();
                    // Unlike built-in fields, the label here is FieldName itself, with the same
                    // optional FisiologikiTimi suffix, e.g. "Sa" and "12" give "Sa (12)".
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)fRow["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) fRow["FieldName"] + " " + "("+ (string)fRow["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) fRow["FieldName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) fRow["FieldName"];
                    }

                    // All of "extravalues" is scanned for each matching extra field, so the cost
                    // grows with extra fields times stored values.
                    foreach (DataRow erow in dataset.Tables["extravalues"].Rows)
                    {
                        int efieldID = (int)erow["FieldExaminationID"];
                        int exID = (int)erow["ExamID"];

                        // A stored value belongs here only when it was saved for this exam (ExamID
                        // equals examRow's ID) and for this field (FieldExaminationID equals the
                        // extra field's ID).
                        if (exID == (int)examRow["ID"])
                        {
                            if (efieldID == (int)fRow["ID"])
                            {
                                string detailName = (string)fRow["FieldName"];
                                // The value and styles are set only on a match. With no match, dr
                                // is never added.
                                dr[1] =(string) erow["FieldValue"];
                                dr[2] = Program.DX_STYLE_NAMES[2];
                                dr[3] = Program.DX_STYLE_NAMES[3];

                                // Empty stored values are skipped, just like blank built-in
                                // fields.
                                if ((string)erow["FieldValue"] != "")
                                {
                                    fillTable = true;
                                    tbl.Rows.Add(dr);
                                }
                            }
                        }
                    }
                }
            }

            // If neither pass added anything, the section would be a bare heading, so the title
            // row is taken back out of tblExamsForSinopsi.
            if (!fillTable)
            {
                tblExamsForSinopsi.Rows.Remove(titleRow);
            }
        }

        /// <summary>
        /// Appends the TDI_OPISTHIOY_LV section for examRow, titled by HXO_TDIOpisthiouString. It
        /// uses the same two passes and positional columns as the TDI_PROSTHIOY_LV method, and it
        /// needs the same three DataSet tables and a four-column tbl.
        /// </summary>
        private void LoadTDIOpisthiouLVOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // Stays false until a value row actually reaches tbl.
            bool fillTable = false;

            // Προσθήκη Title
            DataRow titleRow = tblExamsForSinopsi.NewRow();
            titleRow[0] = "";
            // The title is added before any data row and is removed at the end if the section
            // comes out empty.
            titleRow[1] = Properties.Settings.Default.HXO_TDIOpisthiouString;
            titleRow[2] = Program.DX_STYLE_NAMES[1];
            titleRow[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(titleRow);

            foreach (DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)row["FieldCategory"];

                // Only built-in fields of the echo examination in this category go through. Values
                // that match no enum member never pass.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV)
                {

                    DataRow dr = tbl.NewRow();
                    // Label: client name plus " (FisiologikiTimi)" when the setting is on and the
                    // normal value is non-empty. For example, "Em" with "8" gives "Em (8)".
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) row["FieldClientName"] + " " + "("+ (string)row["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) row["FieldClientName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) row["FieldClientName"];
                    }

                    // The value comes from the examRow column named by FieldName. That column must
                    // exist and hold a string, not DBNull.
                    string fieldName = (string)row["FieldName"];
                    dr[1] = (string)examRow[fieldName];
                    dr[2] = Program.DX_STYLE_NAMES[2];
                    dr[3] = Program.DX_STYLE_NAMES[3];

                    // A blank exam value drops the row. The detached dr is simply discarded.
                    if ((string)examRow[fieldName] != "")
                    {
                        fillTable = true;
                        tbl.Rows.Add(dr);
                    }
                }
            }

            foreach (DataRow fRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)fRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fRow["FieldCategory"];

                // Extra fields use FieldName as their label instead of FieldClientName.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)fRow["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) fRow["FieldName"] + " " + "("+ (string)fRow["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) fRow["FieldName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) fRow["FieldName"];
                    }

                    foreach (DataRow erow in dataset.Tables["extravalues"].Rows)
                    {
                        int efieldID = (int)erow["FieldExaminationID"];
                        int exID = (int)erow["ExamID"];

                        // Both IDs must match: the value must belong to this exam and to this
                        // extra field.
                        if (exID == (int)examRow["ID"])
                        {
                            if (efieldID == (int)fRow["ID"])
                            {
                                string detailName = (string)fRow["FieldName"];
                                dr[1] =(string) erow["FieldValue"];
                                dr[2] = Program.DX_STYLE_NAMES[2];
                                dr[3] = Program.DX_STYLE_NAMES[3];

                                // Only non-empty stored values are added, and each one sets the
                                // flag that keeps the title.
                                if ((string)erow["FieldValue"] != "")
                                {
                                    fillTable = true;
                                    tbl.Rows.Add(dr);
                                }
                            }
                        }
                    }
                }
            }

            // With no rows from either pass, the heading added earlier is withdrawn.
            if (!fillTable)
            {
                tblExamsForSinopsi.Rows.Remove(titleRow);
            }
        }

        /// <summary>
        /// Appends the AR_KOLPOS section, titled by HXO_ArKolposString, through the same
        /// default-field and extra-field passes. Title rows go to tblExamsForSinopsi and value rows
        /// to tbl.
        /// </summary>
        private void LoadArKolposOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // Records whether at least one value row was added, so that the title can be withdrawn
            // otherwise.
            bool fillTable = false;

            // Προσθήκη Title
            DataRow titleRow = tblExamsForSinopsi.NewRow();
            titleRow[0] = "";
            titleRow[1] = Properties.Settings.Default.HXO_ArKolposString;
            // Both style columns of the title row take DX_STYLE_NAMES[1], which sets it apart from
            // data rows.
            titleRow[2] = Program.DX_STYLE_NAMES[1];
            titleRow[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(titleRow);

            foreach (DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)row["FieldCategory"];

                // The category filter is the only part that differs from the sibling methods.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        // The normal value is appended only when the setting is on and
                        // FisiologikiTimi is not empty.
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) row["FieldClientName"] + " " + "("+ (string)row["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) row["FieldClientName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) row["FieldClientName"];
                    }

                    string fieldName = (string)row["FieldName"];
                    // The cast to string fails if the exam column holds DBNull, so exam columns
                    // for these fields must hold strings.
                    dr[1] =(string) examRow[fieldName];
                    dr[2] = Program.DX_STYLE_NAMES[2];
                    dr[3] = Program.DX_STYLE_NAMES[3];

                    // An empty exam value means the field is not shown at all.
                    if ((string)examRow[fieldName] != "")
                    {
                        fillTable = true;
                        tbl.Rows.Add(dr);
                    }
                }
            }

            foreach (DataRow fRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)fRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fRow["FieldCategory"];

                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)fRow["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) fRow["FieldName"] + " " + "("+ (string)fRow["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) fRow["FieldName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) fRow["FieldName"];
                    }

                    // Matching stored values are found by scanning every "extravalues" row against
                    // this exam's ID and the extra field's ID.
                    foreach (DataRow erow in dataset.Tables["extravalues"].Rows)
                    {
                        int efieldID = (int)erow["FieldExaminationID"];
                        int exID = (int)erow["ExamID"];

                        if (exID == (int)examRow["ID"])
                        {
                            if (efieldID == (int)fRow["ID"])
                            {
                                string detailName = (string)fRow["FieldName"];
                                dr[1] =(string) erow["FieldValue"];
                                dr[2] = Program.DX_STYLE_NAMES[2];
                                dr[3] = Program.DX_STYLE_NAMES[3];

                                // Blank stored values are ignored, so only recorded measurements
                                // appear.
                                if ((string)erow["FieldValue"] != "")
                                {
                                    fillTable = true;
                                    tbl.Rows.Add(dr);
                                }
                            }
                        }
                    }
                }
            }

            // Removes the AR_KOLPOS heading when the category contributed nothing.
            if (!fillTable)
            {
                tblExamsForSinopsi.Rows.Remove(titleRow);
            }
        }

        /// <summary>
        /// Appends the OTHER category section, titled by HXO_OtherString. Rows are built exactly as
        /// in the other categories: built-in fields read from examRow columns, extra fields read
        /// from "extravalues".
        /// </summary>
        private void LoadOtherHxoOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // Becomes true on the first row added by either loop.
            bool fillTable = false;

            // Προσθήκη Title
            DataRow titleRow = tblExamsForSinopsi.NewRow();
            titleRow[0] = "";
            titleRow[1] = Properties.Settings.Default.HXO_OtherString;
            titleRow[2] = Program.DX_STYLE_NAMES[1];
            titleRow[3] = Program.DX_STYLE_NAMES[1];
            // The heading goes in first, so it precedes this section's value rows whenever tbl is
            // tblExamsForSinopsi.
            tblExamsForSinopsi.Rows.Add(titleRow);

            foreach (DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)row["FieldCategory"];

                // Keeps only echo-examination fields whose category is OTHER.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        // Settings-dependent label. With AddFisiologikes on and FisiologikiTimi
                        // "1.2", a field named "X" becomes "X (1.2)".
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) row["FieldClientName"] + " " + "("+ (string)row["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) row["FieldClientName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) row["FieldClientName"];
                    }

                    string fieldName = (string)row["FieldName"];
                    dr[1] =(string) examRow[fieldName];
                    dr[2] = Program.DX_STYLE_NAMES[2];
                    dr[3] = Program.DX_STYLE_NAMES[3];

                    // The row is added only when the exam holds a non-empty value for this field.
                    if ((string)examRow[fieldName] != "")
                    {
                        fillTable = true;
                        tbl.Rows.Add(dr);
                    }
                }
            }

            foreach (DataRow fRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)fRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fRow["FieldCategory"];

                // Extra fields use the same examination and category filter as built-in ones.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)fRow["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) fRow["FieldName"] + " " + "("+ (string)fRow["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) fRow["FieldName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) fRow["FieldName"];
                    }

                    foreach (DataRow erow in dataset.Tables["extravalues"].Rows)
                    {
                        int efieldID = (int)erow["FieldExaminationID"];
                        int exID = (int)erow["ExamID"];

                        // A stored value counts only if it was saved for this exam.
                        if (exID == (int)examRow["ID"])
                        {
                            // It must also be saved for this extra field.
                            if (efieldID == (int)fRow["ID"])
                            {
                                string detailName = (string)fRow["FieldName"];
                                dr[1] =(string) erow["FieldValue"];
                                dr[2] = Program.DX_STYLE_NAMES[2];
                                dr[3] = Program.DX_STYLE_NAMES[3];

                                if ((string)erow["FieldValue"] != "")
                                {
                                    fillTable = true;
                                    tbl.Rows.Add(dr);
                                }
                            }
                        }
                    }
                }
            }

            // The OTHER heading is dropped when no field had a value.
            if (!fillTable)
            {
                tblExamsForSinopsi.Rows.Remove(titleRow);
            }
        }

        /// <summary>
        /// Appends the USER1 category section, titled by HXO_User1String. Filtering, labelling and
        /// the removal of empty sections follow the same pattern as the other categories.
        /// </summary>
        private void LoadUser1HxoOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // Decides at the end whether the USER1 title row survives.
            bool fillTable = false;

            // Προσθήκη Title
            DataRow titleRow = tblExamsForSinopsi.NewRow();
            titleRow[0] = "";
            titleRow[1] = Properties.Settings.Default.HXO_User1String;
            titleRow[2] = Program.DX_STYLE_NAMES[1];
            titleRow[3] = Program.DX_STYLE_NAMES[1];
            // The title row is inserted into tblExamsForSinopsi before any USER1 values are known.
            tblExamsForSinopsi.Rows.Add(titleRow);

            foreach (DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)row["FieldCategory"];

                // Only rows whose FieldExamination and FieldCategory decode to the echo
                // examination and USER1 qualify.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        // Non-empty FisiologikiTimi is shown after the client name when the
                        // setting is on. Otherwise the client name stands alone.
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) row["FieldClientName"] + " " + "("+ (string)row["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) row["FieldClientName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) row["FieldClientName"];
                    }

                    string fieldName = (string)row["FieldName"];
                    dr[1] =(string) examRow[fieldName];
                    dr[2] = Program.DX_STYLE_NAMES[2];
                    dr[3] = Program.DX_STYLE_NAMES[3];

                    // Skips fields the exam left blank.
                    if ((string)examRow[fieldName] != "")
                    {
                        fillTable = true;
                        tbl.Rows.Add(dr);
                    }
                }
            }

            foreach (DataRow fRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)fRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fRow["FieldCategory"];

                // Same filter, now applied to user-defined extra fields.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)fRow["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) fRow["FieldName"] + " " + "("+ (string)fRow["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) fRow["FieldName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) fRow["FieldName"];
                    }

                    foreach (DataRow erow in dataset.Tables["extravalues"].Rows)
                    {
                        int efieldID = (int)erow["FieldExaminationID"];
                        int exID = (int)erow["ExamID"];

                        // The exam ID and the extra field's ID together select the stored value.
                        if (exID == (int)examRow["ID"])
                        {
                            if (efieldID == (int)fRow["ID"])
                            {
                                string detailName = (string)fRow["FieldName"];
                                dr[1] =(string) erow["FieldValue"];
                                dr[2] = Program.DX_STYLE_NAMES[2];
                                dr[3] = Program.DX_STYLE_NAMES[3];

                                // Empty stored text is not shown.
                                if ((string)erow["FieldValue"] != "")
                                {
                                    fillTable = true;
                                    tbl.Rows.Add(dr);
                                }
                            }
                        }
                    }
                }
            }

            // An empty USER1 section loses its heading.
            if (!fillTable)
            {
                tblExamsForSinopsi.Rows.Remove(titleRow);
            }
        }

        /// <summary>
        /// Appends the USER2 category section, titled by HXO_User2String, following the same
        /// pattern as the other categories.
        /// </summary>
        private void LoadUser2HxoOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // False until some USER2 field supplies a non-empty value.
            bool fillTable = false;

            // Προσθήκη Title
            DataRow titleRow = tblExamsForSinopsi.NewRow();
            titleRow[0] = "";
            titleRow[1] = Properties.Settings.Default.HXO_User2String;
            titleRow[2] = Program.DX_STYLE_NAMES[1];
            titleRow[3] = Program.DX_STYLE_NAMES[1];
            // The title is added first and is removed at the end if no USER2 row followed.
            tblExamsForSinopsi.Rows.Add(titleRow);

            foreach (DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)row["FieldCategory"];

                // Filters built-in fields down to the echo examination and USER2.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) row["FieldClientName"] + " " + "("+ (string)row["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) row["FieldClientName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) row["FieldClientName"];
                    }

                    string fieldName = (string)row["FieldName"];
                    // Reads the value from the examRow column whose name is stored in FieldName.
                    dr[1] =(string) examRow[fieldName];
                    dr[2] = Program.DX_STYLE_NAMES[2];
                    dr[3] = Program.DX_STYLE_NAMES[3];

                    // Blank values leave tbl unchanged.
                    if ((string)examRow[fieldName] != "")
                    {
                        fillTable = true;
                        tbl.Rows.Add(dr);
                    }
                }
            }

            foreach (DataRow fRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)fRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fRow["FieldCategory"];

                // Filters extra fields down to the echo examination and USER2.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)fRow["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) fRow["FieldName"] + " " + "("+ (string)fRow["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) fRow["FieldName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) fRow["FieldName"];
                    }

                    foreach (DataRow erow in dataset.Tables["extravalues"].Rows)
                    {
                        int efieldID = (int)erow["FieldExaminationID"];
                        int exID = (int)erow["ExamID"];

                        // Only values stored for this exam and this extra field are used.
                        if (exID == (int)examRow["ID"])
                        {
                            if (efieldID == (int)fRow["ID"])
                            {
                                string detailName = (string)fRow["FieldName"];
                                dr[1] =(string) erow["FieldValue"];
                                dr[2] = Program.DX_STYLE_NAMES[2];
                                dr[3] = Program.DX_STYLE_NAMES[3];

                                // A non-empty stored value adds the row and keeps the title.
                                if ((string)erow["FieldValue"] != "")
                                {
                                    fillTable = true;
                                    tbl.Rows.Add(dr);
                                }
                            }
                        }
                    }
                }
            }

            // Without any USER2 rows, the heading is removed.
            if (!fillTable)
            {
                tblExamsForSinopsi.Rows.Remove(titleRow);
            }
        }

        /// <summary>
        /// Appends the USER3 category section, titled by HXO_User3String, using the same two passes
        /// and positional columns as the sibling methods.
        /// </summary>
        private void LoadUser3HxoOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // Tracks whether the USER3 section received any rows.
            bool fillTable = false;

            // Προσθήκη Title
            DataRow titleRow = tblExamsForSinopsi.NewRow();
            titleRow[0] = "";
            titleRow[1] = Properties.Settings.Default.HXO_User3String;
            titleRow[2] = Program.DX_STYLE_NAMES[1];
            titleRow[3] = Program.DX_STYLE_NAMES[1];
            // The heading is placed in tblExamsForSinopsi ahead of the USER3 values.
            tblExamsForSinopsi.Rows.Add(titleRow);

            foreach (DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)row["FieldCategory"];

                // Accepts only built-in echo fields in USER3.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        // Labels carry the normal value in parentheses only when the setting
                        // allows it and a value exists.
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) row["FieldClientName"] + " " + "("+ (string)row["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) row["FieldClientName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) row["FieldClientName"];
                    }

                    string fieldName = (string)row["FieldName"];
                    dr[1] = (string)examRow[fieldName];
                    dr[2] = Program.DX_STYLE_NAMES[2];
                    dr[3] = Program.DX_STYLE_NAMES[3];

                    // Blank exam values are not listed.
                    if ((string)examRow[fieldName] != "")
                    {
                        fillTable = true;
                        tbl.Rows.Add(dr);
                    }
                }
            }

            foreach (DataRow fRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS ie = (Program.EXAMINATIONS)(int)fRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES ic = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fRow["FieldCategory"];

                // Accepts only extra echo fields in USER3.
                if (ie == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && ic == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3)
                {
                    DataRow dr = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)fRow["FisiologikiTimi"] != "")
                        {
                            dr[0] =(string) fRow["FieldName"] + " " + "("+ (string)fRow["FisiologikiTimi"]+")" ;
                        }
                        else
                        {
                            dr[0] =(string) fRow["FieldName"];
                        }
                    }
                    else
                    {
                        dr[0] =(string) fRow["FieldName"];
                    }

                    foreach (DataRow erow in dataset.Tables["extravalues"].Rows)
                    {
                        int efieldID = (int)erow["FieldExaminationID"];
                        int exID = (int)erow["ExamID"];

                        // Stored values are matched on both the exam ID and the extra field's ID.
                        if (exID == (int)examRow["ID"])
                        {
                            if (efieldID == (int)fRow["ID"])
                            {
                                string detailName = (string)fRow["FieldName"];
                                dr[1] =(string) erow["FieldValue"];
                                dr[2] = Program.DX_STYLE_NAMES[2];
                                dr[3] = Program.DX_STYLE_NAMES[3];

                                // Only non-empty stored values produce a row.
                                if ((string)erow["FieldValue"] != "")
                                {
                                    fillTable = true;
                                    tbl.Rows.Add(dr);
                                }
                            }
                        }
                    }
                }
            }

            // The heading is removed when the USER3 section stayed empty.
            if (!fillTable)
            {
                tblExamsForSinopsi.Rows.Remove(titleRow);
            }
        }
    }
}
