/*
 * Fills the exam summary table section by section for one exam row. Each section first appends a
 * header row to tblExamsForSinopsi. It then appends a label/value row for each matching field with
 * a non-empty value, and removes the header if no field row was added, so empty sections leave no
 * row behind. The AIMATOS loaders read built-in fields from "defaultfields", whose values sit in
 * columns of the exam row, and extra fields from "extrafields", whose values sit in "extravalues".
 * The custom loader reads categories from dsCustomExams and fields and values from the custom exam
 * tables. New rows go to the end, so the order in which the loaders are called is the order of the
 * sections.
 */
#region

using System.Collections.Generic;
using System.Data;

#endregion

namespace CardioData
{
    public partial class MainForm
    {
        /// <summary>
        /// Adds the section for AIMATOS fields of category GENIKH. Header rows always go into
        /// tblExamsForSinopsi while field rows go into tbl, so a header and its fields share one
        /// table only when the caller passes tblExamsForSinopsi as tbl. Both tables need at least
        /// four columns. The loaders for LIPIDAIMIKO_PROFIL, BIOXIMIKA, PIKTIKOS_ELEGXOS and ALLES
        /// follow exactly this sequence and differ only in the category compared and the header
        /// title.
        /// </summary>
        private void LoadGenikiAimatosOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            // Set as soon as one field row is added; if it is still false at the end, the header
            // row is removed again.
            bool isinside = false;
            // The header is added before any field is read, so in a shared table it sits directly
            // above its field rows. Its first column is empty and its second holds the section
            // title.
            DataRow r = tblExamsForSinopsi.NewRow();
            r[0] = "";
            r[1] = "ΓΕΝΙΚΗ ΑΙΜΑΤΟΣ";
            // Header rows carry DX_STYLE_NAMES[1] in both style columns, while field rows carry
            // DX_STYLE_NAMES[2] and DX_STYLE_NAMES[3], so the two kinds of row differ in columns 2
            // and 3.
            r[2] = Program.DX_STYLE_NAMES[1];
            r[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(r);

            // Every default field definition is scanned, and only those with examination AIMATOS
            // and category GENIKH are used. FieldExamination and FieldCategory must hold int
            // values, because the unboxing casts throw on DBNull or any other type.
            foreach (DataRow rr in dataset.Tables["defaultfields"].Rows)
            {
                // The stored integers are cast to the enums without a range check, so an unknown
                // number matches no category and the field is skipped.
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)rr["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)rr["FieldCategory"];

                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.GENIKH)
                {
                    DataRow newrow = tbl.NewRow();
                    // The label is FieldClientName, with the normal value added in brackets when
                    // the AddFisiologikes setting is on and FisiologikiTimi is not empty. For
                    // example, name "WBC" with "4-10" gives "WBC (4-10)", and with "" stays "WBC".
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)rr["FisiologikiTimi"] != "")
                            newrow[0] = (string)rr["FieldClientName"] + " (" + (string)rr["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)rr["FieldClientName"];
                    }
                    else
                        newrow[0] = (string)rr["FieldClientName"];

