/*
 * Runs a replace-all import from a selected database file on a BackgroundWorker and shows its
 * progress in a grid. Confirming the import button's dialog builds a twelve-row progress table
 * bound to ugFoundResults, locks the form's controls and starts bwImport with ProccedToImporting
 * as its work. When the worker ends, FinalizeTheImport unlocks the same controls, closes the OleDb
 * and SQL connections shared through Program, and reports either the error or success. The data
 * already loaded into dsFromFile is read at confirmation time to fill the first row's count.
 */
using CardioData.WinForms.DataBaseManagment;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CardioData.WinForms.DataBaseManagment
{
    public partial class ImportFromCardioData : Form
    {
        /// <summary>
        /// Handles bwImport's RunWorkerCompleted, so it runs after ProccedToImporting has returned
        /// or thrown, on the thread that started the worker, which makes touching the controls here
        /// allowed.
        /// </summary>
        private void FinalizeTheImport(object sender, RunWorkerCompletedEventArgs e)
        {
            // Undoes the lock set in ubImportData_Click. These six lines must stay in step with
            // that list, or a control stays disabled after the import.
            ControlBox = true;
            ubClose.Enabled = true;
            ubImportData.Enabled = true;
            ubSelectDBFile.Enabled = true;
            uceUseReminder.Enabled = true;
            uosFileVersion.Enabled = true;

            // Both shared connections are closed before the outcome is checked, so they are
            // released whether the import succeeded, failed inside its own catch, or threw.
            if (Program.oleConn.State == ConnectionState.Open)
            {
                Program.oleConn.Close();
            }

            if (Program.sqlConn.State == ConnectionState.Open)
            {
                Program.sqlConn.Close();
            }

            // The worker's own catch shows its error and leaves the exception in Result.
            if (e.Error != null)
            {
                // An exception that escaped the worker ends up here, and its message is shown with
                // an error prefix.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + e.Error.Message, true);
                return;
            }
            // Any non-null Result counts as failure and suppresses the success message, so the
            // worker has to leave Result null when it finishes normally.
            if (e.Result != null)
            {
                return;
            }

            Functions.ShowCustomMessageBox("Η μεταφορά των δεδομένων\nολοκληρώθηκε επιτυχώς!", true);
        }

        private void ubImportData_Click(object sender, EventArgs e)
        {

            
            // Reuses the delete-confirmation dialog to warn that all current data will be replaced
            // by the selected file's data.
            MessageBoxConfirmDelete StartMessageBox = new MessageBoxConfirmDelete();
            StartMessageBox.Text = Program.CompanyName;
            StartMessageBox.ultraLabelTitle.Text = "ΜΕΤΑΦΟΡΑ ΔΕΔΟΜΕΝΩΝ";
            StartMessageBox.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Όλα τα δεδομένα της βάσης σας θα διαγραφούν οριστικά, και θα αντικατασταθούν με τα δεδομένα της επιλεγμένης βάσης!\nΘέλετε να συνεχίσετε;";
            // Only a Yes answer starts anything; any other dialog result leaves the form
            // unchanged.
            if (StartMessageBox.ShowDialog() == DialogResult.Yes)
            {
                //Show results table
                DataTable dtGridControl = new DataTable();

                dtGridControl.Columns.Add(new DataColumn("Είδος εγγραφής", typeof(string)));
                dtGridControl.Columns.Add(new DataColumn("Καταχωρήθηκαν", typeof(int)));
                dtGridControl.Columns.Add(new DataColumn("Πρόοδος", typeof(string)));

                DataRow drFirstResult = dtGridControl.NewRow();
                drFirstResult[0] = "Έλεγχος εγκυρότητας όλων των εγγραφών";
                // Counts every field of every row in every table of dsFromFile, not rows. For
                // example, one table of 3 rows by 4 columns plus one of 2 rows by 5 columns gives
                // 12 + 10 = 22.
                int iTotalRecords = 0;
                foreach (DataTable dt in dsFromFile.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        for (int i = 0; i < dr.ItemArray.Length; i++)
                        {
                            iTotalRecords++;
                        }
                    }

                }
                drFirstResult[1] = iTotalRecords;
                drFirstResult[2] = "";
                dtGridControl.Rows.Add(drFirstResult);

                // Each remaining row starts with a count of 0 and an empty progress text. Its
                // position in the table is what lets it be found again as its step completes.
                DataRow drSecondResult = dtGridControl.NewRow();
                drSecondResult[0] = "Λίστες και Εγγραφές καταχώρησης";
                drSecondResult[1] = 0;
                drSecondResult[2] = "";
                dtGridControl.Rows.Add(drSecondResult);

                DataRow drThirdResult = dtGridControl.NewRow();
                drThirdResult[0] = "Μετατροπή εγγραφών εμφραγμάτων";
                drThirdResult[1] = 0;
                drThirdResult[2] = "";
                dtGridControl.Rows.Add(drThirdResult);

                DataRow drFouhtResult = dtGridControl.NewRow();
                drFouhtResult[0] = "Κατηγορίες φαρμάκων και φάρμακα";
                drFouhtResult[1] = 0;
                drFouhtResult[2] = "";
                dtGridControl.Rows.Add(drFouhtResult);

                DataRow drFifthResult = dtGridControl.NewRow();
                drFifthResult[0] = "Ασθενείς";
                drFifthResult[1] = 0;
                drFifthResult[2] = "";
                dtGridControl.Rows.Add(drFifthResult);

                DataRow drSixthResult = dtGridControl.NewRow();
                drSixthResult[0] = "Καρδιοχειρουργικές επεμβάσεις";
                drSixthResult[1] = 0;
                drSixthResult[2] = "";
                dtGridControl.Rows.Add(drSixthResult);

                DataRow drSeventhResult = dtGridControl.NewRow();
                drSeventhResult[0] = "Στεφανιογραφίες";
                drSeventhResult[1] = 0;
                drSeventhResult[2] = "";
                dtGridControl.Rows.Add(drSeventhResult);

                DataRow drEighthResult = dtGridControl.NewRow();
                drEighthResult[0] = "Ηχοκαρδιογραφικές εξετάσεις των ασθενών";
                drEighthResult[1] = 0;
                drEighthResult[2] = "";
                dtGridControl.Rows.Add(drEighthResult);

                DataRow drNinethResult = dtGridControl.NewRow();
                drNinethResult[0] = "Εξετάσεις αίματος των ασθενών";
                drNinethResult[1] = 0;
                drNinethResult[2] = "";
                dtGridControl.Rows.Add(drNinethResult);

                DataRow drTenthResult = dtGridControl.NewRow();
                drTenthResult[0] = "Εξετάσεις ασθενών";
                drTenthResult[1] = 0;
                drTenthResult[2] = "";
                dtGridControl.Rows.Add(drTenthResult);

                DataRow drEleventhResult = dtGridControl.NewRow();
                drEleventhResult[0] = "Φαρμακευτικές αγωγές των ασθενών";
                drEleventhResult[1] = 0;
                drEleventhResult[2] = "";
                dtGridControl.Rows.Add(drEleventhResult);

                DataRow drTwelfthResult = dtGridControl.NewRow();
                drTwelfthResult[0] = "Καταχώρηση πιθανών Ραντεβού επανεξέτασης στο ημερολόγιο";
                drTwelfthResult[1] = 0;
                drTwelfthResult[2] = "";
                dtGridControl.Rows.Add(drTwelfthResult);

                // Binding creates one grid row per table row, so the loop below styles all twelve.
                ugFoundResults.DataSource = dtGridControl;
                for (int i = 0; i < ugFoundResults.Rows.Count; i++)
                {
                    ugFoundResults.DisplayLayout.Rows[i].Cells[0].Appearance.TextVAlign = VAlign.Middle;
                    ugFoundResults.DisplayLayout.Rows[i].Cells[1].Appearance.TextVAlign = VAlign.Middle;
                    ugFoundResults.DisplayLayout.Rows[i].Height = 28;
                    ugFoundResults.DisplayLayout.Rows[i].Cells[2].Appearance.ImageHAlign = HAlign.Center;
                    ugFoundResults.DisplayLayout.Rows[i].Cells[2].Appearance.ImageVAlign = VAlign.Middle;
                    // Each step shows the hourglass image in the progress column until it is
                    // changed for that row.
                    ugFoundResults.DisplayLayout.Rows[i].Cells[2].Appearance.Image = Properties.Resources.Hourglass24;
                }
                ugFoundResults.DisplayLayout.Bands[0].Columns[0].Width = 400;
                ugFoundResults.DisplayLayout.Bands[0].Columns[1].Width = 100;
                ugFoundResults.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Left;
                ugFoundResults.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
                // Clears the active row so that none appears selected when the grid is first
                // shown.
                ugFoundResults.ActiveRow = null;

                // Hiding the control box and disabling the buttons keeps the user from closing the
                // form, starting a second import or changing the file or options while the worker
                // runs.
                ControlBox = false;
                ubClose.Enabled = false;
                ubImportData.Enabled = false;
                ubSelectDBFile.Enabled = false;
                uceUseReminder.Enabled = false;
                uosFileVersion.Enabled = false;

                // Removing the handlers before adding them means that a repeated import attaches
                // each handler only once. Removing a handler that is not attached does nothing.
                bwImport.DoWork -= ProccedToImporting;
                bwImport.RunWorkerCompleted -= FinalizeTheImport;
                bwImport.DoWork += ProccedToImporting;
                bwImport.RunWorkerCompleted += FinalizeTheImport;
                // Returns at once. The click handler ends here and the rest happens in
                // ProccedToImporting and then FinalizeTheImport.
                bwImport.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Opens the separate EMR import form modally and blocks this form until it is closed.
        /// </summary>
        private void ubImportFromEmr_Click(object sender, EventArgs e)
        {
            ImportFromEMR Form = new ImportFromEMR();
            Form.ShowDialog();
        }

        /// <summary>
        /// Standard form disposal: releases the designer's component container when disposing, then
        /// lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
