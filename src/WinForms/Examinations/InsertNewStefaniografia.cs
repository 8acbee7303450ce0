/*
 * Collects one examination's data on a form: a date, remarks, and numeric findings that are
 * switched on and off by checkboxes, plus an editable grid of ugAggioplastiki rows. On load the
 * grid is bound to an empty three-column table. When the grid lays out, its first two columns
 * become drop-down lists filled from the entry-lists table, read through whichever of three
 * database providers the Program flags select, and its third column becomes a per-row delete
 * button. The checkboxes work on two levels. A group checkbox enables its three sub-checkboxes.
 * Each sub-checkbox enables one numeric editor and its label. Clearing a checkbox at either level
 * resets the values beneath it to 0.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using CardioData.Properties;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System.Data.OleDb;

#endregion


namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewStefaniografia : Form
    {
        /// <summary>
        /// Public flag that callers can read after the form closes; no member of this class sets
        /// it.
        /// </summary>
        public bool inserted;

        /// <summary>
        /// Public and initialised to -1, so it keeps -1 until something outside the form assigns a
        /// patient ID; no member of this class reads it.
        /// </summary>
        public int selectedPatientID = -1;
        private IContainer components;
        private DataSet ds = new DataSet();
        /// <summary>
        /// One adapter per supported provider. The grid layout handler replaces the matching field
        /// with a fresh adapter for each query, so whatever it last queried stays referenced here.
        /// The command builders are created alongside but never attached to an adapter in this
        /// class.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtExetasiDate;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Each finding group repeats one pattern: a group checkbox (no suffix), then for each of
        /// Apo, Meso and Eggis a sub-checkbox, a label and a numeric editor. The CheckedChanged
        /// handlers below rely on these exact field pairings.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStelexos;
        private Infragistics.Win.Misc.UltraLabel ulStelexos_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneStelexos_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStelexos_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStelexos_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStelexos_Eggis;
        private Infragistics.Win.Misc.UltraLabel ulStelexos_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneStelexos_Apo;
        private Infragistics.Win.Misc.UltraLabel ulStelexos_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneStelexos_Meso;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ulProsthiosKation_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneProsthiosKation_Apo;
        private Infragistics.Win.Misc.UltraLabel ulProsthiosKation_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneProsthiosKation_Meso;
        private Infragistics.Win.Misc.UltraLabel ulProsthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneProsthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProsthiosKation_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProsthiosKation_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProsthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProsthiosKation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraLabel ulEpixilios_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEpixilios_Apo;
        private Infragistics.Win.Misc.UltraLabel ulEpixilios_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEpixilios_Meso;
        private Infragistics.Win.Misc.UltraLabel ulEpixilios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEpixilios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpixilios_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpixilios_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpixilios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpixilios;
        private Infragistics.Win.Misc.UltraLabel ulPerispomeni_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePerispomeni_Apo;
        private Infragistics.Win.Misc.UltraLabel ulPerispomeni_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePerispomeni_Meso;
        private Infragistics.Win.Misc.UltraLabel ulPerispomeni_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePerispomeni_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePerispomeni_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePerispomeni_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePerispomeni_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePerispomeni;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ulDiagonios_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiagonios_Apo;
        private Infragistics.Win.Misc.UltraLabel ulDiagonios_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiagonios_Meso;
        private Infragistics.Win.Misc.UltraLabel ulDiagonios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiagonios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiagonios_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiagonios_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiagonios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiagonios;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        private Infragistics.Win.Misc.UltraLabel ulOpisthiosKation_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpisthiosKation_Apo;
        private Infragistics.Win.Misc.UltraLabel ulOpisthiosKation_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpisthiosKation_Meso;
        private Infragistics.Win.Misc.UltraLabel ulOpisthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpisthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOpisthiosKation_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOpisthiosKation_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOpisthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOpisthiosKation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.Misc.UltraLabel ulEF;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEF;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEF;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        /// <summary>
        /// Bound in the Load handler to a table with columns ΑΓΓΕΙΟ, ΕΙΔΟΣ STENT and a blank-headed
        /// button column; the layout handler addresses these columns by index 0, 1 and 2.
        /// </summary>
        private UltraGrid ugAggioplastiki;
        private Infragistics.Win.Misc.UltraButton ubAddStent;
        private Infragistics.Win.Misc.UltraButton ubAddAggeio;
        private Infragistics.Win.Misc.UltraButton ubInsertNewExetasi;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        private Infragistics.Win.Misc.UltraLabel ulDiamesos_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiamesos_Apo;
        private Infragistics.Win.Misc.UltraLabel ulDiamesos_Meso;
        /// <summary>
        /// In the Diamesos group the editors and sub-checkboxes are named Mesw, Egis and egis,
        /// while the labels use Meso and Eggis. The Diamesos handlers pair them by these exact
        /// names, so a rename must update both sides.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiamesos_Mesw;
        private Infragistics.Win.Misc.UltraLabel ulDiamesos_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiamesos_Egis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiamesos_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiamesos_Mesw;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiamesos_egis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiamesos;

        /// <summary>
        /// InitializeComponent creates and lays out every control field above. It must run before
        /// any event handler touches those fields, or they would still be null.
        /// </summary>
        public InsertNewStefaniografia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads. Binding the table here gives the grid its columns before the
        /// user can add or edit rows.
        /// </summary>
        private void InsertNewStefaniografia_Load(object sender, EventArgs e)
        {
            LoadEmptyTableOnAggioplastikiGrid();
        }

        /// <summary>
        /// Builds a new, empty table each call, so binding it discards any rows already in the
        /// grid. Column order matters because the layout handler styles columns by position. Index
        /// 0 and index 1 are Int32 to hold the IDs from the entry lists; index 2 is a string column
        /// whose header is a single space and which carries only the delete button. Reordering
        /// these columns would attach the lists and the button to the wrong columns.
        /// </summary>
        private void LoadEmptyTableOnAggioplastikiGrid()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("ΑΓΓΕΙΟ", typeof (Int32)));
            dt.Columns.Add(new DataColumn("ΕΙΔΟΣ STENT", typeof (Int32)));
            dt.Columns.Add(new DataColumn(" ", typeof (string)));
            ugAggioplastiki.DataSource = dt;
        }

        /// <summary>
        /// Styles the grid's first band each time its layout is initialised. The entry lists are
        /// queried afresh on every call, so edits to the lists show up the next time the layout is
        /// built. Provider choice: if ApplicationIsOnSQL is false, OleDb on Program.oleConn is
        /// used; if it is true and ApplicationIsOnCESQL is false, SqlClient on Program.sqlConn is
        /// used; if both are true, SqlServerCe on Program.sqlCeConn is used. Each branch fills the
        /// same two named tables, "aggeia" and "stents", so the code after the branches does not
        /// depend on the provider.
        /// </summary>
        private void ugEmfragmata_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Infragistics.Win.ValueList vlAggeia = new Infragistics.Win.ValueList();
            Infragistics.Win.ValueList vlStents = new Infragistics.Win.ValueList();

            // Local scratch DataSet that holds only the two lookup tables for this layout pass; it
            // is separate from the ds field.
            DataSet dsLists = new DataSet();

            if (!Program.ApplicationIsOnSQL)
            {
                // The query is built by concatenation: the table name from Program plus the enum's
                // integer value as the EntryType filter. Ordering by EntryName makes the drop-down
                // list alphabetical by display text.
                oleda =
                    new OleDbDataAdapter(
                        "select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int) Program.TYPE_OF_ENTRY_LISTS.AGGEIA) + " order by EntryName",
                        Program.oleConn);
                // Fill with a table name creates "aggeia" inside dsLists. The loops below look it
                // up by that exact name, so it must stay spelled the same in all three branches.
                oleda.Fill(dsLists, "aggeia");
                oleda =
                    new OleDbDataAdapter(
                        "select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int) Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName", Program.oleConn);
                oleda.Fill(dsLists, "stents");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    // Same two queries as the OleDb branch, issued through SqlClient; only the
                    // adapter type and connection differ.
                    sqlda =
                        new SqlDataAdapter(
                            "select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int) Program.TYPE_OF_ENTRY_LISTS.AGGEIA) + " order by EntryName",
                            Program.sqlConn);
                    sqlda.Fill(dsLists, "aggeia");
                    sqlda =
                        new SqlDataAdapter(
                            "select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int) Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName",
                            Program.sqlConn);
                    sqlda.Fill(dsLists, "stents");
                }
                else
                {
                    // Same two queries again, through SQL Server Compact and Program.sqlCeConn.
                    sqlCeda =
                        new SqlCeDataAdapter(
                            "select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int) Program.TYPE_OF_ENTRY_LISTS.AGGEIA) + " order by EntryName",
                            Program.sqlCeConn);
                    sqlCeda.Fill(dsLists, "aggeia");
                    sqlCeda =
                        new SqlCeDataAdapter(
                            "select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                            ((int) Program.TYPE_OF_ENTRY_LISTS.STENT) + " order by EntryName",
                            Program.sqlCeConn);
                    sqlCeda.Fill(dsLists, "stents");
                }
            }

            // Each list item maps a stored ID to the name shown to the user. For example, a row
            // with ID 5 and EntryName "A" makes a cell whose value is 5 display "A". The direct
            // casts need ID to come back as a 32-bit integer and EntryName as a string. A DBNull
            // in either column throws InvalidCastException and stops the layout.
            foreach (DataRow row in dsLists.Tables["aggeia"].Rows)
            {
                vlAggeia.ValueListItems.Add((int) row["ID"], (string) row["EntryName"]);
            }
            foreach (DataRow row in dsLists.Tables["stents"].Rows)
            {
                vlStents.ValueListItems.Add((int) row["ID"], (string) row["EntryName"]);
            }

            // DropDownList style restricts the cell to items in vlAggeia, so the column can only
            // hold IDs from that list or stay empty.
            e.Layout.Bands[0].Columns[0].ValueList = vlAggeia;
            e.Layout.Bands[0].Columns[0].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[0].Width = 140;
            // Shown in cells that hold no value, such as a newly added row before a choice is
            // made.
            e.Layout.Bands[0].Columns[0].NullText = "<Αδιάφορο>";

            // Same settings as column 0, but column 1 draws its items from the STENT entries.
            e.Layout.Bands[0].Columns[1].ValueList = vlStents;
            e.Layout.Bands[0].Columns[1].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[1].Width = 140;
            e.Layout.Bands[0].Columns[1].NullText = "<Αδιάφορο>";

            // Column 2 becomes a button, and ButtonDisplayStyle.Always draws it on every row
            // rather than only on the active cell. A click raises the cell-button event handled
            // below.
            e.Layout.Bands[0].Columns[2].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[2].Width = 28;
            e.Layout.Bands[0].Columns[2].CellButtonAppearance.Image = Resources.Delete16;
            e.Layout.Bands[0].Columns[2].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;

            // AutoFree sizing, together with multi-line cells, lets a row grow in height when a
            // drop-down entry's text is longer than the 140-pixel column.
            e.Layout.Override.RowSizing = RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Deletes the row whose button was clicked. The row is looked up in DisplayLayout.Rows by
        /// the clicked cell's row index, which matches directly in this single-band grid. Passing
        /// false to Delete suppresses the grid's confirmation prompt, so the row is removed at
        /// once. Only column 2 is styled as a button, so in practice only that column leads here.
        /// </summary>
        private void ugEmfragmata_ClickCellButton(object sender, CellEventArgs e)
        {
            ugAggioplastiki.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        /// <summary>
        /// Group-level handler: the three sub-checkboxes are usable only while the group checkbox
        /// is checked. Clearing the group also clears all three sub-checkboxes and zeroes all three
        /// editors. This keeps a cleared group from carrying values entered earlier. For example,
        /// if Apo held 70 and the group is unchecked, Apo becomes 0.
        /// </summary>
        private void uceStelexos_CheckedChanged(object sender, EventArgs e)
        {
            uceStelexos_Apo.Enabled = uceStelexos.Checked;
            uceStelexos_Eggis.Enabled = uceStelexos.Checked;
            uceStelexos_Meso.Enabled = uceStelexos.Checked;

            if (!uceStelexos.Checked)
            {
                // These lines only change the sub-checkboxes' checked state; the editors are
                // zeroed directly below so the reset does not depend on any other handler running.
                uceStelexos_Apo.Checked = false;
                uceStelexos_Eggis.Checked = false;
                uceStelexos_Meso.Checked = false;

                uneStelexos_Apo.Value = 0;
                uneStelexos_Eggis.Value = 0;
                uneStelexos_Meso.Value = 0;
            }
        }

        /// <summary>
        /// Sub-level handler: the numeric editor and its label follow the checkbox's state.
        /// Clearing it sets the editor to 0, so an unchecked item always reads 0 rather than a
        /// stale number.
        /// </summary>
        private void uceStelexos_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneStelexos_Eggis.Enabled = uceStelexos_Eggis.Checked;
            ulStelexos_Eggis.Enabled = uceStelexos_Eggis.Checked;

            if (!uceStelexos_Eggis.Checked)
            {
                uneStelexos_Eggis.Value = 0;
            }
        }

        /// <summary>
        /// Same rule for the Meso item: the editor and label are enabled only while this checkbox
        /// is checked, and clearing it sets the value to 0.
        /// </summary>
        private void uceStelexos_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneStelexos_Meso.Enabled = uceStelexos_Meso.Checked;
            ulStelexos_Meso.Enabled = uceStelexos_Meso.Checked;

            if (!uceStelexos_Meso.Checked)
            {
                uneStelexos_Meso.Value = 0;
            }
        }

        /// <summary>
        /// Same rule for the Apo item of this group.
        /// </summary>
        private void uceStelexos_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneStelexos_Apo.Enabled = uceStelexos_Apo.Checked;
            ulStelexos_Apo.Enabled = uceStelexos_Apo.Checked;

            if (!uceStelexos_Apo.Checked)
            {
                uneStelexos_Apo.Value = 0;
            }
        }

        /// <summary>
        /// Same two-level rule as the Stelexos group, applied to the ProsthiosKation checkboxes and
        /// editors: unchecking the group disables, clears and zeroes all three items.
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

        /// <summary>
        /// Enables the ProsthiosKation Eggis editor and label with its checkbox; unchecking it
        /// resets the editor to 0.
        /// </summary>
        private void uceProsthiosKation_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneProsthiosKation_Eggis.Enabled = uceProsthiosKation_Eggis.Checked;
            ulProsthiosKation_Eggis.Enabled = uceProsthiosKation_Eggis.Checked;

            if (!uceProsthiosKation_Eggis.Checked)
            {
                uneProsthiosKation_Eggis.Value = 0;
            }
        }

        /// <summary>
        /// Enables the ProsthiosKation Meso editor and label with its checkbox; unchecking it
        /// resets the editor to 0.
        /// </summary>
        private void uceProsthiosKation_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneProsthiosKation_Meso.Enabled = uceProsthiosKation_Meso.Checked;
            ulProsthiosKation_Meso.Enabled = uceProsthiosKation_Meso.Checked;

            if (!uceProsthiosKation_Meso.Checked)
            {
                uneProsthiosKation_Meso.Value = 0;
            }
        }

        /// <summary>
        /// Enables the ProsthiosKation Apo editor and label with its checkbox; unchecking it resets
        /// the editor to 0.
        /// </summary>
        private void uceProsthiosKation_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneProsthiosKation_Apo.Enabled = uceProsthiosKation_Apo.Checked;
            ulProsthiosKation_Apo.Enabled = uceProsthiosKation_Apo.Checked;

            if (!uceProsthiosKation_Apo.Checked)
            {
                uneProsthiosKation_Apo.Value = 0;
            }
        }

        /// <summary>
        /// Group-level rule for Diagonios: its three sub-checkboxes are enabled only while this is
        /// checked. Unchecking it clears them and zeroes all three editors.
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

        /// <summary>
        /// Ties the Diagonios Eggis editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void uceDiagonios_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneDiagonios_Eggis.Enabled = uceDiagonios_Eggis.Checked;
            ulDiagonios_Eggis.Enabled = uceDiagonios_Eggis.Checked;

            if (!uceDiagonios_Eggis.Checked)
            {
                uneDiagonios_Eggis.Value = 0;
            }
        }

        /// <summary>
        /// Ties the Diagonios Meso editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void uceDiagonios_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneDiagonios_Meso.Enabled = uceDiagonios_Meso.Checked;
            ulDiagonios_Meso.Enabled = uceDiagonios_Meso.Checked;

            if (!uceDiagonios_Meso.Checked)
            {
                uneDiagonios_Meso.Value = 0;
            }
        }

        /// <summary>
        /// Ties the Diagonios Apo editor and label to its checkbox; unchecking it zeroes the value.
        /// </summary>
        private void uceDiagonios_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneDiagonios_Apo.Enabled = uceDiagonios_Apo.Checked;
            ulDiagonios_Apo.Enabled = uceDiagonios_Apo.Checked;

            if (!uceDiagonios_Apo.Checked)
            {
                uneDiagonios_Apo.Value = 0;
            }
        }

        /// <summary>
        /// Group-level rule for Perispomeni: unchecking it disables and clears the three
        /// sub-checkboxes and sets each editor to 0.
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

        /// <summary>
        /// Ties the Perispomeni Eggis editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void ucePerispomeni_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            unePerispomeni_Eggis.Enabled = ucePerispomeni_Eggis.Checked;
            ulPerispomeni_Eggis.Enabled = ucePerispomeni_Eggis.Checked;

            if (!ucePerispomeni_Eggis.Checked)
            {
                unePerispomeni_Eggis.Value = 0;
            }
        }

        /// <summary>
        /// Ties the Perispomeni Meso editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void ucePerispomeni_Meso_CheckedChanged(object sender, EventArgs e)
        {
            unePerispomeni_Meso.Enabled = ucePerispomeni_Meso.Checked;
            ulPerispomeni_Meso.Enabled = ucePerispomeni_Meso.Checked;

            if (!ucePerispomeni_Meso.Checked)
            {
                unePerispomeni_Meso.Value = 0;
            }
        }

        /// <summary>
        /// Ties the Perispomeni Apo editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void ucePerispomeni_Apo_CheckedChanged(object sender, EventArgs e)
        {
            unePerispomeni_Apo.Enabled = ucePerispomeni_Apo.Checked;
            ulPerispomeni_Apo.Enabled = ucePerispomeni_Apo.Checked;

            if (!ucePerispomeni_Apo.Checked)
            {
                unePerispomeni_Apo.Value = 0;
            }
        }

        /// <summary>
        /// Group-level rule for Diamesos, using that group's own field names: uceDiamesos_egis and
        /// uceDiamesos_Mesw for the checkboxes, and uneDiamesos_Egis and uneDiamesos_Mesw for the
        /// editors.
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

        /// <summary>
        /// Enables uneDiamesos_Egis and ulDiamesos_Eggis together with the checkbox. The label and
        /// editor carry different spellings but belong to the same item.
        /// </summary>
        private void uceDiamesos_egis_CheckedChanged(object sender, EventArgs e)
        {
            uneDiamesos_Egis.Enabled = uceDiamesos_egis.Checked;
            ulDiamesos_Eggis.Enabled = uceDiamesos_egis.Checked;

            if (!uceDiamesos_egis.Checked)
            {
                uneDiamesos_Egis.Value = 0;
            }
        }

        /// <summary>
        /// Enables uneDiamesos_Mesw and ulDiamesos_Meso together with the checkbox; unchecking it
        /// zeroes the value.
        /// </summary>
        private void uceDiamesos_Mesw_CheckedChanged(object sender, EventArgs e)
        {
            uneDiamesos_Mesw.Enabled = uceDiamesos_Mesw.Checked;
            ulDiamesos_Meso.Enabled = uceDiamesos_Mesw.Checked;

            if (!uceDiamesos_Mesw.Checked)
            {
                uneDiamesos_Mesw.Value = 0;
            }
        }

        /// <summary>
        /// Ties the Diamesos Apo editor and label to its checkbox; unchecking it zeroes the value.
        /// </summary>
        private void uceDiamesos_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneDiamesos_Apo.Enabled = uceDiamesos_Apo.Checked;
            ulDiamesos_Apo.Enabled = uceDiamesos_Apo.Checked;

            if (!uceDiamesos_Apo.Checked)
            {
                uneDiamesos_Apo.Value = 0;
            }
        }

        /// <summary>
        /// Group-level rule for Epixilios: unchecking it disables and clears the three
        /// sub-checkboxes and zeroes their editors.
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

        /// <summary>
        /// Ties the Epixilios Eggis editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void uceEpixilios_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneEpixilios_Eggis.Enabled = uceEpixilios_Eggis.Checked;
            ulEpixilios_Eggis.Enabled = uceEpixilios_Eggis.Checked;

            if (!uceEpixilios_Eggis.Checked)
            {
                uneEpixilios_Eggis.Value = 0;
            }
        }

        /// <summary>
        /// Ties the Epixilios Meso editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void uceEpixilios_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneEpixilios_Meso.Enabled = uceEpixilios_Meso.Checked;
            ulEpixilios_Meso.Enabled = uceEpixilios_Meso.Checked;

            if (!uceEpixilios_Meso.Checked)
            {
                uneEpixilios_Meso.Value = 0;
            }
        }

        /// <summary>
        /// Ties the Epixilios Apo editor and label to its checkbox; unchecking it zeroes the value.
        /// </summary>
        private void uceEpixilios_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneEpixilios_Apo.Enabled = uceEpixilios_Apo.Checked;
            ulEpixilios_Apo.Enabled = uceEpixilios_Apo.Checked;

            if (!uceEpixilios_Apo.Checked)
            {
                uneEpixilios_Apo.Value = 0;
            }
        }

        /// <summary>
        /// Group-level rule for OpisthiosKation: unchecking it disables and clears the three
        /// sub-checkboxes and zeroes their editors.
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

        /// <summary>
        /// Ties the OpisthiosKation Eggis editor and label to its checkbox; unchecking it zeroes
        /// the value.
        /// </summary>
        private void uceOpisthiosKation_Eggis_CheckedChanged(object sender, EventArgs e)
        {
            uneOpisthiosKation_Eggis.Enabled = uceOpisthiosKation_Eggis.Checked;
            ulOpisthiosKation_Eggis.Enabled = uceOpisthiosKation_Eggis.Checked;

            if (!uceOpisthiosKation_Eggis.Checked)
            {
                uneOpisthiosKation_Eggis.Value = 0;
            }
        }

        /// <summary>
        /// Ties the OpisthiosKation Meso editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void uceOpisthiosKation_Meso_CheckedChanged(object sender, EventArgs e)
        {
            uneOpisthiosKation_Meso.Enabled = uceOpisthiosKation_Meso.Checked;
            ulOpisthiosKation_Meso.Enabled = uceOpisthiosKation_Meso.Checked;

            if (!uceOpisthiosKation_Meso.Checked)
            {
                uneOpisthiosKation_Meso.Value = 0;
            }
        }

        /// <summary>
        /// Ties the OpisthiosKation Apo editor and label to its checkbox; unchecking it zeroes the
        /// value.
        /// </summary>
        private void uceOpisthiosKation_Apo_CheckedChanged(object sender, EventArgs e)
        {
            uneOpisthiosKation_Apo.Enabled = uceOpisthiosKation_Apo.Checked;
            ulOpisthiosKation_Apo.Enabled = uceOpisthiosKation_Apo.Checked;

            if (!uceOpisthiosKation_Apo.Checked)
            {
                uneOpisthiosKation_Apo.Value = 0;
            }
        }

        /// <summary>
        /// Single-level case: EF has no sub-items, so this one checkbox directly enables uneEF and
        /// its label. Unchecking it resets the value to 0, the same rule the sub-checkboxes follow.
        /// </summary>
        private void uceEF_CheckedChanged(object sender, EventArgs e)
        {
            uneEF.Enabled = uceEF.Checked;
            ulEF.Enabled = uceEF.Checked;

            if (!uceEF.Checked)
            {
                uneEF.Value = 0;
            }
        }
    }
}
