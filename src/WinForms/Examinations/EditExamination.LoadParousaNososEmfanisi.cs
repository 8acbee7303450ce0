/*
 * Loads one examination row and the shared entry and record lookup tables from whichever of three
 * database back ends is active, then fills the edit form's tabs from them. The Load handler fills
 * the shared DataSet, keys the exam table by ID, shows or hides tabs from user settings, and then
 * calls paired Load...Controls(ds) and Load...OfExamOnForm(examRow) methods, so each multi-select
 * tree gets its candidate nodes before the stored ID string is applied to it. Opening a tree's
 * dropdown saves its marked IDs, requeries the entries of that one type, rebuilds the nodes and
 * reapplies the IDs. Each remarks editor keeps a tooltip that mirrors its text and has "tip" and
 * "add" buttons, and changing height or weight recomputes BMI.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using DeployLX.Licensing.v3;
using CardioData.Properties;
using Infragistics.Win.UltraWinGrid;
namespace CardioData.WinForms.Examinations
{
    public partial class EditExamination : System.Windows.Forms.Form
    {
        /// <summary>
        /// ID of the examination row to edit; the caller must set it before the form loads, because
        /// the Load handler builds its query from it. If no row has this ID (for example the
        /// default -1), Rows[0] throws and the Load handler's catch reports the error.
        /// </summary>
        public int selectedExaminationID = -1;
        public int selectedPatientID = -1;

        /// <summary>
        /// Sign state for each of twelve positions, starting at MINUS.
        /// LoadArtiriakosSfigmosOfExamOnForm overwrites all twelve from the PERIFERIKES_Thesi1..12
        /// columns and then calls LoadThesis again so it works with the stored values.
        /// </summary>
        private Program.TYPE_OF_SIGN thesi1Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi2Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi3Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi4Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi5Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi6Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi7Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi8Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi9Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi10Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi11Type = Program.TYPE_OF_SIGN.MINUS;
        private Program.TYPE_OF_SIGN thesi12Type = Program.TYPE_OF_SIGN.MINUS;
        private PictureBox selectedPictureBox = new PictureBox();

        /// <summary>
        /// DataSet shared by the handlers. Load fills the tables "exams", "entrylists",
        /// "entrylists2", "records" and "records2". Each dropdown handler replaces it with a new
        /// DataSet that holds only "EntryLists", so after a dropdown the earlier tables can no
        /// longer be reached through this field.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// One adapter and command-builder pair per back end: SqlClient, SQL Server CE and OleDb.
        /// Only the pair matching Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL is
        /// used on a given run.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// A second adapter and builder set, one pair per back end, kept separate from the set
        /// above.
        /// </summary>
        private SqlDataAdapter sqldaapps = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbapps = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCedaapps = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecbapps = new SqlCeCommandBuilder();
        private OleDbDataAdapter oledaapps = new OleDbDataAdapter();
        private OleDbCommandBuilder olecbapps = new OleDbCommandBuilder();

        public EditExamination()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Sets each tab's visibility in the two tab controls from the matching boolean user
        /// setting. The string indexers look tabs up by key, so these keys must match the keys the
        /// tabs were given in the designer.
        /// </summary>
        private void LoadSettings()
        {
            this.utcAntikeimenikiExetasi.Tabs["GenikiEmfanisi"].Visible = Settings.Default.EXAM_GenikiEmfanisi;
            this.utcAntikeimenikiExetasi.Tabs["Swmatometrika"].Visible = Settings.Default.EXAM_Swmatometrika;
            this.utcAntikeimenikiExetasi.Tabs["ArtiriakosSfygmos"].Visible = Settings.Default.EXAM_ArtiriakosSfygmos;
            this.utcAntikeimenikiExetasi.Tabs["ArtiriakiPiesi"].Visible = Settings.Default.EXAM_ArtiriakiPiesi;
            this.utcAntikeimenikiExetasi.Tabs["KardiakiExetasi"].Visible = Settings.Default.EXAM_KardiakiExetasi;
            this.utcAntikeimenikiExetasi.Tabs["Koilia"].Visible = Settings.Default.EXAM_Koilia;
            this.utcAntikeimenikiExetasi.Tabs["Derma-Akra-Oidima"].Visible = Settings.Default.EXAM_DermaAkraOidima;
            this.utcAntikeimenikiExetasi.Tabs["Anapneustiko"].Visible = Settings.Default.EXAM_Anapneustiko;

            this.utcParaklinikesExetaseis.Tabs["AAI"].Visible = Settings.Default.EXAM_AAI;
            this.utcParaklinikesExetaseis.Tabs["Holter"].Visible = Settings.Default.EXAM_Holter;
            this.utcParaklinikesExetaseis.Tabs["Spirometrisi"].Visible = Settings.Default.EXAM_Spirometrisi;
            this.utcParaklinikesExetaseis.Tabs["Radioisotopiki"].Visible = Settings.Default.EXAM_Radioisotopiki;
            this.utcParaklinikesExetaseis.Tabs["24WRH_EKG"].Visible = Settings.Default.EXAM_24WRH_EKG;
            this.utcParaklinikesExetaseis.Tabs["OpsimaDynamika"].Visible = Settings.Default.EXAM_OpsimaDynamika;
            this.utcParaklinikesExetaseis.Tabs["DexiosKathetiriasmos"].Visible = Settings.Default.EXAM_DexiosKathetiriasmos;
            this.utcParaklinikesExetaseis.Tabs["Aktinografia"].Visible = Settings.Default.EXAM_Aktinografia;
            this.utcParaklinikesExetaseis.Tabs["Hlektrokardiografima"].Visible = Settings.Default.EXAM_Hlektrogardiografima;
        }

        /// <summary>
        /// Starts the date at the current time; LoadParousaNososOfExamOnForm later overwrites it
        /// with the stored ProselefsiDate. The back end is chosen as follows: ApplicationIsOnSQL
        /// false uses OleDb, SQL without CE uses SqlClient, and both flags true uses SQL Server CE.
        /// Each branch runs the same five queries in the same order into the same table names, so
        /// the code after the branch does not depend on the back end.
        /// </summary>
        private void InsertNewExamination_Load(object sender, System.EventArgs e)
        {
            try
            {
                udteProseleusiDate.Value = DateTime.Now;

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.oleConn);
                    oleda.Fill(ds, "exams");
                    // The query filters on ID, so the first row is the examination. When nothing
                    // matches, indexing Rows[0] throws, and none of the form loaders after it run.
                    examRow = ds.Tables["exams"].Rows[0];
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.oleConn);
                    oleda.Fill(ds, "entrylists");
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " order by EntryName", Program.oleConn);
                    oleda.Fill(ds, "entrylists2");
                    oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " order by RecordTitle", Program.oleConn);
                    oleda.Fill(ds, "records");
                    oleda = new OleDbDataAdapter("select * from " + Program.Records2Table_Name + " order by RecordTitle", Program.oleConn);
                    oleda.Fill(ds, "records2");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.ExaminationsTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlConn);
                        sqlda.Fill(ds, "exams");
                        examRow = ds.Tables["exams"].Rows[0];
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlConn);
                        sqlda.Fill(ds, "entrylists");
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " order by EntryName", Program.sqlConn);
                        sqlda.Fill(ds, "entrylists2");
                        sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name + " order by RecordTitle", Program.sqlConn);
                        sqlda.Fill(ds, "records");
                        sqlda = new SqlDataAdapter("select * from " + Program.Records2Table_Name + " order by RecordTitle", Program.sqlConn);
                        sqlda.Fill(ds, "records2");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                        sqlCeda.Fill(ds, "exams");
                        examRow = ds.Tables["exams"].Rows[0];
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlCeConn);
                        sqlCeda.Fill(ds, "entrylists");
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " order by EntryName", Program.sqlCeConn);
                        sqlCeda.Fill(ds, "entrylists2");
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " order by RecordTitle", Program.sqlCeConn);
                        sqlCeda.Fill(ds, "records");
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.Records2Table_Name + " order by RecordTitle", Program.sqlCeConn);
                        sqlCeda.Fill(ds, "records2");
                    }
                }

                // Making ID the primary key lets the exams table enforce unique IDs and look rows
                // up with Rows.Find.
                DataColumn[] pkEx = new DataColumn[1];
                pkEx[0] = ds.Tables["exams"].Columns["ID"];
                ds.Tables["exams"].PrimaryKey = pkEx;

                LoadSettings();  //first hide tabs according to settings
                // Each Controls loader runs before its OfExamOnForm counterpart, so the tree nodes
                // keyed by entry ID exist when the stored ID strings are applied to them. Sections
                // that have no tree (for example ArtiriakiPiesi and Kardiaki) have only the
                // OfExamOnForm call.
                LoadThesis();
                LoadParousaNososControls(ds);
                LoadParousaNososOfExamOnForm(examRow);
                LoadEmfanisiSwmatormetrikaControls(ds);
                LoadEmfanisiSwmatometrikaOfExamOnForm(examRow);
                LoadArtiriakosSfigmosControls(ds);
                LoadArtiriakosSfigmosOfExamOnForm(examRow);
                LoadArtiriakiPiesiOfExamOnForm(examRow);
                LoadDermaAkraOidimaControls(ds);
                LoadDermaAkraOidimaOfExamOnForm(examRow);
                LoadAnapneustikoControls(ds);
                LoadAnapneustikoOfExamOnForm(examRow);
                LoadKardiakiExetasiOfExamOnForm(examRow);
                LoadKoiliaOfExamOnForm(examRow);
                LoadHlektrokardiografimaControls(ds);
                LoadHlektrokardiografimaOfExamOnForm(examRow);
                LoadAktinografiaThwrakosControls(ds);
                LoadAktinografiaThwrakosOfExamOnForm(examRow);
                LoadAAIControls(ds);
                LoadAAIOfExamOnForm(examRow);
                LoadHolterPieshsOfExamOnForm(examRow);
                Load24WRHControls(ds);
                Load24WRHOfExamOnForm(examRow);
                LoadDexiosKathetiriasmosOfExamOnForm(examRow);
                LoadSpirometrisiOfExamOnForm(examRow);
                LoadRadioOfExamOnForm(examRow);
                LoadOpsimaOfExamOfForm(examRow);
                LoadDiagnosiControls(ds);
                LoadDiagnosiOfExamOnForm(examRow);

                // The cursor is reset on both the success path and the error path.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // An exception from any step stops the rest of the sequence. The form stays open,
                // partly filled, and the exception text is shown after the fixed prefix.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }


        //============================================  Functions for "PAROYSA NOSOS TAB"  ==================================
        private void LoadParousaNososControls(DataSet ds)
        {
            // Takes only rows of type AITIES_PROSELEUSIS from the full "entrylists" table. They
            // are already ordered by EntryName by the Load query. Each node key is the row ID as a
            // string and the node text is EntryName. The (int) cast requires ID to be an Int32
            // column.
            this.utAitiesProseleusis.Nodes.Clear();
            foreach (DataRow row in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS)
                {
                    this.utAitiesProseleusis.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// The direct casts require each column to be non-null and of exactly this type. A DBNull
        /// or a differently typed value throws, and the Load handler's catch reports it.
        /// </summary>
        private void LoadParousaNososOfExamOnForm(DataRow row)
        {
            this.udteProseleusiDate.Value = (DateTime)row["ProselefsiDate"];
            // The stored ID string is matched against the node keys created by
            // LoadParousaNososControls, which is why that method must run first.
            Functions.LoadIDStringOnTree(this.utAitiesProseleusis, (string)row["AitiaProselefsisIDs"]);
            this.uteParousaNososRemarks.Text = (string)row["ParousaNososRemarks"];
        }

        /// <summary>
        /// Opens a modal dialog to add a new entry of this type. It does not rebuild the tree
        /// itself; the tree picks up new entries when its dropdown next opens, because that handler
        /// requeries the database.
        /// </summary>
        private void ubAitiesProseleusis_InsertNew_Click(object sender, System.EventArgs e)
        {
            InsertNewEntryOnDemand fmNew = new InsertNewEntryOnDemand();
            fmNew.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS;
            fmNew.ShowDialog();
        }

        /// <summary>
        /// Refreshes the tree each time its dropdown opens. The IDs currently marked are saved
        /// first, because clearing the nodes would lose them. The query filters on EntryType in
        /// SQL, so every row returned belongs to this list. A new DataSet replaces the shared field
        /// and holds only the "EntryLists" table.
        /// </summary>
        private void uddbAitiesProseleusis_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string IDs = Functions.GetIDsStringFromTree(this.utAitiesProseleusis);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name +
                        " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS).ToString() +
                        " order by EntryName", Program.oleConn);
                    // The command builder is bound to the adapter, so it can generate update
                    // commands from the select; this handler only calls Fill.
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name +
                            " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS).ToString() +
                            " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name +
                            " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS).ToString() +
                            " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                this.utAitiesProseleusis.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows)
                {
                    this.utAitiesProseleusis.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                // Reapplies the saved IDs to the rebuilt nodes. For example, if entries 3 and 7
                // were marked and entry 9 has since been added through the insert dialog, the tree
                // now holds 3, 7 and 9, and only 3 and 7 are marked again.
                Functions.LoadIDStringOnTree(this.utAitiesProseleusis, IDs);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Errors here go to a MessageBoxError dialog titled with Program.CompanyName,
                // while the Load handler uses Functions.ShowCustomMessageBox.
                this.Cursor = Cursors.Default;
                MessageBoxError errorDlg = new MessageBoxError();
                errorDlg.Text = Program.CompanyName;
                errorDlg.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                errorDlg.ShowDialog();
            }
        }

        /// <summary>
        /// Hands the event to the shared helper, so every tree on the form handles selection the
        /// same way.
        /// </summary>
        private void utAitiesProseleusis_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// The tooltip is rebuilt on every text change, so it always shows the full current text
        /// under a fixed caption.
        /// </summary>
        private void uteParousaNososRemarks_TextChanged(object sender, System.EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteParousaNososRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(this.uteParousaNososRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        /// <summary>
        /// "tip" shows the full-text tooltip, and any exception from ShowToolTip is swallowed so
        /// editing goes on. "add" inserts a saved record of type PAROYSA_NOSOS_REMARKS.
        /// </summary>
        private void uteParousaNososRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(uteParousaNososRemarks);
                }
                catch 
                { 
                
                }
            }
            else if (e.Button.Key == "add")
            {
                // The caret is read before the modal dialog opens and is used as the insert point;
                // the selection is not replaced. For example, with text "abc", the caret at 1 and
                // the chosen text "X", the result is "aXbc" and the caret moves to the end at 4.
                int caretPosition = this.uteParousaNososRemarks.SelectionStart;
                SelectRecord fmSelect = new SelectRecord();
                fmSelect.RECORD_TYPE = Program.TYPE_OF_RECORDS.PAROYSA_NOSOS_REMARKS;
                fmSelect.ShowDialog();

                // If the dialog closes without a choice, selected is false and the text is left
                // unchanged.
                if (fmSelect.selected)
                {
                    uteParousaNososRemarks.Text = uteParousaNososRemarks.Text.Insert(caretPosition, fmSelect.selectedText);
                    this.uteParousaNososRemarks.SelectionStart = this.uteParousaNososRemarks.Text.Length;
                }
            }
        }
    
        //===============================================  Functions for "EMFANISI TAB"  ====================================
        private void LoadEmfanisiSwmatormetrikaControls(DataSet ds)
        {
            // Same filtering as the other Controls loaders, limited to rows of type
            // GENIKH_EMFANISH.
            this.utEmfanisiGeniki.Nodes.Clear();
            foreach (DataRow row in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH)
                {
                    this.utEmfanisiGeniki.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// Ypsos must be an Int32 column, and Varos, BMI and WHR must be Double columns. BMI is
        /// assigned after height and weight. If those assignments raise ValueChanged and the
        /// handlers recompute BMI, the stored BMI still ends up in the editor.
        /// </summary>
        private void LoadEmfanisiSwmatometrikaOfExamOnForm(DataRow row)
        {
            this.uneEmfanisi_Ypsos.Value = (int)row["Ypsos"];
            this.uneEmfanisi_Baros.Value = (double)row["Varos"];
            this.uneEmfanisi_BMI.Value = (double)row["BMI"];
            this.uneEmfanisi_WHR.Value = (double)row["WHR"];
            Functions.LoadIDStringOnTree(this.utEmfanisiGeniki, (string)row["GenikiEmfanisiIDs"]);
            this.uteEmfanisiRemarks.Text = (string)row["GenikiEmfanisiRemarks"];
            this.uteSwmatometrikaRemarks.Text = (string)row["SwmatometrikaRemarks"];
        }

        /// <summary>
        /// Same "tip" and "add" handling as the ParousaNosos remarks, using records of type
        /// EMFANISH_REMARKS.
        /// </summary>
        private void uteEmfanisiRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(uteEmfanisiRemarks);
                }
                catch
                {

                }
            }
            else if (e.Button.Key == "add")
            {
                // The caret is captured before the dialog opens and the chosen text is inserted
                // there; afterwards the caret goes to the end of the text.
                int caretPosition = this.uteEmfanisiRemarks.SelectionStart;
                SelectRecord fmSelect = new SelectRecord();
                fmSelect.RECORD_TYPE = Program.TYPE_OF_RECORDS.EMFANISH_REMARKS;
                fmSelect.ShowDialog();


                if (fmSelect.selected)
                {
                    uteEmfanisiRemarks.Text = uteEmfanisiRemarks.Text.Insert(caretPosition, fmSelect.selectedText);
                    this.uteEmfanisiRemarks.SelectionStart = this.uteEmfanisiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps this editor's tooltip equal to its full text.
        /// </summary>
        private void uteEmfanisiRemarks_TextChanged(object sender, System.EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteEmfanisiRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(this.uteEmfanisiRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        /// <summary>
        /// Keeps this editor's tooltip equal to its full text.
        /// </summary>
        private void uteSwmatometrikaRemarks_TextChanged(object sender, System.EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteSwmatometrikaRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(this.uteSwmatometrikaRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip" and "add" handling, using records of type SWMATOMETRIKA_REMARKS.
        /// </summary>
        private void uteSwmatometrikaRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(uteSwmatometrikaRemarks);
                }
                catch
                {

                }
            }
            else if (e.Button.Key == "add")
            {
                // The insert point is the caret position from before the modal dialog; the caret
                // then moves to the end of the text.
                int caretPosition = this.uteSwmatometrikaRemarks.SelectionStart;
                SelectRecord fmSelect = new SelectRecord();
                fmSelect.RECORD_TYPE = Program.TYPE_OF_RECORDS.SWMATOMETRIKA_REMARKS;
                fmSelect.ShowDialog();

                if (fmSelect.selected)
                {
                    uteSwmatometrikaRemarks.Text = uteSwmatometrikaRemarks.Text.Insert(caretPosition, fmSelect.selectedText);
                    this.uteSwmatometrikaRemarks.SelectionStart = this.uteSwmatometrikaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Recomputes BMI from height (cast to int) and weight (cast to double) through
        /// Functions.CalculateBMI. If either editor is empty or holds a value of another boxed
        /// type, the cast throws, the catch swallows it, and BMI keeps its previous value.
        /// </summary>
        private void uneEmfanisi_Ypsos_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.uneEmfanisi_BMI.Value = Functions.CalculateBMI((int)this.uneEmfanisi_Ypsos.Value, (double)this.uneEmfanisi_Baros.Value);
            }
            catch
            { 
            
            }
        }

        /// <summary>
        /// Mirrors the height handler, so a change to either input updates BMI.
        /// </summary>
        private void uneEmfanisi_Baros_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.uneEmfanisi_BMI.Value = Functions.CalculateBMI((int)this.uneEmfanisi_Ypsos.Value, (double)this.uneEmfanisi_Baros.Value);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Uses the same shared BeforeSelect helper as the other trees.
        /// </summary>
        private void utEmfanisiGeniki_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);          
        }

        /// <summary>
        /// Same refresh as the other dropdown handlers: save the marked IDs, requery
        /// GENIKH_EMFANISH entries into a new shared DataSet, rebuild the nodes and reapply the
        /// IDs.
        /// </summary>
        private void uddbEmfanisiGeniki_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                string IDs = Functions.GetIDsStringFromTree(this.utEmfanisiGeniki);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name +
                        " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH).ToString() +
                        " order by EntryName", Program.oleConn);
                    // The builder is bound to this adapter; the handler itself only reads.
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name +
                            " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH).ToString() +
                            " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name +
                            " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH).ToString() +
                            " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                this.utEmfanisiGeniki.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows)
                {
                    this.utEmfanisiGeniki.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                // Only IDs that are still present among the rebuilt node keys can be marked again.
                Functions.LoadIDStringOnTree(this.utEmfanisiGeniki, IDs);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError errorDlg = new MessageBoxError();
                errorDlg.Text = Program.CompanyName;
                errorDlg.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                errorDlg.ShowDialog();
            }
        }

        /// <summary>
        /// Adds a GENIKH_EMFANISH entry; it shows up after the next dropdown requery.
        /// </summary>
        private void ubEmfanisiGeniki_InsertNew_Click(object sender, System.EventArgs e)
        {
            InsertNewEntryOnDemand fmNew = new InsertNewEntryOnDemand();
            fmNew.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH;
            fmNew.ShowDialog();
        }

          //==============================================  Functions for "ARTHRIAKOS SFIGMOS TAB"  =====================
        private void LoadArtiriakosSfigmosControls(DataSet ds)
        {
            // Same filtering as the other Controls loaders, limited to rows of type
            // POIOTHTA_ARTHRIAKOY_SFIGMOY.
            this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.Nodes.Clear();
            foreach (DataRow row in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY)
                {
                    this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// The stored ARTHRIAKOS_Sixnotita integer is used directly as the option set's
        /// CheckedIndex, so it must be a valid zero-based option index. SfigmosNotNormal is loaded
        /// into the numeric editor alongside it.
        /// </summary>
        private void LoadArtiriakosSfigmosOfExamOnForm(DataRow row)
        {
            this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.CheckedIndex = (int)row["ARTHRIAKOS_Sixnotita"];
            this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.Value = (int)row["SfigmosNotNormal"];
            Functions.LoadIDStringOnTree(this.utAntikeimeniki_PoiotitaArtiriakouSfigmou, (string)row["PoiotitaArtiriakouSfigmouIDs"]);
            this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Text = (string)row["ArtiriakosRemarks"];

            // Each stored integer is cast to TYPE_OF_SIGN. Enum casts do not validate, so a number
            // with no named member is kept as it is.
            this.thesi1Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi1"];
            this.thesi2Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi2"];
            this.thesi3Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi3"];
            this.thesi4Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi4"];
            this.thesi5Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi5"];
            this.thesi6Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi6"];
            this.thesi7Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi7"];
            this.thesi8Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi8"];
            this.thesi9Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi9"];
            this.thesi10Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi10"];
            this.thesi11Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi11"];
            this.thesi12Type = (Program.TYPE_OF_SIGN)(int)row["PERIFERIKES_Thesi12"];

            // Runs LoadThesis after all twelve fields are set; the earlier call from the Load
            // handler ran while they still held their MINUS defaults.
            this.LoadThesis();
        }
    }
}
