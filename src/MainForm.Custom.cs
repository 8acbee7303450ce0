/*
 * Builds four comparison grids for the exams selected in the utHxokardiografikes tree, one per
 * field category (AR_KOLPOS, OTHER, USER1, USER2), and each method follows the same steps. It
 * reads the selected exam IDs and makes a DataTable of strings: the first column holds field
 * labels and each further column holds one exam. It adds a row for each shown default field, with
 * the value read from a column of the exam row, and then a row for each shown extra field, with
 * the value looked up in the extravalues table. While building rows it records an empty flag and a
 * color code for each cell, then binds the table to the grid. It then colors the cells, hides
 * empty rows when the what-to-show option is at index 1, and calls
 * SetHxokardiografikesDataGridsLayout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

using Microsoft.Win32;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTree;

using WIA;

namespace CardioData
{
    public partial class MainForm : Form
    {
        #region [ LOAD HXOKARDIOGRAFIKES ON GRID METHODS ]

        /// <summary>
        /// Φέρνει τις τιμές των αρτηριακών-κολποκοιλιακών από ένα data set.
        /// </summary>
        /// <param name="dataset">To data set από το οποίο θα πάρουμε τα δεδομένα.</param>
        private void LoadArKolposOnGrid(DataSet dataset) {

            /* Φέρνουμε τα id όλων των επιλεγμένων εξετάσεων... */
            List<int> l_ids = Functions.GetIdsFromTree(this.utHxokardiografikes);

            // Replaced on every call, so its entries always line up with the rows built below. The
            // hide step at the end reads it by position, matching entry n to grid row n.
            emptyRowsArKolpos = new List<bool>();

            // Only a starting value; each field row resets it to true and clears it as soon as one
            // exam has a non-empty value.
            bool l_isEmpty = true;

            /* Tο data table που θα δέχεται τα δεδομένα, με την πρώτη γραμμή με το όνομα των πεδίων... */
            DataTable showDataTable = new DataTable();
            // Column 0 has a blank header and holds the field label. Exam columns start at index
            // 1, which is why the coloring loop uses Cells[k + 1].
            showDataTable.Columns.Add(new DataColumn(" ", typeof(string)));

            // Used first to number the exam columns, then reused as the running cell index inside
            // each row.
            int i = 0;

            DataRow dringCurrentExam;

            List<List<int>> rowColors = new List<List<int>>();

            /* Για κάθε επιλεγμένη εξέταση φτιάχνω τα απαραίτητα πεδία στον πίνακα κι αποθηκεύω τα id των εξετάσεων σε άλλο πίνακα... */
            foreach (int l_id in l_ids) {
                // DataRowCollection.Find needs a primary key on the hxokardiografikes table and
                // returns null for an unknown ID. A selected ID missing from the dataset would
                // make the next line throw.
                dringCurrentExam = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);
                DateTime l_examDate = (DateTime)dringCurrentExam["ExetasiDate"];

                // Column headers are numbered from 1 in tree order. For example, two selected
                // exams give the headers "1η εξέταση (…)" and "2η εξέταση (…)", each ending with
                // the exam's short date.
                showDataTable.Columns.Add(new DataColumn((i++ + 1).ToString() + "η εξέταση (" + l_examDate.ToShortDateString() + ")", typeof(string)));
            }


            Program.EXAMINATIONS l_examination;
            Program.HXOKARDIOGRAFIKH_CATEGORIES l_category;

            /* Μαζεύω όλα τα δεδομένα και τα περνάω τα στον πίνακα που θα δείξω... */
            foreach (DataRow dringHxoDefaultField in dataset.Tables["defaultfields"].Rows)
            {
                // Both columns are unboxed as int and then cast to the enums. A value with no
                // matching enum member still passes the cast; it just fails the comparison below
                // and the field is skipped.
                l_examination = (Program.EXAMINATIONS)(int)dringHxoDefaultField["FieldExamination"];
                l_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dringHxoDefaultField["FieldCategory"];

                // A field becomes a row only if it belongs to this examination, is in the
                // AR_KOLPOS category and has ShowField set. Default fields then come first, in the
                // order of the defaultfields table.
                if (l_examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES
                    && l_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS
                    && (bool)dringHxoDefaultField["ShowField"]) {

                    // Reset for each row. The row counts as empty only if every selected exam
                    // leaves this field blank.
                    l_isEmpty = true;

                    List<int> l_row_colors = new List<int>();

                    DataRow dringRow = showDataTable.NewRow();

                    i = 0;

                    // With the AddFisiologikes setting on and a non-empty FisiologikiTimi, the
                    // label becomes, for example, "LA (20-40)". Otherwise it is the bare
                    // FieldClientName.
                    if (Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dringHxoDefaultField["FisiologikiTimi"] != "") {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"] + " (" + (string)dringHxoDefaultField["FisiologikiTimi"] + ")";
                        }
                        else {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"];
                        }
                    }
                    else {
                        dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"];
                    }

                    // Writes one cell per exam, in the same order as the header columns, so cell i
                    // matches the exam column i.
                    foreach (int l_id in l_ids) {
                        DataRow dringHxo = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);

                        string l_fieldName = (string)dringHxoDefaultField["FieldName"];

                        // The default field's FieldName is used as the column name in the exam
                        // row. The column must exist and hold a string; a DBNull value would make
                        // the cast throw.
                        dringRow[i++] = (string)dringHxo[l_fieldName];

                        // Maps the value column to its color column by text replacement. For
                        // example, "FieldLa" becomes "ColorLa". Replace changes every occurrence
                        // of "Field" in the name, not only a prefix.
                        string valueColorFieldsName = l_fieldName.Replace("Field", "Color");

                        // The color code is stored as an int and only turned into a Color after
                        // binding, because grid rows exist only once the DataSource is set.
                        l_row_colors.Add((int)dringHxo[valueColorFieldsName]);

                        // One non-empty value is enough to mark the row as not empty. It also sets
                        // the form-level flag, which this method only ever sets to true.
                        if ((string)dringHxo[l_fieldName] != "") {
                            l_isEmpty = false;
                            this.HXO_ArKolposHasValues = true;
                        }
                    }

                    // The empty flag, the color list and the row are added at the same point, so
                    // all three stay at the same index.
                    this.emptyRowsArKolpos.Add(l_isEmpty);
                    rowColors.Add(l_row_colors);

                    showDataTable.Rows.Add(dringRow);
                }
            }


            /* Μαζεύω όλα τα έκτακτα δεδομένα και τα περνάω τα στον πίνακα που θα δείξω... */
            foreach (DataRow dringHxoDefaultField in dataset.Tables["extrafields"].Rows) {
                // The second pass works the same way for extrafields rows. Their rows are placed
                // after all default-field rows, in both the table and the two parallel lists.
                l_examination = (Program.EXAMINATIONS)(int)dringHxoDefaultField["FieldExamination"];
                l_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dringHxoDefaultField["FieldCategory"];

                // The same filter as for default fields, here applied to user-defined extra
                // fields.
                if (l_examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES
                    && l_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS
                    && (bool)dringHxoDefaultField["ShowField"]) {

                    l_isEmpty = true;

                    List<int> l_row_colors = new List<int>();

                    DataRow dringRow = showDataTable.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dringHxoDefaultField["FisiologikiTimi"] != "") {
                            // Extra fields have no FieldClientName, so their label is built from
                            // FieldName, again with FisiologikiTimi in parentheses when the
                            // setting is on and the value is not empty.
                            dringRow[i++] = (string)dringHxoDefaultField["FieldName"] + " (" + (string)dringHxoDefaultField["FisiologikiTimi"] + ")";
                        }
                        else {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldName"];
                        }
                    }
                    else {
                        dringRow[i++] = (string)dringHxoDefaultField["FieldName"];
                    }

                    // Extra values live in a separate table rather than in the exam row. Each exam
                    // column is filled by searching that table.
                    foreach (int l_id in l_ids) {

                        // Shows whether this exam has a stored value for this extra field, so that
                        // a blank cell can be written when it has none.
                        bool found = false;

                        DataRow dringHxo = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);

                        // A full scan of extravalues for every pair of extra field and exam, so
                        // the work grows with fields × exams × stored values.
                        foreach (DataRow dringHxoExtraValues in dataset.Tables["extravalues"].Rows)
                        {
                            int l_extraFieldID = (int)dringHxoExtraValues["FieldExaminationID"];
                            int exam_id = (int)dringHxoExtraValues["ExamID"];

                            // A value belongs here when its ExamID equals the exam's ID and its
                            // FieldExaminationID equals this extra field's ID.
                            if (exam_id == (int)dringHxo["ID"] && l_extraFieldID == (int)dringHxoDefaultField["ID"]) {
                                string l_fieldName = (string)dringHxoDefaultField["FieldName"];
                                // Each match writes the next cell and moves i forward. The column
                                // layout assumes one match per exam and field.
                                dringRow[i++] = (string)dringHxoExtraValues["FieldValue"];

                                l_row_colors.Add((int)dringHxoExtraValues["FieldColor"]);

                                found = true;

                                if ((string)dringHxoExtraValues["FieldValue"] != "") {
                                    l_isEmpty = false;
                                    this.HXO_ArKolposHasValues = true;
                                }
                            }
                        }

                        // When no value is stored, the cell gets an empty string and color code 0,
                        // so the row still has one cell and one color per exam column.
                        if (!found) {
                            dringRow[i++] = "";
                            l_row_colors.Add(0);
                        }
                    }

                    // Kept parallel with rowColors and the table rows, as in the default-field
                    // pass.
                    this.emptyRowsArKolpos.Add(l_isEmpty);
                    rowColors.Add(l_row_colors);

                    showDataTable.Rows.Add(dringRow);
                }
            }


            /* Φορτώνουμε το grid με το data source που δημιουργήσαμε... */
            this.ugArKolpos.DataSource = showDataTable;

            /* Οι χρωματισμοί ανά "κελί"... */
            for (int j = 0; j < rowColors.Count; ++j) {
                for (int k = 0; k < rowColors[j].Count; ++k) {
                    // Row j of the grid is row j of showDataTable, and k + 1 skips the label
                    // column. For example, rowColors[2][0] colors the first exam cell of the third
                    // row.
                    this.ugArKolpos.Rows[j].Cells[k + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(rowColors[j][k]);
                }
            }


            /* Ενεργοποιούμε ή όχι την εμφάνιση των σειρών που δεν περιέχουν τιμές... */
            if (this.uosHxokardiografikesWhatToShow.CheckedIndex == 1) {
                // Index 1 of the what-to-show option set hides rows with no values. Any other
                // index shows every row.
                int l = 0;
                foreach (bool l_empty in this.emptyRowsArKolpos) {
                    // Flag n sets the visibility of grid row n. This relies on the grid keeping
                    // the DataTable's row order.
                    this.ugArKolpos.Rows[l++].Hidden = l_empty;
                }
            }
            else {
                // Clears hiding that an earlier load may have applied, since the grid can be
                // reloaded while the option changes.
                foreach (UltraGridRow ultraRow in this.ugArKolpos.Rows) {
                    ultraRow.Hidden = false;
                }
            }

            // The shared layout step runs last, after data, colors and visibility are set.
            SetHxokardiografikesDataGridsLayout(this.ugArKolpos);
        }


        /// <summary>
        /// Φέρνει τις τιμές άλλων υπερήχων από ένα data set.
        /// </summary>
        /// <param name="dataset">To data set από το οποίο θα πάρουμε τα δεδομένα.</param>
        private void LoadOtherHxoOnGrid(DataSet dataset) {

            /* Φέρνουμε τα id όλων των επιλεγμένων εξετάσεων... */
            List<int> l_ids = Functions.GetIdsFromTree(this.utHxokardiografikes);

            // Reset on each load so that it matches the OTHER grid's rows one to one. It is read
            // only by position in the hide step below.
            emptyRowsOtherHxo = new List<bool>();

            bool l_isEmpty = true;

            /* Tο data table που θα δέχεται τα δεδομένα, με την πρώτη γραμμή με το όνομα των πεδίων... */
            DataTable showDataTable = new DataTable();
            showDataTable.Columns.Add(new DataColumn(" ", typeof(string)));

            int i = 0;

            DataRow dringCurrentExam;

            List<List<int>> rowColors = new List<List<int>>();

            /* Για κάθε επιλεγμένη εξέταση φέρνω το ID και στήνω το table.. */
            foreach (int l_id in l_ids) {

                dringCurrentExam = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);
                DateTime l_examDate = (DateTime)dringCurrentExam["ExetasiDate"];

                // The headers are built the same way as in the other category loaders, so the exam
                // columns line up from one grid to the next.
                showDataTable.Columns.Add(new DataColumn((i++ + 1).ToString() + "η εξέταση (" + l_examDate.ToShortDateString() + ")", typeof(string)));
            }


            Program.EXAMINATIONS l_examination;
            Program.HXOKARDIOGRAFIKH_CATEGORIES l_category;

            /* Μαζεύω όλα τα δεδομένα και τα περνάω τα στον πίνακα που θα δείξω... */
            foreach (DataRow dringHxoDefaultField in dataset.Tables["defaultfields"].Rows)
            {
                l_examination = (Program.EXAMINATIONS)(int)dringHxoDefaultField["FieldExamination"];
                l_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dringHxoDefaultField["FieldCategory"];

                // The only difference from the AR_KOLPOS loader is the OTHER category. The same
                // ShowField and examination checks apply to both passes.
                if (l_examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES
                    && l_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER
                    && (bool)dringHxoDefaultField["ShowField"]) {

                    l_isEmpty = true;

                    List<int> l_row_colors = new List<int>();

                    DataRow dringRow = showDataTable.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dringHxoDefaultField["FisiologikiTimi"] != "") {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"] + " (" + (string)dringHxoDefaultField["FisiologikiTimi"] + ")";
                        }
                        else {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"];
                        }
                    }
                    else {
                        dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"];
                    }

                    foreach (int l_id in l_ids) {
                        DataRow dringHxo = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);

                        string l_fieldName = (string)dringHxoDefaultField["FieldName"];

                        // The value comes from the exam row's column named by FieldName, so that
                        // column must exist in the hxokardiografikes table.
                        dringRow[i++] = (string)dringHxo[l_fieldName];

                        // The color column is found by the same "Field" to "Color" replacement, so
                        // each value column needs a matching color column.
                        string valueColorFieldsName = l_fieldName.Replace("Field", "Color");

                        l_row_colors.Add((int)dringHxo[valueColorFieldsName]);

                        if ((string)dringHxo[l_fieldName] != "") {
                            l_isEmpty = false;
                            this.HXO_OtherHasValues = true;
                        }
                    }

                    this.emptyRowsOtherHxo.Add(l_isEmpty);
                    rowColors.Add(l_row_colors);

                    showDataTable.Rows.Add(dringRow);
                }
            }


            /* Μαζεύω όλα τα έκτακτα δεδομένα και τα περνάω τα στον πίνακα που θα δείξω... */
            foreach (DataRow dringHxoDefaultField in dataset.Tables["extrafields"].Rows) {
                l_examination = (Program.EXAMINATIONS)(int)dringHxoDefaultField["FieldExamination"];
                l_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dringHxoDefaultField["FieldCategory"];

                if (l_examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES
                    && l_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER
                    && (bool)dringHxoDefaultField["ShowField"]) {

                    l_isEmpty = true;

                    List<int> l_row_colors = new List<int>();

                    DataRow dringRow = showDataTable.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dringHxoDefaultField["FisiologikiTimi"] != "") {
                            // In the extra-field pass the label comes from FieldName, with the
                            // FisiologikiTimi suffix only when the setting is on and the value is
                            // not empty.
                            dringRow[i++] = (string)dringHxoDefaultField["FieldName"] + " (" + (string)dringHxoDefaultField["FisiologikiTimi"] + ")";
                        }
                        else {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldName"];
                        }
                    }
                    else {
                        dringRow[i++] = (string)dringHxoDefaultField["FieldName"];
                    }

                    foreach (int l_id in l_ids) {

                        bool found = false;

                        DataRow dringHxo = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);

                        foreach (DataRow dringHxoExtraValues in dataset.Tables["extravalues"].Rows)
                        {
                            int l_extraFieldID = (int)dringHxoExtraValues["FieldExaminationID"];
                            int exam_id = (int)dringHxoExtraValues["ExamID"];

                            // Matches a stored extra value to this exam and this extra field by
                            // the pair of ExamID and FieldExaminationID.
                            if (exam_id == (int)dringHxo["ID"] && l_extraFieldID == (int)dringHxoDefaultField["ID"]) {
                                string l_fieldName = (string)dringHxoDefaultField["FieldName"];
                                dringRow[i++] = (string)dringHxoExtraValues["FieldValue"];

                                l_row_colors.Add((int)dringHxoExtraValues["FieldColor"]);

                                found = true;

                                if ((string)dringHxoExtraValues["FieldValue"] != "") {
                                    l_isEmpty = false;
                                    this.HXO_OtherHasValues = true;
                                }
                            }
                        }

                        // A missing stored value still fills one cell, with an empty string and
                        // color 0, so the exam columns stay aligned.
                        if (!found) {
                            dringRow[i++] = "";
                            l_row_colors.Add(0);
                        }
                    }

                    this.emptyRowsOtherHxo.Add(l_isEmpty);
                    rowColors.Add(l_row_colors);


                    showDataTable.Rows.Add(dringRow);
                }
            }


            /* Φορτώνουμε το grid με το data source που δημιουργήσαμε... */
            this.ugOtherHxo.DataSource = showDataTable;


            /* Οι χρωματισμοί ανά "κελί"... */
            for (int j = 0; j < rowColors.Count; ++j) {
                for (int k = 0; k < rowColors[j].Count; ++k) {
                    // Colors are applied after the DataSource assignment above, because only then
                    // do the grid rows exist. Column 0 is skipped.
                    this.ugOtherHxo.Rows[j].Cells[k + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(rowColors[j][k]);
                }
            }


            /* Ενεργοποιούμε ή όχι την εμφάνιση των σειρών που δεν περιέχουν τιμές... */
            if (this.uosHxokardiografikesWhatToShow.CheckedIndex == 1) {
                // Hides OTHER rows by flag position, the same way as the other grids.
                int l = 0;
                foreach (bool l_empty in this.emptyRowsOtherHxo) {
                    this.ugOtherHxo.Rows[l++].Hidden = l_empty;
                }
            }
            else {
                foreach (UltraGridRow ultraRow in this.ugOtherHxo.Rows) {
                    ultraRow.Hidden = false;
                }
            }

            // Runs the shared layout on the OTHER grid once its contents are final.
            SetHxokardiografikesDataGridsLayout(this.ugOtherHxo);
        }


        /// <summary>
        /// Φέρνει τις τιμές της πρώτης κατηγορίας του χρήστη από ένα data set.
        /// </summary>
        /// <param name="dataset">To data set από το οποίο θα πάρουμε τα δεδομένα.</param>
        private void LoadUser1HxoOnGrid(DataSet dataset) {

            /* Φέρνουμε τα id όλων των επιλεγμένων εξετάσεων... */
            List<int> l_ids = Functions.GetIdsFromTree(this.utHxokardiografikes);

            // Reset for the USER1 grid; entry n is the empty flag of grid row n.
            emptyRowsUser1Hxo = new List<bool>();

            bool l_isEmpty = true;

            /* Tο data table που θα δέχεται τα δεδομένα, με την πρώτη γραμμή με το όνομα των πεδίων... */
            DataTable showDataTable = new DataTable();
            showDataTable.Columns.Add(new DataColumn(" ", typeof(string)));

            int i = 0;

            DataRow dringCurrentExam;

            List<List<int>> rowColors = new List<List<int>>();

            /* Για κάθε επιλεγμένη εξέταση φέρνω το ID και στήνω το table.. */
            foreach (int l_id in l_ids) {

                dringCurrentExam = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);
                DateTime l_examDate = (DateTime)dringCurrentExam["ExetasiDate"];

                showDataTable.Columns.Add(new DataColumn((i++ + 1).ToString() + "η εξέταση (" + l_examDate.ToShortDateString() + ")", typeof(string)));
            }


            Program.EXAMINATIONS l_examination;
            Program.HXOKARDIOGRAFIKH_CATEGORIES l_category;

            /* Μαζεύω όλα τα δεδομένα και τα περνάω τα στον πίνακα που θα δείξω... */
            foreach (DataRow dringHxoDefaultField in dataset.Tables["defaultfields"].Rows)
            {
                l_examination = (Program.EXAMINATIONS)(int)dringHxoDefaultField["FieldExamination"];
                l_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dringHxoDefaultField["FieldCategory"];

                // Selects the default fields of the USER1 category. Rows are appended in table
                // order, and the hide step depends on that order.
                if (l_examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES
                    && l_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1
                    && (bool)dringHxoDefaultField["ShowField"]) {

                    l_isEmpty = true;

                    List<int> l_row_colors = new List<int>();

                    DataRow dringRow = showDataTable.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dringHxoDefaultField["FisiologikiTimi"] != "") {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"] + " (" + (string)dringHxoDefaultField["FisiologikiTimi"] + ")";
                        }
                        else {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"];
                        }
                    }
                    else {
                        dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"];
                    }

                    foreach (int l_id in l_ids) {
                        DataRow dringHxo = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);

                        string l_fieldName = (string)dringHxoDefaultField["FieldName"];

                        // For two selected exams, this fills cells 1 and 2 of the row, since cell
                        // 0 already holds the label.
                        dringRow[i++] = (string)dringHxo[l_fieldName];

                        string valueColorFieldsName = l_fieldName.Replace("Field", "Color");

                        l_row_colors.Add((int)dringHxo[valueColorFieldsName]);

                        if ((string)dringHxo[l_fieldName] != "") {
                            l_isEmpty = false;
                            this.HXO_User1HasValues = true;
                        }
                    }

                    this.emptyRowsUser1Hxo.Add(l_isEmpty);
                    rowColors.Add(l_row_colors);

                    showDataTable.Rows.Add(dringRow);
                }
            }

            /* Μαζεύω όλα τα έκτακτα δεδομένα και τα περνάω τα στον πίνακα που θα δείξω... */
            foreach (DataRow dringHxoDefaultField in dataset.Tables["extrafields"].Rows) {
                l_examination = (Program.EXAMINATIONS)(int)dringHxoDefaultField["FieldExamination"];
                l_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dringHxoDefaultField["FieldCategory"];

                if (l_examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES
                    && l_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1
                    && (bool)dringHxoDefaultField["ShowField"]) {

                    l_isEmpty = true;

                    List<int> l_row_colors = new List<int>();

                    DataRow dringRow = showDataTable.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dringHxoDefaultField["FisiologikiTimi"] != "") {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldName"] + " (" + (string)dringHxoDefaultField["FisiologikiTimi"] + ")";
                        }
                        else {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldName"];
                        }
                    }
                    else {
                        dringRow[i++] = (string)dringHxoDefaultField["FieldName"];
                    }

                    foreach (int l_id in l_ids) {

                        bool found = false;

                        DataRow dringHxo = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);

                        foreach (DataRow dringHxoExtraValues in dataset.Tables["extravalues"].Rows)
                        {
                            int l_extraFieldID = (int)dringHxoExtraValues["FieldExaminationID"];
                            int exam_id = (int)dringHxoExtraValues["ExamID"];

                            // The lookup is the same as in the other loaders, applied to the USER1
                            // extra fields.
                            if (exam_id == (int)dringHxo["ID"] && l_extraFieldID == (int)dringHxoDefaultField["ID"]) {
                                string l_fieldName = (string)dringHxoDefaultField["FieldName"];
                                dringRow[i++] = (string)dringHxoExtraValues["FieldValue"];

                                l_row_colors.Add((int)dringHxoExtraValues["FieldColor"]);

                                found = true;

                                if ((string)dringHxoExtraValues["FieldValue"] != "") {
                                    l_isEmpty = false;
                                    this.HXO_User1HasValues = true;
                                }
                            }
                        }

                        // With no stored value, the blank cell and color 0 keep the row the same
                        // width as the exam columns.
                        if (!found) {
                            dringRow[i++] = "";
                            l_row_colors.Add(0);
                        }
                    }

                    this.emptyRowsUser1Hxo.Add(l_isEmpty);
                    rowColors.Add(l_row_colors);

                    showDataTable.Rows.Add(dringRow);
                }
            }


            /* Φορτώνουμε το grid με το data source που δημιουργήσαμε... */
            this.ugUser1Hxo.DataSource = showDataTable;


            /* Οι χρωματισμοί ανά "κελί"... */
            for (int j = 0; j < rowColors.Count; ++j) {
                for (int k = 0; k < rowColors[j].Count; ++k) {
                    // Sets the foreground color of each exam cell from the stored code, one column
                    // to the right of its index in the list.
                    this.ugUser1Hxo.Rows[j].Cells[k + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(rowColors[j][k]);
                }
            }


            /* Ενεργοποιούμε ή όχι την εμφάνιση των σειρών που δεν περιέχουν τιμές... */
            if (this.uosHxokardiografikesWhatToShow.CheckedIndex == 1) {
                int l = 0;

                // Needs emptyRowsUser1Hxo to have exactly one entry per grid row; both are filled
                // in the same loop iterations.
                foreach (bool l_empty in this.emptyRowsUser1Hxo) {
                    this.ugUser1Hxo.Rows[l++].Hidden = l_empty;
                }
            }
            else {
                foreach (UltraGridRow ultraRow in this.ugUser1Hxo.Rows) {
                    ultraRow.Hidden = false;
                }
            }

            // The shared layout step, applied to the USER1 grid last.
            SetHxokardiografikesDataGridsLayout(this.ugUser1Hxo);
        }


        /// <summary>
        /// Φέρνει τις τιμές της δεύτερης κατηγορίας του χρήστη από ένα data set.
        /// </summary>
        /// <param name="dataset">To data set από το οποίο θα πάρουμε τα δεδομένα.</param>
        private void LoadUser2HxoOnGrid(DataSet dataset) {

            /* Φέρνουμε τα id όλων των επιλεγμένων εξετάσεων... */
            List<int> l_ids = Functions.GetIdsFromTree(this.utHxokardiografikes);

            // Reset for the USER2 grid, so that flags from an earlier load can't hide the wrong
            // rows.
            emptyRowsUser2Hxo = new List<bool>();

            bool l_isEmpty = true;

            /* Tο data table που θα δέχεται τα δεδομένα, με την πρώτη γραμμή με το όνομα των πεδίων... */
            DataTable showDataTable = new DataTable();
            showDataTable.Columns.Add(new DataColumn(" ", typeof(string)));

            int i = 0;

            DataRow dringCurrentExam;

            List<List<int>> rowColors = new List<List<int>>();

            /* Για κάθε επιλεγμένη εξέταση φέρνω το ID και στήνω το table.. */
            foreach (int l_id in l_ids) {
                dringCurrentExam = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);
                DateTime l_examDate = (DateTime)dringCurrentExam["ExetasiDate"];

                showDataTable.Columns.Add(new DataColumn((i++ + 1).ToString() + "η εξέταση (" + l_examDate.ToShortDateString() + ")", typeof(string)));
            }


            Program.EXAMINATIONS l_examination;
            Program.HXOKARDIOGRAFIKH_CATEGORIES l_category;

            /* Μαζεύω όλα τα δεδομένα και τα περνάω τα στον πίνακα που θα δείξω... */
            foreach (DataRow dringHxoDefaultField in dataset.Tables["defaultfields"].Rows)
            {
                l_examination = (Program.EXAMINATIONS)(int)dringHxoDefaultField["FieldExamination"];
                l_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dringHxoDefaultField["FieldCategory"];

                // Selects the default fields of the USER2 category for this examination that have
                // ShowField set.
                if (l_examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES
                    && l_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2
                    && (bool)dringHxoDefaultField["ShowField"]) {

                    l_isEmpty = true;

                    List<int> l_row_colors = new List<int>();

                    DataRow dringRow = showDataTable.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dringHxoDefaultField["FisiologikiTimi"] != "") {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"] + " (" + (string)dringHxoDefaultField["FisiologikiTimi"] + ")";
                        }
                        else {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"];
                        }
                    }
                    else {
                        dringRow[i++] = (string)dringHxoDefaultField["FieldClientName"];
                    }

                    foreach (int l_id in l_ids) {
                        DataRow dringHxo = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);

                        string l_fieldName = (string)dringHxoDefaultField["FieldName"];

                        // Like the other loaders, it reads the exam row column named by FieldName,
                        // which is expected to hold a string.
                        dringRow[i++] = (string)dringHxo[l_fieldName];

                        string valueColorFieldsName = l_fieldName.Replace("Field", "Color");

                        l_row_colors.Add((int)dringHxo[valueColorFieldsName]);

                        if ((string)dringHxo[l_fieldName] != "") {
                            l_isEmpty = false;
                            this.HXO_User2HasValues = true;
                        }
                    }

                    this.emptyRowsUser2Hxo.Add(l_isEmpty);
                    rowColors.Add(l_row_colors);

                    showDataTable.Rows.Add(dringRow);
                }
            }

            /* Μαζεύω όλα τα έκτακτα δεδομένα και τα περνάω τα στον πίνακα που θα δείξω... */
            foreach (DataRow dringHxoDefaultField in dataset.Tables["extrafields"].Rows) {
                l_examination = (Program.EXAMINATIONS)(int)dringHxoDefaultField["FieldExamination"];
                l_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dringHxoDefaultField["FieldCategory"];

                if (l_examination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES
                    && l_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2
                    && (bool)dringHxoDefaultField["ShowField"]) {

                    l_isEmpty = true;

                    List<int> l_row_colors = new List<int>();

                    DataRow dringRow = showDataTable.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dringHxoDefaultField["FisiologikiTimi"] != "") {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldName"] + " (" + (string)dringHxoDefaultField["FisiologikiTimi"] + ")";
                        }
                        else {
                            dringRow[i++] = (string)dringHxoDefaultField["FieldName"];
                        }
                    }
                    else {
                        dringRow[i++] = (string)dringHxoDefaultField["FieldName"];
                    }

                    foreach (int l_id in l_ids) {

                        bool found = false;

                        DataRow dringHxo = dataset.Tables["hxokardiografikes"].Rows.Find(l_id);

                        foreach (DataRow dringHxoExtraValues in dataset.Tables["extravalues"].Rows)
                        {
                            int l_extraFieldID = (int)dringHxoExtraValues["FieldExaminationID"];
                            int exam_id = (int)dringHxoExtraValues["ExamID"];

                            // Pairs each stored extra value with an exam column by exam ID and
                            // extra field ID, as in the other category loaders.
                            if (exam_id == (int)dringHxo["ID"] && l_extraFieldID == (int)dringHxoDefaultField["ID"]) {
                                string l_fieldName = (string)dringHxoDefaultField["FieldName"];
                                dringRow[i++] = (string)dringHxoExtraValues["FieldValue"];

                                l_row_colors.Add((int)dringHxoExtraValues["FieldColor"]);

                                found = true;

                                if ((string)dringHxoExtraValues["FieldValue"] != "") {
                                    l_isEmpty = false;
                                    this.HXO_User2HasValues = true;
                                }
                            }
                        }

                        // When the exam has no stored value for this field, an empty cell and
                        // color 0 are added.
                        if (!found) {
                            dringRow[i++] = "";
                            l_row_colors.Add(0);
                        }
                    }

                    this.emptyRowsUser2Hxo.Add(l_isEmpty);
                    rowColors.Add(l_row_colors);

                    showDataTable.Rows.Add(dringRow);
                }
            }


            /* Φορτώνουμε το grid με το data source που δημιουργήσαμε... */
            this.ugUser2Hxo.DataSource = showDataTable;


            /* Οι χρωματισμοί ανά "κελί"... */
            for (int j = 0; j < rowColors.Count; ++j) {
                for (int k = 0; k < rowColors[j].Count; ++k) {
                    // Colors the USER2 cells by row position, which again assumes the grid shows
                    // the rows in DataTable order.
                    this.ugUser2Hxo.Rows[j].Cells[k + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(rowColors[j][k]);
                }
            }
            
            
            /* Ενεργοποιούμε ή όχι την εμφάνιση των σειρών που δεν περιέχουν τιμές... */
            if (this.uosHxokardiografikesWhatToShow.CheckedIndex == 1) {
                int l = 0;
                
                // Hides or shows each USER2 row from its flag, built while the matching row was
                // made.
                foreach (bool l_empty in this.emptyRowsUser2Hxo) {
                    this.ugUser2Hxo.Rows[l++].Hidden = l_empty;
                }
            }
            else {
                foreach (UltraGridRow ultraRow in this.ugUser2Hxo.Rows) {
                    ultraRow.Hidden = false;
                }
            }

            // Applies the shared grid layout to the USER2 grid once its rows, colors and
            // visibility are set.
            SetHxokardiografikesDataGridsLayout(this.ugUser2Hxo);
        }
        #endregion
    }
}
