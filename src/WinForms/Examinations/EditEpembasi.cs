/*
 * Loads one operation record by its ID from the active backend (OLE DB, SqlClient or SQL Server
 * Compact), shows it in the form's controls and writes edits back to that same row. On load, the
 * valve combos are filled from the entry list first, then the empty graft grid is bound, and only
 * then are the record's values pushed into the controls. The DataSet and the adapter and command
 * builder created while loading are kept in fields, and the save handler reuses them. So saving
 * only works after a successful load. The grafts travel as a delimited string of entry ids that
 * the grid is built from and flattened back into.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using CardioData.Properties;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace CardioData.WinForms.Examinations
{
    /// <summary>
    /// Επεξεργασία της επέμβασης selectedEpembasiID του ασθενούς selectedPatientID. Το inserted
    /// γίνεται true όταν αποθηκευτούν αλλαγές (ή όταν η επέμβαση έχει ήδη διαγραφεί), ώστε η
    /// κεντρική φόρμα να ξαναφορτώσει τις επεμβάσεις.
    /// </summary>
    public partial class EditEpembasi : Form
    {
        public bool inserted;

        public int selectedPatientID = -1;

        /// <summary>
        /// The caller sets this before the form loads. It is concatenated into the select query as
        /// text.
        /// </summary>
        public int selectedEpembasiID = -1;

        /// <summary>
        /// Holds only the "epembaseis" table. GetEntryList fills its own DataSet, so entry lists
        /// never show up in the GetChanges check on save.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Only the pair for the active backend is replaced in LoadEpembasiOnForm; the other pairs
        /// stay as these empty instances.
        /// </summary>
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();

        public EditEpembasi()
        {
            InitializeComponent();
        }

        private void EditEpembasi_Load(object sender, EventArgs e)
        {
            // Combos are filled before the record loads, so LoadValvida can select a stored valve
            // id among their items.
            LoadValvidesOnCombos();
            // The empty table is bound first, so the grid has its value lists when the stored
            // grafts are loaded into it.
            LoadEmptyTableOnBypassGrid();
            LoadEpembasiOnForm();
        }

        private void LoadEpembasiOnForm()
        {
            string query = "select * from " + Program.EpembaseisTable_Name + " where ID=" + selectedEpembasiID.ToString();
            // If the app is not on SQL, it uses OLE DB. If it is on SQL but not CE, it uses
            // SqlClient. Otherwise it uses SQL Server Compact. The same branching is repeated in
            // GetEntryList and the save handler, and it must match here.
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter(query, Program.oleConn);
                // The builder is kept in a field. It derives the update command from this select
                // statement when the save handler calls Update on the same adapter.
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "epembaseis");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter(query, Program.sqlConn);
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, "epembaseis");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter(query, Program.sqlCeConn);
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, "epembaseis");
            }

            // The return is needed: without it, the code below would index Rows[0] of an empty
            // table and throw. inserted is set so the caller reloads and drops the missing
            // operation.
            if (ds.Tables["epembaseis"].Rows.Count == 0)
            {
                Functions.ShowCustomMessageBox("Η επιλεγμένη επέμβαση έχει διαγραφεί από τα δεδομένα!");
                this.inserted = true;
                this.Close();
                return;
            }

            // Only the first returned row is shown, and the save handler writes back to that same
            // row.
            DataRow dr = ds.Tables["epembaseis"].Rows[0];

            // These are direct casts. A DBNull in any of these columns throws
            // InvalidCastException, so every column must hold a value of the cast type.
            udtEpembasiDate.Value = (DateTime)dr["EpembasiDate"];

            // The grid already has its three columns and value lists, because the empty table was
            // bound in the Load handler.
            Functions.LoadBypassDetailsFromString(ugBypass, (string)dr["BYPASS_Text"]);
            uteBypassOther.Text = (string)dr["BYPASS_Other"];
            uteBypassEpiplokes.Text = (string)dr["BYPASS_Epiplokes"];

            // Each tick is set before its list entry and text, because the tick's handler clears
            // them when it is off.
            LoadValvida(uceValvidaAortis, ucbValvidaAortis, uteValvidaAortisKeimeno, (bool)dr["VALVIDES_HasAorti"], (int)dr["VALVIDES_ValvidaAortis"], (string)dr["VALVIDES_ValvidaAortisKeimeno"]);
            LoadValvida(uceValvidaMitroeidis, ucbValvidaMitroeidis, uteValvidaMitroeidisKeimeno, (bool)dr["VALVIDES_HasMitroeidis"], (int)dr["VALVIDES_ValvidaMitroeidis"], (string)dr["VALVIDES_ValvidaMitroeidisKeimeno"]);
            LoadValvida(uceValvidaTriglwxinas, ucbValvidaTriglwxinas, uteValvidaTriglwxinasKeimeno, (bool)dr["VALVIDES_HasTriglwxina"], (int)dr["VALVIDES_ValvidaTriglwxinas"], (string)dr["VALVIDES_ValvidaTriglwxinasKeimeno"]);
            LoadValvida(uceValvidaPneumonikis, ucbValvidaPneumonikis, uteValvidaPneumonikisKeimeno, (bool)dr["VALVIDES_HasPneumoniki"], (int)dr["VALVIDES_ValvidaPneumonikis"], (string)dr["VALVIDES_ValvidaPneumonikisKeimeno"]);
            uteValvidesEpiplokes.Text = (string)dr["VALVIDES_Epiplokes"];

            uceDiaxwristikoAneurismaAortis.Checked = (bool)dr["REST_HasDiaxwristikoAneurismaAortis"];
            uceSiglisiMesokolpikisEpikoinwnias.Checked = (bool)dr["REST_HasSiglisiMesokolpikisEpikoinwnias"];
            uceSiglisiMesokoiliakisEpikoinwnias.Checked = (bool)dr["REST_HasSiglisiMesokoiliakisEpikoinwnias"];

            uteParatiriseis.Text = (string)dr["Paratiriseis"];
        }

        /// <summary>
        /// When the tick is off, the combo and text are left alone, because the CheckedChanged
        /// handler clears and disables them. A stored id of -1 leaves the combo unselected. For
        /// example, hasValvida true, id -1 and text "x" give a ticked box, an empty combo and "x".
        /// </summary>
        private void LoadValvida(UltraCheckEditor check, UltraComboEditor combo, UltraTextEditor text, bool hasValvida, int valvidaID, string keimeno)
        {
            check.Checked = hasValvida;
            if (hasValvida)
            {
                if (valvidaID != -1)
                {
                    combo.Value = valvidaID;
                }
                text.Text = keimeno;
            }
        }

        /// <summary>
        /// The grid keeps one row per graft: the "from" and "to" entry ids and a delete-button
        /// column. Functions.LoadBypassDetailsFromString builds the same three columns.
        /// </summary>
        private void LoadEmptyTableOnBypassGrid()
        {
            DataTable dt = new DataTable();
            // InitializeLayout finds these columns by name, while CreateBypassDetails reads them
            // by index 0 and 1, so both the names and the order matter.
            dt.Columns.Add(new DataColumn("ΑΠΟ", typeof(int)));
            dt.Columns.Add(new DataColumn("ΠΡΟΣ", typeof(int)));
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            ugBypass.DataSource = dt;
        }

        /// <summary>
        /// Returns every row of the given entry type, sorted by EntryName. The local adapters
        /// shadow the fields, so the form's record adapters and ds are left untouched.
        /// </summary>
        private DataTable GetEntryList(Program.TYPE_OF_ENTRY_LISTS type)
        {
            DataSet dsLists = new DataSet();
            string query = "select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)type).ToString() + " order by EntryName";
            if (!Program.ApplicationIsOnSQL)
            {
                OleDbDataAdapter oleda = new OleDbDataAdapter(query, Program.oleConn);
                oleda.Fill(dsLists, "entries");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                SqlDataAdapter sqlda = new SqlDataAdapter(query, Program.sqlConn);
                sqlda.Fill(dsLists, "entries");
            }
            else
            {
                SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter(query, Program.sqlCeConn);
                sqlCeda.Fill(dsLists, "entries");
            }
            return dsLists.Tables["entries"];
        }

        private Infragistics.Win.ValueList CreateValueList(Program.TYPE_OF_ENTRY_LISTS type)
        {
            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
            foreach (DataRow dr in GetEntryList(type).Rows)
            {
                // The ID is the stored cell value and EntryName is what the drop-down shows, so
                // the grid keeps ids while displaying names.
                vl.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }
            return vl;
        }

        private void ugBypass_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // This runs when the DataSource is set. The column keys must match the names created
            // in LoadEmptyTableOnBypassGrid.
            e.Layout.Bands[0].Columns["ΑΠΟ"].ValueList = CreateValueList(Program.TYPE_OF_ENTRY_LISTS.BYPASS_FROM);
            e.Layout.Bands[0].Columns["ΑΠΟ"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ΑΠΟ"].Width = 150;
            // Empty cells show this text, and CreateBypassDetails writes them out as -1.
            e.Layout.Bands[0].Columns["ΑΠΟ"].NullText = "<Αδιάφορο>";

            e.Layout.Bands[0].Columns["ΠΡΟΣ"].ValueList = CreateValueList(Program.TYPE_OF_ENTRY_LISTS.BYPASS_TO);
            e.Layout.Bands[0].Columns["ΠΡΟΣ"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ΠΡΟΣ"].Width = 150;
            e.Layout.Bands[0].Columns["ΠΡΟΣ"].NullText = "<Αδιάφορο>";

            // The unnamed string column is used only as a per-row delete button; its value is
            // never read.
            e.Layout.Bands[0].Columns[" "].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            e.Layout.Bands[0].Columns[" "].Width = 28;
            e.Layout.Bands[0].Columns[" "].CellButtonAppearance.Image = Resources.Delete16;
            e.Layout.Bands[0].Columns[" "].ButtonDisplayStyle = ButtonDisplayStyle.Always;
        }

        private void ugBypass_ClickCellButton(object sender, CellEventArgs e)
        {
            // Delete(false) removes the row without the grid's confirmation prompt.
            ugBypass.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        private void ReloadBypassValueLists()
        {
            // This replaces the lists by column index. Any exception is swallowed, so on failure
            // the grid keeps its previous lists. Cell values are ids, so they survive the swap.
            try
            {
                ugBypass.DisplayLayout.Bands[0].Columns[0].ValueList = CreateValueList(Program.TYPE_OF_ENTRY_LISTS.BYPASS_FROM);
                ugBypass.DisplayLayout.Bands[0].Columns[1].ValueList = CreateValueList(Program.TYPE_OF_ENTRY_LISTS.BYPASS_TO);
            }
            catch { }
        }

        private void ubAddBypassFrom_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand newEntry = new InsertNewEntryOnDemand();
            newEntry.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.BYPASS_FROM;
            // The dialog is modal. The lists reload after it closes, whether or not an entry was
            // added.
            newEntry.ShowDialog();
            ReloadBypassValueLists();
        }

        private void ubAddBypassTo_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand newEntry = new InsertNewEntryOnDemand();
            newEntry.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.BYPASS_TO;
            newEntry.ShowDialog();
            ReloadBypassValueLists();
        }

        /// <summary>
        /// Fills the four valve combos from the VALVIDES list and keeps whatever each combo had
        /// selected, so it can run again after a new valve is added.
        /// </summary>
        private void LoadValvidesOnCombos()
        {
            DataTable valvides = GetEntryList(Program.TYPE_OF_ENTRY_LISTS.VALVIDES);
            foreach (UltraComboEditor combo in new UltraComboEditor[] { ucbValvidaAortis, ucbValvidaMitroeidis, ucbValvidaTriglwxinas, ucbValvidaPneumonikis })
            {
                // The selection is read before Items.Clear, which would otherwise drop it.
                int selectedValue = GetComboValue(combo);
                combo.Items.Clear();
                foreach (DataRow dr in valvides.Rows)
                {
                    combo.Items.Add((int)dr["ID"], (string)dr["EntryName"]);
                }
                if (selectedValue != -1)
                {
                    combo.Value = selectedValue;
                }
            }
        }

        /// <summary>
        /// -1 means that no valve was chosen, as MainForm reads it.
        /// </summary>
        private int GetComboValue(UltraComboEditor combo)
        {
            // Both checks are needed: text typed into the combo that matches no item leaves
            // SelectedItem null, and that case gives -1.
            if (combo.SelectedItem != null && combo.Value is int)
            {
                return (int)combo.Value;
            }
            return -1;
        }

        private void ubAddValvida_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand newEntry = new InsertNewEntryOnDemand();
            newEntry.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.VALVIDES;
            newEntry.ShowDialog();
            LoadValvidesOnCombos();
        }

        /// <summary>
        /// A valve's list entry and text are used only while its tick is set; clearing the tick
        /// clears them.
        /// </summary>
        private void uceValvida_CheckedChanged(object sender, EventArgs e)
        {
            // One handler serves all four tick boxes. It re-evaluates every group instead of only
            // the sender, so the three arrays must list the valves in the same order.
            UltraCheckEditor[] checks = { uceValvidaAortis, uceValvidaMitroeidis, uceValvidaTriglwxinas, uceValvidaPneumonikis };
            UltraComboEditor[] combos = { ucbValvidaAortis, ucbValvidaMitroeidis, ucbValvidaTriglwxinas, ucbValvidaPneumonikis };
            UltraTextEditor[] texts = { uteValvidaAortisKeimeno, uteValvidaMitroeidisKeimeno, uteValvidaTriglwxinasKeimeno, uteValvidaPneumonikisKeimeno };
            for (int i = 0; i < checks.Length; i++)
            {
                combos[i].Enabled = checks[i].Checked;
                texts[i].Enabled = checks[i].Checked;
                if (!checks[i].Checked)
                {
                    // With the index at -1, GetComboValue returns -1 for this valve on save.
                    combos[i].SelectedIndex = -1;
                    texts[i].Clear();
                }
            }
        }

        /// <summary>
        /// Every grid row adds its "from" and "to" entry ids, each followed by the delimiter, with
        /// -1 for an empty cell; the layout that CreateBypassStringFromDetailsString reads.
        /// </summary>
        private string CreateBypassDetails()
        {
            // Example, writing the delimiter as D: rows (3, 7), (empty, 5) and (empty, empty) give
            // "3D7D-1D5D". The third row is skipped because both cells are empty.
            string details = "";
            foreach (UltraGridRow row in ugBypass.DisplayLayout.Rows)
            {
                int from = -1;
                if (row.Cells[0].Value != null && row.Cells[0].Value != DBNull.Value)
                {
                    // The column is typed int, so a set cell unboxes directly.
                    from = (int)row.Cells[0].Value;
                }
                int to = -1;
                if (row.Cells[1].Value != null && row.Cells[1].Value != DBNull.Value)
                {
                    to = (int)row.Cells[1].Value;
                }
                if (from == -1 && to == -1)
                {
                    continue;
                }
                details += from.ToString() + Program.ID_DELIMETER + to.ToString() + Program.ID_DELIMETER;
            }
            return details;
        }

        private void FillRecord(DataRow record)
        {
            // Only the date part is stored; any time of day picked in the editor is dropped.
            record["EpembasiDate"] = ((DateTime)udtEpembasiDate.Value).Date;

            record["BYPASS_Text"] = CreateBypassDetails();
            record["BYPASS_Other"] = uteBypassOther.Text;
            record["BYPASS_Epiplokes"] = uteBypassEpiplokes.Text;

            record["VALVIDES_HasAorti"] = uceValvidaAortis.Checked;
            // When no valve is chosen, the stored value is -1, which LoadValvida treats as "no
            // selection" on the next load.
            record["VALVIDES_ValvidaAortis"] = GetComboValue(ucbValvidaAortis);
            record["VALVIDES_ValvidaAortisKeimeno"] = uteValvidaAortisKeimeno.Text;
            record["VALVIDES_HasMitroeidis"] = uceValvidaMitroeidis.Checked;
            record["VALVIDES_ValvidaMitroeidis"] = GetComboValue(ucbValvidaMitroeidis);
            record["VALVIDES_ValvidaMitroeidisKeimeno"] = uteValvidaMitroeidisKeimeno.Text;
            record["VALVIDES_HasTriglwxina"] = uceValvidaTriglwxinas.Checked;
            record["VALVIDES_ValvidaTriglwxinas"] = GetComboValue(ucbValvidaTriglwxinas);
            record["VALVIDES_ValvidaTriglwxinasKeimeno"] = uteValvidaTriglwxinasKeimeno.Text;
            record["VALVIDES_HasPneumoniki"] = uceValvidaPneumonikis.Checked;
            record["VALVIDES_ValvidaPneumonikis"] = GetComboValue(ucbValvidaPneumonikis);
            record["VALVIDES_ValvidaPneumonikisKeimeno"] = uteValvidaPneumonikisKeimeno.Text;
            record["VALVIDES_Epiplokes"] = uteValvidesEpiplokes.Text;

            record["REST_HasDiaxwristikoAneurismaAortis"] = uceDiaxwristikoAneurismaAortis.Checked;
            record["REST_HasSiglisiMesokolpikisEpikoinwnias"] = uceSiglisiMesokolpikisEpikoinwnias.Checked;
            record["REST_HasSiglisiMesokoiliakisEpikoinwnias"] = uceSiglisiMesokoiliakisEpikoinwnias.Checked;

            record["Paratiriseis"] = uteParatiriseis.Text;
        }

        private void ubSaveEpembasi_Click(object sender, EventArgs e)
        {
            // Without this check, the cast in FillRecord would fail on a null value.
            if (udtEpembasiDate.Value == null)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει την ημερομηνία της επέμβασης");
                return;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The row is the one loaded in LoadEpembasiOnForm. If the form closed early
                // because no record was found, this handler is never reached.
                FillRecord(ds.Tables["epembaseis"].Rows[0]);

                // GetChanges is null when nothing changed; then nothing is written and the main
                // form is not asked to reload.
                if (ds.GetChanges() != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // This uses the adapter from the load branch, whose command builder
                        // supplies the update statement.
                        oleda.Update(ds, "epembaseis");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(ds, "epembaseis");
                    }
                    else
                    {
                        sqlCeda.Update(ds, "epembaseis");
                    }
                    ds.AcceptChanges();
                    // This flag is set only after the write succeeded, so a failed Update leaves
                    // the caller's flag as it was.
                    inserted = true;
                }
                this.Cursor = Cursors.Default;
                Close();
            }
            catch (Exception exc)
            {
                // On failure, the form stays open with the user's edits, and the row keeps its
                // changes, so pressing save again retries the Update.
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }
    }
}
