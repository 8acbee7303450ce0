/*
 * Shows one stored examination record for editing. On load, an empty three-column table is bound
 * to the ugAggioplastiki grid. Then the row whose ID equals selectedExaminationID is read through
 * OleDb, SqlClient or SQL Server CE, chosen by two Program flags, and its date, flags,
 * percentages, grid text and remarks are copied into the controls. The grid layout handler fills
 * two dropdown columns from the entry-list table and makes the third column a per-row delete
 * button. Checkbox handlers keep a group-and-segment hierarchy consistent, zeroing dependent
 * values whenever a box is cleared.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;
using System.Data;
using System.Data.SqlServerCe;
using CardioData.Properties;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace CardioData.WinForms.Examinations
{
    public partial class EditStefaniografia : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by the caller before the form is shown; -1 means no value was assigned. Only the
        /// examination ID is read in this file, as the ID filter of the record query.
        /// </summary>
        public int selectedPatientID = -1;
        public int selectedExaminationID = -1;

        /// <summary>
        /// Holds the loaded examination in its "stefs" table; the lookup lists in the layout
        /// handler go into a separate local DataSet instead.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// One adapter/builder pair per backend, reassigned for each lookup query in the layout
        /// handler; only one pair is used per run, as picked by the Program flags.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Adapters and builders for the examination row itself. Each builder is attached to its
        /// adapter so it can derive insert, update and delete commands from the select statement.
        /// </summary>
        private SqlDataAdapter sqldaStefs = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbStefs = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCedaStefs = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecbStefs = new SqlCeCommandBuilder();
        OleDbDataAdapter oledaStefs = new OleDbDataAdapter();
        OleDbCommandBuilder olecbStefs = new OleDbCommandBuilder();
        
        public EditStefaniografia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fetches the examination row and pushes every stored column into its control, so the
        /// column names and types read here must match the table exactly. Each direct cast throws
        /// if the column holds DBNull or a different type.
        /// </summary>
        private void LoadStefaniografiaOnForm()
        {
            // Backend choice: when ApplicationIsOnSQL is false, OleDb is used. Otherwise SqlClient
            // is used, unless ApplicationIsOnCESQL is also true, in which case SQL Server CE is
            // used. The same three-way test appears in the layout handler.
            if (!Program.ApplicationIsOnSQL)
            {
                oledaStefs = new OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.oleConn);
                olecbStefs = new OleDbCommandBuilder(oledaStefs);

                oledaStefs.Fill(ds, "stefs");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqldaStefs = new SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlConn);
                sqlcbStefs = new SqlCommandBuilder(sqldaStefs);

                sqldaStefs.Fill(ds, "stefs");
            }
            else
            {
                sqlCedaStefs = new SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                sqlCecbStefs = new SqlCeCommandBuilder(sqlCedaStefs);

                sqlCedaStefs.Fill(ds, "stefs");
            }

            // Only the first matching row is used; zero rows gives null and sends control to the
            // record-deleted branch below.
            DataRow dr = ds.Tables["stefs"].Rows.Count > 0 ? ds.Tables["stefs"].Rows[0] : null;
            if (dr!=null) {
                //load Stoixeia Exetasis
                udtExetasiDate.Value = (DateTime) dr["StefDate"];

                //load Stenoseis
                uceDiagonios.Checked = (bool) dr["DiagoniosExists"];
                // Within each artery group, the group flag is assigned before its segment flags
                // and percentages. If the group's change handler clears the segments, the stored
                // segment values are still written after that reset rather than wiped by it.
                uceDiagonios_Eggis.Checked = (bool)dr["DiagoniosEggisExists"];
                // Percentages are read as int and assigned to the numeric editors unchanged, so
                // their range must allow whatever value is stored.
                uneDiagonios_Eggis.Value = (int)dr["DiagoniosEggisStenosi"];
                uceDiagonios_Meso.Checked = (bool)dr["DiagoniosMesoExists"];
                uneDiagonios_Meso.Value = (int)dr["DiagoniosMesoStenosi"];
                uceDiagonios_Apo.Checked = (bool)dr["DiagoniosApoExists"];
                uneDiagonios_Apo.Value = (int)dr["DiagoniosApoStenosi"];
                uceProsthiosKation.Checked = (bool)dr["ProsthiosKationExists"];
                uceProsthiosKation_Eggis.Checked = (bool)dr["ProsthiosKationEggisExists"];
                uneProsthiosKation_Eggis.Value = (int)dr["ProsthiosKationEggisStenosi"];
                uceProsthiosKation_Meso.Checked = (bool)dr["ProsthiosKationMesoExists"];
                uneProsthiosKation_Meso.Value = (int)dr["ProsthiosKationMesoStenosi"];
                uceProsthiosKation_Apo.Checked = (bool)dr["ProsthiosKationApoExists"];
                uneProsthiosKation_Apo.Value = (int)dr["ProsthiosKationApoStenosi"];
                uceOpisthiosKation.Checked = (bool)dr["OpisthiosKationExists"];
                uceOpisthiosKation_Eggis.Checked = (bool)dr["OpisthiosKationEggisExists"];
                uneOpisthiosKation_Eggis.Value = (int)dr["OpisthiosKationEggisStenosi"];
                uceOpisthiosKation_Meso.Checked = (bool)dr["OpisthiosKationMesoExists"];
                uneOpisthiosKation_Meso.Value = (int)dr["OpisthiosKationMesoStenosi"];
                uceOpisthiosKation_Apo.Checked = (bool)dr["OpisthiosKationApoExists"];
                uneOpisthiosKation_Apo.Value = (int)dr["OpisthiosKationApoStenosi"];
                ucePerispomeni.Checked = (bool)dr["PerispomeniExists"];
                ucePerispomeni_Eggis.Checked = (bool)dr["PerispomeniEggisExists"];
                unePerispomeni_Eggis.Value = (int)dr["PerispomeniEggisStenosi"];
                ucePerispomeni_Meso.Checked = (bool)dr["PerispomeniMesoExists"];
                unePerispomeni_Meso.Value = (int)dr["PerispomeniMesoStenosi"];
                ucePerispomeni_Apo.Checked = (bool)dr["PerispomeniApoExists"];
                unePerispomeni_Apo.Value = (int)dr["PerispomeniApoStenosi"];
                // Unlike the other groups, the Diamesos flags are stored as integers; only the
                // value 1 checks the box. For example, 1 gives checked, while 0 or 2 give
                // unchecked.
                uceDiamesos.Checked = ((int)dr["DiamesosExists"] == 1);
                uceDiamesos_egis.Checked = ((int)dr["DiamesosEggisExists"] == 1);
                uneDiamesos_Egis.Value = (int)dr["DiamesosEggisStenosi"];
                uceDiamesos_Mesw.Checked = ((int)dr["DiamesosMesoExists"] == 1);
                uneDiamesos_Mesw.Value = (int)dr["DiamesosMesoStenosi"];
                uceDiamesos_Apo.Checked = ((int)dr["DiamesosApoExists"] == 1);
                uneDiamesos_Apo.Value = (int)dr["DiamesosApoStenosi"];
                uceEpixilios.Checked = (bool)dr["EpixiliosExists"];
                uceEpixilios_Eggis.Checked = (bool)dr["EpixiliosEggisExists"];
                uneEpixilios_Eggis.Value = (int)dr["EpixiliosEggisStenosi"];
                uceEpixilios_Meso.Checked = (bool)dr["EpixiliosMesoExists"];
                uneEpixilios_Meso.Value = (int)dr["EpixiliosMesoStenosi"];
                uceEpixilios_Apo.Checked = (bool)dr["EpixiliosApoExists"];
                uneEpixilios_Apo.Value = (int)dr["EpixiliosApoStenosi"];
                uceStelexos.Checked = (bool)dr["StelexosExists"];
                uceStelexos_Eggis.Checked = (bool)dr["StelexosEggisExists"];
                uneStelexos_Eggis.Value = (int)dr["StelexosEggisStenosi"];
                uceStelexos_Meso.Checked = (bool)dr["StelexosMesoExists"];
                uneStelexos_Meso.Value = (int)dr["StelexosMesoStenosi"];
                uceStelexos_Apo.Checked = (bool)dr["StelexosApoExists"];
                uneStelexos_Apo.Value = (int)dr["StelexosApoStenosi"];
                // EF has no segments: one flag and one value.
                uceEF.Checked = (bool)dr["EFExists"];
                uneEF.Value = (int)dr["EFStenosi"];

                //load Aggeioplastiki
                Functions.LoadAggeioplastikiDetailsFromString(ugAggioplastiki, (string)dr["Aggeioplastiki"]);

                // load Remarks
                uteRemarks.Text = (string)dr["Remarks"];

            } else {
                // Reached when no row has the selected ID. The user is told the examination was
                // deleted, the inserted flag is set, and the form closes without filling any
                // control.
                Functions.ShowCustomMessageBox("Η επιλεγμένη στεφανιογραφία έχει διαγραφεί από τα δεδομένα!");
                this.inserted = true;
                this.Close();
            }

        }

        

        /// <summary>
        /// Order matters here. The empty table must be bound to the grid first, so that its ΑΓΓΕΙΟ
        /// and ΕΙΔΟΣ STENT columns exist before the stored grid text is parsed into it by the
        /// record load.
        /// </summary>
        private void InsertNewStefaniografia_Load(object sender, EventArgs e)
        {           
            LoadEmptyTableOnAggioplastikiGrid();
            LoadStefaniografiaOnForm();
        }

        /// <summary>
        /// Builds the grid schema. The two int columns hold entry-list IDs chosen from dropdowns,
        /// and the blank-named string column carries no data; it exists only to host the delete
        /// button.
        /// </summary>
        private void LoadEmptyTableOnAggioplastikiGrid()
        {
            DataTable dtAggeioplastikis = new DataTable();

            dtAggeioplastikis.Columns.Add(new DataColumn("ΑΓΓΕΙΟ", typeof(int)));
            dtAggeioplastikis.Columns.Add(new DataColumn("ΕΙΔΟΣ STENT", typeof(int)));
            dtAggeioplastikis.Columns.Add(new DataColumn(" ", typeof(string)));

            ugAggioplastiki.DataSource = dtAggeioplastikis;
        }

        /// <summary>
        /// Builds two value lists from the entry-list table, one for vessels and one for stents.
        /// Each is filtered by its TYPE_OF_ENTRY_LISTS value and sorted by EntryName, so the
        /// dropdowns list names alphabetically.
        /// </summary>
        private void ugEmfragmata_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The column keys used below must match the names given in
            // LoadEmptyTableOnAggioplastikiGrid, or the indexer lookups fail.
            Infragistics.Win.ValueList vlAggeioplastikisRows = new Infragistics.Win.ValueList();
            Infragistics.Win.ValueList vlAggeioplastikisStents = new Infragistics.Win.ValueList();

            // A local DataSet, so the "aggeia" and "stents" tables never mix with the examination
            // row kept in the field ds.
            DataSet ds = new DataSet();

            if (!Program.ApplicationIsOnSQL)
            {
                // The same adapter variable is reused for the second query; each Fill runs
                // immediately, so replacing the adapter afterwards loses nothing.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "aggeia");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "stents");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "aggeia");

                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "stents");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "aggeia");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "stents");
            }

            // Each item stores the entry's ID as its data value and EntryName as its display text.
            // The grid cell keeps the int ID while the user sees the name; an ID not present in
            // the list would not map to a name.
            foreach (DataRow dr in ds.Tables["aggeia"].Rows)
            {
                vlAggeioplastikisRows.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            foreach (DataRow dr in ds.Tables["stents"].Rows)
            {
                vlAggeioplastikisStents.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            // DropDownList style limits the cell to listed entries. NullText is what an empty cell
            // shows, so a new row reads as the placeholder until a choice is made.
            e.Layout.Bands[0].Columns["ΑΓΓΕΙΟ"].ValueList = vlAggeioplastikisRows;
            e.Layout.Bands[0].Columns["ΑΓΓΕΙΟ"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ΑΓΓΕΙΟ"].Width = 140;
            e.Layout.Bands[0].Columns["ΑΓΓΕΙΟ"].NullText = "<Αδιάφορο>";

            e.Layout.Bands[0].Columns["ΕΙΔΟΣ STENT"].ValueList = vlAggeioplastikisStents;
            e.Layout.Bands[0].Columns["ΕΙΔΟΣ STENT"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ΕΙΔΟΣ STENT"].Width = 140;
            e.Layout.Bands[0].Columns["ΕΙΔΟΣ STENT"].NullText = "<Αδιάφορο>";            

            // Turns the blank column into an always-visible button with the delete icon. Its
            // clicks arrive in the ClickCellButton handler below.
            e.Layout.Bands[0].Columns[" "].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[" "].Width = 28;
            e.Layout.Bands[0].Columns[" "].CellButtonAppearance.Image = Resources.Delete16;
            e.Layout.Bands[0].Columns[" "].ButtonDisplayStyle = ButtonDisplayStyle.Always;

            // Lets rows grow to fit multi-line cell text instead of clipping it.
            e.Layout.Override.RowSizing = RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Removes the row whose button was clicked; passing false skips the grid's confirmation
        /// prompt. The row is located by its index in the displayed rows collection.
        /// </summary>
        private void ugEmfragmata_ClickCellButton(object sender, CellEventArgs e)
        {
            ugAggioplastiki.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        /// <summary>
        /// Group checkbox for Stelexos. It enables its three segment checkboxes, and when cleared
        /// it unchecks them and zeroes their percentages, so a cleared group never keeps segment
        /// data. The Prosthios, Diamesos, Diagonios, Perispomeni, Epixilios and Opisthios handlers
        /// below follow this same pattern.
        /// </summary>
        private void uceStelexos_CheckedChanged(object sender, EventArgs e)
        {
            uceStelexos_Apo.Enabled = uceStelexos.Checked;
            uceStelexos_Eggis.Enabled = uceStelexos.Checked;
            uceStelexos_Meso.Enabled = uceStelexos.Checked;
            if (!uceStelexos.Checked)
            {
                // Unchecking each segment here may also trigger that segment's own handler, which
                // disables its editor; the explicit zeroing that follows still covers the values.
                uceStelexos_Apo.Checked = false;
                uceStelexos_Eggis.Checked = false;
                uceStelexos_Meso.Checked = false;
                uneStelexos_Apo.Value = 0;
                uneStelexos_Eggis.Value = 0;
                uneStelexos_Meso.Value = 0;
            }
        }

        /// <summary>
        /// Segment checkbox handler: it enables the percentage editor and its label together, and
        /// resets the percentage to 0 when unchecked. Every _Eggis, _Meso and _Apo handler below
        /// works the same way for its own segment.
        /// </summary>
        private void uceStelexos_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneStelexos_Eggis.Enabled = uceStelexos_Eggis.Checked;
            ulStelexos_Eggis.Enabled = uceStelexos_Eggis.Checked;
            if (!uceStelexos_Eggis.Checked)
                uneStelexos_Eggis.Value = 0;
        }

        private void uceStelexos_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneStelexos_Meso.Enabled = uceStelexos_Meso.Checked;
            ulStelexos_Meso.Enabled = uceStelexos_Meso.Checked;
            if (!uceStelexos_Meso.Checked)
                uneStelexos_Meso.Value = 0;
        }

        private void uceStelexos_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneStelexos_Apo.Enabled = uceStelexos_Apo.Checked;
            ulStelexos_Apo.Enabled = uceStelexos_Apo.Checked;
            if (!uceStelexos_Apo.Checked)
                uneStelexos_Apo.Value = 0;
        }

        /// <summary>
        /// Same pattern as the Stelexos group, applied to the ProsthiosKation controls.
        /// </summary>
        private void uceProsthiosKation_CheckedChanged(object sender, EventArgs e)
        {
            uceProsthiosKation_Apo.Enabled = uceProsthiosKation.Checked;
            uceProsthiosKation_Eggis.Enabled = uceProsthiosKation.Checked;
            uceProsthiosKation_Meso.Enabled = uceProsthiosKation.Checked;
            if (!uceProsthiosKation.Checked)
            {
                uceProsthiosKation_Apo.Checked = false;
                uceProsthiosKation_Eggis.Checked = false;
                uceProsthiosKation_Meso.Checked = false;
                uneProsthiosKation_Apo.Value = 0;
                uneProsthiosKation_Eggis.Value = 0;
                uneProsthiosKation_Meso.Value = 0;
            }
        }

        private void uceProsthiosKation_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneProsthiosKation_Eggis.Enabled = uceProsthiosKation_Eggis.Checked;
            ulProsthiosKation_Eggis.Enabled = uceProsthiosKation_Eggis.Checked;
            if (!uceProsthiosKation_Eggis.Checked)
                uneProsthiosKation_Eggis.Value = 0;
        }

        private void uceProsthiosKation_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneProsthiosKation_Meso.Enabled = uceProsthiosKation_Meso.Checked;
            ulProsthiosKation_Meso.Enabled = uceProsthiosKation_Meso.Checked;
            if (!uceProsthiosKation_Meso.Checked)
                uneProsthiosKation_Meso.Value = 0;
        }

        private void uceProsthiosKation_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneProsthiosKation_Apo.Enabled = uceProsthiosKation_Apo.Checked;
            ulProsthiosKation_Apo.Enabled = uceProsthiosKation_Apo.Checked;
            if (!uceProsthiosKation_Apo.Checked)
                uneProsthiosKation_Apo.Value = 0;
        }

        /// <summary>
        /// Same group pattern for Diamesos. Its segment checkboxes use the names _egis and _Mesw,
        /// while the numeric editors use _Egis and _Mesw, so the names differ from the other
        /// groups.
        /// </summary>
        private void uceDiamesos_CheckedChanged(object sender, EventArgs e)
        {
            uceDiamesos_Apo.Enabled = uceDiamesos.Checked;
            uceDiamesos_egis.Enabled = uceDiamesos.Checked;
            uceDiamesos_Mesw.Enabled = uceDiamesos.Checked;
            if (!uceDiamesos.Checked)
            {
                uceDiamesos_Apo.Checked = false;
                uceDiamesos_egis.Checked = false;
                uceDiamesos_Mesw.Checked = false;
                uneDiamesos_Apo.Value = 0;
                uneDiamesos_Egis.Value = 0;
                uneDiamesos_Mesw.Value = 0;
            }
        }

        private void uceDiamesos_egis_CheckedChanged(object sender, EventArgs e)
        {
            uneDiamesos_Egis.Enabled = uceDiamesos_egis.Checked;
            // The label is named ulDiamesos_Eggis, not _egis, so the label and checkbox names do
            // not line up here.
            ulDiamesos_Eggis.Enabled = uceDiamesos_egis.Checked;
            if (!uceDiamesos_egis.Checked)
                uneDiamesos_Egis.Value = 0;
        }

        private void uceDiamesos_Mesw_CheckedChanged(object sender, EventArgs e)
        {
            uneDiamesos_Mesw.Enabled = uceDiamesos_Mesw.Checked;
            // The label is named ulDiamesos_Meso while the checkbox and editor use _Mesw.
            ulDiamesos_Meso.Enabled = uceDiamesos_Mesw.Checked;
            if (!uceDiamesos_Mesw.Checked)
                uneDiamesos_Mesw.Value = 0;
        }

        private void uceDiamesos_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneDiamesos_Apo.Enabled = uceDiamesos_Apo.Checked;
            ulDiamesos_Apo.Enabled = uceDiamesos_Apo.Checked;
            if (!uceDiamesos_Apo.Checked)
                uneDiamesos_Apo.Value = 0;
        }

        /// <summary>
        /// Same group pattern for Diagonios.
        /// </summary>
        private void uceDiagonios_CheckedChanged(object sender, EventArgs e)
        {
            uceDiagonios_Apo.Enabled = uceDiagonios.Checked;
            uceDiagonios_Eggis.Enabled = uceDiagonios.Checked;
            uceDiagonios_Meso.Enabled = uceDiagonios.Checked;
            if (!uceDiagonios.Checked)
            {
                uceDiagonios_Apo.Checked = false;
                uceDiagonios_Eggis.Checked = false;
                uceDiagonios_Meso.Checked = false;
                uneDiagonios_Apo.Value = 0;
                uneDiagonios_Eggis.Value = 0;
                uneDiagonios_Meso.Value = 0;
            }
        }

        private void uceDiagonios_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneDiagonios_Eggis.Enabled = uceDiagonios_Eggis.Checked;
            ulDiagonios_Eggis.Enabled = uceDiagonios_Eggis.Checked;
            if (!uceDiagonios_Eggis.Checked)
                uneDiagonios_Eggis.Value = 0;
        }

        private void uceDiagonios_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneDiagonios_Meso.Enabled = uceDiagonios_Meso.Checked;
            ulDiagonios_Meso.Enabled = uceDiagonios_Meso.Checked;
            if (!uceDiagonios_Meso.Checked)
                uneDiagonios_Meso.Value = 0;
        }

        private void uceDiagonios_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneDiagonios_Apo.Enabled = uceDiagonios_Apo.Checked;
            ulDiagonios_Apo.Enabled = uceDiagonios_Apo.Checked;
            if (!uceDiagonios_Apo.Checked)
                uneDiagonios_Apo.Value = 0;
        }

        /// <summary>
        /// Same group pattern for Perispomeni.
        /// </summary>
        private void ucePerispomeni_CheckedChanged(object sender, EventArgs e)
        {
            ucePerispomeni_Apo.Enabled = ucePerispomeni.Checked;
            ucePerispomeni_Eggis.Enabled = ucePerispomeni.Checked;
            ucePerispomeni_Meso.Enabled = ucePerispomeni.Checked;
            if (!ucePerispomeni.Checked)
            {
                ucePerispomeni_Apo.Checked = false;
                ucePerispomeni_Eggis.Checked = false;
                ucePerispomeni_Meso.Checked = false;
                unePerispomeni_Apo.Value = 0;
                unePerispomeni_Eggis.Value = 0;
                unePerispomeni_Meso.Value = 0;
            }
        }

        private void ucePerispomeni_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            unePerispomeni_Eggis.Enabled = ucePerispomeni_Eggis.Checked;
            ulPerispomeni_Eggis.Enabled = ucePerispomeni_Eggis.Checked;
            if (!ucePerispomeni_Eggis.Checked)
                unePerispomeni_Eggis.Value = 0;
        }

        private void ucePerispomeni_Meso_CheckedChanged(object sender, EventArgs e)
        {
            unePerispomeni_Meso.Enabled = ucePerispomeni_Meso.Checked;
            ulPerispomeni_Meso.Enabled = ucePerispomeni_Meso.Checked;
            if (!ucePerispomeni_Meso.Checked)
                unePerispomeni_Meso.Value = 0;
        }

        private void ucePerispomeni_Apo_CheckedChanged(object sender, EventArgs e)
        {
            unePerispomeni_Apo.Enabled = ucePerispomeni_Apo.Checked;
            ulPerispomeni_Apo.Enabled = ucePerispomeni_Apo.Checked;
            if (!ucePerispomeni_Apo.Checked)
                unePerispomeni_Apo.Value = 0;
        }

        /// <summary>
        /// Same group pattern for Epixilios.
        /// </summary>
        private void uceEpixilios_CheckedChanged(object sender, EventArgs e)
        {
            uceEpixilios_Apo.Enabled = uceEpixilios.Checked;
            uceEpixilios_Eggis.Enabled = uceEpixilios.Checked;
            uceEpixilios_Meso.Enabled = uceEpixilios.Checked;
            if (!uceEpixilios.Checked)
            {
                uceEpixilios_Apo.Checked = false;
                uceEpixilios_Eggis.Checked = false;
                uceEpixilios_Meso.Checked = false;
                uneEpixilios_Apo.Value = 0;
                uneEpixilios_Eggis.Value = 0;
                uneEpixilios_Meso.Value = 0;
            }
        }

        private void uceEpixilios_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneEpixilios_Eggis.Enabled = uceEpixilios_Eggis.Checked;
            ulEpixilios_Eggis.Enabled = uceEpixilios_Eggis.Checked;
            if (!uceEpixilios_Eggis.Checked)
                uneEpixilios_Eggis.Value = 0;
        }

        private void uceEpixilios_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneEpixilios_Meso.Enabled = uceEpixilios_Meso.Checked;
            ulEpixilios_Meso.Enabled = uceEpixilios_Meso.Checked;
            if (!uceEpixilios_Meso.Checked)
                uneEpixilios_Meso.Value = 0;
        }

        private void uceEpixilios_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneEpixilios_Apo.Enabled = uceEpixilios_Apo.Checked;
            ulEpixilios_Apo.Enabled = uceEpixilios_Apo.Checked;
            if (!uceEpixilios_Apo.Checked)
                uneEpixilios_Apo.Value = 0;
        }

        /// <summary>
        /// Same group pattern for OpisthiosKation.
        /// </summary>
        private void uceOpisthiosKation_CheckedChanged(object sender, EventArgs e)
        {
            uceOpisthiosKation_Apo.Enabled = uceOpisthiosKation.Checked;
            uceOpisthiosKation_Eggis.Enabled = uceOpisthiosKation.Checked;
            uceOpisthiosKation_Meso.Enabled = uceOpisthiosKation.Checked;
            if (!uceOpisthiosKation.Checked)
            {
                uceOpisthiosKation_Apo.Checked = false;
                uceOpisthiosKation_Eggis.Checked = false;
                uceOpisthiosKation_Meso.Checked = false;
                uneOpisthiosKation_Apo.Value = 0;
                uneOpisthiosKation_Eggis.Value = 0;
                uneOpisthiosKation_Meso.Value = 0;
            }
        }

        private void uceOpisthiosKation_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneOpisthiosKation_Eggis.Enabled = uceOpisthiosKation_Eggis.Checked;
            ulOpisthiosKation_Eggis.Enabled = uceOpisthiosKation_Eggis.Checked;
            if (!uceOpisthiosKation_Eggis.Checked)
                uneOpisthiosKation_Eggis.Value = 0;
        }

        private void uceOpisthiosKation_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneOpisthiosKation_Meso.Enabled = uceOpisthiosKation_Meso.Checked;
            ulOpisthiosKation_Meso.Enabled = uceOpisthiosKation_Meso.Checked;
            if (!uceOpisthiosKation_Meso.Checked)
                uneOpisthiosKation_Meso.Value = 0;
        }

        private void uceOpisthiosKation_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneOpisthiosKation_Apo.Enabled = uceOpisthiosKation_Apo.Checked;
            ulOpisthiosKation_Apo.Enabled = uceOpisthiosKation_Apo.Checked;
            if (!uceOpisthiosKation_Apo.Checked)
                uneOpisthiosKation_Apo.Value = 0;
        }

        /// <summary>
        /// EF behaves like a segment with no parent group: its checkbox alone enables the value
        /// editor and label, and clearing it sets the value to 0.
        /// </summary>
        private void uceEF_CheckedChanged(object sender, EventArgs e)
        {
            uneEF.Enabled = uceEF.Checked;
            ulEF.Enabled = uceEF.Checked;
            if (!uceEF.Checked)
                uneEF.Value = 0;
        }

        /// <summary>
        /// Refreshes the remarks tooltip on every text change, so hovering shows the whole current
        /// text even when it overflows the editor.
        /// </summary>
        private void uteREMARKS_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

    }
}
