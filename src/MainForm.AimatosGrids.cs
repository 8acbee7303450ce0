/*
 * Turns the blood-examination records of a DataSet into pivoted tables for five Infragistics
 * grids. Each table has one column per examination id taken from utExetasisAimatos and one row per
 * shown field of a category, or a single remarks row. Each category loader reads default fields
 * straight from the aimatos row and extra fields from extravalues, records whether each row is all
 * empty, and raises a per-category HasValues flag. After binding, it paints cell colours, hides
 * empty rows when uosExetasisAimatosWhatToShow has index 1 checked, and applies the shared layout.
 * Checking a tree node reruns LoadExetaseisAimatosOnGrids under a wait cursor.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTabControl;

namespace CardioData
    {
    //  Clients

    public partial class MainForm : Form
        {
        #region Methods

        #region Exetaseis aimatos

        /// <summary>
        /// Fills ugLipidaimiko with the LIPIDAIMIKO_PROFIL fields of the AIMATOS examination.
        /// Column 0 holds the field label and columns 1..n hold the exams, in the order
        /// GetIdsFromTree returns their ids. Default fields come first, then extra fields, each in
        /// its table's row order. emptyRowsLipidaimiko is replaced on every call.
        /// AIMA_LipidaimikoHasValues is set to true when any cell is non-empty, but it is never set
        /// back to false here.
        /// </summary>
        private void LoadLipidaimikoOnGrid(DataSet dataset)
            {
            // The order of this list fixes the order of the exam columns. Every id must have a row
            // in the aimatos table: Rows.Find needs a primary key on that table and returns null
            // for a missing key, so the reads that follow would then fail.
            List<Int32> ids = Functions.GetIdsFromTree(this.utExetasisAimatos);
            // This list is new on every call. Its entries line up one-to-one with the rows added
            // to dt below, which lets flag k later hide grid row k.
            this.emptyRowsLipidaimiko = new List<Boolean>();
            Boolean isEmptyLine = true;


            // This unbound table is built from scratch on each call and handed to the grid as its
            // DataSource, so earlier contents are discarded.
            DataTable dt = new DataTable();
            // The label column is always at index 0, so each value cell and colour sits one index
            // to the right of its exam's position in ids.
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            Int32 counter = 0;
            // Holds one inner list per added row, with one colour code per exam column. The codes
            // are applied only after binding, because the grid rows do not exist until DataSource
            // is set.
            List<List<Int32>> colorList = new List<List<int>>();
            foreach (Int32 i in ids)
                {
                DataRow dr = dataset.Tables["aimatos"].Rows.Find(i);
                DateTime dt1 = (DateTime)dr["ExetasiDate"];
                // The header is the one-based position, a fixed suffix, and the exam date in the
                // current culture's short format. With three ids the headers start with 1, 2 and
                // 3. The position keeps column names unique even when two exams share a date; a
                // duplicate name would make Columns.Add throw.
                dt.Columns.Add(new DataColumn((counter++ + 1).ToString() + "η εξέταση (" + dt1.ToShortDateString() + ")", typeof(System.String))); // Header στήλης
                }

            // Each default-field row names a column of the aimatos table, and that column holds
            // the field's value for every exam.
            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
                {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)(Int32)dr["FieldExamination"];
                Program.AIMATOS_CATEGORIES category = (Program.AIMATOS_CATEGORIES)(Int32)dr["FieldCategory"];
                // A field is shown only when it belongs to the AIMATOS examination, falls in this
                // grid's category and has ShowField true. The casts expect non-null integer and
                // boolean values.
                if ((Int32)exam == (Int32)Program.EXAMINATIONS.AIMATOS && category == Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL && (Boolean)dr["ShowField"])
                    {
                    // Reset for each field, so the flag reflects only this row's own cells.
                    isEmptyLine = true;
                    List<Int32> innerList = new List<int>();
                    DataRow dr2 = dt.NewRow();
                    // counter left the header loop equal to the number of ids. Here it is reused
                    // as the write position in dr2: 0 for the label, then 1..n for the exams.
                    counter = 0;
                    // When AddFisiologikes is on and FisiologikiTimi is non-empty, the label is
                    // the name followed by that text in parentheses, so "A" and "B" give "A (B)".
                    // Otherwise the label is just the name.
                    if (Properties.Settings.Default.AddFisiologikes)
                        {
                        if ((String)dr["FisiologikiTimi"] != "")
                            dr2[counter++] = (String)dr["FieldClientName"] + " (" + (String)dr["FisiologikiTimi"] + ")";
                        else
                            dr2[counter++] = (String)dr["FieldClientName"];
                        }
                    else
                        dr2[counter++] = (String)dr["FieldClientName"];
                    foreach (Int32 i in ids)
                        {
                        DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                        // FieldName is the name of the value column in the aimatos table. The
                        // string cast needs a real string there, not DBNull.
                        String cell = (String)dr["FieldName"];
                        dr2[counter++] = (String)dr3[cell];
                        // The colour code sits in a sibling column whose name swaps "Field" for
                        // "Color", so "FieldA" becomes "ColorA". Replace changes every occurrence,
                        // and the resulting column must exist and hold an integer.
                        String colorCell = cell.Replace("Field", "Color");
                        innerList.Add((Int32)dr3[colorCell]);
                        // Only an exact empty string counts as a missing value; whitespace still
                        // counts as a value.
                        if ((String)dr3[cell] != "")
                            {
                            isEmptyLine = false;
                            this.AIMA_LipidaimikoHasValues = true;
                            }
                        }
                    // Appended in the same order as dt.Rows.Add below, which keeps each flag's
                    // index equal to its row index.
                    this.emptyRowsLipidaimiko.Add(isEmptyLine);
                    colorList.Add(innerList);
                    dt.Rows.Add(dr2);
                    }
                }

            // Extra fields are kept in their own table. Their values are looked up by id in
            // extravalues rather than read from aimatos columns.
            foreach (DataRow extraRow in dataset.Tables["extrafields"].Rows)
                {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)(Int32)extraRow["FieldExamination"];
                Program.AIMATOS_CATEGORIES category = (Program.AIMATOS_CATEGORIES)(Int32)extraRow["FieldCategory"];
                if ((Int32)exam == (Int32)Program.EXAMINATIONS.AIMATOS && category == Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL && (Boolean)extraRow["ShowField"])
                    {
                    isEmptyLine = true;
                    List<Int32> innerList = new List<Int32>();
                    DataRow dr2 = dt.NewRow();
                    counter = 0;
                    // Same label rule as for default fields, except the name is read from
                    // FieldName instead of FieldClientName.
                    if (CardioData.Properties.Settings.Default.AddFisiologikes)
                        {
                        if ((String)extraRow["FisiologikiTimi"] != "")
                            dr2[counter++] = (String)extraRow["FieldName"] + " (" + (String)extraRow["FisiologikiTimi"] + ")";
                        else
                            dr2[counter++] = (String)extraRow["FieldName"];
                        }
                    else
                        dr2[counter++] = (String)extraRow["FieldName"];
                    foreach (Int32 i in ids)
                        {
                        // Tracks whether extravalues holds a value for this exam and field. If it
                        // does not, a blank cell with colour code 0 is written so the row still
                        // has one cell per exam.
                        Boolean isFound = false;
                        DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                        // The whole extravalues table is scanned for every exam of every extra
                        // field, so the cost grows as fields × exams × value rows.
                        foreach (DataRow valueRow in dataset.Tables["extravalues"].Rows)
                            {
                            Int32 valueFieldID = (Int32)valueRow["FieldExaminationID"];
                            Int32 valueExamID = (Int32)valueRow["ExamID"];
                            // A match needs both this exam's ID and this extra field's ID. Each
                            // match writes the next cell, so the cells stay aligned with the exam
                            // columns while there is at most one value row per exam and field.
                            if (valueExamID == (Int32)dr3["ID"] && valueFieldID == (Int32)extraRow["ID"])
                                {
                                dr2[counter++] = (String)valueRow["FieldValue"];
                                innerList.Add((Int32)valueRow["FieldColor"]);
                                isFound = true;
                                if ((String)valueRow["FieldValue"] != "")
                                    {
                                    isEmptyLine = false;
                                    this.AIMA_LipidaimikoHasValues = true;
                                    }
                                }
                            }
                        // Example: with two exams and a value stored only for the second, the row
                        // becomes label, "", value, and its colours are 0 followed by the stored
                        // code.
                        if (!isFound)
                            {
                            dr2[counter++] = "";
                            innerList.Add(0);
                            }
                        }
                    this.emptyRowsLipidaimiko.Add(isEmptyLine);
                    colorList.Add(innerList);
                    dt.Rows.Add(dr2);
                    }
                }

            // Binding creates the grid rows. The colour and hiding loops below index those rows,
            // so they have to run after this line.
            this.ugLipidaimiko.DataSource = dt;
            // colorList[i] matches grid row i, and colour j belongs to exam j, so it goes to cell
            // j + 1, past the label column. With three exams, row i gets colours in cells 1, 2 and
            // 3.
            for (Int32 i = 0; i < colorList.Count; i++)
                {
                for (Int32 j = 0; j < colorList[i].Count; j++)
                    {
                    // Functions.GetColorFromValuelist turns the stored integer code into a colour;
                    // 0 is the code given to missing extra values.
                    this.ugLipidaimiko.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorList[i][j]);
                    }
                }
            // Index 1 of the what-to-show option set hides rows whose exam cells are all empty;
            // any other index shows every row.
            if (this.uosExetasisAimatosWhatToShow.CheckedIndex == 1)
                {
                Int32 counter2 = 0;
                // Relies on the flag list having exactly one entry per grid row, in the same
                // order. With no exam ids, every row is flagged empty and therefore hidden.
                foreach (Boolean b in this.emptyRowsLipidaimiko)
                    this.ugLipidaimiko.Rows[counter2++].Hidden = b;
                }
            else
                {
                // Every row is made visible, so empty fields appear as well.
                foreach (UltraGridRow row in this.ugLipidaimiko.Rows)
                    row.Hidden = false;
                }

            // Applied last, because the layout sets widths by column index and needs the bound
            // columns to exist.
            this.SetAimatosDataGridsLayout(this.ugLipidaimiko);
            }

        /// <summary>
        /// Same build as the lipid grid, but for BIOXIMIKA fields into ugBioximika.
        /// emptyRowsBioximika holds its row flags and AIMA_BioximikaHasValues is its category flag,
        /// which is only ever raised here.
        /// </summary>
        private void LoadBioximikaOnGrid(DataSet dataset)
            {
            // Column order and the rule that every id has an aimatos row are the same as in the
            // other loaders.
            List<Int32> ids = Functions.GetIdsFromTree(this.utExetasisAimatos);
            this.emptyRowsBioximika = new List<Boolean>();
            Boolean isEmptyLine = true;
            DataTable dt = new DataTable();
            Int32 counter = 0;
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            List<List<Int32>> colorList = new List<List<int>>();
            foreach (Int32 i in ids)
                {
                DataRow dr = dataset.Tables["aimatos"].Rows.Find(i);
                DateTime dt1 = (DateTime)dr["ExetasiDate"];
                // Header is the position, the suffix and the short date; the position keeps column
                // names unique.
                dt.Columns.Add(new DataColumn((counter++ + 1).ToString() + "η εξέταση (" + dt1.ToShortDateString() + ")", typeof(System.String))); // Header στήλης
                }

            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
                {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)(Int32)dr["FieldExamination"];
                Program.AIMATOS_CATEGORIES category = (Program.AIMATOS_CATEGORIES)(Int32)dr["FieldCategory"];
                // The category test is the only thing that separates this loop from the other
                // loaders' default-field loops.
                if ((Int32)exam == (Int32)Program.EXAMINATIONS.AIMATOS && category == Program.AIMATOS_CATEGORIES.BIOXIMIKA && (Boolean)dr["ShowField"])
                    {
                    isEmptyLine = true;
                    List<Int32> innerList = new List<int>();
                    DataRow dr2 = dt.NewRow();
                    // Reset from the header count to 0, so the label goes to cell 0 and the exams
                    // to cells 1..n.
                    counter = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                        {
                        if ((String)dr["FisiologikiTimi"] != "")
                            dr2[counter++] = (String)dr["FieldClientName"] + " (" + (String)dr["FisiologikiTimi"] + ")";
                        else    
                            dr2[counter++] = (String)dr["FieldClientName"];
                        }
                    else
                        dr2[counter++] = (String)dr["FieldClientName"];

                    foreach (Int32 i in ids)
                        {
                        DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                        String cell = (String)dr["FieldName"];
                        dr2[counter++] = (String)dr3[cell];
                        // The colour column is derived by swapping "Field" for "Color" in the
                        // value column's name, so both columns must exist in aimatos.
                        String colorCell = cell.Replace("Field", "Color");
                        innerList.Add((Int32)dr3[colorCell]);
                        if ((String)dr3[cell] != "")
                            {
                            isEmptyLine = false;
                            this.AIMA_BioximikaHasValues = true;
                            }
                        }
                    // Kept in step with dt.Rows so that flag k hides grid row k.
                    this.emptyRowsBioximika.Add(isEmptyLine);
                    colorList.Add(innerList);
                    dt.Rows.Add(dr2);
                    }
                }

            foreach (DataRow extraRow in dataset.Tables["extrafields"].Rows)
                {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)(Int32)extraRow["FieldExamination"];
                Program.AIMATOS_CATEGORIES category = (Program.AIMATOS_CATEGORIES)(Int32)extraRow["FieldCategory"];
                // Extra fields for this category pass the same three-part test as the default
                // fields.
                if ((Int32)exam == (Int32)Program.EXAMINATIONS.AIMATOS && category == Program.AIMATOS_CATEGORIES.BIOXIMIKA && (Boolean)extraRow["ShowField"])
                    {
                    isEmptyLine = true;
                    List<Int32> innerList = new List<Int32>();
                    DataRow dr2 = dt.NewRow();
                    counter = 0;
                    if (CardioData.Properties.Settings.Default.AddFisiologikes)
                        {
                        if ((String)extraRow["FisiologikiTimi"] != "")
                            dr2[counter++] = (String)extraRow["FieldName"] + " (" + (String)extraRow["FisiologikiTimi"] + ")";
                        else
                            dr2[counter++] = (String)extraRow["FieldName"];
                        }
                    else
                        dr2[counter++] = (String)extraRow["FieldName"];
                    foreach (Int32 i in ids)
                        {
                        Boolean isFound = false;
                        DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                        foreach (DataRow valueRow in dataset.Tables["extravalues"].Rows)
                            {
                            Int32 valueFieldID = (Int32)valueRow["FieldExaminationID"];
                            Int32 valueExamID = (Int32)valueRow["ExamID"];
                            // Both ids must match. At most one value row per exam and field keeps
                            // cells and colours aligned with the exam columns.
                            if (valueExamID == (Int32)dr3["ID"] && valueFieldID == (Int32)extraRow["ID"])
                                {
                                dr2[counter++] = (String)valueRow["FieldValue"];
                                innerList.Add((Int32)valueRow["FieldColor"]);
                                isFound = true;
                                if ((String)valueRow["FieldValue"] != "")
                                    {
                                    isEmptyLine = false;
                                    this.AIMA_BioximikaHasValues = true;
                                    }
                                }
                            }
                        // No stored value gives a blank cell with colour code 0.
                        if (!isFound)
                            {
                            dr2[counter++] = "";
                            innerList.Add(0);
                            }
                        }
                    this.emptyRowsBioximika.Add(isEmptyLine);
                    colorList.Add(innerList);
                    dt.Rows.Add(dr2);
                    }
                }
            // Rows exist only after this assignment, so the colour loop must follow it.
            this.ugBioximika.DataSource = dt;
            for (Int32 i = 0; i < colorList.Count; i++)
                {
                for (Int32 j = 0; j < colorList[i].Count; j++)
                    {
                    // Cell j + 1 skips the label column.
                    this.ugBioximika.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorList[i][j]);
                    }
                }

            // Index 1 hides rows whose exam cells are all empty; any other index shows all rows.
            if (this.uosExetasisAimatosWhatToShow.CheckedIndex == 1)
                {
                Int32 counter2 = 0;
                foreach (Boolean b in this.emptyRowsBioximika)
                    this.ugBioximika.Rows[counter2++].Hidden = b;
                }
            else
                {
                foreach (UltraGridRow row in this.ugBioximika.Rows)
                    row.Hidden = false;
                }

            // Layout goes last, once the bound columns exist.
            this.SetAimatosDataGridsLayout(this.ugBioximika);
            }

        /// <summary>
        /// Same build for PIKTIKOS_ELEGXOS fields into ugPiktikos, with emptyRowsPiktikos as its
        /// row flags and AIMA_PiktikosHasValues raised when any of its cells is non-empty.
        /// </summary>
        private void LoadPiktikosOnGrid(DataSet dataset)
            {
            List<Int32> ids = Functions.GetIdsFromTree(this.utExetasisAimatos);
            this.emptyRowsPiktikos = new List<Boolean>();
            Boolean isEmptyLine = true;
            DataTable dt = new DataTable();
            Int32 counter = 0;
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            List<List<Int32>> colorList = new List<List<int>>();
            foreach (Int32 i in ids)
                {
                DataRow dr = dataset.Tables["aimatos"].Rows.Find(i);
                DateTime dt1 = (DateTime)dr["ExetasiDate"];
                dt.Columns.Add(new DataColumn((counter++ + 1).ToString() + "η εξέταση (" + dt1.ToShortDateString() + ")", typeof(System.String))); // Header στήλης
                }

            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
                {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)(Int32)dr["FieldExamination"];
                Program.AIMATOS_CATEGORIES category = (Program.AIMATOS_CATEGORIES)(Int32)dr["FieldCategory"];
                // Only AIMATOS fields of this category with ShowField true become rows.
                if ((Int32)exam == (Int32)Program.EXAMINATIONS.AIMATOS && category == Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS && (Boolean)dr["ShowField"])
                    {
                    isEmptyLine = true;
                    List<Int32> innerList = new List<int>();
                    DataRow dr2 = dt.NewRow();
                    counter = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                        {
                        if ((String)dr["FisiologikiTimi"] != "")
                            dr2[counter++] = (String)dr["FieldClientName"] + " (" + (String)dr["FisiologikiTimi"] + ")";
                        else
                            dr2[counter++] = (String)dr["FieldClientName"];
                        }
                    else
                        dr2[counter++] = (String)dr["FieldClientName"];
                    foreach (Int32 i in ids)
                        {
                        DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                        String cell = (String)dr["FieldName"];
                        // The value column named by FieldName must hold a string in every listed
                        // exam's row.
                        dr2[counter++] = (String)dr3[cell];
                        String colorCell = cell.Replace("Field", "Color");
                        innerList.Add((Int32)dr3[colorCell]);
                        if ((String)dr3[cell] != "")
                            {
                            isEmptyLine = false;
                            this.AIMA_PiktikosHasValues = true;
                            }
                        }
                    this.emptyRowsPiktikos.Add(isEmptyLine);
                    colorList.Add(innerList);
                    dt.Rows.Add(dr2);
                    }
                }

            foreach (DataRow extraRow in dataset.Tables["extrafields"].Rows)
                {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)(Int32)extraRow["FieldExamination"];
                Program.AIMATOS_CATEGORIES category = (Program.AIMATOS_CATEGORIES)(Int32)extraRow["FieldCategory"];
                // Same filter, applied to the extra fields.
                if ((Int32)exam == (Int32)Program.EXAMINATIONS.AIMATOS && category == Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS && (Boolean)extraRow["ShowField"])
                    {
                    isEmptyLine = true;
                    List<Int32> innerList = new List<Int32>();
                    DataRow dr2 = dt.NewRow();
                    counter = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                        {
                        if ((String)extraRow["FisiologikiTimi"] != "")
                            dr2[counter++] = (String)extraRow["FieldName"] + " (" + (String)extraRow["FisiologikiTimi"] + ")";
                        else
                            dr2[counter++] = (String)extraRow["FieldName"];
                        }
                    else
                        dr2[counter++] = (String)extraRow["FieldName"];
                    foreach (Int32 i in ids)
                        {
                        Boolean isFound = false;
                        DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                        foreach (DataRow valueRow in dataset.Tables["extravalues"].Rows)
                            {
                            Int32 valueFieldID = (Int32)valueRow["FieldExaminationID"];
                            Int32 valueExamID = (Int32)valueRow["ExamID"];
                            if (valueExamID == (Int32)dr3["ID"] && valueFieldID == (Int32)extraRow["ID"])
                                {
                                dr2[counter++] = (String)valueRow["FieldValue"];
                                innerList.Add((Int32)valueRow["FieldColor"]);
                                isFound = true;
                                if ((String)valueRow["FieldValue"] != "")
                                    {
                                    isEmptyLine = false;
                                    this.AIMA_PiktikosHasValues = true;
                                    }
                                }
                            }
                        // Missing extra values become a blank cell with colour code 0, so the row
                        // length stays at ids + 1.
                        if (!isFound)
                            {
                            dr2[counter++] = "";
                            innerList.Add(0);
                            }
                        }
                    this.emptyRowsPiktikos.Add(isEmptyLine);
                    colorList.Add(innerList);
                    dt.Rows.Add(dr2);
                    }
                }

            // Bind first; the colour and hiding loops depend on the grid rows it creates.
            this.ugPiktikos.DataSource = dt;
            for (Int32 i = 0; i < colorList.Count; i++)
                {
                for (Int32 j = 0; j < colorList[i].Count; j++)
                    {
                    this.ugPiktikos.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorList[i][j]);
                    }
                }
            // Rows are hidden by their flag only when index 1 is checked.
            if (this.uosExetasisAimatosWhatToShow.CheckedIndex == 1)
                {
                Int32 counter2 = 0;
                foreach (Boolean b in this.emptyRowsPiktikos)
                    this.ugPiktikos.Rows[counter2++].Hidden = b;
                }
            else
                {
                foreach (UltraGridRow row in this.ugPiktikos.Rows)
                    row.Hidden = false;
                }
            this.SetAimatosDataGridsLayout(this.ugPiktikos);
            }

        /// <summary>
        /// Same build for fields of the ALLES category into ugOther, with emptyRowsAllesAimatos as
        /// its row flags and AIMA_AllesHasValues as its category flag.
        /// </summary>
        private void LoadOtherAimatosOnGrid(DataSet dataset)
            {
            List<Int32> ids = Functions.GetIdsFromTree(this.utExetasisAimatos);
            this.emptyRowsAllesAimatos = new List<Boolean>();
            Boolean isEmptyLine = true;
            DataTable dt = new DataTable();
            Int32 counter = 0;
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            List<List<Int32>> colorList = new List<List<int>>();
            foreach (Int32 i in ids)
                {
                DataRow dr = dataset.Tables["aimatos"].Rows.Find(i);
                DateTime dt1 = (DateTime)dr["ExetasiDate"];
                dt.Columns.Add(new DataColumn((counter++ + 1).ToString() + "η εξέταση (" + dt1.ToShortDateString() + ")", typeof(System.String))); // Header στήλης
                }

            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
                {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)(Int32)dr["FieldExamination"];
                Program.AIMATOS_CATEGORIES category = (Program.AIMATOS_CATEGORIES)(Int32)dr["FieldCategory"];
                // Rows are limited to AIMATOS fields in ALLES that are marked ShowField.
                if ((Int32)exam == (Int32)Program.EXAMINATIONS.AIMATOS && category == Program.AIMATOS_CATEGORIES.ALLES && (Boolean)dr["ShowField"])
                    {
                    isEmptyLine = true;
                    List<Int32> innerList = new List<int>();
                    DataRow dr2 = dt.NewRow();
                    counter = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                        {
                        if ((String)dr["FisiologikiTimi"] != "")
                            dr2[counter++] = (String)dr["FieldClientName"] + " (" + (String)dr["FisiologikiTimi"] + ")";
                        else
                            dr2[counter++] = (String)dr["FieldClientName"];
                        }
                    else
                        dr2[counter++] = (String)dr["FieldClientName"];
                    foreach (Int32 i in ids)
                        {
                        DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                        String cell = (String)dr["FieldName"];
                        dr2[counter++] = (String)dr3[cell];
                        // "FieldA" maps to colour column "ColorA", which must hold an integer.
                        String colorCell = cell.Replace("Field", "Color");
                        innerList.Add((Int32)dr3[colorCell]);
                        if ((String)dr3[cell] != "")
                            {
                            isEmptyLine = false;
                            this.AIMA_AllesHasValues = true;
                            }
                        }
                    this.emptyRowsAllesAimatos.Add(isEmptyLine);
                    colorList.Add(innerList);
                    dt.Rows.Add(dr2);
                    }
                }

            foreach (DataRow extraRow in dataset.Tables["extrafields"].Rows)
                {
                Program.EXAMINATIONS exam = (Program.EXAMINATIONS)(Int32)extraRow["FieldExamination"];
                Program.AIMATOS_CATEGORIES category = (Program.AIMATOS_CATEGORIES)(Int32)extraRow["FieldCategory"];
                // Extra fields are filtered the same way.
                if ((Int32)exam == (Int32)Program.EXAMINATIONS.AIMATOS && category == Program.AIMATOS_CATEGORIES.ALLES && (Boolean)extraRow["ShowField"])
                    {
                    isEmptyLine = true;
                    List<Int32> innerList = new List<Int32>();
                    DataRow dr2 = dt.NewRow();
                    counter = 0;
                    if (CardioData.Properties.Settings.Default.AddFisiologikes)
                        {
                        if ((String)extraRow["FisiologikiTimi"] != "")
                            dr2[counter++] = (String)extraRow["FieldName"] + " (" + (String)extraRow["FisiologikiTimi"] + ")";
                        else
                            dr2[counter++] = (String)extraRow["FieldName"];
                        }
                    else
                        dr2[counter++] = (String)extraRow["FieldName"];
                    foreach (Int32 i in ids)
                        {
                        Boolean isFound = false;
                        DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                        foreach (DataRow valueRow in dataset.Tables["extravalues"].Rows)
                            {
                            Int32 valueFieldID = (Int32)valueRow["FieldExaminationID"];
                            Int32 valueExamID = (Int32)valueRow["ExamID"];
                            // A value row applies only when its ExamID and FieldExaminationID
                            // match this exam and this extra field.
                            if (valueExamID == (Int32)dr3["ID"] && valueFieldID == (Int32)extraRow["ID"])
                                {
                                dr2[counter++] = (String)valueRow["FieldValue"];
                                innerList.Add((Int32)valueRow["FieldColor"]);
                                isFound = true;
                                if ((String)valueRow["FieldValue"] != "")
                                    {
                                    isEmptyLine = false;
                                    this.AIMA_AllesHasValues = true;
                                    }
                                }
                            }
                        if (!isFound)
                            {
                            dr2[counter++] = "";
                            innerList.Add(0);
                            }
                        }
                    this.emptyRowsAllesAimatos.Add(isEmptyLine);
                    colorList.Add(innerList);
                    dt.Rows.Add(dr2);
                    }
                }
            // Colour and visibility can only be set after this binding.
            this.ugOther.DataSource = dt;
            for (Int32 i = 0; i < colorList.Count; i++)
                {
                for (Int32 j = 0; j < colorList[i].Count; j++)
                    {
                    this.ugOther.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorList[i][j]);
                    }
                }
            // Empty rows are hidden only under index 1.
            if (this.uosExetasisAimatosWhatToShow.CheckedIndex == 1)
                {
                Int32 counter2 = 0;
                foreach (Boolean b in this.emptyRowsAllesAimatos)
                    this.ugOther.Rows[counter2++].Hidden = b;
                }
            else
                {
                foreach (UltraGridRow row in this.ugOther.Rows)
                    row.Hidden = false;
                }
            this.SetAimatosDataGridsLayout(this.ugOther);
            }

        /// <summary>
        /// Fills ugAimaRemarks with a single row: a fixed label in column 0 and each exam's
        /// AimatosRemarks text in columns 1..n. No colours are set. emptyRowsRemarksAimatos always
        /// ends up with exactly one flag, and AIMA_RemarksHasValues is set to true when any remark
        /// is non-empty.
        /// </summary>
        private void LoadRemarksAimatosOnGrid(DataSet dataset)
            {
            List<Int32> ids = Functions.GetIdsFromTree(this.utExetasisAimatos);
            this.emptyRowsRemarksAimatos = new List<Boolean>();
            Boolean isEmptyLine = true;
            DataTable dt = new DataTable();
            Int32 counter = 0;
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            foreach (Int32 i in ids)
                {
                DataRow dr = dataset.Tables["aimatos"].Rows.Find(i);
                DateTime dt1 = (DateTime)dr["ExetasiDate"];
                dt.Columns.Add(new DataColumn((counter++ + 1).ToString() + "η εξέταση (" + dt1.ToShortDateString() + ")", typeof(System.String))); // Header στήλης
                }

            isEmptyLine = true;
            // This is the only row the table ever gets.
            DataRow dr1 = dt.NewRow();
            dr1[0] = "Κείμενο";
            // Starts at 1, because column 0 holds the label and counter left the header loop equal
            // to the number of ids.
            counter = 1;
            foreach (Int32 i in ids)
                {
                DataRow dr3 = dataset.Tables["aimatos"].Rows.Find(i);
                // AimatosRemarks must hold a string rather than DBNull for every listed exam.
                dr1[counter++] = (String)dr3["AimatosRemarks"];
                if ((String)dr3["AimatosRemarks"] != "")
                    {
                    isEmptyLine = false;
                    this.AIMA_RemarksHasValues = true;
                    }
                }
            this.emptyRowsRemarksAimatos.Add(isEmptyLine);
            dt.Rows.Add(dr1);

            this.ugAimaRemarks.DataSource = dt;
            // With index 1 checked, the lone row is hidden when no listed exam has a remark, which
            // leaves only the headers.
            if (this.uosExetasisAimatosWhatToShow.CheckedIndex == 1)
                {
                Int32 counter2 = 0;
                foreach (Boolean b in this.emptyRowsRemarksAimatos)
                    this.ugAimaRemarks.Rows[counter2++].Hidden = b;
                }
            else
                {
                foreach (UltraGridRow row in this.ugAimaRemarks.Rows)
                    row.Hidden = false;
                }
            this.SetAimatosDataGridsLayout(this.ugAimaRemarks);
            }

        /// <summary>
        /// Gives every aimatos grid the same look: headers shown, label column 120 wide and
        /// right-aligned, exam columns 200 wide, and selection turned off. It assumes band 0 has at
        /// least the label column, which every loader creates.
        /// </summary>
        private void SetAimatosDataGridsLayout(UltraGrid grid)
            {
            grid.DisplayLayout.Bands[0].ColHeadersVisible = true;
            grid.DisplayLayout.UseFixedHeaders = true;
            grid.DisplayLayout.Bands[0].Columns[0].Width = 120;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Starts at 1 to skip the label column. The column count is the number of exam ids
            // plus one.
            for (Int32 i = 1; i < grid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                grid.DisplayLayout.Bands[0].Columns[i].Width = 200;
                }

            // Selection is disabled for cells, columns and rows. Clearing ActiveRow afterwards
            // leaves no row active after each reload.
            grid.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            grid.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            grid.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grid.ActiveRow = null;
            }

        /// <summary>
        /// Hands the event unchanged to the shared Functions.UltraTreeBeforeSelectFunction.
        /// </summary>
        private void utExetasisAimatos_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
            {
            Functions.UltraTreeBeforeSelectFunction(sender, e);            
            }

        /// <summary>
        /// Any check change in the exam tree rebuilds every aimatos grid through
        /// LoadExetaseisAimatosOnGrids. The cursor is set to wait before the rebuild and back to
        /// default after it returns.
        /// </summary>
        private void utExetasisAimatos_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
            {
            this.Cursor = Cursors.WaitCursor;
            this.LoadExetaseisAimatosOnGrids();
            this.Cursor = Cursors.Default;
            }

        #endregion

        #endregion        
        }
    }
