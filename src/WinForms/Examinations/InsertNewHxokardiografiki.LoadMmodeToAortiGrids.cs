/*
 * Builds the echocardiography entry form. On load it restores a saved tab order and picks the
 * active database backend: OLE DB, SQL Server or SQL Server Compact. It fills one shared DataSet
 * with the default and extra field definitions for this examination type. Each Load…Grid method
 * then turns the rows of one category into a five-column table, binds it to its grid and hides
 * rows flagged as not shown. Tab visibility and captions come from user settings last. The grid
 * loaders read the DataSet tables by name, so they only work after the Fill calls have run.
 */
using System.Windows.Forms;
using System;
using CardioData;
using System.Data;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewHxokardiografiki : Form
    {
        public int selectedPatientID = -1;

        /// <summary>
        /// Examination type whose integer value filters both field queries through their
        /// FieldExamination condition.
        /// </summary>
        private Program.EXAMINATIONS SEL_EXAMINATION = Program.EXAMINATIONS.HXOKARDIOGRAFIKES;

        /// <summary>
        /// Shared by Load and every grid loader: Load fills the "defaultFields" and "extraFields"
        /// tables here, and each loader reads both tables back by those names.
        /// </summary>
        private System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// Each backend has its own pair of adapters. Load replaces only the pair for the active
        /// backend, and the other two keep their empty initial instances.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oledaDefaultFields = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.SqlClient.SqlDataAdapter sqldaDefaultFields = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaDefaultFields = new System.Data.SqlServerCe.SqlCeDataAdapter();

        private System.Data.OleDb.OleDbDataAdapter oledaExtraFields = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.SqlClient.SqlDataAdapter sqldaExtraFields = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaExtraFields = new System.Data.SqlServerCe.SqlCeDataAdapter();

        public InsertNewHxokardiografiki()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load sets this to false only while LoadTabOrder runs and back to true afterwards, so
        /// code that reads it can tell tab moves caused by restoring the saved order.
        /// </summary>
        private bool invokeMoveTabEvent = true;

        #region LoadTabOrder
        /// <summary>
        /// Applies the stored order only when HXO_TabOrder is not the literal "NA".
        /// Functions.GetIdsFromIDString parses the string into ints, and
        /// LoadUltraTabControlTabOrder applies them. With "NA" the tabs keep their designer order.
        /// </summary>
        private void LoadTabOrder()
        {
            if (Properties.Settings.Default.HXO_TabOrder != "NA")
            {
                List<int> tabOrderList = Functions.GetIdsFromIDString(Properties.Settings.Default.HXO_TabOrder);
                Functions.LoadUltraTabControlTabOrder(this.utcHxokardiografikes, tabOrderList);
            }
        }
        #endregion

        #region InsertNewHxokardiografiki_Load
        /// <summary>
        /// Load handler for the form. It restores the tab order, loads the field definitions for
        /// the active backend, fills every category grid, then applies the tab settings and selects
        /// a starting tab.
        /// </summary>
        private void InsertNewHxokardiografiki_Load(object sender, System.EventArgs e)
        {
            // This call is outside the try block. If LoadTabOrder throws, the flag stays false and
            // the exception leaves the handler without reaching the message box below.
            invokeMoveTabEvent = false;
            this.LoadTabOrder();
            invokeMoveTabEvent = true;

            try
            {
                // Backend choice: if ApplicationIsOnSQL is false, the OLE DB branch runs. If it is
                // true and ApplicationIsOnCESQL is false, SqlClient runs. Only when both are true
                // does the Compact branch run, so the CE flag is read only in SQL mode.
                if (!Program.ApplicationIsOnSQL)
                {
                    #region Access
                    // The query is the table name plus the enum's integer value, joined as text.
                    // "order by FieldOrder" sets the row order, which the grid loaders keep as
                    // display order.
                    this.oledaDefaultFields = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" + ((int)this.SEL_EXAMINATION).ToString().ToString() + " order by FieldOrder", Program.oleConn);
                    this.oledaDefaultFields.Fill(this.ds, "defaultFields");

                    // Extra fields use the same examination filter and ordering, but land in their
                    // own DataSet table, which the loaders read after the default fields.
                    this.oledaExtraFields = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" + ((int)this.SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.oleConn);
                    this.oledaExtraFields.Fill(this.ds, "extraFields");
                    #endregion
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    #region SQL
                    this.sqldaDefaultFields = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" + ((int)this.SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlConn);
                    this.sqldaDefaultFields.Fill(this.ds, "defaultFields");
                    
                    this.sqldaExtraFields = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" + ((int)this.SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlConn);
                    this.sqldaExtraFields.Fill(this.ds, "extraFields");
                    #endregion
                }
                else
                {
                    #region CE
                    this.sqlCedaDefaultFields = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" + ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlCeConn);
                    this.sqlCedaDefaultFields.Fill(ds, "defaultFields");
                    
                    this.sqlCedaExtraFields = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" + ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlCeConn);
                    this.sqlCedaExtraFields.Fill(ds, "extraFields");
                    #endregion
                }

                // These calls must follow the Fill calls above. An exception in any loader skips
                // the remaining loaders and all tab setup, and control goes to the catch block.
                LoadMmodeGrid();
                LoadAneparkeiesGrid();
                LoadAortiGrid();
                LoadArKolposGrid();
                LoadDexiaKoiliaGrid();
                LoadMetatopisiAGrid();
                LoadMitroeidisGrid();
                LoadOlikiMetatopisiGrid();
                LoadOtherGrid();
                LoadPneumonikesFlevesGrid();
                LoadPneumonikiGrid();
                LoadTdiMKDLVGrid();
                LoadTdiOpisthiouLVGrid();
                LoadTdiPlagiouRVGrid();
                LoadTdiPlagouLVGrid();
                LoadTdiProsthiouLVGrid();
                LoadTrigloxinaGrid();
                LoadUser1Grid();
                LoadUser2Grid();
                LoadUser3Grid();

                // Each tab's visibility comes from its own boolean setting, so a category can be
                // loaded into its grid yet never shown.
                utcHxokardiografikes.Tabs["tpMMode2"].Visible = Properties.Settings.Default.HXO_ShowMmode;
                utcHxokardiografikes.Tabs["tpAneparkeies"].Visible = Properties.Settings.Default.HXO_ShowAneparkeies;
                utcHxokardiografikes.Tabs["tpDexiaKoilia"].Visible = Properties.Settings.Default.HXO_ShowDexiaKoilia;
                utcHxokardiografikes.Tabs["tpAorti"].Visible = Properties.Settings.Default.HXO_ShowAorti;
                utcHxokardiografikes.Tabs["tpMitroeidis"].Visible = Properties.Settings.Default.HXO_ShowMitroidis;
                utcHxokardiografikes.Tabs["tpOlikiMetatopisi"].Visible = Properties.Settings.Default.HXO_ShowOlikiMetatopisi;
                utcHxokardiografikes.Tabs["tpMetatopisiA"].Visible = Properties.Settings.Default.HXO_ShowMetatopisiA;
                utcHxokardiografikes.Tabs["tpPneumonikesFleves"].Visible = Properties.Settings.Default.HXO_ShowPneumonikesFleves;
                utcHxokardiografikes.Tabs["tpPneumoniki"].Visible = Properties.Settings.Default.HXO_ShowPneumoniki;
                utcHxokardiografikes.Tabs["tpTrigloxina"].Visible = Properties.Settings.Default.HXO_ShowTrigloxina;
                utcHxokardiografikes.Tabs["tpTdiPlagiouRV"].Visible = Properties.Settings.Default.HXO_ShowTdiPlagiouRV;
                utcHxokardiografikes.Tabs["tpTDIMKDLV"].Visible = Properties.Settings.Default.HXO_ShowTdiMkdLV;
                utcHxokardiografikes.Tabs["tpTDIPlagiouLV"].Visible = Properties.Settings.Default.HXO_ShowTdiPlagiouLV;
                utcHxokardiografikes.Tabs["tpTDIProsthiouLV"].Visible = Properties.Settings.Default.HXO_ShowTdiEmprosthiouLV;
                utcHxokardiografikes.Tabs["tpTDIOpisthiouLV"].Visible = Properties.Settings.Default.HXO_ShowTdiOpisthiouLV;
                utcHxokardiografikes.Tabs["tpArKolpos"].Visible = Properties.Settings.Default.HXO_ShowArKolpos;
                utcHxokardiografikes.Tabs["tpKT"].Visible = Properties.Settings.Default.HXO_ShowKinitikotita;
                utcHxokardiografikes.Tabs["tpOther"].Visible = Properties.Settings.Default.HXO_ShowOther;
                utcHxokardiografikes.Tabs["tpUser1"].Visible = Properties.Settings.Default.HXO_ShowUser1;
                utcHxokardiografikes.Tabs["tpUser2"].Visible = Properties.Settings.Default.HXO_ShowUser2;
                utcHxokardiografikes.Tabs["tpUser3"].Visible = Properties.Settings.Default.HXO_ShowUser3;

                // Tab captions come from string settings rather than the designer text, which lets
                // each category label be renamed.
                utcHxokardiografikes.Tabs["tpMMode2"].Text = Properties.Settings.Default.HXO_MmodeString;
                utcHxokardiografikes.Tabs["tpAneparkeies"].Text = Properties.Settings.Default.HXO_AneparkeiesString;
                utcHxokardiografikes.Tabs["tpDexiaKoilia"].Text = Properties.Settings.Default.HXO_DexiaKoiliaString;
                utcHxokardiografikes.Tabs["tpAorti"].Text = Properties.Settings.Default.HXO_AortiString;
                utcHxokardiografikes.Tabs["tpMitroeidis"].Text = Properties.Settings.Default.HXO_MitroeidisString;
                utcHxokardiografikes.Tabs["tpOlikiMetatopisi"].Text = Properties.Settings.Default.HXO_OlikiMetatopisiString;
                utcHxokardiografikes.Tabs["tpMetatopisiA"].Text = Properties.Settings.Default.HXO_MetatopisiAString;
                utcHxokardiografikes.Tabs["tpPneumonikesFleves"].Text = Properties.Settings.Default.HXO_PneumonikesFlevesString;
                utcHxokardiografikes.Tabs["tpPneumoniki"].Text = Properties.Settings.Default.HXO_PneumonikiString;
                utcHxokardiografikes.Tabs["tpTrigloxina"].Text = Properties.Settings.Default.HXO_TrigloxinaString;
                utcHxokardiografikes.Tabs["tpTdiPlagiouRV"].Text = Properties.Settings.Default.HXO_TDIPlagiouRVString;
                utcHxokardiografikes.Tabs["tpTDIMKDLV"].Text = Properties.Settings.Default.HXO_TDIMKDString;
                utcHxokardiografikes.Tabs["tpTDIPlagiouLV"].Text = Properties.Settings.Default.HXO_TDIPlagiouLVString;
                utcHxokardiografikes.Tabs["tpTDIProsthiouLV"].Text = Properties.Settings.Default.HXO_TDIProsthiouLVString;
                utcHxokardiografikes.Tabs["tpTDIOpisthiouLV"].Text = Properties.Settings.Default.HXO_TDIOpisthiouString;
                utcHxokardiografikes.Tabs["tpArKolpos"].Text = Properties.Settings.Default.HXO_ArKolposString;
                utcHxokardiografikes.Tabs["tpKT"].Text = Properties.Settings.Default.HXO_KinitikotitaString;
                utcHxokardiografikes.Tabs["tpOther"].Text = Properties.Settings.Default.HXO_OtherString;
                utcHxokardiografikes.Tabs["tpUser1"].Text = Properties.Settings.Default.HXO_User1String;
                utcHxokardiografikes.Tabs["tpUser2"].Text = Properties.Settings.Default.HXO_User2String;
                utcHxokardiografikes.Tabs["tpUser3"].Text = Properties.Settings.Default.HXO_User3String;

                // Selects the first entry of VisibleTabs that reports Visible, then stops. If
                // every tab is hidden, no tab is selected.
                for (int i = 0; i < utcHxokardiografikes.VisibleTabs.Count; i++)
                {
                    if (utcHxokardiografikes.VisibleTabs[i].Visible)
                    {
                        utcHxokardiografikes.VisibleTabs[i].Selected = true;
                        break;
                    }
                }

                // The cursor is reset on both the success path and the error path.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // Shows only the Greek prefix and ex.Message. The form stays open with whatever
                // grids were already bound before the failure.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }
        #endregion

        #region LoadMmodeGrid
        /// <summary>
        /// Builds the M-mode grid from both field tables, keeping only rows whose FieldCategory
        /// equals MMODE2. Default fields come first, then extra fields, each group in FieldOrder.
        /// </summary>
        private void LoadMmodeGrid()
        {
            // Holds the positions of rows to hide. k counts only the rows added to dt across both
            // loops, so each stored value is that row's index in dt and, after binding, in
            // ugMMODE.Rows. Example: defaults A (shown) and B (hidden), then extra C (hidden),
            // give the list [1, 2].
            List<int> listIndexsHiddenMmode = new List<int>();
            int k = 0;

            DataTable dt = new DataTable();
            // Column roles: Type is true for a default field and false for an extra one. ID holds
            // the FieldName of a default field or the numeric ID, as text, of an extra field.
            // Στοιχεία is the display label, Τιμές the entered value, and Χρώμα an int that starts
            // at 0.
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            foreach (DataRow mydrow in ds.Tables["defaultFields"].Rows)
            {
                // Unboxing with (int) requires FieldCategory to be a non-null integer column. A
                // DBNull or another numeric type throws InvalidCastException and aborts the whole
                // load.
                if ((int)mydrow["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = true;
                    dr[1] = (string)mydrow["FieldName"];
                    // Label rule: with AddFisiologikes on and a non-empty FisiologikiTimi, the
                    // label becomes "Name (range)". For example, "X" with "1-2" gives "X (1-2)".
                    // Otherwise the label is the plain FieldClientName. A DBNull in either column
                    // makes the string cast throw.
                    dr[2] = Properties.Settings.Default.AddFisiologikes ? ((string)mydrow["FisiologikiTimi"] != "" ? (string)mydrow["FieldClientName"] + " (" + (string)mydrow["FisiologikiTimi"] + ")" : (string)mydrow["FieldClientName"]) : (string)mydrow["FieldClientName"];
                    // Default fields start with an empty value. Extra fields start with their
                    // ArxikiTimi instead.
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);

                    // k advances whether or not the row is hidden, so hidden rows still occupy
                    // their index.
                    if (!(bool)mydrow["ShowField"])
                    {
                        listIndexsHiddenMmode.Add(k);
                    }
                    k++;
                }
            }

            // Extra fields are appended after every default field, and k continues from where the
            // first loop stopped.
            foreach (DataRow mydrow in ds.Tables["extraFields"].Rows)
            {
                if ((int)mydrow["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = false;
                    // The integer ID is stored as text so that the ID column holds strings for
                    // both kinds of field.
                    dr[1] = ((int)mydrow["ID"]).ToString();
                    // Same label rule as for default fields, except that an extra field's label
                    // comes from FieldName, since extra rows have no FieldClientName here.
                    dr[2] = Properties.Settings.Default.AddFisiologikes ? ((string)mydrow["FisiologikiTimi"] != "" ? (string)mydrow["FieldName"] + " (" + (string)mydrow["FisiologikiTimi"] + ")" : (string)mydrow["FieldName"]) : (string)mydrow["FieldName"];
                    dr[3] = (string)mydrow["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);

                    if (!(bool)mydrow["ShowField"])
                    {
                        listIndexsHiddenMmode.Add(k);
                    }

                    k++;
                }
            }

            // Locks Type, ID and the label column. Τιμές and Χρώμα stay editable in the table.
            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // The band's columns follow dt's column order, so positions 0–3 below refer to Type,
            // ID, Στοιχεία and Τιμές.
            this.ugMMODE.DataSource = dt;
            this.ugMMODE.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
            // Type and ID stay in the bound table for other code to read, but are not displayed.
            this.ugMMODE.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugMMODE.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            this.ugMMODE.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugMMODE.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Runs after binding because grid rows exist only once DataSource is set. Each index
            // is valid because rows appear in dt insertion order.
            foreach (int myint in listIndexsHiddenMmode)
            {
                this.ugMMODE.Rows[myint].Hidden = true;
            }
        }
        #endregion

        #region LoadAneparkeiesGrid
        /// <summary>
        /// Same construction as LoadMmodeGrid, for ANEPARKEIES rows bound to ugAneparkeies. A grid
        /// with no matching rows is still bound, with an empty table and nothing hidden.
        /// </summary>
        private void LoadAneparkeiesGrid()
        {
            List<int> listIndexsHiddenAneparkeies = new List<int>();
            int k = 0;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            // defaultFields is scanned in full for every category, so each loader costs one pass
            // over each table.
            foreach (DataRow mydrow in ds.Tables["defaultFields"].Rows)
            {
                if ((int)mydrow["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = true;
                    dr[1] = (string)mydrow["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes ? ((string)mydrow["FisiologikiTimi"] != "" ? (string)mydrow["FieldClientName"] + " (" + (string)mydrow["FisiologikiTimi"] + ")" : (string)mydrow["FieldClientName"]) : (string)mydrow["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);

                    if (!(bool)mydrow["ShowField"])
                    {
                        listIndexsHiddenAneparkeies.Add(k);
                    }

                    k++;
                }
            }

            foreach (DataRow mydrow in ds.Tables["extraFields"].Rows)
            {
                if ((int)mydrow["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)mydrow["ID"]).ToString();
                    // An extra row with an empty FisiologikiTimi shows just its FieldName, even
                    // when AddFisiologikes is on.
                    dr[2] = Properties.Settings.Default.AddFisiologikes ? ((string)mydrow["FisiologikiTimi"] != "" ? (string)mydrow["FieldName"] + " (" + (string)mydrow["FisiologikiTimi"] + ")" : (string)mydrow["FieldName"]) : (string)mydrow["FieldName"];
                    dr[3] = (string)mydrow["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);

                    if (!(bool)mydrow["ShowField"])
                    {
                        listIndexsHiddenAneparkeies.Add(k);
                    }

                    k++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            this.ugAneparkeies.DataSource = dt;
            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Indexes refer to ugAneparkeies' own rows, which were counted from zero by this
            // method's local k.
            foreach (int myint in listIndexsHiddenAneparkeies)
            {
                this.ugAneparkeies.Rows[myint].Hidden = true;
            }
        }
        #endregion

        #region LoadDexiaKoiliaGrid
        /// <summary>
        /// Same construction as LoadMmodeGrid, for DEXIA_KOILIA rows bound to ugDexiaKoilia.
        /// </summary>
        private void LoadDexiaKoiliaGrid()
        {
            List<int> listIndexsHiddenDexiaKoilia = new List<int>();
            int k = 0;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            foreach (DataRow mydrow in ds.Tables["defaultFields"].Rows)
            {
                if ((int)mydrow["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = true;
                    dr[1] = (string)mydrow["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes ? ((string)mydrow["FisiologikiTimi"] != "" ? (string)mydrow["FieldClientName"] + " (" + (string)mydrow["FisiologikiTimi"] + ")" : (string)mydrow["FieldClientName"]) : (string)mydrow["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);

                    if (!(bool)mydrow["ShowField"])
                    {
                        listIndexsHiddenDexiaKoilia.Add(k);
                    }

                    k++;
                }
            }

            foreach (DataRow mydrow in ds.Tables["extraFields"].Rows)
            {
                if ((int)mydrow["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)mydrow["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes ? ((string)mydrow["FisiologikiTimi"] != "" ? (string)mydrow["FieldName"] + " (" + (string)mydrow["FisiologikiTimi"] + ")" : (string)mydrow["FieldName"]) : (string)mydrow["FieldName"];
                    // A DBNull ArxikiTimi makes the string cast throw, so extra fields need a
                    // non-null initial value.
                    dr[3] = (string)mydrow["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);

                    if (!(bool)mydrow["ShowField"])
                    {
                        listIndexsHiddenDexiaKoilia.Add(k);
                    }

                    k++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding replaces any earlier DataSource of ugDexiaKoilia with this new table.
            this.ugDexiaKoilia.DataSource = dt;
            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int myint in listIndexsHiddenDexiaKoilia)
            {
                this.ugDexiaKoilia.Rows[myint].Hidden = true;
            }
        }
        #endregion

        #region LoadAortiGrid
        /// <summary>
        /// Same construction as LoadMmodeGrid, for AORTH rows bound to ugAorti.
        /// </summary>
        private void LoadAortiGrid()
        {
            List<int> listIndexsHiddenAorti = new List<int>();
            int k = 0;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));
            foreach (DataRow mydrow in ds.Tables["defaultFields"].Rows)
            {
                if ((int)mydrow["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = true;
                    dr[1] = (string)mydrow["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes ? ((string)mydrow["FisiologikiTimi"] != "" ? (string)mydrow["FieldClientName"] + " (" + (string)mydrow["FisiologikiTimi"] + ")" : (string)mydrow["FieldClientName"]) : (string)mydrow["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);

                    if (!(bool)mydrow["ShowField"])
                    {
                        listIndexsHiddenAorti.Add(k);
                    }

                    k++;
                }
            }

            foreach (DataRow mydrow in ds.Tables["extraFields"].Rows)
            {
                // Only the category differs from the other loaders. Rows of any other category, in
                // either table, are skipped without advancing k.
                if ((int)mydrow["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)mydrow["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes ? ((string)mydrow["FisiologikiTimi"] != "" ? (string)mydrow["FieldName"] + " (" + (string)mydrow["FisiologikiTimi"] + ")" : (string)mydrow["FieldName"]) : (string)mydrow["FieldName"];
                    dr[3] = (string)mydrow["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);

                    if (!(bool)mydrow["ShowField"])
                    {
                        listIndexsHiddenAorti.Add(k);
                    }

                    k++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Layout settings below assume the same five-column order built above. Adding or
            // reordering columns would shift which columns are hidden, widened and centred.
            this.ugAorti.DataSource = dt;
            this.ugAorti.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
            this.ugAorti.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugAorti.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            this.ugAorti.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugAorti.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // If the grid were sorted or filtered before this loop, these dt-based indexes could
            // point at different grid rows.
            foreach (int myint in listIndexsHiddenAorti)
            {
                this.ugAorti.Rows[myint].Hidden = true;
            }
        }
        #endregion
    }
}
