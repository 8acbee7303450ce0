/*
 * Event handlers for one part of an examination-entry form: a cardiac, abdominal, ECG, X-ray and
 * stress-echo section. Each drop-down button rebuilds its tree from the entry-lists table,
 * filtered by one entry type. It picks OLE DB, SQL Server or SQL Server CE from two Program flags,
 * and the nodes that were selected are captured before the rebuild and restored after it. Each
 * remarks editor copies its text into a tooltip and has a "tip" button to show it and an "add"
 * button that inserts a chosen stock phrase at the caret. Check boxes and option sets enable the
 * editors that depend on them. The form fields ds, the adapters and the command builders are
 * shared, and every drop-down overwrites them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinListView;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;

namespace CardioData.WinForms.Examinations {
    public partial class InsertNewExamination : Form {
        /// <summary>
        /// Reloads the tree's nodes each time the list is about to open, so it reflects whatever
        /// the table holds at that moment. Errors anywhere in the reload are caught and shown in a
        /// dialog. If the failure happens after the nodes are cleared, the tree is left empty or
        /// partly filled.
        /// </summary>
        private void uddbAkroasiThwrakos_DroppingDown(object sender, CancelEventArgs e) {
            String currentIDs;
            MessageBoxError errorMessageBox;
            try {
                this.Cursor = Cursors.WaitCursor;
                // Saves the current selection before the nodes are cleared, since clearing them
                // would lose it; it is passed back to Functions once the new nodes are in place.
                currentIDs = Functions.GetIDsStringFromTree(utAkroasiThwrakos);
                // A fresh DataSet replaces the shared form field on every drop-down, so no rows
                // left over from an earlier query or another list end up in this tree.
                ds = new DataSet();
                // Picks the provider from the two flags. If ApplicationIsOnSQL is false, OLE DB is
                // used whatever the CE flag says. If it is true and ApplicationIsOnCESQL is false,
                // SqlClient is used. If both are true, SQL Server CE is used.
                if (!Program.ApplicationIsOnSQL) {
                    // Filters on the integer value of the entry-type enum and orders by EntryName,
                    // so nodes are added in the database's sort order of names.
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    // Fill creates the table under the name "EntryLists"; the row loop below looks
                    // it up by that exact name, so the two strings must stay identical in all
                    // three branches.
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL) {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Clearing first keeps repeated drop-downs from adding the same entries again.
                utAkroasiThwrakos.Nodes.Clear();
                foreach (DataRow drow in ds.Tables["EntryLists"].Rows) {
                    // Each node's key is the row ID as text, for example ID 12 becomes key "12",
                    // and its text is EntryName. The (Int32) cast requires the ID column to hold
                    // an int; any other type throws and lands in the catch below.
                    utAkroasiThwrakos.Nodes.Add(((Int32)drow["ID"]).ToString(), drow["EntryName"].ToString());
                }
                // Restores the selection captured before the reload. An ID whose row no longer
                // comes back from the query has no node with that key to match.
                Functions.LoadIDStringOnTree(utAkroasiThwrakos, currentIDs);
                // The cursor is reset in both the success and the error path, so it never stays on
                // the wait cursor after the handler ends.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex) {
                this.Cursor = Cursors.Default;
                errorMessageBox = new MessageBoxError();
                errorMessageBox.Text = Program.CompanyName;
                // The dialog shows only the exception message after a fixed prefix, with the
                // product name as the window title.
                errorMessageBox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                errorMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Every tree in this section sends its BeforeSelect to the same shared function in
        /// Functions, so selection rules stay alike across the lists.
        /// </summary>
        private void utAkroasiThwrakos_BeforeSelect(object sender, BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Refreshes the tooltip on each keystroke so that the "tip" button always shows the
        /// current full text rather than an older copy.
        /// </summary>
        private void uteAnapneustikoRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteAnapneustikoRemarks, new UltraToolTipInfo(uteAnapneustikoRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// "tip" shows the tooltip. "add" opens the stock-phrase picker for respiratory remarks and
        /// inserts the chosen text at the caret. The same pattern repeats for every remarks editor
        /// below, each with its own record type.
        /// </summary>
        private void uteAnapneustikoRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    // Any exception from showing the tooltip is swallowed, so a failed tooltip
                    // never interrupts data entry.
                    uttm.ShowToolTip(uteAnapneustikoRemarks);
                }
                catch {
                }
            }
            if (e.Button.Key == "add") {
                // The caret position is read before the modal picker opens, and the text is
                // inserted there afterwards. For example, text "abc" with the caret at 1 and a
                // chosen "X" gives "aXbc". Selected text is not replaced, only added to.
                int cur_current_selection = uteAnapneustikoRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.ANAPNEUSTIKO_REMARKS;
                sr.ShowDialog();
                if (sr.selected) {
                    uteAnapneustikoRemarks.Text = uteAnapneustikoRemarks.Text.Insert(cur_current_selection, sr.selectedText);
                    // After the insert, the caret moves to the end of the whole text, not to the
                    // end of the inserted phrase.
                    uteAnapneustikoRemarks.SelectionStart = uteAnapneustikoRemarks.Text.Length;
                }
            }
        }

        private void uosKardiakiKlik_ValueChanged(object sender, EventArgs e) {
            // Only the first option, index 0, enables the editor. Any other index, including none
            // checked, disables it.
            uteKardiakiKlik.Enabled = (uosKardiakiKlik.CheckedIndex == 0);
        }

        /// <summary>
        /// The same index-0 rule drives both the diastolic and the systolic murmur editors and
        /// their labels, so all four are enabled or disabled together.
        /// </summary>
        private void uosKardiakiFisimata_ValueChanged(object sender, EventArgs e) {
            uteKardiakiFisimataDiastoliko.Enabled = (uosKardiakiFisimata.CheckedIndex == 0);
            uteKardiakiFisimataSystoliko.Enabled = (uosKardiakiFisimata.CheckedIndex == 0);
            ulKardiakiFisimataDiastoliko.Enabled = (uosKardiakiFisimata.CheckedIndex == 0);
            ulKardiakiFisimataSystoliko.Enabled = (uosKardiakiFisimata.CheckedIndex == 0);
        }

        private void uteKardiakiRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteKardiakiRemarks, new UltraToolTipInfo(uteKardiakiRemarks.Text, 
                ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private void uteKardiakiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteKardiakiRemarks);
                }
                catch {
                }
            }
            if (e.Button.Key == "add") {
                int cur_current_selection = uteKardiakiRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.KARDIAKI_EXETASI_REMARKS;
                sr.ShowDialog();
                if (sr.selected) {
                    uteKardiakiRemarks.Text = uteKardiakiRemarks.Text.Insert(cur_current_selection, sr.selectedText);
                    uteKardiakiRemarks.SelectionStart = uteKardiakiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Each abdominal check box in this group enables only its own detail editor; unchecking
        /// one disables it but leaves the text it already holds untouched.
        /// </summary>
        private void uceKoiliaHpatomegalia_CheckedChanged(object sender, EventArgs e) {
            uteKoiliaHpatomegalia.Enabled = uceKoiliaHpatomegalia.Checked;
        }

        /// <summary>
        /// Same one-to-one rule as the check box above, for this pair of controls.
        /// </summary>
        private void uceKoiliaHpatosfagitidikiPalindromisi_CheckedChanged(object sender, EventArgs e) {
            uteKoiliaHpatosfagitidikiPalindromisi.Enabled = uceKoiliaHpatosfagitidikiPalindromisi.Checked;
        }

        /// <summary>
        /// Same one-to-one rule as the check box above, for this pair of controls.
        /// </summary>
        private void uceKoiliaAskitis_CheckedChanged(object sender, EventArgs e) {
            uteKoiliaAskitis.Enabled = uceKoiliaAskitis.Checked;
        }

        /// <summary>
        /// Same one-to-one rule as the check box above, for this pair of controls.
        /// </summary>
        private void uceKoiliaSplinomegalia_CheckedChanged(object sender, EventArgs e) {
            uteKoiliaSplinomegalia.Enabled = uceKoiliaSplinomegalia.Checked;
        }

        /// <summary>
        /// Same one-to-one rule as the check box above, for this pair of controls.
        /// </summary>
        private void uceKoiliaFisima_CheckedChanged(object sender, EventArgs e) {
            uteKoiliaFisima.Enabled = uceKoiliaFisima.Checked;
        }

        /// <summary>
        /// Keeps the abdominal remarks tooltip in step with its text, as for the other remarks
        /// editors.
        /// </summary>
        private void uteKoiliaRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteKoiliaRemarks, new UltraToolTipInfo(uteKoiliaRemarks.Text,
                ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip" and "add" handling as the respiratory remarks, using the abdominal record
        /// type for the picker.
        /// </summary>
        private void uteKoiliaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteKoiliaRemarks);
                }
                catch {
                }
            }
            if (e.Button.Key == "add") {
                int cur_current_selection = uteKoiliaRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.KOILIA_REMARKS;
                sr.ShowDialog();
                if (sr.selected) {
                    uteKoiliaRemarks.Text = uteKoiliaRemarks.Text.Insert(cur_current_selection, sr.selectedText);
                    uteKoiliaRemarks.SelectionStart = uteKoiliaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Routes this tree's selection through the shared BeforeSelect function.
        /// </summary>
        private void utHlektrokardiografimaAllo_BeforeSelect(object sender, BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// The "other" ECG check box controls both the insert-new button and the drop-down. While
        /// it is unchecked, neither a new entry nor a reload of that list can be started from here.
        /// </summary>
        private void uceHlektrokardiografimaAllo_CheckedChanged(object sender, EventArgs e) {
            ubHlektrokardiografimaAlloInsertNew.Enabled = uceHlektrokardiografimaAllo.Checked;
            uddbHlektrokardiografimaAllo.Enabled = uceHlektrokardiografimaAllo.Checked;
        }

        /// <summary>
        /// Opens the modal insert dialog for the ECG "other" entry type. Nothing is reloaded here;
        /// the tree picks up changes the next time its drop-down opens and reloads from the table.
        /// </summary>
        private void ubHlektrokardiografimaAlloInsertNew_Click(object sender, EventArgs e) {
            InsertNewEntryOnDemand insertNewEntryOnDemand = new InsertNewEntryOnDemand();
            insertNewEntryOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER;
            insertNewEntryOnDemand.ShowDialog();
        }

        /// <summary>
        /// Same reload sequence as the first drop-down, for the ECG "other" entry type, filling its
        /// own tree.
        /// </summary>
        private void uddbHlektrokardiografimaAllo_DroppingDown(object sender, CancelEventArgs e) {
            String currentIDs;
            MessageBoxError errorMessageBox;
            try {
                this.Cursor = Cursors.WaitCursor;
                // Selection is saved before the nodes are rebuilt and restored afterwards, as in
                // the first drop-down.
                currentIDs = Functions.GetIDsStringFromTree(utHlektrokardiografimaAllo);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER).ToString() + " order by EntryName",
                        Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL) {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER).ToString() +
                        " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER).ToString() +
                        " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                utHlektrokardiografimaAllo.Nodes.Clear();
                foreach (DataRow drow in ds.Tables["EntryLists"].Rows) {
                    utHlektrokardiografimaAllo.Nodes.Add(((Int32)drow["ID"]).ToString(), drow["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utHlektrokardiografimaAllo, currentIDs);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex) {
                this.Cursor = Cursors.Default;
                errorMessageBox = new MessageBoxError();
                errorMessageBox.Text = Program.CompanyName;
                errorMessageBox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                errorMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Keeps the ECG remarks tooltip in step with its text.
        /// </summary>
        private void uteHlektrokardiografimaRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteHlektrokardiografimaRemarks, new UltraToolTipInfo(uteHlektrokardiografimaRemarks.Text, 
                ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip" and "add" handling, using the ECG remarks record type for the picker.
        /// </summary>
        private void uteHlektrokardiografimaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteHlektrokardiografimaRemarks);
                }
                catch {
                }
            }
            if (e.Button.Key == "add") {
                int cur_current_selection = uteHlektrokardiografimaRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.HLEKTROKARDIOGRAFHMA_REMARKS;
                sr.ShowDialog();
                if (sr.selected) {
                    uteHlektrokardiografimaRemarks.Text = uteHlektrokardiografimaRemarks.Text.Insert(cur_current_selection, sr.selectedText);
                    uteHlektrokardiografimaRemarks.SelectionStart = uteHlektrokardiografimaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Opens the modal insert dialog for this X-ray entry type; as with the ECG list, the tree
        /// only changes on its next drop-down.
        /// </summary>
        private void ubAktinografiaKUDInsertNew_Click(object sender, EventArgs e) {
            InsertNewEntryOnDemand insertNewEntryOnDemand = new InsertNewEntryOnDemand();
            insertNewEntryOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD;
            insertNewEntryOnDemand.ShowDialog();
        }

        /// <summary>
        /// Same reload sequence as the first drop-down, for this X-ray entry type, filling its own
        /// tree.
        /// </summary>
        private void uddbAktinografiaKUD_DroppingDown(object sender, CancelEventArgs e) {
            String currentIDs;
            MessageBoxError errorMessageBox;
            try {
                this.Cursor = Cursors.WaitCursor;
                currentIDs = Functions.GetIDsStringFromTree(utAktinografiaKUD);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD).ToString() + " order by EntryName",
                        Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL) {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD).ToString() +
                        " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD).ToString() +
                        " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Cleared before refilling so that repeated drop-downs never duplicate nodes.
                utAktinografiaKUD.Nodes.Clear();
                foreach (DataRow drow in ds.Tables["EntryLists"].Rows) {
                    utAktinografiaKUD.Nodes.Add(((Int32)drow["ID"]).ToString(), drow["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utAktinografiaKUD, currentIDs);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex) {
                this.Cursor = Cursors.Default;
                errorMessageBox = new MessageBoxError();
                errorMessageBox.Text = Program.CompanyName;
                errorMessageBox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                errorMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Routes this tree's selection through the shared BeforeSelect function.
        /// </summary>
        private void utAktinografiaKUD_BeforeSelect(object sender, BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// The "other" X-ray check box gates both the insert-new button and the drop-down, as the
        /// ECG one does.
        /// </summary>
        private void uceAktinografiaAllo_CheckedChanged(object sender, EventArgs e) {
            ubAktinografiaAlloInsertNew.Enabled = uceAktinografiaAllo.Checked;
            uddbAktinografiaAllo.Enabled = uceAktinografiaAllo.Checked;
        }

        /// <summary>
        /// Opens the modal insert dialog for the X-ray "other" entry type.
        /// </summary>
        private void ubAktinografiaAlloInsertNew_Click(object sender, EventArgs e) {
            InsertNewEntryOnDemand insertNewEntryOnDemand = new InsertNewEntryOnDemand();
            insertNewEntryOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER;
            insertNewEntryOnDemand.ShowDialog();
        }

        /// <summary>
        /// Same reload sequence as the first drop-down, for the X-ray "other" entry type, filling
        /// its own tree.
        /// </summary>
        private void uddbAktinografiaAllo_DroppingDown(object sender, CancelEventArgs e) {
            String currentIDs;
            MessageBoxError errorMessageBox;
            try {
                this.Cursor = Cursors.WaitCursor;
                currentIDs = Functions.GetIDsStringFromTree(utAktinografiaAllo);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER).ToString() + " order by EntryName",
                        Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL) {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER).ToString() +
                        " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER).ToString() +
                        " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                utAktinografiaAllo.Nodes.Clear();
                foreach (DataRow drow in ds.Tables["EntryLists"].Rows) {
                    utAktinografiaAllo.Nodes.Add(((Int32)drow["ID"]).ToString(), drow["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utAktinografiaAllo, currentIDs);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex) {
                this.Cursor = Cursors.Default;
                errorMessageBox = new MessageBoxError();
                errorMessageBox.Text = Program.CompanyName;
                errorMessageBox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                errorMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Routes this tree's selection through the shared BeforeSelect function.
        /// </summary>
        private void utAktinografiaAllo_BeforeSelect(object sender, BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Keeps the X-ray remarks tooltip in step with its text.
        /// </summary>
        private void uteAktinografiaRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteAktinografiaRemarks, new UltraToolTipInfo(uteAktinografiaRemarks.Text, 
                ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip" and "add" handling, using the X-ray remarks record type for the picker.
        /// </summary>
        private void uteAktinografiaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteAktinografiaRemarks);
                }
                catch {
                }
            }
            if (e.Button.Key == "add") {
                int cur_current_selection = uteAktinografiaRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.AKTINOGRAFIA_REMARKS;
                sr.ShowDialog();
                if (sr.selected) {
                    uteAktinografiaRemarks.Text = uteAktinografiaRemarks.Text.Insert(cur_current_selection, sr.selectedText);
                    uteAktinografiaRemarks.SelectionStart = uteAktinografiaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Opens the modal insert dialog for the stress-echo entry type. No check box gates this
        /// button in the code shown here.
        /// </summary>
        private void ubAAIStressEchoInsertNew_Click(object sender, EventArgs e) {
            InsertNewEntryOnDemand insertNewEntryOnDemand = new InsertNewEntryOnDemand();
            insertNewEntryOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO;
            insertNewEntryOnDemand.ShowDialog();
        }

        /// <summary>
        /// Same reload sequence as the first drop-down, for the stress-echo entry type, filling its
        /// own tree.
        /// </summary>
        private void uddbAAIStressEcho_DroppingDown(object sender, CancelEventArgs e) {
            String currentIDs;
            MessageBoxError errorMessageBox;
            try {
                this.Cursor = Cursors.WaitCursor;
                currentIDs = Functions.GetIDsStringFromTree(utAAIStressEcho);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO).ToString() + " order by EntryName",
                        Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL) {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO).ToString() +
                        " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                        ((int)Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO).ToString() +
                        " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Cleared before refilling so that repeated drop-downs never duplicate nodes.
                utAAIStressEcho.Nodes.Clear();
                foreach (DataRow drow in ds.Tables["EntryLists"].Rows) {
                    utAAIStressEcho.Nodes.Add(((Int32)drow["ID"]).ToString(), drow["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utAAIStressEcho, currentIDs);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex) {
                this.Cursor = Cursors.Default;
                errorMessageBox = new MessageBoxError();
                errorMessageBox.Text = Program.CompanyName;
                errorMessageBox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                errorMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Routes this tree's selection through the shared BeforeSelect function.
        /// </summary>
        private void utAAIStressEcho_BeforeSelect(object sender, BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Keeps this remarks tooltip in step with its text.
        /// </summary>
        private void uteAAIRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteAAIRemarks, new UltraToolTipInfo(uteAAIRemarks.Text,
                ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip" and "add" handling, using this section's own remarks record type for the
        /// picker.
        /// </summary>
        private void uteAAIRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteAAIRemarks);
                }
                catch {
                }
            }
            if (e.Button.Key == "add") {
                int cur_current_selection = uteAAIRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.AAI_REMARKS;
                sr.ShowDialog();
                if (sr.selected) {
                    uteAAIRemarks.Text = uteAAIRemarks.Text.Insert(cur_current_selection, sr.selectedText);
                    uteAAIRemarks.SelectionStart = uteAAIRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// The Holter remarks editor gets only the tooltip sync here; it has no editor-button
        /// handler among these handlers.
        /// </summary>
        private void uteHolterRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteHolterRemarks, new UltraToolTipInfo(uteHolterRemarks.Text,
                ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
    }
}
