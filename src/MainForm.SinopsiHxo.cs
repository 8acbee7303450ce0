/*
 * Builds the section rows of an exam summary: each method adds a header row to the shared
 * tblExamsForSinopsi field and appends one label/value row to the caller's tbl for each value that
 * is not an empty string. Every method keeps the same order: add the header, append data rows,
 * then remove that header again if no data row was appended, so sections with nothing to show
 * leave no row behind. The two simplest methods read one fixed column of examRow. The six category
 * methods take their fields from the dataset's defaultfields table, whose values sit in named
 * columns of examRow, and from extrafields, whose values are looked up in extravalues by exam ID
 * and field ID. When the AddFisiologikes setting is on, a label can carry the field's
 * FisiologikiTimi in parentheses, and none of the methods clears either table.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinDock;
using System.Timers;
using DeployLX.Licensing.v3;

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Adds a section for the single Kinitikotita column of examRow: a header whose text comes
        /// from the HXO_KinitikotitaString setting, and at most one data row under a fixed Greek
        /// label.
        /// </summary>
        private void LoadKinitikotitaOnGrid(System.Data.DataSet dataset, ref System.Data.DataTable tbl, System.Data.DataRow examRow)
        {
            bool found = false;

            // The header goes into tblExamsForSinopsi before it is known whether any data follows;
            // the last step takes it back out if nothing was appended to tbl.
            System.Data.DataRow rowHXO_Kinitikotita = tblExamsForSinopsi.NewRow();
            rowHXO_Kinitikotita[0] = "";
            rowHXO_Kinitikotita[1] = Properties.Settings.Default.HXO_KinitikotitaString;
            // Header rows put style entry 1 in both style columns, while data rows use entry 2 for
            // column 2 and entry 3 for column 3.
            rowHXO_Kinitikotita[2] = Program.DX_STYLE_NAMES[1];
            rowHXO_Kinitikotita[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(rowHXO_Kinitikotita);



            // The data row is filled in even when it will not be used; a row made by NewRow stays
            // detached until Rows.Add, so leaving it unadded does not change tbl.
            System.Data.DataRow rowKinitikotita = tbl.NewRow();
            rowKinitikotita[0] = "Κινητικότητα τοιχωμάτων";
            // The cast needs the column to hold a string; a DBNull value fails the cast with an
            // InvalidCastException instead of being treated as empty.
            rowKinitikotita[1] = (string)examRow["Kinitikotita"];
            rowKinitikotita[2] = Program.DX_STYLE_NAMES[2];
            rowKinitikotita[3] = Program.DX_STYLE_NAMES[3];
            // Only the exact empty string counts as missing, so text made only of spaces still
            // gives a row and keeps the header.
            if ((string)examRow["Kinitikotita"] != "")
            {
                found = true;
                tbl.Rows.Add(rowKinitikotita);
            }

            // For example, with Kinitikotita equal to "" nothing is appended to tbl, found stays
            // false, and the header added above is removed again.
            if (!found)
                tblExamsForSinopsi.Rows.Remove(rowHXO_Kinitikotita);
        }

        /// <summary>
        /// Same pattern as the Kinitikotita section, but both the header text and the data label
        /// are fixed Greek strings, and the value comes from examRow's HxoRemarks column.
        /// </summary>
        private void LoadHxoRemarksOnGrid(System.Data.DataSet dataset, ref System.Data.DataTable tbl, System.Data.DataRow examRow)
        {
            bool found = false;

            // Appended first, like every section header here, and kept only if the remarks turn
            // out to be non-empty.
            System.Data.DataRow rowHxoRemarks = tblExamsForSinopsi.NewRow();
            rowHxoRemarks[0] = "";
            rowHxoRemarks[1] = "Παρατηρήσεις";
            rowHxoRemarks[2] = Program.DX_STYLE_NAMES[1];
            rowHxoRemarks[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(rowHxoRemarks);


            System.Data.DataRow rowExamValuesHxoRemarks = tbl.NewRow();
            // The label cell is a fixed string and does not depend on settings or on
            // FisiologikiTimi, unlike the category sections below.
            rowExamValuesHxoRemarks[0] = "Κείμενο";
            rowExamValuesHxoRemarks[1] = (string)examRow["HxoRemarks"];
            rowExamValuesHxoRemarks[2] = Program.DX_STYLE_NAMES[2];
            rowExamValuesHxoRemarks[3] = Program.DX_STYLE_NAMES[3];
            // An empty HxoRemarks value leaves the detached row unused, and the header is removed
            // below; a DBNull value fails the cast above first.
            if ((string)examRow["HxoRemarks"] != "")
            {
                found = true;
                tbl.Rows.Add(rowExamValuesHxoRemarks);
            }

            // Removes the header that this call added, so a repeated call for an exam without
            // remarks leaves tblExamsForSinopsi as it found it.
            if (!found)
                tblExamsForSinopsi.Rows.Remove(rowHxoRemarks);
        }

        /// <summary>
        /// Collects every field of the HXOKARDIOGRAFIKES examination whose category is MMODE2,
        /// first from defaultfields and then from extrafields, so all default rows come before
        /// extra rows in tbl, each group in its source table's order.
        /// </summary>
        private void LoadMMode2OnGrid(System.Data.DataSet dataset, ref System.Data.DataTable tbl, System.Data.DataRow examRow)
        {
            bool found = false; ;
            // One header covers both field sources; found is shared by both loops, so a single
            // non-empty value from either keeps it.
            System.Data.DataRow rowHxoMGeneral = tblExamsForSinopsi.NewRow();
            rowHxoMGeneral[0] = "";
            rowHxoMGeneral[1] = Properties.Settings.Default.HXO_MmodeString;
            rowHxoMGeneral[2] = Program.DX_STYLE_NAMES[1];
            rowHxoMGeneral[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(rowHxoMGeneral);


            // Each defaultfields row describes one field; its value is not in this table but in
            // the examRow column whose name is stored in FieldName.
            foreach (System.Data.DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                // Unboxing to an enum works only when the column holds the enum's underlying
                // integral type, so a column of another numeric type throws here.
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)row["FieldCategory"];

                // Rows of other examinations or categories are skipped; the other category methods
                // in this class apply the same test with their own category.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2)
                {
                    System.Data.DataRow newRow = tbl.NewRow();
                    // Label rule: with AddFisiologikes on and FisiologikiTimi "10-20", a field
                    // with client name "X" gets "X (10-20)"; with the setting off, or with an
                    // empty FisiologikiTimi, the label is just "X".
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            newRow[0] = (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)row["FieldClientName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)row["FieldClientName"];
                    }
                    // FieldName must name an existing column of examRow; an unknown name makes the
                    // indexer throw ArgumentException.
                    string fieldName = (string)row["FieldName"];
                    newRow[1] = (string)examRow[fieldName];
                    newRow[2] = Program.DX_STYLE_NAMES[2];
                    newRow[3] = Program.DX_STYLE_NAMES[3];

                    // The row is appended only for non-empty values, so a field defined for the
                    // exam but left blank leaves no trace in tbl.
                    if ((string)examRow[fieldName] != "")
                    {
                        found = true;
                        tbl.Rows.Add(newRow);
                    }
                }
            }

            // Extra fields use FieldName as the label instead of FieldClientName, and their values
            // come from extravalues instead of examRow columns.
            foreach (System.Data.DataRow field in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)field["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)field["FieldCategory"];

                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2)
                {
                    // Created before the value lookup; if no extravalues row matches, this row
                    // stays detached with only its label set and is dropped.
                    System.Data.DataRow newRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)field["FisiologikiTimi"] != "")
                        {
                            newRow[0] = (string)field["FieldName"] + " (" + (string)field["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)field["FieldName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)field["FieldName"];
                    }

                    // The whole extravalues table is scanned once for each matching extra field,
                    // so the work grows with the number of extra fields times the number of stored
                    // values.
                    foreach (System.Data.DataRow value in dataset.Tables["extravalues"].Rows)
                    {
                        int fieldID = (int)value["FieldExaminationID"];
                        int examID = (int)value["ExamID"];


                        // A value belongs here only if it carries this exam's ID and this field's
                        // ID; the code expects at most one such row for each pair, since every
                        // match writes into and appends the same newRow.
                        if (examID == (int)examRow["ID"])
                            if (fieldID == (int)field["ID"])
                            {
                                string fieldName = (string)field["FieldName"];

                                // Both style columns are set only on a match, so a row that is
                                // never matched keeps its defaults and is never appended.
                                newRow[1] = (string)value["FieldValue"];
                                newRow[2] = Program.DX_STYLE_NAMES[2];
                                newRow[3] = Program.DX_STYLE_NAMES[3];

                                // As with default fields, an empty stored value counts as no value
                                // and does not keep the header.
                                if ((string)value["FieldValue"] != "")
                                {
                                    found = true;
                                    tbl.Rows.Add(newRow);
                                }
                            }
                    }
                }
            }

            // The header stays only if at least one default or extra MMODE2 field produced a row.
            if (!found)
                tblExamsForSinopsi.Rows.Remove(rowHxoMGeneral);
        }


        /// <summary>
        /// Builds the ANEPARKEIES section in the same two-pass way as the MMODE2 section: default
        /// fields read from examRow columns, then extra fields matched in extravalues, with the
        /// header text from HXO_AneparkeiesString.
        /// </summary>
        private void LoadAneparkeiesOnGrid(System.Data.DataSet dataset, ref System.Data.DataTable tbl, System.Data.DataRow examRow)
        {
            bool found = false; ;
            // The local name rowHxoMGeneral is reused here, but this header carries the
            // ANEPARKEIES text and is removed only by this call.
            System.Data.DataRow rowHxoMGeneral = tblExamsForSinopsi.NewRow();
            rowHxoMGeneral[0] = "";
            rowHxoMGeneral[1] = Properties.Settings.Default.HXO_AneparkeiesString;
            rowHxoMGeneral[2] = Program.DX_STYLE_NAMES[1];
            rowHxoMGeneral[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(rowHxoMGeneral);


            // Only defaultfields rows of HXOKARDIOGRAFIKES with category ANEPARKEIES get through
            // the test below; every other row is passed over.
            foreach (System.Data.DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)row["FieldCategory"];

                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES)
                {
                    System.Data.DataRow newRow = tbl.NewRow();
                    // The FisiologikiTimi suffix is added only when the setting is on and the text
                    // is non-empty, so the label never ends in an empty "()".
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            newRow[0] = (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)row["FieldClientName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)row["FieldClientName"];
                    }
                    // The field's value is read by column name from examRow, so defaultfields and
                    // the exam table must agree on column names.
                    string fieldName = (string)row["FieldName"];
                    newRow[1] = (string)examRow[fieldName];
                    newRow[2] = Program.DX_STYLE_NAMES[2];
                    newRow[3] = Program.DX_STYLE_NAMES[3];

                    if ((string)examRow[fieldName] != "")
                    {
                        found = true;
                        tbl.Rows.Add(newRow);
                    }
                }
            }

            // Extra ANEPARKEIES fields are handled after the default ones, which puts their rows
            // after all default rows in tbl.
            foreach (System.Data.DataRow field in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)field["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)field["FieldCategory"];

                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES)
                {
                    System.Data.DataRow newRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)field["FisiologikiTimi"] != "")
                        {
                            newRow[0] = (string)field["FieldName"] + " (" + (string)field["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)field["FieldName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)field["FieldName"];
                    }

                    // For each extra field the value is found by a linear scan that checks the
                    // exam ID first and then the field ID.
                    foreach (System.Data.DataRow value in dataset.Tables["extravalues"].Rows)
                    {
                        int fieldID = (int)value["FieldExaminationID"];
                        int examID = (int)value["ExamID"];


                        if (examID == (int)examRow["ID"])
                            if (fieldID == (int)field["ID"])
                            {
                                string fieldName = (string)field["FieldName"];

                                newRow[1] = (string)value["FieldValue"];
                                newRow[2] = Program.DX_STYLE_NAMES[2];
                                newRow[3] = Program.DX_STYLE_NAMES[3];

                                // A matched but empty stored value does not set found, so an exam
                                // with only blank extra values loses its header.
                                if ((string)value["FieldValue"] != "")
                                {
                                    found = true;
                                    tbl.Rows.Add(newRow);
                                }
                            }
                    }
                }
            }

            // No found row, no section: the header appended at the start of this call is taken out
            // again.
            if (!found)
                tblExamsForSinopsi.Rows.Remove(rowHxoMGeneral);
        }

        /// <summary>
        /// Builds the DEXIA_KOILIA section with the shared two-pass pattern, using the
        /// HXO_DexiaKoiliaString setting as header text and only fields of that category.
        /// </summary>
        private void LoadDexiaKoiliaOnGrid(System.Data.DataSet dataset, ref System.Data.DataTable tbl, System.Data.DataRow examRow)
        {
            bool found = false; ;
            System.Data.DataRow rowHxoMGeneral = tblExamsForSinopsi.NewRow();
            rowHxoMGeneral[0] = "";
            rowHxoMGeneral[1] = Properties.Settings.Default.HXO_DexiaKoiliaString;
            rowHxoMGeneral[2] = Program.DX_STYLE_NAMES[1];
            rowHxoMGeneral[3] = Program.DX_STYLE_NAMES[1];
            // The header is appended before either pass so it is in tblExamsForSinopsi while the
            // data rows are added to tbl.
            tblExamsForSinopsi.Rows.Add(rowHxoMGeneral);


            foreach (System.Data.DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)row["FieldCategory"];

                // Fields of this examination with any other category are ignored here and left to
                // their own section method.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA)
                {
                    System.Data.DataRow newRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            // Default fields label with FieldClientName, optionally followed by
                            // the FisiologikiTimi in parentheses.
                            newRow[0] = (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)row["FieldClientName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)row["FieldClientName"];
                    }
                    string fieldName = (string)row["FieldName"];
                    newRow[1] = (string)examRow[fieldName];
                    newRow[2] = Program.DX_STYLE_NAMES[2];
                    newRow[3] = Program.DX_STYLE_NAMES[3];

                    // The value is tested as read from examRow, so only the exact empty string
                    // skips the row.
                    if ((string)examRow[fieldName] != "")
                    {
                        found = true;
                        tbl.Rows.Add(newRow);
                    }
                }
            }

            foreach (System.Data.DataRow field in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)field["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)field["FieldCategory"];

                // Extra fields go through the same examination and category test before their
                // value is looked up.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA)
                {
                    System.Data.DataRow newRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)field["FisiologikiTimi"] != "")
                        {
                            // Unlike the default pass, extra fields put FieldName itself into the
                            // label, with the same optional FisiologikiTimi suffix.
                            newRow[0] = (string)field["FieldName"] + " (" + (string)field["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)field["FieldName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)field["FieldName"];
                    }

                    foreach (System.Data.DataRow value in dataset.Tables["extravalues"].Rows)
                    {
                        int fieldID = (int)value["FieldExaminationID"];
                        int examID = (int)value["ExamID"];


                        // IDs are compared as unboxed ints, so ID, ExamID and FieldExaminationID
                        // must all be stored as Int32 or the casts throw.
                        if (examID == (int)examRow["ID"])
                            if (fieldID == (int)field["ID"])
                            {
                                string fieldName = (string)field["FieldName"];

                                newRow[1] = (string)value["FieldValue"];
                                newRow[2] = Program.DX_STYLE_NAMES[2];
                                newRow[3] = Program.DX_STYLE_NAMES[3];

                                if ((string)value["FieldValue"] != "")
                                {
                                    found = true;
                                    tbl.Rows.Add(newRow);
                                }
                            }
                    }
                }
            }

            // The header is removed only when neither pass appended a row for DEXIA_KOILIA.
            if (!found)
                tblExamsForSinopsi.Rows.Remove(rowHxoMGeneral);
        }

        /// <summary>
        /// Builds the AORTH section with the shared two-pass pattern, with header text from the
        /// HXO_AortiString setting.
        /// </summary>
        private void LoadAortiOnGrid(System.Data.DataSet dataset, ref System.Data.DataTable tbl, System.Data.DataRow examRow)
        {
            bool found = false;

            System.Data.DataRow rowHxoMGeneral = tblExamsForSinopsi.NewRow();
            rowHxoMGeneral[0] = "";
            rowHxoMGeneral[1] = Properties.Settings.Default.HXO_AortiString;
            rowHxoMGeneral[2] = Program.DX_STYLE_NAMES[1];
            rowHxoMGeneral[3] = Program.DX_STYLE_NAMES[1];
            // From here until the end of the call, tblExamsForSinopsi holds this header whether or
            // not any AORTH value exists.
            tblExamsForSinopsi.Rows.Add(rowHxoMGeneral);


            foreach (System.Data.DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)row["FieldCategory"];

                // The category test uses AORTH; that is the only difference in field selection
                // from the other category methods.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH)
                {
                    System.Data.DataRow newRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            // For instance, with the setting on and an empty FisiologikiTimi, the
                            // label is the bare client name, taken from the else branch below.
                            newRow[0] = (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)row["FieldClientName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)row["FieldClientName"];
                    }
                    string fieldName = (string)row["FieldName"];
                    newRow[1] = (string)examRow[fieldName];
                    newRow[2] = Program.DX_STYLE_NAMES[2];
                    newRow[3] = Program.DX_STYLE_NAMES[3];

                    // Blank AORTH values are skipped one by one, so the section lists only the
                    // fields that hold text.
                    if ((string)examRow[fieldName] != "")
                    {
                        found = true;
                        tbl.Rows.Add(newRow);
                    }
                }
            }

            foreach (System.Data.DataRow field in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)field["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)field["FieldCategory"];

                // Extra AORTH fields come second, so their rows follow the default AORTH rows in
                // tbl.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH)
                {
                    System.Data.DataRow newRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)field["FisiologikiTimi"] != "")
                        {
                            newRow[0] = (string)field["FieldName"] + " (" + (string)field["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)field["FieldName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)field["FieldName"];
                    }

                    foreach (System.Data.DataRow value in dataset.Tables["extravalues"].Rows)
                    {
                        int fieldID = (int)value["FieldExaminationID"];
                        int examID = (int)value["ExamID"];


                        // Stored values of other exams are skipped even when their field ID
                        // matches, which keeps one exam's values out of another's summary.
                        if (examID == (int)examRow["ID"])
                            if (fieldID == (int)field["ID"])
                            {
                                string fieldName = (string)field["FieldName"];

                                newRow[1] = (string)value["FieldValue"];
                                newRow[2] = Program.DX_STYLE_NAMES[2];
                                newRow[3] = Program.DX_STYLE_NAMES[3];

                                if ((string)value["FieldValue"] != "")
                                {
                                    found = true;
                                    tbl.Rows.Add(newRow);
                                }
                            }
                    }
                }
            }

            // An exam with no non-empty AORTH value, default or extra, ends with the header
            // removed.
            if (!found)
                tblExamsForSinopsi.Rows.Remove(rowHxoMGeneral);
        }

        /// <summary>
        /// Builds the MITROEIDIS section with the shared two-pass pattern, with header text from
        /// the HXO_MitroeidisString setting.
        /// </summary>
        private void LoadMitroeidisOnGrid(System.Data.DataSet dataset, ref System.Data.DataTable tbl, System.Data.DataRow examRow)
        {
            bool found = false;

            System.Data.DataRow rowHxoMGeneral = tblExamsForSinopsi.NewRow();
            rowHxoMGeneral[0] = "";
            rowHxoMGeneral[1] = Properties.Settings.Default.HXO_MitroeidisString;
            rowHxoMGeneral[2] = Program.DX_STYLE_NAMES[1];
            rowHxoMGeneral[3] = Program.DX_STYLE_NAMES[1];
            // Added at the start and removed at the end if found is still false, like every
            // section header in this class.
            tblExamsForSinopsi.Rows.Add(rowHxoMGeneral);


            foreach (System.Data.DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)row["FieldCategory"];

                // Only HXOKARDIOGRAFIKES fields of category MITROEIDIS from defaultfields are
                // turned into rows here.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)
                {
                    System.Data.DataRow newRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            newRow[0] = (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)row["FieldClientName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)row["FieldClientName"];
                    }

                    // Looks up the value column through the field's FieldName, while the label
                    // uses FieldClientName.
                    string fieldName = (string)row["FieldName"];
                    newRow[1] = (string)examRow[fieldName];
                    newRow[2] = Program.DX_STYLE_NAMES[2];
                    newRow[3] = Program.DX_STYLE_NAMES[3];

                    if ((string)examRow[fieldName] != "")
                    {
                        found = true;
                        tbl.Rows.Add(newRow);
                    }
                }
            }

            foreach (System.Data.DataRow field in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)field["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)field["FieldCategory"];

                // The same examination and category test is applied to extra fields, with its own
                // enum casts.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)
                {
                    System.Data.DataRow newRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)field["FisiologikiTimi"] != "")
                        {
                            newRow[0] = (string)field["FieldName"] + " (" + (string)field["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)field["FieldName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)field["FieldName"];
                    }

                    // Every extravalues row is checked, even after a match has been found for this
                    // field.
                    foreach (System.Data.DataRow value in dataset.Tables["extravalues"].Rows)
                    {
                        int fieldID = (int)value["FieldExaminationID"];
                        int examID = (int)value["ExamID"];


                        if (examID == (int)examRow["ID"])
                            if (fieldID == (int)field["ID"])
                            {
                                string fieldName = (string)field["FieldName"];

                                newRow[1] = (string)value["FieldValue"];
                                newRow[2] = Program.DX_STYLE_NAMES[2];
                                newRow[3] = Program.DX_STYLE_NAMES[3];

                                // A value appended here sets found, which is enough to keep the
                                // MITROEIDIS header.
                                if ((string)value["FieldValue"] != "")
                                {
                                    found = true;
                                    tbl.Rows.Add(newRow);
                                }
                            }
                    }
                }
            }

            // With found false, the MITROEIDIS header is dropped so the summary shows no empty
            // section.
            if (!found)
                tblExamsForSinopsi.Rows.Remove(rowHxoMGeneral);
        }

        /// <summary>
        /// Builds the OLIKH_METATOPISH section with the shared two-pass pattern, with header text
        /// from the HXO_OlikiMetatopisiString setting.
        /// </summary>
        private void LoadOlikiMetatopisiOnGrid(System.Data.DataSet dataset, ref System.Data.DataTable tbl, System.Data.DataRow examRow)
        {
            bool found = false;

            System.Data.DataRow rowHxoMGeneral = tblExamsForSinopsi.NewRow();
            rowHxoMGeneral[0] = "";
            rowHxoMGeneral[1] = Properties.Settings.Default.HXO_OlikiMetatopisiString;
            rowHxoMGeneral[2] = Program.DX_STYLE_NAMES[1];
            rowHxoMGeneral[3] = Program.DX_STYLE_NAMES[1];
            // As in the other sections, the header is added before any data row so it can be
            // removed as a unit if nothing follows.
            tblExamsForSinopsi.Rows.Add(rowHxoMGeneral);


            foreach (System.Data.DataRow row in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)row["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)row["FieldCategory"];

                // Selects default fields of this examination with category OLIKH_METATOPISH; all
                // other rows are skipped.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)
                {
                    System.Data.DataRow newRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)row["FisiologikiTimi"] != "")
                        {
                            // The suffix format is a space, an opening parenthesis, the
                            // FisiologikiTimi text and a closing parenthesis after the client
                            // name.
                            newRow[0] = (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)row["FieldClientName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)row["FieldClientName"];
                    }
                    string fieldName = (string)row["FieldName"];
                    newRow[1] = (string)examRow[fieldName];
                    newRow[2] = Program.DX_STYLE_NAMES[2];
                    newRow[3] = Program.DX_STYLE_NAMES[3];

                    // Each non-empty value both appends its row and marks the section as found.
                    if ((string)examRow[fieldName] != "")
                    {
                        found = true;
                        tbl.Rows.Add(newRow);
                    }
                }
            }

            foreach (System.Data.DataRow field in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)field["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)field["FieldCategory"];

                // Extra fields of this category follow, labelled by FieldName and valued from
                // extravalues.
                if (exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)
                {
                    System.Data.DataRow newRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)field["FisiologikiTimi"] != "")
                        {
                            newRow[0] = (string)field["FieldName"] + " (" + (string)field["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            newRow[0] = (string)field["FieldName"];
                        }
                    }
                    else
                    {
                        newRow[0] = (string)field["FieldName"];
                    }

                    foreach (System.Data.DataRow value in dataset.Tables["extravalues"].Rows)
                    {
                        int fieldID = (int)value["FieldExaminationID"];
                        int examID = (int)value["ExamID"];


                        // The exam ID check comes first, so stored values of other exams are
                        // passed over before the field ID is compared.
                        if (examID == (int)examRow["ID"])
                            if (fieldID == (int)field["ID"])
                            {
                                string fieldName = (string)field["FieldName"];

                                newRow[1] = (string)value["FieldValue"];
                                newRow[2] = Program.DX_STYLE_NAMES[2];
                                newRow[3] = Program.DX_STYLE_NAMES[3];

                                if ((string)value["FieldValue"] != "")
                                {
                                    found = true;
                                    tbl.Rows.Add(newRow);
                                }
                            }
                    }
                }
            }

            // Last step of the section: with no row appended in either pass, the OLIKH_METATOPISH
            // header is taken back out of tblExamsForSinopsi.
            if (!found)
                tblExamsForSinopsi.Rows.Remove(rowHxoMGeneral);
        }
    }
}
