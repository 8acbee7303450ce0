/*
 * Records one new exercise-stress-test entry for a patient and inserts it as a single row into the
 * table named by Program.TestKoposisTable_Name. Load reads the stage definitions and after-test
 * entries into the shared DataSet ds, using OleDb, SqlClient or SQL Server CE depending on two
 * Program flags, and prefills two grids from them. Each of the three drop-down buttons reloads its
 * checkbox tree from the database while keeping the user's checks, and it replaces ds as it does
 * so. On save, both grids are checked for repeated stages. Grid rows and tree selections are then
 * turned into delimited strings, a row is added to a freshly filled "tk" table, and the adapter
 * kept in the fields sends it to the database. The user then chooses whether to close the form or
 * clear it for another test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewTestKoposis : Form
    {
        /// <summary>
        /// Set to true once the save path finds pending changes, just before the adapter's Update
        /// runs. It is public, so the opener can read it after the dialog closes to learn whether a
        /// test was saved.
        /// </summary>
        public bool inserted;
        /// <summary>
        /// Written unchanged into the PatientID column of the new row, so the default of -1 is what
        /// gets saved when the opener never assigns a patient.
        /// </summary>
        public int selectedPatientID = -1;
        /// <summary>
        /// Shared working set. Load puts the "stadia" and "stadiaafter" tables here, each
        /// DroppingDown handler replaces it with a new DataSet that also holds "EntryLists", and
        /// the save path adds "tk". The grids are bound to their own DataTables rather than to
        /// tables in this set, so replacing it leaves grid edits intact.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// There is one adapter and command-builder pair per backend. The save path leaves the
        /// adapter that filled "tk" in these fields, so the later Update runs through the INSERT
        /// that the builder derives from that adapter's select.
        /// </summary>
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        public InsertNewTestKoposis()
        {
            InitializeComponent();
        }

        private void InsertNewTestKoposis_Load(object sender, EventArgs e)
        {
            // The three branches choose the backend: OleDb when ApplicationIsOnSQL is false,
            // SqlClient when it is true and ApplicationIsOnCESQL is false, and SQL Server CE
            // otherwise. The same three-way split recurs in every data method below.
            if (!Program.ApplicationIsOnSQL)
            {
                // Sorting by StadioOrder fixes the order of the stage rows in ugTest, because
                // LoadEmptyTableOnTestGrid adds one row per stage in table order.
                oleda = new OleDbDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.oleConn);
                oleda.Fill(ds, "stadia");
                // Only EntryLists rows whose EntryType is the after-test stage category are
                // loaded, sorted by name; that order also becomes the row order of ugAfterTest.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "stadiaafter");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlConn);
                sqlda.Fill(ds, "stadia");
                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "stadiaafter");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlCeConn);
                sqlCeda.Fill(ds, "stadia");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "stadiaafter");
            }

            // The ID primary key is what lets ugTest_CellListSelect call Rows.Find with a stage
            // ID. Without it Find throws, that handler's catch hides the error, and picking a
            // stage would no longer copy its defaults.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            PrimaryKeyColumns[0] = ds.Tables["stadia"].Columns["ID"];
            ds.Tables["stadia"].PrimaryKey = PrimaryKeyColumns;

            // Both grids are built only after the lookup tables are filled, because each grid row
            // is made from one lookup row.
            LoadEmptyTableOnTestGrid();
            LoadEmptyTableOnAfterTestGrid();
        }

        /// <summary>
        /// Builds the in-memory table behind ugTest with one row per stage in StadioOrder. Each row
        /// gets the stage's speed, incline and duration as editable defaults, and both pressures
        /// and the heart rate start at 0. Cells are addressed by position 0 to 7 in the layout,
        /// error, serialize and check methods, so adding or reordering columns here must be matched
        /// in all of them.
        /// </summary>
        private void LoadEmptyTableOnTestGrid()
        {
            System.Data.DataTable table = new System.Data.DataTable();
            // Column 0 holds no data; its empty string is only the face of the per-row delete
            // button.
            table.Columns.Add(new System.Data.DataColumn(" ", typeof(String)));
            table.Columns.Add(new System.Data.DataColumn("ΣΤΑΔΙΟ", typeof(int)));

            table.Columns.Add(new System.Data.DataColumn("Ταχύτητα(χλμ/ω)", typeof(double)));
            table.Columns.Add(new System.Data.DataColumn("Κλίση(%)", typeof(double)));

            table.Columns.Add(new System.Data.DataColumn("Διάρκεια(min)", typeof(double)));

            table.Columns.Add(new System.Data.DataColumn("BP S(mmHg)", typeof(int)));
            table.Columns.Add(new System.Data.DataColumn("BP D(mmHg)", typeof(int)));

            table.Columns.Add(new System.Data.DataColumn("Καρδ. συχ.(σφ/min)", typeof(int)));

            foreach (System.Data.DataRow row in ds.Tables["stadia"].Rows)
            {
                DataRow newRow = table.NewRow();
                newRow[0] = "";
                // These casts need the database columns to come back as int and double; any other
                // stored type throws InvalidCastException out of Load or ClearForm.
                newRow[1] = (int)row["ID"];
                newRow[2] = (double)row["StadioSpeed"];
                newRow[3] = (double)row["StadioKlisi"];
                newRow[4] = (double)row["StadioDiarkeia"];
                newRow[5] = 0;
                newRow[6] = 0;
                newRow[7] = 0;
                table.Rows.Add(newRow);
            }

            // Assigning DataSource fires ugTest_InitializeLayout, which attaches the stage list
            // and the delete button. The same happens each time ClearForm rebuilds the table.
            ugTest.DataSource = table;
        }

        /// <summary>
        /// Makes column 1 show stage names while storing IDs. The value list maps each stage ID to
        /// its StadioName, so the cell displays the name but keeps the int ID that the serializer
        /// and the duplicate check read.
        /// </summary>
        private void ugTest_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Infragistics.Win.ValueList pt = new Infragistics.Win.ValueList();

            foreach (System.Data.DataRow row in ds.Tables["stadia"].Rows)
            {
                pt.ValueListItems.Add((int)row["ID"], (string)row["StadioName"]);
            }

            e.Layout.Bands[0].Columns[1].ValueList = pt;
            // DropDownList style limits column 1 to items from the list instead of free text.
            e.Layout.Bands[0].Columns[1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns[1].Width = 50;
            e.Layout.Bands[0].Columns[2].Width = 100;
            e.Layout.Bands[0].Columns[3].Width = 55;
            e.Layout.Bands[0].Columns[4].Width = 80;
            e.Layout.Bands[0].Columns[5].Width = 75;
            e.Layout.Bands[0].Columns[6].Width = 75;
            e.Layout.Bands[0].Columns[7].Width = 115;

            // Column 0 becomes an always-visible button with the delete image, which
            // ugTest_ClickCellButton handles by removing the row.
            e.Layout.Bands[0].Columns[0].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            e.Layout.Bands[0].Columns[0].Width = 28;
            e.Layout.Bands[0].Columns[0].CellButtonAppearance.Image = Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[0].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            // AutoFree row sizing with multi-line cells lets each row grow in height to fit
            // wrapped cell text.
            e.Layout.Override.RowSizing = RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Replaces the grid's own error display. Cancel is set first so the grid shows nothing
        /// itself. A data error then gets one message chosen by column index (1 for list picks, 2
        /// to 4 for numbers, 5 to 7 for integers), and the cell is reset to 0. Errors of any other
        /// type are silently suppressed.
        /// </summary>
        private void ugTest_Error(object sender, ErrorEventArgs e)
        {
            e.Cancel = true;

            if (e.ErrorType == Infragistics.Win.UltraWinGrid.ErrorType.Data)
            {
                switch (e.DataErrorInfo.Cell.Column.Index)
                {
                    case 1: Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε από τη λίστα...");
                        break;
                    case 2: Functions.ShowCustomMessageBox("Η ταχύτητα θα πρέπει να είναι αριθμός!");
                        break;
                    case 3: Functions.ShowCustomMessageBox("Η κλίση θα πρέπει να είναι αριθμός!");
                        break;
                    case 4: Functions.ShowCustomMessageBox("Η διάρκεια θα πρέπει να είναι αριθμός!");
                        break;
                    case 5: Functions.ShowCustomMessageBox("Η BPS θα πρέπει να είναι ακέραιος");
                        break;
                    case 6: Functions.ShowCustomMessageBox("Η BPD θα πρέπει να είναι ακέραιος");
                        break;
                    case 7: Functions.ShowCustomMessageBox("Η καρδιακή συχνότητα θα πρέπει να είναι ακέραιος");
                        break;
                }

                // Setting the value can fail in turn; that exception is ignored, so the message
                // already shown is the only feedback.
                try
                {
                    e.DataErrorInfo.Cell.Value = 0;
                }
                catch { }
            }
            return;
        }

        /// <summary>
        /// Only column 0 has button style, so every cell-button click here means delete.
        /// Delete(false) removes the row without the grid's confirmation prompt, and the row is
        /// then absent from the string built at save time.
        /// </summary>
        private void ugTest_ClickCellButton(object sender, CellEventArgs e)
        {
            ugTest.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        /// <summary>
        /// Flattens ugTest into one string for the TKVars column. Each row adds seven values, each
        /// followed by Program.ID_DELIMETER, in the order stage ID, speed, incline, duration, BP S,
        /// BP D and heart rate. An empty grid returns an empty string.
        /// </summary>
        private string CreateTestStringDetails()
        {
            string result = "";

            foreach (UltraGridRow row in ugTest.Rows)
            {
                // If a cell value fails its cast, the exception skips the append for that row
                // only, so that row is left out of the result entirely.
                try
                {
                    // Empty cells fall back to -1 for the stage and 0 for the numbers, so every
                    // row that gets appended contributes exactly seven fields.
                    int ID = -1;
                    if (row.Cells[1].Value != DBNull.Value)
                    {
                        ID = (int)row.Cells[1].Value;
                    }

                    double Speed = 0.0;
                    if (row.Cells[2].Value != DBNull.Value)
                    {
                        Speed = (double)row.Cells[2].Value;
                    }

                    double Klisi = 0.0;
                    if (row.Cells[3].Value != DBNull.Value)
                    {
                        Klisi = (double)row.Cells[3].Value;
                    }

                    double Diarkeia = 0.0;
                    if (row.Cells[4].Value != DBNull.Value)
                    {
                        Diarkeia = (double)row.Cells[4].Value;
                    }

                    int BP_S = 0;
                    if (row.Cells[5].Value != DBNull.Value)
                    {
                        BP_S = (int)row.Cells[5].Value;
                    }

                    int BP_D = 0;
                    if (row.Cells[6].Value != DBNull.Value)
                    {
                        BP_D = (int)row.Cells[6].Value;
                    }

                    int KS = 0;
                    if (row.Cells[7].Value != DBNull.Value)
                    {
                        KS = (int)row.Cells[7].Value;
                    }

                    // Example: stage 3, speed 2.7, incline 10, duration 3, pressures 120 and 80
                    // and rate 95 append 3, 2.7, 10, 3, 120, 80 and 95, each followed by the
                    // delimiter, so the next row's stage ID starts right after the last delimiter.
                    // The doubles use ToString() with the current culture, so the decimal
                    // separator follows the machine's regional settings.
                    result = result + ID.ToString() + Program.ID_DELIMETER + Speed.ToString() + Program.ID_DELIMETER + Klisi.ToString() + Program.ID_DELIMETER + Diarkeia.ToString() + Program.ID_DELIMETER + BP_S.ToString() + Program.ID_DELIMETER + BP_D.ToString() + Program.ID_DELIMETER + KS.ToString() + Program.ID_DELIMETER;
                }
                catch
                {
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the table behind ugAfterTest the same way: one row per after-test entry in name
        /// order, with the entry ID in column 1 and pressures and heart rate at 0. Its five columns
        /// are addressed by position 0 to 4 in the methods that follow.
        /// </summary>
        private void LoadEmptyTableOnAfterTestGrid()
        {
            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add(new System.Data.DataColumn(" ", typeof(String)));
            table.Columns.Add(new System.Data.DataColumn("ΣΤΑΔΙΟ", typeof(int)));
            table.Columns.Add(new System.Data.DataColumn("BP S(mmHg)", typeof(int)));
            table.Columns.Add(new System.Data.DataColumn("BP D(mmHg)", typeof(int)));
            table.Columns.Add(new System.Data.DataColumn("Καρδ. συχ.(σφ/min)", typeof(int)));

            foreach (System.Data.DataRow row in ds.Tables["stadiaafter"].Rows)
            {
                DataRow newRow = table.NewRow();
                newRow[0] = "";
                newRow[1] = (int)row["ID"];
                newRow[2] = 0;
                newRow[3] = 0;
                newRow[4] = 0;
                table.Rows.Add(newRow);
            }

            ugAfterTest.DataSource = table;
        }

        /// <summary>
        /// Same setup as ugTest_InitializeLayout, except that the list labels come from EntryName
        /// of the "stadiaafter" rows and only columns 0 to 4 exist.
        /// </summary>
        private void ugAfterTest_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Infragistics.Win.ValueList pt = new Infragistics.Win.ValueList();

            foreach (System.Data.DataRow row in ds.Tables["stadiaafter"].Rows)
            {
                pt.ValueListItems.Add((int)row["ID"], (string)row["EntryName"]);
            }

            e.Layout.Bands[0].Columns[1].ValueList = pt;
            e.Layout.Bands[0].Columns[1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

            e.Layout.Bands[0].Columns[1].Width = 60;
            e.Layout.Bands[0].Columns[2].Width = 75;
            e.Layout.Bands[0].Columns[3].Width = 75;
            e.Layout.Bands[0].Columns[4].Width = 115;

            e.Layout.Bands[0].Columns[0].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            e.Layout.Bands[0].Columns[0].Width = 28;
            e.Layout.Bands[0].Columns[0].CellButtonAppearance.Image = Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[0].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            e.Layout.Override.RowSizing = RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Mirrors ugTest_Error for the after-test columns: 1 is a list pick and 2 to 4 must be
        /// integers. The cell is then reset to 0, ignoring any failure of that reset.
        /// </summary>
        private void ugAfterTest_Error(object sender, ErrorEventArgs e)
        {
            e.Cancel = true;

            if (e.ErrorType == Infragistics.Win.UltraWinGrid.ErrorType.Data)
            {
                switch (e.DataErrorInfo.Cell.Column.Index)
                {
                    case 1: Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε από τη λίστα...");
                        break;
                    case 2: Functions.ShowCustomMessageBox("Η BPS θα πρέπει να είναι ακέραιος");
                        break;
                    case 3: Functions.ShowCustomMessageBox("Η BPD θα πρέπει να είναι ακέραιος");
                        break;
                    case 4: Functions.ShowCustomMessageBox("Η καρδιακή συχνότητα θα πρέπει να είναι ακέραιος");
                        break;
                }

                try
                {
                    e.DataErrorInfo.Cell.Value = 0;
                }
                catch { }
            }
            return;
        }

        private void ugAfterTest_ClickCellButton(object sender, CellEventArgs e)
        {
            // As in ugTest, column 0 is the only button column, so the click always deletes the
            // row without a prompt.
            ugAfterTest.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        /// <summary>
        /// Flattens ugAfterTest for the AfterTKVars column. Each row adds four values (stage ID, BP
        /// S, BP D and heart rate), each followed by Program.ID_DELIMETER. Empty cells become -1
        /// for the stage and 0 otherwise, and a row that fails a cast is left out.
        /// </summary>
        private string CreateAfterTestStringDetails()
        {
            string result = "";

            foreach (UltraGridRow row in ugAfterTest.Rows)
            {
                try
                {
                    int ID = -1;
                    if (row.Cells[1].Value != DBNull.Value)
                    {
                        ID = (int)row.Cells[1].Value;
                    }

                    int BP_S = 0;
                    if (row.Cells[2].Value != DBNull.Value)
                    {
                        BP_S = (int)row.Cells[2].Value;
                    }

                    int BP_D = 0;
                    if (row.Cells[3].Value != DBNull.Value)
                    {
                        BP_D = (int)row.Cells[3].Value;
                    }

                    int KS = 0;
                    if (row.Cells[4].Value != DBNull.Value)
                    {
                        KS = (int)row.Cells[4].Value;
                    }

                    result = result + ID.ToString() + Program.ID_DELIMETER + BP_S.ToString() + Program.ID_DELIMETER + BP_D.ToString() + Program.ID_DELIMETER + KS.ToString() + Program.ID_DELIMETER;
                }
                catch
                {
                }
            }

            return result;
        }

        private void uteRemarks_TextChanged(object sender, EventArgs e)
        {
            // Keeps the tooltip text in step with every edit, so the full remarks can be shown
            // even when the box is too small. The designer creates the tooltip manager with
            // Enabled set to false, and the "tip" button shows the tip on request through
            // ShowToolTip.
            uttm.SetUltraToolTip(uteRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The button keys are set in the designer: "tip" is the left button and "add" is the
            // right one.
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is captured before the modal dialog so the chosen text lands
                // where the user was typing. Example: "abcd" with the caret at 2 and the chosen
                // text "XY" gives "abXYcd", and the caret then moves to the end, at 6.
                int current = uteRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.TEST_KOPWSHS_REMARKS;
                sr.ShowDialog();

                // If the dialog closes without a selection, the remarks are left as they were.
                if (sr.selected)
                {
                    uteRemarks.Text = uteRemarks.Text.Insert(current, sr.selectedText);
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// All three checkbox trees delegate BeforeSelect to the same Functions helper, so node
        /// selection behaves the same in each list.
        /// </summary>
        private void utAities_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utAitiesDiakopis_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utErminies_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Opens the entry editor for the AITIES_TK list. It does not touch utAities; a new entry
        /// appears the next time uddbAities drops down, because that handler reloads the list.
        /// </summary>
        private void ubAitiesInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand inewr = new InsertNewEntryOnDemand();
            inewr.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AITIES_TK;
            inewr.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the utAities list from the database each time it opens, while keeping the
        /// user's checks. The checked IDs are saved as a string, the nodes are replaced with fresh
        /// rows keyed by ID, and the saved string is applied again.
        /// </summary>
        private void uddbAities_DroppingDown(object sender, CancelEventArgs e)
        {
            try
			{
				Cursor = Cursors.WaitCursor;
				
				string utASelected = Functions.GetIDsStringFromTree(utAities);

				// The new DataSet replaces the one filled in Load, which is why "stadia" and
				// "stadiaafter" are read again here. ugTest_CellListSelect, ClearForm and the save
				// path all read ds afterwards and would otherwise find those tables missing.
				ds = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.oleConn);
                    oleda.Fill(ds, "stadia");
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.oleConn);
                    oleda.Fill(ds, "stadiaafter");
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.AITIES_TK).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlConn);
                    sqlda.Fill(ds, "stadia");
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "stadiaafter");
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.AITIES_TK).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "stadia");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "stadiaafter");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.AITIES_TK).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                // A primary key belongs to a DataTable, so the freshly filled "stadia" needs it
                // again for the Rows.Find call in ugTest_CellListSelect.
                System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
                PrimaryKeyColumns[0] = ds.Tables["stadia"].Columns["ID"];
                ds.Tables["stadia"].PrimaryKey = PrimaryKeyColumns;

                utAities.Nodes.Clear();

                foreach (System.Data.DataRow row in ds.Tables["EntryLists"].Rows) 
                {
                    // Node keys are the entry IDs as strings, which is the form
                    // GetIDsStringFromTree and LoadIDStringOnTree work with.
                    utAities.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utAities, utASelected);
                Cursor = Cursors.Default;
			}
			catch (Exception er)
			{
				// On any failure the cursor is restored and the message is shown in
				// MessageBoxError. e.Cancel stays false, so the popup still opens with whatever
				// nodes the tree holds at that point.
				Cursor = Cursors.Default;
				MessageBoxError mbe = new MessageBoxError();
				mbe.Text = Program.CompanyName;
				mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + er.Message;
				mbe.ShowDialog();
			}
        }

        /// <summary>
        /// Opens the entry editor for the AITIES_DIAKOPHS_TK list. The new entry reaches
        /// utAitiesDiakopis the next time uddbAitiesDiakopis drops down.
        /// </summary>
        private void ubAitiesDiakopisInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand inewr = new InsertNewEntryOnDemand();
            inewr.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK;
            inewr.ShowDialog();
        }

        /// <summary>
        /// Runs the same reload-and-restore sequence as uddbAities_DroppingDown for the
        /// AITIES_DIAKOPHS_TK entries behind utAitiesDiakopis. It also replaces ds and refills both
        /// stage tables and the stage primary key.
        /// </summary>
        private void uddbAitiesDiakopis_DroppingDown(object sender, CancelEventArgs e)
        {
            try
			{
				Cursor = Cursors.WaitCursor;
				
				string utASelected = Functions.GetIDsStringFromTree(utAitiesDiakopis);

				ds = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.oleConn);
                    oleda.Fill(ds, "stadia");
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.oleConn);
                    oleda.Fill(ds, "stadiaafter");
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlConn);
                    sqlda.Fill(ds, "stadia");
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "stadiaafter");
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "stadia");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "stadiaafter");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
                PrimaryKeyColumns[0] = ds.Tables["stadia"].Columns["ID"];
                ds.Tables["stadia"].PrimaryKey = PrimaryKeyColumns;

                utAitiesDiakopis.Nodes.Clear();

                foreach (System.Data.DataRow row in ds.Tables["EntryLists"].Rows) 
                {
                    utAitiesDiakopis.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(utAitiesDiakopis, utASelected);
                Cursor = Cursors.Default;
			}
			catch (Exception er)
			{
				Cursor = Cursors.Default;
				MessageBoxError mbe = new MessageBoxError();
				mbe.Text = Program.CompanyName;
				mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + er.Message;
				mbe.ShowDialog();
			}
        }

        /// <summary>
        /// Opens the entry editor for the ERMINIES_TEST_KOPWSHS list. The new entry reaches
        /// utErminies when uddbErminies next drops down.
        /// </summary>
        private void ubErminiesInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand inewr = new InsertNewEntryOnDemand();
            inewr.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS;
            inewr.ShowDialog();
        }

        /// <summary>
        /// Runs the same reload-and-restore sequence for the ERMINIES_TEST_KOPWSHS entries behind
        /// utErminies, again replacing ds and refilling the stage tables.
        /// </summary>
        private void uddbErminies_DroppingDown(object sender, CancelEventArgs e)
        {
            try
			{
				Cursor = Cursors.WaitCursor;
				
				string utASelected = Functions.GetIDsStringFromTree(utErminies);

				ds = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.oleConn);
                    oleda.Fill(ds, "stadia");
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.oleConn);
                    oleda.Fill(ds, "stadiaafter");
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlConn);
                    sqlda.Fill(ds, "stadia");
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "stadiaafter");
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "stadia");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "stadiaafter");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Convert.ToInt32(Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
                PrimaryKeyColumns[0] = ds.Tables["stadia"].Columns["ID"];
                ds.Tables["stadia"].PrimaryKey = PrimaryKeyColumns;

                utErminies.Nodes.Clear();

                foreach (System.Data.DataRow row in ds.Tables["EntryLists"].Rows)
                {
                    utErminies.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(utErminies, utASelected);
                Cursor = Cursors.Default;
			}
			catch (Exception er)
			{
				Cursor = Cursors.Default;
				MessageBoxError mbe = new MessageBoxError();
				mbe.Text = Program.CompanyName;
				mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + er.Message;
				mbe.ShowDialog();
			}
        }

        /// <summary>
        /// Saves the form as one new row in Program.TestKoposisTable_Name. Both grid checks run
        /// first, and because &amp;&amp; stops at the first false result, the after-test check runs
        /// only when the test stages are unique.
        /// </summary>
        private void ubInsertNewExetasi_Click(object sender, EventArgs e)
        {
            if (CheckValuesOnTestGrid() && CheckValuesOnAfterTestGrid())
            {
                try
                {
                    // Removes rows left by an earlier save. On the first save, or after a
                    // DroppingDown handler has replaced ds, there is no "tk" table, and the
                    // resulting exception is ignored.
                    ds.Tables["tk"].Clear();
                }
                catch { }

                if (!Program.ApplicationIsOnSQL)
                {
                    // The whole table is read with select * so the command builder can derive the
                    // INSERT from its columns. The adapter and builder stay in the fields for the
                    // Update below.
                    oleda = new OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "tk");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "tk");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "tk");
                }

                // The column names here must match the database table. Tree selections are stored
                // as ID strings and both grids as delimited strings, so one test becomes exactly
                // one row.
                DataRow newRow = ds.Tables["tk"].NewRow();

                newRow["TKDate"] = udtDate.Value;
                newRow["PatientID"] = selectedPatientID;
                newRow["Aities"] = Functions.GetIDsStringFromTree(utAities);
                newRow["HREMIA_BPS"] = uneHremia_BPS.Value;
                newRow["HREMIA_BPD"] = uneHremia_BPD.Value;
                newRow["HREMIA_KS"] = uneHremia_KS.Value;
                newRow["ORTHIOS_BPS"] = uneOrthios_BPS.Value;
                newRow["ORTHIOS_BPD"] = uneOrthios_BPD.Value;
                newRow["ORTHIOS_KS"] = uneOrthios_KS.Value;
                newRow["TKVars"] = CreateTestStringDetails();
                newRow["AfterTKVars"] = CreateAfterTestStringDetails();
                newRow["AitiesDiakopis"] = Functions.GetIDsStringFromTree(utAitiesDiakopis);
                newRow["Erminies"] = Functions.GetIDsStringFromTree(utErminies);
                newRow["MAX_Anamenomeni"] = uneMaxAnamenomeni.Value;
                newRow["MAX_Epiteuxthisa"] = uneMaxEpiteuxthisa.Value;
                newRow["MAX_Pososto_Epiteuxthisa"] = unePosostoMaxAnamenomeni.Value;
                newRow["MAX_Pososto_Time"] = unePosostoTime.Value;
                newRow["Diarkeia"] = uneDiarkeiaKoposis.Value;
                newRow["ApantisiAP"] = uteApantisiAP.Text;
                newRow["Mets"] = uneMets.Value;
                newRow["SapXSixnotita"] = uneSapXSixnotita.Value;
                newRow["Remarks"] = uteRemarks.Text;

                ds.Tables["tk"].Rows.Add(newRow);

                // GetChanges returns null only when nothing is pending; after the Add above it
                // holds at least the new row. The inserted flag is raised before Update sends
                // anything.
                DataSet ds2 = ds.GetChanges();

                if (ds2 != null)
                {
                    inserted = true;

                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Update sends the added row through the INSERT that the command builder
                        // generated for the same adapter.
                        oleda.Update(ds, "tk");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(ds, "tk");
                    }
                    else
                    {
                        sqlCeda.Update(ds, "tk");
                    }

                    // Marks every row as Unchanged, so a later GetChanges does not count this
                    // insert again.
                    ds.AcceptChanges();
                }

                Cursor = Cursors.Default;

                MessageBoxChoices mbc = new MessageBoxChoices();
                mbc.Text = Program.CompanyName;
                mbc.ultraLabelMessage.Text = "Η εισαγωγή του τεστ κόπωσης του ασθενούς ολοκληρώθηκε. \nΕπιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
                mbc.choicesList = new ArrayList();
                mbc.choicesList.Add("Ολοκλήρωση");
                mbc.choicesList.Add("Εισαγωγή νέου τεστ κόπωσης");
                mbc.ShowDialog();

                // A selection of -1 closes the choice box without a choice and leaves this form as
                // it is. 0 closes this form, and 1 clears it for another test of the same patient,
                // since selectedPatientID is kept.
                switch (mbc.selection) 
                {
                    case -1: return;
                    case 0: this.Close(); break;
                    case 1: this.ClearForm(); break;
                }
            }
        }

        /// <summary>
        /// Returns the form to a blank state for the next test. The date is set to now, every
        /// numeric editor to 0, both text boxes are emptied and all tree checks are cleared. Both
        /// grids are rebuilt from the stage tables currently in ds, which restores deleted rows and
        /// resets edited values.
        /// </summary>
        private void ClearForm()
        {
            udtDate.Value = DateTime.Now;
            uneDiarkeiaKoposis.Value = 0;

            uneHremia_BPD.Value = 0;
            uneHremia_BPS.Value = 0;
            uneHremia_KS.Value = 0;

            uneMaxAnamenomeni.Value = 0;
            uneMaxEpiteuxthisa.Value = 0;

            uneMets.Value = 0;
            uneOrthios_BPD.Value = 0;
            uneOrthios_BPS.Value = 0;

            uneOrthios_KS.Value = 0;
            unePosostoMaxAnamenomeni.Value = 0;
            unePosostoTime.Value = 0;

            uneSapXSixnotita.Value = 0;
            uteApantisiAP.Clear();
            uteRemarks.Clear();
            Functions.ClearAllCheckedNodesFromTree(utAities);
            Functions.ClearAllCheckedNodesFromTree(utAitiesDiakopis);
            Functions.ClearAllCheckedNodesFromTree(utErminies);

            this.LoadEmptyTableOnAfterTestGrid();
            this.LoadEmptyTableOnTestGrid();
        }

        /// <summary>
        /// Rejects a save when two rows pick the same stage ID. Example: stages 1, 2, 2 pass the
        /// first two rows, then fail at the third with a message and return false; stages 1, 2, 3
        /// return true.
        /// </summary>
        private bool CheckValuesOnTestGrid()
        {
            List<int> itemsSelectedOnTest = new List<int>();

            foreach (UltraGridRow row in ugTest.Rows)
			{
                // A row with no stage chosen is saved with stage -1 (see CreateTestStringDetails).
                if (row.Cells[1].Value == DBNull.Value)
                {
                    continue;
                }

                if (!itemsSelectedOnTest.Contains((int)row.Cells[1].Value))
                {
                    itemsSelectedOnTest.Add((int)row.Cells[1].Value);
                }
                else
                {
                    Functions.ShowCustomMessageBox("Δεν μπορείτε να επιλέξετε το ίδιο στάδιο πολλές φορές...");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Applies the same duplicate rule to ugAfterTest, with its own message; an empty grid
        /// returns true.
        /// </summary>
        private bool CheckValuesOnAfterTestGrid()
        {
            List<int> itemsSelectedOnTest = new List<int>();

            foreach (UltraGridRow row in ugAfterTest.Rows)
            {
                // A row with no stage chosen is saved with stage -1 (see CreateAfterTestStringDetails).
                if (row.Cells[1].Value == DBNull.Value)
                {
                    continue;
                }

                if (!itemsSelectedOnTest.Contains((int)row.Cells[1].Value))
                {
                    itemsSelectedOnTest.Add((int)row.Cells[1].Value);
                }
                else
                {
                    Functions.ShowCustomMessageBox("Δεν μπορείτε να επιλέξετε το ίδιο στάδιο μετά τη δοκιμασία πολλές φορές...");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// When the user picks a stage from the column 1 list, this copies that stage's default
        /// speed, incline and duration into the row. Pressures and heart rate stay as typed.
        /// </summary>
        private void ugTest_CellListSelect(object sender, CellEventArgs e)
        {
            // The selected list index is turned back into the stage ID through column 1's value
            // list, the only one set on this grid. These two lines sit outside the try.
            int index = e.Cell.Column.ValueList.SelectedItemIndex;
            int ID = (int)ugTest.DisplayLayout.Bands[0].Columns[1].ValueList.GetValue(index);
            try
            {
                // Rows.Find relies on the ID primary key set in Load and in each DroppingDown
                // handler. If no row matches, the null row makes the next line throw, and the
                // catch leaves all three cells unchanged.
                DataRow row = ds.Tables["stadia"].Rows.Find(ID);
                ugTest.Rows[e.Cell.Row.Index].Cells[2].Value = (double)row["StadioSpeed"];
                ugTest.Rows[e.Cell.Row.Index].Cells[3].Value = (double)row["StadioKlisi"];
                ugTest.Rows[e.Cell.Row.Index].Cells[4].Value = (double)row["StadioDiarkeia"];
            }
            catch { }
        }
    }
}
