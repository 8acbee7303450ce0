/*
 * Loads one patient's examinations and medical acts into two grids, and keeps the diagnosis combo
 * boxes and editors on the form in step with the user's choices. Every loader reads
 * Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL to pick a back end: OleDb when not
 * on SQL, SqlClient when on SQL but not CE, and SqlCe otherwise. The source rows are filled into a
 * local DataSet, and an ID primary key is set so that diagnosis IDs can be resolved to entry names
 * with Rows.Find. The rows are then copied into a separate display DataTable, which is bound to
 * the grid. The queries read the form fields spID and spTameioID, so these must hold the current
 * patient and fund before any loader runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.ComponentModel;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Data.Series;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Layout.Core;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Insertion is handled wholly by ProccedToInsertion; this handler only forwards the click.
        /// </summary>
        private void ultraButtonInsertExetasi_Click(object sender, EventArgs e)
        {
            ProccedToInsertion();
        }

        /// <summary>
        /// Builds the examination grid for the patient in spID. It reads that patient's
        /// examinations plus every entry row, then resolves each examination's Diagnosi ID to an
        /// entry name. It copies the result into a fixed nine-column table and then sets layout and
        /// column widths by column index.
        /// </summary>
        private void LoadExetasisOfPatientOnGrid()
        {
            DataSet _dataSet = new DataSet();
            {
                OleDbDataAdapter oleAdapter = new OleDbDataAdapter();
                SqlDataAdapter sqlAdapter = new SqlDataAdapter();
                SqlCeDataAdapter sqlCeAdapter = new SqlCeDataAdapter();

                // The same three queries are repeated once for each back end, so a change to the
                // SQL must be made in all three branches. Otherwise the grid contents will differ
                // by database type.
                if (!Program.ApplicationIsOnSQL)
                {
                    // Rows come back ordered by DateOfExetasi, which is ascending by default, so
                    // the grid lists the oldest examination first unless the user re-sorts it.
                    oleAdapter = new OleDbDataAdapter ( "select * from " + Program.ExetasisTable_Name + " where PatientID=" + this.spID.ToString() + " order by DateOfExetasi", Program.oleConn);
                    oleAdapter.Fill(_dataSet, "exetasis");
                    // The whole entries table is loaded without an EntryType filter, so a Diagnosi
                    // ID of any entry type can be resolved below.
                    oleAdapter = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name, Program.oleConn);
                    oleAdapter.Fill(_dataSet, "entries");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlAdapter = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name + " where PatientID=" + this.spID.ToString() + " order by DateOfExetasi", Program.sqlConn);
                    sqlAdapter.Fill(_dataSet, "exetasis");
                    sqlAdapter = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlConn);
                    sqlAdapter.Fill(_dataSet, "entries");
                }
                else
                {
                    sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name + " where PatientID=" + this.spID.ToString() + " order by DateOfExetasi", Program.sqlCeConn);
                    sqlCeAdapter.Fill(_dataSet, "exetasis");
                    sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlCeConn);
                    sqlCeAdapter.Fill(_dataSet, "entries");
                }

                // Rows.Find used further down needs a primary key on the entries table; without
                // one it throws MissingPrimaryKeyException. The examinations table is given a key
                // the same way.
                DataColumn[] datacolumnPKExetasis ={ _dataSet.Tables["exetasis"].Columns["ID"] };
                _dataSet.Tables["exetasis"].PrimaryKey = datacolumnPKExetasis;
                DataColumn[] datacolumnPKEntries ={ _dataSet.Tables["entries"].Columns["ID"] };
                _dataSet.Tables["entries"].PrimaryKey = datacolumnPKEntries;
                
                // Column order matters: the code below writes cells by index and sets widths and
                // visibility by index, so adding, removing or reordering a column here shifts
                // every one of those indexes. The two leading columns use a single space and a
                // double space because column names in a DataTable must be unique.
                DataTable dt_exetasis = new DataTable();
                dt_exetasis.Columns.Add(new DataColumn(" ", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("  ", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("Ημερομηνία", typeof(DateTime)));
                dt_exetasis.Columns.Add(new DataColumn("ID", typeof(Int32)));
                dt_exetasis.Columns.Add(new DataColumn("Αρ. Εντολής", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("Τύπος", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("Διάγνωση", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("Κόστος", typeof(double)));
                dt_exetasis.Columns.Add(new DataColumn("Επιστροφή", typeof(Boolean)));

                foreach (DataRow dr in _dataSet.Tables["exetasis"].Rows)
                {
                    DataRow new_dr = dt_exetasis.NewRow();
                    // The two leading columns carry no data and are filled with empty strings
                    // rather than left null.
                    new_dr[0] = "";
                    new_dr[1] = "";

                    // These are direct casts from object, so each source column must hold exactly
                    // this type and be non-null. A DBNull, or a number stored as a different
                    // numeric type, throws InvalidCastException and stops the whole load.
                    new_dr[2] = (DateTime)dr["DateOfExetasi"];
                    new_dr[3] = (int)dr["ID"];
                    new_dr[4] = (String)dr["ArithmosEntolis"];
                    new_dr[5] = (String)dr["TypeOfExetasi"];
                    // -1 is the stored value for no diagnosis. For example, Diagnosi 7 finds entry
                    // 7 and shows its EntryName, while Diagnosi -1 shows an empty cell. Diagnosi 7
                    // with no entry 7 left in the table also shows an empty cell instead of
                    // failing.
                    if ((int)dr["Diagnosi"] != -1)
                    {
                        DataRow drEntry;
                        drEntry = _dataSet.Tables["entries"].Rows.Find((int)dr["Diagnosi"]);
                        if (drEntry != null)
                            new_dr[6] = (String)drEntry["EntryName"];
                        else
                            new_dr[6] = "";
                    }
                    else
                        new_dr[6] = "";
                    // The cost must be stored as a double; unboxing a float or decimal with this
                    // cast throws.
                    new_dr[7] = (double)dr["KostosExetasis"];
                    new_dr[8] = (Boolean)dr["IsEpistrofi"];
                    dt_exetasis.Rows.Add(new_dr);
                }

                // After binding, Bands[0].Columns follows the order of the display table, so index
                // 3 is the ID column and indexes 2 and 4 to 8 are the visible data columns.
                ultraGridExetasis.DataSource = dt_exetasis;
                // The ID stays in each row so that code reading the bound row can still get the
                // record's key, but it is hidden from the user.
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[3].Hidden = true;

                // On select value sequence
                ultraGridExetasis.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
                // Multi-line cells together with AutoFree row sizing let long text such as a
                // diagnosis name wrap inside the cell.
                ultraGridExetasis.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
                ultraGridExetasis.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Default;
                ultraGridExetasis.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
                ultraGridExetasis.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
                ultraGridExetasis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                // Clearing the active row means that, after a reload, no examination appears
                // selected until the user clicks one.
                ultraGridExetasis.ActiveRow = null;

                // The widths are in pixels and apply to the date, order number, type, diagnosis,
                // cost and refund columns, in that order.
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[2].Width = 85;
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[4].Width = 130;
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[5].Width = 220;
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[6].Width = 200;
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[7].Width = 60;
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[8].Width = 80;

                // These assignments replace the selection settings made just after binding. The
                // final state is no cell, column or row selection type, and a click on any cell
                // selects the whole row.
                ultraGridExetasis.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
                ultraGridExetasis.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
                ultraGridExetasis.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
                ultraGridExetasis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
                ultraGridExetasis.ActiveRow = null;
            }
        }

        /// <summary>
        /// Unbinding empties the examination grid without touching the database;
        /// LoadExetasisOfPatientOnGrid rebuilds it.
        /// </summary>
        private void ClearExetasisOfPatientOnGrid()
        {
            ultraGridExetasis.DataSource = null;
        }

        /// <summary>
        /// Reloads the examination diagnosis list from the database each time the combo is about to
        /// open, so entries added elsewhere appear without restarting. The user's current choice is
        /// kept by its ID.
        /// </summary>
        private void ultraComboEditorDiagnosiExetasis_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                DataSet _dataSet = new DataSet();
                OleDbDataAdapter tameioEntriesAdapter = new OleDbDataAdapter();
                SqlDataAdapter tameioEntriesSqlAdapter = new SqlDataAdapter();
                SqlCeDataAdapter tameioEntriesSqlCeAdapter = new SqlCeDataAdapter();

                this.Cursor = Cursors.WaitCursor;
                // -1 means nothing was selected before the reload, so there is nothing to restore.
                int exCOMBO_ID = -1;
                
                // Items are added with an int data value further down, so Value unboxes to int
                // whenever an item is selected.
                if(this.ultraComboEditorDiagnosiExetasis.SelectedItem != null)
                    exCOMBO_ID = (int)this.ultraComboEditorDiagnosiExetasis.Value;
            
                _dataSet = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    // Only entries of type DIAGNOSI_EXETASIS are listed, sorted by name.
                    tameioEntriesAdapter = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + 
                        ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS)).ToString()  + " order by EntryName", Program.oleConn);
                    tameioEntriesAdapter.Fill(_dataSet, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    tameioEntriesSqlAdapter = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + 
                        ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS)).ToString() + " order by EntryName", Program.sqlConn);
                    tameioEntriesSqlAdapter.Fill(_dataSet, "EntryLists");
                }
                else
                {
                    tameioEntriesSqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" +
                        ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS)).ToString() + " order by EntryName", Program.sqlCeConn);
                    tameioEntriesSqlCeAdapter.Fill(_dataSet, "EntryLists");
                }
                
                // Clearing the items drops the current selection, which is why the ID was saved
                // above and is restored after the list is refilled.
                this.ultraComboEditorDiagnosiExetasis.Items.Clear();
                foreach (DataRow dr in _dataSet.Tables["EntryLists"].Rows)
                {
                    this.ultraComboEditorDiagnosiExetasis.Items.Add((int)(dr["ID"]), dr["EntryName"].ToString());
                }
                if (exCOMBO_ID != -1)
                {
                    // If the saved ID is no longer among the reloaded items and assigning it
                    // fails, the selection is cleared rather than letting the error reach the
                    // outer handler.
                    try
                    {
                        this.ultraComboEditorDiagnosiExetasis.Value = exCOMBO_ID;
                    }
                    catch
                    {
                        this.ultraComboEditorDiagnosiExetasis.SelectedItem = null;
                    }
                }
                // The cursor is reset on both the normal path and the error path, so a failed
                // query does not leave the wait cursor showing.
                this.Cursor = Cursors.Default;
            }
            catch (Exception except)
            {
                this.Cursor = Cursors.Default;
                // Any database or cast error is shown in the application's error dialog, prefixed
                // with the Greek word for error. The combo then keeps whatever items it had at
                // that point.
                CardioData.WinForms.MessageBoxError msgBoxError = new CardioData.WinForms.MessageBoxError();
                msgBoxError.Text = Program.CompanyName;
                msgBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + except.Message;
                msgBoxError.ShowDialog();
            }
        }

  /// <summary>
  /// Works the same way as the examination diagnosis refresh, but lists entries of type
  /// DIAGNOSI_PRAXIS for the single-diagnosis combo used with medical acts.
  /// </summary>
  private void ultraComboEditorDiagnosiForOneAE_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                DataSet _dataSet = new DataSet();
                OleDbDataAdapter tameioEntriesAdapter = new OleDbDataAdapter();
                SqlDataAdapter tameioEntriesSqlAdapter = new SqlDataAdapter();
                SqlCeDataAdapter tameioEntriesSqlCeAdapter = new SqlCeDataAdapter();

                this.Cursor = Cursors.WaitCursor;
                int exCOMBO_ID = -1;

                // The previous selection is remembered by ID so that it survives the Items.Clear
                // below.
                if (this.ultraComboEditorDiagnosiForOneAE.SelectedItem != null)
                    exCOMBO_ID = (int)this.ultraComboEditorDiagnosiForOneAE.Value;

                _dataSet = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    // Only DIAGNOSI_PRAXIS entries are queried, sorted by name, so this combo
                    // never offers examination diagnoses.
                    tameioEntriesAdapter = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" +
                        ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS)).ToString() + " order by EntryName", Program.oleConn);
                    tameioEntriesAdapter.Fill(_dataSet, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    tameioEntriesSqlAdapter = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" +
                        ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS)).ToString() + " order by EntryName", Program.sqlConn);
                    tameioEntriesSqlAdapter.Fill(_dataSet, "EntryLists");
                }
                else
                {
                    tameioEntriesSqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" +
                        ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS)).ToString() + " order by EntryName", Program.sqlCeConn);
                    tameioEntriesSqlCeAdapter.Fill(_dataSet, "EntryLists");
                }

                // The list is cleared and refilled in full on every drop-down; the saved ID is
                // reapplied afterwards.
                this.ultraComboEditorDiagnosiForOneAE.Items.Clear();
                foreach (DataRow dr in _dataSet.Tables["EntryLists"].Rows)
                {
                    this.ultraComboEditorDiagnosiForOneAE.Items.Add((int)(dr["ID"]), dr["EntryName"].ToString());
                }
                if (exCOMBO_ID != -1)
                {
                    // A saved ID that can no longer be set leaves the combo with no selection.
                    try
                    {
                        this.ultraComboEditorDiagnosiForOneAE.Value = exCOMBO_ID;
                    }
                    catch
                    {
                        this.ultraComboEditorDiagnosiForOneAE.SelectedItem = null;
                    }
                }
                // Resetting the cursor here and in the catch block keeps it correct whether or not
                // the reload succeeds.
                this.Cursor = Cursors.Default;
            }
            catch (Exception except)
            {
                this.Cursor = Cursors.Default;
                // Errors are reported through the application's error dialog and are not rethrown
                // to the caller.
                CardioData.WinForms.MessageBoxError msgBoxError = new CardioData.WinForms.MessageBoxError();
                msgBoxError.Text = Program.CompanyName;
                msgBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + except.Message;
                msgBoxError.ShowDialog();
            }
        }

        /// <summary>
        /// When the box is checked, the order number, examination option set and examination
        /// diagnosis are disabled, and they are enabled again when it is unchecked.
        /// </summary>
        private void ultraCheckEditorOnlyIatrikesPraxeis_CheckedChanged(object sender, EventArgs e)
        {
            this.ultraTextEditorArithmosEntolisExetasis.Enabled = !this.ultraCheckEditorOnlyIatrikesPraxeis.Checked;
            this.ultraOptionSetExetasi.Enabled = !this.ultraCheckEditorOnlyIatrikesPraxeis.Checked;
            this.ultraComboEditorDiagnosiExetasis.Enabled = !this.ultraCheckEditorOnlyIatrikesPraxeis.Checked;
        }

        

        /// <summary>
        /// Opens the dialog for adding a new examination diagnosis entry. The combo is not refilled
        /// here; the new entry appears the next time the list drops down, because BeforeDropDown
        /// reloads it.
        /// </summary>
        private void ultraComboEditorDiagnosiExetasis_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            CardioData.WinForms.Tameia.InsertNewEntryOnDemandTameia _Entry = new CardioData.WinForms.Tameia.InsertNewEntryOnDemandTameia();
            _Entry.SELECTED_TYPE = Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS;
            _Entry.ShowDialog();
        }
        
        /// <summary>
        /// Opens the same dialog for adding a new act diagnosis entry. The new entry appears when
        /// the single-diagnosis combo next reloads on drop-down.
        /// </summary>
        private void ultraComboEditorDiagnosiForOneAE_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            CardioData.WinForms.Tameia.InsertNewEntryOnDemandTameia _Entry = new CardioData.WinForms.Tameia.InsertNewEntryOnDemandTameia();
            _Entry.SELECTED_TYPE = Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS;
            _Entry.ShowDialog();
        }

        /// <summary>
        /// Toggles single-diagnosis mode for medical acts. It enables the text editor, reloads the
        /// acts of the fund in spTameioID together with the act diagnosis and act category entries,
        /// and then rebuilds the acts area with one of two loaders.
        /// </summary>
        private void ultraCheckEditorUseOneAE_CheckedChanged(object sender, EventArgs e)
        {
            this.ultraTextEditorOneAEForPraxis.Enabled = this.ultraCheckEditorUseOneAE.Checked;

            DataSet _dataSet = new DataSet();
            OleDbDataAdapter oleAdapter = new OleDbDataAdapter();
            SqlDataAdapter sqlAdapter = new SqlDataAdapter();
            SqlCeDataAdapter sqlCeAdapter = new SqlCeDataAdapter();
            if (!Program.ApplicationIsOnSQL)
            {
                // Three tables are filled into the same DataSet: the fund's acts ordered by name,
                // the act diagnoses, and the act categories. Each back-end branch must fill all
                // three names, because all three are read below.
                oleAdapter = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + spTameioID.ToString() + " order by OnomaPraxis", Program.oleConn);
                oleAdapter.Fill(_dataSet, "praxeistameiou");
                oleAdapter = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS)).ToString() + " order by EntryName", Program.oleConn);
                oleAdapter.Fill(_dataSet, "diagnosispraxis");
                oleAdapter = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS)).ToString() + " order by EntryName", Program.oleConn);
                oleAdapter.Fill(_dataSet, "catpraxewn");

            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlAdapter = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + spTameioID.ToString() + " order by OnomaPraxis", Program.sqlConn);
                sqlAdapter.Fill(_dataSet, "praxeistameiou");
                sqlAdapter = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS)).ToString() + " order by EntryName", Program.sqlConn);
                sqlAdapter.Fill(_dataSet, "diagnosispraxis");
                sqlAdapter = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS)).ToString() + " order by EntryName", Program.sqlConn);
                sqlAdapter.Fill(_dataSet, "catpraxewn");
            }
            else
            {
                sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + spTameioID.ToString() + " order by OnomaPraxis", Program.sqlCeConn);
                sqlCeAdapter.Fill(_dataSet, "praxeistameiou");
                sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS)).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeAdapter.Fill(_dataSet, "diagnosispraxis");
                sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)(Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS)).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeAdapter.Fill(_dataSet, "catpraxewn");
            }
            // The category table gets an ID primary key before it is passed to either loader, so
            // the loaders can look categories up by ID with Rows.Find.
            DataColumn[] datacolumnPKCatPraxewn ={ _dataSet.Tables["catpraxewn"].Columns["ID"] };
            _dataSet.Tables["catpraxewn"].PrimaryKey = datacolumnPKCatPraxewn;

            // Unchecked means each act keeps its own diagnosis: the plain loader runs, and the
            // single-diagnosis label and combo are hidden.
            if (!this.ultraCheckEditorUseOneAE.Checked)
            {
                LoadIatrikesPraxeisOnForm(_dataSet.Tables["praxeistameiou"], _dataSet.Tables["catpraxewn"]);
                labelDiagnosiForOneAE.Visible = false;
                this.ultraComboEditorDiagnosiForOneAE.Visible = false;
            }
            else
            {
                // Checked means one diagnosis covers every act: the diagnosis table is passed as
                // well, and the label and combo for choosing that diagnosis are shown.
                LoadIatrikesPraxeisOnFormWithoutAE(_dataSet.Tables["praxeistameiou"], _dataSet.Tables["diagnosispraxis"], _dataSet.Tables["catpraxewn"]);
                labelDiagnosiForOneAE.Visible = true;
                this.ultraComboEditorDiagnosiForOneAE.Visible = true;
            }
        }      
                
        /// <summary>
        /// Builds the medical acts grid for the patient in spID, in the same way as the examination
        /// grid. It reads acts instead, and shows the act name in place of the examination type.
        /// </summary>
        private void LoadIatrikesPraxeisOfPatientOnGrid()
        {
            DataSet _dataSet = new DataSet();
            {
                OleDbDataAdapter oleAdapter = new OleDbDataAdapter();
                SqlDataAdapter sqlAdapter = new SqlDataAdapter();
                SqlCeDataAdapter sqlCeAdapter = new SqlCeDataAdapter();

                if (!Program.ApplicationIsOnSQL)
                {
                    // Acts are ordered by DateOfPraxi in ascending order. The full entries table
                    // is loaded afterwards so that any Diagnosi ID can be resolved.
                    oleAdapter = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where PatientID=" + this.spID.ToString() + " order by DateOfPraxi", Program.oleConn);
                    oleAdapter.Fill(_dataSet, "praxeis");
                    oleAdapter = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name, Program.oleConn);
                    oleAdapter.Fill(_dataSet, "entries");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlAdapter = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where PatientID=" + this.spID.ToString() + " order by DateOfPraxi", Program.sqlConn);
                    sqlAdapter.Fill(_dataSet, "praxeis");
                    sqlAdapter = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlConn);
                    sqlAdapter.Fill(_dataSet, "entries");
                }
                else
                {
                    sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where PatientID=" + this.spID.ToString() + " order by DateOfPraxi", Program.sqlCeConn);
                    sqlCeAdapter.Fill(_dataSet, "praxeis");
                    sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlCeConn);
                    sqlCeAdapter.Fill(_dataSet, "entries");
                }

                DataColumn[] datacolumnPKExetasis ={ _dataSet.Tables["praxeis"].Columns["ID"] };
                _dataSet.Tables["praxeis"].PrimaryKey = datacolumnPKExetasis;
                // The entries table needs this key for the Rows.Find lookup in the loop below.
                DataColumn[] datacolumnPKEntries ={ _dataSet.Tables["entries"].Columns["ID"] };
                _dataSet.Tables["entries"].PrimaryKey = datacolumnPKEntries;

                // The column layout matches the examination grid index for index, so both grids
                // share the same widths and the same hidden ID column at index 3.
                DataTable dt_exetasis = new DataTable();
                dt_exetasis.Columns.Add(new DataColumn(" ", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("  ", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("Ημερομηνία", typeof(DateTime)));
                dt_exetasis.Columns.Add(new DataColumn("ID", typeof(Int32)));
                dt_exetasis.Columns.Add(new DataColumn("Αρ. Εντολής", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("Όνομα πράξης", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("Διάγνωση", typeof(String)));
                dt_exetasis.Columns.Add(new DataColumn("Κόστος", typeof(double)));
                dt_exetasis.Columns.Add(new DataColumn("Επιστροφή", typeof(Boolean)));

                foreach (DataRow dr in _dataSet.Tables["praxeis"].Rows)
                {
                    DataRow new_dr = dt_exetasis.NewRow();
                    new_dr[0] = "";
                    new_dr[1] = "";

                    // As with examinations, every source column must be non-null and of exactly
                    // the cast type, or the load stops with an InvalidCastException.
                    new_dr[2] = (DateTime)dr["DateOfPraxi"];
                    new_dr[3] = (int)dr["ID"];
                    new_dr[4] = (String)dr["ArithmosEntolis"];
                    new_dr[5] = (String)dr["OnomaPraxis"];
                    // -1 or an ID with no matching entry both give an empty diagnosis cell.
                    if ((int)dr["Diagnosi"] != -1)
                    {
                        DataRow drEntry;
                        drEntry = _dataSet.Tables["entries"].Rows.Find((int)dr["Diagnosi"]);
                        if (drEntry != null)
                            new_dr[6] = (String)drEntry["EntryName"];
                        else
                            new_dr[6] = "";
                    }
                    else
                        new_dr[6] = "";
                    // KostosPraxis must be stored as a double for this unboxing cast to succeed.
                    new_dr[7] = (double)dr["KostosPraxis"];
                    new_dr[8] = (Boolean)dr["IsEpistrofi"];

                    dt_exetasis.Rows.Add(new_dr);
                }

                // Binding rebuilds Bands[0] from the display table, so the index-based layout
                // settings below must come after this line.
                ultraGridIatrikesPraxeis.DataSource = dt_exetasis;
                ultraGridIatrikesPraxeis.DisplayLayout.Bands[0].Columns[3].Hidden = true;

                // On select value sequence
                ultraGridIatrikesPraxeis.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
                // Unlike the examination grid, these selection settings are not overridden later.
                // Cell click action therefore stays at Default here rather than selecting the
                // whole row.
                ultraGridIatrikesPraxeis.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
                ultraGridIatrikesPraxeis.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Default;
                ultraGridIatrikesPraxeis.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
                ultraGridIatrikesPraxeis.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
                ultraGridIatrikesPraxeis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                // No act is left active after a reload.
                ultraGridIatrikesPraxeis.ActiveRow = null;

                // The widths are in pixels and apply to the date, order number, act name,
                // diagnosis, cost and refund columns.
                ultraGridIatrikesPraxeis.DisplayLayout.Bands[0].Columns[2].Width = 85;
                ultraGridIatrikesPraxeis.DisplayLayout.Bands[0].Columns[4].Width = 130;
                ultraGridIatrikesPraxeis.DisplayLayout.Bands[0].Columns[5].Width = 220;
                ultraGridIatrikesPraxeis.DisplayLayout.Bands[0].Columns[6].Width = 200;
                ultraGridIatrikesPraxeis.DisplayLayout.Bands[0].Columns[7].Width = 60;
                ultraGridIatrikesPraxeis.DisplayLayout.Bands[0].Columns[8].Width = 80;
            }
        }

        /// <summary>
        /// Unbinding empties the acts grid; LoadIatrikesPraxeisOfPatientOnGrid rebuilds it from the
        /// database.
        /// </summary>
        private void ClearIatrikesPraxeisOfPatientOnGrid()
        {
            ultraGridIatrikesPraxeis.DataSource = null;
        }

        private void ultraGridPraxisToSelect_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }

        private void ultraGridPraxisToSelect_CellChange(object sender, CellEventArgs e)
        {
        }
    }
}
