/*
 * Event handlers for the main form's grids: one grid gets a drop-down list of named entries, and
 * two others get edit and delete button columns whose clicks open an edit dialog or delete a
 * record and then reload the grid. Every database access picks its provider from two Program
 * flags: OleDb when ApplicationIsOnSQL is false, SqlClient when it is true and
 * ApplicationIsOnCESQL is false, and SqlServerCe when both are true. The InitializeLayout handlers
 * and the ClickCellButton handlers share column positions: columns 0 and 1 are the buttons, and
 * column 3 is read as the record ID. Deletes re-read the current patient's rows (spID), locate the
 * clicked record by ID and push the deletion back through a command builder. The two settings
 * file-dialog handlers are empty.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinChart;
using Infragistics.Documents.Report.Table;
using Infragistics.Documents.Report.Document;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report;
using Infragistics.Documents.Word;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Excel;
using Microsoft.Win32;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Resources;
using Infragistics.Win.UltraWinStatusBar;
using DeployLX.Licensing.v3;
using System.Xml.Serialization;
using Infragistics.Win.UltraWinGrid;
using ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Events

        /// <summary>
        /// Builds a ValueList from the entries table, keeping rows whose EntryType is 1 and sorting
        /// them by EntryName, and attaches it to one column as a drop-down list, so a cell stores
        /// an ID and shows the matching name. The column chosen depends on the
        /// ultraCheckEditorUseOneAE checkbox, and the row sizing set at the end applies to the
        /// whole layout.
        /// </summary>
        private void ultraGridPraxisToSelect_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            ValueList _edValueAssignedTo = new ValueList();
            DataSet dsAssignedTo = new DataSet();
            // All three adapters are created up front so that each branch only has to replace the
            // one it uses. The other two stay empty and are never filled.
            OleDbDataAdapter oleDBAssignedTo = new OleDbDataAdapter();
            SqlDataAdapter sqlAssignedTo = new SqlDataAdapter();
            SqlCeDataAdapter sqlCeAssignedTo = new SqlCeDataAdapter();

            // Provider choice: with ApplicationIsOnSQL false, OleDb over oleConn is used;
            // otherwise ApplicationIsOnCESQL picks SqlClient (false) or SqlServerCe (true).
            if (!Program.ApplicationIsOnSQL)
            {
                oleDBAssignedTo = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + "1" + " order by EntryName", Program.oleConn);
                oleDBAssignedTo.Fill(dsAssignedTo, "EntryLists");
            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlAssignedTo = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + "1" + " order by EntryName", Program.sqlConn);
                    sqlAssignedTo.Fill(dsAssignedTo, "EntryLists");
                }
                else
                {
                    sqlCeAssignedTo = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + "1" + " order by EntryName", Program.sqlCeConn);
                    sqlCeAssignedTo.Fill(dsAssignedTo, "EntryLists");
                }

            // Each row becomes one list item with ID as the stored value and EntryName as the
            // text. ID must hold an int and EntryName a string, or the cast throws; nothing in
            // this handler catches that. If the query returns no rows, the list is empty and the
            // column offers no choices.
            foreach (DataRow _ThisRow in dsAssignedTo.Tables["EntryLists"].Rows)
            {
                _edValueAssignedTo.ValueListItems.Add((int)_ThisRow["ID"], (String)_ThisRow["EntryName"]);
            }

            // With the checkbox unchecked the list goes on column 7; with it checked it goes on
            // column 6. If the grid's column order changes, both indexes must be updated.
            if (!this.ultraCheckEditorUseOneAE.Checked)
            {
                e.Layout.Bands[0].Columns[7].ValueList = _edValueAssignedTo;
                e.Layout.Bands[0].Columns[7].Style = ColumnStyle.DropDownList;
            }
            else
            {
                e.Layout.Bands[0].Columns[6].ValueList = _edValueAssignedTo;
                e.Layout.Bands[0].Columns[6].Style = ColumnStyle.DropDownList;
            }

            // AutoFree lets rows size to their multi-line cell text while still allowing each row
            // to be resized on its own.
            e.Layout.Override.RowSizing = RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = DefaultableBoolean.True;
        }

        /// <summary>
        /// Turns columns 0 and 1 into 28-pixel buttons that are always visible, showing an edit
        /// icon and a delete icon. ultraGridExetasis_ClickCellButton switches on these same
        /// indexes: 0 means edit and 1 means delete.
        /// </summary>
        private void ultraGridExetasis_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[0].Width = 28;
            e.Layout.Bands[0].Columns[0].CellButtonAppearance.Image = CardioData.Properties.Resources.New_Edit16;
            e.Layout.Bands[0].Columns[0].ButtonDisplayStyle = ButtonDisplayStyle.Always;

            e.Layout.Bands[0].Columns[1].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[1].Width = 28;
            e.Layout.Bands[0].Columns[1].CellButtonAppearance.Image = CardioData.Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[1].ButtonDisplayStyle = ButtonDisplayStyle.Always;

        }

        /// <summary>
        /// Same button layout as the visit grid. ultraGridIatrikesPraxeis_ClickCellButton depends
        /// on column 0 being edit, column 1 being delete and column 3 holding the record ID.
        /// </summary>
        private void ultraGridIatrikesPraxeis_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[0].Width = 28;
            e.Layout.Bands[0].Columns[0].CellButtonAppearance.Image = CardioData.Properties.Resources.New_Edit16;
            e.Layout.Bands[0].Columns[0].ButtonDisplayStyle = ButtonDisplayStyle.Always;

            e.Layout.Bands[0].Columns[1].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[1].Width = 28;
            e.Layout.Bands[0].Columns[1].CellButtonAppearance.Image = CardioData.Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[1].ButtonDisplayStyle = ButtonDisplayStyle.Always;
        }


        /// <summary>
        /// Dispatches a button click on the visit grid by column index, using cell 3 of the clicked
        /// row as the visit ID. Any exception escaping the edit or confirmation steps, including a
        /// cell 3 value that is not an int, ends in the outer catch, which shows the exception
        /// message.
        /// </summary>
        private void ultraGridExetasis_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                int _col = e.Cell.Column.Index;
                int _row = e.Cell.Row.Index;
                // The row index from the event is used to index the grid's Rows collection, so for
                // a row in band 0 it picks the clicked row. The cast requires cell 3 to hold a
                // boxed int.
                int _CurExetasiID = (int)this.ultraGridExetasis.Rows[_row].Cells[3].Value;


                switch (_col)
                {
                    case 0: //update
                        WinForms.Tameia.EditExetasi frmEditExetasi = new WinForms.Tameia.EditExetasi();
                        frmEditExetasi.exetasiID = _CurExetasiID;
                        frmEditExetasi.ShowDialog();
                        // The grid is reloaded only when the dialog reports a change, which avoids
                        // a database round trip after a cancelled edit.
                        if (frmEditExetasi.exetasiChanged)
                        {
                            LoadExetasisOfPatientOnGrid();
                        }
                        break;
                    case 1: //delete
                        WinForms.MessageBoxConfirmDelete winFormConfirmDelete = new WinForms.MessageBoxConfirmDelete();
                        winFormConfirmDelete.Text = Program.CompanyName;
                        winFormConfirmDelete.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΕΠΙΣΚΕΨΗΣ";
                        winFormConfirmDelete.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη ιατρική επίσκεψη του ασθενούς θα διαγραφεί οριστικά από τα δεδομένα!\nΘέλετε να προχωρήσετε στη διαγραφή;";
                        if (winFormConfirmDelete.ShowDialog() == DialogResult.Yes)
                        {
                            // The delete path loads every visit of the current patient (spID),
                            // ordered by date, into a new DataSet rather than reusing the grid's
                            // data.
                            DataSet _dsExetasis = new DataSet();
                            OleDbDataAdapter _oleAdExetasis = new OleDbDataAdapter();
                            OleDbCommandBuilder _oleCbExetasis = new OleDbCommandBuilder();
                            SqlDataAdapter _sqlAdExetasis = new SqlDataAdapter();
                            SqlCommandBuilder _sqlCbExetasis = new SqlCommandBuilder();
                            SqlCeDataAdapter _sqlCeAdExetasis = new SqlCeDataAdapter();
                            SqlCeCommandBuilder _sqlCeCbExetasis = new SqlCeCommandBuilder();

                            if (!Program.ApplicationIsOnSQL)
                            {
                                _oleAdExetasis = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by DateOfExetasi", Program.oleConn);
                                // The command builder derives the DELETE command from this SELECT,
                                // so the selected table must expose a key column. The same pattern
                                // is used for the SqlClient and SqlServerCe branches.
                                _oleCbExetasis = new OleDbCommandBuilder(_oleAdExetasis);
                                _oleAdExetasis.Fill(_dsExetasis, "exetasis");
                            }
                            else
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    _sqlAdExetasis = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by DateOfExetasi", Program.sqlConn);
                                    _sqlCbExetasis = new SqlCommandBuilder(_sqlAdExetasis);
                                    _sqlAdExetasis.Fill(_dsExetasis, "exetasis");
                                }
                                else
                                {
                                    _sqlCeAdExetasis = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by DateOfExetasi", Program.sqlCeConn);
                                    _sqlCeCbExetasis = new SqlCeCommandBuilder(_sqlCeAdExetasis);
                                    _sqlCeAdExetasis.Fill(_dsExetasis, "exetasis");
                                }
                            // Making ID the primary key is what allows Rows.Find to look up a row
                            // by ID. For example, with _CurExetasiID = 42, Find(42) returns the
                            // row whose ID is 42. If no row has that ID, Find returns null and the
                            // Delete call throws, which falls into the inner catch.
                            DataColumn[] keyColumnsExetasis = new DataColumn[1];
                            keyColumnsExetasis[0] = _dsExetasis.Tables["exetasis"].Columns["ID"];
                            _dsExetasis.Tables["exetasis"].PrimaryKey = keyColumnsExetasis;
                            try
                            {
                                _dsExetasis.Tables["exetasis"].Rows.Find(_CurExetasiID).Delete();
                                // GetChanges returns null when nothing is pending. After a
                                // successful Delete it holds the one deleted row, so Update runs.
                                DataSet _dsc = _dsExetasis.GetChanges();
                                if (_dsc != null)
                                {
                                    // The same flag checks as the fill are repeated, so the
                                    // adapter that filled the table is the one that sends the
                                    // DELETE.
                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        _oleAdExetasis.Update(_dsExetasis, "exetasis");
                                    }
                                    else
                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            _sqlAdExetasis.Update(_dsExetasis, "exetasis");
                                        }
                                        else
                                        {
                                            _sqlCeAdExetasis.Update(_dsExetasis, "exetasis");
                                        }
                                    // AcceptChanges clears the pending-change state once Update
                                    // has succeeded. The DataSet is local and is dropped when the
                                    // method ends.
                                    _dsExetasis.AcceptChanges();
                                }
                                // The grid is re-read from the database so that the deleted visit
                                // disappears from it.
                                LoadExetasisOfPatientOnGrid();
                            }
                            catch
                            {
                                // Any failure in the find, delete or update is swallowed here
                                // without a message, and the grid is reloaded so it shows whatever
                                // the database now holds.
                                LoadExetasisOfPatientOnGrid();
                            }
                        }
                        break;
                }
            }
            catch (Exception exc)
            {
                // Reports errors from outside the inner try, such as the ID cast or the dialogs,
                // in the application's own message box.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }

        /// <summary>
        /// Works the same way as the visit handler but for medical procedures. The edit dialog
        /// additionally receives the patient's PM and IsAmesaAsfalismenos values from spRow, and
        /// the delete path reads from IatrikesPraxeisExetasisTable_Name, ordered by DateOfPraxi.
        /// </summary>
        private void ultraGridIatrikesPraxeis_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                int _col = e.Cell.Column.Index;
                int _row = e.Cell.Row.Index;
                int _CurPraxiID = (int)this.ultraGridIatrikesPraxeis.Rows[_row].Cells[3].Value;


                switch (_col)
                {
                    case 0: //update
                        WinForms.Tameia.EditPraxi frmEditIatrikiPraxi = new WinForms.Tameia.EditPraxi();
                        // spRow must be set and hold an int PM and a bool IsAmesaAsfalismenos.
                        // Otherwise the casts throw before the dialog opens, and the outer catch
                        // shows the error.
                        frmEditIatrikiPraxi.patientPM = (int)spRow["PM"];
                        frmEditIatrikiPraxi.patientIsAmesaAsfalismenos = (bool)spRow["IsAmesaAsfalismenos"];
                        frmEditIatrikiPraxi.praxiID = _CurPraxiID;
                        frmEditIatrikiPraxi.ShowDialog();
                        // The procedure grid is reloaded only when the dialog sets praxiChanged.
                        if (frmEditIatrikiPraxi.praxiChanged)
                        {
                            LoadIatrikesPraxeisOfPatientOnGrid();
                        }
                        break;
                    case 1: //delete
                        WinForms.MessageBoxConfirmDelete winFormConfirmDelete = new WinForms.MessageBoxConfirmDelete();
                        winFormConfirmDelete.Text = Program.CompanyName;
                        winFormConfirmDelete.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΙΑΤΡΙΚΗΣ ΠΡΑΞΗΣ";
                        winFormConfirmDelete.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη ιατρική πράξη του ασθενούς θα διαγραφεί οριστικά από τα δεδομένα!\nΘέλετε να προχωρήσετε στη διαγραφή;";
                        if (winFormConfirmDelete.ShowDialog() == DialogResult.Yes)
                        {
                            DataSet _dsIatrikiPraxi = new DataSet();
                            OleDbDataAdapter _oleAdIatrikiPraxi = new OleDbDataAdapter();
                            OleDbCommandBuilder _oleCbIatrikiPraxi = new OleDbCommandBuilder();
                            SqlDataAdapter _sqlAdIatrikiPraxi = new SqlDataAdapter();
                            SqlCommandBuilder _sqlCbIatrikiPraxi = new SqlCommandBuilder();
                            SqlCeDataAdapter _sqlCeAdIatrikiPraxi = new SqlCeDataAdapter();
                            SqlCeCommandBuilder _sqlCeCbIatrikiPraxi = new SqlCeCommandBuilder();

                            // Provider selection is the same as for visits, and all rows of
                            // patient spID are loaded so the clicked row can be found by ID.
                            if (!Program.ApplicationIsOnSQL)
                            {
                                _oleAdIatrikiPraxi = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by DateOfPraxi", Program.oleConn);
                                _oleCbIatrikiPraxi = new OleDbCommandBuilder(_oleAdIatrikiPraxi);
                                _oleAdIatrikiPraxi.Fill(_dsIatrikiPraxi, "praxeis");
                            }
                            else
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    _sqlAdIatrikiPraxi = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by DateOfPraxi", Program.sqlConn);
                                    _sqlCbIatrikiPraxi = new SqlCommandBuilder(_sqlAdIatrikiPraxi);
                                    _sqlAdIatrikiPraxi.Fill(_dsIatrikiPraxi, "praxeis");
                                }
                                else
                                {
                                    _sqlCeAdIatrikiPraxi = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by DateOfPraxi", Program.sqlCeConn);
                                    _sqlCeCbIatrikiPraxi = new SqlCeCommandBuilder(_sqlCeAdIatrikiPraxi);
                                    _sqlCeAdIatrikiPraxi.Fill(_dsIatrikiPraxi, "praxeis");
                                }
                            // The ID primary key lets Find locate _CurPraxiID. A missing ID makes
                            // Find return null, so Delete throws and control goes to the inner
                            // catch.
                            DataColumn[] keyColumnsIatrikesPraxeis = new DataColumn[1];
                            keyColumnsIatrikesPraxeis[0] = _dsIatrikiPraxi.Tables["praxeis"].Columns["ID"];
                            _dsIatrikiPraxi.Tables["praxeis"].PrimaryKey = keyColumnsIatrikesPraxeis;
                            try
                            {
                                _dsIatrikiPraxi.Tables["praxeis"].Rows.Find(_CurPraxiID).Delete();
                                // The pending deletion is sent only when GetChanges reports
                                // changes, and through the adapter that matches the provider used
                                // for the fill.
                                DataSet _dsc = _dsIatrikiPraxi.GetChanges();
                                if (_dsc != null)
                                {
                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        _oleAdIatrikiPraxi.Update(_dsIatrikiPraxi, "praxeis");
                                    }
                                    else
                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            _sqlAdIatrikiPraxi.Update(_dsIatrikiPraxi, "praxeis");
                                        }
                                        else
                                        {
                                            _sqlCeAdIatrikiPraxi.Update(_dsIatrikiPraxi, "praxeis");
                                        }
                                    _dsIatrikiPraxi.AcceptChanges();
                                }
                                LoadIatrikesPraxeisOfPatientOnGrid();
                            }
                            catch
                            {
                                // Failures during the delete are swallowed without a message, and
                                // the grid is refreshed from the database.
                                LoadIatrikesPraxeisOfPatientOnGrid();
                            }
                        }
                        break;
                }
            }
            catch (Exception exc)
            {
                // Shows the message of any exception from the ID cast, the spRow casts or the
                // dialogs.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }
        #endregion

        #region Save-Load Settings Events
        /// <summary>
        /// The handler does nothing and never sets e.Cancel, so the save dialog closes normally
        /// without any settings being written here.
        /// </summary>
        private void sfdSaveSettings_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }


        /// <summary>
        /// Also empty: confirming the load dialog does not read any settings in this handler.
        /// </summary>
        private void ofdLoadSettings_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        #endregion
    }
}
