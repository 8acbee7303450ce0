/*
 * Each of the four methods turns the exams listed in the utHxokardiografikes tree into a
 * field-by-exam table for one HXOKARDIOGRAFIKH_CATEGORIES value, then binds that table to its own
 * grid. A method first adds one date-headed column per exam id. It then appends a row for every
 * shown default field, reading values from a column of hxokardiografikes, followed by a row for
 * every shown extra field, looking values up in extravalues. Cell colors are gathered in lists
 * parallel to the cells and applied after binding, and a per-grid list of empty-row flags drives
 * row hiding. The methods share form fields only: the grids, the option set, the flag lists and
 * HasValues booleans, which they only ever set to true.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace CardioData
{
	public partial class MainForm
	{
        /// <summary>
        /// Fills ugTDIMKDLV with the TDI_MKD_LV category; the three methods below run the same
        /// steps and differ only in category, grid, flag list and HasValues field. Column 0 holds
        /// the field label and column k (k ≥ 1) holds the value for the k-th exam id, so every row
        /// must end with exactly one value and one color per id for the coloring loop to line up.
        /// </summary>
        private void LoadTDIMKDLVOnGrid(DataSet dataset)
        {
            // The order of these ids fixes the left-to-right order of the exam columns and is
            // reused unchanged for every row, keeping headers and values aligned.
            List<int> hxoIDs = Functions.GetIdsFromTree(utHxokardiografikes);
            // Recreated on every call so it holds one flag per row of the new table and never
            // mixes in rows from an earlier load.
            emptyRowsTDIMKDLV = new List<bool>();
            bool emptyRow = true;
            DataTable table = new DataTable();
            // The label column gets a single-space caption; because it comes first, every exam
            // value and color index is shifted by one.
            table.Columns.Add(new DataColumn(" ", Type.GetType("System.String")));
            // Here count only numbers the exam headers; it is reset to 0 for each data row and
            // reused as the cell index.
            int count = 0;

            // One inner list per table row and one int per exam column, so colorsList[i][j]
            // belongs to table row i, exam column j.
            List<List<int>> colorsList = new List<List<int>>();

            foreach (int id in hxoIDs)
            {
                // Rows.Find looks the exam up by the primary key of hxokardiografikes to read its
                // date.
                DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime examDate = (DateTime)dataRow["ExetasiDate"];
                // For two ids the headers read "1η εξέταση (date)" and "2η εξέταση (date)";
                // count++ + 1 starts the numbering at 1, and the date uses the current culture's
                // short format.
                table.Columns.Add(new DataColumn(
                    (count++ + 1) + "η εξέταση (" + examDate.ToShortDateString() + ")",
                    Type.GetType("System.String")));
            }

            // Default fields are processed first, so their rows always sit above every extra-field
            // row in the grid.
            foreach (DataRow examRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)examRow["FieldExamination"];

                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)examRow["FieldCategory"];

                // A field becomes a row only if it belongs to the HXOKARDIOGRAFIKES examination
                // and this category and has ShowField set; any other row adds nothing to the table
                // or the parallel lists.
                if (examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV && (bool)examRow["ShowField"])
                {
                    // Reset per field: the row counts as empty until some exam supplies a
                    // non-empty value.
                    emptyRow = true;
                    List<int> colorList = new List<int>();
                    DataRow row = table.NewRow();
                    count = 0;
                    // With the AddFisiologikes setting on and a non-empty FisiologikiTimi, the
                    // label carries that value in parentheses, e.g. name N and value V show as "N
                    // (V)"; in every other case the bare FieldClientName is used.
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)examRow["FisiologikiTimi"] != "")
                        {
                            row[count++] = (string)examRow["FieldClientName"] + " (" + (string)examRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[count++] = (string)examRow["FieldClientName"];
                        }
                    }
                    else
                    {
                        row[count++] = (string)examRow["FieldClientName"];
                    }


                    // Walks the ids in the same order as the headers, so the cell index count runs
                    // 1, 2, … in step with the exam columns.
                    foreach (int id in hxoIDs)
                    {
                        DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                        // For default fields, FieldName is the name of a column in
                        // hxokardiografikes, so the value is read straight from that exam's row.
                        string fieldName = (string)examRow["FieldName"];
                        row[count++] = (string)dataRow[fieldName];
                        // The color column is found by swapping "Field" for "Color" in the name,
                        // e.g. "FieldAbc" takes its color from "ColorAbc"; Replace changes every
                        // occurrence of "Field", not only a prefix.
                        string colorKey = fieldName.Replace("Field", "Color");
                        colorList.Add((int)dataRow[colorKey]);
                        // An empty string leaves the row marked empty; any non-empty value marks
                        // both this row and the whole grid as holding data.
                        if ((string)dataRow[fieldName] != "")
                        {
                            emptyRow = false;
                            HXO_TdiMKDLVHasValues = true;
                        }
                    }

                    // These three adds happen together so the flag list, the color list and the
                    // table rows share the same index for the same field.
                    emptyRowsTDIMKDLV.Add(emptyRow);
                    colorsList.Add(colorList);
                    table.Rows.Add(row);
                }
            }

            // Extra fields are labelled with FieldName rather than FieldClientName, and their
            // values come from rows of extravalues instead of columns of hxokardiografikes.
            foreach (DataRow examRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)examRow["FieldExamination"];

                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)examRow["FieldCategory"];

                // Same filter as for default fields: examination, category and ShowField must all
                // match.
                if (examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV && (bool)examRow["ShowField"])
                {
                    emptyRow = true;
                    List<int> colorList = new List<int>();
                    DataRow row = table.NewRow();
                    count = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)examRow["FisiologikiTimi"] != "")
                        {
                            row[count++] = (string)examRow["FieldName"] + " (" + (string)examRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[count++] = (string)examRow["FieldName"];
                        }
                    }
                    else
                    {
                        row[count++] = (string)examRow["FieldName"];
                    }

                    // For every exam the whole extravalues table is scanned, so the work grows
                    // with shown fields × exams × extravalues rows.
                    foreach (int id in hxoIDs)
                    {
                        bool foundData = false;
                        DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                        foreach (DataRow extraRow in dataset.Tables["extravalues"].Rows)
                        {
                            int extraFieldExaminationID = (int)extraRow["FieldExaminationID"];
                            int extraExamID = (int)extraRow["ExamID"];
                            // A stored value belongs in this cell when its ExamID equals this
                            // exam's ID and its FieldExaminationID equals this extra field's ID.
                            if (extraExamID == (int)dataRow["ID"] && extraFieldExaminationID == (int)examRow["ID"])
                            {
                                string fieldName = (string)examRow["FieldName"];
                                // The cell index advances only when a match is written, and the
                                // color is taken from the value row's own FieldColor.
                                row[count++] = (string)extraRow["FieldValue"];
                                colorList.Add((int)extraRow["FieldColor"]);
                                foundData = true;
                                if ((string)extraRow["FieldValue"] != "")
                                {
                                    emptyRow = false;
                                    HXO_TdiMKDLVHasValues = true;
                                }
                            }
                        }
                        // With no stored value the cell gets "" and color 0; this keeps one cell
                        // and one color per exam column, so later columns don't shift left and the
                        // color loop stays in range.
                        if (!foundData)
                        {
                            row[count++] = "";
                            colorList.Add(0);
                        }
                    }

                    // Extra-field flags, colors and rows are appended after the default ones, in
                    // the same order in all three lists.
                    emptyRowsTDIMKDLV.Add(emptyRow);
                    colorsList.Add(colorList);
                    table.Rows.Add(row);
                }
            }

            // Binding must come before coloring and hiding, because both work through
            // ugTDIMKDLV.Rows, which reflects the new table only once it is the data source.
            ugTDIMKDLV.DataSource = table;

            // Color (i, j) goes to grid row i and cell j + 1, skipping the label column; this
            // relies on the grid listing rows in the order they were added to the table.
            for (int i = 0; i < colorsList.Count; i++)
            {
                for (int j = 0; j < colorsList[i].Count; j++)
                {
                    // GetColorFromValuelist turns each stored int into the foreground color of
                    // that one cell.
                    ugTDIMKDLV.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorsList[i][j]);
                }
            }

            // With option 1 selected, each row's visibility follows its empty flag; any other
            // choice shows every row again, undoing an earlier hide.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)
            {
                int index = 0;
                foreach (bool isEmpty in emptyRowsTDIMKDLV)
                {
                    // The flag list and the grid rows have the same count, since each table row
                    // was added together with exactly one flag.
                    ugTDIMKDLV.Rows[index++].Hidden = isEmpty;
                }
            }
            else
            {
                foreach (UltraGridRow row in ugTDIMKDLV.Rows)
                {
                    row.Hidden = false;
                }
            }

            // Layout is applied last, once the new columns and rows are bound.
            SetHxokardiografikesDataGridsLayout(ugTDIMKDLV);
        }

        /// <summary>
        /// Same steps as LoadTDIMKDLVOnGrid, applied to TDI_PLAGIOU_LV fields and writing into
        /// ugTDIPlagiouLV, emptyRowsTDIPlagiouLV and HXO_TDIPlagiouLVHasValues.
        /// </summary>
        private void LoadTDIPlagiouLVOnGrid(DataSet dataset)
        {
            List<int> hxoIDs = Functions.GetIdsFromTree(utHxokardiografikes);
            // A fresh flag list per call, one entry per row of the table built below.
            emptyRowsTDIPlagiouLV = new List<bool>();
            bool emptyRow = true;
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn(" ", Type.GetType("System.String")));
            int count = 0;

            List<List<int>> colorsList = new List<List<int>>();

            foreach (int id in hxoIDs)
            {
                DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime examDate = (DateTime)dataRow["ExetasiDate"];
                // Exam headers are numbered from 1 in tree order, with the exam's short date in
                // parentheses.
                table.Columns.Add(new DataColumn(
                    (count++ + 1) + "η εξέταση (" + examDate.ToShortDateString() + ")",
                    Type.GetType("System.String")));
            }

            foreach (DataRow examRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)examRow["FieldExamination"];

                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)examRow["FieldCategory"];

                // Only TDI_PLAGIOU_LV fields of the HXOKARDIOGRAFIKES examination with ShowField
                // set become rows.
                if (examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV && (bool)examRow["ShowField"])
                {
                    emptyRow = true;
                    List<int> colorList = new List<int>();
                    DataRow row = table.NewRow();
                    count = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)examRow["FisiologikiTimi"] != "")
                        {
                            // The label gets FisiologikiTimi appended in parentheses only when the
                            // setting is on and that value is non-empty.
                            row[count++] = (string)examRow["FieldClientName"] + " (" + (string)examRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[count++] = (string)examRow["FieldClientName"];
                        }
                    }
                    else
                    {
                        row[count++] = (string)examRow["FieldClientName"];
                    }


                    foreach (int id in hxoIDs)
                    {
                        DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                        string fieldName = (string)examRow["FieldName"];
                        row[count++] = (string)dataRow[fieldName];
                        // The color column name is derived from the value column name by replacing
                        // "Field" with "Color".
                        string colorKey = fieldName.Replace("Field", "Color");
                        colorList.Add((int)dataRow[colorKey]);
                        if ((string)dataRow[fieldName] != "")
                        {
                            emptyRow = false;
                            // Only ever set to true here, never cleared; a true left by an earlier
                            // call stays even if this load finds no data.
                            HXO_TDIPlagiouLVHasValues = true;
                        }
                    }

                    emptyRowsTDIPlagiouLV.Add(emptyRow);
                    colorsList.Add(colorList);
                    table.Rows.Add(row);
                }
            }

            // Extra fields follow the default ones, with values looked up in extravalues instead
            // of read from exam columns.
            foreach (DataRow examRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)examRow["FieldExamination"];

                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)examRow["FieldCategory"];

                if (examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV && (bool)examRow["ShowField"])
                {
                    emptyRow = true;
                    List<int> colorList = new List<int>();
                    DataRow row = table.NewRow();
                    count = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)examRow["FisiologikiTimi"] != "")
                        {
                            row[count++] = (string)examRow["FieldName"] + " (" + (string)examRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[count++] = (string)examRow["FieldName"];
                        }
                    }
                    else
                    {
                        row[count++] = (string)examRow["FieldName"];
                    }

                    foreach (int id in hxoIDs)
                    {
                        bool foundData = false;
                        DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                        foreach (DataRow extraRow in dataset.Tables["extravalues"].Rows)
                        {
                            int extraFieldExaminationID = (int)extraRow["FieldExaminationID"];
                            int extraExamID = (int)extraRow["ExamID"];
                            // Matches on both the exam ID and the extra field's ID; only then is
                            // the cell filled and its color recorded.
                            if (extraExamID == (int)dataRow["ID"] && extraFieldExaminationID == (int)examRow["ID"])
                            {
                                string fieldName = (string)examRow["FieldName"];
                                row[count++] = (string)extraRow["FieldValue"];
                                colorList.Add((int)extraRow["FieldColor"]);
                                foundData = true;
                                if ((string)extraRow["FieldValue"] != "")
                                {
                                    emptyRow = false;
                                    HXO_TDIPlagiouLVHasValues = true;
                                }
                            }
                        }
                        // A missing value still fills its cell with "" and color 0 so every row
                        // keeps one entry per exam column.
                        if (!foundData)
                        {
                            row[count++] = "";
                            colorList.Add(0);
                        }
                    }

                    emptyRowsTDIPlagiouLV.Add(emptyRow);
                    colorsList.Add(colorList);
                    table.Rows.Add(row);
                }
            }

            // Bound before coloring and hiding, which both index into ugTDIPlagiouLV.Rows.
            ugTDIPlagiouLV.DataSource = table;

            for (int i = 0; i < colorsList.Count; i++)
            {
                for (int j = 0; j < colorsList[i].Count; j++)
                {
                    // Cell j + 1 because cell 0 is the label column and carries no stored color.
                    ugTDIPlagiouLV.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorsList[i][j]);
                }
            }

            // Option 1 hides rows flagged empty; any other option makes every row visible.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)
            {
                int index = 0;
                foreach (bool isEmpty in emptyRowsTDIPlagiouLV)
                {
                    ugTDIPlagiouLV.Rows[index++].Hidden = isEmpty;
                }
            }
            else
            {
                foreach (UltraGridRow row in ugTDIPlagiouLV.Rows)
                {
                    row.Hidden = false;
                }
            }

            SetHxokardiografikesDataGridsLayout(ugTDIPlagiouLV);
        }
        
        /// <summary>
        /// Same steps as LoadTDIMKDLVOnGrid for TDI_PROSTHIOY_LV fields, writing into
        /// ugTDIProsthiouLV, emptyRowsTDIProsthiouLV and HXO_TDIProsthiouLVHasValues.
        /// </summary>
        private void LoadTDIProsthiouLVOnGrid(DataSet dataset)
        {
            List<int> hxoIDs = Functions.GetIdsFromTree(utHxokardiografikes);
            emptyRowsTDIProsthiouLV = new List<bool>();
            bool emptyRow = true;
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn(" ", Type.GetType("System.String")));
            // Reused later as the cell index and reset to 0 at the start of each row.
            int count = 0;

            List<List<int>> colorsList = new List<List<int>>();

            foreach (int id in hxoIDs)
            {
                DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime examDate = (DateTime)dataRow["ExetasiDate"];
                table.Columns.Add(new DataColumn(
                    (count++ + 1) + "η εξέταση (" + examDate.ToShortDateString() + ")",
                    Type.GetType("System.String")));
            }

            foreach (DataRow examRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)examRow["FieldExamination"];

                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)examRow["FieldCategory"];

                // Keeps only visible TDI_PROSTHIOY_LV fields of the HXOKARDIOGRAFIKES examination.
                if (examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV && (bool)examRow["ShowField"])
                {
                    emptyRow = true;
                    List<int> colorList = new List<int>();
                    DataRow row = table.NewRow();
                    count = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)examRow["FisiologikiTimi"] != "")
                        {
                            row[count++] = (string)examRow["FieldClientName"] + " (" + (string)examRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[count++] = (string)examRow["FieldClientName"];
                        }
                    }
                    else
                    {
                        row[count++] = (string)examRow["FieldClientName"];
                    }


                    foreach (int id in hxoIDs)
                    {
                        DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                        string fieldName = (string)examRow["FieldName"];
                        // The value is read from the exam row's column named by FieldName.
                        row[count++] = (string)dataRow[fieldName];
                        string colorKey = fieldName.Replace("Field", "Color");
                        colorList.Add((int)dataRow[colorKey]);
                        if ((string)dataRow[fieldName] != "")
                        {
                            emptyRow = false;
                            // Marks the grid as holding at least one non-empty value; nothing in
                            // this method resets it.
                            HXO_TDIProsthiouLVHasValues = true;
                        }
                    }

                    // The flag, color list and row are appended together so their indexes agree.
                    emptyRowsTDIProsthiouLV.Add(emptyRow);
                    colorsList.Add(colorList);
                    table.Rows.Add(row);
                }
            }

            foreach (DataRow examRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)examRow["FieldExamination"];

                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)examRow["FieldCategory"];

                // Extra fields pass the same three-part filter as default fields.
                if (examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV && (bool)examRow["ShowField"])
                {
                    emptyRow = true;
                    List<int> colorList = new List<int>();
                    DataRow row = table.NewRow();
                    count = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)examRow["FisiologikiTimi"] != "")
                        {
                            row[count++] = (string)examRow["FieldName"] + " (" + (string)examRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[count++] = (string)examRow["FieldName"];
                        }
                    }
                    else
                    {
                        row[count++] = (string)examRow["FieldName"];
                    }

                    foreach (int id in hxoIDs)
                    {
                        bool foundData = false;
                        DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                        foreach (DataRow extraRow in dataset.Tables["extravalues"].Rows)
                        {
                            int extraFieldExaminationID = (int)extraRow["FieldExaminationID"];
                            int extraExamID = (int)extraRow["ExamID"];
                            // A value row is used only when both its ExamID and its
                            // FieldExaminationID match.
                            if (extraExamID == (int)dataRow["ID"] && extraFieldExaminationID == (int)examRow["ID"])
                            {
                                string fieldName = (string)examRow["FieldName"];
                                row[count++] = (string)extraRow["FieldValue"];
                                colorList.Add((int)extraRow["FieldColor"]);
                                foundData = true;
                                if ((string)extraRow["FieldValue"] != "")
                                {
                                    emptyRow = false;
                                    HXO_TDIProsthiouLVHasValues = true;
                                }
                            }
                        }
                        // Placeholder "" and color 0 keep the row aligned with the exam columns.
                        if (!foundData)
                        {
                            row[count++] = "";
                            colorList.Add(0);
                        }
                    }

                    emptyRowsTDIProsthiouLV.Add(emptyRow);
                    colorsList.Add(colorList);
                    table.Rows.Add(row);
                }
            }

            // The grid must be bound before cell colors and row visibility can be set.
            ugTDIProsthiouLV.DataSource = table;

            for (int i = 0; i < colorsList.Count; i++)
            {
                for (int j = 0; j < colorsList[i].Count; j++)
                {
                    ugTDIProsthiouLV.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorsList[i][j]);
                }
            }

            // Row hiding follows emptyRowsTDIProsthiouLV only when option 1 is checked; otherwise
            // all rows are shown.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)
            {
                int index = 0;
                foreach (bool isEmpty in emptyRowsTDIProsthiouLV)
                {
                    ugTDIProsthiouLV.Rows[index++].Hidden = isEmpty;
                }
            }
            else
            {
                foreach (UltraGridRow row in ugTDIProsthiouLV.Rows)
                {
                    row.Hidden = false;
                }
            }

            // Applies the shared layout to this grid after the data is in place.
            SetHxokardiografikesDataGridsLayout(ugTDIProsthiouLV);
        }
        
        /// <summary>
        /// Same steps as LoadTDIMKDLVOnGrid for TDI_OPISTHIOY_LV fields, writing into
        /// ugTDIOpisthiouLV, emptyRowsTDIOpisthiouLV and HXO_TDIOpisthiouLVHasValues.
        /// </summary>
        private void LoadTDIOpisthiouLVOnGrid(DataSet dataset)
        {
            List<int> hxoIDs = Functions.GetIdsFromTree(utHxokardiografikes);
            // Rebuilt per call so its entries match the rows of this table only.
            emptyRowsTDIOpisthiouLV = new List<bool>();
            bool emptyRow = true;
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn(" ", Type.GetType("System.String")));
            int count = 0;

            List<List<int>> colorsList = new List<List<int>>();

            foreach (int id in hxoIDs)
            {
                DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime examDate = (DateTime)dataRow["ExetasiDate"];
                table.Columns.Add(new DataColumn(
                    (count++ + 1) + "η εξέταση (" + examDate.ToShortDateString() + ")",
                    Type.GetType("System.String")));
            }

            foreach (DataRow examRow in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)examRow["FieldExamination"];

                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)examRow["FieldCategory"];

                // Only visible TDI_OPISTHIOY_LV fields of the HXOKARDIOGRAFIKES examination make
                // rows.
                if (examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV && (bool)examRow["ShowField"])
                {
                    emptyRow = true;
                    List<int> colorList = new List<int>();
                    DataRow row = table.NewRow();
                    count = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)examRow["FisiologikiTimi"] != "")
                        {
                            row[count++] = (string)examRow["FieldClientName"] + " (" + (string)examRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[count++] = (string)examRow["FieldClientName"];
                        }
                    }
                    else
                    {
                        row[count++] = (string)examRow["FieldClientName"];
                    }


                    foreach (int id in hxoIDs)
                    {
                        DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                        string fieldName = (string)examRow["FieldName"];
                        row[count++] = (string)dataRow[fieldName];
                        // The color is read from the "Color" column that pairs with the field's
                        // value column.
                        string colorKey = fieldName.Replace("Field", "Color");
                        colorList.Add((int)dataRow[colorKey]);
                        if ((string)dataRow[fieldName] != "")
                        {
                            emptyRow = false;
                            // Set once any default field of this category has a non-empty value
                            // for any listed exam.
                            HXO_TDIOpisthiouLVHasValues = true;
                        }
                    }

                    emptyRowsTDIOpisthiouLV.Add(emptyRow);
                    colorsList.Add(colorList);
                    table.Rows.Add(row);
                }
            }

            foreach (DataRow examRow in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS examination = (Program.EXAMINATIONS)examRow["FieldExamination"];

                Program.HXOKARDIOGRAFIKH_CATEGORIES category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)examRow["FieldCategory"];

                // Extra fields are filtered the same way and labelled by FieldName.
                if (examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV && (bool)examRow["ShowField"])
                {
                    emptyRow = true;
                    List<int> colorList = new List<int>();
                    DataRow row = table.NewRow();
                    count = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)examRow["FisiologikiTimi"] != "")
                        {
                            row[count++] = (string)examRow["FieldName"] + " (" + (string)examRow["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[count++] = (string)examRow["FieldName"];
                        }
                    }
                    else
                    {
                        row[count++] = (string)examRow["FieldName"];
                    }

                    foreach (int id in hxoIDs)
                    {
                        bool foundData = false;
                        DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                        foreach (DataRow extraRow in dataset.Tables["extravalues"].Rows)
                        {
                            int extraFieldExaminationID = (int)extraRow["FieldExaminationID"];
                            int extraExamID = (int)extraRow["ExamID"];
                            // The cell is filled from the extravalues row whose exam and field IDs
                            // both match.
                            if (extraExamID == (int)dataRow["ID"] && extraFieldExaminationID == (int)examRow["ID"])
                            {
                                string fieldName = (string)examRow["FieldName"];
                                row[count++] = (string)extraRow["FieldValue"];
                                colorList.Add((int)extraRow["FieldColor"]);
                                foundData = true;
                                if ((string)extraRow["FieldValue"] != "")
                                {
                                    emptyRow = false;
                                    HXO_TDIOpisthiouLVHasValues = true;
                                }
                            }
                        }
                        // With no stored value, "" and color 0 still occupy this exam's column.
                        if (!foundData)
                        {
                            row[count++] = "";
                            colorList.Add(0);
                        }
                    }

                    emptyRowsTDIOpisthiouLV.Add(emptyRow);
                    colorsList.Add(colorList);
                    table.Rows.Add(row);
                }
            }

            // The grid is bound first so its Rows collection reflects the new table.
            ugTDIOpisthiouLV.DataSource = table;

            for (int i = 0; i < colorsList.Count; i++)
            {
                for (int j = 0; j < colorsList[i].Count; j++)
                {
                    // Each stored color goes to the cell one to the right of its list index, past
                    // the label column.
                    ugTDIOpisthiouLV.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorsList[i][j]);
                }
            }

            // Option 1 hides rows whose flag is true; otherwise every row is made visible again.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)
            {
                int index = 0;
                foreach (bool isEmpty in emptyRowsTDIOpisthiouLV)
                {
                    ugTDIOpisthiouLV.Rows[index++].Hidden = isEmpty;
                }
            }
            else
            {
                foreach (UltraGridRow row in ugTDIOpisthiouLV.Rows)
                {
                    row.Hidden = false;
                }
            }

            // The shared layout step runs last for this grid as well.
            SetHxokardiografikesDataGridsLayout(ugTDIOpisthiouLV);
        }
	}
}
