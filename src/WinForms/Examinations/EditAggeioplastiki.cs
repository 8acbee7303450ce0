/*
 * Edits one stored angioplasty record, chosen by selectedExaminationID, together with its
 * per-stenosis rows. On Load the form reads the entry-list table and fills the checkbox trees and
 * combos by entry type. It then builds an empty catheter grid and reads the record and its
 * stenosis rows: the record goes into the general controls and the stenosis rows into
 * stenosisList. Checking a stenosis node in utStenosis copies that list entry into the detail
 * controls and grid, and edits there flow back into the same entry through change events gated by
 * useevents. Saving re-reads the record, overwrites its fields, replaces all stenosis rows with
 * one per node, and pushes the changes. Each database access branches three ways: OleDb when the
 * application is not on SQL, SqlClient when on SQL but not CE, and SQL CE otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe ;

using CardioData.Classes;

namespace CardioData.WinForms.Examinations
{
    public partial class EditAggeioplastiki : Form
    {
        /// <summary>
        /// Only builds the designer controls. All data loading waits for the Load event, so
        /// selectedExaminationID and spID can still be set between construction and showing the
        /// form.
        /// </summary>
        public EditAggeioplastiki()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set to true after a save that pushed changes, or when the record turns out to be
        /// missing. Nothing in this class reads it, so it is a result for the code that opened the
        /// form.
        /// </summary>
        public bool inserted;
        /// <summary>
        /// ID of the record being edited. It is concatenated into the queries at load and at save,
        /// so it must be set before the form is shown. If no row matches this ID, the form shows
        /// its deleted-record message and closes.
        /// </summary>
        public int selectedExaminationID = -1;
        /// <summary>
        /// Written into the PatientID column on save and not read anywhere else here. Left at -1,
        /// the saved record gets PatientID -1.
        /// </summary>
        public int spID = -1;

        /// <summary>
        /// One StenosiAggeioplastikis per stenosis, indexed by position. Node i of utStenosis has
        /// key i.ToString(), so the int from GetOptionKeyNodeFromTree and a node's Index both
        /// address this list. The list grows in UpdateStenosisList and is rebuilt at load; nothing
        /// in this file removes entries.
        /// </summary>
        private List<StenosiAggeioplastikis> stenosisList = new List<StenosiAggeioplastikis>();
        /// <summary>
        /// Turned off while code itself writes into the detail controls
        /// (LoadStenosiClassOnControls, and ClearStenosiControls in uneStenosis_ValueChanged).
        /// Otherwise their ValueChanged and TextChanged handlers would copy half-loaded or blank
        /// values into the stenosisList entry of the checked node. ugKathetires_AfterCellUpdate and
        /// uddbEntopisi_ClosedUp do not consult it.
        /// </summary>
        private bool useevents = true;


        /// <summary>
        /// Shared DataSet. Load fills "entrylists", "aggeioplastikes" and "stenwseis" into it. Each
        /// drop-down handler replaces it with a fresh DataSet holding only that list's "EntryLists"
        /// table, so the load-time tables are reachable through this field only until the first
        /// drop-down opens.
        /// </summary>
        DataSet ds = new DataSet();


        /// <summary>
        /// Entry-list adapters and builders for the SqlClient path. Each query reassigns them, so
        /// they hold only the most recent entry-list query.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();

        /// <summary>
        /// The same role as the SqlClient pair above, for the SQL CE path.
        /// </summary>
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();

        /// <summary>
        /// The same role as the SqlClient pair above, for the OleDb path.
        /// </summary>
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Adapters and builders for the record query made at load, one set per provider. The save
        /// path builds its own local adapters rather than reusing these.
        /// </summary>
        private SqlDataAdapter sqldaExams = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbExams = new SqlCommandBuilder();

        private SqlCeDataAdapter sqlCedaExams = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecbExams = new SqlCeCommandBuilder();

        private OleDbDataAdapter oledaExams = new OleDbDataAdapter();
        private OleDbCommandBuilder olecbExams = new OleDbCommandBuilder();

        /// <summary>
        /// Adapters and builders for the stenosis-rows query made at load, one set per provider.
        /// </summary>
        private SqlDataAdapter sqldaExams2 = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbExams2 = new SqlCommandBuilder();

        private SqlCeDataAdapter sqlCedaExams2 = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecbExams2 = new SqlCeCommandBuilder();

        private OleDbDataAdapter oledaExams2 = new OleDbDataAdapter();
        private OleDbCommandBuilder olecbExams2 = new OleDbCommandBuilder();

        #region Df>Events
        /// <summary>
        /// The order of the steps matters. The entry lists must be in ds before LoadControlsOnForm
        /// reads them. The grid needs a DataSource before LoadSelectedAggeioplasikiOnForm, because
        /// setting uneStenosis there can cascade into utStenosis_AfterCheck, which fills the grid.
        /// </summary>
        private void InsertNewAggeioplastiki_Load(object sender, EventArgs e)
        {
            // The same three-way provider choice is used throughout: OleDb when not on SQL,
            // otherwise SqlClient unless on SQL CE. Every variant fills the table under the same
            // name, so the code after the branch does not depend on the provider.
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "entrylists");
            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "entrylists");
                }
                else
                {

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "entrylists");
                }



            // Removes the placeholder nodes the designer put into utStenosis, so the only stenosis
            // nodes are the ones CreateNodeTrees builds. The detail box stays disabled until a
            // stenosis node is checked.
            utStenosis.Nodes.Clear();
            ugbStenosiDetails.Enabled = false;

            LoadControlsOnForm();
            LoadEmptyTableOnKathetiresGrid();
            LoadSelectedAggeioplasikiOnForm();
        }
        #endregion

        #region Df>LoadingRegion
        /// <summary>
        /// Makes one pass over the loaded entry-list rows for each of five entry types. Tree nodes
        /// are keyed by the row ID as a string, and combo items use the int ID as their data value.
        /// The saved ID strings and the combo values refer back to these IDs.
        /// </summary>
        private void LoadControlsOnForm()
        {
            utEndeixi.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                // The cast unboxes the EntryType column straight to the enum, so the column's
                // stored type must match the enum's underlying type or it throws
                // InvalidCastException.
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS)
                {
                    utEndeixi.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }

            utOdos.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS)
                {
                    utOdos.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }

            utEntopisi.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS)
                {
                    utEntopisi.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }

            // Combo items carry the int ID as their value, which is what
            // LoadStenosiClassOnControls assigns and LoadControlsOnStenosiClass reads back with an
            // (int) cast.
            uceOdigosKathetiras.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS)
                {
                    uceOdigosKathetiras.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            uceOdigoSirma.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA)
                {
                    uceOdigoSirma.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// Fills "aggeioplastikes" with the single row whose ID is selectedExaminationID. It fills
        /// "stenwseis" with that record's stenosis rows, sorted by StenosiOrder so that list
        /// position i matches the stored order. The command builders created here attach to
        /// adapters that this method only uses for reading.
        /// </summary>
        private void LoadSelectedAggeioplasikiOnForm()
        {

            if (!Program.ApplicationIsOnSQL)
            {

                oledaExams = new OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.oleConn);
                olecbExams = new OleDbCommandBuilder(oledaExams);
                oledaExams.Fill(ds, "aggeioplastikes");

                oledaExams2 = new OleDbDataAdapter("select * from " + Program.StenwseisTable_Name + " where AggeioplastikiID=" + selectedExaminationID.ToString() + " order by StenosiOrder", Program.oleConn);
                olecbExams2 = new OleDbCommandBuilder(oledaExams2);
                oledaExams2.Fill(ds, "stenwseis");

            }
            else
                if (!Program.ApplicationIsOnCESQL)
            {
                sqldaExams = new SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlConn);
                sqlcbExams = new SqlCommandBuilder(sqldaExams);
                sqldaExams.Fill(ds, "aggeioplastikes");

                sqldaExams2 = new SqlDataAdapter("select * from " + Program.StenwseisTable_Name + " where AggeioplastikiID=" + selectedExaminationID.ToString() + " order by StenosiOrder", Program.sqlConn);
                sqlcbExams2 = new SqlCommandBuilder(sqldaExams2);
                sqldaExams2.Fill(ds, "stenwseis");
            }
            else
            {

                sqlCedaExams = new SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                sqlCecbExams = new SqlCeCommandBuilder(sqlCedaExams);
                sqlCedaExams.Fill(ds, "aggeioplastikes");

                sqlCedaExams2 = new SqlCeDataAdapter("select * from " + Program.StenwseisTable_Name + " where AggeioplastikiID=" + selectedExaminationID.ToString() + " order by StenosiOrder", Program.sqlCeConn);
                sqlCecbExams2 = new SqlCeCommandBuilder(sqlCedaExams2);
                sqlCedaExams2.Fill(ds, "stenwseis");
            }

            // Makes the ID column the primary key of the in-memory stenosis table.
            System.Data.DataColumn[] pkc = new DataColumn[1];
            pkc[0] = ds.Tables["stenwseis"].Columns["ID"];
            ds.Tables["stenwseis"].PrimaryKey = pkc;

            // Null when the record row is gone. That case takes the else branch, which reports the
            // deletion and closes the form.
            DataRow dr = ds.Tables["aggeioplastikes"].Rows.Count > 0 ? ds.Tables["aggeioplastikes"].Rows[0] : null;
            if (dr != null)
            {
                // Replaces the list outright, so every entry here comes from a database row, and
                // entry i comes from row i of the sorted result.
                stenosisList = new List<StenosiAggeioplastikis>();
                for (int i = 0; i < ds.Tables["stenwseis"].Rows.Count; i++)
                {
                    DataRow tempdr=ds.Tables["stenwseis"].Rows[i];

                    stenosisList.Add(new StenosiAggeioplastikis());
                    // These are direct casts, so a DBNull in any of these columns throws
                    // InvalidCastException instead of producing a default value.
                    stenosisList[i].AggeioplastikiID = (int)tempdr["AggeioplastikiID"];
                    stenosisList[i].ArxikiStenosi = (string)tempdr["ArxikiStenosi"];
                    stenosisList[i].EntopisiIDs = (string)tempdr["EntopisiIDs"];
                    stenosisList[i].KathetiresDetails = (string)tempdr["KathetiresDetails"];
                    stenosisList[i].OdigosKathetiras = (int)tempdr["OdigosKathetiras"];
                    stenosisList[i].OdigoSyrma = (int)tempdr["OdigoSyrma"];
                    // Renumbers the order from the row position instead of copying the stored
                    // value. Orders 0, 2, 5, for example, become 0, 1, 2.
                    stenosisList[i].StenosiOrder = i;
                    stenosisList[i].YpolimatikiStenosi = (string)tempdr["YpolimatikiStenosi"];
                }

                udteAggeioDate.Value = (DateTime)dr["ExamDate"];
                // After the stored IDs are checked in a tree, the caption of its drop-down button
                // is rebuilt from the checked node texts. Checks set by code never go through the
                // ClosedUp handlers that normally set these captions.
                Functions.LoadIDStringOnTree(utEndeixi, (string)dr["EndeixiIDs"]);
                SetEndeixiStringForDropDown();
                Functions.LoadIDStringOnTree(utOdos, (string)dr["OdosIDs"]);
                SetOdoProspelasisStringForDropDown();
                // NoOfStenwseis is assigned after stenosisList is filled on purpose. If the new
                // value raises uneStenosis_ValueChanged, the nodes are rebuilt, the last one is
                // checked, and utStenosis_AfterCheck reads stenosisList at that index. With 3
                // stored stenoses, for example, node "2" is checked and stenosisList[2] is shown.
                uneAggeia.Value = (int)dr["NoOfAggeia"];
                uneStenosis.Value = (int)dr["NoOfStenwseis"];
                uteRemarks.Text = (string)dr["Remarks"];
            }
            else
            {
                // The record was removed after the form was opened. inserted is set just as a
                // successful save sets it, the message is shown, and the form closes from inside
                // its own Load.
                inserted = true;
                Functions.ShowCustomMessageBox("Η επιλεγμένη αγγειοπλαστική έχει διαγραφεί από τα δεδομένα!");
                Close();
            }

        }
        #endregion

        #region Df>FunctionsRegion - AreaA

        /// <summary>
        /// Rebuilds the stenosis nodes with keys "0" to n-1, labelled 1 to n. It then checks the
        /// last node, which makes it the current stenosis and raises utStenosis_AfterCheck. With
        /// unevalue 3, for example, the keys are "0", "1" and "2", and node "2" ends up checked.
        /// </summary>
        private void CreateNodeTrees(int unevalue)
        {
            utStenosis.Nodes.Clear();

            for (int i = 0; i < unevalue; i++)
            {
                utStenosis.Nodes.Add(i.ToString(), (i + 1).ToString() + "η Στένωση");
            }

            // With zero nodes the index is -1, the indexer throws, and the empty catch leaves no
            // node checked. The detail box then stays disabled.
            try
            {
                utStenosis.Nodes[utStenosis.Nodes.Count - 1].CheckedState = CheckState.Checked;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Pads stenosisList with fresh entries until it holds at least the given count; it never
        /// removes any. From 2 entries and a count of 4, entries 2 and 3 are added. A count of 1
        /// changes nothing, so the extra entries keep their data and reappear if the count is
        /// raised again.
        /// </summary>
        private void UpdateStenosisList(int stenosis)
        {
            for (int i = stenosisList.Count; i < stenosis; i++)
            {
                stenosisList.Add(new StenosiAggeioplastikis());
            }
        }

        /// <summary>
        /// The detail controls are enabled only while the stenosis tree has nodes and one of them
        /// is checked. No edit can then target a list index that does not exist.
        /// </summary>
        private void SetEnablabilityOnStenosiControls()
        {
            if ((Functions.CheckIfTreeHasCheckedNodes(utStenosis)) && (utStenosis.Nodes.Count > 0))
            {
                ugbStenosiDetails.Enabled = true;
            }
            else
            {
                ugbStenosiDetails.Enabled = false;
            }
        }

        /// <summary>
        /// Copies one stenosis entry into the detail controls. useevents is off for the duration,
        /// so the ValueChanged and TextChanged handlers fired by these assignments do not write
        /// into stenosisList. At that point the controls would hold a mix of old and new values.
        /// </summary>
        private void LoadStenosiClassOnControls(StenosiAggeioplastikis sa)
        {
            useevents = false;

            Functions.LoadIDStringOnTree(utEntopisi, sa.EntopisiIDs);
            SetEntopisiStringForDropDown();

            // If assigning the stored ID throws, the selection is cleared instead of the previous
            // stenosis's choice being left on screen.
            try
            {
                uceOdigosKathetiras.Value = sa.OdigosKathetiras;
            }
            catch
            {
                uceOdigosKathetiras.SelectedItem = null;
            }
            try
            {
                uceOdigoSirma.Value = sa.OdigoSyrma;
            }
            catch
            {
                uceOdigoSirma.SelectedItem = null;
            }
            uteArxikiStenosi.Text = sa.ArxikiStenosi;
            uteYpoleimatikiStenosi.Text = sa.YpolimatikiStenosi;

            useevents = true;
        }

        /// <summary>
        /// Copies every detail control back into stenosisList[index]. The change handlers call it
        /// after any single edit, so the whole entry is rewritten each time.
        /// </summary>
        private void LoadControlsOnStenosiClass(int index)
        {
            stenosisList[index].EntopisiIDs = Functions.GetIDsStringFromTree(utEntopisi);
            // With nothing selected, Value is null and the (int) cast throws. The empty catch then
            // leaves the previously stored ID in the entry.
            try
            {
                stenosisList[index].OdigosKathetiras = (int)uceOdigosKathetiras.Value;
            }
            catch { }
            try
            {
                stenosisList[index].OdigoSyrma = (int)uceOdigoSirma.Value;
            }
            catch { }

            stenosisList[index].ArxikiStenosi = uteArxikiStenosi.Text;
            stenosisList[index].YpolimatikiStenosi = uteYpoleimatikiStenosi.Text;

        }

        /// <summary>
        /// The ten columns are addressed by position elsewhere: 0, 1 and 4 hold int IDs with value
        /// lists, 2, 3 and 5 to 8 hold text, and 9 is the delete-button column.
        /// CreateKathetiresDetailsTable must keep the same order. The second "Μήκ. " and "Διάμ. "
        /// differ from the first pair only by a trailing space, because a DataTable rejects
        /// duplicate column names.
        /// </summary>
        private void LoadEmptyTableOnKathetiresGrid()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Τύπος καθ.", typeof(int));
            dt.Columns.Add("Μπαλόνι", typeof(int));
            dt.Columns.Add("Μήκ.", typeof(string));
            dt.Columns.Add("Διάμ.", typeof(string));
            dt.Columns.Add("Stent", typeof(int));
            dt.Columns.Add("Μήκ. ", typeof(string));
            dt.Columns.Add("Διάμ. ", typeof(string));
            dt.Columns.Add("Μέγ. πίεση", typeof(string));
            dt.Columns.Add("Σ.Χ.Δ.", typeof(string));
            dt.Columns.Add(new DataColumn(" ", typeof(string)));

            ugKathetires.DataSource = dt;
        }

        /// <summary>
        /// Re-reads the catheter-type, balloon and stent entries and attaches fresh value lists to
        /// grid columns 0, 1 and 4. The column styles and widths set in
        /// ugKathetires_InitializeLayout stay in place. The add buttons call this after their
        /// dialog closes, so a newly added entry can be chosen at once.
        /// </summary>
        private void ReloadValueLists()
        {
            Infragistics.Win.ValueList kathetiresVL = new Infragistics.Win.ValueList();
            Infragistics.Win.ValueList mpaloniaVL = new Infragistics.Win.ValueList();
            Infragistics.Win.ValueList stentsVL = new Infragistics.Win.ValueList();

            DataSet dsLocal = new DataSet();
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(dsLocal, "kathetires");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(dsLocal, "mpalonia");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(dsLocal, "stents");

            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(dsLocal, "kathetires");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(dsLocal, "mpalonia");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(dsLocal, "stents");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(dsLocal, "kathetires");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(dsLocal, "mpalonia");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(dsLocal, "stents");
                }

            foreach (DataRow dr in dsLocal.Tables["kathetires"].Rows)
            {
                kathetiresVL.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            foreach (DataRow dr in dsLocal.Tables["mpalonia"].Rows)
            {
                mpaloniaVL.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            foreach (DataRow dr in dsLocal.Tables["stents"].Rows)
            {
                stentsVL.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            // The catch covers a grid whose band or columns do not exist yet; in that case the
            // value lists are simply not attached.
            try
            {
                ugKathetires.DisplayLayout.Bands[0].Columns[0].ValueList = kathetiresVL;
                ugKathetires.DisplayLayout.Bands[0].Columns[1].ValueList = mpaloniaVL;
                ugKathetires.DisplayLayout.Bands[0].Columns[4].ValueList = stentsVL;
            }
            catch { }


        }

        /// <summary>
        /// Serializes every grid row into one string: nine fields per row (columns 0 to 8), each
        /// followed by Program.AGGEIOPLASTIKI_DELIMETER, including the last. Empty int cells become
        /// -1 and empty text cells become "". With d standing for the delimiter, a row with type 5,
        /// no balloon, length "20" and everything else empty gives "5d-1d20dd-1ddddd". The
        /// delete-button column 9 is not saved.
        /// </summary>
        private string CreateKathetiresDetails()
        {
            string ret = "";
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gr in ugKathetires.DisplayLayout.Rows)
            {
                try
                {
                    int cell0;
                    if (gr.Cells[0].Value == DBNull.Value)
                        cell0 = -1;
                    else
                        cell0 = (int)gr.Cells[0].Value;

                    int cell1;
                    if (gr.Cells[1].Value == DBNull.Value)
                        cell1 = -1;
                    else
                        cell1 = (int)gr.Cells[1].Value;

                    string cell2;
                    if (gr.Cells[2].Value == DBNull.Value)
                        cell2 = "";
                    else
                        cell2 = (string)gr.Cells[2].Value;

                    string cell3;
                    if (gr.Cells[3].Value == DBNull.Value)
                        cell3 = "";
                    else
                        cell3 = (string)gr.Cells[3].Value;

                    int cell4;
                    if (gr.Cells[4].Value == DBNull.Value)
                        cell4 = -1;
                    else
                        cell4 = (int)gr.Cells[4].Value;

                    string cell5;
                    if (gr.Cells[5].Value == DBNull.Value)
                        cell5 = "";
                    else
                        cell5 = (string)gr.Cells[5].Value;

                    string cell6;
                    if (gr.Cells[6].Value == DBNull.Value)
                        cell6 = "";
                    else
                        cell6 = (string)gr.Cells[6].Value;

                    string cell7;
                    if (gr.Cells[7].Value == DBNull.Value)
                        cell7 = "";
                    else
                        cell7 = (string)gr.Cells[7].Value;

                    string cell8;
                    if (gr.Cells[8].Value == DBNull.Value)
                        cell8 = "";
                    else
                        cell8 = (string)gr.Cells[8].Value;

                    // Because every field, the last included, ends with the delimiter, the full
                    // string ends with one. CreateKathetiresDetailsTable relies on that when it
                    // drops the final element after splitting.
                    ret = ret + cell0.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                                cell1.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                                cell2.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                                cell3.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                                cell4.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                                cell5.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                                cell6.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                                cell7.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                                cell8.ToString() + Program.AGGEIOPLASTIKI_DELIMETER;
                }
                catch
                {
                    // empty row so do nothing
                }
            }

            return ret;
        }

        /// <summary>
        /// The inverse of CreateKathetiresDetails. It splits the string with
        /// Functions.GetAggeioplastikiFullDetailsFromString and rebuilds one row for every nine
        /// fields, using the same column layout as LoadEmptyTableOnKathetiresGrid.
        /// </summary>
        private DataTable CreateKathetiresDetailsTable(string details)
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Τύπος καθ.", typeof(int));
            dt.Columns.Add("Μπαλόνι", typeof(int));
            dt.Columns.Add("Μήκ.", typeof(string));
            dt.Columns.Add("Διάμ.", typeof(string));
            dt.Columns.Add("Stent", typeof(int));
            dt.Columns.Add("Μήκ. ", typeof(string));
            dt.Columns.Add("Διάμ. ", typeof(string));
            dt.Columns.Add("Μέγ. πίεση", typeof(string));
            dt.Columns.Add("Σ.Χ.Δ.", typeof(string));
            dt.Columns.Add(new DataColumn(" ", typeof(string)));

            List<string> allPlayers = Functions.GetAggeioplastikiFullDetailsFromString(details);

            // remove last empty string
            allPlayers.RemoveAt(allPlayers.Count - 1);

            // Each pass consumes nine fields: the loop's own i++ lands on the next row's first
            // field, and the eight ++i inside it advance within the row. With 18 fields, for
            // example, rows are built from indexes 0–8 and 9–17. A count that is not a multiple of
            // nine makes the index go out of range. A non-numeric int field makes Convert.ToInt32
            // throw FormatException. Either exception reaches the catch in utStenosis_AfterCheck.
            for (int i = 0; i < allPlayers.Count; i++)
            {
                DataRow dr = dt.NewRow();

                int cell0 = Convert.ToInt32(allPlayers[i]);
                // -1 is the marker CreateKathetiresDetails writes for an empty int cell. Skipping
                // the assignment leaves the cell DBNull, so the grid shows the column's NullText.
                if (cell0 != -1)
                    dr[0] = cell0;
                int cell1 = Convert.ToInt32(allPlayers[++i]);
                if (cell1 != -1)
                    dr[1] = cell1;
                dr[2] = allPlayers[++i];
                dr[3] = allPlayers[++i];
                int cell4 = Convert.ToInt32(allPlayers[++i]);
                if (cell4 != -1)
                    dr[4] = cell4;
                dr[5] = allPlayers[++i];
                dr[6] = allPlayers[++i];
                dr[7] = allPlayers[++i];
                dr[8] = allPlayers[++i];
                // The delete-button column holds no data and is always reset to "".
                dr[9] = "";
                dt.Rows.Add(dr);
            }

            return dt;
        }
        #endregion

        #region Df>Events - Area A

        /// <summary>
        /// The grid raises this while it initializes the layout for a bound source. The value lists
        /// are queried again here, so they match the database each time the grid is bound. It also
        /// sets the dropdown styles, widths and "&lt;...&gt;" null text of columns 0, 1 and 4, and
        /// makes column 9 a delete button.
        /// </summary>
        private void ugKathetires_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Infragistics.Win.ValueList kathetiresVL = new Infragistics.Win.ValueList();
            Infragistics.Win.ValueList mpaloniaVL = new Infragistics.Win.ValueList();
            Infragistics.Win.ValueList stentsVL = new Infragistics.Win.ValueList();

            DataSet dsLocal = new DataSet();
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(dsLocal, "kathetires");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(dsLocal, "mpalonia");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(dsLocal, "stents");

            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(dsLocal, "kathetires");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(dsLocal, "mpalonia");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(dsLocal, "stents");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(dsLocal, "kathetires");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(dsLocal, "mpalonia");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(dsLocal, "stents");
                }

            foreach (DataRow dr in dsLocal.Tables["kathetires"].Rows)
            {
                kathetiresVL.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            foreach (DataRow dr in dsLocal.Tables["mpalonia"].Rows)
            {
                mpaloniaVL.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            foreach (DataRow dr in dsLocal.Tables["stents"].Rows)
            {
                stentsVL.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            e.Layout.Bands[0].Columns[0].ValueList = kathetiresVL;
            e.Layout.Bands[0].Columns[0].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[0].Width = 95;
            e.Layout.Bands[0].Columns[0].NullText = "<...>";//typ kath

            e.Layout.Bands[0].Columns[1].ValueList = mpaloniaVL;
            e.Layout.Bands[0].Columns[1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[1].Width = 95;
            e.Layout.Bands[0].Columns[1].NullText = "<...>";//mpaloni

            e.Layout.Bands[0].Columns[4].ValueList = stentsVL;
            e.Layout.Bands[0].Columns[4].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].Width = 95;
            e.Layout.Bands[0].Columns[4].NullText = "<...>";//stent

            // Column 9 is the only button-style column, so ugKathetires_ClickCellButton only ever
            // receives clicks on this delete button.
            e.Layout.Bands[0].Columns[9].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            e.Layout.Bands[0].Columns[9].Width = 28;
            e.Layout.Bands[0].Columns[9].CellButtonAppearance.Image = Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[9].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;

            e.Layout.Bands[0].Columns[2].Width = 38;
            e.Layout.Bands[0].Columns[3].Width = 38;
            e.Layout.Bands[0].Columns[5].Width = 38;
            e.Layout.Bands[0].Columns[6].Width = 38;
            e.Layout.Bands[0].Columns[7].Width = 65;
            e.Layout.Bands[0].Columns[8].Width = 40;

            // Rows size themselves to their content, and cells wrap onto several lines.
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Deletes the clicked row without the grid's confirmation prompt (Delete(false)). It then
        /// re-serializes the remaining rows into the checked stenosis, because a deletion does not
        /// pass through AfterCellUpdate.
        /// </summary>
        private void ugKathetires_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            ugKathetires.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
            if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
            {
                stenosisList[Functions.GetOptionKeyNodeFromTree(utStenosis)].KathetiresDetails = CreateKathetiresDetails();
            }
        }

        /// <summary>
        /// The steps run in a set order. The list is padded first, because CreateNodeTrees checks
        /// the last node and utStenosis_AfterCheck indexes stenosisList with it. The controls are
        /// cleared with events off, so blank values are not written into the previous stenosis.
        /// When the value goes from 2 to 3, for example, entry 2 is added, nodes 0–2 are rebuilt,
        /// node 2 is checked, and its empty entry is shown.
        /// </summary>
        private void uneStenosis_ValueChanged(object sender, EventArgs e)
        {
            UpdateStenosisList((int)uneStenosis.Value);
            useevents = false;
            ClearStenosiControls();
            useevents = true;
            CreateNodeTrees((int)uneStenosis.Value);
            SetEnablabilityOnStenosiControls();
        }

        /// <summary>
        /// Shows the stenosis at the checked node's Index, which equals its key because
        /// CreateNodeTrees keys nodes by position. Any exception on the way, such as malformed
        /// catheter details, resets the cursor and appears in a message box instead of leaving the
        /// handler.
        /// </summary>
        private void utStenosis_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                SetEnablabilityOnStenosiControls();

                LoadStenosiClassOnControls(stenosisList[e.TreeNode.Index]);
                // The grid is reset before the saved details are parsed. A stenosis with no
                // catheter details then shows an empty grid instead of the previous stenosis's
                // rows.
                LoadEmptyTableOnKathetiresGrid();

                if (stenosisList[e.TreeNode.Index].KathetiresDetails != "")
                {
                    ugKathetires.DataSource = CreateKathetiresDetailsTable(stenosisList[e.TreeNode.Index].KathetiresDetails);
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// Blanks every detail control. The only caller turns useevents off around it, so the blank
        /// values are not stored.
        /// </summary>
        private void ClearStenosiControls()
        {
            Functions.ClearAllCheckedNodesFromTree(utEntopisi);
            uceOdigoSirma.SelectedItem = null;
            uceOdigosKathetiras.SelectedItem = null;
            uteArxikiStenosi.Text = "";
            uteYpoleimatikiStenosi.Text = "";
        }

        #endregion

        #region Df>FunctionsRegion - AreaB
        #endregion

        #region Df>Events - AreaB
        /// <summary>
        /// Saves by reloading the record row and all its stenosis rows into a local DataSet. It
        /// overwrites the record fields from the controls, marks every old stenosis row deleted,
        /// and adds one new row per node in utStenosis. Only the resulting changes are pushed
        /// through the adapters. If the record no longer exists, nothing is written and the form
        /// closes with the deleted-record message.
        /// </summary>
        private void ubInsertNewExetasi_Click(object sender, EventArgs e)
        {

            DataSet dsLocal = new DataSet();
            OleDbDataAdapter oledaLocal = new OleDbDataAdapter();
            OleDbDataAdapter oledaLocal2 = new OleDbDataAdapter();

            SqlDataAdapter sqldaLocal = new SqlDataAdapter();
            SqlDataAdapter sqldaLocal2 = new SqlDataAdapter();

            SqlCeDataAdapter sqlCedaLocal = new SqlCeDataAdapter();
            SqlCeDataAdapter sqlCedaLocal2 = new SqlCeDataAdapter();

            if (!Program.ApplicationIsOnSQL)
            {
                oledaLocal = new OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.oleConn);
                // The builder must be created even though the variable is never read. By attaching
                // to the adapter, it supplies the INSERT, UPDATE and DELETE commands that Update
                // uses later.
                OleDbCommandBuilder NrnsCB = new OleDbCommandBuilder(oledaLocal);
                oledaLocal.Fill(dsLocal, "aggeioplastikes");

                // This query has no ORDER BY because every row it returns is deleted below; order
                // is rebuilt from the node positions.
                oledaLocal2 = new OleDbDataAdapter("select * from " + Program.StenwseisTable_Name + " where AggeioplastikiID=" + selectedExaminationID.ToString(), Program.oleConn);
                OleDbCommandBuilder NrnsCB1 = new OleDbCommandBuilder(oledaLocal2);
                oledaLocal2.Fill(dsLocal, "stenwseis");
            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqldaLocal = new SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlConn);
                    SqlCommandBuilder NrnsCB = new SqlCommandBuilder(sqldaLocal);
                    sqldaLocal.Fill(dsLocal, "aggeioplastikes");

                    sqldaLocal2 = new SqlDataAdapter("select * from " + Program.StenwseisTable_Name + " where AggeioplastikiID=" + selectedExaminationID.ToString(), Program.sqlConn);
                    SqlCommandBuilder NrnsCB1 = new SqlCommandBuilder(sqldaLocal2);
                    sqldaLocal2.Fill(dsLocal, "stenwseis");
                }
                else
                {
                    sqlCedaLocal = new SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                    SqlCeCommandBuilder NrnsCB = new SqlCeCommandBuilder(sqlCedaLocal);
                    sqlCedaLocal.Fill(dsLocal, "aggeioplastikes");

                    sqlCedaLocal2 = new SqlCeDataAdapter("select * from " + Program.StenwseisTable_Name + " where AggeioplastikiID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                    SqlCeCommandBuilder NrnsCB1 = new SqlCeCommandBuilder(sqlCedaLocal2);
                    sqlCedaLocal2.Fill(dsLocal, "stenwseis");
                }


            DataRow dr = dsLocal.Tables["aggeioplastikes"].Rows.Count > 0 ? dsLocal.Tables["aggeioplastikes"].Rows[0] : null;
            if (dr != null)
            {
                // PatientID is overwritten with spID, so a caller that leaves spID at -1 stores
                // -1.
                dr["PatientID"] = spID;
                dr["ExamDate"] = udteAggeioDate.Value;
                dr["EndeixiIDs"] = Functions.GetIDsStringFromTree(utEndeixi);
                dr["OdosIDs"] = Functions.GetIDsStringFromTree(utOdos);
                // The numeric editor Values are cast to int, so a null Value here would throw.
                dr["NoOfAggeia"] = (int)uneAggeia.Value;
                dr["NoOfStenwseis"] = (int)uneStenosis.Value;
                dr["Remarks"] = uteRemarks.Text;

                dr["Empty1"] = "";
                dr["Empty2"] = "";
                dr["Empty3"] = "";

                // Calling Delete on rows loaded from the database only marks them Deleted and
                // keeps them in the collection. The foreach can therefore run without the
                // collection changing under it, and Update later issues DELETE statements for
                // them.
                foreach (DataRow dro in dsLocal.Tables["stenwseis"].Rows)
                {
                    dro.Delete();
                }


                // Reads stenosisList[i] for every node. This depends on the list holding at least
                // Nodes.Count entries, which UpdateStenosisList secures before
                // uneStenosis_ValueChanged rebuilds the nodes. Entries beyond the node count are
                // not saved.
                for (int i = 0; i < utStenosis.Nodes.Count; i++)
                {


                    DataRow drs = dsLocal.Tables["stenwseis"].NewRow();

                    // The stored order is the node position, so the stenoses reload in tree order,
                    // numbered 0 to n-1.
                    drs["StenosiOrder"] = i.ToString();
                    drs["AggeioplastikiID"] = selectedExaminationID;
                    drs["EntopisiIDs"] = stenosisList[i].EntopisiIDs;
                    drs["OdigosKathetiras"] = stenosisList[i].OdigosKathetiras;
                    drs["OdigoSyrma"] = stenosisList[i].OdigoSyrma;
                    drs["KathetiresDetails"] = stenosisList[i].KathetiresDetails;
                    drs["ArxikiStenosi"] = stenosisList[i].ArxikiStenosi;
                    drs["YpolimatikiStenosi"] = stenosisList[i].YpolimatikiStenosi;

                    drs["Empty1"] = "";
                    drs["Empty2"] = "";
                    drs["Empty3"] = "";

                    dsLocal.Tables["stenwseis"].Rows.Add(drs);
                }

                // GetChanges returns null when nothing is pending. In that case no update runs and
                // inserted stays as it was, but the success message below is still shown.
                DataSet dt = dsLocal.GetChanges();
                if (dt != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // The record table is updated before the stenosis table. The stenosis
                        // update carries both the deletions of the old rows and the insertions of
                        // the new ones.
                        oledaLocal.Update(dt, "aggeioplastikes");
                        oledaLocal2.Update(dt, "stenwseis");
                    }
                    else
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            sqldaLocal.Update(dt, "aggeioplastikes");
                            sqldaLocal2.Update(dt, "stenwseis");
                        }
                        else
                        {
                            sqlCedaLocal.Update(dt, "aggeioplastikes");
                            sqlCedaLocal2.Update(dt, "stenwseis");
                        }

                    // Clears the pending state on the local set after the write. inserted then
                    // tells the opener that data changed.
                    dsLocal.AcceptChanges();
                    inserted = true;
                }
                Functions.ShowCustomMessageBox("Η ενημέρωση της αγγειοπλαστικής\nολοκληρώθηκε επιτυχώς!");
                Close();
            }
            else
            {

                // The record was deleted elsewhere while the form was open. Nothing is written,
                // inserted is set, and the form closes.
                inserted = true;
                Functions.ShowCustomMessageBox("Η επιλεγμένη αγγειοπλαστική έχει διαγραφεί από τα δεδομένα!");
                Close();
            }

        }

        private void uneAggeia_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// All four trees on this form route BeforeSelect through the same
        /// Functions.UltraTreeBeforeSelectFunction.
        /// </summary>
        private void utStenosis_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Opens the modal dialog for adding an entry of the localisation type. The tree is not
        /// refreshed here; uddbEntopisi_DroppingDown re-reads the list the next time the drop-down
        /// opens, so the new entry appears then.
        /// </summary>
        private void ubEntopisiInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS;
            frm.ShowDialog();
        }

        /// <summary>
        /// Refreshes the localisation tree from the database each time its popup opens. It keeps
        /// the checked IDs across the rebuild by reading them as a string first and re-checking
        /// them afterwards. e.Cancel is never set, so the popup opens even after an error.
        /// </summary>
        private void uddbEntopisi_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The IDs must be captured before Nodes.Clear, which would lose the check states.
                string entopisis = Functions.GetIDsStringFromTree(utEntopisi);

                // Replaces the shared ds. From this point the field holds only this list's
                // "EntryLists" table.
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }

                utEntopisi.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utEntopisi.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utEntopisi, entopisis);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError frm = new MessageBoxError();
                frm.Text = Program.CompanyName;
                frm.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                frm.ShowDialog();
            }

        }

        private void utEntopisi_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Adds a guide catheter entry. uceOdigosKathetiras_BeforeDropDown reloads the items, so
        /// the new entry is listed the next time the combo opens.
        /// </summary>
        private void uceOdigosKathetiras_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS;
            frm.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the combo items from the database before the list opens and keeps the current
        /// choice. -1 is the sentinel for no selection, and any restore failure clears the
        /// selection.
        /// </summary>
        private void uceOdigosKathetiras_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                int selectedValue = -1;
                if (uceOdigosKathetiras.SelectedItem != null)
                {

                    // Read before Items.Clear, which would discard the selection.
                    selectedValue = (int)uceOdigosKathetiras.Value;
                }

                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }

                uceOdigosKathetiras.Items.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    uceOdigosKathetiras.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }

                if (selectedValue != -1)
                {
                    try
                    {
                        uceOdigosKathetiras.Value = selectedValue;
                    }
                    catch
                    {
                        uceOdigosKathetiras.SelectedItem = null;
                    }
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError frm = new MessageBoxError();
                frm.Text = Program.CompanyName;
                frm.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Adds a guide wire entry. The combo picks it up in uceOdigoSirma_BeforeDropDown.
        /// </summary>
        private void uceOdigoSirma_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA;
            frm.ShowDialog();
        }

        /// <summary>
        /// The same refresh-and-restore pattern as uceOdigosKathetiras_BeforeDropDown, applied to
        /// the guide wire combo and its entry type.
        /// </summary>
        private void uceOdigoSirma_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                int selectedValue = -1;
                if (uceOdigoSirma.SelectedItem != null)
                {
                    selectedValue = (int)uceOdigoSirma.Value;
                }

                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }

                uceOdigoSirma.Items.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    uceOdigoSirma.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }

                if (selectedValue != -1)
                {
                    try
                    {
                        uceOdigoSirma.Value = selectedValue;
                    }
                    catch
                    {
                        uceOdigoSirma.SelectedItem = null;
                    }
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError frm = new MessageBoxError();
                frm.Text = Program.CompanyName;
                frm.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Keeps the tooltip text equal to the full remarks. uttm is disabled in the designer, so
        /// the tip appears through the "tip" button, which calls ShowToolTip.
        /// </summary>
        private void uteRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        /// <summary>
        /// The "tip" and "add" keys match the Key values given to the remark editor's buttons in
        /// the designer.
        /// </summary>
        private void uteRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteRemarks);
                }
                catch { }
            }
            else
                if (e.Button.Key == "add")
                {
                    // The caret position is captured before the modal dialog opens. The chosen
                    // text is inserted there, and the caret then moves to the end. Text "abc" with
                    // the caret at 1 and "X" chosen, for example, becomes "aXbc" with the caret at
                    // 4.
                    int selectionStart = uteRemarks.SelectionStart;

                    SelectRecord frm = new SelectRecord();
                    frm.RECORD_TYPE = Program.TYPE_OF_RECORDS.AGGEIOPLASTIKH_REMARKS;
                    frm.ShowDialog();

                    if (frm.selected)
                    {
                        uteRemarks.Text = uteRemarks.Text.Insert(selectionStart, frm.selectedText);
                        uteRemarks.SelectionStart = uteRemarks.Text.Length;
                    }
                }
        }

        /// <summary>
        /// Adds an indication entry. uddbEndixi_DroppingDown reloads the tree, so the entry appears
        /// the next time the popup opens.
        /// </summary>
        private void ubInsertNewEndixi_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS;
            frm.ShowDialog();
        }

        /// <summary>
        /// Adds an access-route entry. uddbOdosProspelasis_DroppingDown reloads the tree, so the
        /// entry appears the next time the popup opens.
        /// </summary>
        private void ubInsertNewOdo_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS;
            frm.ShowDialog();
        }

        /// <summary>
        /// Reloads the indication tree before the popup opens and re-checks the IDs that were
        /// checked. The local variable named entopisis here holds indication IDs.
        /// </summary>
        private void uddbEndixi_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                string entopisis = Functions.GetIDsStringFromTree(utEndeixi);

                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }

                utEndeixi.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utEndeixi.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utEndeixi, entopisis);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError frm = new MessageBoxError();
                frm.Text = Program.CompanyName;
                frm.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Reloads the access-route tree the same way as the indication tree, keeping the checked
        /// IDs across the rebuild.
        /// </summary>
        private void uddbOdosProspelasis_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                string entopisis = Functions.GetIDsStringFromTree(utOdos);

                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }

                utOdos.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utOdos.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utOdos, entopisis);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError frm = new MessageBoxError();
                frm.Text = Program.CompanyName;
                frm.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                frm.ShowDialog();
            }
        }

        private void utEndeixi_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utOdos_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// After the user picks a guide catheter, the whole detail state is stored into the checked
        /// stenosis's list entry. It is skipped while useevents is false or no stenosis node is
        /// checked.
        /// </summary>
        private void uceOdigosKathetiras_ValueChanged(object sender, EventArgs e)
        {
            if (useevents)
            {
                if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
                {
                    LoadControlsOnStenosiClass(Functions.GetOptionKeyNodeFromTree(utStenosis));
                }
            }
        }

        /// <summary>
        /// Same write-back as the guide catheter handler, fired by a guide wire change.
        /// </summary>
        private void uceOdigoSirma_ValueChanged(object sender, EventArgs e)
        {
            if (useevents)
            {
                if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
                {
                    LoadControlsOnStenosiClass(Functions.GetOptionKeyNodeFromTree(utStenosis));
                }
            }
        }

        /// <summary>
        /// Same write-back, fired on every keystroke in the initial-stenosis text.
        /// </summary>
        private void uteArxikiStenosi_TextChanged(object sender, EventArgs e)
        {
            if (useevents)
            {
                if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
                {
                    LoadControlsOnStenosiClass(Functions.GetOptionKeyNodeFromTree(utStenosis));
                }
            }
        }

        /// <summary>
        /// Same write-back, fired on every keystroke in the residual-stenosis text.
        /// </summary>
        private void uteYpoleimatikiStenosi_TextChanged(object sender, EventArgs e)
        {
            if (useevents)
            {
                if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
                {
                    LoadControlsOnStenosiClass(Functions.GetOptionKeyNodeFromTree(utStenosis));
                }
            }
        }

        /// <summary>
        /// Re-serializes the whole grid into the checked stenosis after each committed cell edit.
        /// It does not check useevents.
        /// </summary>
        private void ugKathetires_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
            {
                stenosisList[Functions.GetOptionKeyNodeFromTree(utStenosis)].KathetiresDetails = CreateKathetiresDetails();
            }
        }

        #endregion;

        /// <summary>
        /// The dialog is modal, so ReloadValueLists runs only after it closes and the new catheter
        /// type is in the column's list at once.
        /// </summary>
        private void ubAddKathetira_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS;
            frm.ShowDialog();
            ReloadValueLists();
        }

        /// <summary>
        /// Same as the catheter button, for balloon entries in grid column 1.
        /// </summary>
        private void ubAddMpaloni_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS;
            frm.ShowDialog();
            ReloadValueLists();
        }

        /// <summary>
        /// Same as the catheter button, for stent entries in grid column 4.
        /// </summary>
        private void ubAddStent_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.STENT;
            frm.ShowDialog();
            ReloadValueLists();
        }


        /// <summary>
        /// Builds the button caption by joining the texts of the checked nodes with ", " in node
        /// order. With no node checked, the prompt text is restored. With the first and third nodes
        /// checked as "A" and "C", for example, the caption is "A, C". The flag named first becomes
        /// true once one text has been added.
        /// </summary>
        private void uddbEndixi_ClosedUp(object sender, EventArgs e)
        {
            string hold = "";
            bool first = false;
            for (int i = 0; i < utEndeixi.Nodes.Count; i++)
            {
                if (utEndeixi.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (first)
                    {
                        hold += ", " + utEndeixi.Nodes[i].Text;
                    }
                    else
                    {
                        hold += utEndeixi.Nodes[i].Text;
                        first = true;
                    }
                }
            }
            if (hold != "")
            {
                uddbEndixi.Text = hold;
            }
            else
            {
                uddbEndixi.Text = "Επιλέξτε τις ενδείξεις αγγειοπλαστικής";
            }
        }

        /// <summary>
        /// Same caption logic as uddbEndixi_ClosedUp, for the access-route tree.
        /// </summary>
        private void uddbOdosProspelasis_ClosedUp(object sender, EventArgs e)
        {
            string hold = "";
            bool first = false;
            for (int i = 0; i < utOdos.Nodes.Count; i++)
            {
                if (utOdos.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (first)
                    {
                        hold += ", " + utOdos.Nodes[i].Text;
                    }
                    else
                    {
                        hold += utOdos.Nodes[i].Text;
                        first = true;
                    }
                }
            }
            if (hold != "")
            {
                uddbOdosProspelasis.Text = hold;
            }
            else
            {
                uddbOdosProspelasis.Text = "Επιλέξτε την οδό προσπέλασης";
            }
        }

        /// <summary>
        /// Same caption logic for the localisation tree. It then also stores the detail state into
        /// the checked stenosis. Check changes in this tree have no handler of their own here, so
        /// closing the popup is where localisation edits reach stenosisList.
        /// </summary>
        private void uddbEntopisi_ClosedUp(object sender, EventArgs e)
        {
            string hold = "";
            bool first = false;
            for (int i = 0; i < utEntopisi.Nodes.Count; i++)
            {
                if (utEntopisi.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (first)
                    {
                        hold += ", " + utEntopisi.Nodes[i].Text;
                    }
                    else
                    {
                        hold += utEntopisi.Nodes[i].Text;
                        first = true;
                    }
                }
            }
            if (hold != "")
            {
                uddbEntopisi.Text = hold;
            }
            else
            {
                uddbEntopisi.Text = "Επιλέξτε την εντόπιση της στένωσης";
            }
            if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
            {
                LoadControlsOnStenosiClass(Functions.GetOptionKeyNodeFromTree(utStenosis));
            }
        }

        /// <summary>
        /// Sets the localisation caption after code has checked nodes, which happens in
        /// LoadStenosiClassOnControls without the popup ever closing.
        /// </summary>
        private void SetEntopisiStringForDropDown()
        {
            string hold = "";
            bool first = false;
            for (int i = 0; i < utEntopisi.Nodes.Count; i++)
            {
                if (utEntopisi.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (first)
                    {
                        hold += ", " + utEntopisi.Nodes[i].Text;
                    }
                    else
                    {
                        hold += utEntopisi.Nodes[i].Text;
                        first = true;
                    }
                }
            }
            if (hold != "")
            {
                uddbEntopisi.Text = hold;
            }
            else
            {
                uddbEntopisi.Text = "Επιλέξτε την εντόπιση της στένωσης";
            }
        }
        /// <summary>
        /// Sets the indication caption after the load checks stored IDs; it duplicates the caption
        /// part of uddbEndixi_ClosedUp.
        /// </summary>
        private void SetEndeixiStringForDropDown()
        {
            string hold = "";
            bool first = false;
            for (int i = 0; i < utEndeixi.Nodes.Count; i++)
            {
                if (utEndeixi.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (first)
                    {
                        hold += ", " + utEndeixi.Nodes[i].Text;
                    }
                    else
                    {
                        hold += utEndeixi.Nodes[i].Text;
                        first = true;
                    }
                }
            }
            if (hold != "")
            {
                uddbEndixi.Text = hold;
            }
            else
            {
                uddbEndixi.Text = "Επιλέξτε τις ενδείξεις αγγειοπλαστικής";
            }
        }
        /// <summary>
        /// Sets the access-route caption after the load checks stored IDs; it duplicates the
        /// caption part of uddbOdosProspelasis_ClosedUp.
        /// </summary>
        private void SetOdoProspelasisStringForDropDown()
        {
            string hold = "";
            bool first = false;
            for (int i = 0; i < utOdos.Nodes.Count; i++)
            {
                if (utOdos.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (first)
                    {
                        hold += ", " + utOdos.Nodes[i].Text;
                    }
                    else
                    {
                        hold += utOdos.Nodes[i].Text;
                        first = true;
                    }
                }
            }
            if (hold != "")
            {
                uddbOdosProspelasis.Text = hold;
            }
            else
            {
                uddbOdosProspelasis.Text = "Επιλέξτε την οδό προσπέλασης";
            }
        }
    }
}
