/*
 * Opens one stored stress-test record for editing and writes it back to its single row. On load,
 * the stage table, the entry lists, the recovery entries and the record itself are filled into the
 * shared DataSet ds through one of three providers, chosen by Program flags. Both grids then get
 * their default rows and the three check trees get their nodes, and only after that is the stored
 * record laid over them. Each time a tree's popup opens, its list is refetched from the database.
 * Saving first checks both grids for repeated stages, then refetches the row with a new adapter
 * and command builder, copies every control into it, and writes it with Update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
namespace CardioData.WinForms.Examinations
{
    /// <summary>
    /// Edits one saved stress test, found by selectedExaminationID. On save the whole record goes
    /// back to its single row: both grids as delimited text and three checked-ID lists.
    /// </summary>
    public class EditTestKoposis : System.Windows.Forms.Form
    {
        /// <summary>
        /// Tells the caller whether to refresh: true after a write, or when the record was found
        /// deleted.
        /// </summary>
        public bool inserted = false;
        /// <summary>
        /// Container passed to the three popup containers and the tooltip manager when they are
        /// created; Dispose releases it together with those components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtDate;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton ubAitiesInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAities;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAities;
        private Infragistics.Win.UltraWinTree.UltraTree utAities;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHremia_KS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHremia_BPS;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOrthios_BPD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOrthios_KS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOrthios_BPS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHremia_BPD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        /// <summary>
        /// Bound to a DataTable that LoadEmptyTableOnTestGrid builds. Code reads and writes its
        /// cells by column index, so the column order set there must not change.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTest;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        /// <summary>
        /// Recovery-stage grid. Its DataTable comes from LoadEmptyTableOnAfterTestGrid and is
        /// addressed by column index, just like ugTest.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugAfterTest;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        /// <summary>
        /// Checkbox tree shown only as the popup of uddbAitiesDiakopis. Its checked node keys are
        /// saved to the AitiesDiakopis column.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utAitiesDiakopis;
        private Infragistics.Win.Misc.UltraButton ubAitiesDiakopisInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAitiesDiakopis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAitiesDiakopis;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        /// <summary>
        /// Checkbox tree for the interpretation entries. It is filled from the
        /// ERMINIES_TEST_KOPWSHS entries, and its checked keys go to the Erminies column.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utErminies;
        private Infragistics.Win.Misc.UltraButton ubErminiesInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbErminies;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
        private Infragistics.Win.Misc.UltraButton ubInsertNewExetasi;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMaxAnamenomeni;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMaxEpiteuxthisa;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteApantisiAP;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSapXSixnotita;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMets;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiarkeiaKoposis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePosostoTime;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePosostoMaxAnamenomeni;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccErminies;
        /// <summary>
        /// Shared tooltip manager. uteRemarks_TextChanged refreshes its text for uteRemarks, and
        /// the "tip" editor button shows it.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        /// <summary>
        /// -1 means not set by the caller.
        /// </summary>
        public int selectedPatientID = -1;
        /// <summary>
        /// Record key used in every tk select and in Rows.Find. The caller sets it after
        /// construction and before the form loads, because the Load handler is the first code that
        /// reads it.
        /// </summary>
        public int selectedExaminationID = -1;
        /// <summary>
        /// Holds the tables "stadia", "entrylists", "stadiaafter" and "tk". The first three are
        /// filled once on load and only read after that. "tk" is cleared and refilled on every
        /// save, and ds.GetChanges looks at all four tables.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// The three adapter/builder pairs are one per provider, and only the pair for the active
        /// provider is ever replaced. The field initializers are placeholders that Load overwrites
        /// before any Fill or Update.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        /// <summary>
        /// A command builder produces UPDATE commands only for the adapter it was constructed with.
        /// So the builder and adapter fields are always reassigned together.
        /// </summary>
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Only creates the controls. Queries run in the Load event, after the caller has had a
        /// chance to set selectedExaminationID and selectedPatientID.
        /// </summary>
        public EditTestKoposis()
        {
            InitializeComponent();
        }

        #region Load, LoadControls, LoadSelectedNewTestKoposis...
        /// <summary>
        /// Runs once when the form is first shown. Every query depends on the provider flags and on
        /// selectedExaminationID already holding their final values.
        /// </summary>
        private void InsertNewTestKoposis_Load(object sender, System.EventArgs e)
        {
            // Provider choice: OleDb unless ApplicationIsOnSQL is set; among SQL, SqlClient unless
            // ApplicationIsOnCESQL, else SQL Server Compact. The same three-way test recurs in the
            // drop-downs and in the save, and all of them must agree so the matching connection is
            // used.
            if (!Program.ApplicationIsOnSQL)
            {
                // StadioOrder decides both the order of the default test-grid rows and the order
                // of the stage drop-down, since both iterate this table as it was filled.
                oleda = new OleDbDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.oleConn);
                oleda.Fill(ds, "stadia");

                // Takes every entry type in a single query, ordered by name. LoadControlsOnForm
                // then splits the rows among the three trees in memory.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "entrylists");

                // Only recovery-stage entries; this table seeds the recovery grid's rows and its
                // drop-down.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "stadiaafter");

                // The tk adapter is filled last and given a command builder, so the generated
                // UPDATE matches this single-row select by ID; the other three tables are only
                // read.
                oleda = new OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.oleConn);
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "tk");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                // SqlClient branch. It fills the same four table names as the OleDb branch,
                // because everything after this point reads ds.Tables by those names and does not
                // care which provider filled them.
                sqlda = new SqlDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlConn);
                sqlda.Fill(ds, "stadia");

                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "entrylists");

                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString()+ " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "stadiaafter");

                sqlda = new SqlDataAdapter("select * from " + Program.TestKoposisTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlConn);
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, "tk");
            }
            else
            {
                // SQL Server Compact branch. Same four tables and the same command-builder pairing
                // on the tk adapter.
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlCeConn);
                sqlCeda.Fill(ds, "stadia");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "entrylists");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "stadiaafter");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, "tk");
            }

            // Primary keys let Rows.Find look up by ID: tk in LoadSelectedTestKoposisOnForm and
            // stadia in ugTest_CellListSelect. Without a key Find throws
            // MissingPrimaryKeyException.
            DataColumn[] dc;
            // The key is set on the filled tables, after Fill has created their ID columns.
            // Rows.Find(3) then returns the row whose ID is 3, or null if there is none.
            dc = new DataColumn[1];
            dc[0] = ds.Tables["tk"].Columns["ID"];
            ds.Tables["tk"].PrimaryKey = dc;

            dc = new DataColumn[1];
            dc[0] = ds.Tables["stadia"].Columns["ID"];
            ds.Tables["stadia"].PrimaryKey = dc;

            // Grids get their default rows and trees their nodes first; the saved record is
            // applied last, over an already filled form.
            LoadEmptyTableOnTestGrid();
            LoadEmptyTableOnAfterTestGrid();
            LoadControlsOnForm();
            LoadSelectedTestKoposisOnForm();
        } // InsertNewTestKoposis_Load

        /// <summary>
        /// Fills the three trees from the one entry-lists table, each with only its own EntryType.
        /// Node keys are the entry IDs as text, and node text is EntryName.
        /// </summary>
        private void LoadControlsOnForm()
        {
            // Clearing first keeps a second call from adding the same entries again next to the
            // existing nodes.
            utAities.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {

                // Unboxing to the enum needs EntryType's stored type to match the enum's
                // underlying type; otherwise InvalidCastException.
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.AITIES_TK)
                {
                    // For an entry row with ID 7 this adds a node with key "7" and the row's
                    // EntryName as its text. The ID-string helpers work with these keys.
                    utAities.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }

            utErminies.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {

                // Same pass over the same table, keeping only interpretation entries.
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS)
                {
                    utErminies.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }

            utAitiesDiakopis.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {

                // Third pass, for the stop-reason entries. The two trees filled before this one
                // are not touched.
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK)
                {
                    utAitiesDiakopis.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// Copies each column of the stored row into its control. It runs after the defaults are in
        /// place, so anything it sets replaces the default rows, nodes and zeros.
        /// </summary>
        private void LoadSelectedTestKoposisOnForm()
        {
            // Precondition: the caller sets selectedExaminationID before the form loads; with the
            // default -1 no row is found and the form closes. Every cast below unboxes directly,
            // so a DBNull or a column of another type throws InvalidCastException.
            DataRow dr = ds.Tables["tk"].Rows.Find(selectedExaminationID);
            if (dr != null)
            {
                udtDate.Value = (DateTime)dr["TKDate"];
                // The stored Aities text is passed with a tree whose nodes already exist from
                // LoadControlsOnForm. The ID strings are applied against those nodes.
                Functions.LoadIDStringOnTree(utAities, (string)dr["Aities"]);
                uneHremia_BPS.Value = (int)dr["HREMIA_BPS"];
                uneHremia_BPD.Value = (int)dr["HREMIA_BPD"];
                uneHremia_KS.Value = (int)dr["HREMIA_KS"];
                uneOrthios_BPS.Value = (int)dr["ORTHIOS_BPS"];
                uneOrthios_BPD.Value = (int)dr["ORTHIOS_BPD"];
                uneOrthios_KS.Value = (int)dr["ORTHIOS_KS"];
                // TKVars holds text in the layout CreateTestStringDetails writes. The helper gets
                // ds as well as the grid and is handed the grid after its default rows were bound.
                Functions.LoadTestKoposisFromString(ugTest, ds, (string)dr["TKVars"]);
                // AfterTKVars holds the four-field-per-row text that CreateAfterTestStringDetails
                // writes.
                Functions.LoadAfterTestKoposisFromString(ugAfterTest, ds, (string)dr["AfterTKVars"]);
                Functions.LoadIDStringOnTree(utAitiesDiakopis, (string)dr["AitiesDiakopis"]);
                Functions.LoadIDStringOnTree(utErminies, (string)dr["Erminies"]);
                uneMaxAnamenomeni.Value = (int)dr["MAX_Anamenomeni"];
                uneMaxEpiteuxthisa.Value = (int)dr["MAX_Epiteuxthisa"];
                // Reads MAX_Pososto_Epiteuxthisa into the editor labelled "% επιτευχθείσα" in the
                // % group. The save writes it back to the same column.
                unePosostoMaxAnamenomeni.Value = (int)dr["MAX_Pososto_Epiteuxthisa"];
                // These two columns are read as double to match the Double editors; the other
                // numeric fields are int.
                unePosostoTime.Value = (double)dr["MAX_Pososto_Time"];
                uneDiarkeiaKoposis.Value = (double)dr["Diarkeia"];
                uteApantisiAP.Text = (string)dr["ApantisiAP"];
                uneMets.Value = (int)dr["Mets"];
                uneSapXSixnotita.Value = (int)dr["SapXSixnotita"];
                uteRemarks.Text = (string)dr["Remarks"];
            }
            else
            {
                // inserted is set so the caller treats the data as changed even though nothing was
                // written, since the record is gone.
                inserted = true;
                Functions.ShowCustomMessageBox("Το επιλεγμένο τεστ κόπωσης έχει διαγραφεί από τα δεδομένα!");
                // Close is called from inside the Load handler, so the form is dismissed before
                // the user can edit anything. The caller sees inserted as true.
                Close();
            }
        }
        #endregion

        #region Stadia
        /// <summary>
        /// Column positions are a contract: 0 is the delete button, 1 the stage ID, 2 to 4 speed,
        /// incline and duration, 5 to 7 systolic, diastolic and heart rate. InitializeLayout, the
        /// Error handler, CreateTestStringDetails and CellListSelect all address cells by these
        /// indexes. One default row per stage, in StadioOrder, with pressures and rate at zero.
        /// </summary>
        private void LoadEmptyTableOnTestGrid()
        {
            // Column names are display headers only, and all code addresses these columns by
            // position. The types fix what cell values unbox to later: int for stage and readings,
            // double for speed, incline and duration.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            dt.Columns.Add(new DataColumn("ΣΤΑΔΙΟ", typeof(int)));
            dt.Columns.Add(new DataColumn("Ταχύτητα(χλμ/ω)", typeof(double)));
            dt.Columns.Add(new DataColumn("Κλίση(%)", typeof(double)));
            dt.Columns.Add(new DataColumn("Διάρκεια(min)", typeof(double)));
            dt.Columns.Add(new DataColumn("BP S(mmHg)", typeof(int)));
            dt.Columns.Add(new DataColumn("BP D(mmHg)", typeof(int)));
            dt.Columns.Add(new DataColumn("Καρδ. συχ.(σφ/min)", typeof(int)));

            DataRow dr;
            foreach (DataRow dtd in ds.Tables["stadia"].Rows)
            {
                // Builds one row for every stage row, in the order the stage table was filled.
                dr = dt.NewRow();

                dr[0] = "";
                // Stores the stage ID, not a name. The column-1 value list set in InitializeLayout
                // shows the matching StadioName.
                dr[1] = (int)dtd["ID"];
                // Speed, incline and duration start at the stage's stored defaults, the same
                // values CellListSelect copies when a stage is picked later.
                dr[2] = (double)dtd["StadioSpeed"];
                dr[3] = (double)dtd["StadioKlisi"];
                dr[4] = (double)dtd["StadioDiarkeia"];
                // Pressures and rate start at 0, not empty. Default rows therefore serialize as 0
                // rather than falling back to the DBNull defaults in CreateTestStringDetails.
                dr[5] = 0;
                dr[6] = 0;
                dr[7] = 0;

                dt.Rows.Add(dr);
            }

            // Binding creates the grid columns from dt and raises InitializeLayout. ClearForm
            // rebinds in the same way, which rebuilds the whole layout.
            ugTest.DataSource = dt;
        }

        /// <summary>
        /// Column 1 keeps the stage ID as its value while the ValueList shows StadioName, so the
        /// user picks names and the grid stores IDs.
        /// </summary>
        private void ugTest_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // A new list is built on every layout pass from "stadia". If the stage table changes,
            // the next rebind picks it up.
            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
            foreach (DataRow dr in ds.Tables["stadia"].Rows)
            {
                // The first argument is the stored data value and the second the display text.
                // Stage ID 3 is stored as 3 but shown under its StadioName.
                vl.ValueListItems.Add((int)dr["ID"], (string)dr["StadioName"]);
            }

            // Once set to DropDownList with a value list, the cell accepts only listed items.
            // Anything else raises a Data error, which ugTest_Error handles under case 1.
            e.Layout.Bands[0].Columns[1].ValueList = vl;
            e.Layout.Bands[0].Columns[1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
            e.Layout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
            e.Layout.Bands[0].Columns[1].Width = 50;

            e.Layout.Bands[0].Columns[2].Width = 100;
            e.Layout.Bands[0].Columns[3].Width = 55;
            e.Layout.Bands[0].Columns[4].Width = 80;
            e.Layout.Bands[0].Columns[5].Width = 75;
            e.Layout.Bands[0].Columns[6].Width = 75;
            e.Layout.Bands[0].Columns[7].Width = 115;

            // Column 0 holds no data. It is a delete button drawn with the Delete16 image, and
            // ugTest_ClickCellButton handles its click.
            e.Layout.Bands[0].Columns[0].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            e.Layout.Bands[0].Columns[0].Width = 28;
            e.Layout.Bands[0].Columns[0].CellButtonAppearance.Image = Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[0].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;

            // Together with CellMultiLine, this lets each row's height follow its cell content
            // instead of a fixed height.
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = DefaultableBoolean.True;
        }

        /// <summary>
        /// e.Cancel = true suppresses the grid's own error dialog. The message is chosen by column
        /// index, and the bad cell is reset to 0; any failure in that reset is ignored.
        /// </summary>
        private void ugTest_Error(object sender, Infragistics.Win.UltraWinGrid.ErrorEventArgs e)
        {
            e.Cancel = true;
            if (e.ErrorType == Infragistics.Win.UltraWinGrid.ErrorType.Data)
            {
                // Only columns 1 to 7 have a message. An error in column 0 shows nothing but still
                // reaches the reset below.
                switch (e.DataErrorInfo.Cell.Column.Index)
                {
                    case 1:
                        Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε από τη λίστα...");
                        break;
                    case 2:
                        Functions.ShowCustomMessageBox("Η ταχύτητα θα πρέπει να είναι αριθμός!");
                        break;
                    case 3:
                        Functions.ShowCustomMessageBox("Η κλίση θα πρέπει να είναι αριθμός!");
                        break;
                    case 4:
                        Functions.ShowCustomMessageBox("Η διάρκεια θα πρέπει να είναι αριθμός!");
                        break;
                    case 5:
                        Functions.ShowCustomMessageBox("Η BPS θα πρέπει να είναι ακέραιος");
                        break;
                    case 6:
                        Functions.ShowCustomMessageBox("Η BPD θα πρέπει να είναι ακέραιος");
                        break;
                    case 7:
                        Functions.ShowCustomMessageBox("Η καρδιακή συχνότητα θα πρέπει να είναι ακέραιος");
                        break;
                }

                try
                {
                    // Writing the value can itself fail, for example on a column that rejects 0.
                    // The empty catch keeps that second failure quiet.
                    e.DataErrorInfo.Cell.Value = 0;
                }
                catch
                {
                }
            }
        }

        private void ugTest_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Delete(false) removes the row without asking for confirmation.
            ugTest.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        /// <summary>
        /// Builds the TKVars text: seven fields per row, each followed by ID_DELIMETER, so the text
        /// ends with a delimiter and is empty for an empty grid. Writing D for the delimiter, stage
        /// 3 at 2.5 km/h, 12%, 3 min, 140/80, rate 120 gives "3D2.5D12D3D140D80D120D". An empty
        /// cell becomes -1 for the stage and 0 elsewhere; a row whose cast throws is left out
        /// entirely. Doubles use the current culture's decimal separator, so the text depends on
        /// the culture it was written in.
        /// </summary>
        private string CreateTestStringDetails()
        {
            // Grows by string concatenation, one row at a time. For a grid with no rows the loop
            // never runs and "" is returned.
            string values = "";
            int stadioID;
            double speed, incline, duration;
            int BPS, BPD, KS;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugTest.Rows)
            {
                try
                {
                    // Starts each row at -1. A row added through the fixed add row without a stage
                    // keeps -1 in its stage field.
                    stadioID = -1;
                    if (ugr.Cells[1].Value != DBNull.Value)
                    {
                        // Unboxing requires the cell to hold an int, which the int column type
                        // guarantees for bound rows. Any other content throws, and the catch below
                        // drops the whole row.
                        stadioID = (int)ugr.Cells[1].Value;
                    }
                    speed = 0;
                    if (ugr.Cells[2].Value != DBNull.Value)
                    {
                        speed = (double)ugr.Cells[2].Value;
                    }

                    incline = 0;
                    if (ugr.Cells[3].Value != DBNull.Value)
                    {
                        incline = (double)ugr.Cells[3].Value;
                    }

                    duration = 0;
                    if (ugr.Cells[4].Value != DBNull.Value)
                    {
                        duration = (double)ugr.Cells[4].Value;
                    }

                    BPS = 0;
                    if (ugr.Cells[5].Value != DBNull.Value)
                    {
                        BPS = (int)ugr.Cells[5].Value;
                    }

                    BPD = 0;
                    if (ugr.Cells[6].Value != DBNull.Value)
                    {
                        BPD = (int)ugr.Cells[6].Value;
                    }

                    KS = 0;
                    if (ugr.Cells[7].Value != DBNull.Value)
                    {
                        KS = (int)ugr.Cells[7].Value;
                    }

                    // Field order is grid columns 1 to 7. Each field is closed by
                    // Program.ID_DELIMETER, including the last one of the row.
                    values += stadioID.ToString() + Program.ID_DELIMETER + speed.ToString() + Program.ID_DELIMETER + incline.ToString() + Program.ID_DELIMETER + duration.ToString() + Program.ID_DELIMETER + BPS.ToString() + Program.ID_DELIMETER + BPD.ToString() + Program.ID_DELIMETER + KS.ToString() + Program.ID_DELIMETER;
                }
                catch
                {
                }
            }

            // Rows come out in the grid's current order, so a column sort done by the user changes
            // the order in the saved text.
            return values;
        }
        #endregion

        #region After Stadia
        /// <summary>
        /// Recovery grid: 0 is the delete button, 1 the entry ID, 2 to 4 systolic, diastolic and
        /// heart rate. One default row per recovery entry, ordered by name, with readings at zero.
        /// </summary>
        private void LoadEmptyTableOnAfterTestGrid()
        {
            // Same header texts as the main grid, minus speed, incline and duration. From column 2
            // on, the positions are therefore shifted compared with ugTest.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            dt.Columns.Add(new DataColumn("ΣΤΑΔΙΟ", typeof(int)));
            dt.Columns.Add(new DataColumn("BP S(mmHg)", typeof(int)));
            dt.Columns.Add(new DataColumn("BP D(mmHg)", typeof(int)));
            dt.Columns.Add(new DataColumn("Καρδ. συχ.(σφ/min)", typeof(int)));

            DataRow dr;

            // "stadiaafter" holds only recovery-type entries, ordered by EntryName, so one default
            // row is made for each of them in that order.
            foreach (DataRow dtd in ds.Tables["stadiaafter"].Rows)
            {
                dr = dt.NewRow();

                dr[0] = "";
                // Stores the entry ID. The value list built in ugAfterTest_InitializeLayout shows
                // its EntryName.
                dr[1] = (int)dtd["ID"];
                dr[2] = 0;
                dr[3] = 0;
                dr[4] = 0;

                dt.Rows.Add(dr);
            }

            // Binding raises ugAfterTest_InitializeLayout, which sets up the drop-down and the
            // delete button for these five columns.
            ugAfterTest.DataSource = dt;
        }

        /// <summary>
        /// As in ugTest, the drop-down shows EntryName while storing the entry ID.
        /// </summary>
        private void ugAfterTest_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
            foreach (DataRow dr in ds.Tables["stadiaafter"].Rows)
            {
                // Same value/display pairing as in the main grid, built from the recovery entries
                // instead of the stages.
                vl.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            e.Layout.Bands[0].Columns[1].ValueList = vl;
            e.Layout.Bands[0].Columns[1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
            e.Layout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
            e.Layout.Bands[0].Columns[1].Width = 60;

            e.Layout.Bands[0].Columns[2].Width = 75;
            e.Layout.Bands[0].Columns[3].Width = 75;
            e.Layout.Bands[0].Columns[4].Width = 115;

            e.Layout.Bands[0].Columns[0].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            e.Layout.Bands[0].Columns[0].Width = 28;
            e.Layout.Bands[0].Columns[0].CellButtonAppearance.Image = Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[0].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;

            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = DefaultableBoolean.True;
        }

        /// <summary>
        /// Same handling as ugTest_Error, with the recovery grid's column indexes.
        /// </summary>
        private void ugAfterTest_Error(object sender, Infragistics.Win.UltraWinGrid.ErrorEventArgs e)
        {
            e.Cancel = true;
            if (e.ErrorType == Infragistics.Win.UltraWinGrid.ErrorType.Data)
            {
                // Indexes here refer to the five-column recovery layout: 2 is systolic, 3
                // diastolic, 4 rate.
                switch (e.DataErrorInfo.Cell.Column.Index)
                {
                    case 1:
                        Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε από τη λίστα...");
                        break;
                    case 2:
                        Functions.ShowCustomMessageBox("Η BPS θα πρέπει να είναι ακέραιος");
                        break;
                    case 3:
                        Functions.ShowCustomMessageBox("Η BPD θα πρέπει να είναι ακέραιος");
                        break;
                    case 4:
                        Functions.ShowCustomMessageBox("Η καρδιακή συχνότητα θα πρέπει να είναι ακέραιος");
                        break;
                }

                try
                {
                    e.DataErrorInfo.Cell.Value = 0;
                }
                catch
                {
                }
            }
        }

        private void ugAfterTest_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Removes the clicked recovery row without confirmation, in the same way as the main
            // grid.
            ugAfterTest.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        /// <summary>
        /// Same layout as CreateTestStringDetails with four fields per row: stage ID, systolic,
        /// diastolic, heart rate. For example "5D150D85D110D".
        /// </summary>
        private string CreateAfterTestStringDetails()
        {
            string values = "";
            int stadioID;
            int BPS, BPD, KS;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugAfterTest.Rows)
            {
                try
                {
                    // -1 marks a row without a recovery entry chosen. CheckValuesOnAfterTestGrid
                    // skips such rows, so more than one of them can be saved.
                    stadioID = -1;
                    if (ugr.Cells[1].Value != DBNull.Value)
                    {
                        stadioID = (int)ugr.Cells[1].Value;
                    }

                    BPS = 0;
                    if (ugr.Cells[2].Value != DBNull.Value)
                    {
                        BPS = (int)ugr.Cells[2].Value;
                    }

                    BPD = 0;
                    if (ugr.Cells[3].Value != DBNull.Value)
                    {
                        BPD = (int)ugr.Cells[3].Value;
                    }

                    KS = 0;
                    if (ugr.Cells[4].Value != DBNull.Value)
                    {
                        KS = (int)ugr.Cells[4].Value;
                    }

                    // Four fields per row, each closed by the delimiter. A row for entry 5 with
                    // 150/85 and rate 110 gives the example shown in the summary.
                    values += stadioID.ToString() + Program.ID_DELIMETER + BPS.ToString() + Program.ID_DELIMETER + BPD.ToString() + Program.ID_DELIMETER + KS.ToString() + Program.ID_DELIMETER;
                }
                catch
                {
                }
            }

            // Returns "" when the recovery grid has no rows.
            return values;
        }
        #endregion

        #region uteRemarks Events
        /// <summary>
        /// The tooltip holds the full remarks text. uttm is disabled in the designer, so the
        /// tooltip appears only when the "tip" button calls ShowToolTip.
        /// </summary>
        private void uteRemarks_TextChanged(object sender, System.EventArgs e)
        {
            // Replaces the tooltip info on every text change, so whatever the "tip" button shows
            // matches the current text. The title shown is "Πλήρες Κείμενο".
            uttm.SetUltraToolTip(uteRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The keys "tip" and "add" match the two editor buttons added to uteRemarks in
            // InitializeComponent.
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Any failure to show the tooltip is ignored, and the text stays as it is.
                    uttm.ShowToolTip(uteRemarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is taken before the dialog opens, and the chosen text is
                // inserted there; afterwards the caret moves to the end of the text.
                int sselected = uteRemarks.SelectionStart;
                // Opens a modal picker for records of type TEST_KOPWSHS_REMARKS and reads its
                // selected and selectedText fields after it closes.
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.TEST_KOPWSHS_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // With text "abc", the caret at 1 and "X" chosen, the result is "aXbc".
                    // Cancelling the picker leaves the text unchanged.
                    uteRemarks.Text = uteRemarks.Text.Insert(sselected, sr.selectedText);
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }
            }
        }
        #endregion

        #region Tree Events
        /// <summary>
        /// All three trees pass their BeforeSelect to one shared helper, so node selection behaves
        /// the same in each.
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
        #endregion

        #region Αίτια Test Κόπωσης Events
        /// <summary>
        /// Adds an entry through a dialog. The tree is not refreshed here; the next drop-down
        /// reloads it.
        /// </summary>
        private void ubAitiesInsertNew_Click(object sender, System.EventArgs e)
        {
            // Modal dialog for a new reason entry. When the uddbAities list next opens, it
            // refetches from the database.
            InsertNewEntryOnDemand ie = new InsertNewEntryOnDemand();
            ie.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AITIES_TK;
            ie.ShowDialog();
        }

        /// <summary>
        /// Reloads this list's entries from the database every time it opens, so entries added
        /// through InsertNewEntryOnDemand appear without reopening the form. Checked IDs are read
        /// before Nodes.Clear and reapplied after, so the selection survives the reload. The cursor
        /// is reset on both paths.
        /// </summary>
        private void uddbAities_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The wait cursor is set before the query. Both the success path and the catch set
                // it back.
                this.Cursor = Cursors.WaitCursor;
                // Read before Nodes.Clear below, since clearing removes the nodes whose checked
                // keys this text captures.
                string selectedIDs = Functions.GetIDsStringFromTree(utAities);

                // A local DataSet keeps this refetch away from ds, so the loaded "entrylists" and
                // "tk" tables are not changed here.
                DataSet dsEntryLists = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    // Replaces the form's oleda and olecb with an adapter for this entry query.
                    // This is why the save builds its own tk adapter.
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_TK).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(dsEntryLists, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_TK).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(dsEntryLists, "EntryLists");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_TK).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(dsEntryLists, "EntryLists");
                }

                // Nodes are rebuilt from the new query, in name order, with the same ID-text keys
                // as in LoadControlsOnForm.
                utAities.Nodes.Clear();
                foreach (DataRow dr in dsEntryLists.Tables["EntryLists"].Rows)
                {
                    utAities.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                // Passes the captured selection back to the rebuilt nodes.
                Functions.LoadIDStringOnTree(utAities, selectedIDs);
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc)
            {
                this.Cursor = Cursors.Default;

                // e.Cancel is left false, so the popup still opens after an error and shows
                // whatever nodes the tree holds at that point.
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                mbe.ShowDialog();
            }
        }
        #endregion

        #region Αίτια Διακοπής Test Κόπωσης Events
        private void ubAitiesDiakopisInsertNew_Click(object sender, System.EventArgs e)
        {
            // Same dialog as for the reasons, for the stop-reason entry type.
            InsertNewEntryOnDemand ie = new InsertNewEntryOnDemand();
            ie.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK;
            ie.ShowDialog();
        }

        /// <summary>
        /// Same reload as uddbAities_DroppingDown, for the stop reasons.
        /// </summary>
        private void uddbAitiesDiakopis_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Captured before the nodes are cleared, as in uddbAities_DroppingDown.
                string selectedIDs = Functions.GetIDsStringFromTree(utAitiesDiakopis);

                DataSet dsEntryLists = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    // Reassigns the shared adapter field, like the other drop-downs.
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(dsEntryLists, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(dsEntryLists, "EntryLists");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(dsEntryLists, "EntryLists");
                }

                // Rebuilt only from AITIES_DIAKOPHS_TK entries.
                utAitiesDiakopis.Nodes.Clear();
                foreach (DataRow dr in dsEntryLists.Tables["EntryLists"].Rows)
                {
                    utAitiesDiakopis.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(utAitiesDiakopis, selectedIDs);
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc)
            {
                this.Cursor = Cursors.Default;

                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                mbe.ShowDialog();
            }
        }
        #endregion

        #region Ερμηνείες Events
        private void ubErminiesInsertNew_Click(object sender, System.EventArgs e)
        {
            // Same dialog, for the interpretation entry type.
            InsertNewEntryOnDemand ie = new InsertNewEntryOnDemand();
            ie.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS;
            ie.ShowDialog();
        }

        /// <summary>
        /// Same reload as uddbAities_DroppingDown, for the interpretations.
        /// </summary>
        private void uddbErminies_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Selection captured before the nodes are rebuilt.
                string selectedIDs = Functions.GetIDsStringFromTree(utErminies);

                DataSet dsEntryLists = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(dsEntryLists, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(dsEntryLists, "EntryLists");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(dsEntryLists, "EntryLists");
                }

                // Rebuilt only from ERMINIES_TEST_KOPWSHS entries.
                utErminies.Nodes.Clear();
                foreach (DataRow dr in dsEntryLists.Tables["EntryLists"].Rows)
                {
                    utErminies.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(utErminies, selectedIDs);
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc)
            {
                this.Cursor = Cursors.Default;

                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                mbe.ShowDialog();
            }
        }
        #endregion

        #region Ενημέρωση Test Κόπωσης
        /// <summary>
        /// Both duplicate checks must pass before anything is read or written. The record is
        /// refetched by ID so the edit lands on the stored row; if it was deleted meanwhile, the
        /// form reports it and closes with inserted set.
        /// </summary>
        private void ubInsertNewExetasi_Click(object sender, System.EventArgs e)
        {
            // The second check runs only when the first passes, so at most one duplicate message
            // appears per click.
            if (CheckValuesOnTestGrid() != false)
                if (CheckValuesOnAfterTestGrid() != false)
                {
                    // καθάρισμα του πίνακα για να μην υπερφορτώνεται...
                    try
                    {
                        // DataTable.Clear removes the rows without marking them Deleted, so the
                        // coming Update issues no DELETE for them. The refill then starts from an
                        // empty table.
                        ds.Tables["tk"].Clear();
                    }
                    catch
                    {
                    }

                    // The tk adapter is rebuilt here rather than reused from load, because each
                    // drop-down handler reassigns the same oleda/sqlda/sqlCeda field to an
                    // entry-list adapter. Update below runs on whichever adapter that field holds
                    // last, so this refill must stay directly before it.
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // OleDb tk adapter for this save. The builder is tied to it before Fill,
                        // so the Update below has its UPDATE command.
                        oleda = new OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.oleConn);
                        olecb = new OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, "tk");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        // SqlClient version of the same refill.
                        sqlda = new SqlDataAdapter("select * from " + Program.TestKoposisTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "tk");
                    }
                    else
                    {
                        // SQL Server Compact version of the same refill.
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "tk");
                    }

                    // The select filters on ID, so at most one row is expected. Rows[0] is that
                    // row, and an empty result means the record is gone.
                    DataRow dr = ds.Tables["tk"].Rows.Count > 0 ? ds.Tables["tk"].Rows[0] : null;
                    if (dr != null)
                    {
                        // Each assignment sets the value on the stored row and marks it Modified.
                        // That is what makes GetChanges non-null below.
                        dr["TKDate"] = udtDate.Value;
                        // selectedPatientID is written back as the owner; it stays -1 unless the
                        // caller set it.
                        dr["PatientID"] = selectedPatientID;
                        // The checked node keys of each tree are turned into ID strings at save
                        // time, so uncommitted popup checks are included.
                        dr["Aities"] = Functions.GetIDsStringFromTree(utAities);
                        dr["HREMIA_BPS"] = uneHremia_BPS.Value;
                        dr["HREMIA_BPD"] = uneHremia_BPD.Value;
                        dr["HREMIA_KS"] = uneHremia_KS.Value;
                        dr["ORTHIOS_BPS"] = uneOrthios_BPS.Value;
                        dr["ORTHIOS_BPD"] = uneOrthios_BPD.Value;
                        dr["ORTHIOS_KS"] = uneOrthios_KS.Value;
                        // Both grid texts are built from the grids as they are now, including rows
                        // added through the fixed add row.
                        dr["TKVars"] = CreateTestStringDetails();
                        dr["AfterTKVars"] = CreateAfterTestStringDetails();
                        dr["AitiesDiakopis"] = Functions.GetIDsStringFromTree(utAitiesDiakopis);
                        dr["Erminies"] = Functions.GetIDsStringFromTree(utErminies);
                        dr["MAX_Anamenomeni"] = uneMaxAnamenomeni.Value;
                        dr["MAX_Epiteuxthisa"] = uneMaxEpiteuxthisa.Value;
                        // Same pairing as at load: unePosostoMaxAnamenomeni goes to
                        // MAX_Pososto_Epiteuxthisa.
                        dr["MAX_Pososto_Epiteuxthisa"] = unePosostoMaxAnamenomeni.Value;
                        dr["MAX_Pososto_Time"] = unePosostoTime.Value;
                        dr["Diarkeia"] = uneDiarkeiaKoposis.Value;
                        dr["ApantisiAP"] = uteApantisiAP.Text;
                        dr["Mets"] = uneMets.Value;
                        dr["SapXSixnotita"] = uneSapXSixnotita.Value;
                        dr["Remarks"] = uteRemarks.Text;

                        // GetChanges returns null when no table in ds has pending changes; then
                        // Update is skipped and inserted stays false, though the success message
                        // still shows.
                        DataSet dsChanges = ds.GetChanges();
                        if (dsChanges != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                // Update runs on the adapter the refill just created, and its
                                // builder supplies the UPDATE command for the tk row.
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

                            // Marks every table in ds unchanged after the write.
                            ds.AcceptChanges();
                            inserted = true;
                        }

                        // Shown whenever the row was found, whether Update ran or not. The form
                        // stays open for further edits.
                        Functions.ShowCustomMessageBox("Η ενημέρωση του τεστ κόπωσης\nολοκληρώθηκε επιτυχώς!");
                    }
                    else
                    {
                        inserted = true;
                        Functions.ShowCustomMessageBox("Το επιλεγμένο τεστ κόπωσης έχει διαγραφεί από τα δεδομένα!");
                        // The record has gone between load and save. The form closes with inserted
                        // true so the caller refreshes.
                        Close();
                    }
                }
        }

        /// <summary>
        /// Resets the date to now and every other field to zero or empty, unchecks all tree nodes
        /// and rebuilds both grids with their default rows.
        /// </summary>
        private void ClearForm()
        {
            // Resets every control to a blank state. The date becomes the current time rather than
            // empty.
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
            // Unchecks the nodes but keeps them, so the trees still list every entry.
            Functions.ClearAllCheckedNodesFromTree(utAities);
            Functions.ClearAllCheckedNodesFromTree(utAitiesDiakopis);
            Functions.ClearAllCheckedNodesFromTree(utErminies);

            // Rebinding rebuilds each grid's default rows from the lookup tables, and nothing
            // typed into the grids is kept.
            LoadEmptyTableOnAfterTestGrid();
            LoadEmptyTableOnTestGrid();
        }

        /// <summary>
        /// Stage IDs in column 1 must be unique; the first repeat shows a message and returns
        /// false, which stops the save.
        /// </summary>
        private bool CheckValuesOnTestGrid()
        {
            // Holds the stage IDs already seen in this pass.
            List<int> values = new List<int>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugTest.Rows)
            {
                // A row with no stage chosen is saved with stage -1 (see CreateTestStringDetails).
                if (ugr.Cells[1].Value == DBNull.Value)
                {
                    continue;
                }

                // For stages 1, 2, 1 the third row finds 1 already in the list, and the method
                // returns false at that row.
                if (!values.Contains((int)ugr.Cells[1].Value))
                {
                    values.Add((int)ugr.Cells[1].Value);
                }
                else
                {
                    Functions.ShowCustomMessageBox("Δεν μπορείτε να επιλέξετε το ίδιο στάδιο πολλές φορές...");
                    return false;
                }
            }

            // True also covers an empty grid and a grid where every stage cell is empty.
            return true;
        }

        /// <summary>
        /// Same rule as CheckValuesOnTestGrid, for the recovery grid.
        /// </summary>
        private bool CheckValuesOnAfterTestGrid()
        {
            List<int> values = new List<int>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugAfterTest.Rows)
            {
                // A row with no stage chosen is saved with stage -1 (see CreateAfterTestStringDetails).
                if (ugr.Cells[1].Value == DBNull.Value)
                {
                    continue;
                }

                // Same first-repeat rule over the recovery entry IDs.
                if (!values.Contains((int)ugr.Cells[1].Value))
                {
                    values.Add((int)ugr.Cells[1].Value);
                }
                else
                {
                    Functions.ShowCustomMessageBox("Δεν μπορείτε να επιλέξετε το ίδιο στάδιο μετά τη δοκιμασία πολλές φορές...");
                    return false;
                }
            }

            return true;
        }
        #endregion

        #region Upper Grids Events
        /// <summary>
        /// Picking a stage copies its default speed, incline and duration from the stadia table
        /// into the row; pressures and rate are left as they are. If Find returns null, the
        /// exception is swallowed and the cells keep their values.
        /// </summary>
        private void ugTest_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The index of the item just picked in the column's value list.
            int valueListItemIndex = e.Cell.Column.ValueList.SelectedItemIndex;
            // GetValue returns the stored data value at that index, which is the stage ID added in
            // ugTest_InitializeLayout.
            int stadioID = (int)ugTest.DisplayLayout.Bands[0].Columns[1].ValueList.GetValue(valueListItemIndex);
            try
            {
                // Uses the "stadia" primary key set in the Load handler.
                DataRow dr = ds.Tables["stadia"].Rows.Find(stadioID);
                // Values are written by row index into the grid, and the bound DataTable row takes
                // the same defaults.
                ugTest.Rows[e.Cell.Row.Index].Cells[2].Value = (double)dr["StadioSpeed"];
                ugTest.Rows[e.Cell.Row.Index].Cells[3].Value = (double)dr["StadioKlisi"];
                ugTest.Rows[e.Cell.Row.Index].Cells[4].Value = (double)dr["StadioDiarkeia"];
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// Standard form disposal. The disposing flag tells managed cleanup apart from a finalizer
        /// call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components exists only once InitializeComponent has run. Releasing it also releases
            // the popup containers and uttm created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Lets the base Form release its own handle and child controls after the components
            // above.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The three trees are hidden and shown only as popups of their drop-down buttons. Both
        /// grids have a fixed add row on top. ubCancel has no handler and closes a modal form
        /// through its DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditTestKoposis));
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteApantisiAP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uneSapXSixnotita = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneMets = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneDiarkeiaKoposis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.unePosostoTime = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.unePosostoMaxAnamenomeni = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uneMaxEpiteuxthisa = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneMaxAnamenomeni = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.udtDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utAities = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubAitiesInsertNew = new Infragistics.Win.Misc.UltraButton();
            this.uddbAities = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAities = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uneOrthios_BPD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.uneOrthios_KS = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.uneOrthios_BPS = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uneHremia_BPD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uneHremia_KS = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uneHremia_BPS = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugTest = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugAfterTest = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utAitiesDiakopis = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubAitiesDiakopisInsertNew = new Infragistics.Win.Misc.UltraButton();
            this.uddbAitiesDiakopis = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAitiesDiakopis = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utErminies = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubErminiesInsertNew = new Infragistics.Win.Misc.UltraButton();
            this.uddbErminies = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccErminies = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.ultraGroupBox44 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubInsertNewExetasi = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteApantisiAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSapXSixnotita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiarkeiaKoposis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unePosostoTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePosostoMaxAnamenomeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneMaxEpiteuxthisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMaxAnamenomeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utAities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneOrthios_BPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOrthios_KS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOrthios_BPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneHremia_BPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHremia_KS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHremia_BPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugAfterTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utAitiesDiakopis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utErminies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox44)).BeginInit();
            this.ultraGroupBox44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.uteApantisiAP);
            this.ultraGroupBox1.Controls.Add(this.uneSapXSixnotita);
            this.ultraGroupBox1.Controls.Add(this.uneMets);
            this.ultraGroupBox1.Controls.Add(this.uneDiarkeiaKoposis);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox12);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(622, 126);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(298, 369);
            this.ultraGroupBox1.TabIndex = 8;
            this.ultraGroupBox1.Text = "Αποτελέσματα";
            // 
            // uteApantisiAP
            // 
            this.uteApantisiAP.Location = new System.Drawing.Point(115, 227);
            this.uteApantisiAP.Name = "uteApantisiAP";
            this.uteApantisiAP.Size = new System.Drawing.Size(177, 22);
            this.uteApantisiAP.TabIndex = 3;
            // 
            // uneSapXSixnotita
            // 
            this.uneSapXSixnotita.Location = new System.Drawing.Point(115, 287);
            this.uneSapXSixnotita.MaxValue = 500000;
            this.uneSapXSixnotita.MinValue = 0;
            this.uneSapXSixnotita.Name = "uneSapXSixnotita";
            this.uneSapXSixnotita.PromptChar = ' ';
            this.uneSapXSixnotita.Size = new System.Drawing.Size(95, 22);
            this.uneSapXSixnotita.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSapXSixnotita.TabIndex = 5;
            // 
            // uneMets
            // 
            this.uneMets.Location = new System.Drawing.Point(115, 258);
            this.uneMets.MaxValue = 5000;
            this.uneMets.MinValue = 0;
            this.uneMets.Name = "uneMets";
            this.uneMets.PromptChar = ' ';
            this.uneMets.Size = new System.Drawing.Size(95, 22);
            this.uneMets.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMets.TabIndex = 4;
            // 
            // uneDiarkeiaKoposis
            // 
            this.uneDiarkeiaKoposis.Location = new System.Drawing.Point(115, 198);
            this.uneDiarkeiaKoposis.MaxValue = 5000;
            this.uneDiarkeiaKoposis.MinValue = 0;
            this.uneDiarkeiaKoposis.Name = "uneDiarkeiaKoposis";
            this.uneDiarkeiaKoposis.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneDiarkeiaKoposis.PromptChar = ' ';
            this.uneDiarkeiaKoposis.Size = new System.Drawing.Size(95, 22);
            this.uneDiarkeiaKoposis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDiarkeiaKoposis.TabIndex = 2;
            // 
            // ultraLabel20
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance2;
            this.ultraLabel20.Location = new System.Drawing.Point(6, 287);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(103, 23);
            this.ultraLabel20.TabIndex = 103;
            this.ultraLabel20.Text = "ΣΑΠ Χ ΣΥΧΝΟΤΗΤΑ";
            // 
            // ultraLabel19
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance3;
            this.ultraLabel19.Location = new System.Drawing.Point(6, 258);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(103, 23);
            this.ultraLabel19.TabIndex = 102;
            this.ultraLabel19.Text = "METS";
            // 
            // ultraLabel18
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance4;
            this.ultraLabel18.Location = new System.Drawing.Point(6, 227);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(103, 23);
            this.ultraLabel18.TabIndex = 101;
            this.ultraLabel18.Text = "Απάντηση ΑΠ";
            // 
            // ultraLabel15
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance5;
            this.ultraLabel15.Location = new System.Drawing.Point(6, 198);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(103, 23);
            this.ultraLabel15.TabIndex = 98;
            this.ultraLabel15.Text = "Διάρκεια κόπωσης";
            // 
            // ultraGroupBox12
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox12.ContentAreaAppearance = appearance6;
            this.ultraGroupBox12.Controls.Add(this.unePosostoTime);
            this.ultraGroupBox12.Controls.Add(this.unePosostoMaxAnamenomeni);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox12.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox12.Location = new System.Drawing.Point(6, 109);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(286, 83);
            this.ultraGroupBox12.TabIndex = 1;
            this.ultraGroupBox12.Text = "% Μέγιστη συχνότητα";
            // 
            // unePosostoTime
            // 
            this.unePosostoTime.Location = new System.Drawing.Point(109, 49);
            this.unePosostoTime.MaxValue = 5000;
            this.unePosostoTime.MinValue = 0;
            this.unePosostoTime.Name = "unePosostoTime";
            this.unePosostoTime.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.unePosostoTime.PromptChar = ' ';
            this.unePosostoTime.Size = new System.Drawing.Size(95, 22);
            this.unePosostoTime.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.unePosostoTime.TabIndex = 1;
            // 
            // unePosostoMaxAnamenomeni
            // 
            this.unePosostoMaxAnamenomeni.Location = new System.Drawing.Point(109, 20);
            this.unePosostoMaxAnamenomeni.MaxValue = 5000;
            this.unePosostoMaxAnamenomeni.MinValue = 0;
            this.unePosostoMaxAnamenomeni.Name = "unePosostoMaxAnamenomeni";
            this.unePosostoMaxAnamenomeni.PromptChar = ' ';
            this.unePosostoMaxAnamenomeni.Size = new System.Drawing.Size(95, 22);
            this.unePosostoMaxAnamenomeni.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.unePosostoMaxAnamenomeni.TabIndex = 0;
            // 
            // ultraLabel16
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance7;
            this.ultraLabel16.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(97, 23);
            this.ultraLabel16.TabIndex = 96;
            this.ultraLabel16.Text = "% επιτευχθείσα";
            // 
            // ultraLabel17
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance8;
            this.ultraLabel17.Location = new System.Drawing.Point(6, 49);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(97, 23);
            this.ultraLabel17.TabIndex = 97;
            this.ultraLabel17.Text = "Χρόνος";
            // 
            // ultraGroupBox11
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox11.ContentAreaAppearance = appearance9;
            this.ultraGroupBox11.Controls.Add(this.uneMaxEpiteuxthisa);
            this.ultraGroupBox11.Controls.Add(this.uneMaxAnamenomeni);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox11.Location = new System.Drawing.Point(6, 20);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(286, 83);
            this.ultraGroupBox11.TabIndex = 0;
            this.ultraGroupBox11.Text = "Μέγιστη συχνότητα";
            // 
            // uneMaxEpiteuxthisa
            // 
            this.uneMaxEpiteuxthisa.Location = new System.Drawing.Point(109, 49);
            this.uneMaxEpiteuxthisa.MaxValue = 5000;
            this.uneMaxEpiteuxthisa.MinValue = 0;
            this.uneMaxEpiteuxthisa.Name = "uneMaxEpiteuxthisa";
            this.uneMaxEpiteuxthisa.PromptChar = ' ';
            this.uneMaxEpiteuxthisa.Size = new System.Drawing.Size(95, 22);
            this.uneMaxEpiteuxthisa.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMaxEpiteuxthisa.TabIndex = 1;
            // 
            // uneMaxAnamenomeni
            // 
            this.uneMaxAnamenomeni.Location = new System.Drawing.Point(109, 20);
            this.uneMaxAnamenomeni.MaxValue = 5000;
            this.uneMaxAnamenomeni.MinValue = 0;
            this.uneMaxAnamenomeni.Name = "uneMaxAnamenomeni";
            this.uneMaxAnamenomeni.PromptChar = ' ';
            this.uneMaxAnamenomeni.Size = new System.Drawing.Size(95, 22);
            this.uneMaxAnamenomeni.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMaxAnamenomeni.TabIndex = 0;
            // 
            // ultraLabel13
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance10;
            this.ultraLabel13.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(97, 23);
            this.ultraLabel13.TabIndex = 96;
            this.ultraLabel13.Text = "Αναμενώμενη";
            // 
            // ultraLabel14
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance11;
            this.ultraLabel14.Location = new System.Drawing.Point(6, 49);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(97, 23);
            this.ultraLabel14.TabIndex = 97;
            this.ultraLabel14.Text = "Επιτευχθείσα";
            // 
            // ultraGroupBox2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance12;
            this.ultraGroupBox2.Controls.Add(this.udtDate);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(174, 51);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "Ημερομηνία τεστ κόπωσης";
            // 
            // udtDate
            // 
            this.udtDate.Location = new System.Drawing.Point(6, 20);
            this.udtDate.Name = "udtDate";
            this.udtDate.Size = new System.Drawing.Size(162, 22);
            this.udtDate.TabIndex = 0;
            // 
            // ultraGroupBox3
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance13;
            this.ultraGroupBox3.Controls.Add(this.utAities);
            this.ultraGroupBox3.Controls.Add(this.ubAitiesInsertNew);
            this.ultraGroupBox3.Controls.Add(this.uddbAities);
            this.ultraGroupBox3.Location = new System.Drawing.Point(192, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(424, 51);
            this.ultraGroupBox3.TabIndex = 1;
            this.ultraGroupBox3.Text = "Αιτίες της δοκιμασίας κόπωσης";
            // 
            // utAities
            // 
            this.utAities.Location = new System.Drawing.Point(41, 45);
            this.utAities.Name = "utAities";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAities.Override = override1;
            this.utAities.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utAities.Size = new System.Drawing.Size(375, 213);
            this.utAities.TabIndex = 71;
            this.utAities.Visible = false;
            this.utAities.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAities_BeforeSelect);
            // 
            // ubAitiesInsertNew
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance14.Image = Properties.Resources.Add_Green16;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubAitiesInsertNew.Appearance = appearance14;
            this.ubAitiesInsertNew.Location = new System.Drawing.Point(6, 20);
            this.ubAitiesInsertNew.Name = "ubAitiesInsertNew";
            this.ubAitiesInsertNew.Size = new System.Drawing.Size(29, 26);
            this.ubAitiesInsertNew.TabIndex = 0;
            this.ubAitiesInsertNew.Click += new System.EventHandler(this.ubAitiesInsertNew_Click);
            // 
            // uddbAities
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbAities.Appearance = appearance15;
            this.uddbAities.Location = new System.Drawing.Point(41, 20);
            this.uddbAities.Name = "uddbAities";
            this.uddbAities.PopupItemKey = "utAities";
            this.uddbAities.PopupItemProvider = this.upccAities;
            this.uddbAities.Size = new System.Drawing.Size(375, 26);
            this.uddbAities.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAities.TabIndex = 1;
            this.uddbAities.Text = "Επιλογή";
            this.uddbAities.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbAities_DroppingDown);
            // 
            // upccAities
            // 
            this.upccAities.PopupControl = this.utAities;
            // 
            // ultraGroupBox4
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance16;
            this.ultraGroupBox4.Controls.Add(this.ultraGroupBox6);
            this.ultraGroupBox4.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox4.Location = new System.Drawing.Point(12, 69);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(604, 129);
            this.ultraGroupBox4.TabIndex = 2;
            this.ultraGroupBox4.Text = "Στοιχεία πριν την εκκίνηση της δοκιμασίας κόπωσης";
            // 
            // ultraGroupBox6
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance17;
            this.ultraGroupBox6.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox6.Controls.Add(this.uneOrthios_BPD);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox6.Controls.Add(this.uneOrthios_KS);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox6.Controls.Add(this.uneOrthios_BPS);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox6.Location = new System.Drawing.Point(304, 20);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(292, 103);
            this.ultraGroupBox6.TabIndex = 1;
            this.ultraGroupBox6.Text = "ΟΡΘΙΑ";
            // 
            // ultraLabel7
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance18;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(234, 52);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel7.TabIndex = 95;
            this.ultraLabel7.Text = "mmHg";
            // 
            // uneOrthios_BPD
            // 
            this.uneOrthios_BPD.Location = new System.Drawing.Point(133, 48);
            this.uneOrthios_BPD.MaxValue = 5000;
            this.uneOrthios_BPD.MinValue = 0;
            this.uneOrthios_BPD.Name = "uneOrthios_BPD";
            this.uneOrthios_BPD.PromptChar = ' ';
            this.uneOrthios_BPD.Size = new System.Drawing.Size(95, 22);
            this.uneOrthios_BPD.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneOrthios_BPD.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance19;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 48);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(121, 23);
            this.ultraLabel8.TabIndex = 93;
            this.ultraLabel8.Text = "BP Diastolic";
            // 
            // ultraLabel9
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance20;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(234, 80);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(42, 15);
            this.ultraLabel9.TabIndex = 92;
            this.ultraLabel9.Text = "σφ/min";
            // 
            // uneOrthios_KS
            // 
            this.uneOrthios_KS.Location = new System.Drawing.Point(133, 76);
            this.uneOrthios_KS.MaxValue = 5000;
            this.uneOrthios_KS.MinValue = 0;
            this.uneOrthios_KS.Name = "uneOrthios_KS";
            this.uneOrthios_KS.PromptChar = ' ';
            this.uneOrthios_KS.Size = new System.Drawing.Size(95, 22);
            this.uneOrthios_KS.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneOrthios_KS.TabIndex = 2;
            // 
            // ultraLabel10
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Location = new System.Drawing.Point(234, 24);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel10.TabIndex = 90;
            this.ultraLabel10.Text = "mmHg";
            // 
            // uneOrthios_BPS
            // 
            this.uneOrthios_BPS.Location = new System.Drawing.Point(133, 20);
            this.uneOrthios_BPS.MaxValue = 5000;
            this.uneOrthios_BPS.MinValue = 0;
            this.uneOrthios_BPS.Name = "uneOrthios_BPS";
            this.uneOrthios_BPS.PromptChar = ' ';
            this.uneOrthios_BPS.Size = new System.Drawing.Size(95, 22);
            this.uneOrthios_BPS.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneOrthios_BPS.TabIndex = 0;
            // 
            // ultraLabel11
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance22;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 77);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(121, 23);
            this.ultraLabel11.TabIndex = 1;
            this.ultraLabel11.Text = "Καρδιακή συχνότητα";
            // 
            // ultraLabel12
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance23;
            this.ultraLabel12.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(121, 23);
            this.ultraLabel12.TabIndex = 0;
            this.ultraLabel12.Text = "BP Systolic";
            // 
            // ultraGroupBox5
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance24;
            this.ultraGroupBox5.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox5.Controls.Add(this.uneHremia_BPD);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox5.Controls.Add(this.uneHremia_KS);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox5.Controls.Add(this.uneHremia_BPS);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox5.Location = new System.Drawing.Point(6, 20);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(292, 103);
            this.ultraGroupBox5.TabIndex = 0;
            this.ultraGroupBox5.Text = "ΗΡΕΜΙΑ";
            // 
            // ultraLabel5
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance25;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(234, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel5.TabIndex = 95;
            this.ultraLabel5.Text = "mmHg";
            // 
            // uneHremia_BPD
            // 
            this.uneHremia_BPD.Location = new System.Drawing.Point(133, 48);
            this.uneHremia_BPD.MaxValue = 5000;
            this.uneHremia_BPD.MinValue = 0;
            this.uneHremia_BPD.Name = "uneHremia_BPD";
            this.uneHremia_BPD.PromptChar = ' ';
            this.uneHremia_BPD.Size = new System.Drawing.Size(95, 22);
            this.uneHremia_BPD.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHremia_BPD.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 48);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(121, 23);
            this.ultraLabel6.TabIndex = 93;
            this.ultraLabel6.Text = "BP Diastolic";
            // 
            // ultraLabel4
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance27;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(234, 80);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(42, 15);
            this.ultraLabel4.TabIndex = 92;
            this.ultraLabel4.Text = "σφ/min";
            // 
            // uneHremia_KS
            // 
            this.uneHremia_KS.Location = new System.Drawing.Point(133, 76);
            this.uneHremia_KS.MaxValue = 5000;
            this.uneHremia_KS.MinValue = 0;
            this.uneHremia_KS.Name = "uneHremia_KS";
            this.uneHremia_KS.PromptChar = ' ';
            this.uneHremia_KS.Size = new System.Drawing.Size(95, 22);
            this.uneHremia_KS.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHremia_KS.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance28;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(234, 24);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel3.TabIndex = 90;
            this.ultraLabel3.Text = "mmHg";
            // 
            // uneHremia_BPS
            // 
            this.uneHremia_BPS.Location = new System.Drawing.Point(133, 20);
            this.uneHremia_BPS.MaxValue = 5000;
            this.uneHremia_BPS.MinValue = 0;
            this.uneHremia_BPS.Name = "uneHremia_BPS";
            this.uneHremia_BPS.PromptChar = ' ';
            this.uneHremia_BPS.Size = new System.Drawing.Size(95, 22);
            this.uneHremia_BPS.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHremia_BPS.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance29;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 77);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(121, 23);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "Καρδιακή συχνότητα";
            // 
            // ultraLabel1
            // 
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance30;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(121, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "BP Systolic";
            // 
            // ultraGroupBox7
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance31;
            this.ultraGroupBox7.Controls.Add(this.ugTest);
            this.ultraGroupBox7.Location = new System.Drawing.Point(12, 204);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(604, 206);
            this.ultraGroupBox7.TabIndex = 3;
            this.ultraGroupBox7.Text = "Στοιχεία δοκιμασίας κόπωσης";
            // 
            // ugTest
            // 
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugTest.DisplayLayout.Appearance = appearance32;
            this.ugTest.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugTest.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTest.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTest.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTest.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.ugTest.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTest.DisplayLayout.GroupByBox.Hidden = true;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTest.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.ugTest.DisplayLayout.MaxColScrollRegions = 1;
            this.ugTest.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugTest.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugTest.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.ugTest.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.ugTest.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugTest.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.ugTest.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugTest.DisplayLayout.Override.CellAppearance = appearance39;
            this.ugTest.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugTest.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTest.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.ugTest.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.ugTest.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugTest.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.Color.LavenderBlush;
            appearance42.BackColor2 = System.Drawing.Color.LavenderBlush;
            this.ugTest.DisplayLayout.Override.RowAlternateAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.ugTest.DisplayLayout.Override.RowAppearance = appearance43;
            this.ugTest.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugTest.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
            this.ugTest.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugTest.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugTest.Location = new System.Drawing.Point(3, 17);
            this.ugTest.Name = "ugTest";
            this.ugTest.Size = new System.Drawing.Size(598, 186);
            this.ugTest.TabIndex = 0;
            this.ugTest.Text = "ultraGrid1";
            this.ugTest.Error += new Infragistics.Win.UltraWinGrid.ErrorEventHandler(this.ugTest_Error);
            this.ugTest.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugTest_CellListSelect);
            this.ugTest.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugTest_ClickCellButton);
            this.ugTest.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugTest_InitializeLayout);
            // 
            // ultraGroupBox8
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox8.ContentAreaAppearance = appearance45;
            this.ultraGroupBox8.Controls.Add(this.ugAfterTest);
            this.ultraGroupBox8.Location = new System.Drawing.Point(12, 416);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(379, 181);
            this.ultraGroupBox8.TabIndex = 4;
            this.ultraGroupBox8.Text = "Μετά τη δοκιμασία κόπωσης";
            // 
            // ugAfterTest
            // 
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugAfterTest.DisplayLayout.Appearance = appearance46;
            this.ugAfterTest.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugAfterTest.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugAfterTest.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.ugAfterTest.DisplayLayout.GroupByBox.Appearance = appearance47;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugAfterTest.DisplayLayout.GroupByBox.BandLabelAppearance = appearance48;
            this.ugAfterTest.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugAfterTest.DisplayLayout.GroupByBox.Hidden = true;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance49.BackColor2 = System.Drawing.SystemColors.Control;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugAfterTest.DisplayLayout.GroupByBox.PromptAppearance = appearance49;
            this.ugAfterTest.DisplayLayout.MaxColScrollRegions = 1;
            this.ugAfterTest.DisplayLayout.MaxRowScrollRegions = 1;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugAfterTest.DisplayLayout.Override.ActiveCellAppearance = appearance50;
            appearance51.BackColor = System.Drawing.SystemColors.Highlight;
            appearance51.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugAfterTest.DisplayLayout.Override.ActiveRowAppearance = appearance51;
            this.ugAfterTest.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.ugAfterTest.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugAfterTest.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            this.ugAfterTest.DisplayLayout.Override.CardAreaAppearance = appearance52;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugAfterTest.DisplayLayout.Override.CellAppearance = appearance53;
            this.ugAfterTest.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugAfterTest.DisplayLayout.Override.CellPadding = 0;
            appearance54.BackColor = System.Drawing.SystemColors.Control;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.ugAfterTest.DisplayLayout.Override.GroupByRowAppearance = appearance54;
            appearance55.TextHAlignAsString = "Left";
            this.ugAfterTest.DisplayLayout.Override.HeaderAppearance = appearance55;
            this.ugAfterTest.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugAfterTest.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance56.BackColor = System.Drawing.Color.LavenderBlush;
            appearance56.BackColor2 = System.Drawing.Color.LavenderBlush;
            this.ugAfterTest.DisplayLayout.Override.RowAlternateAppearance = appearance56;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            this.ugAfterTest.DisplayLayout.Override.RowAppearance = appearance57;
            this.ugAfterTest.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugAfterTest.DisplayLayout.Override.TemplateAddRowAppearance = appearance58;
            this.ugAfterTest.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugAfterTest.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugAfterTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugAfterTest.Location = new System.Drawing.Point(3, 17);
            this.ugAfterTest.Name = "ugAfterTest";
            this.ugAfterTest.Size = new System.Drawing.Size(373, 161);
            this.ugAfterTest.TabIndex = 0;
            this.ugAfterTest.Text = "ultraGrid1";
            this.ugAfterTest.Error += new Infragistics.Win.UltraWinGrid.ErrorEventHandler(this.ugAfterTest_Error);
            this.ugAfterTest.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugAfterTest_ClickCellButton);
            this.ugAfterTest.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugAfterTest_InitializeLayout);
            // 
            // ultraGroupBox9
            // 
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox9.ContentAreaAppearance = appearance59;
            this.ultraGroupBox9.Controls.Add(this.utAitiesDiakopis);
            this.ultraGroupBox9.Controls.Add(this.ubAitiesDiakopisInsertNew);
            this.ultraGroupBox9.Controls.Add(this.uddbAitiesDiakopis);
            this.ultraGroupBox9.Location = new System.Drawing.Point(622, 12);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(298, 51);
            this.ultraGroupBox9.TabIndex = 6;
            this.ultraGroupBox9.Text = "Αιτίες διακοπής της δοκιμασίας κόπωσης";
            // 
            // utAitiesDiakopis
            // 
            this.utAitiesDiakopis.Location = new System.Drawing.Point(41, 45);
            this.utAitiesDiakopis.Name = "utAitiesDiakopis";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAitiesDiakopis.Override = override2;
            this.utAitiesDiakopis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utAitiesDiakopis.Size = new System.Drawing.Size(251, 213);
            this.utAitiesDiakopis.TabIndex = 71;
            this.utAitiesDiakopis.Visible = false;
            this.utAitiesDiakopis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAitiesDiakopis_BeforeSelect);
            // 
            // ubAitiesDiakopisInsertNew
            // 
            appearance60.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance60.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance60.Image = Properties.Resources.Add_Green16;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubAitiesDiakopisInsertNew.Appearance = appearance60;
            this.ubAitiesDiakopisInsertNew.Location = new System.Drawing.Point(6, 20);
            this.ubAitiesDiakopisInsertNew.Name = "ubAitiesDiakopisInsertNew";
            this.ubAitiesDiakopisInsertNew.Size = new System.Drawing.Size(29, 26);
            this.ubAitiesDiakopisInsertNew.TabIndex = 0;
            this.ubAitiesDiakopisInsertNew.Click += new System.EventHandler(this.ubAitiesDiakopisInsertNew_Click);
            // 
            // uddbAitiesDiakopis
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance61.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbAitiesDiakopis.Appearance = appearance61;
            this.uddbAitiesDiakopis.Location = new System.Drawing.Point(41, 20);
            this.uddbAitiesDiakopis.Name = "uddbAitiesDiakopis";
            this.uddbAitiesDiakopis.PopupItemKey = "utAitiesDiakopis";
            this.uddbAitiesDiakopis.PopupItemProvider = this.upccAitiesDiakopis;
            this.uddbAitiesDiakopis.Size = new System.Drawing.Size(251, 26);
            this.uddbAitiesDiakopis.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAitiesDiakopis.TabIndex = 1;
            this.uddbAitiesDiakopis.Text = "Επιλογή";
            this.uddbAitiesDiakopis.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbAitiesDiakopis_DroppingDown);
            // 
            // upccAitiesDiakopis
            // 
            this.upccAitiesDiakopis.PopupControl = this.utAitiesDiakopis;
            // 
            // ultraGroupBox10
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.ContentAreaAppearance = appearance62;
            this.ultraGroupBox10.Controls.Add(this.utErminies);
            this.ultraGroupBox10.Controls.Add(this.ubErminiesInsertNew);
            this.ultraGroupBox10.Controls.Add(this.uddbErminies);
            this.ultraGroupBox10.Location = new System.Drawing.Point(622, 69);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(298, 51);
            this.ultraGroupBox10.TabIndex = 7;
            this.ultraGroupBox10.Text = "Ερμηνεία";
            // 
            // utErminies
            // 
            this.utErminies.Location = new System.Drawing.Point(41, 45);
            this.utErminies.Name = "utErminies";
            override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utErminies.Override = override3;
            this.utErminies.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utErminies.Size = new System.Drawing.Size(251, 213);
            this.utErminies.TabIndex = 0;
            this.utErminies.Visible = false;
            this.utErminies.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utErminies_BeforeSelect);
            // 
            // ubErminiesInsertNew
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance63.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance63.Image = Properties.Resources.Add_Green16;
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubErminiesInsertNew.Appearance = appearance63;
            this.ubErminiesInsertNew.Location = new System.Drawing.Point(6, 20);
            this.ubErminiesInsertNew.Name = "ubErminiesInsertNew";
            this.ubErminiesInsertNew.Size = new System.Drawing.Size(29, 26);
            this.ubErminiesInsertNew.TabIndex = 0;
            this.ubErminiesInsertNew.Click += new System.EventHandler(this.ubErminiesInsertNew_Click);
            // 
            // uddbErminies
            // 
            appearance64.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance64.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbErminies.Appearance = appearance64;
            this.uddbErminies.Location = new System.Drawing.Point(41, 20);
            this.uddbErminies.Name = "uddbErminies";
            this.uddbErminies.PopupItemKey = "utErminies";
            this.uddbErminies.PopupItemProvider = this.upccErminies;
            this.uddbErminies.Size = new System.Drawing.Size(251, 26);
            this.uddbErminies.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbErminies.TabIndex = 1;
            this.uddbErminies.Text = "Επιλογή";
            this.uddbErminies.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbErminies_DroppingDown);
            // 
            // upccErminies
            // 
            this.upccErminies.PopupControl = this.utErminies;
            // 
            // ultraGroupBox44
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox44.ContentAreaAppearance = appearance65;
            this.ultraGroupBox44.Controls.Add(this.uteRemarks);
            this.ultraGroupBox44.Location = new System.Drawing.Point(397, 416);
            this.ultraGroupBox44.Name = "ultraGroupBox44";
            this.ultraGroupBox44.Size = new System.Drawing.Size(219, 181);
            this.ultraGroupBox44.TabIndex = 5;
            this.ultraGroupBox44.Text = "Παρατηρήσεις";
            // 
            // uteRemarks
            // 
            appearance66.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance66.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteRemarks.Appearance = appearance66;
            appearance67.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance67.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance67.Image = Properties.Resources.MessageBalloon24;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            editorButton1.Appearance = appearance67;
            editorButton1.Key = "tip";
            editorButton1.Width = 34;
            this.uteRemarks.ButtonsLeft.Add(editorButton1);
            appearance68.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance68.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance68.Image = Properties.Resources.Paperclip32;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            editorButton2.Appearance = appearance68;
            editorButton2.Key = "add";
            editorButton2.Width = 34;
            this.uteRemarks.ButtonsRight.Add(editorButton2);
            this.uteRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteRemarks.Multiline = true;
            this.uteRemarks.Name = "uteRemarks";
            this.uteRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteRemarks.Size = new System.Drawing.Size(213, 161);
            this.uteRemarks.TabIndex = 0;
            this.uteRemarks.TextChanged += new System.EventHandler(this.uteRemarks_TextChanged);
            this.uteRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteRemarks_EditorButtonClick);
            // 
            // ubInsertNewExetasi
            // 
            this.ubInsertNewExetasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance69.Image = Properties.Resources.tkEdit32;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubInsertNewExetasi.Appearance = appearance69;
            this.ubInsertNewExetasi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewExetasi.Location = new System.Drawing.Point(622, 501);
            this.ubInsertNewExetasi.Name = "ubInsertNewExetasi";
            this.ubInsertNewExetasi.Size = new System.Drawing.Size(298, 45);
            this.ubInsertNewExetasi.TabIndex = 9;
            this.ubInsertNewExetasi.Text = "Ενημέρωση τεστ κόπωσης";
            this.ubInsertNewExetasi.Click += new System.EventHandler(this.ubInsertNewExetasi_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance70.Image = Properties.Resources.Cancel32;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubCancel.Appearance = appearance70;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(622, 552);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(298, 45);
            this.ubCancel.TabIndex = 10;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // uttm
            // 
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            // 
            // EditTestKoposis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.ClientSize = new System.Drawing.Size(927, 603);
            this.Controls.Add(this.ubInsertNewExetasi);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ultraGroupBox44);
            this.Controls.Add(this.ultraGroupBox10);
            this.Controls.Add(this.ultraGroupBox9);
            this.Controls.Add(this.ultraGroupBox8);
            this.Controls.Add(this.ultraGroupBox7);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditTestKoposis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία τεστ κόπωσης";
            this.Load += new System.EventHandler(this.InsertNewTestKoposis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteApantisiAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSapXSixnotita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiarkeiaKoposis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            this.ultraGroupBox12.ResumeLayout(false);
            this.ultraGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unePosostoTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePosostoMaxAnamenomeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            this.ultraGroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneMaxEpiteuxthisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMaxAnamenomeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utAities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneOrthios_BPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOrthios_KS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOrthios_BPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneHremia_BPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHremia_KS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHremia_BPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugAfterTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utAitiesDiakopis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utErminies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox44)).EndInit();
            this.ultraGroupBox44.ResumeLayout(false);
            this.ultraGroupBox44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
