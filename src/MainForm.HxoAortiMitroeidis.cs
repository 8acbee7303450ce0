/*
 * Fills four grids on the main form, one per hxokardiografikes category, by turning stored exam
 * data sideways: each shown field becomes a row and each exam id from utHxokardiografikes becomes
 * a column. Each loader first reads built-in field definitions, whose values sit in named columns
 * of the exam row. It then reads extra field definitions, whose values sit in the extravalues
 * table keyed by exam and field id. While building rows it fills parallel lists with each row's
 * emptiness and each cell's color code, then binds the table, colors the cells, hides empty rows
 * when option 1 of uosHxokardiografikesWhatToShow is checked and calls
 * SetHxokardiografikesDataGridsLayout. Each loader also raises a has-values flag for its category
 * on the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CardioData.Properties;
using static CardioData.Program;
using DataTable = System.Data.DataTable;



namespace CardioData
{
    /// <summary>
    /// Main Form Declaration
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Methods for Loading Grids with values
        /// </summary>

        private void LoadAortiOnGrid(DataSet dataset)
        {
            // Builds the grid for category AORTH. The order of ids fixes the order of exam
            // columns, and every later loop walks the same list, so value cells line up under
            // their headers. Each id is expected to match a row of the hxokardiografikes table
            // through Rows.Find, which works only when that table has a primary key.
            List<int> ids = Functions.GetIdsFromTree(utHxokardiografikes);
            // Replaced with a new list on every load. Its entries are appended in table-row order,
            // so index i describes grid row i when rows are hidden below.
            emptyRowsAorti = new List<bool>();
            bool emptyRow = true;
            DataTable dt = new DataTable();
            // Column 0, headed by a single space, holds the row labels. Exam columns start at
            // index 1, which is why colors are later applied to cell j + 1.
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            // Used here only to number the headers; it is reset for each row below and then
            // indexes that row's cells.
            int columnCounter = 0;
            // One inner list per added row, holding one color code per exam column, kept in the
            // same order as the table rows.
            List<List<int>> colors_lists = new List<List<int>>();
            foreach (int id in ids)
            {
                DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime exetasiDate = (DateTime)examRow["ExetasiDate"];
                // Headers are 1-based ordinals plus the short date, so the third id yields a
                // header starting with 3η εξέταση. The ordinal keeps column names unique even when
                // two exams share a date, which matters because a DataTable rejects duplicate
                // column names.
                dt.Columns.Add(new DataColumn((columnCounter++ + 1) + "η εξέταση (" + exetasiDate.ToShortDateString() + ")", typeof(string)));
            }

            // Built-in fields: each definition row names an exam-table column that holds its
            // value. Only definitions for examination HXOKARDIOGRAFIKES, category AORTH and
            // ShowField true become grid rows, in the definition table's row order.
            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
            {
                // The column must hold boxed int values; a stored long or short would make the
                // unboxing cast throw InvalidCastException.
                EXAMINATIONS examination = (EXAMINATIONS)(int)dr["FieldExamination"];
                HXOKARDIOGRAFIKH_CATEGORIES category = (HXOKARDIOGRAFIKH_CATEGORIES)(int)dr["FieldCategory"];
                if (examination == EXAMINATIONS.HXOKARDIOGRAFIKES && category == HXOKARDIOGRAFIKH_CATEGORIES.AORTH)
                {
                    if ((bool)dr["ShowField"])
                    {
                        // Reset for each field; it turns false as soon as any exam has a non-empty
                        // value for this field.
                        emptyRow = true;
                        List<int> colors = new List<int>();
                        DataRow newRow = dt.NewRow();
                        // Restarted at 0 so the label lands in column 0 and the values in columns
                        // 1 through ids.Count.
                        columnCounter = 0;
                        // With AddFisiologikes on and a non-empty FisiologikiTimi, the label is
                        // the client name followed by that value in parentheses, so name A with
                        // value B shows as A (B). In every other case the plain client name is
                        // used.
                        if (Settings.Default.AddFisiologikes)
                        {
                            if ((string)dr["FisiologikiTimi"] != "")
                            {
                                newRow[columnCounter++] = (string)dr["FieldClientName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                newRow[columnCounter++] = (string)dr["FieldClientName"];
                            }
                        }
                        else
                        {
                            newRow[columnCounter++] = (string)dr["FieldClientName"];
                        }
                        foreach (int id in ids)
                        {
                            DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                            string fieldName = (string)dr["FieldName"];
                            // The value is cast to string, so the exam column named by FieldName
                            // has to be string-typed.
                            newRow[columnCounter++] = (string)examRow[fieldName];
                            // The color column is found by name: Replace turns every occurrence of
                            // Field into Color, so a value column FieldXyz takes its code from
                            // ColorXyz, and that column must exist and hold an int.
                            string colorName = fieldName.Replace("Field", "Color");
                            colors.Add((int)examRow[colorName]);
                            // Only an empty string counts as missing; a value of spaces counts as
                            // present.
                            if ((string)examRow[fieldName] != "")
                            {
                                emptyRow = false;
                                // This method only raises the flag and never lowers it.
                                HXO_AortiHasValues = true;
                            }
                        }
                        // These three appends happen together, so the empty-row list, the color
                        // lists and the table rows keep equal lengths and matching indexes.
                        emptyRowsAorti.Add(emptyRow);
                        colors_lists.Add(colors);
                        dt.Rows.Add(newRow);
                    }
                }
            }
            // Extra fields: a definition row's own ID links it to its values in extravalues, where
            // each row carries an ExamID and a FieldExaminationID. Here the label uses FieldName,
            // while built-in fields use FieldClientName.
            foreach (DataRow dr in dataset.Tables["extrafields"].Rows)
            {
                EXAMINATIONS examination = (EXAMINATIONS)(int)dr["FieldExamination"];
                HXOKARDIOGRAFIKH_CATEGORIES category = (HXOKARDIOGRAFIKH_CATEGORIES)(int)dr["FieldCategory"];
                if (examination == EXAMINATIONS.HXOKARDIOGRAFIKES && category == HXOKARDIOGRAFIKH_CATEGORIES.AORTH)
                {
                    if ((bool)dr["ShowField"])
                    {
                        emptyRow = true;
                        List<int> colors = new List<int>();
                        DataRow newRow = dt.NewRow();
                        columnCounter = 0;
                        if (Settings.Default.AddFisiologikes)
                        {
                            if ((string)dr["FisiologikiTimi"] != "")
                            {
                                newRow[columnCounter++] = (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                newRow[columnCounter++] = (string)dr["FieldName"];
                            }
                        }
                        else
                        {
                            newRow[columnCounter++] = (string)dr["FieldName"];
                        }
                        foreach (int id in ids)
                        {
                            // Records whether extravalues held an entry for this exam and field,
                            // so that a missing entry still fills its column.
                            bool found = false;
                            DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                            // Scans the whole extravalues table for every exam of every extra
                            // field, matching ExamID against the exam row's ID and
                            // FieldExaminationID against the definition's ID.
                            foreach (DataRow dr_value in dataset.Tables["extravalues"].Rows)
                            {
                                int fieldExaminationID = (int)dr_value["FieldExaminationID"];
                                int exam_id = (int)dr_value["ExamID"];
                                if (exam_id == (int)examRow["ID"] && fieldExaminationID == (int)dr["ID"])
                                {

                                    string fieldName = (string)dr["FieldName"];
                                    // A match writes the value and its FieldColor and advances
                                    // columnCounter; one match per exam keeps one cell and one
                                    // color per exam column.
                                    newRow[columnCounter++] = (string)dr_value["FieldValue"];
                                    colors.Add((int)dr_value["FieldColor"]);
                                    found = true;
                                    if ((string)dr_value["FieldValue"] != "")
                                    {
                                        emptyRow = false;
                                        HXO_AortiHasValues = true;
                                    }
                                }
                            }
                            // With no match the cell gets an empty string and color code 0, so the
                            // row still has one entry per exam and stays counted as empty for that
                            // exam.
                            if (found == false)
                            {
                                newRow[columnCounter++] = "";
                                colors.Add(0);
                            }
                        }
                        emptyRowsAorti.Add(emptyRow);
                        colors_lists.Add(colors);
                        dt.Rows.Add(newRow);
                    }
                }
            }
            // Binding has to come before coloring and hiding, because the grid's rows exist only
            // once the data source is set.
            ugAorti.DataSource = dt;
            for (int i = 0; i < colors_lists.Count; i++)
            {
                for (int j = 0; j < colors_lists[i].Count; j++)
                {
                    // Cell j + 1 skips the label column, and code j belongs to the jth id. With
                    // two exams, row 0's codes at positions 0 and 1 color cells 1 and 2.
                    // Functions.GetColorFromValuelist turns each code into a color.
                    ugAorti.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colors_lists[i][j]);
                }
            }


            // Option index 1 hides every row whose field had no value in any listed exam; the flag
            // list and the grid rows match one to one because both were filled in the same order.
            // Any other option shows every row.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)
            {
                int i = 0;
                foreach (bool hidden in emptyRowsAorti)
                {
                    ugAorti.Rows[i++].Hidden = hidden;
                }
            }
            else
            {
                foreach (UltraGridRow hidden in ugAorti.Rows)
                {
                    hidden.Hidden = false;
                }
            }
            // Layout is applied last, after data, colors and visibility are set.
            SetHxokardiografikesDataGridsLayout(ugAorti);

        }
        /// <summary>
        /// Same field-by-exam pivot as LoadAortiOnGrid, filtered on category MITROEIDIS. It fills
        /// ugMitroidis, rebuilds emptyRowsMitroeidis and raises HXO_MitroeidisHasValues.
        /// </summary>
        private void LoadMitroeidisOnGrid(DataSet dataset)
        {
            List<int> ids = Functions.GetIdsFromTree(utHxokardiografikes);
            emptyRowsMitroeidis = new List<bool>();
            bool emptyRow = true;
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            int columnCounter = 0;
            List<List<int>> colors_lists = new List<List<int>>();
            foreach (int id in ids)
            {
                DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime exetasiDate = (DateTime)examRow["ExetasiDate"];
                // ToShortDateString follows the current culture, so the date part of each header
                // changes with the machine's regional settings.
                dt.Columns.Add(new DataColumn((columnCounter++ + 1) + "η εξέταση (" + exetasiDate.ToShortDateString() + ")", typeof(string)));
            }

            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
            {
                EXAMINATIONS examination = (EXAMINATIONS)(int)dr["FieldExamination"];
                HXOKARDIOGRAFIKH_CATEGORIES category = (HXOKARDIOGRAFIKH_CATEGORIES)(int)dr["FieldCategory"];
                // A field with ShowField false gets no table row and no entry in
                // emptyRowsMitroeidis or the color lists, so those lists count shown fields only.
                if (examination == EXAMINATIONS.HXOKARDIOGRAFIKES && category == HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)
                {
                    if ((bool)dr["ShowField"])
                    {
                        emptyRow = true;
                        List<int> colors = new List<int>();
                        DataRow newRow = dt.NewRow();
                        columnCounter = 0;
                        if (Settings.Default.AddFisiologikes)
                        {
                            if ((string)dr["FisiologikiTimi"] != "")
                            {
                                newRow[columnCounter++] = (string)dr["FieldClientName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                newRow[columnCounter++] = (string)dr["FieldClientName"];
                            }
                        }
                        else
                        {
                            newRow[columnCounter++] = (string)dr["FieldClientName"];
                        }
                        foreach (int id in ids)
                        {
                            DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                            string fieldName = (string)dr["FieldName"];
                            // As in the AORTH grid, the exam table must carry one string column
                            // per built-in field name and a matching int color column.
                            newRow[columnCounter++] = (string)examRow[fieldName];
                            string colorName = fieldName.Replace("Field", "Color");
                            colors.Add((int)examRow[colorName]);
                            if ((string)examRow[fieldName] != "")
                            {
                                emptyRow = false;
                                HXO_MitroeidisHasValues = true;
                            }
                        }
                        // An all-empty row is still added to the table; whether it is visible
                        // depends only on the option checked below.
                        emptyRowsMitroeidis.Add(emptyRow);
                        colors_lists.Add(colors);
                        dt.Rows.Add(newRow);
                    }
                }
            }
            // Extra rows always follow the built-in rows, so with five shown built-in fields the
            // first extra field lands at grid row 5.
            foreach (DataRow dr in dataset.Tables["extrafields"].Rows)
            {
                EXAMINATIONS examination = (EXAMINATIONS)(int)dr["FieldExamination"];
                HXOKARDIOGRAFIKH_CATEGORIES category = (HXOKARDIOGRAFIKH_CATEGORIES)(int)dr["FieldCategory"];
                if (examination == EXAMINATIONS.HXOKARDIOGRAFIKES && category == HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)
                {
                    if ((bool)dr["ShowField"])
                    {
                        emptyRow = true;
                        List<int> colors = new List<int>();
                        DataRow newRow = dt.NewRow();
                        columnCounter = 0;
                        if (Settings.Default.AddFisiologikes)
                        {
                            if ((string)dr["FisiologikiTimi"] != "")
                            {
                                newRow[columnCounter++] = (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                newRow[columnCounter++] = (string)dr["FieldName"];
                            }
                        }
                        else
                        {
                            newRow[columnCounter++] = (string)dr["FieldName"];
                        }
                        foreach (int id in ids)
                        {
                            bool found = false;
                            DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                            foreach (DataRow dr_value in dataset.Tables["extravalues"].Rows)
                            {
                                int fieldExaminationID = (int)dr_value["FieldExaminationID"];
                                int exam_id = (int)dr_value["ExamID"];
                                // Both IDs are unboxed as int, so the ExamID, FieldExaminationID
                                // and ID columns must hold ints.
                                if (exam_id == (int)examRow["ID"] && fieldExaminationID == (int)dr["ID"])
                                {

                                    string fieldName = (string)dr["FieldName"];
                                    newRow[columnCounter++] = (string)dr_value["FieldValue"];
                                    colors.Add((int)dr_value["FieldColor"]);
                                    found = true;
                                    if ((string)dr_value["FieldValue"] != "")
                                    {
                                        emptyRow = false;
                                        HXO_MitroeidisHasValues = true;
                                    }
                                }
                            }
                            if (found == false)
                            {
                                newRow[columnCounter++] = "";
                                // Code 0 fills the color slot so that the color list keeps one
                                // code per exam column.
                                colors.Add(0);
                            }
                        }
                        emptyRowsMitroeidis.Add(emptyRow);
                        colors_lists.Add(colors);
                        dt.Rows.Add(newRow);
                    }
                }
            }
            // Table row order becomes grid row order, which the color and hide loops rely on by
            // index.
            ugMitroidis.DataSource = dt;
            for (int i = 0; i < colors_lists.Count; i++)
            {
                for (int j = 0; j < colors_lists[i].Count; j++)
                {
                    ugMitroidis.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colors_lists[i][j]);
                }
            }


            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)
            {
                int i = 0;
                foreach (bool hidden in emptyRowsMitroeidis)
                {
                    // Walks the flag list, not the grid, so each flag goes to the row built from
                    // the same field.
                    ugMitroidis.Rows[i++].Hidden = hidden;
                }
            }
            else
            {
                foreach (UltraGridRow hidden in ugMitroidis.Rows)
                {
                    hidden.Hidden = false;
                }
            }
            // Called only after the rows and their visibility are final.
            SetHxokardiografikesDataGridsLayout(ugMitroidis);
        }
        /// <summary>
        /// Same pivot for category OLIKH_METATOPISH, into ugOliki, rebuilding
        /// emptyRowsOlikiMetatopisi and raising HXO_OlikiMetatopisiHasValues.
        /// </summary>
        private void LoadOlikiMetatopisiOnGrid(DataSet dataset)
        {
            // With no ids the table holds only the label column, every shown field stays marked
            // empty and gets an empty color list, and option 1 then hides all rows.
            List<int> ids = Functions.GetIdsFromTree(utHxokardiografikes);
            emptyRowsOlikiMetatopisi = new List<bool>();
            bool emptyRow = true;
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            int columnCounter = 0;
            List<List<int>> colors_lists = new List<List<int>>();
            foreach (int id in ids)
            {
                DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime exetasiDate = (DateTime)examRow["ExetasiDate"];
                dt.Columns.Add(new DataColumn((columnCounter++ + 1) + "η εξέταση (" + exetasiDate.ToShortDateString() + ")", typeof(string)));
            }

            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
            {
                EXAMINATIONS examination = (EXAMINATIONS)(int)dr["FieldExamination"];
                HXOKARDIOGRAFIKH_CATEGORIES category = (HXOKARDIOGRAFIKH_CATEGORIES)(int)dr["FieldCategory"];
                // Both conditions must hold; a definition for another examination or category is
                // skipped without touching any list.
                if (examination == EXAMINATIONS.HXOKARDIOGRAFIKES && category == HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)
                {
                    if ((bool)dr["ShowField"])
                    {
                        emptyRow = true;
                        List<int> colors = new List<int>();
                        DataRow newRow = dt.NewRow();
                        columnCounter = 0;
                        if (Settings.Default.AddFisiologikes)
                        {
                            if ((string)dr["FisiologikiTimi"] != "")
                            {
                                newRow[columnCounter++] = (string)dr["FieldClientName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                newRow[columnCounter++] = (string)dr["FieldClientName"];
                            }
                        }
                        else
                        {
                            newRow[columnCounter++] = (string)dr["FieldClientName"];
                        }
                        foreach (int id in ids)
                        {
                            DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                            string fieldName = (string)dr["FieldName"];
                            newRow[columnCounter++] = (string)examRow[fieldName];
                            string colorName = fieldName.Replace("Field", "Color");
                            colors.Add((int)examRow[colorName]);
                            // A field counts as non-empty as soon as one exam holds text, even if
                            // the others are blank.
                            if ((string)examRow[fieldName] != "")
                            {
                                emptyRow = false;
                                HXO_OlikiMetatopisiHasValues = true;
                            }
                        }
                        emptyRowsOlikiMetatopisi.Add(emptyRow);
                        colors_lists.Add(colors);
                        dt.Rows.Add(newRow);
                    }
                }
            }
            // Extra field definitions are read from their own table and filtered by the same
            // examination and category test as the built-in ones.
            foreach (DataRow dr in dataset.Tables["extrafields"].Rows)
            {
                EXAMINATIONS examination = (EXAMINATIONS)(int)dr["FieldExamination"];
                HXOKARDIOGRAFIKH_CATEGORIES category = (HXOKARDIOGRAFIKH_CATEGORIES)(int)dr["FieldCategory"];
                if (examination == EXAMINATIONS.HXOKARDIOGRAFIKES && category == HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)
                {
                    if ((bool)dr["ShowField"])
                    {
                        emptyRow = true;
                        List<int> colors = new List<int>();
                        DataRow newRow = dt.NewRow();
                        columnCounter = 0;
                        if (Settings.Default.AddFisiologikes)
                        {
                            if ((string)dr["FisiologikiTimi"] != "")
                            {
                                newRow[columnCounter++] = (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                newRow[columnCounter++] = (string)dr["FieldName"];
                            }
                        }
                        else
                        {
                            newRow[columnCounter++] = (string)dr["FieldName"];
                        }
                        foreach (int id in ids)
                        {
                            bool found = false;
                            DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                            // The comparison count grows with shown extra fields times exams times
                            // extravalues rows, since nothing indexes this lookup.
                            foreach (DataRow dr_value in dataset.Tables["extravalues"].Rows)
                            {
                                int fieldExaminationID = (int)dr_value["FieldExaminationID"];
                                int exam_id = (int)dr_value["ExamID"];
                                if (exam_id == (int)examRow["ID"] && fieldExaminationID == (int)dr["ID"])
                                {

                                    string fieldName = (string)dr["FieldName"];
                                    newRow[columnCounter++] = (string)dr_value["FieldValue"];
                                    colors.Add((int)dr_value["FieldColor"]);
                                    found = true;
                                    if ((string)dr_value["FieldValue"] != "")
                                    {
                                        emptyRow = false;
                                        HXO_OlikiMetatopisiHasValues = true;
                                    }
                                }
                            }
                            // A missing entry also leaves emptyRow unchanged, so a field with no
                            // stored values in any exam counts as empty.
                            if (found == false)
                            {
                                newRow[columnCounter++] = "";
                                colors.Add(0);
                            }
                        }
                        emptyRowsOlikiMetatopisi.Add(emptyRow);
                        colors_lists.Add(colors);
                        dt.Rows.Add(newRow);
                    }
                }
            }
            // Assigning a new DataTable replaces whatever the grid showed from the previous load.
            ugOliki.DataSource = dt;
            for (int i = 0; i < colors_lists.Count; i++)
            {
                for (int j = 0; j < colors_lists[i].Count; j++)
                {
                    ugOliki.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colors_lists[i][j]);
                }
            }

            // The same option governs all four grids, so they hide or show their empty rows
            // together.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)
            {
                int i = 0;
                foreach (bool hidden in emptyRowsOlikiMetatopisi)
                {
                    ugOliki.Rows[i++].Hidden = hidden;
                }
            }
            else
            {
                foreach (UltraGridRow hidden in ugOliki.Rows)
                {
                    hidden.Hidden = false;
                }
            }
            SetHxokardiografikesDataGridsLayout(ugOliki);
        }
        /// <summary>
        /// Same pivot for category METATOPISH_KYMATOS_A, into ugMetatopisiA, rebuilding
        /// emptyRowsMetatopisiA and raising HXO_MetatopisiAHasValues.
        /// </summary>
        private void LoadMetatopisiAOnGrid(DataSet dataset)
        {
            List<int> ids = Functions.GetIdsFromTree(utHxokardiografikes);
            emptyRowsMetatopisiA = new List<bool>();
            bool emptyRow = true;
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            int columnCounter = 0;
            List<List<int>> colors_lists = new List<List<int>>();
            foreach (int id in ids)
            {
                // Every exam column is typed string, so dates appear only in the headers and never
                // as cell values.
                DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime exetasiDate = (DateTime)examRow["ExetasiDate"];
                dt.Columns.Add(new DataColumn((columnCounter++ + 1) + "η εξέταση (" + exetasiDate.ToShortDateString() + ")", typeof(string)));
            }

            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
            {
                EXAMINATIONS examination = (EXAMINATIONS)(int)dr["FieldExamination"];
                HXOKARDIOGRAFIKH_CATEGORIES category = (HXOKARDIOGRAFIKH_CATEGORIES)(int)dr["FieldCategory"];
                if (examination == EXAMINATIONS.HXOKARDIOGRAFIKES && category == HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)
                {
                    if ((bool)dr["ShowField"])
                    {
                        emptyRow = true;
                        List<int> colors = new List<int>();
                        DataRow newRow = dt.NewRow();
                        columnCounter = 0;
                        if (Settings.Default.AddFisiologikes)
                        {
                            if ((string)dr["FisiologikiTimi"] != "")
                            {
                                newRow[columnCounter++] = (string)dr["FieldClientName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                newRow[columnCounter++] = (string)dr["FieldClientName"];
                            }
                        }
                        else
                        {
                            newRow[columnCounter++] = (string)dr["FieldClientName"];
                        }
                        foreach (int id in ids)
                        {
                            DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                            string fieldName = (string)dr["FieldName"];
                            newRow[columnCounter++] = (string)examRow[fieldName];
                            string colorName = fieldName.Replace("Field", "Color");
                            colors.Add((int)examRow[colorName]);
                            // An exam whose value is an empty string still adds a color code,
                            // keeping the color list one-to-one with exam columns.
                            if ((string)examRow[fieldName] != "")
                            {
                                emptyRow = false;
                                HXO_MetatopisiAHasValues = true;
                            }
                        }
                        emptyRowsMetatopisiA.Add(emptyRow);
                        colors_lists.Add(colors);
                        dt.Rows.Add(newRow);
                    }
                }
            }
            foreach (DataRow dr in dataset.Tables["extrafields"].Rows)
            {
                EXAMINATIONS examination = (EXAMINATIONS)(int)dr["FieldExamination"];
                HXOKARDIOGRAFIKH_CATEGORIES category = (HXOKARDIOGRAFIKH_CATEGORIES)(int)dr["FieldCategory"];
                if (examination == EXAMINATIONS.HXOKARDIOGRAFIKES && category == HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)
                {
                    if ((bool)dr["ShowField"])
                    {
                        emptyRow = true;
                        List<int> colors = new List<int>();
                        DataRow newRow = dt.NewRow();
                        columnCounter = 0;
                        if (Settings.Default.AddFisiologikes)
                        {
                            if ((string)dr["FisiologikiTimi"] != "")
                            {
                                newRow[columnCounter++] = (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                newRow[columnCounter++] = (string)dr["FieldName"];
                            }
                        }
                        else
                        {
                            newRow[columnCounter++] = (string)dr["FieldName"];
                        }
                        foreach (int id in ids)
                        {
                            bool found = false;
                            DataRow examRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                            // Matching uses the definition's ID, not its FieldName, so renaming an
                            // extra field keeps its stored values linked.
                            foreach (DataRow dr_value in dataset.Tables["extravalues"].Rows)
                            {
                                int fieldExaminationID = (int)dr_value["FieldExaminationID"];
                                int exam_id = (int)dr_value["ExamID"];
                                if (exam_id == (int)examRow["ID"] && fieldExaminationID == (int)dr["ID"])
                                {

                                    string fieldName = (string)dr["FieldName"];
                                    newRow[columnCounter++] = (string)dr_value["FieldValue"];
                                    colors.Add((int)dr_value["FieldColor"]);
                                    found = true;
                                    if ((string)dr_value["FieldValue"] != "")
                                    {
                                        emptyRow = false;
                                        HXO_MetatopisiAHasValues = true;
                                    }
                                }
                            }
                            if (found == false)
                            {
                                newRow[columnCounter++] = "";
                                colors.Add(0);
                            }
                        }
                        emptyRowsMetatopisiA.Add(emptyRow);
                        colors_lists.Add(colors);
                        dt.Rows.Add(newRow);
                    }
                }
            }
            ugMetatopisiA.DataSource = dt;
            for (int i = 0; i < colors_lists.Count; i++)
            {
                for (int j = 0; j < colors_lists[i].Count; j++)
                {
                    ugMetatopisiA.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colors_lists[i][j]);
                }
            }

            // Hidden rows keep their data and colors; only their visibility changes.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)
            {
                int i = 0;
                foreach (bool hidden in emptyRowsMetatopisiA)
                {
                    ugMetatopisiA.Rows[i++].Hidden = hidden;
                }
            }
            else
            {
                foreach (UltraGridRow hidden in ugMetatopisiA.Rows)
                {
                    hidden.Hidden = false;
                }
            }
            // Receives the grid after binding, coloring and hiding, as the other three loaders do.
            SetHxokardiografikesDataGridsLayout(ugMetatopisiA);
        }
    }
}
