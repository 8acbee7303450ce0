/*
 * Edits one stored blood examination. On load it reads four tables into one DataSet from whichever
 * backend is active (OleDb, SQL Server or SQL Server Compact): default field definitions, extra
 * field definitions, the examination row and its extra values. It then builds one five-column grid
 * per category and copies the stored values and color codes into those grids. Default fields are
 * columns of the examination table, addressed by name, each with a paired color column whose name
 * swaps "Field" for "Color". Extra fields are separate rows keyed by field ID and examination ID.
 * Saving runs the path in reverse: grid values go back into the examination row, which is written
 * with a hand-built UPDATE, while old extra value rows are deleted and the non-empty ones are
 * added again through the adapter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace CardioData.WinForms.Examinations
{
    public partial class EditExetasiAimatos : Form
    {
        /// <summary>
        /// Written into PatientID on every save. It stays -1 unless the caller sets it before
        /// showing the form.
        /// </summary>
        public int selectedPatientID = -1;
        /// <summary>
        /// ID of the examination to edit. On load it selects both the examination row and its extra
        /// values. On save it is the WHERE key of the UPDATE and the ExamID given to extra value
        /// rows that are added again.
        /// </summary>
        public int selectedExaminationID = -1;
        /// <summary>
        /// Public flag set to true after a save that found changes, or when the examination row
        /// turns out to be missing on load or on save.
        /// </summary>
        public bool inserted = false;
        /// <summary>
        /// Grids in the same order as examCategories, so index i of one list pairs with index i of
        /// the other; LoadSelectedExamination depends on that pairing.
        /// </summary>
        private List<UltraGrid> examGrids = new List<UltraGrid>();
        /// <summary>
        /// Category of each grid in examGrids, appended in step with it during Load.
        /// </summary>
        private List<Program.AIMATOS_CATEGORIES> examCategories = new List<Program.AIMATOS_CATEGORIES>();
        /// <summary>
        /// Its int value is the FieldExamination filter in both field definition queries.
        /// </summary>
        private Program.EXAMINATIONS SEL_EXAMINATION;
        /// <summary>
        /// Holds the tables defaultFields, extraFields, aimatos and extravalues. They are filled on
        /// load and read or changed by every other method here.
        /// </summary>
        private DataSet ds = new DataSet();
        //Access
        private OleDbDataAdapter oledaDefaultFields = new OleDbDataAdapter();
        //SQL server
        private SqlDataAdapter sqldaDefaultFields = new SqlDataAdapter();
        //Compact SQL
        private SqlCeDataAdapter sqlCedaDefaultFields = new SqlCeDataAdapter();
        //Access
        private OleDbDataAdapter oledaExtraFields = new OleDbDataAdapter();
        //SQL server
        private SqlDataAdapter sqldaExtraFields = new SqlDataAdapter();
        //Compact SQL
        private SqlCeDataAdapter sqlCedaExtraFields = new SqlCeDataAdapter();
        //Access
        private OleDbDataAdapter oledaExaminations = new OleDbDataAdapter();
        /// <summary>
        /// A builder attached to an adapter supplies that adapter's insert, update and delete
        /// commands. For the examination adapters the builders are created on load, but saving
        /// writes the examination row through a hand-built command instead.
        /// </summary>
        private OleDbCommandBuilder olecbExaminations = new OleDbCommandBuilder();
        //SQL server
        private SqlDataAdapter sqldaExaminations = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbExaminations = new SqlCommandBuilder();
        //Compact SQL
        private SqlCeDataAdapter sqlCedaExaminations = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecbExaminations = new SqlCeCommandBuilder();
        //Access
        private OleDbDataAdapter oledaExtraValues = new OleDbDataAdapter();
        /// <summary>
        /// The extra values builders give Update the commands that delete the old extra value rows
        /// and insert the new ones. Each builder is recreated together with its adapter after every
        /// save that finds changes.
        /// </summary>
        private OleDbCommandBuilder olecbExtraValues = new OleDbCommandBuilder();
        //SQL server
        private SqlDataAdapter sqldaExtraValues = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbExtraValues = new SqlCommandBuilder();
        //Compact SQL
        private SqlCeDataAdapter sqlCedaExtraValues = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecbExtraValues = new SqlCeCommandBuilder();

        /// <summary>
        /// Only creates the controls. All data loading waits for the Load event, so the public IDs
        /// can be set between construction and showing.
        /// </summary>
        public EditExetasiAimatos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Reorders the tab control from the AIMA_TabOrder setting. The literal "NA" means no order
        /// was saved, and the designer order is kept.
        /// </summary>
        private void LoadTabOrder()
        {
            if (Properties.Settings.Default.AIMA_TabOrder != "NA")
            {
                // The setting string is turned into a list of ints by the shared helper, which
                // then applies that order to this tab control.
                List<int> orderList = Functions.GetIdsFromIDString(Properties.Settings.Default.AIMA_TabOrder);
                Functions.LoadUltraTabControlTabOrder(utcExetasisAimatos, orderList);
            }
        }
        /// <summary>
        /// Load handler. Order matters: the four tables must be filled before the grids are built,
        /// and the grids must be bound before LoadSelectedExamination searches their rows. Any
        /// exception is shown as an error message and the form stays open.
        /// </summary>
        private void InsertNewExetasiAimatos_Load(object sender, EventArgs e)
        {
            try
            {
                LoadTabOrder();
                // The five grid/category pairs are added in the same order, because
                // LoadSelectedExamination indexes examCategories by each grid's position in
                // examGrids.
                examGrids = new List<UltraGrid>();
                examGrids.Add(ugGenikiAimatos);
                examCategories.Add(Program.AIMATOS_CATEGORIES.GENIKH);
                examGrids.Add(ugLipidaimiko);
                examCategories.Add(Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL);
                examGrids.Add(ugBioximika);
                examCategories.Add(Program.AIMATOS_CATEGORIES.BIOXIMIKA);
                examGrids.Add(ugPiktikos);
                examCategories.Add(Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS);
                examGrids.Add(ugOther);
                examCategories.Add(Program.AIMATOS_CATEGORIES.ALLES);

                // Backend choice: not on SQL means the OleDb connection, on SQL but not Compact
                // means SQL Server, otherwise SQL Server Compact. Each branch runs the same four
                // queries and fills the same four table names in ds.
                if (!Program.ApplicationIsOnSQL)
                {
                    // Field definitions for this examination kind, sorted by FieldOrder, so the
                    // grid rows later appear in that order.
                    oledaDefaultFields = new OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" +
                        ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.oleConn);
                    oledaDefaultFields.Fill(ds, "defaultFields");
                    //Extra
                    oledaExtraFields = new OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" +
                        ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.oleConn);
                    oledaExtraFields.Fill(ds, "extraFields");
                    //Examinations
                    oledaExaminations = new OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where ID=" + selectedExaminationID.ToString(),
                        Program.oleConn);
                    olecbExaminations = new OleDbCommandBuilder(oledaExaminations);
                    // The query filters on ID, so at most one row is expected; an empty table
                    // means the examination was deleted after the caller picked it.
                    oledaExaminations.Fill(ds, "aimatos");
                    //Extra values
                    oledaExtraValues = new OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(),
                        Program.oleConn);
                    // This builder supplies the delete and insert commands that Update uses when
                    // extra values are saved.
                    olecbExtraValues = new OleDbCommandBuilder(oledaExtraValues);
                    oledaExtraValues.Fill(ds, "extravalues");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    // SQL Server branch: the same queries and tables as the OleDb branch, run on
                    // the SqlConnection.
                    sqldaDefaultFields = new SqlDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" +
                        ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlConn);
                    sqldaDefaultFields.Fill(ds, "defaultFields");
                    //Extra
                    sqldaExtraFields = new SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" +
                        ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlConn);
                    sqldaExtraFields.Fill(ds, "extraFields");
                    //Examinations
                    sqldaExaminations = new SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where ID=" + selectedExaminationID.ToString(),
                        Program.sqlConn);
                    sqlcbExaminations = new SqlCommandBuilder(sqldaExaminations);
                    sqldaExaminations.Fill(ds, "aimatos");
                    //Extra values
                    sqldaExtraValues = new SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(),
                        Program.sqlConn);
                    sqlcbExtraValues = new SqlCommandBuilder(sqldaExtraValues);
                    sqldaExtraValues.Fill(ds, "extravalues");
                }
                else
                {
                    // SQL Server Compact branch: the same queries and tables again, run on the
                    // Compact connection.
                    sqlCedaDefaultFields = new SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" +
                        ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlCeConn);
                    sqlCedaDefaultFields.Fill(ds, "defaultFields");
                    //Extra
                    sqlCedaExtraFields = new SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" +
                        ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlCeConn);
                    sqlCedaExtraFields.Fill(ds, "extraFields");
                    //Examinations
                    sqlCedaExaminations = new SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where ID=" + selectedExaminationID.ToString(),
                        Program.sqlCeConn);
                    sqlCecbExaminations = new SqlCeCommandBuilder(sqlCedaExaminations);
                    sqlCedaExaminations.Fill(ds, "aimatos");
                    //Extra values
                    sqlCedaExtraValues = new SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(),
                        Program.sqlCeConn);
                    sqlCecbExtraValues = new SqlCeCommandBuilder(sqlCedaExtraValues);
                    sqlCedaExtraValues.Fill(ds, "extravalues");
                }
                
                // Each loader builds its grid from defaultFields and extraFields. All five must
                // finish before tab selection and before stored values are copied in.
                LoadGenikiAimatosGrid();
                LoadLipidaimikoProfilGrid();
                LoadBioximikaGrid();
                LoadPiktikosGrid();
                LoadOtherGrid();

                //Do tab visibility
                utcExetasisAimatos.Tabs["tpGenikiAimatos"].Visible = Properties.Settings.Default.AIMATOS_ShowGeniki;
                // The five category tabs, including the one set just above, follow user settings
                // by the keys given in the designer. The remarks tab has no setting and stays
                // visible.
                utcExetasisAimatos.Tabs["tpLipidaimikoProfil"].Visible = Properties.Settings.Default.AIMATOS_ShowLipidaimiko;
                utcExetasisAimatos.Tabs["tpBioximika"].Visible = Properties.Settings.Default.AIMATOS_ShowBioximika;
                utcExetasisAimatos.Tabs["tpPiktikosElegxos"].Visible = Properties.Settings.Default.AIMATOS_ShowPiktikos;
                utcExetasisAimatos.Tabs["tpOther"].Visible = Properties.Settings.Default.AIMATOS_ShowOther;

                // Selects the first entry of the visible tab collection, so a hidden first
                // category does not stay selected. The loop stops at the first match.
                for (int i = 0; i < utcExetasisAimatos.VisibleTabs.Count; i++)
                {
                    if (utcExetasisAimatos.VisibleTabs[i].Visible)
                    {
                        utcExetasisAimatos.VisibleTabs[i].Selected = true;
                        break;
                    }
                }
                
                // No row means the examination was removed. The user is told, inserted is set and
                // the form closes without loading values.
                DataRow examinRow = ds.Tables["aimatos"].Rows.Count > 0 ? ds.Tables["aimatos"].Rows[0] : null;
                if (examinRow != null)
                    LoadSelectedExamination();
                else
                {
                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("Η εξέταση αίματος έχει διαγραφεί από τα δεδομένα!");
                    inserted = true;
                    this.Close();
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception exc)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }
        /// <summary>
        /// Copies the stored values into the bound grids. Precondition: the aimatos table has a row
        /// and all five grids are bound. The date and remarks casts throw if those columns hold
        /// DBNull, and the Load catch then reports the error.
        /// </summary>
        private void LoadSelectedExamination()
        {
            DataRow examinRow = ds.Tables["aimatos"].Rows[0];
            udtExetasiDate.Value = (DateTime)examinRow["ExetasiDate"];
            uteRemarks.Text = (string)examinRow["AimatosRemarks"];
            int gridCount = 0;
            // gridCount walks examCategories alongside examGrids, so the nth grid takes only the
            // default fields of the nth category.
            foreach (UltraGrid aimatosGrid in examGrids)
            {
                foreach (DataRow row in ds.Tables["defaultFields"].Rows)
                {
                    if ((int)row["FieldCategory"] == (int)examCategories[gridCount])
                    {
                        // For a default field the ID column holds this name, and it is also the
                        // name of the examination column that stores the value.
                        string fieldName = (string)row["FieldName"];
                        //Default fields
                        for (int i = 0; i < aimatosGrid.Rows.Count; i++)
                        {
                            // A default field's grid row is found by its hidden ID and Type true.
                            // Example: a row with ID "FieldHb" reads examinRow["FieldHb"] as its
                            // value and examinRow["ColorHb"] as its color.
                            if ((string)aimatosGrid.Rows[i].Cells[1].Value == fieldName && (bool)aimatosGrid.Rows[i].Cells[0].Value == true)
                            {
                                aimatosGrid.Rows[i].Cells[3].Value = (string)examinRow[fieldName];
                                string fieldColor = fieldName.Replace("Field", "Color");
                                // The stored int color code both tints the value text and fills
                                // the color dropdown cell, so the two agree when the form opens.
                                aimatosGrid.Rows[i].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist((int)examinRow[fieldColor]);
                                aimatosGrid.Rows[i].Cells[4].Value = (int)examinRow[fieldColor];
                            }
                        }
                    }
                }
                // Extra values are not filtered by category. Every value row is tried against
                // every grid, and only the grid holding a row with that field ID takes the value.
                foreach (DataRow row in ds.Tables["extravalues"].Rows)
                {
                    //Extra fields
                    for (int i = 0; i < aimatosGrid.Rows.Count; i++)
                    {
                        // Only extra rows (Type false) hold a numeric ID string. Default rows hold
                        // column names, which Convert.ToInt32 would reject.
                        if ((bool)aimatosGrid.Rows[i].Cells[0].Value == false)
                        {
                            int fieldID = Convert.ToInt32((string)aimatosGrid.Rows[i].Cells[1].Value);
                            if (fieldID == (int)row["FieldExaminationID"])
                            {
                                // Value and color come from the extra value row itself, not from
                                // the examination row.
                                aimatosGrid.Rows[i].Cells[3].Value = (string)row["FieldValue"];
                                aimatosGrid.Rows[i].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist((int)row["FieldColor"]);
                                aimatosGrid.Rows[i].Cells[4].Value = (int)row["FieldColor"];
                            }
                        }
                    }
                }
                gridCount += 1;
            }
        }
        /// <summary>
        /// Builds the GENIKH grid from a DataTable with five columns: Type (true for a default
        /// field, false for an extra one), ID (column name, or extra field ID as text), label,
        /// value and color code. Default fields come first, then extra fields, each in FieldOrder.
        /// The other four loaders repeat this with only the category and the grid changed.
        /// </summary>
        private void LoadGenikiAimatosGrid()
        {
            List<int> fieldsToHide = new List<int>();
            // counter is the index the next added row will get, so fieldsToHide holds grid row
            // positions. Example: default A shown, default B hidden, extra X hidden gives [1, 2].
            int counter = 0;
            DataTable genikiTable = new DataTable();      
            genikiTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            genikiTable.Columns.Add(new DataColumn("ID", typeof(string)));
            genikiTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            genikiTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            genikiTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            DataRow genikiRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                // Only definitions of this grid's category are used; the others belong to the
                // other four loaders.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.GENIKH)
                {
                    genikiRow = genikiTable.NewRow();
                    genikiRow[0] = true;
                    genikiRow[1] = (string)row["FieldName"];
                    // Label: with AddFisiologikes on and a non-empty FisiologikiTimi, the normal
                    // range is appended in parentheses, so "Hb" and "12-16" give "Hb (12-16)".
                    // Otherwise only FieldClientName is shown.
                    genikiRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    // The value starts empty and the color at 0 until LoadSelectedExamination
                    // fills them from storage.
                    genikiRow[3] = "";
                    genikiRow[4] = 0;
                    genikiTable.Rows.Add(genikiRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            DataRow genikiExtraRow;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                // Extra field definitions of the same category are appended after all default
                // fields.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.GENIKH)
                {
                    genikiExtraRow = genikiTable.NewRow();
                    genikiExtraRow[0] = false;
                    // Extra fields store their integer ID as text in the string ID column. Loading
                    // and saving parse it back with Convert.ToInt32. Their label comes from
                    // FieldName rather than FieldClientName.
                    genikiExtraRow[1] = ((int)row["ID"]).ToString();
                    genikiExtraRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    genikiExtraRow[3] = "";
                    genikiExtraRow[4] = 0;
                    genikiTable.Rows.Add(genikiExtraRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            // Type, ID and label are read-only, so the user can edit only the value and the color.
            genikiTable.Columns[0].ReadOnly = true;
            genikiTable.Columns[1].ReadOnly = true;
            genikiTable.Columns[2].ReadOnly = true;
            // Binding raises InitializeLayout, which sets up the color dropdown before the
            // alignment, widths and hiding below are applied.
            ugGenikiAimatos.DataSource = genikiTable;
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            // Fixed widths for label and value; the color column then takes the remaining space
            // through ExtendLastColumn.
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugGenikiAimatos.DisplayLayout.Bands[0].Columns[3].Width = 210;
            // Rows are hidden by position, which matches fieldsToHide because the grid rows follow
            // table order right after binding. Hidden rows keep their values, and saving still
            // writes them.
            foreach (int num in fieldsToHide) ugGenikiAimatos.Rows[num].Hidden = true;
        }
        /// <summary>
        /// Turns column 4 into a drop-down list of colors with its button always shown, and
        /// right-aligns the label header to match the label cells.
        /// </summary>
        private void ugGenikiAimatos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Right;
        }
        /// <summary>
        /// When a color is picked, the value cell in the same row is recolored. The selected item's
        /// index is passed where LoadSelectedExamination passes the stored code, so list position
        /// and color code are treated as the same scale.
        /// </summary>
        private void ugGenikiAimatos_CellListSelect(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int currentRow = e.Cell.Row.Index;
                ugGenikiAimatos.Rows[currentRow].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same layout as LoadGenikiAimatosGrid, for the LIPIDAIMIKO_PROFIL category: default
        /// fields first, then extra fields, and hidden rows are chosen by position.
        /// </summary>
        private void LoadLipidaimikoProfilGrid()
        {
            List<int> fieldsToHide = new List<int>();
            int counter = 0;
            DataTable lipidTable = new DataTable();
            lipidTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            lipidTable.Columns.Add(new DataColumn("ID", typeof(string)));
            lipidTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            lipidTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            lipidTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            DataRow lipidRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                // Only lipid profile definitions go into this grid.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL)
                {
                    lipidRow = lipidTable.NewRow();
                    lipidRow[0] = true;
                    lipidRow[1] = (string)row["FieldName"];
                    lipidRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    lipidRow[3] = "";
                    lipidRow[4] = 0;
                    lipidTable.Rows.Add(lipidRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            DataRow lipidExtraRow;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                // Extra lipid fields follow the default ones, so their positions continue from
                // counter.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL)
                {
                    lipidExtraRow = lipidTable.NewRow();
                    lipidExtraRow[0] = false;
                    lipidExtraRow[1] = ((int)row["ID"]).ToString();
                    lipidExtraRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    lipidExtraRow[3] = "";
                    lipidExtraRow[4] = 0;
                    lipidTable.Rows.Add(lipidExtraRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            lipidTable.Columns[0].ReadOnly = true;
            lipidTable.Columns[1].ReadOnly = true;
            lipidTable.Columns[2].ReadOnly = true;
            ugLipidaimiko.DataSource = lipidTable;
            ugLipidaimiko.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            ugLipidaimiko.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugLipidaimiko.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugLipidaimiko.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugLipidaimiko.DisplayLayout.Bands[0].Columns[3].Width = 210;
            // The positions in fieldsToHide still hold here because nothing has reordered the rows
            // since binding.
            foreach (int num in fieldsToHide) ugLipidaimiko.Rows[num].Hidden = true;
        }
        /// <summary>
        /// Same color dropdown setup as the general grid's handler, raised when this grid is bound.
        /// </summary>
        private void ugLipidaimiko_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Right;
        }
        /// <summary>
        /// Recolors the value text of the row whose color changed. Selections in other columns are
        /// ignored.
        /// </summary>
        private void ugLipidaimiko_CellListSelect(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int currentRow = e.Cell.Row.Index;
                ugLipidaimiko.Rows[currentRow].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Builds the BIOXIMIKA grid the same way: default fields first, then extra fields, with a
        /// row hidden by position when its ShowField is false.
        /// </summary>
        private void LoadBioximikaGrid()
        {
            List<int> fieldsToHide = new List<int>();
            int counter = 0;
            DataTable bioTable = new DataTable();
            bioTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            bioTable.Columns.Add(new DataColumn("ID", typeof(string)));
            bioTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            bioTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            bioTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            DataRow bioximikaRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                // Only biochemistry definitions go into this grid.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.BIOXIMIKA)
                {
                    bioximikaRow = bioTable.NewRow();
                    bioximikaRow[0] = true;
                    bioximikaRow[1] = (string)row["FieldName"];
                    bioximikaRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    bioximikaRow[3] = "";
                    bioximikaRow[4] = 0;
                    bioTable.Rows.Add(bioximikaRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            DataRow bioxiExtraRow;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                // Extra biochemistry fields come after the default ones and carry their numeric ID
                // as text.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.BIOXIMIKA)
                {
                    bioxiExtraRow = bioTable.NewRow();
                    bioxiExtraRow[0] = false;
                    bioxiExtraRow[1] = ((int)row["ID"]).ToString();
                    bioxiExtraRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    bioxiExtraRow[3] = "";
                    bioxiExtraRow[4] = 0;
                    bioTable.Rows.Add(bioxiExtraRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            bioTable.Columns[0].ReadOnly = true;
            bioTable.Columns[1].ReadOnly = true;
            bioTable.Columns[2].ReadOnly = true;
            ugBioximika.DataSource = bioTable;
            ugBioximika.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            ugBioximika.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugBioximika.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugBioximika.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugBioximika.DisplayLayout.Bands[0].Columns[3].Width = 210;
            // Rows whose definition has ShowField false are hidden but stay in the table, so they
            // are saved.
            foreach (int num in fieldsToHide) ugBioximika.Rows[num].Hidden = true;
        }
        /// <summary>
        /// Same color dropdown setup, raised when this grid is bound.
        /// </summary>
        private void ugBioximika_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Right;
        }
        /// <summary>
        /// Same recoloring as the other grids: only a pick in the color column changes the value
        /// text color.
        /// </summary>
        private void ugBioximika_CellListSelect(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int currentRow = e.Cell.Row.Index;
                ugBioximika.Rows[currentRow].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Builds the PIKTIKOS_ELEGXOS grid with the same five columns, ordering and hiding as the
        /// other loaders.
        /// </summary>
        private void LoadPiktikosGrid()
        {
            List<int> fieldsToHide = new List<int>();
            int counter = 0;
            DataTable piktTable = new DataTable();
            piktTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            piktTable.Columns.Add(new DataColumn("ID", typeof(string)));
            piktTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            piktTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            piktTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            DataRow piktikosRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                // Only coagulation definitions go into this grid.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS)
                {
                    piktikosRow = piktTable.NewRow();
                    piktikosRow[0] = true;
                    piktikosRow[1] = (string)row["FieldName"];
                    piktikosRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    piktikosRow[3] = "";
                    piktikosRow[4] = 0;
                    piktTable.Rows.Add(piktikosRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            DataRow piktExtraRow;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                // Extra fields of this category follow the default ones.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS)
                {
                    piktExtraRow = piktTable.NewRow();
                    piktExtraRow[0] = false;
                    piktExtraRow[1] = ((int)row["ID"]).ToString();
                    piktExtraRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    piktExtraRow[3] = "";
                    piktExtraRow[4] = 0;
                    piktTable.Rows.Add(piktExtraRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            piktTable.Columns[0].ReadOnly = true;
            piktTable.Columns[1].ReadOnly = true;
            piktTable.Columns[2].ReadOnly = true;
            ugPiktikos.DataSource = piktTable;
            ugPiktikos.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            ugPiktikos.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugPiktikos.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugPiktikos.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugPiktikos.DisplayLayout.Bands[0].Columns[3].Width = 210;
            // The positions are valid here, right after binding.
            foreach (int num in fieldsToHide) ugPiktikos.Rows[num].Hidden = true;
        }
        /// <summary>
        /// Same color dropdown setup, raised when this grid is bound.
        /// </summary>
        private void ugPiktikos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Right;
        }
        /// <summary>
        /// Recolors the value text when a color is picked in this grid.
        /// </summary>
        private void ugPiktikos_CellListSelect(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int currentRow = e.Cell.Row.Index;
                ugPiktikos.Rows[currentRow].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Builds the ALLES grid, the last of the five, with the same columns, ordering and hiding
        /// rules.
        /// </summary>
        private void LoadOtherGrid()
        {
            List<int> fieldsToHide = new List<int>();
            int counter = 0;
            DataTable otherTable = new DataTable();
            otherTable.Columns.Add(new DataColumn("Type", typeof(bool)));
            otherTable.Columns.Add(new DataColumn("ID", typeof(string)));
            otherTable.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            otherTable.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            otherTable.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            DataRow otherRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                // Only definitions of this category go into this grid.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.ALLES)
                {
                    otherRow = otherTable.NewRow();
                    otherRow[0] = true;
                    otherRow[1] = (string)row["FieldName"];
                    otherRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    otherRow[3] = "";
                    otherRow[4] = 0;
                    otherTable.Rows.Add(otherRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            DataRow otherExtraRow;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                // Extra fields of this category follow the default ones.
                if ((int)row["FieldCategory"] == (int)Program.AIMATOS_CATEGORIES.ALLES)
                {
                    otherExtraRow = otherTable.NewRow();
                    otherExtraRow[0] = false;
                    otherExtraRow[1] = ((int)row["ID"]).ToString();
                    otherExtraRow[2] = Properties.Settings.Default.AddFisiologikes ? (((string)row["FisiologikiTimi"] != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    otherExtraRow[3] = "";
                    otherExtraRow[4] = 0;
                    otherTable.Rows.Add(otherExtraRow);
                    if (!(bool)row["ShowField"]) fieldsToHide.Add(counter);
                    counter += 1;
                }
            }
            otherTable.Columns[0].ReadOnly = true;
            otherTable.Columns[1].ReadOnly = true;
            otherTable.Columns[2].ReadOnly = true;
            ugOther.DataSource = otherTable;
            ugOther.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            ugOther.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugOther.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugOther.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugOther.DisplayLayout.Bands[0].Columns[3].Width = 210;
            // The positions are valid here, right after binding.
            foreach (int num in fieldsToHide) ugOther.Rows[num].Hidden = true;
        }
        /// <summary>
        /// Same color dropdown setup, raised when this grid is bound.
        /// </summary>
        private void ugOther_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Right;
        }
        /// <summary>
        /// Recolors the value text when a color is picked in this grid.
        /// </summary>
        private void ugOther_CellListSelect(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int currentRow = e.Cell.Row.Index;
                ugOther.Rows[currentRow].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Keeps the tooltip content equal to the full remarks text on every edit, so the tip
        /// button shows the current text.
        /// </summary>
        private void uteRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        /// <summary>
        /// Handles the two editor buttons by key: "tip" shows the tooltip, and "add" inserts text
        /// chosen from stored records.
        /// </summary>
        private void uteRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                // Any error from showing the tooltip is swallowed, so the click then does nothing.
                try{uttm.ShowToolTip(uteRemarks);}catch{}
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is read before the dialog opens. Example: text "abc" with the
                // caret at 1 and chosen text "X" gives "aXbc", then the caret moves to the end.
                int currentCaretPosition = uteRemarks.SelectionStart;
                SelectRecord selectRecord = new SelectRecord();
                // The dialog is opened for the blood-examination remarks record type; selected and
                // selectedText are read after it closes.
                selectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.EXETASEIS_AIMATOS_REMARKS;
                selectRecord.ShowDialog();
                if (selectRecord.selected)
                {
                    uteRemarks.Text = uteRemarks.Text.Insert(currentCaretPosition, selectRecord.selectedText);
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }
            }
        }
        /// <summary>
        /// Saves the edits in order: marks all old extra values deleted, copies the grid values
        /// into the examination row, writes that row with a hand-built UPDATE, adds back the
        /// non-empty extra values, then pushes the extra value changes through the adapter and
        /// reloads them. Any exception shows an error and leaves the form open.
        /// </summary>
        private void ubInsertNewExetasi_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // A missing row means the examination was removed; the else branch reports this
                // and closes the form.
                DataRow aimatosRow = ds.Tables["aimatos"].Rows.Count > 0 ? ds.Tables["aimatos"].Rows[0] : null;
                if (aimatosRow != null)
                {
                    // New extra value rows are created detached and collected here. They join the
                    // table only after the UPDATE has run, carrying the real ExamID.
                    List<DataRow> extraValueRows = new List<DataRow>();
                    //Delete previous extra values
                    foreach (DataRow row in ds.Tables["extravalues"].Rows)
                    {
                        // Every loaded extra value is marked for deletion, and the current values
                        // are added back below, so a save replaces the whole set. An error on a
                        // single row is ignored.
                        try { row.Delete(); }catch{}
                    }
                    // The editor value is cast to DateTime, so an empty date editor throws into
                    // the outer catch.
                    aimatosRow["ExetasiDate"] = (DateTime)udtExetasiDate.Value;
                    foreach (UltraGrid aimatosGrid in examGrids)
                    {
                        for (int i = 0; i < aimatosGrid.Rows.Count; i++)
                        {
                            // Default fields are written into the examination row by column name;
                            // extra fields become new extravalues rows.
                            if ((bool)aimatosGrid.Rows[i].Cells[0].Value == true)
                            {
                                string fieldName = (string)aimatosGrid.Rows[i].Cells[1].Value;
                                try
                                {
                                    // A value that cannot be cast to string, such as DBNull after
                                    // a cell is cleared, is stored as an empty string.
                                    aimatosRow[fieldName] = (string)aimatosGrid.Rows[i].Cells[3].Value;
                                }
                                catch
                                {
                                    aimatosRow[fieldName] = "";
                                }
                                // Color column name: "Field" is replaced with "Color", so FieldHb
                                // becomes ColorHb.
                                string fieldColor = fieldName.Replace("Field", "Color");
                                aimatosRow[fieldColor] = (int)aimatosGrid.Rows[i].Cells[4].Value;
                            }
                            else
                            {
                                // Extra fields holding DBNull are skipped here. Empty strings pass
                                // and are dropped later, when the rows are added to the table.
                                if (aimatosGrid.Rows[i].Cells[3].Value != DBNull.Value)
                                {
                                    int fieldID = Convert.ToInt32((string)aimatosGrid.Rows[i].Cells[1].Value);
                                    DataRow extraValueRow;
                                    extraValueRow = ds.Tables["extravalues"].NewRow();
                                    extraValueRow["FieldExaminationID"] = fieldID;
                                    extraValueRow["FieldValue"] = (string)aimatosGrid.Rows[i].Cells[3].Value;
                                    extraValueRow["FieldColor"] = (int)aimatosGrid.Rows[i].Cells[4].Value;
                                    // -1 marks the row as not yet tied to an examination. It is
                                    // replaced with selectedExaminationID before the row joins the
                                    // table.
                                    extraValueRow["ExamID"] = -1;
                                    extraValueRows.Add(extraValueRow);
                                }
                            }
                        }
                    }

                    // Values for the F-prefixed columns, kept in the same order as their
                    // placeholders in the UPDATE text.
                    List<object> fieldValues = new List<object>();
                    //Access
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Remarks become the first parameter, while PatientID and the date are
                        // written inline into the command text.
                        string updateCommand = "update " + Program.ExetasisAimatosTable_Name + " set AimatosRemarks=?, PatientID = " + selectedPatientID.ToString() + ", ExetasiDate=" +
                            Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, false, (DateTime)aimatosRow["ExetasiDate"]);
                        // Removes the final character of the text built so far, which is the last
                        // character returned by ProduceQueryValue.
                        updateCommand = updateCommand.Remove(updateCommand.Length - 1, 1);
                        // Every other column is added: names starting with F get a positional ?
                        // and their string value, names starting with C are written inline as
                        // ints, and any other name is skipped. Example: FieldHb then ColorHb with
                        // color 2 adds ",FieldHb=?,ColorHb=2".
                        for (int i = 0; i < ds.Tables["aimatos"].Columns.Count; i++)
                        {
                            string colName = ds.Tables["aimatos"].Columns[i].ColumnName;
                            if (colName != "PatientID" && colName != "ExetasiDate" && colName != "ID" && colName != "AimatosRemarks")
                            {
                                if (colName.StartsWith("F"))
                                {
                                    updateCommand = updateCommand + "," + colName + "=?";
                                    // The string cast means an F column holding DBNull throws
                                    // here.
                                    fieldValues.Add((string)aimatosRow[colName]);
                                }
                                else if (colName.StartsWith("C"))
                                    updateCommand = updateCommand + "," + colName + "=" + ((int)aimatosRow[colName]).ToString();
                            }
                        }
                        updateCommand = updateCommand + " where ID=" + selectedExaminationID.ToString();
                        OleDbCommand oleCommand = new OleDbCommand(updateCommand, Program.oleConn);
                        // OleDb binds ? parameters by position, so the remarks must be added first
                        // and then fieldValues in list order, matching the command text.
                        oleCommand.Parameters.AddWithValue("?", uteRemarks.Text);
                        foreach (object fieldValue in fieldValues)
                            oleCommand.Parameters.AddWithValue("?", fieldValue);
                        // The shared connection is opened only for this command and closed in
                        // finally, even if the command fails.
                        Program.oleConn.Open();
                        try { oleCommand.ExecuteNonQuery(); }
                        finally { Program.oleConn.Close(); }
                        // Only extra rows with non-empty values get this examination's ID and are
                        // added; the rest are dropped, so clearing a value removes it from
                        // storage.
                        if (extraValueRows.Count > 0)
                        {
                            foreach (DataRow row in extraValueRows)
                            {
                                if ((string)row["FieldValue"] != "")
                                {
                                    row["ExamID"] = selectedExaminationID;
                                    ds.Tables["extravalues"].Rows.Add(row);
                                }
                            }
                        }
                        // GetChanges covers the whole DataSet, including the edited examination
                        // row, but only extravalues goes through the adapter, since the
                        // examination row was already written above.
                        DataSet dsChanges = ds.GetChanges();
                        if (dsChanges != null)
                        {
                            oledaExtraValues.Update(ds, "extravalues");
                            // AcceptChanges marks every table unchanged, including the examination
                            // row, and inserted is set because data was saved.
                            ds.AcceptChanges();
                            inserted = true;
                            // The adapter and builder are rebuilt and the table is refilled from
                            // storage, so the next save deletes the rows as they are now stored,
                            // with their stored keys.
                            oledaExtraValues = new OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.oleConn);
                            olecbExtraValues = new OleDbCommandBuilder(oledaExtraValues);
                            try { ds.Tables["extravalues"].Clear(); }catch{}
                            oledaExtraValues.Fill(ds, "extravalues");
                        }
                    }
                    else //SQL
                    {
                        // SQL Server and Compact share this text: names are bracketed, and the F
                        // parameters are named @p0, @p1 and so on by their index in fieldValues.
                        // ProduceQueryValue is called with true here and with false in the Access
                        // branch.
                        string updateCommand = "update [" + Program.ExetasisAimatosTable_Name + "] set [AimatosRemarks]=@AimatosRemarks, [PatientID] = " + selectedPatientID.ToString() + ", [ExetasiDate]=" +
                            Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, true, (DateTime)aimatosRow["ExetasiDate"]);
                        // Removes the final character, which is the last character returned by
                        // ProduceQueryValue, as in the Access branch.
                        updateCommand = updateCommand.Remove(updateCommand.Length - 1, 1);
                        for (int i = 0; i < ds.Tables["aimatos"].Columns.Count; i++)
                        {
                            string colName = ds.Tables["aimatos"].Columns[i].ColumnName;
                            if (colName != "PatientID" && colName != "ExetasiDate" && colName != "ID" && colName != "AimatosRemarks")
                            {
                                if (colName.StartsWith("F"))
                                {
                                    // The parameter number is taken before the value is appended,
                                    // so @pN matches fieldValues[N].
                                    updateCommand = updateCommand + ",[" + colName + "]=@p" + fieldValues.Count.ToString();
                                    fieldValues.Add((string)aimatosRow[colName]);
                                }
                                else if (colName.StartsWith("C"))
                                    updateCommand = updateCommand + ",[" + colName + "]=" + ((int)aimatosRow[colName]).ToString();
                            }
                        }
                        updateCommand = updateCommand + " where [ID]=" + selectedExaminationID.ToString();
                        // The same command text runs on SQL Server or on SQL Server Compact,
                        // depending on ApplicationIsOnCESQL.
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            SqlCommand sqlCommand = new SqlCommand(updateCommand, Program.sqlConn);
                            // Named parameters bind by name, so the order in which they are added
                            // does not matter here, unlike in the OleDb branch.
                            sqlCommand.Parameters.AddWithValue("@AimatosRemarks", uteRemarks.Text);
                            for (int p = 0; p < fieldValues.Count; p++)
                                sqlCommand.Parameters.AddWithValue("@p" + p.ToString(), fieldValues[p]);
                            Program.sqlConn.Open();
                            try { sqlCommand.ExecuteNonQuery(); }
                            finally { Program.sqlConn.Close(); }
                            //Update extra values
                            if (extraValueRows.Count > 0)
                            {
                                // Non-empty extra values get the examination ID and join the
                                // table; empty ones are dropped.
                                foreach (DataRow row in extraValueRows)
                                {
                                    if ((string)row["FieldValue"] != "")
                                    {
                                        row["ExamID"] = selectedExaminationID;
                                        ds.Tables["extravalues"].Rows.Add(row);
                                    }
                                }
                            }
                            // Same push, accept and reload sequence as in the Access branch,
                            // through the SQL Server adapter.
                            DataSet dsChanges = ds.GetChanges();
                            if (dsChanges != null)
                            {
                                sqldaExtraValues.Update(ds, "extravalues");
                                ds.AcceptChanges();
                                inserted = true;
                                sqldaExtraValues = new SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.sqlConn);
                                sqlcbExtraValues = new SqlCommandBuilder(sqldaExtraValues);
                                try { ds.Tables["extravalues"].Clear(); }catch{}
                                sqldaExtraValues.Fill(ds, "extravalues");
                            }
                        }
                        else //Compact SQL
                        {
                            // Compact branch: the same parameters and steps as SQL Server, through
                            // the Compact connection and adapter.
                            SqlCeCommand sqlCeCommand = new SqlCeCommand(updateCommand, Program.sqlCeConn);
                            sqlCeCommand.Parameters.AddWithValue("@AimatosRemarks", uteRemarks.Text);
                            for (int p = 0; p < fieldValues.Count; p++)
                                sqlCeCommand.Parameters.AddWithValue("@p" + p.ToString(), fieldValues[p]);
                            Program.sqlCeConn.Open();
                            try { sqlCeCommand.ExecuteNonQuery(); }
                            finally { Program.sqlCeConn.Close(); }
                            //Update extra values
                            if (extraValueRows.Count > 0)
                            {
                                foreach (DataRow row in extraValueRows)
                                {
                                    if ((string)row["FieldValue"] != "")
                                    {
                                        row["ExamID"] = selectedExaminationID;
                                        ds.Tables["extravalues"].Rows.Add(row);
                                    }
                                }
                            }
                            // Same push, accept and reload sequence, through the Compact adapter
                            // and builder.
                            DataSet dsChanges = ds.GetChanges();
                            if (dsChanges != null)
                            {
                                sqlCedaExtraValues.Update(ds, "extravalues");
                                ds.AcceptChanges();
                                inserted = true;
                                sqlCedaExtraValues = new SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                                sqlCecbExtraValues = new SqlCeCommandBuilder(sqlCedaExtraValues);
                                try { ds.Tables["extravalues"].Clear(); }catch{}
                                sqlCedaExtraValues.Fill(ds, "extravalues");
                            }
                        }
                    }
                    // The success message appears whether or not any extra values changed.
                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("Η ενημέρωση των στοιχείων της εξέτασης αίματος\nολοκληρώθηκε επιτυχώς!");
                }
                else
                {
                    this.Cursor = Cursors.Default;
                    // As on load, a missing examination sets inserted and closes the form.
                    inserted = true;
                    Functions.ShowCustomMessageBox("Η επιλεγμένη εξέταση έχει διαγραφεί από τα δεδομένα!");
                    this.Close();
                }
            }
            catch (Exception exc)
            {
                // Errors from any step are only shown. Work done before the failure, such as an
                // executed UPDATE, stays in storage.
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }
    }
}
