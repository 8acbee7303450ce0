/*
 * Turns the exams checked in the utStefaniografies tree into a side-by-side comparison grid and
 * lets the user edit one exam. LoadStefaniografiesOnGrids reads the exams and entry-list tables
 * from the active backend, then pivots the checked exams into a table with a label column, one
 * column per exam and one row per finding. As each row is built, emptyRowsStefs records whether
 * any exam filled it, and that list drives the hide-empty option. The edit handler opens a modal
 * editor for exactly one checked exam and, after an insert, rebuilds the patient's tree and
 * re-checks that exam.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;

using DevExpress.XtraReports.UI;
using DeployLX.Licensing.v3;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Option set read at the end of LoadStefaniografiesOnGrids: index 0 shows every grid row,
        /// index 1 hides rows that no checked exam filled.
        /// </summary>
        private UltraOptionSet uosStefaniografiesWhatToShow;
        /// <summary>
        /// Holds one node per exam of the current patient, keyed by the exam ID as a string; the
        /// checked nodes are the exams the grid compares.
        /// </summary>
        private UltraTree utStefaniografies;
        /// <summary>
        /// Shows the pivoted comparison table; its rows line up one-to-one with the flags in
        /// emptyRowsStefs.
        /// </summary>
        private UltraGrid ugStefaniografies;

        #region Important functions
        /// <summary>
        /// Rebuilds the grid from scratch for the exams now checked in the tree. Each checked ID
        /// becomes one column, in the order GetIdsFromTree returns them, and each finding becomes
        /// one row, so cell [row, i + 1] always describes allExams[i]. With nothing checked the
        /// table has only the label column and every row is flagged empty.
        /// </summary>
        private void LoadStefaniografiesOnGrids()
        {
            List<int> allExams = Functions.GetIdsFromTree(utStefaniografies);
            // Reset here because each section below appends exactly one flag per row it adds to
            // dt, in the same order; the hide step at the end relies on flag i meaning grid row i.
            emptyRowsStefs = new List<bool>();

            DataSet ds = new DataSet();
            OleDbDataAdapter oleDA = new OleDbDataAdapter();
            SqlDataAdapter sqlDA = new SqlDataAdapter();
            SqlCeDataAdapter sqlceDA = new SqlCeDataAdapter();

            // Picks the backend: not on SQL means OleDb, SQL without the CE flag means SqlClient,
            // otherwise SQL Server Compact. Both tables are read whole, not filtered by patient;
            // the lookups below go by ID.
            if (!Program.ApplicationIsOnSQL)
            {
                oleDA = new OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name, Program.oleConn);
                oleDA.Fill(ds, "exams");
                oleDA = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                oleDA.Fill(ds, "entrylists");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlDA = new SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name, Program.sqlConn);
                sqlDA.Fill(ds, "exams");
                sqlDA = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                sqlDA.Fill(ds, "entrylists");
            }
            else
            {
                sqlceDA = new SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name, Program.sqlCeConn);
                sqlceDA.Fill(ds, "exams");
                sqlceDA = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                sqlceDA.Fill(ds, "entrylists");
            }

            // Rows.Find needs a primary key on the table and throws without one, so the ID column
            // is made the key of both tables before any lookup.
            ds.Tables["exams"].PrimaryKey = new DataColumn[] { ds.Tables["exams"].Columns["ID"] };
            ds.Tables["entrylists"].PrimaryKey = new DataColumn[] { ds.Tables["entrylists"].Columns["ID"] };

            bool emptyRow = true;

            // Result table: column 0 carries the row label and columns 1..n carry text for each
            // exam; every cell is a string so the mixed content shares one type.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(" ", typeof(string)));

            for (int i = 0; i < allExams.Count; i++)
            {
                // Find returns the exam row by its ID; each section below repeats the same lookup
                // for its own row.
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                DateTime stefdate = (DateTime)selectedRow["StefDate"];

                // The header joins the 1-based position with the short date, so the second checked
                // exam becomes "2η εξέταση (" plus its date plus ")". The position prefix keeps
                // names distinct when two exams share a date, since a DataTable rejects duplicate
                // column names.
                dt.Columns.Add(new DataColumn((i + 1).ToString() + "η εξέταση (" + stefdate.ToShortDateString() + ")", typeof(string)));
            }

            #region StefDate
            // Date row: every exam gives it a value, so it is flagged empty only when no exam is
            // checked. Each date is also appended to examDates.
            emptyRow = true;
            DataRow dr1 = dt.NewRow();
            dr1[0] = "Ημερομηνία";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                DateTime stefdate = (DateTime)selectedRow["StefDate"];

                dr1[i + 1] = stefdate.ToLongDateString();
                examDates.Add(stefdate);
                emptyRow = false;
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr1);
            #endregion

            #region StelexosExists
            // Vessel row pattern, repeated by the next six sections: "ΝΑΙ" plus one line per
            // flagged segment with its stenosis percent, or "ΟΧΙ" when the vessel flag is false.
            // Only a "ΝΑΙ" clears emptyRow, so a row reading "ΟΧΙ" in every column counts as empty
            // and is hidden under option 1.
            emptyRow = true;
            DataRow dr2 = dt.NewRow();
            dr2[0] = "Στέλεχος";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                if ((bool)selectedRow["StelexosExists"])
                {
                    // A new row's cell holds DBNull, and += on an object cell concatenates with
                    // its string form, which for DBNull is empty, so the cell starts as just
                    // "ΝΑΙ". Example: Eggis flagged at 50 and Apo at 70 with Meso unflagged gives
                    // "ΝΑΙ\nΕγγύς: 50 %\nΆπω: 70 %", a three-line cell.
                    dr2[i + 1] += "ΝΑΙ";

                    // A segment's stenosis value is read only when its own flag is set, so an
                    // unflagged segment adds no line.
                    if ((bool)selectedRow["StelexosEggisExists"])
                        dr2[i + 1] += "\nΕγγύς: " + ((int)selectedRow["StelexosEggisStenosi"]).ToString() + " %";
                    if ((bool)selectedRow["StelexosMesoExists"])
                        dr2[i + 1] += "\nΜέσο: " + ((int)selectedRow["StelexosMesoStenosi"]).ToString() + " %";
                    if ((bool)selectedRow["StelexosApoExists"])
                        dr2[i + 1] += "\nΆπω: " + ((int)selectedRow["StelexosApoStenosi"]).ToString() + " %";

                    emptyRow = false;
                }
                else
                {
                    dr2[i + 1] = "ΟΧΙ";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr2);
            #endregion

            #region ProsthiosKationExists
            emptyRow = true;
            DataRow dr3 = dt.NewRow();
            dr3[0] = "Πρόσθιος Κατιών";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                if ((bool)selectedRow["ProsthiosKationExists"])
                {
                    dr3[i + 1] += "ΝΑΙ";

                    if ((bool)selectedRow["ProsthiosKationEggisExists"])
                        dr3[i + 1] += "\nΕγγύς: " + ((int)selectedRow["ProsthiosKationEggisStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["ProsthiosKationMesoExists"])
                        dr3[i + 1] += "\nΜέσο: " + ((int)selectedRow["ProsthiosKationMesoStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["ProsthiosKationApoExists"])
                        dr3[i + 1] += "\nΆπω: " + ((int)selectedRow["ProsthiosKationApoStenosi"]).ToString() + "%";

                    emptyRow = false;
                }
                else
                {
                    dr3[i + 1] = "ΟΧΙ";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr3);
            #endregion

            #region DiagoniosExists
            emptyRow = true;
            DataRow dr4 = dt.NewRow();
            dr4[0] = "Διαγώνιος";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                if ((bool)selectedRow["DiagoniosExists"])
                {
                    dr4[i + 1] += "ΝΑΙ";

                    if ((bool)selectedRow["DiagoniosEggisExists"])
                        dr4[i + 1] += "\nΕγγύς: " + ((int)selectedRow["DiagoniosEggisStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["DiagoniosMesoExists"])
                        dr4[i + 1] += "\nΜέσο: " + ((int)selectedRow["DiagoniosMesoStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["DiagoniosApoExists"])
                        dr4[i + 1] += "\nΆπω: " + ((int)selectedRow["DiagoniosApoStenosi"]).ToString() + "%";

                    emptyRow = false;
                }
                else
                {
                    dr4[i + 1] = "ΟΧΙ";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr4);
            #endregion

            #region PerispomeniExists
            emptyRow = true;
            DataRow dr5 = dt.NewRow();
            dr5[0] = "Περισπωμένη";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                if ((bool)selectedRow["PerispomeniExists"])
                {
                    dr5[i + 1] += "ΝΑΙ";

                    if ((bool)selectedRow["PerispomeniEggisExists"])
                        dr5[i + 1] += "\nΕγγύς: " + ((int)selectedRow["PerispomeniEggisStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["PerispomeniMesoExists"])
                        dr5[i + 1] += "\nΜέσο: " + ((int)selectedRow["PerispomeniMesoStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["PerispomeniApoExists"])
                        dr5[i + 1] += "\nΆπω: " + ((int)selectedRow["PerispomeniApoStenosi"]).ToString() + "%";

                    emptyRow = false;
                }
                else
                {
                    dr5[i + 1] = "ΟΧΙ";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr5);
            #endregion

            #region EpixiliosExists
            emptyRow = true;
            DataRow dr6 = dt.NewRow();
            dr6[0] = "Επιχείλιος";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                if ((bool)selectedRow["EpixiliosExists"])
                {
                    dr6[i + 1] += "ΝΑΙ";

                    if ((bool)selectedRow["EpixiliosEggisExists"])
                        dr6[i + 1] += "\nΕγγύς: " + ((int)selectedRow["EpixiliosEggisStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["EpixiliosMesoExists"])
                        dr6[i + 1] += "\nΜέσο: " + ((int)selectedRow["EpixiliosMesoStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["EpixiliosApoExists"])
                        dr6[i + 1] += "\nΆπω: " + ((int)selectedRow["EpixiliosApoStenosi"]).ToString() + "%";

                    emptyRow = false;
                }
                else
                {
                    dr6[i + 1] = "ΟΧΙ";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr6);
            #endregion

            #region DiamesosExists
            emptyRow = true;
            DataRow dr7 = dt.NewRow();
            dr7[0] = "Διάμεσος";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                // Unlike the other vessel sections, these flags are read as int and count as set
                // only when exactly 1; any other value falls through to "ΟΧΙ" or skips the
                // segment.
                if ((int)selectedRow["DiamesosExists"] == 1)
                {
                    dr7[i + 1] += "ΝΑΙ";

                    if ((int)selectedRow["DiamesosEggisExists"] == 1)
                        dr7[i + 1] += "\nΕγγύς: " + ((int)selectedRow["DiamesosEggisStenosi"]).ToString() + "%";
                    if ((int)selectedRow["DiamesosMesoExists"] == 1)
                        dr7[i + 1] += "\nΜέσο: " + ((int)selectedRow["DiamesosMesoStenosi"]).ToString() + "%";
                    if ((int)selectedRow["DiamesosApoExists"] == 1)
                        dr7[i + 1] += "\nΆπω: " + ((int)selectedRow["DiamesosApoStenosi"]).ToString() + "%";

                    emptyRow = false;
                }
                else
                {
                    dr7[i + 1] = "ΟΧΙ";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr7);
            #endregion

            #region OpisthiosKationExists
            emptyRow = true;
            DataRow dr8 = dt.NewRow();
            dr8[0] = "Οπίσθιος Κατιών";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                if ((bool)selectedRow["OpisthiosKationExists"])
                {
                    dr8[i + 1] += "ΝΑΙ";

                    if ((bool)selectedRow["OpisthiosKationEggisExists"])
                        dr8[i + 1] += "\nΕγγύς: " + ((int)selectedRow["OpisthiosKationEggisStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["OpisthiosKationMesoExists"])
                        dr8[i + 1] += "\nΜέσο: " + ((int)selectedRow["OpisthiosKationMesoStenosi"]).ToString() + "%";
                    if ((bool)selectedRow["OpisthiosKationApoExists"])
                        dr8[i + 1] += "\nΆπω: " + ((int)selectedRow["OpisthiosKationApoStenosi"]).ToString() + "%";

                    emptyRow = false;
                }
                else 
                {
                    dr8[i + 1] = "ΟΧΙ";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr8);
            #endregion

            #region Aggeioplastiki
            emptyRow = true;
            DataRow dr9 = dt.NewRow();
            dr9[0] = "Αγγειοπλαστική";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                // An empty Aggeioplastiki string yields "ΟΧΙ"; anything else is expanded by
                // Functions.CreateAggeioplastikiStringFromDetailsString together with the
                // entry-list table, the only use of that table in this method.
                if ((string)selectedRow["Aggeioplastiki"] != "")
                {
                    dr9[i + 1] = Functions.CreateAggeioplastikiStringFromDetailsString((string)selectedRow["Aggeioplastiki"], ds.Tables["entrylists"]);
                    emptyRow = false;
                }
                else
                {
                    dr9[i + 1] = "ΟΧΙ";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr9);
            #endregion

            #region Remarks
            // Remarks work differently from the rows above: a blank remark stays an empty cell
            // rather than "ΟΧΙ", and the row counts as empty when every checked exam has a blank
            // remark.
            emptyRow = true;
            DataRow dr10 = dt.NewRow();
            dr10[0] = "Παρατηρήσεις";
            for (int i = 0; i < allExams.Count; i++)
            {
                DataRow selectedRow = ds.Tables["exams"].Rows.Find(allExams[i]);
                if ((string)selectedRow["Remarks"] != "")
                {
                    dr10[i + 1] = (string)selectedRow["Remarks"];
                    emptyRow = false;
                }
                else
                {
                    dr10[i + 1] = "";
                }
            }
            emptyRowsStefs.Add(emptyRow);
            dt.Rows.Add(dr10);
            #endregion

            // Layout is set after binding because band 0 and its columns come from the bound
            // table.
            ugStefaniografies.DataSource = dt;

            ugStefaniografies.DisplayLayout.Bands[0].ColHeadersVisible = true;
            ugStefaniografies.DisplayLayout.UseFixedHeaders = true;
            // Label column is 120 wide and right-aligned toward the data; every exam column below
            // is set to 200.
            ugStefaniografies.DisplayLayout.Bands[0].Columns[0].Width = 120;

            ugStefaniografies.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            for (int i = 1; i < ugStefaniografies.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                ugStefaniografies.DisplayLayout.Bands[0].Columns[i].Width = 200;
            }

            // Cell, column and row selection is switched off and the active row cleared, so no row
            // shows as selected, while a click still enters the cell and selects its text.
            ugStefaniografies.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            ugStefaniografies.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            ugStefaniografies.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            ugStefaniografies.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ugStefaniografies.ActiveRow = null;

            // Option 0 unhides every row; option 1 copies each emptyRowsStefs flag onto the grid
            // row of the same index, which lines up because both were filled in the same order.
            // Any other index leaves the rows as bound.
            if (uosStefaniografiesWhatToShow.CheckedIndex == 0)
            {
                foreach (UltraGridRow row in ugStefaniografies.Rows)
                {
                    row.Hidden = false;
                }
            }
            else if (uosStefaniografiesWhatToShow.CheckedIndex == 1)
            {
                for (int i = 0; i < emptyRowsStefs.Count; i++)
                {
                    ugStefaniografies.Rows[i].Hidden = emptyRowsStefs[i];
                }
            }
        }

        /// <summary>
        /// Unbinds the grid and drops the empty-row flags together, keeping the two aligned until
        /// the next load.
        /// </summary>
        private void ClearStefaniografiaGrids()
        {
            ugStefaniografies.DataSource = null;
            emptyRowsStefs = new List<bool>();
        }
        #endregion

        #region utStefaniografies_BeforeSelect
        /// <summary>
        /// Passes the tree's before-select event straight to the shared
        /// Functions.UltraTreeBeforeSelectFunction.
        /// </summary>
        private void utStefaniografies_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion

        #region ubEditStefaniografia_Click
        /// <summary>
        /// Edits one exam. It needs a patient (spID other than -1), at least one checked exam and
        /// no more than one; each failed check shows its own message and stops there.
        /// </summary>
        private void ubEditStefaniografia_Click(object sender, EventArgs e)
        {
            if (spID != -1)
            {
                List<int> allExams = Functions.GetIdsFromTree(utStefaniografies);
                if (allExams.Count != 0)
                {
                    if (allExams.Count == 1)
                    {
                        try
                        {
                            // The wait cursor covers the editor setup; ShowDialog blocks until the
                            // editor closes, and the cursor is reset after it returns and again in
                            // the catch, for an exception raised before that point.
                            this.Cursor = Cursors.WaitCursor;

                            WinForms.Examinations.EditStefaniografia editForm = new WinForms.Examinations.EditStefaniografia();
                            editForm.selectedExaminationID = allExams[0];
                            editForm.selectedPatientID = spID;
                            editForm.ShowDialog();
                            this.Cursor = Cursors.Default;

                            // Only when the editor reports inserted are the tree and grid rebuilt;
                            // otherwise they stay as they were.
                            if (editForm.inserted)
                            {
                                // The tree is refilled from the database for this patient, sorted
                                // by StefDate, so an edited date moves the node to its new place.
                                // Each node's key is the ID as text and its label the short date,
                                // matching the lookup by key further down.
                                utStefaniografies.Nodes.Clear();

                                DataSet ds = new DataSet();
                                OleDbDataAdapter oleDA;
                                SqlDataAdapter sqlDA;
                                SqlCeDataAdapter sqlceDA;

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oleDA = new OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate", Program.oleConn);
                                    oleDA.Fill(ds, "exams");
                                }
                                else if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlDA = new SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate", Program.sqlConn);
                                    sqlDA.Fill(ds, "exams");
                                }
                                else
                                {
                                    sqlceDA = new SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate", Program.sqlCeConn);
                                    sqlceDA.Fill(ds, "exams");
                                }

                                foreach (DataRow dr in ds.Tables["exams"].Rows)
                                {
                                    DateTime StefDate = (DateTime)dr["StefDate"];

                                    utStefaniografies.Nodes.Add(((int)dr["ID"]).ToString(), StefDate.ToShortDateString());
                                }

                                // The grid is cleared first, then the edited exam's node is found
                                // by its ID key and checked again; if that lookup or the check
                                // throws, the grid is cleared and left that way.
                                try
                                {
                                    ClearStefaniografiaGrids();

                                    utStefaniografies.Nodes[allExams[0].ToString()].CheckedState = CheckState.Checked;
                                }
                                catch (Exception)
                                {
                                    ClearStefaniografiaGrids();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any failure while opening the editor or reloading the tree ends
                            // here: the cursor is restored and the exception message is shown
                            // after a fixed prefix.
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                    {
                        // More than one checked exam is refused, since the editor takes a single
                        // selectedExaminationID.
                        Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }
        #endregion
    }
}
