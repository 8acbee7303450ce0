/*
 * Loads one saved echocardiography examination into a tabbed set of measurement grids and wires
 * the shared grid and remarks-box events. On load, the form reads the field definitions, the
 * examination row and its extra values from whichever database backend is active, all into one
 * DataSet. It then builds every grid, records which grid goes with which field category, and hands
 * over to LoadSelectedExamination to fill in the stored values. Finally it applies the saved tab
 * visibility and captions and selects the first visible tab. Every grid's layout and
 * colour-picking events route through two shared handlers, so all grids behave the same way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace CardioData.WinForms.Examinations
{
    public partial class EditHxokardiografiki : Form
    {
        /// <summary>
        /// The caller must set this before the form loads. The ID filters both the examination row
        /// and its extra values, and if no row matches, the form closes itself during load.
        /// </summary>
        public int selectedExaminationID = -1;
        public int selectedPatientID = -1;
        /// <summary>
        /// Also set to true when load finds the examination missing, so a caller reading this after
        /// the form closes sees true in that case too.
        /// </summary>
        public bool inserted = false;

        /// <summary>
        /// Its integer value selects which default and extra field definitions are loaded for this
        /// form.
        /// </summary>
        private Program.EXAMINATIONS SEL_EXAMINATION = Program.EXAMINATIONS.HXOKARDIOGRAFIKES;

        /// <summary>
        /// Holds four named tables after load: "defaultFields", "extraFields", "hxokardiografikes"
        /// and "extravalues". The grid loaders and LoadSelectedExamination look them up by these
        /// names.
        /// </summary>
        private DataSet ds = new DataSet();

        /// <summary>
        /// One extra-values adapter and command builder per backend. Load replaces only the pair
        /// for the active backend and gives it a SELECT on the extra values table. The command
        /// builder derives the write commands for that adapter from that SELECT, so the other two
        /// pairs keep their default state.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oledaExtraValues = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecbExtraValues;
        private System.Data.SqlClient.SqlDataAdapter sqldaExtraValues = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcbExtraValues;
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaExtraValues = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbExtraValues;

        // The grids in the order LoadSelectedExamination and the update walk them, each with the
        // field category its rows come from.
        private List<UltraGrid> examGrids = new List<UltraGrid>();
        /// <summary>
        /// Parallel to examGrids by index, so both lists must keep the same length and order. For
        /// example, index 0 pairs ugMMODE with MMODE2, and index 19 pairs ugUser3 with USER3.
        /// </summary>
        private List<Program.HXOKARDIOGRAFIKH_CATEGORIES> examCategories = new List<Program.HXOKARDIOGRAFIKH_CATEGORIES>();

        #region designer fields
        /// <summary>
        /// Designer-managed components container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubInsertNewExetasi;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtExetasiDate;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugAneparkeies;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugAorti;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugArKolpos;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugDexiaKoilia;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugMMODE;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugMetatopisiA;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugMitroidis;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugOliki;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugOther;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPneumonikesFleves;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPneumoniki;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIMKDLV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIOpisthiouLV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIPlagiouLV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIPlagiouRV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIProsthiouLV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTriglixina;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugUser1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugUser2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugUser3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox44;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl16;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl17;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl18;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl19;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl20;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl21;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl22;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcHxokardiografikes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKinitikotitaToixwmatwn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        #endregion

        /// <summary>
        /// Builds the designer controls only. All data loading waits for the Load event, so
        /// selectedExaminationID can still be set after construction.
        /// </summary>
        public EditHxokardiografiki()
        {
            InitializeComponent();
        }

        #region Load
        /// <summary>
        /// Runs the whole load in a fixed order: tab order, data, grids, grid and category lists, a
        /// missing-row check, values, then tab settings. Any exception resets the cursor and shows
        /// its message, and the form stays open with whatever had loaded by then.
        /// </summary>
        private void InsertNewHxokardiografiki_Load(object sender, EventArgs e)
        {
            // The same saved tab order as the insert form.
            if (Properties.Settings.Default.HXO_TabOrder != "NA")
            {
                // The value "NA" means no order was saved. In that case the designer's tab order
                // stays in place.
                List<int> tabOrderList = Functions.GetIdsFromIDString(Properties.Settings.Default.HXO_TabOrder);
                Functions.LoadUltraTabControlTabOrder(this.utcHxokardiografikes, tabOrderList);
            }

            try
            {
                // The wait cursor is reset on every exit path: success, the missing-examination
                // return and the catch.
                this.Cursor = Cursors.WaitCursor;

                // Picks the backend from two flags. When ApplicationIsOnSQL is false, OleDb is
                // used. When it is true and ApplicationIsOnCESQL is false, SqlClient is used, and
                // when both are true, SqlServerCe is used. Each branch runs the same four queries
                // into the same table names.
                if (!Program.ApplicationIsOnSQL)
                {
                    // Field definitions come ordered by FieldOrder, so grid rows keep that order
                    // and later lookups by position can rely on it.
                    System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" + ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.oleConn);
                    oleda.Fill(ds, "defaultFields");

                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" + ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.oleConn);
                    oleda.Fill(ds, "extraFields");

                    // Loads at most the one examination row. If this table comes back empty, the
                    // form shows a message and closes further down.
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.HxokardiografikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.oleConn);
                    oleda.Fill(ds, "hxokardiografikes");

                    // Only this adapter is kept in a field, together with a command builder. That
                    // lets the loaded extra values be written back through it later, while the
                    // other adapters are used once for reading and then dropped.
                    oledaExtraValues = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.oleConn);
                    olecbExtraValues = new System.Data.OleDb.OleDbCommandBuilder(oledaExtraValues);
                    oledaExtraValues.Fill(ds, "extravalues");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" + ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlConn);
                    sqlda.Fill(ds, "defaultFields");

                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" + ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlConn);
                    sqlda.Fill(ds, "extraFields");

                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.HxokardiografikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlConn);
                    sqlda.Fill(ds, "hxokardiografikes");

                    sqldaExtraValues = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.sqlConn);
                    sqlcbExtraValues = new System.Data.SqlClient.SqlCommandBuilder(sqldaExtraValues);
                    sqldaExtraValues.Fill(ds, "extravalues");
                }
                else
                {
                    System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " where FieldExamination=" + ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "defaultFields");

                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " where FieldExamination=" + ((int)SEL_EXAMINATION).ToString() + " order by FieldOrder", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "extraFields");

                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.HxokardiografikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                    sqlCeda.Fill(ds, "hxokardiografikes");

                    sqlCedaExtraValues = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                    sqlCecbExtraValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaExtraValues);
                    sqlCedaExtraValues.Fill(ds, "extravalues");
                }

                // Each grid must be bound before the examGrids and examCategories lists are built
                // and before LoadSelectedExamination runs, because those later steps expect the
                // grids to already have their rows.
                LoadMmodeGrid();
                LoadAneparkeiesGrid();
                LoadDexiaKoiliaGrid();
                LoadAortiGrid();
                LoadMitroeidisGrid();
                LoadOlikiMetatopisiGrid();
                LoadMetatopisiAGrid();
                LoadPneumonikesFlevesGrid();
                LoadPneumonikiGrid();
                LoadTrigloxinaGrid();
                LoadTdiPlagiouRVGrid();
                LoadTdiMKDLVGrid();
                LoadTdiPlagouLVGrid();
                LoadTdiProsthiouLVGrid();
                LoadTdiOpisthiouLVGrid();
                LoadArKolposGrid();
                LoadOtherGrid();
                // The three user grids share one loader. The category argument alone decides which
                // extra fields each one shows.
                LoadUserGrid(ugUser1, Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1);
                LoadUserGrid(ugUser2, Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2);
                LoadUserGrid(ugUser3, Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3);

                // Rebuilt here rather than at declaration, so the lists reference the grid
                // controls that were just bound. The field initialisers only leave the lists empty
                // before Load.
                examGrids = new List<UltraGrid>(new UltraGrid[] { ugMMODE, ugAneparkeies, ugDexiaKoilia, ugAorti, ugMitroidis, ugOliki, ugMetatopisiA,
                    ugPneumonikesFleves, ugPneumoniki, ugTriglixina, ugTDIPlagiouRV, ugTDIMKDLV, ugTDIPlagiouLV, ugTDIProsthiouLV, ugTDIOpisthiouLV,
                    ugArKolpos, ugOther, ugUser1, ugUser2, ugUser3 });
                examCategories = new List<Program.HXOKARDIOGRAFIKH_CATEGORIES>(new Program.HXOKARDIOGRAFIKH_CATEGORIES[] {
                    Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2, Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES, Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA,
                    Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH, Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS, Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH,
                    Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A, Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES, Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH,
                    Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA, Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV, Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV,
                    Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV, Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV, Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV,
                    Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS, Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER, Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1,
                    Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2, Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3 });

                // Checked only after all grids are built. For example, if selectedExaminationID is
                // still -1 and no row has that ID, the query returns zero rows and the form closes
                // here without calling LoadSelectedExamination.
                if (ds.Tables["hxokardiografikes"].Rows.Count == 0)
                {
                    this.Cursor = Cursors.Default;
                    inserted = true;
                    Functions.ShowCustomMessageBox("Η επιλεγμένη εξέταση έχει διαγραφεί από τα δεδομένα!");
                    this.Close();
                    return;
                }

                // Fills the grids and other editors with the stored values of the examination row.
                LoadSelectedExamination();

                // Each tab's visibility comes from its own boolean setting. The tpKT tab is
                // covered here even though it has no entry in examGrids.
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

                // Tab captions are user-configurable settings, so the designer text is always
                // overwritten.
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

                // Selects the first visible tab, so a hidden tab never stays selected. If every
                // tab is hidden, the loop selects nothing.
                for (int i = 0; i < utcHxokardiografikes.VisibleTabs.Count; i++)
                {
                    if (utcHxokardiografikes.VisibleTabs[i].Visible)
                    {
                        utcHxokardiografikes.VisibleTabs[i].Selected = true;
                        break;
                    }
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }
        #endregion

        #region LoadUserGrid
        /// <summary>
        /// The user tabs hold only extra fields of their category, laid out like the other grids.
        /// </summary>
        private void LoadUserGrid(UltraGrid grid, Program.HXOKARDIOGRAFIKH_CATEGORIES category)
        {
            // Holds positions in the new table, not in "extraFields", because the counter only
            // advances for rows of the requested category.
            List<int> hidden = new List<int>();
            int index = 0;

            // The column layout matches the other grids: 0 is a flag, 1 is the field ID as text, 2
            // is the label, 3 is the value and 4 is the colour index. GeneralInitializeLayoutEvent
            // and GeneralCellListSelectEvent address these columns by position.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            foreach (DataRow dr in ds.Tables["extraFields"].Rows)
            {
                // Only extra fields of this category get a row. A category with no fields gives an
                // empty grid with no hidden rows.
                if ((int)dr["FieldCategory"] == (int)category)
                {
                    DataRow row = dt.NewRow();
                    row[0] = false;
                    row[1] = ((int)dr["ID"]).ToString();
                    // With AddFisiologikes on and a non-empty FisiologikiTimi, the label adds that
                    // value in brackets. For example, FieldName "EF" with FisiologikiTimi "55-70"
                    // gives "EF (55-70)", while an empty FisiologikiTimi gives just "EF".
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                        ? ((string)dr["FisiologikiTimi"] != "" ? (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")" : (string)dr["FieldName"])
                        : (string)dr["FieldName"];
                    // New rows start with an empty value and colour 0. Stored values are written
                    // in later by LoadSelectedExamination.
                    row[3] = "";
                    row[4] = 0;
                    dt.Rows.Add(row);
                    // A field switched off with ShowField still gets a row. Its row is hidden
                    // rather than left out, so row positions stay aligned with the table.
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index++;
                }
            }

            // Locking columns 0–2 leaves only the value and the colour open to editing.
            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding raises the grid's InitializeLayout, which sets up the colour column through
            // GeneralInitializeLayoutEvent before the widths below are applied.
            grid.DataSource = dt;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            grid.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            grid.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 140;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // This works because the grid rows are in the same order as the table rows at binding
            // time. For example, if the second and fourth matching fields have ShowField false,
            // rows 1 and 3 are hidden.
            foreach (int row in hidden)
            {
                grid.Rows[row].Hidden = true;
            }
        }
        #endregion

        #region grid events
        /// <summary>
        /// The layout shared by every measurement grid: column 4 picks the colour of the value in
        /// column 3, column 2 holds the labels.
        /// </summary>
        private void GeneralInitializeLayoutEvent(InitializeLayoutEventArgs e)
        {
            // The colour column gets a value list, so a cell shows a named colour while storing
            // its index. DropDownValidate restricts entries to that list, and
            // ButtonDisplayStyle.Always keeps the drop-down button visible even when the cell is
            // not active.
            e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            e.Layout.Bands[0].Columns[4].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            // Right-aligning the label header matches the right-aligned label cells that the grid
            // loaders set.
            e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Picking a colour in column 4 recolours the value in column 3 of the same row.
        /// </summary>
        private void GeneralCellListSelectEvent(UltraGrid grid, CellEventArgs e)
        {
            // Selections in any other column are ignored.
            if (e.Cell.Column.Index == 4)
            {
                // The colour comes from the index selected in the column's value list. Only the
                // value cell's text colour changes here, while the colour cell keeps the index.
                // The grid is passed in by the per-grid handler rather than taken from the sender.
                grid.Rows[e.Cell.Row.Index].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }

        /// <summary>
        /// Per-grid InitializeLayout handlers wired in the designer. Each one forwards to the
        /// shared layout setup, so a new grid needs a matching line here.
        /// </summary>
        private void ugMMODE_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugAneparkeies_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugDexiaKoilia_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugAorti_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugMitroidis_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugOliki_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugMetatopisiA_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugPneumonikesFleves_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugPneumoniki_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugTriglixina_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugTDIPlagiouRV_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugTDIMKDLV_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugTDIPlagiouLV_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugTDIProsthiouLV_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugTDIOpisthiouLV_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugArKolpos_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugOther_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugUser1_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugUser2_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }
        private void ugUser3_InitializeLayout(object sender, InitializeLayoutEventArgs e) { GeneralInitializeLayoutEvent(e); }

        /// <summary>
        /// Per-grid CellListSelect handlers. Each one passes its own grid explicitly, so the
        /// recolouring lands on the grid that raised the event.
        /// </summary>
        private void ugMMODE_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugMMODE, e); }
        private void ugAneparkeies_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugAneparkeies, e); }
        private void ugDexiaKoilia_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugDexiaKoilia, e); }
        private void ugAorti_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugAorti, e); }
        private void ugMitroidis_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugMitroidis, e); }
        private void ugOliki_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugOliki, e); }
        private void ugMetatopisiA_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugMetatopisiA, e); }
        private void ugPneumonikesFleves_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugPneumonikesFleves, e); }
        private void ugPneumoniki_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugPneumoniki, e); }
        private void ugTriglixina_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugTriglixina, e); }
        private void ugTDIPlagiouRV_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugTDIPlagiouRV, e); }
        private void ugTDIMKDLV_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugTDIMKDLV, e); }
        private void ugTDIPlagiouLV_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugTDIPlagiouLV, e); }
        private void ugTDIProsthiouLV_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugTDIProsthiouLV, e); }
        private void ugTDIOpisthiouLV_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugTDIOpisthiouLV, e); }
        private void ugArKolpos_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugArKolpos, e); }
        private void ugOther_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugOther, e); }
        private void ugUser1_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugUser1, e); }
        private void ugUser2_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugUser2, e); }
        private void ugUser3_CellListSelect(object sender, CellEventArgs e) { GeneralCellListSelectEvent(ugUser3, e); }
        #endregion

        #region uteRemarks
        /// <summary>
        /// The tooltip is rebuilt on every edit, so it always shows the full current remarks text
        /// even when the box is too small to show it all.
        /// </summary>
        private void uteRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Button keys are matched by exact string. A button with any other key does nothing.
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Exceptions from showing the tooltip are swallowed, so the click has no
                    // visible effect in that case.
                    uttm.ShowToolTip(uteRemarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is captured before the modal dialog opens, so the chosen text
                // goes where the caret was when the button was clicked.
                int selectionStart = uteRemarks.SelectionStart;
                SelectRecord selectRecord = new SelectRecord();
                selectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.HXOKARDIOGRAFIKI_REMARKS;
                selectRecord.ShowDialog();
                // If the dialog closes without a selection, the text is left unchanged.
                if (selectRecord.selected)
                {
                    // Inserts at the captured position. For example, text "abc" with the caret at
                    // 1 and the chosen text "X" gives "aXbc", and the caret then moves to the end
                    // of the whole text.
                    uteRemarks.Text = uteRemarks.Text.Insert(selectionStart, selectRecord.selectedText);
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }
            }
        }
        #endregion
    }
}
