/*
 * Collects one header record and a variable number of per-entry sub-records, then saves them
 * through the OleDb, SQL Server or SQL Server CE connection that Program.ApplicationIsOnSQL and
 * Program.ApplicationIsOnCESQL select. The uneStenosis count sizes both stenosisList, which holds
 * one StenosiAggeioplastikis per entry, and the option-button tree utStenosis, whose node keys
 * "0", "1", ... are the list indexes. Checking a node copies its entry into the detail controls
 * with useevents cleared. Later edits flow back into that same list item through the change
 * handlers, and the grid rows are serialized into its KathetiresDetails string. Picker trees,
 * combos and grid value lists are refilled from Program.EntryListsTable_Name by EntryType each
 * time they open, or after an add-entry dialog closes. Saving inserts the header by a
 * parameterized command, reads its new ID into lastID, then writes one child row per tree node
 * that carries that ID.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing.Printing;
using System.Windows.Forms;
using CardioData.Classes;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;

#endregion

namespace CardioData.WinForms.Examinations
{
	/// <summary>
	/// Keeps its working state in fields rather than in bound data. stenosisList holds every entry
	/// the user has filled, and useevents gates the change handlers. ds, together with the adapter
	/// and builder fields, is reused by the save handler and by the picker refill handlers, and
	/// each of them may replace it.
	/// </summary>
	public class InsertNewAggeioplastiki : Form
    {
        /// <summary>
        /// One object per entry, indexed like the utStenosis node keys. UpdateStenosisList only
        /// ever appends, so the list can be longer than the current node count. Saving reads only
        /// the first utStenosis.Nodes.Count items, so items left over from a lowered count are kept
        /// in memory but not written.
        /// </summary>
        private List<StenosiAggeioplastikis> stenosisList = new List<StenosiAggeioplastikis>();
        /// <summary>
        /// False while code fills the detail controls from a stored entry or clears them. This
        /// stops the ValueChanged and TextChanged handlers from copying half-filled controls back
        /// into the checked entry.
        /// </summary>
        private bool useevents = true;

        /// <summary>
        /// Shared by the save handler, which fills the two target tables into it, and by the picker
        /// refill handlers, which replace it with a fresh DataSet on every drop-down.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Adapter and command-builder fields for the three backends. Handlers reassign them for
        /// each query, and the save handler declares locals with the same names that hide these
        /// adapter fields.
        /// </summary>
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Set to true by the save handler once the header insert and the opening of the ID reader
        /// have succeeded. A caller can read it after the dialog closes to learn whether a record
        /// was written.
        /// </summary>
        public bool inserted = false;
        /// <summary>
        /// Written as PatientID on the header row. A caller sets it before the save button is
        /// pressed; otherwise the default -1 is stored.
        /// </summary>
        public int spID = -1;
        /// <summary>
        /// Receives the ID read back after the header insert and is written on every child row. It
        /// keeps its previous value if the ID query returns no rows.
        /// </summary>
        public int lastID = -1;

		/// <summary>
		/// Only builds the controls; trees, lists and grid data are filled later, on Load and when
		/// pickers open.
		/// </summary>
		public InsertNewAggeioplastiki()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Removes the placeholder nodes that InitializeComponent puts into utStenosis, so the tree
        /// starts empty to match the empty stenosisList. It disables the detail group until a node
        /// is checked and binds the empty grid table, which also runs the grid's layout handler.
        /// </summary>
        private void InsertNewAggeioplastiki_Load(object sender, EventArgs e)
        {
            utStenosis.Nodes.Clear();
            ugbStenosiDetails.Enabled = false;

            LoadEmptyTableOnKathetiresGrid();
        }

        /// <summary>
        /// Rebuilds utStenosis with one option node per entry, each keyed by its zero-based index
        /// as a string, then checks the last node. For unevalue 3 the keys are "0", "1" and "2",
        /// and node "2" is checked. For 0 the tree stays empty; indexing at -1 throws and the empty
        /// catch absorbs it.
        /// </summary>
        private void CreateNodeTrees(int unevalue)
        {
            utStenosis.Nodes.Clear();
            for(int a = 0; a < unevalue; a++)
            {
                this.utStenosis.Nodes.Add(a.ToString(), (a + 1).ToString() + "\u03b7 \u03A3\u03c4\u03ad\u03bd\u03c9\u03c3\u03b7");
            }
            // Setting CheckedState raises the tree's AfterCheck event, whose handler loads that
            // entry into the detail controls and the grid.
            try
            {
                this.utStenosis.Nodes[this.utStenosis.Nodes.Count - 1].CheckedState = CheckState.Checked;
            }
            catch { }
        }

        /// <summary>
        /// Grows stenosisList to at least the given count with new objects and never removes any.
        /// With 2 stored entries and stenosis 4, two objects are appended at indexes 2 and 3. With
        /// stenosis 1 nothing changes, so earlier input is still there if the count is raised
        /// again.
        /// </summary>
        private void UpdateStenosisList(int stenosis)
        {
            for (int a = stenosisList.Count; a < stenosis; a++)
            {
                stenosisList.Add(new StenosiAggeioplastikis());
            }
        }

        /// <summary>
        /// Enables the detail group only when utStenosis has nodes and one of them is checked, so
        /// the detail controls cannot be edited while no entry is selected to receive the edits.
        /// </summary>
        private void SetEnablabilityOnStenosiControls()
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utStenosis) && utStenosis.Nodes.Count > 0)
            {
                ugbStenosiDetails.Enabled = true;
            }
            else
            {
                ugbStenosiDetails.Enabled = false;
            }
        }

        /// <summary>
        /// Copies one stored entry into the detail controls, the reverse of
        /// LoadControlsOnStenosiClass. useevents stays false for the whole copy, so the change
        /// handlers raised by each assignment do not write partial values back into the entry.
        /// </summary>
        private void LoadStenosiClassOnControls(StenosiAggeioplastikis sa)
        {
            useevents = false;
            // Checks the location tree nodes that match the stored ID string, then rebuilds the
            // drop-down caption from those checks.
            Functions.LoadIDStringOnTree(utEntopisi,sa.EntopisiIDs);
            this.SetEntopisiStringForDropDown();
            // If assigning the stored value throws, the combo is left with no selection and the
            // load continues with the next control.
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
        /// Copies the detail controls back into stenosisList[index]. Each combo value is cast to
        /// int in its own try. With no selection, Value is null, the unboxing throws, and the entry
        /// keeps its previous number while the remaining fields are still copied.
        /// </summary>
        private void LoadControlsOnStenosiClass(int index)
        {
            
            stenosisList[index].EntopisiIDs = Functions.GetIDsStringFromTree(utEntopisi);
            try
            {
                stenosisList[index].OdigosKathetiras = (int) uceOdigosKathetiras.Value;
            }
            catch { }
            try
            {
                stenosisList[index].OdigoSyrma = (int) uceOdigoSirma.Value;
            }
            catch { }
            stenosisList[index].ArxikiStenosi = uteArxikiStenosi.Text;
            stenosisList[index].YpolimatikiStenosi = uteYpoleimatikiStenosi.Text;
        }

        /// <summary>
        /// Binds a new empty table with ten columns that the rest of the form addresses by
        /// position. Columns 0, 1 and 4 are int IDs shown through value lists, 2, 3 and 5 to 8 are
        /// free text, and 9 holds the delete button. Headers 2 and 5, and 3 and 6, differ only by a
        /// trailing space, which keeps the column names distinct within one DataTable.
        /// </summary>
        private void LoadEmptyTableOnKathetiresGrid()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("\u03a4ύπος καθ.", typeof(int));
            dt.Columns.Add("Μπαλόνι", typeof(int));
            dt.Columns.Add("Μήκ.", typeof(string));
            dt.Columns.Add("Διάμ.", typeof(string));
            dt.Columns.Add("Stent", typeof(int));
            dt.Columns.Add("Μήκ. ", typeof(string));
            dt.Columns.Add("Διάμ. ", typeof(string));
            dt.Columns.Add("Μέγ. πίεση", typeof(string));
            dt.Columns.Add("Σ.Χ.Δ.", typeof(string));
            dt.Columns.Add(new System.Data.DataColumn(" ", typeof(string)));
            ugKathetires.DataSource = dt;
        }

        /// <summary>
        /// Rebuilds the grid's three drop-down value lists from the entry table after an add-entry
        /// dialog closes, so a newly added entry can be picked. It runs the same three queries as
        /// ugKathetires_InitializeLayout but only swaps the ValueList objects; column styles and
        /// widths stay as they are.
        /// </summary>
        private void ReloadValueLists()
        {
            ValueList vl1 = new ValueList();
            ValueList vl2 = new ValueList();
            ValueList vl3 = new ValueList();
            DataSet dstemp = new DataSet();

            // Backend choice used throughout the form: OleDb when the application is not on SQL,
            // SqlClient when it is on SQL but not CE, and SqlServerCe otherwise. Each query
            // selects one EntryType and sorts by EntryName, so list items appear in name order.
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + 
                    ((int) Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS) + " order by EntryName", 
                    Program.oleConn);
                oleda.Fill(dstemp, "kathetires");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                    ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS) + " order by EntryName",
                    Program.oleConn);
                oleda.Fill(dstemp, "mpalonia");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                    ((int)Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName",
                    Program.oleConn);
                oleda.Fill(dstemp, "stents");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS) + " order by EntryName",
                        Program.sqlConn);
                    sqlda.Fill(dstemp, "kathetires");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS) + " order by EntryName",
                        Program.sqlConn);
                    sqlda.Fill(dstemp, "mpalonia");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName",
                        Program.sqlConn);
                    sqlda.Fill(dstemp, "stents");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS) + " order by EntryName",
                        Program.sqlCeConn);
                    sqlCeda.Fill(dstemp, "kathetires");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS) + " order by EntryName",
                        Program.sqlCeConn);
                    sqlCeda.Fill(dstemp, "mpalonia");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName",
                        Program.sqlCeConn);
                    sqlCeda.Fill(dstemp, "stents");
                }
            }
            // Each item maps a row ID to its display name. Grid cells store the ID, which
            // CreateKathetiresDetails later reads back as int. The casts require ID to come back
            // as int and EntryName as string.
            foreach (DataRow row in dstemp.Tables["kathetires"].Rows)
            {
                vl1.ValueListItems.Add((int)row["ID"], (string)row["EntryName"]);
            }
            foreach (DataRow row in dstemp.Tables["mpalonia"].Rows)
            {
                vl2.ValueListItems.Add((int)row["ID"], (string)row["EntryName"]);
            }
            foreach (DataRow row in dstemp.Tables["stents"].Rows)
            {
                vl3.ValueListItems.Add((int)row["ID"], (string)row["EntryName"]);
            }
            // If the band has no column at one of these positions, the index throws and the
            // remaining assignments are skipped.
            try
            {
                this.ugKathetires.DisplayLayout.Bands[0].Columns[0].ValueList = vl1;
                this.ugKathetires.DisplayLayout.Bands[0].Columns[1].ValueList = vl2;
                this.ugKathetires.DisplayLayout.Bands[0].Columns[4].ValueList = vl3;
            }
            catch { }
        }

        /// <summary>
        /// Serializes every grid row into one string of nine fields per row, each followed by
        /// Program.AGGEIOPLASTIKI_DELIMETER; the button column is excluded. Empty int cells become
        /// -1 and empty text cells become "", so each row always yields nine fields. With delimiter
        /// D, a row with type 3, no balloon, length "20" and nothing else gives "3D-1D20DD-1DDDDD".
        /// A row with a cell that fails its cast is skipped entirely, because its text is appended
        /// only after all nine reads.
        /// </summary>
        private string CreateKathetiresDetails()
        {
            string value = "";
            foreach (UltraGridRow row in this.ugKathetires.DisplayLayout.Rows)
            {
                try
                {
                    int tyoka = -1;
                    // DBNull marks an empty cell. Writing -1 for it lets
                    // CreateKathetiresDetailsTable recognise the empty ID and leave the cell empty
                    // again.
                    if (row.Cells[0].Value != System.DBNull.Value)
                    {
                        tyoka = (int)row.Cells[0].Value;
                    }

                    int mpalonia = -1;
                    if (row.Cells[1].Value != System.DBNull.Value)
                    {
                        mpalonia = (int)row.Cells[1].Value;
                    }

                    string mpalmikos = "";
                    if (row.Cells[2].Value != System.DBNull.Value)
                    {
                        mpalmikos = (string)row.Cells[2].Value;
                    }

                    string mpaldiam = "";
                    if (row.Cells[3].Value != System.DBNull.Value)
                    {
                        mpaldiam = (string)row.Cells[3].Value;
                    }

                    int stent = -1;
                    if (row.Cells[4].Value != System.DBNull.Value) 
                    {
                        stent = (int)row.Cells[4].Value;
                    }

                    string lstmikos = "";
                    if (row.Cells[5].Value != System.DBNull.Value)
                    {
                        lstmikos = (string)row.Cells[5].Value;
                    }

                    string lstdiam = "";
                    if (row.Cells[6].Value != System.DBNull.Value)
                    {
                        lstdiam = (string)row.Cells[6].Value;
                    }

                    string lstpress = "";
                    if (row.Cells[7].Value != System.DBNull.Value)
                    {
                        lstpress = (string)row.Cells[7].Value;
                    }

                    string sxd = "";
                    if (row.Cells[8].Value != System.DBNull.Value)
                    {
                        sxd = (string)row.Cells[8].Value;
                    }
                    value += tyoka.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                        mpalonia.ToString() + Program.AGGEIOPLASTIKI_DELIMETER + mpalmikos.ToString() + Program.AGGEIOPLASTIKI_DELIMETER + mpaldiam.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                        stent.ToString() + Program.AGGEIOPLASTIKI_DELIMETER + lstmikos.ToString() + Program.AGGEIOPLASTIKI_DELIMETER + lstdiam.ToString() + Program.AGGEIOPLASTIKI_DELIMETER + lstpress.ToString() + Program.AGGEIOPLASTIKI_DELIMETER +
                        sxd.ToString() + Program.AGGEIOPLASTIKI_DELIMETER;
                }
                catch { }
            }
            return value;
        }

        /// <summary>
        /// Rebuilds a grid table from a string produced by CreateKathetiresDetails, using the same
        /// ten columns as LoadEmptyTableOnKathetiresGrid. Fields are read nine at a time: the
        /// loop's a++ plus eight ++a reads advance a by nine per row. With two rows and 18 fields,
        /// a starts at 0 and then at 9. An ID field of -1 leaves that cell DBNull, which reverses
        /// the serializer.
        /// </summary>
        private System.Data.DataTable CreateKathetiresDetailsTable(string details)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("\u03a4ύπος καθ.", typeof(int));
            dt.Columns.Add("Μπαλόνι", typeof(int));
            dt.Columns.Add("Μήκ.", typeof(string));
            dt.Columns.Add("Διάμ.", typeof(string));
            dt.Columns.Add("Stent", typeof(int));
            dt.Columns.Add("Μήκ. ", typeof(string));
            dt.Columns.Add("Διάμ. ", typeof(string));
            dt.Columns.Add("Μέγ. πίεση", typeof(string));
            dt.Columns.Add("Σ.Χ.Δ.", typeof(string));
            dt.Columns.Add(new System.Data.DataColumn(" ", typeof(string)));

            List<string> valuesList = Functions.GetAggeioplastikiFullDetailsFromString(details);
            // The last element returned is dropped before reading; the serializer ends every
            // field, the last one included, with the delimiter. The remaining count must be a
            // multiple of nine, because otherwise an ++a index runs past the end and throws to the
            // caller.
            valuesList.RemoveAt(valuesList.Count - 1);
            for(int a = 0; a < valuesList.Count; a++)
            {
                DataRow dr = dt.NewRow();
                int tyoka = Convert.ToInt32(valuesList[a]);
                if (tyoka != -1)
                {
                    dr[0] = tyoka;
                }

                int mpalonia = Convert.ToInt32(valuesList[++a]);
                if (mpalonia != -1)
                {
                    dr[1] = mpalonia;
                }

                dr[2] = valuesList[++a];
                dr[3] = valuesList[++a];

                int stent = Convert.ToInt32(valuesList[++a]);
                if (stent != -1)
                {
                    dr[4] = stent;
                }

                dr[5] = valuesList[++a];
                dr[6] = valuesList[++a];
                dr[7] = valuesList[++a];
                dr[8] = valuesList[++a];
                dr[9] = "";
                dt.Rows.Add(dr);
            }
            return dt; 
        }

        /// <summary>
        /// Configures the grid when a data source is bound. It loads the three value lists with the
        /// same queries as ReloadValueLists and turns columns 0, 1 and 4 into drop-down lists that
        /// show &lt;...&gt; when empty. It also makes column 9 an always-visible delete button.
        /// Because LoadEmptyTableOnKathetiresGrid and utStenosis_AfterCheck rebind the grid, the
        /// lists are queried again on each entry switch.
        /// </summary>
        private void ugKathetires_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            ValueList vl1 = new ValueList();
            ValueList vl2 = new ValueList();
            ValueList vl3 = new ValueList();
            DataSet dstemp = new DataSet();

            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + 
                    ((int) Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS) + " order by EntryName", 
                    Program.oleConn);
                oleda.Fill(dstemp, "kathetires");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                    ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS) + " order by EntryName",
                    Program.oleConn);
                oleda.Fill(dstemp, "mpalonia");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                    ((int)Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName",
                    Program.oleConn);
                oleda.Fill(dstemp, "stents");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + 
                        ((int) Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS) + " order by EntryName",
                        Program.sqlConn);
                    sqlda.Fill(dstemp, "kathetires");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS) + " order by EntryName",
                        Program.sqlConn);
                    sqlda.Fill(dstemp, "mpalonia");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName",
                        Program.sqlConn);
                    sqlda.Fill(dstemp, "stents");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS) + " order by EntryName",
                        Program.sqlCeConn);
                    sqlCeda.Fill(dstemp, "kathetires");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS) + " order by EntryName",
                        Program.sqlCeConn);
                    sqlCeda.Fill(dstemp, "mpalonia");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName",
                        Program.sqlCeConn);
                    sqlCeda.Fill(dstemp, "stents");
                }
            }
            foreach (DataRow row in dstemp.Tables["kathetires"].Rows)
            {
                vl1.ValueListItems.Add((int)row["ID"], (string)row["EntryName"]);
            }
            foreach (DataRow row in dstemp.Tables["mpalonia"].Rows)
            {
                vl2.ValueListItems.Add((int)row["ID"], (string)row["EntryName"]);
            }
            foreach (DataRow row in dstemp.Tables["stents"].Rows)
            {
                vl3.ValueListItems.Add((int)row["ID"], (string)row["EntryName"]);
            }
            // These positions must match the tables built in LoadEmptyTableOnKathetiresGrid and
            // CreateKathetiresDetailsTable. Adding or reordering a column there shifts every index
            // used here and in the serializer.
            e.Layout.Bands[0].Columns[0].ValueList = vl1;
            e.Layout.Bands[0].Columns[0].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[0].Width = 95;
            e.Layout.Bands[0].Columns[0].NullText = "<...>";

            e.Layout.Bands[0].Columns[1].ValueList = vl2;
            e.Layout.Bands[0].Columns[1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[1].Width = 95;
            e.Layout.Bands[0].Columns[1].NullText = "<...>";

            e.Layout.Bands[0].Columns[4].ValueList = vl3;
            e.Layout.Bands[0].Columns[4].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[4].Width = 95;
            e.Layout.Bands[0].Columns[4].NullText = "<...>";

            e.Layout.Bands[0].Columns[9].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            e.Layout.Bands[0].Columns[9].Width = 28;
            e.Layout.Bands[0].Columns[9].CellButtonAppearance.Image = CardioData.Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[9].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;

            e.Layout.Bands[0].Columns[2].Width = 38;
            e.Layout.Bands[0].Columns[3].Width = 38;
            e.Layout.Bands[0].Columns[5].Width = 38;
            e.Layout.Bands[0].Columns[6].Width = 38;
            e.Layout.Bands[0].Columns[7].Width = 65;
            e.Layout.Bands[0].Columns[8].Width = 40;

            // Synchronized row sizing applies a height change to every row, and multi-line cells
            // let text wrap within the fixed widths set above.
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Sychronized;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Deletes the clicked row without a confirmation prompt, then reserializes the remaining
        /// rows into the checked entry so its stored string matches the grid. Nothing is stored
        /// when no utStenosis node is checked.
        /// </summary>
        private void ugKathetires_ClickCellButton(object sender, CellEventArgs e)
        {
            this.ugKathetires.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
            if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
            {
                stenosisList[Functions.GetOptionKeyNodeFromTree(utStenosis)].KathetiresDetails = CreateKathetiresDetails();
            }
        }

        /// <summary>
        /// Grows stenosisList before rebuilding the tree, because checking the last new node loads
        /// stenosisList at that index; done the other way round, that lookup would run past the end
        /// of the list. The detail controls are cleared with useevents off, so the blank values are
        /// not written into the entry that is still checked. Enabling is updated last, against the
        /// rebuilt tree.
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
        /// Loads the entry for the checked node into the detail controls and the grid, using the
        /// node's position as the list index. The grid is first reset to an empty table. It is
        /// replaced by a parsed table only when the entry holds a non-empty details string. Any
        /// exception, for example from a malformed details string, restores the cursor and is shown
        /// in a message box.
        /// </summary>
        private void utStenosis_AfterCheck(object sender, NodeEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.SetEnablabilityOnStenosiControls();
                this.LoadStenosiClassOnControls(stenosisList[e.TreeNode.Index]);
                LoadEmptyTableOnKathetiresGrid();
                if (stenosisList[e.TreeNode.Index].KathetiresDetails != "")
                {
                    DataTable dt = new DataTable();
                    ugKathetires.DataSource = CreateKathetiresDetailsTable(stenosisList[e.TreeNode.Index].KathetiresDetails);
                }
                this.Cursor = Cursors.Default;
            }
            catch(Exception k)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + k.Message);
            }
        }

        /// <summary>
        /// Empties the detail controls without touching stenosisList. Callers that must not copy
        /// the cleared values into an entry switch useevents off around this call.
        /// </summary>
        private void ClearStenosiControls()
        {
            Functions.ClearAllCheckedNodesFromTree(utEntopisi);
            uceOdigoSirma.SelectedItem = null;
            uceOdigosKathetiras.SelectedItem = null;
            uteArxikiStenosi.Text = "";
            uteYpoleimatikiStenosi.Text = "";
        }

        /// <summary>
        /// Saves in two stages. The two target tables are first filled into ds to get their
        /// columns. A header row built on that schema then supplies parameter values for an
        /// explicit insert; the row itself is never added to ds. After the new ID is read back, one
        /// child row per utStenosis node goes into the second table and is sent with the adapter's
        /// Update. Database exceptions are not caught here; connections are closed in finally
        /// blocks.
        /// </summary>
        private void ubInsertNewExetasi_Click(object sender, EventArgs e)
        {
            DataSet dstemp = new DataSet();
            // These locals hide the adapter fields of the same names, and the rest of this handler
            // uses only them.
            OleDbDataAdapter oleda = new OleDbDataAdapter();
            SqlDataAdapter sqlda = new SqlDataAdapter();
            SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
            string query = "";

            if (!Program.ApplicationIsOnSQL)
            {
                // Order matters on each backend: the child table is filled last, so the adapter
                // variable ends up holding the child-table adapter. Its command builder supplies
                // the insert command that Update uses at the end.
                oleda = new OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.oleConn);
                OleDbCommandBuilder olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "aggeioplastikes");

                oleda = new OleDbDataAdapter("select * from " + Program.StenwseisTable_Name, Program.oleConn);
                OleDbCommandBuilder olecb2 = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "stenwseis");

                // OleDb binds positional ? markers, so the parameter order from
                // AddAggeioplastikiParameters must match this column order. The @ markers in the
                // other query bind by name.
                query = "insert into " + Program.AggeioplastikesTable_Name + "(PatientID,ExamDate,EndeixiIDs,OdosIDs,NoOfAggeia,NoOfStenwseis,Remarks,Empty1,Empty2,Empty3) values (?,?,?,?,?,?,?,?,?,?)";
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.sqlConn);
                    SqlCommandBuilder sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "aggeioplastikes");

                    sqlda = new SqlDataAdapter("select * from " + Program.StenwseisTable_Name, Program.sqlConn);
                    SqlCommandBuilder sqlcb2 = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "stenwseis");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.sqlCeConn);
                    SqlCeCommandBuilder sqlcb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "aggeioplastikes");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.StenwseisTable_Name, Program.sqlCeConn);
                    SqlCeCommandBuilder sqlcb2 = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "stenwseis");
                }
                query = "insert into " + Program.AggeioplastikesTable_Name + "([PatientID],[ExamDate],[EndeixiIDs],[OdosIDs],[NoOfAggeia],[NoOfStenwseis],[Remarks],[Empty1],[Empty2],[Empty3]) values (@PatientID,@ExamDate,@EndeixiIDs,@OdosIDs,@NoOfAggeia,@NoOfStenwseis,@Remarks,@Empty1,@Empty2,@Empty3)";
            }

            // The row only carries values into the command. Because it is never added to the
            // table, GetChanges later returns only the child rows.
            DataRow dr = ds.Tables["aggeioplastikes"].NewRow();

            dr["PatientID"] = this.spID;

            // These casts need the date editor and both numeric editors to hold values; a null
            // Value makes the unboxing throw before anything is written.
            dr["ExamDate"] = (DateTime) udteAggeioDate.Value;

            dr["EndeixiIDs"] = Functions.GetIDsStringFromTree(utEndeixi);

            dr["OdosIDs"] = Functions.GetIDsStringFromTree(utOdos);

            dr["NoOfAggeia"] = (int)uneAggeia.Value;

            dr["NoOfStenwseis"] = (int)uneStenosis.Value;

            dr["Remarks"] = uteRemarks.Text;

            dr["Empty1"] = "";

            dr["Empty2"] = "";
            
            dr["Empty3"] = "";

            if (!Program.ApplicationIsOnSQL)
            {
                OleDbCommand cmd = new OleDbCommand(query, Program.oleConn);
                AddAggeioplastikiParameters(cmd, dr);
                // On OleDb the new ID is taken as the highest ID in the header table, read by a
                // second command on the same open connection right after the insert.
                OleDbCommand cmd2 = new OleDbCommand("SELECT MAX(ID) FROM " + Program.AggeioplastikesTable_Name, Program.oleConn);
                Program.oleConn.Open();
                try
                {
                    cmd.ExecuteNonQuery();
                    OleDbDataReader dataReader = cmd2.ExecuteReader();
                    // Reached only after both the insert and the opening of the ID reader have
                    // succeeded.
                    inserted = true;
                    while (dataReader.Read())
                    {
                        lastID = Convert.ToInt32(dataReader[0]);
                    }
                }
                finally
                {
                    Program.oleConn.Close();
                }
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    // SQL Server runs the insert and SCOPE_IDENTITY as one batch, so the single
                    // row returned holds the identity created by this insert.
                    query += ";select SCOPE_IDENTITY()";
                    SqlCommand cmd = new SqlCommand(query, Program.sqlConn);
                    AddAggeioplastikiParameters(cmd, dr);
                    Program.sqlConn.Open();
                    try
                    {
                        SqlDataReader dataReader = cmd.ExecuteReader();
                        inserted = true;
                        while (dataReader.Read())
                        {
                            lastID = Convert.ToInt32(dataReader[0]);
                        }
                    }
                    finally
                    {
                        Program.sqlConn.Close();
                    }
                }
                else
                {
                    // SQL Server CE reads @@identity with a second command on the same open
                    // connection, after the insert has run.
                    SqlCeCommand cmd2 = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                    SqlCeCommand cmd = new SqlCeCommand(query, Program.sqlCeConn);
                    AddAggeioplastikiParameters(cmd, dr);
                    Program.sqlCeConn.Open();
                    try
                    {
                        cmd.ExecuteNonQuery();
                        SqlCeDataReader dataReader = cmd2.ExecuteReader();
                        inserted = true;
                        while (dataReader.Read())
                        {
                            lastID = Convert.ToInt32(dataReader[0]);
                        }
                    }
                    finally
                    {
                        Program.sqlCeConn.Close();
                    }
                }
            }

            // Child rows follow the tree, not the list. For n nodes, list items 0 to n-1 are
            // written with StenosiOrder "0" to "n-1" and the new header ID as parent key. With n
            // equal to 0 no rows are added, GetChanges returns null, and Update is skipped.
            for(int a = 0; a < utStenosis.Nodes.Count; a++)
            {
                DataRow dr2 = ds.Tables["stenwseis"].NewRow();

                dr2["StenosiOrder"] = a.ToString();
                dr2["AggeioplastikiID"] = lastID;
                dr2["EntopisiIDs"] = this.stenosisList[a].EntopisiIDs;
                dr2["OdigosKathetiras"] = this.stenosisList[a].OdigosKathetiras;
                dr2["OdigoSyrma"] = this.stenosisList[a].OdigoSyrma;
                dr2["KathetiresDetails"] = this.stenosisList[a].KathetiresDetails;
                dr2["ArxikiStenosi"] = this.stenosisList[a].ArxikiStenosi;
                dr2["YpolimatikiStenosi"] = this.stenosisList[a].YpolimatikiStenosi;
                dr2["Empty1"] = "";
                dr2["Empty2"] = "";
                dr2["Empty3"] = "";

                ds.Tables["stenwseis"].Rows.Add(dr2);
            }

            // GetChanges copies only the newly added child rows. After Update, AcceptChanges marks
            // them unchanged in ds, so a later GetChanges does not return them again.
            DataSet ds2 = ds.GetChanges();
            if (ds2 != null)
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda.Update(ds2, "stenwseis");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(ds2, "stenwseis");
                    }
                    else
                    {
                        sqlCeda.Update(ds2, "stenwseis");
                    }
                }
                ds.AcceptChanges();
            }


            // After saving, the user either closes the form (choice 0) or stays to enter another
            // record (choice 1). In the second case focus moves to the date editor and the
            // controls keep their values. Any other selection value leaves the form as it is.
            MessageBoxChoices mbc = new MessageBoxChoices();
            mbc.Text = Program.CompanyName;
            mbc.ultraLabelMessage.Text = "Η εισαγωγή της αγγειοπλαστικής ολοκληρώθηκε. " + "\n" +
                "Επιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
            mbc.choicesList = new ArrayList();
            mbc.choicesList.Add("Ολοκλήρωση");
            mbc.choicesList.Add("Εισαγωγή νέας αγγειοπλαστικής");
            mbc.ShowDialog();
            switch (mbc.selection)
            {
                case 0:
                    {
                        this.Close();
                        break;
                    }
                case 1:
                    {
                        this.udteAggeioDate.Focus();
                        break;
                    }
            }

        }

        /// <summary>
        /// Adds one parameter per header column, named @ plus the column name and taking its value
        /// from the row, in the fixed order of the columns array. The names bind the SqlClient and
        /// SQL Server CE queries. For OleDb only the order counts against the ? markers. DateTime
        /// values on OleDb parameters are typed as OleDbType.Date explicitly.
        /// </summary>
        private static void AddAggeioplastikiParameters(IDbCommand cmd, DataRow dr)
        {
            string[] columns = { "PatientID", "ExamDate", "EndeixiIDs", "OdosIDs", "NoOfAggeia", "NoOfStenwseis", "Remarks", "Empty1", "Empty2", "Empty3" };
            foreach (string column in columns)
            {
                IDbDataParameter p = cmd.CreateParameter();
                p.ParameterName = "@" + column;
                p.Value = dr[column];
                if (dr[column] is DateTime && p is OleDbParameter)
                {
                    ((OleDbParameter)p).OleDbType = OleDbType.Date;
                }
                cmd.Parameters.Add(p);
            }
        }

        private void uneAggeia_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses the shared helper that every tree on this form also calls for BeforeSelect.
        /// </summary>
        private void utStenosis_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Opens the entry dialog set to the location list type. The new entry appears the next
        /// time the location drop-down opens, because uddbEntopisi_DroppingDown queries the list
        /// again.
        /// </summary>
        private void ubEntopisiInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand ieoa = new InsertNewEntryOnDemand();
            ieoa.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS;
            ieoa.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the location tree from the entry table each time it drops down, so entries
        /// added in the meantime appear. The checked IDs are captured as a string before the nodes
        /// are cleared and reapplied afterwards. This works because each node key is the entry ID
        /// as a string.
        /// </summary>
        private void uddbEntopisi_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string nodesids = Functions.GetIDsStringFromTree(utEntopisi);
                // Replaces the shared ds; the save handler fills its own tables into whatever ds
                // holds at that time.
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS) + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS) + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS) + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                this.utEntopisi.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.utEntopisi.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utEntopisi, nodesids);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ee)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "\u03a3\u03a6\u0391\u039b\u039c\u0391: " + ee.Message;
                mbe.ShowDialog();
            }
        }

        private void utEntopisi_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void uceOdigosKathetiras_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand ieoa = new InsertNewEntryOnDemand();
            ieoa.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS;
            ieoa.ShowDialog();
        }

        /// <summary>
        /// Refreshes the combo items from the entry table before the list opens, keeping the
        /// current choice. The choice is remembered as its ID, or as -1 when nothing is selected,
        /// and assigned again after the reload. If that assignment throws, the combo falls back to
        /// no selection.
        /// </summary>
        private void uceOdigosKathetiras_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                int selectedValue = -1;
                if (uceOdigosKathetiras.SelectedItem != null)
                {
                    selectedValue = (int) uceOdigosKathetiras.Value;
                }
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS) + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS) + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGOS_KATHETIRAS) + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                this.uceOdigosKathetiras.Items.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.uceOdigosKathetiras.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
                if (selectedValue != -1)
                {
                    try
                    {
                        uceOdigosKathetiras.Value = selectedValue;
                    }
                    catch
                    {
                        this.uceOdigosKathetiras.SelectedItem = null;
                    }
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception ee)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "\u03a3\u03a6\u0391\u039b\u039c\u0391: " + ee.Message;
                mbe.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the entry dialog for the guide-wire list type; uceOdigoSirma_BeforeDropDown picks
        /// up the new entry the next time the list opens.
        /// </summary>
        private void uceOdigoSirma_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand ieoa = new InsertNewEntryOnDemand();
            ieoa.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA;
            ieoa.ShowDialog();
        }

        /// <summary>
        /// Same refresh-and-reselect pattern as uceOdigosKathetiras_BeforeDropDown, applied to the
        /// other combo and its own EntryType.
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
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA) + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA) + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ODHGO_SYRMA) + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                this.uceOdigoSirma.Items.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.uceOdigoSirma.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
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
            catch (Exception ee)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "\u03a3\u03a6\u0391\u039b\u039c\u0391: " + ee.Message;
                mbe.ShowDialog();
            }
        }

        /// <summary>
        /// Keeps the tooltip text equal to the full remarks, so the tip button can show text longer
        /// than the editor displays.
        /// </summary>
        private void uteRemarks_TextChanged(object sender, EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteRemarks, new UltraToolTipInfo(uteRemarks.Text, ToolTipImage.Default, "\u03a0\u03bb\u03ae\u03c1\u03b5\u03c2 \u039a\u03b5\u03af\u03bc\u03b5\u03bd\u03bf", DefaultableBoolean.True));
        }

        /// <summary>
        /// The tip key shows the tooltip, and errors from showing it are ignored. The add key
        /// inserts the text picked in SelectRecord at the caret position captured before the dialog
        /// opened, then moves the caret to the end. With text "abc", caret 1 and picked "X", the
        /// result is "aXbc" with the caret at 4. Nothing changes when the dialog returns without a
        /// selection.
        /// </summary>
        private void uteRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(this.uteRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int cursorIndex = this.uteRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.AGGEIOPLASTIKH_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    this.uteRemarks.Text = this.uteRemarks.Text.Insert(cursorIndex, sr.selectedText);
                    this.uteRemarks.SelectionStart = this.uteRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Opens the entry dialog for the list behind utEndeixi; uddbEndixi_DroppingDown shows the
        /// new entry the next time it opens.
        /// </summary>
        private void ubInsertNewEndixi_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand ieoa = new InsertNewEntryOnDemand();
            ieoa.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS;
            ieoa.ShowDialog();
        }

        private void ubInsertNewOdo_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand ieoa = new InsertNewEntryOnDemand();
            ieoa.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS;
            ieoa.ShowDialog();
        }

        /// <summary>
        /// Same refresh pattern as uddbEntopisi_DroppingDown, for the tree whose checked IDs are
        /// saved as EndeixiIDs.
        /// </summary>
        private void uddbEndixi_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string nodesids = Functions.GetIDsStringFromTree(utEndeixi);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS) + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS) + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS) + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                this.utEndeixi.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.utEndeixi.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utEndeixi, nodesids);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ee)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "\u03a3\u03a6\u0391\u039b\u039c\u0391: " + ee.Message;
                mbe.ShowDialog();
            }
        }

        /// <summary>
        /// Same refresh pattern, for the tree whose checked IDs are saved as OdosIDs.
        /// </summary>
        private void uddbOdosProspelasis_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string nodesids = Functions.GetIDsStringFromTree(utOdos);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS) + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS) + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int)Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS) + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                this.utOdos.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.utOdos.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utOdos, nodesids);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ee)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "\u03a3\u03a6\u0391\u039b\u039c\u0391: " + ee.Message;
                mbe.ShowDialog();
            }
        }

        private void utEndeixi_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utOdos_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Copies all detail controls, not only this combo, into the checked entry. It does so only
        /// while useevents is on and a utStenosis node is checked. The three handlers that follow
        /// do the same for their own controls.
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
        /// Reserializes the whole grid into the checked entry after any cell edit, so
        /// KathetiresDetails tracks the grid while a node is checked.
        /// </summary>
        private void ugKathetires_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
            {
                stenosisList[Functions.GetOptionKeyNodeFromTree(utStenosis)].KathetiresDetails = CreateKathetiresDetails();
            }
        }

        /// <summary>
        /// After the dialog closes, the grid's value lists are rebuilt so the new entry can be
        /// chosen at once; the two handlers below do the same for their list types.
        /// </summary>
        private void ubAddKathetira_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand ieoa = new InsertNewEntryOnDemand();
            ieoa.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS;
            ieoa.ShowDialog();
            ReloadValueLists();
        }

        private void ubAddMpaloni_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand ieoa = new InsertNewEntryOnDemand();
            ieoa.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS;
            ieoa.ShowDialog();
            ReloadValueLists();
        }

        private void ubAddStent_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand ieoa = new InsertNewEntryOnDemand();
            ieoa.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.STENT;
            ieoa.ShowDialog();
            ReloadValueLists();
        }

        /// <summary>
        /// Sets the drop-down caption to the checked node texts joined by ", " in tree order, or to
        /// a prompt when none is checked. With nodes A, B and C, and A and C checked, the caption
        /// is "A, C".
        /// </summary>
        private void uddbEndixi_ClosedUp(object sender, EventArgs e)
        {
            string toview = "";
            bool found = false;
            for (int i = 0; i < this.utEndeixi.Nodes.Count; i++)
            {
                if (this.utEndeixi.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (found)
                    {
                        toview += ", " + this.utEndeixi.Nodes[i].Text;
                    }
                    else
                    {
                        toview += this.utEndeixi.Nodes[i].Text;
                        found = true;
                    }
                }
            }
            if (toview != "")
            {
                this.uddbEndixi.Text = toview;
            }
            else
            {
                this.uddbEndixi.Text = "\u0395πιλέξτε τις ενδείξεις αγγειοπλαστικής";
            }
        }

        /// <summary>
        /// Same caption logic as uddbEndixi_ClosedUp, applied to utOdos and its drop-down.
        /// </summary>
        private void uddbOdosProspelasis_ClosedUp(object sender, EventArgs e)
        {
            string toview = "";
            bool found = false;
            for (int i = 0; i < this.utOdos.Nodes.Count; i++)
            {
                if (this.utOdos.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (found)
                    {
                        toview += ", " + this.utOdos.Nodes[i].Text;
                    }
                    else
                    {
                        toview += this.utOdos.Nodes[i].Text;
                        found = true;
                    }
                }
            }
            if (toview != "")
            {
                this.uddbOdosProspelasis.Text = toview;
            }
            else
            {
                this.uddbOdosProspelasis.Text = "\u0395πιλέξτε την οδό προσπέλασης";
            }
        }

        /// <summary>
        /// Uses the same caption logic, then stores the location checks into the checked entry.
        /// Unlike the combo and text handlers, it does not test useevents.
        /// </summary>
        private void uddbEntopisi_ClosedUp(object sender, EventArgs e)
        {
            string toview = "";
            bool found = false;
            for (int i = 0; i < this.utEntopisi.Nodes.Count; i++)
            {
                if (this.utEntopisi.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (found)
                    {
                        toview += ", " + this.utEntopisi.Nodes[i].Text;
                    }
                    else
                    {
                        toview += this.utEntopisi.Nodes[i].Text;
                        found = true;
                    }
                }
            }
            if (toview != "")
            {
                this.uddbEntopisi.Text = toview;
            }
            else
            {
                this.uddbEntopisi.Text = "\u0395πιλέξτε την εντόπιση της στένωσης";
            }

            if (Functions.CheckIfTreeHasCheckedNodes(utStenosis))
            {
                LoadControlsOnStenosiClass(Functions.GetOptionKeyNodeFromTree(utStenosis));
            }
        }

        /// <summary>
        /// Caption logic of uddbEntopisi_ClosedUp without the write-back.
        /// LoadStenosiClassOnControls calls it after checking the stored location nodes.
        /// </summary>
        private void SetEntopisiStringForDropDown()
        {
            string toview = "";
            bool found = false;
            for (int i = 0; i < this.utEntopisi.Nodes.Count; i++)
            {
                if (this.utEntopisi.Nodes[i].CheckedState == CheckState.Checked)
                {
                    if (found)
                    {
                        toview += ", " + this.utEntopisi.Nodes[i].Text;
                    }
                    else
                    {
                        toview += this.utEntopisi.Nodes[i].Text;
                        found = true;
                    }
                }
            }
            if (toview != "")
            {
                this.uddbEntopisi.Text = toview;
            }
            else
            {
                this.uddbEntopisi.Text = "\u0395πιλέξτε την εντόπιση της στένωσης";
            }
        }

        /// <summary>
        /// Disposes the components container, which holds the popup containers and tooltip manager
        /// created with it, before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds and lays out all controls and wires their events. The nine utStenosis nodes added
        /// here are removed on Load. The three check-box trees are hidden and appear as popup
        /// contents of the drop-down buttons through their popup containers. uneStenosis accepts 0
        /// to 2100 and drives the entry count. The save button is the AcceptButton, and the cancel
        /// button returns DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode6 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode7 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode8 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode9 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertNewAggeioplastiki));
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override4 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubInsertNewOdo = new Infragistics.Win.Misc.UltraButton();
            this.uddbOdosProspelasis = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccOdos = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utOdos = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubInsertNewEndixi = new Infragistics.Win.Misc.UltraButton();
            this.uddbEndixi = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccEndeixi = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utEndeixi = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uneStenosis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uneAggeia = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.udteAggeioDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utStenosis = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ugbStenosiDetails = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugKathetires = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uteYpoleimatikiStenosi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteArxikiStenosi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.uceOdigoSirma = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ubEntopisiInsertNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.uddbEntopisi = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccEntopisi = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utEntopisi = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uceOdigosKathetiras = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubInsertNewExetasi = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ubAddKathetira = new Infragistics.Win.Misc.UltraButton();
            this.ubAddMpaloni = new Infragistics.Win.Misc.UltraButton();
            this.ubAddStent = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utOdos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEndeixi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneStenosis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAggeia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteAggeioDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utStenosis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbStenosiDetails)).BeginInit();
            this.ugbStenosiDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugKathetires)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteYpoleimatikiStenosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArxikiStenosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOdigoSirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEntopisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOdigosKathetiras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.ubInsertNewOdo);
            this.ultraGroupBox1.Controls.Add(this.uddbOdosProspelasis);
            this.ultraGroupBox1.Controls.Add(this.ubInsertNewEndixi);
            this.ultraGroupBox1.Controls.Add(this.uddbEndixi);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.uneStenosis);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.uneAggeia);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.udteAggeioDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.utEndeixi);
            this.ultraGroupBox1.Controls.Add(this.utOdos);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(757, 122);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Γενικά στοιχεία";
            // 
            // ubInsertNewOdo
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance2.Image = CardioData.Properties.Resources.Add_Green16;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubInsertNewOdo.Appearance = appearance2;
            this.ubInsertNewOdo.Location = new System.Drawing.Point(145, 83);
            this.ubInsertNewOdo.Name = "ubInsertNewOdo";
            this.ubInsertNewOdo.Size = new System.Drawing.Size(30, 30);
            this.ubInsertNewOdo.TabIndex = 135;
            this.ubInsertNewOdo.Click += new System.EventHandler(this.ubInsertNewOdo_Click);
            // 
            // uddbOdosProspelasis
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbOdosProspelasis.Appearance = appearance3;
            this.uddbOdosProspelasis.Location = new System.Drawing.Point(181, 84);
            this.uddbOdosProspelasis.Name = "uddbOdosProspelasis";
            this.uddbOdosProspelasis.PopupItemKey = "utOdos";
            this.uddbOdosProspelasis.PopupItemProvider = this.upccOdos;
            this.uddbOdosProspelasis.Size = new System.Drawing.Size(351, 29);
            this.uddbOdosProspelasis.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbOdosProspelasis.TabIndex = 134;
            this.uddbOdosProspelasis.Text = "Επιλέξτε την οδό προσπέλασης";
            this.uddbOdosProspelasis.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbOdosProspelasis_DroppingDown);
            this.uddbOdosProspelasis.ClosedUp += new System.EventHandler(this.uddbOdosProspelasis_ClosedUp);
            // 
            // upccOdos
            // 
            this.upccOdos.PopupControl = this.utOdos;
            // 
            // utOdos
            // 
            this.utOdos.Location = new System.Drawing.Point(183, -8);
            this.utOdos.Name = "utOdos";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utOdos.Override = _override1;
            this.utOdos.Size = new System.Drawing.Size(351, 140);
            this.utOdos.TabIndex = 131;
            this.utOdos.Visible = false;
            this.utOdos.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utOdos_BeforeSelect);
            // 
            // ubInsertNewEndixi
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance4.Image = CardioData.Properties.Resources.Add_Green16;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubInsertNewEndixi.Appearance = appearance4;
            this.ubInsertNewEndixi.Location = new System.Drawing.Point(145, 48);
            this.ubInsertNewEndixi.Name = "ubInsertNewEndixi";
            this.ubInsertNewEndixi.Size = new System.Drawing.Size(30, 30);
            this.ubInsertNewEndixi.TabIndex = 133;
            this.ubInsertNewEndixi.Click += new System.EventHandler(this.ubInsertNewEndixi_Click);
            // 
            // uddbEndixi
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbEndixi.Appearance = appearance5;
            this.uddbEndixi.Location = new System.Drawing.Point(181, 49);
            this.uddbEndixi.Name = "uddbEndixi";
            this.uddbEndixi.PopupItemKey = "utEndeixi";
            this.uddbEndixi.PopupItemProvider = this.upccEndeixi;
            this.uddbEndixi.Size = new System.Drawing.Size(351, 29);
            this.uddbEndixi.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbEndixi.TabIndex = 132;
            this.uddbEndixi.Text = "Επιλέξτε τις ενδείξεις αγγειοπλαστικής";
            this.uddbEndixi.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEndixi_DroppingDown);
            this.uddbEndixi.ClosedUp += new System.EventHandler(this.uddbEndixi_ClosedUp);
            // 
            // upccEndeixi
            // 
            this.upccEndeixi.PopupControl = this.utEndeixi;
            // 
            // utEndeixi
            // 
            this.utEndeixi.Location = new System.Drawing.Point(175, -16);
            this.utEndeixi.Name = "utEndeixi";
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utEndeixi.Override = _override2;
            this.utEndeixi.Size = new System.Drawing.Size(351, 140);
            this.utEndeixi.TabIndex = 130;
            this.utEndeixi.Visible = false;
            this.utEndeixi.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utEndeixi_BeforeSelect);
            // 
            // ultraLabel5
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 87);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel5.TabIndex = 123;
            this.ultraLabel5.Text = "Οδός προσπέλασης";
            // 
            // uneStenosis
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.uneStenosis.Appearance = appearance7;
            this.uneStenosis.BackColor = System.Drawing.Color.Transparent;
            this.uneStenosis.Location = new System.Drawing.Point(686, 52);
            this.uneStenosis.MaskInput = "nnnn";
            this.uneStenosis.MaxValue = 2100;
            this.uneStenosis.MinValue = 0;
            this.uneStenosis.Name = "uneStenosis";
            this.uneStenosis.PromptChar = ' ';
            this.uneStenosis.Size = new System.Drawing.Size(65, 22);
            this.uneStenosis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneStenosis.TabIndex = 122;
            this.uneStenosis.ValueChanged += new System.EventHandler(this.uneStenosis_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Location = new System.Drawing.Point(538, 52);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel4.TabIndex = 121;
            this.ultraLabel4.Text = "Αριθμός Στενώσεων";
            // 
            // uneAggeia
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.uneAggeia.Appearance = appearance9;
            this.uneAggeia.BackColor = System.Drawing.Color.Transparent;
            this.uneAggeia.Location = new System.Drawing.Point(686, 22);
            this.uneAggeia.MaskInput = "nnnn";
            this.uneAggeia.MaxValue = 2100;
            this.uneAggeia.MinValue = 0;
            this.uneAggeia.Name = "uneAggeia";
            this.uneAggeia.PromptChar = ' ';
            this.uneAggeia.Size = new System.Drawing.Size(65, 22);
            this.uneAggeia.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneAggeia.TabIndex = 120;
            this.uneAggeia.ValueChanged += new System.EventHandler(this.uneAggeia_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.Location = new System.Drawing.Point(538, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "Αριθμός Αγγείων";
            // 
            // ultraLabel2
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Ένδειξη Αγγειοπλαστικής";
            // 
            // udteAggeioDate
            // 
            this.udteAggeioDate.Location = new System.Drawing.Point(145, 20);
            this.udteAggeioDate.Name = "udteAggeioDate";
            this.udteAggeioDate.Size = new System.Drawing.Size(144, 22);
            this.udteAggeioDate.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Ημερομηνία";
            // 
            // ultraGroupBox2
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance13;
            this.ultraGroupBox2.Controls.Add(this.utStenosis);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 142);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(150, 368);
            this.ultraGroupBox2.TabIndex = 125;
            this.ultraGroupBox2.Text = "Στενώσεις";
            // 
            // utStenosis
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            this.utStenosis.Appearance = appearance14;
            this.utStenosis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utStenosis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utStenosis.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utStenosis.Location = new System.Drawing.Point(3, 17);
            this.utStenosis.Name = "utStenosis";
            this.utStenosis.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            ultraTreeNode1.Text = "1η Στένωση";
            ultraTreeNode2.Text = "2η Στένωση";
            ultraTreeNode3.Text = "3η Στένωση";
            ultraTreeNode4.Text = "Node0";
            ultraTreeNode5.Text = "Node1";
            ultraTreeNode6.Text = "Node2";
            ultraTreeNode7.Text = "Node3";
            ultraTreeNode8.Text = "Node4";
            ultraTreeNode9.Text = "Node5";
            this.utStenosis.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4,
            ultraTreeNode5,
            ultraTreeNode6,
            ultraTreeNode7,
            ultraTreeNode8,
            ultraTreeNode9});
            appearance15.Image = resources.GetObject("appearance47.Image");
            _override3.NodeAppearance = appearance15;
            _override3.NodeSpacingAfter = 5;
            _override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utStenosis.Override = _override3;
            this.utStenosis.Size = new System.Drawing.Size(144, 348);
            this.utStenosis.TabIndex = 0;
            this.utStenosis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utStenosis_BeforeSelect);
            this.utStenosis.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utStenosis_AfterCheck);
            // 
            // ugbStenosiDetails
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbStenosiDetails.ContentAreaAppearance = appearance16;
            this.ugbStenosiDetails.Controls.Add(this.ultraGroupBox7);
            this.ugbStenosiDetails.Controls.Add(this.uteYpoleimatikiStenosi);
            this.ugbStenosiDetails.Controls.Add(this.uteArxikiStenosi);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel10);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel9);
            this.ugbStenosiDetails.Controls.Add(this.uceOdigoSirma);
            this.ugbStenosiDetails.Controls.Add(this.ubEntopisiInsertNew);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel8);
            this.ugbStenosiDetails.Controls.Add(this.uddbEntopisi);
            this.ugbStenosiDetails.Controls.Add(this.uceOdigosKathetiras);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel7);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel6);
            this.ugbStenosiDetails.Controls.Add(this.utEntopisi);
            this.ugbStenosiDetails.Location = new System.Drawing.Point(168, 142);
            this.ugbStenosiDetails.Name = "ugbStenosiDetails";
            this.ugbStenosiDetails.Size = new System.Drawing.Size(601, 368);
            this.ugbStenosiDetails.TabIndex = 126;
            this.ugbStenosiDetails.Text = "Στοιχεία επιλεγμένης στένωσης";
            // 
            // ultraGroupBox7
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance17;
            this.ultraGroupBox7.Controls.Add(this.ugKathetires);
            this.ultraGroupBox7.Location = new System.Drawing.Point(7, 175);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(588, 183);
            this.ultraGroupBox7.TabIndex = 135;
            this.ultraGroupBox7.Text = "Καθετήρες, μπαλόνια και stent";
            // 
            // ugKathetires
            // 
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugKathetires.DisplayLayout.Appearance = appearance18;
            this.ugKathetires.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugKathetires.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugKathetires.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.ugKathetires.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugKathetires.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.ugKathetires.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugKathetires.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugKathetires.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.ugKathetires.DisplayLayout.MaxColScrollRegions = 1;
            this.ugKathetires.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugKathetires.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugKathetires.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.ugKathetires.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.ugKathetires.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugKathetires.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.ugKathetires.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugKathetires.DisplayLayout.Override.CellAppearance = appearance25;
            this.ugKathetires.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugKathetires.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.ugKathetires.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            this.ugKathetires.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.ugKathetires.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugKathetires.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.Color.LavenderBlush;
            appearance28.BackColor2 = System.Drawing.Color.LavenderBlush;
            this.ugKathetires.DisplayLayout.Override.RowAlternateAppearance = appearance28;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.ugKathetires.DisplayLayout.Override.RowAppearance = appearance29;
            this.ugKathetires.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugKathetires.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.ugKathetires.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugKathetires.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugKathetires.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugKathetires.Location = new System.Drawing.Point(3, 17);
            this.ugKathetires.Name = "ugKathetires";
            this.ugKathetires.Size = new System.Drawing.Size(582, 163);
            this.ugKathetires.TabIndex = 0;
            this.ugKathetires.Text = "ultraGrid1";
            this.ugKathetires.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugKathetires_AfterCellUpdate);
            this.ugKathetires.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugKathetires_ClickCellButton);
            this.ugKathetires.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugKathetires_InitializeLayout);
            // 
            // uteYpoleimatikiStenosi
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance31.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteYpoleimatikiStenosi.Appearance = appearance31;
            this.uteYpoleimatikiStenosi.Location = new System.Drawing.Point(159, 147);
            this.uteYpoleimatikiStenosi.Name = "uteYpoleimatikiStenosi";
            this.uteYpoleimatikiStenosi.Size = new System.Drawing.Size(228, 22);
            this.uteYpoleimatikiStenosi.TabIndex = 134;
            this.uteYpoleimatikiStenosi.TextChanged += new System.EventHandler(this.uteYpoleimatikiStenosi_TextChanged);
            // 
            // uteArxikiStenosi
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteArxikiStenosi.Appearance = appearance32;
            this.uteArxikiStenosi.Location = new System.Drawing.Point(159, 118);
            this.uteArxikiStenosi.Name = "uteArxikiStenosi";
            this.uteArxikiStenosi.Size = new System.Drawing.Size(228, 22);
            this.uteArxikiStenosi.TabIndex = 133;
            this.uteArxikiStenosi.TextChanged += new System.EventHandler(this.uteArxikiStenosi_TextChanged);
            // 
            // ultraLabel10
            // 
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance33;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 147);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel10.TabIndex = 132;
            this.ultraLabel10.Text = "Υπολειμματική στένωση";
            // 
            // ultraLabel9
            // 
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance34;
            this.ultraLabel9.Location = new System.Drawing.Point(7, 118);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel9.TabIndex = 131;
            this.ultraLabel9.Text = "Αρχικός βαθμός στένωσης";
            // 
            // uceOdigoSirma
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceOdigoSirma.Appearance = appearance35;
            appearance36.Image = CardioData.Properties.Resources.Add_Green16;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance36;
            editorButton1.Width = 20;
            this.uceOdigoSirma.ButtonsLeft.Add(editorButton1);
            this.uceOdigoSirma.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceOdigoSirma.Location = new System.Drawing.Point(159, 89);
            this.uceOdigoSirma.MaxDropDownItems = 15;
            this.uceOdigoSirma.Name = "uceOdigoSirma";
            this.uceOdigoSirma.NullText = "<Επιλογή>";
            this.uceOdigoSirma.Size = new System.Drawing.Size(436, 22);
            this.uceOdigoSirma.TabIndex = 130;
            this.uceOdigoSirma.ValueChanged += new System.EventHandler(this.uceOdigoSirma_ValueChanged);
            this.uceOdigoSirma.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceOdigoSirma_BeforeDropDown);
            this.uceOdigoSirma.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceOdigoSirma_EditorButtonClick);
            // 
            // ubEntopisiInsertNew
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance37.Image = CardioData.Properties.Resources.Add_Green24;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubEntopisiInsertNew.Appearance = appearance37;
            this.ubEntopisiInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEntopisiInsertNew.Location = new System.Drawing.Point(159, 20);
            this.ubEntopisiInsertNew.Name = "ubEntopisiInsertNew";
            this.ubEntopisiInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubEntopisiInsertNew.TabIndex = 128;
            this.ubEntopisiInsertNew.Click += new System.EventHandler(this.ubEntopisiInsertNew_Click);
            // 
            // ultraLabel8
            // 
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance38;
            this.ultraLabel8.Location = new System.Drawing.Point(7, 89);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel8.TabIndex = 129;
            this.ultraLabel8.Text = "Οδηγό σύρμα";
            // 
            // uddbEntopisi
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance39.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbEntopisi.Appearance = appearance39;
            this.uddbEntopisi.Location = new System.Drawing.Point(200, 20);
            this.uddbEntopisi.Name = "uddbEntopisi";
            this.uddbEntopisi.PopupItemKey = "utEntopisi";
            this.uddbEntopisi.PopupItemProvider = this.upccEntopisi;
            this.uddbEntopisi.Size = new System.Drawing.Size(395, 35);
            this.uddbEntopisi.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbEntopisi.TabIndex = 127;
            this.uddbEntopisi.Text = "Επιλέξτε την εντόπιση της στένωσης";
            this.uddbEntopisi.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEntopisi_DroppingDown);
            this.uddbEntopisi.ClosedUp += new System.EventHandler(this.uddbEntopisi_ClosedUp);
            // 
            // upccEntopisi
            // 
            this.upccEntopisi.PopupControl = this.utEntopisi;
            // 
            // utEntopisi
            // 
            this.utEntopisi.Location = new System.Drawing.Point(200, 60);
            this.utEntopisi.Name = "utEntopisi";
            _override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utEntopisi.Override = _override4;
            this.utEntopisi.Size = new System.Drawing.Size(395, 140);
            this.utEntopisi.TabIndex = 129;
            this.utEntopisi.Visible = false;
            this.utEntopisi.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utEntopisi_BeforeSelect);
            // 
            // uceOdigosKathetiras
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance40.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceOdigosKathetiras.Appearance = appearance40;
            appearance41.Image = CardioData.Properties.Resources.Add_Green16;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance41;
            editorButton2.Width = 20;
            this.uceOdigosKathetiras.ButtonsLeft.Add(editorButton2);
            this.uceOdigosKathetiras.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceOdigosKathetiras.Location = new System.Drawing.Point(159, 60);
            this.uceOdigosKathetiras.MaxDropDownItems = 15;
            this.uceOdigosKathetiras.Name = "uceOdigosKathetiras";
            this.uceOdigosKathetiras.NullText = "<Επιλογή>";
            this.uceOdigosKathetiras.Size = new System.Drawing.Size(436, 22);
            this.uceOdigosKathetiras.TabIndex = 128;
            this.uceOdigosKathetiras.ValueChanged += new System.EventHandler(this.uceOdigosKathetiras_ValueChanged);
            this.uceOdigosKathetiras.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceOdigosKathetiras_BeforeDropDown);
            this.uceOdigosKathetiras.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceOdigosKathetiras_EditorButtonClick);
            // 
            // ultraLabel7
            // 
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance42;
            this.ultraLabel7.Location = new System.Drawing.Point(10, 60);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel7.TabIndex = 127;
            this.ultraLabel7.Text = "Οδηγός καθετήρας";
            // 
            // ultraLabel6
            // 
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance43;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 26);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel6.TabIndex = 125;
            this.ultraLabel6.Text = "Εντόπιση";
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.ContentAreaAppearance = appearance44;
            this.ultraGroupBox10.Controls.Add(this.uteRemarks);
            this.ultraGroupBox10.Location = new System.Drawing.Point(12, 516);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(757, 75);
            this.ultraGroupBox10.TabIndex = 136;
            this.ultraGroupBox10.Text = "Γενικές παρατηρήσεις";
            // 
            // uteRemarks
            // 
            appearance45.Image = CardioData.Properties.Resources.MessageBalloon24;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton3.Appearance = appearance45;
            editorButton3.Key = "tip";
            editorButton3.Width = 34;
            this.uteRemarks.ButtonsLeft.Add(editorButton3);
            appearance46.Image = CardioData.Properties.Resources.Paperclip32;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton4.Appearance = appearance46;
            editorButton4.Key = "add";
            editorButton4.Width = 34;
            this.uteRemarks.ButtonsRight.Add(editorButton4);
            this.uteRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteRemarks.Multiline = true;
            this.uteRemarks.Name = "uteRemarks";
            this.uteRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteRemarks.Size = new System.Drawing.Size(751, 55);
            this.uteRemarks.TabIndex = 3;
            this.uteRemarks.TextChanged += new System.EventHandler(this.uteRemarks_TextChanged);
            this.uteRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteRemarks_EditorButtonClick);
            // 
            // ubInsertNewExetasi
            // 
            appearance47.Image = CardioData.Properties.Resources.addaggioplastic32;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewExetasi.Appearance = appearance47;
            this.ubInsertNewExetasi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewExetasi.Location = new System.Drawing.Point(414, 597);
            this.ubInsertNewExetasi.Name = "ubInsertNewExetasi";
            this.ubInsertNewExetasi.Size = new System.Drawing.Size(223, 45);
            this.ubInsertNewExetasi.TabIndex = 127;
            this.ubInsertNewExetasi.Text = "Εισαγωγή αγγειοπλαστικής";
            this.ubInsertNewExetasi.Click += new System.EventHandler(this.ubInsertNewExetasi_Click);
            // 
            // ubCancel
            // 
            appearance48.Image = CardioData.Properties.Resources.Cancel32;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance48;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(643, 597);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(126, 45);
            this.ubCancel.TabIndex = 128;
            this.ubCancel.Text = "Άκυρο";
            // 
            // uttm
            // 
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            // 
            // ubAddKathetira
            // 
            this.ubAddKathetira.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance49.Image = CardioData.Properties.Resources.Add_Green16;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddKathetira.Appearance = appearance49;
            this.ubAddKathetira.Location = new System.Drawing.Point(12, 606);
            this.ubAddKathetira.Name = "ubAddKathetira";
            this.ubAddKathetira.Size = new System.Drawing.Size(116, 28);
            this.ubAddKathetira.TabIndex = 129;
            this.ubAddKathetira.Text = "Νέος καθετήρας";
            this.ubAddKathetira.Click += new System.EventHandler(this.ubAddKathetira_Click);
            // 
            // ubAddMpaloni
            // 
            this.ubAddMpaloni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance50.Image = CardioData.Properties.Resources.Add_Green16;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddMpaloni.Appearance = appearance50;
            this.ubAddMpaloni.Location = new System.Drawing.Point(134, 606);
            this.ubAddMpaloni.Name = "ubAddMpaloni";
            this.ubAddMpaloni.Size = new System.Drawing.Size(116, 28);
            this.ubAddMpaloni.TabIndex = 130;
            this.ubAddMpaloni.Text = "Νέο μπαλόνι";
            this.ubAddMpaloni.Click += new System.EventHandler(this.ubAddMpaloni_Click);
            // 
            // ubAddStent
            // 
            this.ubAddStent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance51.Image = CardioData.Properties.Resources.Add_Green16;
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddStent.Appearance = appearance51;
            this.ubAddStent.Location = new System.Drawing.Point(256, 606);
            this.ubAddStent.Name = "ubAddStent";
            this.ubAddStent.Size = new System.Drawing.Size(116, 28);
            this.ubAddStent.TabIndex = 131;
            this.ubAddStent.Text = "Νέο stent";
            this.ubAddStent.Click += new System.EventHandler(this.ubAddStent_Click);
            // 
            // InsertNewAggeioplastiki
            // 
            this.AcceptButton = this.ubInsertNewExetasi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(781, 654);
            this.Controls.Add(this.ultraGroupBox10);
            this.Controls.Add(this.ubAddStent);
            this.Controls.Add(this.ubAddMpaloni);
            this.Controls.Add(this.ubAddKathetira);
            this.Controls.Add(this.ubInsertNewExetasi);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ugbStenosiDetails);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertNewAggeioplastiki";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Καταχώρηση νέας Αγγειοπλαστικής";
            this.Load += new System.EventHandler(this.InsertNewAggeioplastiki_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utOdos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEndeixi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneStenosis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAggeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteAggeioDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utStenosis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbStenosiDetails)).EndInit();
            this.ugbStenosiDetails.ResumeLayout(false);
            this.ugbStenosiDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugKathetires)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteYpoleimatikiStenosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArxikiStenosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOdigoSirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEntopisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOdigosKathetiras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Container for the components created with it; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteAggeioDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Entry count; its ValueChanged handler grows stenosisList and rebuilds utStenosis.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneStenosis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneAggeia;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Option-button tree with one node per entry; the checked node's position selects the
        /// stenosisList item being edited.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utStenosis;
        /// <summary>
        /// Holds all per-entry controls and is enabled only while an entry is checked.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ugbStenosiDetails;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceOdigoSirma;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceOdigosKathetiras;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton ubEntopisiInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEntopisi;
        /// <summary>
        /// Hidden check-box tree shown in the location drop-down; its checked node keys form the ID
        /// string stored in EntopisiIDs.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utEntopisi;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEntopisi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteYpoleimatikiStenosi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteArxikiStenosi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        /// <summary>
        /// Per-entry rows, serialized into the checked entry's KathetiresDetails after each edit or
        /// deletion.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugKathetires;
        private Infragistics.Win.Misc.UltraButton ubInsertNewExetasi;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
        /// <summary>
        /// Holds the full remarks text shown by the tip button.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraButton ubInsertNewEndixi;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEndixi;
        private Infragistics.Win.UltraWinTree.UltraTree utEndeixi;
        private Infragistics.Win.UltraWinTree.UltraTree utOdos;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEndeixi;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccOdos;
        private Infragistics.Win.Misc.UltraButton ubInsertNewOdo;
        private Infragistics.Win.Misc.UltraDropDownButton uddbOdosProspelasis;
        private Infragistics.Win.Misc.UltraButton ubAddStent;
        private Infragistics.Win.Misc.UltraButton ubAddMpaloni;
        private Infragistics.Win.Misc.UltraButton ubAddKathetira;
	}
}
