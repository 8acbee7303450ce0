/*
 * Builds and saves a new blood-examination record for one patient from five editable grids, a date
 * editor and a remarks box. On load the form reads field definitions from a default-fields table
 * and an extra-fields table into the shared DataSet. Each Load…Grid method then turns the rows of
 * one category into a bound DataTable of label, value and color. On save, default-field rows
 * become columns of one hand-built INSERT into the examination table, while extra-field rows
 * become separate rows in the extra-values table, keyed by the new examination ID. In both phases
 * the same branch on Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL picks OleDb,
 * SqlClient or SqlServerCe, and tab-order changes are written to application settings and
 * reapplied on the next load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Data;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewExetasiAimatos : Form
    {
        /// <summary>
        /// Cast to int and used as the FieldExamination filter in both field-definition queries of
        /// the Load handler.
        /// </summary>
        private Program.EXAMINATIONS SEL_EXAMINATION;

        /// <summary>
        /// Guards utcExetasisAimatos_TabMoved. It is cleared while LoadTabOrder rearranges the
        /// tabs, so restoring the saved order does not write it straight back to settings or set
        /// taborderChanged.
        /// </summary>
        private bool invokeMoveTabEvent = true;
        /// <summary>
        /// Set to true after a user tab move has been saved to settings; this class only ever
        /// writes it.
        /// </summary>
        public bool taborderChanged;

        /// <summary>
        /// Shared by the whole form. Load fills 'defaultFields' and 'extraFields', and every
        /// Load…Grid method reads them. The insert handler adds 'aimatos' and 'extraexetasis' and
        /// later pushes new rows of 'extraexetasis' through an adapter.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Written verbatim as the PatientID value of the INSERT; it starts at -1 and nothing in
        /// this class assigns it.
        /// </summary>
        public int selectedPatientID = -1;

        /// <summary>
        /// Set right after the main INSERT and the new-ID query have run, so it stays true even if
        /// saving the extra values fails afterwards.
        /// </summary>
        public bool inserted;

        /// <summary>
        /// Only the adapter matching the active provider is replaced and filled in the Load
        /// handler; the other two keep these empty instances.
        /// </summary>
        private OleDbDataAdapter oledaDefaultFields = new OleDbDataAdapter();
        private SqlDataAdapter sqldaDefaultFields = new SqlDataAdapter();
        private SqlCeDataAdapter sqlCedaDefaultFields = new SqlCeDataAdapter();

        /// <summary>
        /// Same three-provider layout as the default-field adapters, but for the extra-fields
        /// definition table.
        /// </summary>
        private OleDbDataAdapter oledaExtraFields = new OleDbDataAdapter();
        private SqlDataAdapter sqldaExtraFields = new SqlDataAdapter();
        private SqlCeDataAdapter sqlCedaExtraFields = new SqlCeDataAdapter();

        /// <summary>
        /// Only builds the controls; all data loading waits for the Load event.
        /// </summary>
        public InsertNewExetasiAimatos()
        {
            InitializeComponent();
        }

        //load tab order            
        private void LoadTabOrder()
        {
            //for ultraTabControl
            if (Properties.Settings.Default.AIMA_TabOrder != "NA")
            {
                // 'NA' means no order was ever saved. Otherwise the stored string holds tab
                // indexes separated by Program.ID_DELIMETER, as written by
                // utcExetasisAimatos_TabMoved, and is parsed back into integers here.
                List<int> taborderList = Functions.GetIdsFromIDString(Properties.Settings.Default.AIMA_TabOrder);

                // Reorders the tabs of utcExetasisAimatos according to the parsed list.
                Functions.LoadUltraTabControlTabOrder(utcExetasisAimatos, taborderList);
            }
        }

        /// <summary>
        /// Runs once when the form is shown. It restores the tab order, loads the field
        /// definitions, builds the five grids, then applies the tab visibility settings and selects
        /// a tab. A failure in the data part is reported in the custom message box, and the form
        /// stays open with whatever was loaded up to that point.
        /// </summary>
        private void InsertNewExetasiAimatos_Load(object sender, EventArgs e)
        {
            //call load tab order
            invokeMoveTabEvent = false;
            // Tab moves made by LoadTabOrder raise TabMoved. With the flag off, the handler
            // ignores them; it is switched back on so that later user drags are saved.
            LoadTabOrder();
            invokeMoveTabEvent = true;

            try
            {
                // OleDb (Access) branch: taken when the program is on neither SQL engine.
                if (!Program.ApplicationIsOnSQL)
                {
                    // Selects every definition for this examination, ordered by FieldOrder. That
                    // order becomes the row order of the grids, which in turn fixes the column and
                    // parameter order of the INSERT.
                    oledaDefaultFields = new OleDbDataAdapter("select * from " + Program.DefaultTable_Name
                        + " where FieldExamination=" + (int)SEL_EXAMINATION + " order by FieldOrder", Program.oleConn);
                    // Fill creates the 'defaultFields' table on first use, and the Load…Grid
                    // methods look it up by this exact name.
                    oledaDefaultFields.Fill(ds, "defaultFields");
                                        
                    oledaExtraFields = new OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name
                        + " where FieldExamination=" + (int)SEL_EXAMINATION + " order by FieldOrder", Program.oleConn);
                    oledaExtraFields.Fill(ds, "extraFields");
                }
                else
                {
                    // SQL Server branch when not on the compact edition. The queries are the same;
                    // only the adapter type and connection differ.
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqldaDefaultFields = new SqlDataAdapter("select * from " + Program.DefaultTable_Name
                                + " where FieldExamination=" + (int)SEL_EXAMINATION + " order by FieldOrder", Program.sqlConn);
                        sqldaDefaultFields.Fill(ds, "defaultFields");
                                                
                        sqldaExtraFields = new SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name
                                + " where FieldExamination=" + (int)SEL_EXAMINATION + " order by FieldOrder", Program.sqlConn);
                        sqldaExtraFields.Fill(ds, "extraFields");
                    }
                    else
                    {
                        // SQL Server Compact branch, running the same two queries over
                        // Program.sqlCeConn.
                        sqlCedaDefaultFields = new SqlCeDataAdapter("select * from " + Program.DefaultTable_Name
                                                + " where FieldExamination=" + (int)SEL_EXAMINATION + " order by FieldOrder", Program.sqlCeConn);                        
                        sqlCedaDefaultFields.Fill(ds, "defaultFields");
                        
                        sqlCedaExtraFields = new SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name
                                                + " where FieldExamination=" + (int)SEL_EXAMINATION + " order by FieldOrder", Program.sqlCeConn);
                        sqlCedaExtraFields.Fill(ds, "extraFields");

                    }
                }

                // Each grid method reads the tables just filled, so these calls must come after
                // the Fill calls.
                LoadGenikiAimatosGrid();
                LoadLipidaimikoProfilGrid();
                LoadBioximikaGrid();
                LoadPiktikosGrid();
                LoadOtherGrid();

                //set tab visibility
                utcExetasisAimatos.Tabs["tpGenikiAimatos"].Visible = Properties.Settings.Default.AIMATOS_ShowGeniki;
                // Visibility comes from one setting per category, and the Remarks tab has no
                // setting here. A hidden tab keeps its grid loaded, so its default-field columns
                // are still included in the INSERT.
                utcExetasisAimatos.Tabs["tpLipidaimikoProfil"].Visible = Properties.Settings.Default.AIMATOS_ShowLipidaimiko;
                utcExetasisAimatos.Tabs["tpBioximika"].Visible = Properties.Settings.Default.AIMATOS_ShowBioximika;
                utcExetasisAimatos.Tabs["tpPiktikosElegxos"].Visible = Properties.Settings.Default.AIMATOS_ShowPiktikos;
                utcExetasisAimatos.Tabs["tpOther"].Visible = Properties.Settings.Default.AIMATOS_ShowOther;

                //select the first tab
                for (int i = 0; i < utcExetasisAimatos.VisibleTabs.Count; i++)
                    if (utcExetasisAimatos.VisibleTabs[i].Visible)
                    {
                        // Selects the first entry of VisibleTabs whose Visible is true, then
                        // stops.
                        utcExetasisAimatos.VisibleTabs[i].Selected = true;
                        break;
                    }

                // The cursor is reset on both the success path and the failure path.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // The exception text is prefixed with the Greek word for error and shown in the
                // program's own message box.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        #region LoadDynamicGrids

        /// <summary>
        /// Builds the bound table for the GENIKH category. Column 0 marks a default-table field
        /// (true) or an extra field (false). Column 1 holds the target column name or the
        /// extra-field ID as text, column 2 the label, column 3 the entered value and column 4 the
        /// color index. The insert handler reads cells by these positions, so the column order must
        /// not change. Default fields come first, then extra fields, each in FieldOrder.
        /// </summary>
        private void LoadGenikiAimatosGrid()
        {
            // Holds positions in currTable, not in the source tables, of rows whose definition has
            // ShowField false. These rows are hidden after binding rather than left out, so their
            // values still reach the insert.
            List<int> removeRows = new List<int>();
            // Counts only the rows actually added, across both loops, so it always equals the new
            // row's position in currTable. Example: three default rows with the second hidden,
            // then two extra rows with the first hidden, give removeRows = [1, 3].
            int rowIndexCounter = 0;
            
            DataTable currTable = new DataTable();

            #region columns

            currTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            currTable.Columns.Add(new DataColumn("ID", typeof(string)));
            currTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            currTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            currTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            #endregion

            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.GENIKH)
                {
                    #region add row in table

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = true;
                    // For default fields the ID column carries the database column name. The
                    // insert handler uses it directly in the column list, and with 'Field'
                    // replaced by 'Color' as the name of its color column.
                    newRow[1] = (string)row["FieldName"];

                    //addFisiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                    ? ((string)row["FisiologikiTimi"] != ""
                                        ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                        : (string)row["FieldClientName"]
                                      )
                                    : (string)row["FieldClientName"];

                    // Default fields start with an empty value. For the label above: when
                    // AddFisiologikes is on and FisiologikiTimi is not empty, the client name is
                    // followed by the range in parentheses, so 'A' and '1-2' give 'A (1-2)'.
                    newRow[3] = "";
                    // Every row starts at color 0. The insert handler casts column 4 straight to
                    // int, so this cell must never be null.
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    // ShowField is cast directly to bool, so a DBNull in that column throws and
                    // ends the Load handler in its catch block.
                    if(!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            foreach (DataRow row in ds.Tables["extraFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.GENIKH)
                {
                    #region add row

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = false;
                    // Extra fields keep their numeric ID as a string. The insert handler converts
                    // it back with Convert.ToInt32 to fill FieldExaminationID.
                    newRow[1] = ((int)row["ID"]).ToString();

                    //addFiosiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                   ? ((string)row["FisiologikiTimi"] != ""
                                       ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                       : (string)row["FieldName"]
                                     )
                                   : (string)row["FieldName"];

                    // Extra fields start with their ArxikiTimi, so unlike default fields they can
                    // be pre-filled. A non-empty value here is saved even if the user never edits
                    // it.
                    newRow[3] = (string)row["ArxikiTimi"];
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            // Type, ID and label are locked, leaving only the value and color columns editable.
            currTable.Columns[0].ReadOnly = true;
            currTable.Columns[1].ReadOnly = true;
            currTable.Columns[2].ReadOnly = true;

            // Binding raises InitializeLayout, which turns column 4 into the color drop-down.
            ugGenikiAimatos.DataSource = currTable;

            // Column 2 is the label; its cells are right-aligned here, and its header in
            // InitializeLayout.
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Type and ID stay in the table for the insert handler but are not shown.
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[3].Width = 210;

            #region hide rows

            // These indexes match grid rows because, right after binding, the grid rows follow the
            // order of currTable.
            foreach (int index in removeRows)
                ugGenikiAimatos.Rows[index].Hidden = true;

            #endregion
        }

        /// <summary>
        /// Runs when a data source is bound to the grid, including each rebind by ClearForm. It
        /// makes the int color column an always-visible drop-down backed by
        /// Functions.CreateColorValueList. The value list is rebuilt on every rebind.
        /// </summary>
        private void ugGenikiAimatos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;

            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        private void ugGenikiAimatos_CellListSelect(object sender, CellEventArgs e)
        {
            // When a color is picked in column 4, the value cell (column 3) of the same row gets
            // that color as its text color. The color is looked up from the index of the selected
            // list item, not from the cell's stored value.
            if (e.Cell.Column.Index == 4) // color
            {
                int index = e.Cell.Row.Index;
                ugGenikiAimatos.Rows[index].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }

        /// <summary>
        /// Same construction as LoadGenikiAimatosGrid, but for LIPIDAIMIKO_PROFIL rows, bound to
        /// ugLipidaimiko.
        /// </summary>
        private void LoadLipidaimikoProfilGrid()
        {
            List<int> removeRows = new List<int>();
            int rowIndexCounter = 0;

            DataTable currTable = new DataTable();

            #region columns

            currTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            currTable.Columns.Add(new DataColumn("ID", typeof(string)));
            currTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            currTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            currTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            #endregion

            // Default-table rows of this category first; their positions start at 0 in currTable.
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL)
                {
                    #region add row in table

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = true;
                    newRow[1] = (string)row["FieldName"];

                    //addFisiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                    ? ((string)row["FisiologikiTimi"] != ""
                                        ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                        : (string)row["FieldClientName"]
                                      )
                                    : (string)row["FieldClientName"];

                    newRow[3] = "";
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            // Extra rows follow, and rowIndexCounter keeps counting from where the default rows
            // stopped.
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL)
                {
                    #region add row

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = false;
                    newRow[1] = ((int)row["ID"]).ToString();

                    //addFiosiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                   ? ((string)row["FisiologikiTimi"] != ""
                                       ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                       : (string)row["FieldName"]
                                     )
                                   : (string)row["FieldName"];

                    newRow[3] = (string)row["ArxikiTimi"];
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            currTable.Columns[0].ReadOnly = true;
            currTable.Columns[1].ReadOnly = true;
            currTable.Columns[2].ReadOnly = true;

            // Binding raises ugLipidaimiko_InitializeLayout.
            ugLipidaimiko.DataSource = currTable;

            ugLipidaimiko.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ugLipidaimiko.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugLipidaimiko.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            ugLipidaimiko.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugLipidaimiko.DisplayLayout.Bands[0].Columns[3].Width = 210;

            #region hide rows

            // Hides rows by their position in currTable, as collected above.
            foreach (int index in removeRows)
                ugLipidaimiko.Rows[index].Hidden = true;

            #endregion
        }

        /// <summary>
        /// Same color drop-down setup as ugGenikiAimatos_InitializeLayout.
        /// </summary>
        private void ugLipidaimiko_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;

            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

        }

        private void ugLipidaimiko_CellListSelect(object sender, CellEventArgs e)
        {
            // Same recoloring of the value cell as ugGenikiAimatos_CellListSelect.
            if (e.Cell.Column.Index == 4) // color
            {
                int index = e.Cell.Row.Index;
                ugLipidaimiko.Rows[index].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }

        /// <summary>
        /// Same construction as LoadGenikiAimatosGrid, for BIOXIMIKA rows, bound to ugBioximika.
        /// </summary>
        private void LoadBioximikaGrid()
        {
            List<int> removeRows = new List<int>();
            int rowIndexCounter = 0;

            DataTable currTable = new DataTable();

            #region columns

            currTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            currTable.Columns.Add(new DataColumn("ID", typeof(string)));
            currTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            currTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            currTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            #endregion

            // Default-table rows of this category, in FieldOrder.
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.BIOXIMIKA)
                {
                    #region add row in table

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = true;
                    newRow[1] = (string)row["FieldName"];

                    //addFisiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                    ? ((string)row["FisiologikiTimi"] != ""
                                        ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                        : (string)row["FieldClientName"]
                                      )
                                    : (string)row["FieldClientName"];

                    newRow[3] = "";
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            // Extra rows of this category, appended after the default rows.
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.BIOXIMIKA)
                {
                    #region add row

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = false;
                    newRow[1] = ((int)row["ID"]).ToString();

                    //addFiosiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                   ? ((string)row["FisiologikiTimi"] != ""
                                       ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                       : (string)row["FieldName"]
                                     )
                                   : (string)row["FieldName"];

                    newRow[3] = (string)row["ArxikiTimi"];
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            currTable.Columns[0].ReadOnly = true;
            currTable.Columns[1].ReadOnly = true;
            currTable.Columns[2].ReadOnly = true;

            // Binding raises ugBioximika_InitializeLayout.
            ugBioximika.DataSource = currTable;

            ugBioximika.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ugBioximika.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugBioximika.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            ugBioximika.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugBioximika.DisplayLayout.Bands[0].Columns[3].Width = 210;

            #region hide rows

            // Row hiding by currTable position, as in the other grid loaders.
            foreach (int index in removeRows)
                ugBioximika.Rows[index].Hidden = true;

            #endregion
        }

        /// <summary>
        /// Same color drop-down setup as the other grids.
        /// </summary>
        private void ugBioximika_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;

            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        private void ugBioximika_CellListSelect(object sender, CellEventArgs e)
        {
            // Recolors column 3 of the row whose color changed.
            if (e.Cell.Column.Index == 4) // color
            {
                int index = e.Cell.Row.Index;
                ugBioximika.Rows[index].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }

        /// <summary>
        /// Same construction as LoadGenikiAimatosGrid, for PIKTIKOS_ELEGXOS rows, bound to
        /// ugPiktikos.
        /// </summary>
        private void LoadPiktikosGrid()
        {
            List<int> removeRows = new List<int>();
            int rowIndexCounter = 0;

            DataTable currTable = new DataTable();

            #region columns

            currTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            currTable.Columns.Add(new DataColumn("ID", typeof(string)));
            currTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            currTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            currTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            #endregion

            // Default-table rows of this category.
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS)
                {
                    #region add row in table

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = true;
                    newRow[1] = (string)row["FieldName"];

                    //addFisiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                    ? ((string)row["FisiologikiTimi"] != ""
                                        ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                        : (string)row["FieldClientName"]
                                      )
                                    : (string)row["FieldClientName"];

                    newRow[3] = "";
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            // Extra rows of this category.
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS)
                {
                    #region add row

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = false;
                    newRow[1] = ((int)row["ID"]).ToString();

                    //addFiosiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                   ? ((string)row["FisiologikiTimi"] != ""
                                       ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                       : (string)row["FieldName"]
                                     )
                                   : (string)row["FieldName"];

                    newRow[3] = (string)row["ArxikiTimi"];
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            currTable.Columns[0].ReadOnly = true;
            currTable.Columns[1].ReadOnly = true;
            currTable.Columns[2].ReadOnly = true;

            // Binding raises ugPiktikos_InitializeLayout.
            ugPiktikos.DataSource = currTable;

            ugPiktikos.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ugPiktikos.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugPiktikos.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            ugPiktikos.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugPiktikos.DisplayLayout.Bands[0].Columns[3].Width = 210;

            #region hide rows

            foreach (int index in removeRows)
                ugPiktikos.Rows[index].Hidden = true;

            #endregion

        }

        /// <summary>
        /// Same color drop-down setup as the other grids.
        /// </summary>
        private void ugPiktikos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;

            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        private void ugPiktikos_CellListSelect(object sender, CellEventArgs e)
        {
            // Recolors column 3 of the row whose color changed.
            if (e.Cell.Column.Index == 4) // color
            {
                int index = e.Cell.Row.Index;
                ugPiktikos.Rows[index].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }

        /// <summary>
        /// Same construction as LoadGenikiAimatosGrid, for ALLES rows, bound to ugOther.
        /// </summary>
        private void LoadOtherGrid()
        {
            List<int> removeRows = new List<int>();
            int rowIndexCounter = 0;

            DataTable currTable = new DataTable();

            #region columns

            currTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            currTable.Columns.Add(new DataColumn("ID", typeof(string)));
            currTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            currTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            currTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            #endregion

            // Default-table rows of this category.
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.ALLES)
                {
                    #region add row in table

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = true;
                    newRow[1] = (string)row["FieldName"];

                    //addFisiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                    ? ((string)row["FisiologikiTimi"] != ""
                                        ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                        : (string)row["FieldClientName"]
                                      )
                                    : (string)row["FieldClientName"];

                    newRow[3] = "";
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            // Extra rows of this category.
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.ALLES)
                {
                    #region add row

                    DataRow newRow = currTable.NewRow();
                    newRow[0] = false;
                    newRow[1] = ((int)row["ID"]).ToString();

                    //addFiosiologikes
                    newRow[2] = Properties.Settings.Default.AddFisiologikes
                                   ? ((string)row["FisiologikiTimi"] != ""
                                       ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")"
                                       : (string)row["FieldName"]
                                     )
                                   : (string)row["FieldName"];

                    newRow[3] = (string)row["ArxikiTimi"];
                    newRow[4] = 0; // black
                    currTable.Rows.Add(newRow);

                    #endregion

                    #region store hidden rows

                    if (!(bool)row["ShowField"])
                        removeRows.Add(rowIndexCounter);

                    #endregion

                    rowIndexCounter++;
                }

            currTable.Columns[0].ReadOnly = true;
            currTable.Columns[1].ReadOnly = true;
            currTable.Columns[2].ReadOnly = true;

            // Binding raises ugOther_InitializeLayout.
            ugOther.DataSource = currTable;

            ugOther.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ugOther.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugOther.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            ugOther.DisplayLayout.Bands[0].Columns[2].Width = 140;            
            ugOther.DisplayLayout.Bands[0].Columns[3].Width = 210;

            #region hide rows

            foreach (int index in removeRows)
                ugOther.Rows[index].Hidden = true;

            #endregion
        }

        private void ugOther_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Same color drop-down setup as the other grids.
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;

            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        private void ugOther_CellListSelect(object sender, CellEventArgs e)
        {
            // Recolors column 3 of the row whose color changed.
            if (e.Cell.Column.Index == 4) // color
            {
                int index = e.Cell.Row.Index;
                ugOther.Rows[index].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }

        #endregion

        //clear form
        private void ubClearForm_Click(object sender, EventArgs e)
        {
            // Rebinding each grid to a fresh table resets values to empty (default fields) or to
            // ArxikiTimi (extra fields), resets colors to 0 and reapplies the hidden rows. It
            // reuses the definitions already in ds instead of querying again. The date and remarks
            // keep their contents.
            LoadGenikiAimatosGrid();
            LoadLipidaimikoProfilGrid();
            LoadBioximikaGrid();
            LoadPiktikosGrid();
            LoadOtherGrid();
        }

        #region Parathrhseis tab

        private void ClearForm()
        {
            // Performs the same resets as the Clear button. It is called after a successful insert
            // when the user chooses to enter another examination.
            LoadGenikiAimatosGrid();
            LoadLipidaimikoProfilGrid();
            LoadBioximikaGrid();
            LoadPiktikosGrid();
            LoadOtherGrid();
        }

        /// <summary>
        /// Keeps the tooltip equal to the full remarks text. uttm is created with Enabled false, so
        /// the tooltip is shown on request from the 'tip' editor button.
        /// </summary>
        private void uteRemarks_TextChanged(object sender, EventArgs e)
        {
            //tooltip
            uttm.SetUltraToolTip(uteRemarks, new UltraToolTipInfo(uteRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));

        }

        private void uteRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Any exception from showing the tooltip is swallowed, so the button cannot
                    // break the form.
                    uttm.ShowToolTip(uteRemarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is saved before the modal record picker opens, and the chosen
                // text is inserted at that spot.
                int selStart = uteRemarks.SelectionStart;
                                                    
                SelectRecord selRec = new SelectRecord();
                selRec.RECORD_TYPE = Program.TYPE_OF_RECORDS.EXETASEIS_AIMATOS_REMARKS;
                selRec.ShowDialog();
                if (selRec.selected)
                {
                    // Example: text 'ab', caret at 1 and chosen 'X' give 'aXb'. The caret then
                    // moves to the end of the whole text, not just after the inserted part.
                    uteRemarks.Text = uteRemarks.Text.Insert(selStart, selRec.selectedText);
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }
            }
        }

        #endregion       

        private string QueryParameterName(int index)
        {
            // Both SQL engines get named markers '@p0', '@p1' and so on, while OleDb gets
            // positional '?' marks. Parameters are always added in marker order, so both styles
            // line up with queryValues.
            return Program.ApplicationIsOnSQL ? "@p" + index : "?";
        }

        //insert new exetasi on db
        private void ubInsertNewExetasi_Click(object sender, EventArgs e)
        {
            // Saves the form in three steps. First it gathers default-field values into one INSERT
            // and extra-field values into detached rows. Then it runs the INSERT and reads back
            // the new ID. Finally it attaches the non-empty extra rows with that ID and pushes
            // them through the adapter. On success it offers to close or start another entry.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // One instance per provider, so the variables exist for every branch. Each command
                // builder lets Update generate an INSERT for rows added to 'extraexetasis'.
                OleDbDataAdapter oledaExetasisAimatos = new OleDbDataAdapter();
    OleDbCommandBuilder olecb1 = new OleDbCommandBuilder(oledaExetasisAimatos);
    OleDbDataAdapter oledaExtraFieldValues = new OleDbDataAdapter();
    OleDbCommandBuilder olecb2 = new OleDbCommandBuilder(oledaExtraFieldValues);
    SqlDataAdapter sqldaExetasisAimatos = new SqlDataAdapter();
    SqlCommandBuilder sqlcb1 = new SqlCommandBuilder(sqldaExetasisAimatos);
    SqlDataAdapter sqldaExtraFieldValues = new SqlDataAdapter();
    SqlCommandBuilder sqlcb2 = new SqlCommandBuilder(sqldaExtraFieldValues);
    SqlCeDataAdapter sqlCedaExetasisAimatos = new SqlCeDataAdapter();
    SqlCeCommandBuilder sqlCecb1 = new SqlCeCommandBuilder(sqlCedaExetasisAimatos);
    SqlCeDataAdapter sqlCedaExtraFieldValues = new SqlCeDataAdapter();
    SqlCeCommandBuilder sqlCecb2 = new SqlCeCommandBuilder(sqlCedaExtraFieldValues);


                //for access & sql
                #region load ds

                if (!Program.ApplicationIsOnSQL)
                {
                    // Loads the whole examination table into ds under 'aimatos'. The new
                    // examination itself is written by the hand-built command further down.
                    oledaExetasisAimatos = new OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.oleConn);
                    olecb1 = new OleDbCommandBuilder(oledaExetasisAimatos);                                        
                    oledaExetasisAimatos.Fill(ds, "aimatos");

                    // Filling the whole extra-values table gives 'extraexetasis' its schema for
                    // NewRow, and gives the builder what it needs to derive INSERT commands for
                    // Update.
                    oledaExtraFieldValues = new OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.oleConn);
                    olecb2 = new OleDbCommandBuilder(oledaExtraFieldValues);                    
                    oledaExtraFieldValues.Fill(ds, "extraexetasis");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        // SQL Server variant of the same two loads.
                        sqldaExetasisAimatos = new SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.sqlConn);
                        sqlcb1 = new SqlCommandBuilder(sqldaExetasisAimatos);                        
                        sqldaExetasisAimatos.Fill(ds, "aimatos");

                        sqldaExtraFieldValues = new SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlConn);
                        sqlcb2 = new SqlCommandBuilder(sqldaExtraFieldValues);                        
                        sqldaExtraFieldValues.Fill(ds, "extraexetasis");
                    }
                    else
                    {
                        // SQL Server Compact variant of the same two loads.
                        sqlCedaExetasisAimatos = new SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.sqlCeConn);
                        sqlCecb1 = new SqlCeCommandBuilder(sqlCedaExetasisAimatos);                                                
                        sqlCedaExetasisAimatos.Fill(ds, "aimatos");

                        sqlCedaExtraFieldValues = new SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlCeConn);
                        sqlCecb2 = new SqlCeCommandBuilder(sqlCedaExtraFieldValues);                                                
                        sqlCedaExtraFieldValues.Fill(ds, "extraexetasis");
                    }
                }
                #endregion

                ds.Tables["aimatos"].NewRow();

                // Detached rows for extra fields. They stay out of the table until the new
                // examination ID is known.
                List<DataRow> extraValues = new List<DataRow>();

                // fieldsInsert is the column list and fieldsValues the matching value list; each
                // default field adds a value column and a color column. queryValues holds the
                // typed values in parameter order.
                string fieldsInsert = "";
                string fieldsNames = "";
                string fieldsValues = "";
                List<string> queryValues = new List<string>();

                #region fill active rows with data

                int rowCounter;

                // Every row is walked, hidden ones included, in grid order. The placeholder index
                // is taken from queryValues.Count just before adding, so markers and values stay
                // in step.
                for (rowCounter = 0; rowCounter < ugGenikiAimatos.Rows.Count; rowCounter++)
                {
                    // True in column 0 means a default field whose name in column 1 is a real
                    // column of the examination table.
                    if ((bool)ugGenikiAimatos.Rows[rowCounter].Cells[0].Value == true)
                    {
                        fieldsInsert += (string)ugGenikiAimatos.Rows[rowCounter].Cells[1].Value + ",";
                        fieldsNames += "" + "[" + (string)ugGenikiAimatos.Rows[rowCounter].Cells[1].Value + "],";
                        fieldsValues += QueryParameterName(queryValues.Count) + ",";
                        // The typed value is passed as a parameter; 'as string ?? ""' turns a null
                        // cell into an empty string.
                        queryValues.Add(ugGenikiAimatos.Rows[rowCounter].Cells[3].Value as string ?? "");

                        // The color column name is the value column name with 'Field' replaced by
                        // 'Color', so 'FieldX' gives 'ColorX'. The color index is written into the
                        // SQL text as an integer literal, not as a parameter.
                        string colorColumn = ((string)ugGenikiAimatos.Rows[rowCounter].Cells[1].Value).Replace("Field", "Color");
                        fieldsInsert += colorColumn + ",";
                        fieldsNames += "" + "[" + colorColumn + "],";
                        fieldsValues += (int)(ugGenikiAimatos.Rows[rowCounter].Cells[4].Value) + ",";
                    }
                    else
                    {
                        // Extra field: column 1 holds the numeric ID as text. The row is only
                        // prepared here, and its ExamID of -1 is replaced by the new examination
                        // ID before the row is attached.
                        int id = Convert.ToInt32((string)ugGenikiAimatos.Rows[rowCounter].Cells[1].Value);

                        DataRow newRow = ds.Tables["extraexetasis"].NewRow();

                        newRow["FieldExaminationID"] = id;
                        newRow["FieldValue"] = ugGenikiAimatos.Rows[rowCounter].Cells[3].Value as string ?? "";
                        newRow["FieldColor"] = (int)ugGenikiAimatos.Rows[rowCounter].Cells[4].Value;
                        newRow["ExamID"] = -1; // empty int

                        extraValues.Add(newRow);
                    }
                }
 
                // Parameter numbering continues from the previous grid: if ugGenikiAimatos used
                // @p0 to @p2, this grid starts at @p3.
                for (rowCounter = 0; rowCounter < ugLipidaimiko.Rows.Count; rowCounter++)
                {
                    if ((bool)ugLipidaimiko.Rows[rowCounter].Cells[0].Value == true)
                    {
                        fieldsInsert += (string)ugLipidaimiko.Rows[rowCounter].Cells[1].Value + ",";
                        fieldsNames += "" + "[" + (string)ugLipidaimiko.Rows[rowCounter].Cells[1].Value + "],";
                        fieldsValues += QueryParameterName(queryValues.Count) + ",";
                        queryValues.Add(ugLipidaimiko.Rows[rowCounter].Cells[3].Value as string ?? "");

                        string colorColumn = ((string)ugLipidaimiko.Rows[rowCounter].Cells[1].Value).Replace("Field", "Color");
                        fieldsInsert += colorColumn + ",";
                        fieldsNames += "" + "[" + colorColumn + "],";
                        fieldsValues += (int)(ugLipidaimiko.Rows[rowCounter].Cells[4].Value) + ",";
                    }
                    else
                    {
                        int id = Convert.ToInt32((string)ugLipidaimiko.Rows[rowCounter].Cells[1].Value);

                        DataRow newRow = ds.Tables["extraexetasis"].NewRow();

                        newRow["FieldExaminationID"] = id;
                        newRow["FieldValue"] = ugLipidaimiko.Rows[rowCounter].Cells[3].Value as string ?? "";
                        newRow["FieldColor"] = (int)ugLipidaimiko.Rows[rowCounter].Cells[4].Value;
                        newRow["ExamID"] = -1; // empty int

                        extraValues.Add(newRow);
                    }
                }

                // Same handling for the BIOXIMIKA grid.
                for (rowCounter = 0; rowCounter < ugBioximika.Rows.Count; rowCounter++)
                {
                    if ((bool)ugBioximika.Rows[rowCounter].Cells[0].Value == true)
                    {
                        fieldsInsert += (string)ugBioximika.Rows[rowCounter].Cells[1].Value + ",";
                        fieldsNames += "" + "[" + (string)ugBioximika.Rows[rowCounter].Cells[1].Value + "],";
                        fieldsValues += QueryParameterName(queryValues.Count) + ",";
                        queryValues.Add(ugBioximika.Rows[rowCounter].Cells[3].Value as string ?? "");

                        string colorColumn = ((string)ugBioximika.Rows[rowCounter].Cells[1].Value).Replace("Field", "Color");
                        fieldsInsert += colorColumn + ",";
                        fieldsNames += "" + "[" + colorColumn + "],";
                        fieldsValues += (int)(ugBioximika.Rows[rowCounter].Cells[4].Value) + ",";
                    }
                    else
                    {
                        int id = Convert.ToInt32((string)ugBioximika.Rows[rowCounter].Cells[1].Value);

                        DataRow newRow = ds.Tables["extraexetasis"].NewRow();

                        newRow["FieldExaminationID"] = id;
                        newRow["FieldValue"] = ugBioximika.Rows[rowCounter].Cells[3].Value as string ?? "";
                        newRow["FieldColor"] = (int)ugBioximika.Rows[rowCounter].Cells[4].Value;
                        newRow["ExamID"] = -1; // empty int

                        extraValues.Add(newRow);
                    }
                }
                
                // Same handling for the PIKTIKOS_ELEGXOS grid.
                for (rowCounter = 0; rowCounter < ugPiktikos.Rows.Count; rowCounter++)
                {
                    if ((bool)ugPiktikos.Rows[rowCounter].Cells[0].Value == true)
                    {
                        fieldsInsert += (string)ugPiktikos.Rows[rowCounter].Cells[1].Value + ",";
                        fieldsNames += "" + "[" + (string)ugPiktikos.Rows[rowCounter].Cells[1].Value + "],";
                        fieldsValues += QueryParameterName(queryValues.Count) + ",";
                        queryValues.Add(ugPiktikos.Rows[rowCounter].Cells[3].Value as string ?? "");

                        string colorColumn = ((string)ugPiktikos.Rows[rowCounter].Cells[1].Value).Replace("Field", "Color");
                        fieldsInsert += colorColumn + ",";
                        fieldsNames += "" + "[" + colorColumn + "],";
                        fieldsValues += (int)(ugPiktikos.Rows[rowCounter].Cells[4].Value) + ",";
                    }
                    else
                    {
                        int id = Convert.ToInt32((string)ugPiktikos.Rows[rowCounter].Cells[1].Value);

                        DataRow newRow = ds.Tables["extraexetasis"].NewRow();

                        newRow["FieldExaminationID"] = id;
                        newRow["FieldValue"] = ugPiktikos.Rows[rowCounter].Cells[3].Value as string ?? "";
                        newRow["FieldColor"] = (int)ugPiktikos.Rows[rowCounter].Cells[4].Value;
                        newRow["ExamID"] = -1; // empty int

                        extraValues.Add(newRow);
                    }
                }

                // Same handling for the ALLES grid, the last one before the remarks.
                for (rowCounter = 0; rowCounter < ugOther.Rows.Count; rowCounter++)
                {
                    if ((bool)ugOther.Rows[rowCounter].Cells[0].Value == true)
                    {
                        fieldsInsert += (string)ugOther.Rows[rowCounter].Cells[1].Value + ",";
                        fieldsNames += "" + "[" + (string)ugOther.Rows[rowCounter].Cells[1].Value + "],";
                        fieldsValues += QueryParameterName(queryValues.Count) + ",";
                        queryValues.Add(ugOther.Rows[rowCounter].Cells[3].Value as string ?? "");

                        string colorColumn = ((string)ugOther.Rows[rowCounter].Cells[1].Value).Replace("Field", "Color");
                        fieldsInsert += colorColumn + ",";
                        fieldsNames += "" + "[" + colorColumn + "],";
                        fieldsValues += (int)(ugOther.Rows[rowCounter].Cells[4].Value) + ",";
                    }
                    else
                    {
                        int id = Convert.ToInt32((string)ugOther.Rows[rowCounter].Cells[1].Value);

                        DataRow newRow = ds.Tables["extraexetasis"].NewRow();

                        newRow["FieldExaminationID"] = id;
                        newRow["FieldValue"] = ugOther.Rows[rowCounter].Cells[3].Value as string ?? "";
                        newRow["FieldColor"] = (int)ugOther.Rows[rowCounter].Cells[4].Value;
                        newRow["ExamID"] = -1; // empty int

                        extraValues.Add(newRow);
                    }
                }
                #endregion

                // Each list ends with a comma, and this removes the last character. If no grid has
                // any default-field row, the strings are empty, Remove gets -1, and the exception
                // goes to the catch block.
                fieldsInsert = fieldsInsert.Remove(fieldsInsert.Length - 1, 1);
                fieldsNames = fieldsNames.Remove(fieldsNames.Length - 1, 1);
                fieldsValues = fieldsValues.Remove(fieldsValues.Length - 1, 1);

                // The remarks take the next index after all field values. Worked example on SQL
                // Server: a FieldA value of '5' with color 2 and an empty FieldB with color 0 give
                // fieldsInsert 'FieldA,ColorA,FieldB,ColorB', fieldsValues '@p0,2,@p1,0',
                // queryValues ['5', ''] and remarks '@p2'. On Access the markers are '?'.
                string remarksParameter = QueryParameterName(queryValues.Count);
                queryValues.Add(uteRemarks.Text);

                // Stays -1 if the ID query returns no row.
                int exetasiID = -1;

                if (!Program.ApplicationIsOnSQL)
                {
                        // Access statement, with unbracketed names. The date is produced by
                        // Functions.ProduceQueryValue with its second argument false, while the
                        // SQL branch passes true.
                        string strInsert = "insert into " + Program.ExetasisAimatosTable_Name + " (" + "PatientID"
                                                        + "," + "ExetasiDate" + "," + fieldsInsert + ",AimatosRemarks"
                                                        + ") values (" + selectedPatientID
                                                        + "," + Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, false, (DateTime)udtExetasiDate.Value)
                                                        + fieldsValues + "," + remarksParameter + ")";

                        // OleDb binds by position, so only the order of the AddWithValue calls,
                        // matching the '?' marks, counts here; the '@p' names do not.
                        OleDbCommand oleCom = new OleDbCommand(strInsert, Program.oleConn);
                        for (int p = 0; p < queryValues.Count; p++)
                            oleCom.Parameters.AddWithValue("@p" + p, queryValues[p]);

                        // The new ID is taken as the highest ID in the examination table after the
                        // insert.
                        System.Text.StringBuilder lastID = new System.Text.StringBuilder();
                        lastID.Append("SELECT MAX(ID) FROM " + Program.ExetasisAimatosTable_Name);
                        OleDbCommand oleComID = new OleDbCommand(lastID.ToString(), Program.oleConn);

                        // The connection is opened only for these two commands and is closed in
                        // finally, even when one of them throws.
                        Program.oleConn.Open();
                        try
                        {
                            oleCom.ExecuteNonQuery();

                            //get Lastest ID and pass it to
                            OleDbDataReader reader = oleComID.ExecuteReader();
                            inserted = true;
                            while (reader.Read())
                            {
                                // MAX returns a single row, so this loop reads exactly one value.
                                exetasiID = Convert.ToInt32(reader[0]);
                            }
                        }
                        finally
                        {
                            Program.oleConn.Close();
                        }

                        // Only extra rows with a non-empty value are stored; empty ones are
                        // dropped. Each row gets its ExamID before it is attached, because
                        // attaching marks it Added with its current values.
                        if (extraValues.Count > 0)
                        {
                            // insert extra field values
                            foreach (DataRow row in extraValues)
                                if ((string)row["FieldValue"] != "")
                                {
                                    row["ExamID"] = exetasiID;
                                    ds.Tables["extraexetasis"].Rows.Add(row);
                                }

                            // GetChanges on the whole DataSet returns null when nothing is
                            // pending, so Update is skipped when every extra value was empty.
                            DataSet dsChanges = ds.GetChanges();
                            if (dsChanges != null)
                            {
                                // Update runs the builder-generated INSERT for each Added row.
                                // AcceptChanges then marks the rows unchanged, so a later save on
                                // this form does not send them again.
                                oledaExtraFieldValues.Update(ds, "extraexetasis");
                                ds.AcceptChanges();
                            }
                        }
                }
                else
                {
                    // Shared by SQL Server and Compact: bracketed table and fixed column names,
                    // with the date formatted using the second argument true.
                    string strInsert = "insert into [" + Program.ExetasisAimatosTable_Name + "] ([" + "PatientID"
                                                        + "],[" + "ExetasiDate" + "]," + fieldsInsert + ",[AimatosRemarks"
                                                        + "]) values (" + selectedPatientID
                                                        + "," + Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, true, (DateTime)udtExetasiDate.Value)
                                                        + fieldsValues + "," + remarksParameter + ")";

                    if (!Program.ApplicationIsOnCESQL)
                    {
                        // SCOPE_IDENTITY in the same batch returns the ID generated by this
                        // insert, and it comes back as the only result set of ExecuteReader.
                        strInsert += ";select SCOPE_IDENTITY()";
                        SqlCommand sqlCom = new SqlCommand(strInsert, Program.sqlConn);
                        for (int p = 0; p < queryValues.Count; p++)
                            sqlCom.Parameters.AddWithValue("@p" + p, queryValues[p]);
                        Program.sqlConn.Open();
                        try
                        {
                            SqlDataReader reader = sqlCom.ExecuteReader();
                            inserted = true;
                            while (reader.Read())
                            {
                                exetasiID = Convert.ToInt32(reader[0]);
                            }
                        }
                        finally
                        {
                            Program.sqlConn.Close();
                        }

                        // Same extra-value step as the Access branch, through the SqlClient
                        // adapter.
                        if (extraValues.Count > 0)
                        {
                            // insert extra field values
                            foreach (DataRow row in extraValues)
                                if ((string)row["FieldValue"] != "")
                                {
                                    row["ExamID"] = exetasiID;
                                    ds.Tables["extraexetasis"].Rows.Add(row);
                                }

                            DataSet dsChanges = ds.GetChanges();
                            if (dsChanges != null)
                            {
                                sqldaExtraFieldValues.Update(ds, "extraexetasis");
                                ds.AcceptChanges();
                            }
                        }
                    }
                    else
                    {
                        // On Compact the INSERT and the identity query are two separate commands.
                        // Both run on the same open connection, because @@IDENTITY reports the
                        // last identity generated on that connection.
                        SqlCeCommand sqlCOm = new SqlCeCommand("select @@identity", Program.sqlCeConn);

                        SqlCeCommand sqlCecom = new SqlCeCommand(strInsert, Program.sqlCeConn);
                        for (int p = 0; p < queryValues.Count; p++)
                            sqlCecom.Parameters.AddWithValue("@p" + p, queryValues[p]);
                        Program.sqlCeConn.Open();
                        try
                        {
                            sqlCecom.ExecuteNonQuery();

                            SqlCeDataReader reader = sqlCOm.ExecuteReader();
                            inserted = true;
                            while (reader.Read())
                            {
                                exetasiID = Convert.ToInt32(reader[0]);
                            }
                        }
                        finally
                        {
                            Program.sqlCeConn.Close();
                        }

                        // Same extra-value step, through the SqlServerCe adapter.
                        if (extraValues.Count > 0)
                        {
                            // insert extra field values
                            foreach (DataRow row in extraValues)
                                if ((string)row["FieldValue"] != "")
                                {
                                    row["ExamID"] = exetasiID;
                                    ds.Tables["extraexetasis"].Rows.Add(row);
                                }

                            DataSet dsChanges = ds.GetChanges();
                            if (dsChanges != null)
                            {
                                sqlCedaExtraFieldValues.Update(ds, "extraexetasis");
                                ds.AcceptChanges();
                            }
                        }
                    }
                }


                this.Cursor = Cursors.Default;

                // Offers two choices after a successful save; selection is the index of the chosen
                // entry in choicesList.
                MessageBoxChoices mbc = new MessageBoxChoices();
                mbc.Text = Program.CompanyName;
                mbc.ultraLabelMessage.Text = "Η εισαγωγή της εξέτασης αίματος του ασθενούς ολοκληρώθηκε. "
                                + "\nΕπιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
                mbc.choicesList = new System.Collections.ArrayList();
                mbc.choicesList.Add("Ολοκλήρωση");
                mbc.choicesList.Add("Εισαγωγή νέας εξέτασης αίματος");

                mbc.ShowDialog();
                switch (mbc.selection)
                {
                    case 0: // Ολοκληρωση
                        // First choice: close the form.
                        this.Close();
                        break;
                    case 1: // Εισαγωγή νέας εξέτασης αίματος
                        // Second choice: reset the grids for another entry. The first tab in the
                        // Tabs collection whose Visible is true is then made active and selected.
                        ClearForm();
                        for (int n = 0; n < this.utcExetasisAimatos.Tabs.Count; n++)
                            if (this.utcExetasisAimatos.Tabs[n].Visible)
                            {
                                this.utcExetasisAimatos.Tabs[n].Active = true;
                                this.utcExetasisAimatos.Tabs[n].Selected = true;
                                break;
                            }                        
                        break;
                }


            }
            catch (Exception ex)
            {
                // Nothing is rolled back. If the failure came after the main INSERT, the
                // examination row stays and inserted is already true.
                this.Cursor = Cursors.Default;

                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        // ρύθμιση tab order
        private void utcExetasisAimatos_TabMoved(object sender, Infragistics.Win.UltraWinTabControl.TabMovedEventArgs e)
        {
            // Ignores moves made by LoadTabOrder during Load.
            if (invokeMoveTabEvent)
            {
                // Writes the Index of each visible tab in display order, each followed by
                // Program.ID_DELIMETER. For example, three visible tabs shown as 2, 0, 1 give '2',
                // delimiter, '0', delimiter, '1', delimiter. Hidden tabs are left out, and
                // LoadTabOrder parses the string back with Functions.GetIdsFromIDString.
                string newTabOrderString = "";
                for (int i = 0; i < utcExetasisAimatos.VisibleTabs.Count; i++)
                    newTabOrderString += utcExetasisAimatos.VisibleTabs[i].Index.ToString() + Program.ID_DELIMETER;

                Properties.Settings.Default.AIMA_TabOrder = (string)newTabOrderString;
                // Saved at once, so the order persists even if the form is cancelled afterwards.
                Properties.Settings.Default.Save();
                Properties.Settings.Default.Reload();
                // Public flag recording that the stored tab order changed.
                taborderChanged = true;
            }
        }       
    }
}