                    // FieldName names the column of examRow that holds this field's value for the
                    // exam. Each matching default field therefore needs such a column, and its
                    // value must be a string, not DBNull, for the cast to succeed.
                    string fieldname = (string)rr["FieldName"];
                    newrow[1] = (string)examRow[fieldname];
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[3];
                    // A field left empty for this exam is not shown. Its new row is never attached
                    // to the table, so it is simply dropped.
                    if ((string)examRow[fieldname] != "")
                    {
                        isinside = true;
                        tbl.Rows.Add(newrow);
                    }
                }
            }

            
            // Extra field definitions are filtered the same way, but their label is built from
            // FieldName because no FieldClientName is read from them.
            foreach (DataRow ee in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)ee["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)ee["FieldCategory"];

                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.GENIKH)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)ee["FisiologikiTimi"] != "")
                            newrow[0] = (string)ee["FieldName"] + " (" + (string)ee["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)ee["FieldName"];
                    }
                    else
                        newrow[0] = (string)ee["FieldName"];

                    // An extra field's value is not in examRow but in extravalues, found by
                    // scanning every row for an ExamID equal to this exam's ID and a
                    // FieldExaminationID equal to the extra field's ID. For example, for exam 12
                    // and field 5, only a value row with ExamID 12 and FieldExaminationID 5
                    // supplies the value. With no such row, the field row is never added.
                    foreach (DataRow rr in dataset.Tables["extravalues"].Rows)
                    {
                        int FieldID = (int)rr["FieldExaminationID"];
                        int ExamID = (int)rr["ExamID"];
                        if ((ExamID == (int)examRow["ID"]) && (FieldID == (int)ee["ID"]))
                        {
                            string fieldname = (string)ee["FieldName"];
                            newrow[1] = (string)rr["FieldValue"];
                            newrow[2] = Program.DX_STYLE_NAMES[2];
                            newrow[3] = Program.DX_STYLE_NAMES[3];
                            // As with default fields, an empty stored value keeps the field out of
                            // the summary.
                            if ((string)rr["FieldValue"] != "")
                            {
                                isinside = true;
                                tbl.Rows.Add(newrow);
                            }
                        }

                    }

                }
            }

            // When nothing was shown, removing the header leaves the summary table with the same
            // rows as before the call.
            if (!isinside)
                tblExamsForSinopsi.Rows.Remove(r);
            
        }

        /// <summary>
        /// Same sequence as the GENIKH loader, for AIMATOS fields of category LIPIDAIMIKO_PROFIL.
        /// </summary>
        private void LoadLipidaimikoOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool isinside = false;
            DataRow r = tblExamsForSinopsi.NewRow();
            r[0] = "";
            r[1] = "ΛΙΠΙΔΑΙΜΙΚΟ ΠΡΟΦΙΛ";
            r[2] = Program.DX_STYLE_NAMES[1];
            r[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(r);

            foreach (DataRow rr in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)rr["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)rr["FieldCategory"];

                // This comparison and the header title are what set the section apart. The
                // extra-field loop repeats the same comparison, and both must be changed together,
                // or default and extra fields would land in different sections.
                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)rr["FisiologikiTimi"] != "")
                            newrow[0] = (string)rr["FieldClientName"] + " (" + (string)rr["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)rr["FieldClientName"];
                    }
                    else
                        newrow[0] = (string)rr["FieldClientName"];

                    string fieldname = (string)rr["FieldName"];
                    newrow[1] = (string)examRow[fieldname];
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)examRow[fieldname] != "")
                    {
                        isinside = true;
                        tbl.Rows.Add(newrow);
                    }

                }
            }

            
            foreach (DataRow ee in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)ee["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)ee["FieldCategory"];

                // Extra fields of category LIPIDAIMIKO_PROFIL, with values looked up in
                // extravalues by exam ID and field ID.
                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)ee["FisiologikiTimi"] != "")
                            newrow[0] = (string)ee["FieldName"] + " (" + (string)ee["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)ee["FieldName"];
                    }
                    else
                        newrow[0] = (string)ee["FieldName"];

                    foreach (DataRow rr in dataset.Tables["extravalues"].Rows)
                    {
                        int FieldID = (int)rr["FieldExaminationID"];
                        int ExamID = (int)rr["ExamID"];
                        if ((ExamID == (int)examRow["ID"]) && (FieldID == (int)ee["ID"]))
                        {
                            string fieldname = (string)ee["FieldName"];
                            newrow[1] = (string)rr["FieldValue"];
                            newrow[2] = Program.DX_STYLE_NAMES[2];
                            newrow[3] = Program.DX_STYLE_NAMES[3];
                            if ((string)rr["FieldValue"] != "")
                            {
                                isinside = true;
                                tbl.Rows.Add(newrow);
                            }
                        }

                    }

                }
            }

            // The header stays only if at least one lipid field, default or extra, had a value.
            if (!isinside)
                tblExamsForSinopsi.Rows.Remove(r);

        }

        /// <summary>
        /// Same sequence as the GENIKH loader, for AIMATOS fields of category BIOXIMIKA.
        /// </summary>
        private void LoadBioximikaOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool isinside = false;
            DataRow r = tblExamsForSinopsi.NewRow();
            r[0] = "";
            r[1] = "ΒΙΟΧΗΜΙΚΑ";
            r[2] = Program.DX_STYLE_NAMES[1];
            r[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(r);

            foreach (DataRow rr in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)rr["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)rr["FieldCategory"];

                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.BIOXIMIKA)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)rr["FisiologikiTimi"] != "")
                            newrow[0] = (string)rr["FieldClientName"] + " (" + (string)rr["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)rr["FieldClientName"];
                    }
                    else
                        newrow[0] = (string)rr["FieldClientName"];

                    string fieldname = (string)rr["FieldName"];
                    newrow[1] = (string)examRow[fieldname];
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)examRow[fieldname] != "")
                    {
                        isinside = true;
                        tbl.Rows.Add(newrow);
                    }

                }
            }


            foreach (DataRow ee in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)ee["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)ee["FieldCategory"];

                // Extra fields of category BIOXIMIKA; a field with no matching value row adds
                // nothing.
                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.BIOXIMIKA)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)ee["FisiologikiTimi"] != "")
                            newrow[0] = (string)ee["FieldName"] + " (" + (string)ee["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)ee["FieldName"];
                    }
                    else
                        newrow[0] = (string)ee["FieldName"];

                    foreach (DataRow rr in dataset.Tables["extravalues"].Rows)
                    {
                        int FieldID = (int)rr["FieldExaminationID"];
                        int ExamID = (int)rr["ExamID"];
                        if ((ExamID == (int)examRow["ID"]) && (FieldID == (int)ee["ID"]))
                        {
                            string fieldname = (string)ee["FieldName"];
                            newrow[1] = (string)rr["FieldValue"];
                            newrow[2] = Program.DX_STYLE_NAMES[2];
                            newrow[3] = Program.DX_STYLE_NAMES[3];
                            if ((string)rr["FieldValue"] != "")
                            {
                                isinside = true;
                                tbl.Rows.Add(newrow);
                            }
                        }

                    }

                }
            }

            if (!isinside)
                tblExamsForSinopsi.Rows.Remove(r);
        }

        /// <summary>
        /// Same sequence as the GENIKH loader, for AIMATOS fields of category PIKTIKOS_ELEGXOS.
        /// </summary>
        private void LoadPiktikosOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool isinside = false;
            DataRow r = tblExamsForSinopsi.NewRow();
            r[0] = "";
            r[1] = "ΠΗΚΤΙΚΟΣ ΕΛΕΓΧΟΣ";
            r[2] = Program.DX_STYLE_NAMES[1];
            r[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(r);

            foreach (DataRow rr in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)rr["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)rr["FieldCategory"];

                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)rr["FisiologikiTimi"] != "")
                            newrow[0] = (string)rr["FieldClientName"] + " (" + (string)rr["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)rr["FieldClientName"];
                    }
                    else
                        newrow[0] = (string)rr["FieldClientName"];

                    string fieldname = (string)rr["FieldName"];
                    newrow[1] = (string)examRow[fieldname];
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)examRow[fieldname] != "")
                    {
                        isinside = true;
                        tbl.Rows.Add(newrow);
                    }

                }
            }


            foreach (DataRow ee in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)ee["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)ee["FieldCategory"];

                // Extra fields of category PIKTIKOS_ELEGXOS, matched to values by this exam's ID.
                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)ee["FisiologikiTimi"] != "")
                            newrow[0] = (string)ee["FieldName"] + " (" + (string)ee["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)ee["FieldName"];
                    }
                    else
                        newrow[0] = (string)ee["FieldName"];

                    foreach (DataRow rr in dataset.Tables["extravalues"].Rows)
                    {
                        int FieldID = (int)rr["FieldExaminationID"];
                        int ExamID = (int)rr["ExamID"];
                        if ((ExamID == (int)examRow["ID"]) && (FieldID == (int)ee["ID"]))
                        {
                            string fieldname = (string)ee["FieldName"];
                            newrow[1] = (string)rr["FieldValue"];
                            newrow[2] = Program.DX_STYLE_NAMES[2];
                            newrow[3] = Program.DX_STYLE_NAMES[3];
                            if ((string)rr["FieldValue"] != "")
                            {
                                isinside = true;
                                tbl.Rows.Add(newrow);
                            }
                        }

                    }

                }
            }

            if (!isinside)
                tblExamsForSinopsi.Rows.Remove(r);
        }

        /// <summary>
        /// Same sequence as the GENIKH loader, for AIMATOS fields of category ALLES.
        /// </summary>
        private void LoadOtherAimatosOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool isinside = false;
            DataRow r = tblExamsForSinopsi.NewRow();
            r[0] = "";
            r[1] = "ΑΛΛΕΣ";
            r[2] = Program.DX_STYLE_NAMES[1];
            r[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(r);

            foreach (DataRow rr in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)rr["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)rr["FieldCategory"];

                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.ALLES)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)rr["FisiologikiTimi"] != "")
                            newrow[0] = (string)rr["FieldClientName"] + " (" + (string)rr["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)rr["FieldClientName"];
                    }
                    else
                        newrow[0] = (string)rr["FieldClientName"];

                    string fieldname = (string)rr["FieldName"];
                    newrow[1] = (string)examRow[fieldname];
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)examRow[fieldname] != "")
                    {
                        isinside = true;
                        tbl.Rows.Add(newrow);
                    }

                }
            }


            foreach (DataRow ee in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)(int)ee["FieldExamination"];
                Program.AIMATOS_CATEGORIES fieldcategory = (Program.AIMATOS_CATEGORIES)(int)ee["FieldCategory"];

                // Extra fields of category ALLES, labelled and valued as in the other AIMATOS
                // sections.
                if (examination == Program.EXAMINATIONS.AIMATOS && fieldcategory == Program.AIMATOS_CATEGORIES.ALLES)
                {
                    DataRow newrow = tbl.NewRow();
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)ee["FisiologikiTimi"] != "")
                            newrow[0] = (string)ee["FieldName"] + " (" + (string)ee["FisiologikiTimi"] + ")";
                        else
                            newrow[0] = (string)ee["FieldName"];
                    }
                    else
                        newrow[0] = (string)ee["FieldName"];

                    foreach (DataRow rr in dataset.Tables["extravalues"].Rows)
                    {
                        int FieldID = (int)rr["FieldExaminationID"];
                        int ExamID = (int)rr["ExamID"];
                        if ((ExamID == (int)examRow["ID"]) && (FieldID == (int)ee["ID"]))
                        {
                            string fieldname = (string)ee["FieldName"];
                            newrow[1] = (string)rr["FieldValue"];
                            newrow[2] = Program.DX_STYLE_NAMES[2];
                            newrow[3] = Program.DX_STYLE_NAMES[3];
                            if ((string)rr["FieldValue"] != "")
                            {
                                isinside = true;
                                tbl.Rows.Add(newrow);
                            }
                        }
                    }

                }
            }

            if (!isinside)
                tblExamsForSinopsi.Rows.Remove(r);

        }

        /// <summary>
        /// Adds a remarks section with one header and at most one field row. The field row carries
        /// a fixed label and the text of examRow["AimatosRemarks"], which must be a string rather
        /// than DBNull for the cast to succeed.
        /// </summary>
        private void LoadAimaRemarksOnGrid(DataSet dataset, ref DataTable tbl, DataRow examRow)
        {
            bool isinside = false;

            DataRow r = tblExamsForSinopsi.NewRow();
            r[0] = "";
            r[1] = "Παρατηρήσεις";
            r[2] = Program.DX_STYLE_NAMES[1];
            r[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(r);

            DataRow newrow = tbl.NewRow();
            newrow[0] = "Κείμενο";
            newrow[1] = (string)examRow["AimatosRemarks"];
            newrow[2] = Program.DX_STYLE_NAMES[2];
            newrow[3] = Program.DX_STYLE_NAMES[3];
            // Only the exact empty string hides the remarks, so text made only of spaces still
            // produces a header and a row.
            if ((string)examRow["AimatosRemarks"] != "")
            {
                isinside = true;
                tbl.Rows.Add(newrow);
            }
            
            if (!isinside)
                tblExamsForSinopsi.Rows.Remove(r);

        }
        

        /// <summary>
        /// Adds one section for each custom exam category that belongs to this exam's examination,
        /// then a remarks section from examRow["Remarks"]. Categories come from the dsCustomExams
        /// field, while field definitions and values come from the dataset argument, so both must
        /// be filled before the call.
        /// </summary>
        private void LoadCustomExamOnGrid(DataSet dataset, ref DataTable tbl,  DataRow examRow)
        {

            // Scanning every category row means categories are shown in the order they appear in
            // the "cats" table.
            foreach (DataRow rr in dsCustomExams.Tables["cats"].Rows)
            {
                // Reset for each category, so each header is kept or removed based only on its own
                // fields.
                bool isinside = false;
                // A category belongs to this exam when its ExaminationID equals
                // examRow["ExaminationID"]; any other category gets no header at all.
                if ((int)rr["ExaminationID"] == (int)examRow["ExaminationID"])
                {

                    DataRow r = tblExamsForSinopsi.NewRow();
                    r[0] = "";
                    // The category's own name becomes the section title, so each matching category
                    // produces a separate header row.
                    r[1] = (string)rr["CategoryName"];
                    r[2] = Program.DX_STYLE_NAMES[1];
                    r[3] = Program.DX_STYLE_NAMES[1];
                    tblExamsForSinopsi.Rows.Add(r);


                    // Fields are tied to the category through CategoryID, and the label follows
                    // the same rule as the AIMATOS fields, including the optional normal value in
                    // brackets.
                    foreach (DataRow fieldrow in dataset.Tables["customexamsfields"].Rows)
                    {
                        if ((int)fieldrow["CategoryID"] == (int)rr["ID"])
                        {
                            DataRow newrow = tbl.NewRow();
                            if (Properties.Settings.Default.AddFisiologikes)
                            {
                                if ((string)fieldrow["FisiologikiTimi"] != "")
                                    newrow[0] = (string)fieldrow["FieldName"] + " (" + (string)fieldrow["FisiologikiTimi"] + ")";
                                else
                                    newrow[0] = (string)fieldrow["FieldName"];
                            }
                            else
                                newrow[0] = (string)fieldrow["FieldName"];

                            // Values are matched on ActualExamID against the exam row's ID and on
                            // FieldID against the field's ID. This is a full scan of
                            // customexamsvalues for each field, so the work grows with the number
                            // of fields times the number of value rows.
                            foreach (DataRow fieldvalues in dataset.Tables["customexamsvalues"].Rows)
                            {
                                int FieldID = (int)fieldvalues["FieldID"];
                                int ExamID = (int)fieldvalues["ActualExamID"];
                                if ((ExamID == (int)examRow["ID"]) && (FieldID == (int)fieldrow["ID"]))
                                {
                                    string fieldname = (string)fieldrow["FieldName"];
                                    newrow[1] = (string)fieldvalues["FieldValue"];
                                    newrow[2] = Program.DX_STYLE_NAMES[2];
                                    newrow[3] = Program.DX_STYLE_NAMES[3];
                                    if ((string)fieldvalues["FieldValue"] != "")
                                    {
                                        isinside = true;
                                        tbl.Rows.Add(newrow);
                                    }
                                }

                            }
                        }



                    }

                    // A category whose fields are all empty or have no value rows loses its header
                    // here.
                    if (!isinside)
                        tblExamsForSinopsi.Rows.Remove(r);
                }

            }

            // The remarks section is attempted on every call, even when no category matched, and
            // always comes after all category sections.
            bool isinside2 = false;
            DataRow r2 = tblExamsForSinopsi.NewRow();
            r2[0] = "";
            r2[1] = "Παρατηρήσεις";
            r2[2] = Program.DX_STYLE_NAMES[1];
            r2[3] = Program.DX_STYLE_NAMES[1];
            tblExamsForSinopsi.Rows.Add(r2);

            DataRow newrow2 = tbl.NewRow();
            newrow2[0] = "Κείμενο";
            newrow2[1] = (string)examRow["Remarks"];
            newrow2[2] = Program.DX_STYLE_NAMES[2];
            newrow2[3] = Program.DX_STYLE_NAMES[3];
            // Empty Remarks text drops both the field row and its header.
            if ((string)examRow["Remarks"] != "")
            {
                isinside2 = true;
                tbl.Rows.Add(newrow2);
            }

            if (!isinside2)
                tblExamsForSinopsi.Rows.Remove(r2);
        }

    }
}
