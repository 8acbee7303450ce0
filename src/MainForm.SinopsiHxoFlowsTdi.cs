/*
 * Builds summary rows for one exam, one category of the HXOKARDIOGRAFIKES examination per method,
 * from a DataSet that holds the tables "defaultfields", "extrafields" and "extravalues". Each
 * method first adds a heading row to tblExamsForSinopsi. It then scans the default field
 * definitions, whose values are read from examRow's column named by FieldName, and then the extra
 * field definitions, whose values are looked up in "extravalues" by exam ID and field ID. Only
 * fields with a non-empty value become rows in tbl, and the heading is removed again when none
 * did, so a category with no values leaves nothing behind. Apart from writing to
 * tblExamsForSinopsi and tbl, the methods read only the settings and Program.DX_STYLE_NAMES, and
 * the order in which a caller invokes them decides the order in which their rows are appended.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace CardioData
{
    public partial class MainForm : Form
    {
        #region Functions
        /// <summary>
        /// Appends the METATOPISH_KYMATOS_A section: a heading titled by the HXO_MetatopisiAString
        /// setting, then one row in tbl for each field of that category that has a non-empty value
        /// for examRow. dataset must contain the three named tables; if a table name is missing,
        /// the lookup yields null and the loop over its rows throws. tbl must have at least four
        /// columns, and rows are only appended to it; it is never reassigned.
        /// </summary>
        private void LoadMetatopisiAOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // Becomes true once any detail row is added, and decides at the end whether the
            // heading is kept.
            bool add_to_grid = false;
            // The heading is built from tblExamsForSinopsi's own schema, while every detail row
            // below is built from tbl's schema.
            DataRow tblRow = tblExamsForSinopsi.NewRow();

            // Column 0 stays empty and the title goes in column 1. Both style columns take entry 1
            // of DX_STYLE_NAMES, unlike detail rows, which use entries 2 and 3.
            tblRow[0] = "";
            tblRow[1] = Properties.Settings.Default.HXO_MetatopisiAString;
            tblRow[2] = CardioData.Program.DX_STYLE_NAMES[1];
            tblRow[3] = CardioData.Program.DX_STYLE_NAMES[1];

            // The heading is added before it is known whether the category has any values, and the
            // removal at the end undoes this when it has none.
            tblExamsForSinopsi.Rows.Add(tblRow);


            // First pass, over the built-in fields. Each defaultfields row names a column of the
            // exam row, and its FieldExamination and FieldCategory integers decide whether it
            // belongs to this section.
            foreach (DataRow fieldRow in dataset.Tables["defaultfields"].Rows)
            {
                // Unboxing with (int) requires the cell to hold an Int32; a DBNull or any other
                // numeric type throws InvalidCastException.
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                // Both tests must pass, so a field with the right category number but a different
                // examination is skipped.
                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)
                {
                    // A new row is created for each matching field, and it is attached to tbl only
                    // if the value check below passes; otherwise it is dropped.
                    DataRow extraRow = tbl.NewRow();

                    // Label rule: when AddFisiologikes is on and FisiologikiTimi is non-empty,
                    // FieldClientName "Name" with FisiologikiTimi "1-2" gives "Name (1-2)". In
                    // every other case the label is FieldClientName alone.
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        // The (string) cast throws on DBNull, so FisiologikiTimi has to be stored
                        // as a string, even if it is an empty one.
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldClientName"];
                    }


                    // For default fields, FieldName is a column name of examRow, so the value
                    // comes straight from the exam record. A FieldName that is not a column of
                    // examRow's table makes the indexer throw.
                    string strFieldName = (string)fieldRow["FieldName"];
                    extraRow[1] = (string)examRow[strFieldName];
                    // Every detail row takes style entries 2 and 3 in columns 2 and 3, whichever
                    // pass produced it.
                    extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                    extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                    // Empty values are dropped, so an unfilled field produces no row. A single
                    // added row is enough to keep the heading.
                    if ((string)examRow[strFieldName] != "")
                    {
                        add_to_grid = true;
                        tbl.Rows.Add(extraRow);
                    }
                }
            }


            // Second pass, over user-defined fields. Their values are stored in "extravalues"
            // rather than in examRow's columns, and their label uses FieldName instead of
            // FieldClientName.
            foreach (DataRow fieldRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)
                {
                    // One row object is created per extra field, and it is filled only when the
                    // search below finds a matching value.
                    DataRow extraRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldName"];
                    }

                    // This is a nested scan: every extravalues row is checked for each matching
                    // field, so the work grows with fields times values.
                    foreach (DataRow fieldTemp in dataset.Tables["extravalues"].Rows)
                    {
                        int intFieldExaminationID = (int)fieldTemp["FieldExaminationID"];
                        int intExamID = (int)fieldTemp["ExamID"];

                        // A value belongs here only when its ExamID equals examRow's ID and its
                        // FieldExaminationID equals this definition's ID.
                        if (intExamID == (int)examRow["ID"] && intFieldExaminationID == (int)fieldRow["ID"])
                        {
                            string strFieldName = (string)fieldRow["FieldName"];
                            extraRow[1] = (string)fieldTemp["FieldValue"];
                            extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                            extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                            // The same empty-value rule applies as in the first pass, now tested
                            // on the stored FieldValue.
                            if ((string)fieldTemp["FieldValue"] != "")
                            {
                                add_to_grid = true;
                                tbl.Rows.Add(extraRow);
                            }
                        }
                    }

                }
            }

            // Neither pass found a non-empty value, so the heading is removed. Remove succeeds
            // because the row was added to this same table at the start.
            if (add_to_grid == false)
            {
                tblExamsForSinopsi.Rows.Remove(tblRow);
            }
        }


        /// <summary>
        /// Builds the PNEYMONIKES_FLEVES section in the same two passes as LoadMetatopisiAOnGrid,
        /// with its heading text taken from the HXO_PneumonikesFlevesString setting.
        /// </summary>
        private void LoadPneumonikesFlevesOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // This stays false both when the category has no field definitions and when all of its
            // values are empty.
            bool add_to_grid = false;
            DataRow tblRow = tblExamsForSinopsi.NewRow();

            tblRow[0] = "";
            tblRow[1] = Properties.Settings.Default.HXO_PneumonikesFlevesString;
            tblRow[2] = CardioData.Program.DX_STYLE_NAMES[1];
            tblRow[3] = CardioData.Program.DX_STYLE_NAMES[1];

            // From here on the heading stays in tblExamsForSinopsi if a cast or lookup throws
            // later in this call, because the removal runs only when the method completes
            // normally.
            tblExamsForSinopsi.Rows.Add(tblRow);


            foreach (DataRow fieldRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                // Only PNEYMONIKES_FLEVES rows of the HXOKARDIOGRAFIKES examination pass. Each
                // sibling method applies this same test with its own category.
                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)
                {
                    DataRow extraRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldClientName"];
                    }


                    string strFieldName = (string)fieldRow["FieldName"];
                    // The value is shown exactly as stored; no formatting or units are added.
                    extraRow[1] = (string)examRow[strFieldName];
                    extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                    extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                    // A value made only of spaces is not equal to "" and still produces a row.
                    if ((string)examRow[strFieldName] != "")
                    {
                        add_to_grid = true;
                        tbl.Rows.Add(extraRow);
                    }
                }
            }


            // Extra fields are appended after all default fields, so in this section the built-in
            // values come first, each group in its source table's row order.
            foreach (DataRow fieldRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)
                {
                    DataRow extraRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldName"];
                    }

                    foreach (DataRow fieldTemp in dataset.Tables["extravalues"].Rows)
                    {
                        int intFieldExaminationID = (int)fieldTemp["FieldExaminationID"];
                        int intExamID = (int)fieldTemp["ExamID"];

                        // Worked case: for examRow ID 7 and field definition ID 3, only an
                        // extravalues row with ExamID 7 and FieldExaminationID 3 fills column 1; a
                        // row with ExamID 7 and FieldExaminationID 4 belongs to another field.
                        if (intExamID == (int)examRow["ID"] && intFieldExaminationID == (int)fieldRow["ID"])
                        {
                            string strFieldName = (string)fieldRow["FieldName"];
                            extraRow[1] = (string)fieldTemp["FieldValue"];
                            extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                            extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                            if ((string)fieldTemp["FieldValue"] != "")
                            {
                                add_to_grid = true;
                                tbl.Rows.Add(extraRow);
                            }
                        }
                    }

                }
            }

            // tbl needs no cleanup in this case, because no detail row was added to it.
            if (add_to_grid == false)
            {
                tblExamsForSinopsi.Rows.Remove(tblRow);
            }
        }


        /// <summary>
        /// Builds the PNEYMONIKH section, titled by the HXO_PneumonikiString setting, with the same
        /// passes, label rule and empty-value rule as the sections above.
        /// </summary>
        private void LoadPneumonikiOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool add_to_grid = false;
            DataRow tblRow = tblExamsForSinopsi.NewRow();

            tblRow[0] = "";
            tblRow[1] = Properties.Settings.Default.HXO_PneumonikiString;
            tblRow[2] = CardioData.Program.DX_STYLE_NAMES[1];
            tblRow[3] = CardioData.Program.DX_STYLE_NAMES[1];

            tblExamsForSinopsi.Rows.Add(tblRow);


            foreach (DataRow fieldRow in dataset.Tables["defaultfields"].Rows)
            {
                // Casting an int to an enum always succeeds, so a stored number with no named
                // member simply fails the category test below instead of throwing.
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)
                {
                    DataRow extraRow = tbl.NewRow();

                    // When AddFisiologikes is off, FisiologikiTimi is never read, so its content
                    // and type do not matter on that path.
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldClientName"];
                    }


                    // The column named here is looked up by name on examRow, so the defaultfields
                    // entry and the exam table's schema have to agree.
                    string strFieldName = (string)fieldRow["FieldName"];
                    extraRow[1] = (string)examRow[strFieldName];
                    extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                    extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                    if ((string)examRow[strFieldName] != "")
                    {
                        add_to_grid = true;
                        tbl.Rows.Add(extraRow);
                    }
                }
            }


            // A category can consist entirely of extra fields; in that case only this pass can
            // keep the heading.
            foreach (DataRow fieldRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)
                {
                    DataRow extraRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldName"];
                    }

                    // Column 1 is set only inside a match, so an extra field with no stored value
                    // for this exam never reaches tbl.
                    foreach (DataRow fieldTemp in dataset.Tables["extravalues"].Rows)
                    {
                        int intFieldExaminationID = (int)fieldTemp["FieldExaminationID"];
                        int intExamID = (int)fieldTemp["ExamID"];

                        if (intExamID == (int)examRow["ID"] && intFieldExaminationID == (int)fieldRow["ID"])
                        {
                            string strFieldName = (string)fieldRow["FieldName"];
                            extraRow[1] = (string)fieldTemp["FieldValue"];
                            extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                            extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                            if ((string)fieldTemp["FieldValue"] != "")
                            {
                                add_to_grid = true;
                                tbl.Rows.Add(extraRow);
                            }
                        }
                    }

                }
            }

            // The test runs only after both passes, so a value found in either pass keeps the
            // heading.
            if (add_to_grid == false)
            {
                tblExamsForSinopsi.Rows.Remove(tblRow);
            }
        }


        /// <summary>
        /// Builds the TRIGLOXINA section, headed by the HXO_TrigloxinaString setting, following the
        /// same two-pass flow.
        /// </summary>
        private void LoadTrigloxinaOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool add_to_grid = false;
            DataRow tblRow = tblExamsForSinopsi.NewRow();

            tblRow[0] = "";
            tblRow[1] = Properties.Settings.Default.HXO_TrigloxinaString;
            tblRow[2] = CardioData.Program.DX_STYLE_NAMES[1];
            tblRow[3] = CardioData.Program.DX_STYLE_NAMES[1];

            // The heading goes into tblExamsForSinopsi directly, while detail rows go into the
            // caller's tbl. Whether the heading appears directly above its details therefore
            // depends on whether the caller passes that same table.
            tblExamsForSinopsi.Rows.Add(tblRow);


            foreach (DataRow fieldRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                // The examination check is repeated for every row, because defaultfields holds
                // fields for other examinations as well.
                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)
                {
                    DataRow extraRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            // A label such as "Name (1-2)" is built only when the setting is on
                            // and a normal value exists; a blank FisiologikiTimi leaves no empty
                            // parentheses.
                            extraRow[0] = (string)fieldRow["FieldClientName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldClientName"];
                    }


                    string strFieldName = (string)fieldRow["FieldName"];
                    extraRow[1] = (string)examRow[strFieldName];
                    extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                    extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                    // The test reads examRow again instead of extraRow[1], but both hold the same
                    // string at this point.
                    if ((string)examRow[strFieldName] != "")
                    {
                        add_to_grid = true;
                        tbl.Rows.Add(extraRow);
                    }
                }
            }


            foreach (DataRow fieldRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                // Only extra fields of the TRIGLOXINA category are kept; all others fall through
                // without creating a row.
                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)
                {
                    DataRow extraRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldName"];
                    }

                    // The scan of extravalues does not stop at the first match and always runs to
                    // the end of the table.
                    foreach (DataRow fieldTemp in dataset.Tables["extravalues"].Rows)
                    {
                        int intFieldExaminationID = (int)fieldTemp["FieldExaminationID"];
                        int intExamID = (int)fieldTemp["ExamID"];

                        if (intExamID == (int)examRow["ID"] && intFieldExaminationID == (int)fieldRow["ID"])
                        {
                            string strFieldName = (string)fieldRow["FieldName"];
                            extraRow[1] = (string)fieldTemp["FieldValue"];
                            extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                            extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                            // Only a non-empty stored value sets add_to_grid, so an empty stored
                            // value leaves the section as if the field were absent.
                            if ((string)fieldTemp["FieldValue"] != "")
                            {
                                add_to_grid = true;
                                tbl.Rows.Add(extraRow);
                            }
                        }
                    }

                }
            }

            if (add_to_grid == false)
            {
                tblExamsForSinopsi.Rows.Remove(tblRow);
            }
        }


        /// <summary>
        /// Builds the TDI_PLAGIOU_RV section, headed by the HXO_TDIPlagiouRVString setting, from
        /// both built-in and extra fields.
        /// </summary>
        private void LoadTdiPlagiouRVOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool add_to_grid = false;
            DataRow tblRow = tblExamsForSinopsi.NewRow();

            tblRow[0] = "";
            // The heading text comes from application settings, so changing that setting changes
            // the title without touching this code.
            tblRow[1] = Properties.Settings.Default.HXO_TDIPlagiouRVString;
            tblRow[2] = CardioData.Program.DX_STYLE_NAMES[1];
            tblRow[3] = CardioData.Program.DX_STYLE_NAMES[1];

            tblExamsForSinopsi.Rows.Add(tblRow);


            // The row order in defaultfields decides the order of this section's built-in rows in
            // tbl.
            foreach (DataRow fieldRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)
                {
                    DataRow extraRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldClientName"];
                    }


                    // strFieldName selects the column of examRow whose value is shown; the label
                    // uses FieldClientName instead.
                    string strFieldName = (string)fieldRow["FieldName"];
                    extraRow[1] = (string)examRow[strFieldName];
                    extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                    extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                    // Rows with an empty value are not added to tbl at all, so the reader never
                    // sees blank lines for them.
                    if ((string)examRow[strFieldName] != "")
                    {
                        add_to_grid = true;
                        tbl.Rows.Add(extraRow);
                    }
                }
            }


            // Extra fields are matched by the same examination and category numbers as the
            // built-in ones.
            foreach (DataRow fieldRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)
                {
                    DataRow extraRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldName"];
                    }

                    foreach (DataRow fieldTemp in dataset.Tables["extravalues"].Rows)
                    {
                        int intFieldExaminationID = (int)fieldTemp["FieldExaminationID"];
                        int intExamID = (int)fieldTemp["ExamID"];

                        // The IDs are compared as unboxed ints, so ExamID, FieldExaminationID and
                        // both ID columns must hold Int32 values.
                        if (intExamID == (int)examRow["ID"] && intFieldExaminationID == (int)fieldRow["ID"])
                        {
                            string strFieldName = (string)fieldRow["FieldName"];
                            extraRow[1] = (string)fieldTemp["FieldValue"];
                            extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                            extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                            if ((string)fieldTemp["FieldValue"] != "")
                            {
                                add_to_grid = true;
                                tbl.Rows.Add(extraRow);
                            }
                        }
                    }

                }
            }

            // An empty TDI_PLAGIOU_RV section disappears completely, heading included.
            if (add_to_grid == false)
            {
                tblExamsForSinopsi.Rows.Remove(tblRow);
            }
        }


        /// <summary>
        /// Builds the TDI_MKD_LV section, headed by the HXO_TDIMKDString setting, using the same
        /// steps and rules as the sections above.
        /// </summary>
        private void LoadTDIMKDLVOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool add_to_grid = false;
            DataRow tblRow = tblExamsForSinopsi.NewRow();

            tblRow[0] = ""; 
            tblRow[1] = Properties.Settings.Default.HXO_TDIMKDString;
            tblRow[2] = CardioData.Program.DX_STYLE_NAMES[1];
            tblRow[3] = CardioData.Program.DX_STYLE_NAMES[1];

            // The heading is added immediately, so a call that finds nothing still briefly adds
            // and then removes one row in tblExamsForSinopsi.
            tblExamsForSinopsi.Rows.Add(tblRow);


            foreach (DataRow fieldRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                // The category test selects only TDI_MKD_LV definitions; fields of the other
                // sections are ignored here, even though the whole table is scanned.
                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV)
                {
                    DataRow extraRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldClientName"];
                    }


                    string strFieldName = (string)fieldRow["FieldName"];
                    // The cast to string requires the exam column to hold a string; a DBNull in
                    // that column throws InvalidCastException.
                    extraRow[1] = (string)examRow[strFieldName];
                    extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                    extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                    if ((string)examRow[strFieldName] != "")
                    {
                        add_to_grid = true;
                        tbl.Rows.Add(extraRow);
                    }
                }
            }


            foreach (DataRow fieldRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                // For extra fields of TDI_MKD_LV, the label is built from FieldName rather than
                // FieldClientName.
                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV)
                {
                    DataRow extraRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldName"];
                    }

                    // Each extra field scans all of extravalues for its value for this exam.
                    foreach (DataRow fieldTemp in dataset.Tables["extravalues"].Rows)
                    {
                        int intFieldExaminationID = (int)fieldTemp["FieldExaminationID"];
                        int intExamID = (int)fieldTemp["ExamID"];

                        if (intExamID == (int)examRow["ID"] && intFieldExaminationID == (int)fieldRow["ID"])
                        {
                            string strFieldName = (string)fieldRow["FieldName"];
                            extraRow[1] = (string)fieldTemp["FieldValue"];
                            extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                            extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                            if ((string)fieldTemp["FieldValue"] != "")
                            {
                                add_to_grid = true;
                                tbl.Rows.Add(extraRow);
                            }
                        }
                    }

                }
            }

            // Only a section with no non-empty values loses its heading.
            if (add_to_grid == false)
            {
                tblExamsForSinopsi.Rows.Remove(tblRow);
            }
        }

        /// <summary>
        /// Builds the TDI_PLAGIOU_LV section, headed by the HXO_TDIPlagiouLVString setting, with
        /// default fields first and extra fields second.
        /// </summary>
        private void LoadTDIPlagiouLVOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool add_to_grid = false;
            DataRow tblRow = tblExamsForSinopsi.NewRow();

            tblRow[0] = "";
            tblRow[1] = Properties.Settings.Default.HXO_TDIPlagiouLVString;
            tblRow[2] = CardioData.Program.DX_STYLE_NAMES[1];
            tblRow[3] = CardioData.Program.DX_STYLE_NAMES[1];

            tblExamsForSinopsi.Rows.Add(tblRow);


            foreach (DataRow fieldRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                // TDI_PLAGIOU_LV is a separate category from TDI_PLAGIOU_RV, and each is collected
                // only by its own method.
                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV)
                {
                    DataRow extraRow = tbl.NewRow();

                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldClientName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldClientName"];
                    }


                    string strFieldName = (string)fieldRow["FieldName"];
                    // The value is read from examRow's column named by FieldName.
                    extraRow[1] = (string)examRow[strFieldName];
                    extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                    extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                    // Only a non-empty value is appended, and adding it marks the section as worth
                    // keeping.
                    if ((string)examRow[strFieldName] != "")
                    {
                        add_to_grid = true;
                        tbl.Rows.Add(extraRow);
                    }


                }
            }


            foreach (DataRow fieldRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS tmpExamCategory = (Program.EXAMINATIONS)(int)fieldRow["FieldExamination"];
                Program.HXOKARDIOGRAFIKH_CATEGORIES tmpHxoCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)fieldRow["FieldCategory"];

                // Extra TDI_PLAGIOU_LV fields take part only if their examination is
                // HXOKARDIOGRAFIKES.
                if (tmpExamCategory == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && tmpHxoCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV)
                {
                    DataRow extraRow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes == true)
                    {
                        if ((string)fieldRow["FisiologikiTimi"] != "")
                        {
                            extraRow[0] = (string)fieldRow["FieldName"] + " (" + (string)fieldRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            extraRow[0] = (string)fieldRow["FieldName"];
                        }

                    }
                    else
                    {
                        extraRow[0] = (string)fieldRow["FieldName"];
                    }

                    foreach (DataRow fieldTemp in dataset.Tables["extravalues"].Rows)
                    {
                        int intFieldExaminationID = (int)fieldTemp["FieldExaminationID"];
                        int intExamID = (int)fieldTemp["ExamID"];

                        // The join needs both IDs to match, so a value stored for a different exam
                        // is never shown here.
                        if (intExamID == (int)examRow["ID"] && intFieldExaminationID == (int)fieldRow["ID"])
                        {
                            string strFieldName = (string)fieldRow["FieldName"];
                            extraRow[1] = (string)fieldTemp["FieldValue"];
                            extraRow[2] = CardioData.Program.DX_STYLE_NAMES[2];
                            extraRow[3] = CardioData.Program.DX_STYLE_NAMES[3];

                            if ((string)fieldTemp["FieldValue"] != "")
                            {
                                add_to_grid = true;
                                tbl.Rows.Add(extraRow);
                            }
                        }
                    }

                }
            }

            // The heading is kept only when at least one TDI_PLAGIOU_LV value was added to tbl.
            if (add_to_grid == false)
            {
                tblExamsForSinopsi.Rows.Remove(tblRow);
            }
        }
        #endregion
    }
}
