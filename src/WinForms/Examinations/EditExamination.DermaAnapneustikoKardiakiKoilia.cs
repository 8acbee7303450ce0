/*
 * Event handlers and loaders for several sections of the examination edit form, all built from a
 * few repeated patterns. Loader methods copy one examination DataRow into checkboxes, option sets,
 * text editors and ID trees, and fill pick-list trees from a DataSet table named entrylists. Each
 * drop-down handler re-queries one entry type from whichever of three back ends the Program flags
 * select, then rebuilds its tree and reapplies the ID string it captured before the rebuild.
 * Insert-new buttons open InsertNewEntryOnDemand for one entry type, and the remarks editors share
 * the same tooltip and insert-from-list behaviour. The drop-down handlers overwrite the form-wide
 * ds and adapter fields on each call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolTip;


namespace CardioData.WinForms.Examinations {
    public partial class EditExamination : System.Windows.Forms.Form {
        /// <summary>
        /// Every tree in this file sends BeforeSelect to Functions.UltraTreeBeforeSelectFunction,
        /// so selection behaviour for all of them is decided in that one shared method.
        /// </summary>
        private void utDerma_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Opens the entry dialog preset to the AKRA list type. Nothing here reloads utAkra
        /// afterwards, so a new entry appears in the tree only when the drop-down is next opened
        /// and uddbAkra_DroppingDown queries the table again.
        /// </summary>
        private void ubAkraInsertNew_Click(object sender, System.EventArgs e) {
            InsertNewEntryOnDemand r = new InsertNewEntryOnDemand();
            r.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AKRA;
            r.ShowDialog();
        }

        /// <summary>
        /// Runs on every opening of the drop-down, so the tree is rebuilt from the current table
        /// rows each time rather than cached.
        /// </summary>
        private void uddbAkra_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e) {
            string teSaveString;
            try {
                Cursor = Cursors.WaitCursor;
                // Captured before the nodes are cleared, because clearing the tree would otherwise
                // lose whatever this ID string records about its current state.
                teSaveString = Functions.GetIDsStringFromTree(utAkra);
                // Replaces the form-level ds field, so after this handler runs ds holds only this
                // one list.
                ds = new DataSet();
                // Back-end choice: if ApplicationIsOnSQL is false, OleDb is used and the CE flag
                // is never read; otherwise ApplicationIsOnCESQL picks SQL Server Compact over
                // SqlClient.
                if (!Program.ApplicationIsOnSQL) {
                    // Filters on EntryType using the number that GetHashCode gives for the enum
                    // value, and sorts by EntryName so the tree nodes come out in name order.
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.AKRA.GetHashCode().ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.AKRA.GetHashCode().ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                } else {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.AKRA.GetHashCode().ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // The tree is cleared only after Fill has succeeded, so a failed query jumps to
                // the catch block and leaves the old nodes in place.
                utAkra.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows) {
                    // Node key is the ID as text and node text is EntryName. A non-int ID throws
                    // InvalidCastException, which the catch below reports, and a DBNull name
                    // becomes an empty string.
                    utAkra.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                // Reapplies the ID string saved before the rebuild. IDs that no longer exist in
                // the table simply have no node to match.
                Functions.LoadIDStringOnTree(utAkra, teSaveString);
                Cursor = Cursors.Default;
            } catch (Exception ex) {
                // Reset before the dialog opens, so the wait cursor is not left showing while the
                // error is on screen or after it closes.
                Cursor = Cursors.Default;
                // The error dialog takes its caption from Program.CompanyName and shows the
                // exception message after a fixed prefix.
                MessageBoxError l = new MessageBoxError();
                l.Text = Program.CompanyName;
                l.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                l.ShowDialog();
            }
        }

        private void utAkra_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Same as the AKRA button, preset to the OIDHMA list type. utOidima picks up the new entry
        /// on its next drop-down.
        /// </summary>
        private void ubOidimaInsertNew_Click(object sender, System.EventArgs e) {
            InsertNewEntryOnDemand r = new InsertNewEntryOnDemand();
            r.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.OIDHMA;
            r.ShowDialog();
        }

        /// <summary>
        /// Same flow as uddbAkra_DroppingDown: save the IDs, query only OIDHMA rows, rebuild
        /// utOidima, then restore the IDs. It shares and overwrites the same ds and adapter fields.
        /// </summary>
        private void uddbOidima_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e) {
            string teSaveString;
            try {
                Cursor = Cursors.WaitCursor;
                teSaveString = Functions.GetIDsStringFromTree(utOidima);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.OIDHMA.GetHashCode().ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.OIDHMA.GetHashCode().ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                } else {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.OIDHMA.GetHashCode().ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Cleared after the query so that a failure keeps the previous list.
                utOidima.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows) {
                    utOidima.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utOidima, teSaveString);
                Cursor = Cursors.Default;
            } catch (Exception ex) {
                Cursor = Cursors.Default;
                MessageBoxError l = new MessageBoxError();
                l.Text = Program.CompanyName;
                l.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                l.ShowDialog();
            }
        }

        private void utOidima_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Sets the tooltip to the full current text on every change, so the tooltip always matches
        /// the editor even when the text is longer than the visible box.
        /// </summary>
        private void uteDermaAkraOidimaRemarks_TextChanged(object sender, System.EventArgs e) {
            uttm.SetUltraToolTip(uteDermaAkraOidimaRemarks, new UltraToolTipInfo(uteDermaAkraOidimaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Editor buttons are told apart by Key. "tip" shows the full-text tooltip and "add"
        /// inserts a stored phrase; any other key does nothing.
        /// </summary>
        private void uteDermaAkraOidimaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    // Any exception from showing the tooltip is swallowed, so a failed tooltip
                    // never interrupts editing.
                    uttm.ShowToolTip(uteDermaAkraOidimaRemarks);
                } catch { }
            } else if (e.Button.Key == "add") {
                // Read before the dialog opens, so the insert point is where the caret was when
                // the user clicked.
                int teCursor = uteDermaAkraOidimaRemarks.SelectionStart;
                SelectRecord r = new SelectRecord();
                r.RECORD_TYPE = Program.TYPE_OF_RECORDS.DERMA_AKRA_OIDHMA_REMARKS;
                r.ShowDialog();
                if (r.selected) {
                    // Inserts at the saved caret position. Example: text "abc" with caret 1 and
                    // selected text "X" gives "aXbc". If nothing is chosen, the text is left
                    // unchanged.
                    uteDermaAkraOidimaRemarks.Text = uteDermaAkraOidimaRemarks.Text.Insert(teCursor, r.selectedText);
                    // Moves the caret to the end of the whole text, not just after the inserted
                    // phrase. In the example above it goes to 4.
                    uteDermaAkraOidimaRemarks.SelectionStart = uteDermaAkraOidimaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Fills two trees from one shared table that already holds every entry type, instead of
        /// querying each type separately. Node order follows the table rows because nothing here
        /// sorts them.
        /// </summary>
        private void LoadAnapneustikoControls(DataSet ds) {
            utAkroasiThwrakos.Nodes.Clear();
            // The lower-case "entrylists" still finds a table named "EntryLists", because
            // DataTableCollection lookup ignores case when only one table matches.
            foreach (DataRow row in ds.Tables["entrylists"].Rows) {
                // Unboxes the EntryType column straight to the enum, so the column must hold a
                // value of the enum's underlying type or the cast throws.
                if (((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"]) == Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS) {
                    utAkroasiThwrakos.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
            }
            // A second pass over the same rows, keeping only DYSPNOIA entries for utDispnia.
            utDispnia.Nodes.Clear();
            foreach (DataRow row in ds.Tables["entrylists"].Rows) {
                if (((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"]) == Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA) {
                    utDispnia.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// Direct casts mean a DBNull in any of these columns throws InvalidCastException. Nothing
        /// here catches it, so the exception reaches the caller.
        /// </summary>
        private void LoadAnapneustikoOfExamOnForm(DataRow row) {
            // This flag is read as a bool, while the Koilia flags further down are read as int
            // 0/1. Each cast must match how its column is stored.
            uceDispnia.Checked = (bool)row["ANAPNEYSTIKO_Dyspnoia"];
            // Node selection is restored from the ID string stored with the exam, so the tree
            // should already hold its nodes when this runs.
            Functions.LoadIDStringOnTree(utDispnia, (string)row["DispnoiaIDs"]);
            Functions.LoadIDStringOnTree(utAkroasiThwrakos, (string)row["AkroasiThwrakosIDs"]);
            uteAnapneustikoRemarks.Text = (string)row["AnapneustikoRemarks"];
        }

        /// <summary>
        /// The insert button and the drop-down are usable only while dyspnoea is checked.
        /// Unchecking disables them but does not clear utDispnia.
        /// </summary>
        private void uceDispnia_CheckedChanged(object sender, System.EventArgs e) {
            ubDispniaInsertNew.Enabled = uceDispnia.Checked;
            uddbDispnia.Enabled = uceDispnia.Checked;
        }

        /// <summary>
        /// Opens the entry dialog preset to DYSPNOIA. utDispnia picks up the new entry on its next
        /// drop-down.
        /// </summary>
        private void ubDispniaInsertNew_Click(object sender, System.EventArgs e) {
            InsertNewEntryOnDemand r = new InsertNewEntryOnDemand();
            r.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA;
            r.ShowDialog();
        }

        /// <summary>
        /// Same save, query, rebuild and restore flow as the other drop-downs, for DYSPNOIA rows
        /// and utDispnia.
        /// </summary>
        private void uddbDispnia_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e) {
            string teSaveString;
            try {
                Cursor = Cursors.WaitCursor;
                teSaveString = Functions.GetIDsStringFromTree(utDispnia);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA.GetHashCode().ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA.GetHashCode().ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                } else {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA.GetHashCode().ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                utDispnia.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows) {
                    utDispnia.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utDispnia, teSaveString);
                Cursor = Cursors.Default;
            } catch (Exception ex) {
                Cursor = Cursors.Default;
                MessageBoxError l = new MessageBoxError();
                l.Text = Program.CompanyName;
                l.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                l.ShowDialog();
            }
        }

        private void utDispnia_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Opens the entry dialog preset to AKROASH_THWRAKOS. utAkroasiThwrakos picks up the new
        /// entry on its next drop-down.
        /// </summary>
        private void ubAkroasiThwrakosInsertNew_Click(object sender, System.EventArgs e) {
            InsertNewEntryOnDemand r = new InsertNewEntryOnDemand();
            r.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS;
            r.ShowDialog();
        }

        /// <summary>
        /// Same save, query, rebuild and restore flow, for AKROASH_THWRAKOS rows and
        /// utAkroasiThwrakos.
        /// </summary>
        private void uddbAkroasiThwrakos_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e) {
            string teSaveString;
            try {
                Cursor = Cursors.WaitCursor;
                teSaveString = Functions.GetIDsStringFromTree(utAkroasiThwrakos);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS.GetHashCode().ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS.GetHashCode().ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                } else {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS.GetHashCode().ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                utAkroasiThwrakos.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows) {
                    utAkroasiThwrakos.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utAkroasiThwrakos, teSaveString);
                Cursor = Cursors.Default;
            } catch (Exception ex) {
                Cursor = Cursors.Default;
                MessageBoxError l = new MessageBoxError();
                l.Text = Program.CompanyName;
                l.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                l.ShowDialog();
            }
        }

        private void utAkroasiThwrakos_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Keeps the tooltip equal to the full remarks text, as the other remarks editors do.
        /// </summary>
        private void uteAnapneustikoRemarks_TextChanged(object sender, System.EventArgs e) {
            uttm.SetUltraToolTip(uteAnapneustikoRemarks, new UltraToolTipInfo(uteAnapneustikoRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip"/"add" handling as the other remarks editors, drawing stored phrases of type
        /// ANAPNEUSTIKO_REMARKS.
        /// </summary>
        private void uteAnapneustikoRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteAnapneustikoRemarks);
                } catch { }
            } else if (e.Button.Key == "add") {
                int teCursor = uteAnapneustikoRemarks.SelectionStart;
                SelectRecord r = new SelectRecord();
                r.RECORD_TYPE = Program.TYPE_OF_RECORDS.ANAPNEUSTIKO_REMARKS;
                r.ShowDialog();
                if (r.selected) {
                    // The phrase goes in at the caret saved before the dialog. The caret then
                    // moves to the end of the text.
                    uteAnapneustikoRemarks.Text = uteAnapneustikoRemarks.Text.Insert(teCursor, r.selectedText);
                    uteAnapneustikoRemarks.SelectionStart = uteAnapneustikoRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// S1, S2 and the two free-text findings are strings, while S3, S4, click and murmurs are
        /// option-set indexes stored as ints.
        /// </summary>
        private void LoadKardiakiExetasiOfExamOnForm(DataRow row) {
            uteKardiakiS1.Text = (string)row["KARDIAKH_EXETASI_S1"];
            uteKardiakiS2.Text = (string)row["KARDIAKH_EXETASI_S2"];
            // The stored int is used as the option index as it is, so its meaning depends on the
            // order of the items in the option set.
            uosKardiakiS3.CheckedIndex = (int)row["KARDIAKH_EXETASI_S3"];
            uosKardiakiS4.CheckedIndex = (int)row["KARDIAKH_EXETASI_S4"];
            uosKardiakiKlik.CheckedIndex = (int)row["KARDIAKH_EXETASI_KLIK"];
            uteKardiakiKlik.Text = (string)row["KARDIAKH_EXETASI_KLIKText"];
            uosKardiakiFisimata.CheckedIndex = (int)row["KARDIAKH_EXETASI_Fisimata"];
            uteKardiakiFisimataSystoliko.Text = (string)row["KARDIAKH_EXETASI_FisimataSystoliko"];
            uteKardiakiFisimataDiastoliko.Text = (string)row["KARDIAKH_EXETASI_FisimataDiastoliko"];
            uteKardiakiRemarks.Text = (string)row["KardiakiExetasiRemarks"];
        }

        private void uosKardiakiKlik_ValueChanged(object sender, System.EventArgs e) {
            // The click description is editable only when the first option (index 0) is checked.
            // Every other index, including no selection, disables it.
            uteKardiakiKlik.Enabled = (uosKardiakiKlik.CheckedIndex == 0 ? true : false);
        }

        private void uosKardiakiFisimata_ValueChanged(object sender, System.EventArgs e) {
            // Both murmur text boxes and their labels follow option index 0 together. Any other
            // index disables all four, but the text they already hold is kept.
            uteKardiakiFisimataDiastoliko.Enabled = (uosKardiakiFisimata.CheckedIndex == 0 ? true : false);
            uteKardiakiFisimataSystoliko.Enabled = (uosKardiakiFisimata.CheckedIndex == 0 ? true : false);
            ulKardiakiFisimataDiastoliko.Enabled = (uosKardiakiFisimata.CheckedIndex == 0 ? true : false);
            ulKardiakiFisimataSystoliko.Enabled = (uosKardiakiFisimata.CheckedIndex == 0 ? true : false);
        }

        private void uteKardiakiRemarks_TextChanged(object sender, System.EventArgs e) {
            uttm.SetUltraToolTip(uteKardiakiRemarks, new UltraToolTipInfo(uteKardiakiRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private void uteKardiakiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteKardiakiRemarks);
                } catch { }
            } else if (e.Button.Key == "add") {
                int teCursor = uteKardiakiRemarks.SelectionStart;
                SelectRecord r = new SelectRecord();
                r.RECORD_TYPE = Program.TYPE_OF_RECORDS.KARDIAKI_EXETASI_REMARKS;
                r.ShowDialog();
                if (r.selected) {
                    uteKardiakiRemarks.Text = uteKardiakiRemarks.Text.Insert(teCursor, r.selectedText);
                    uteKardiakiRemarks.SelectionStart = uteKardiakiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Each finding pairs a checkbox with a text box, except SfixeisKoiliakisAortis, which has
        /// only text.
        /// </summary>
        private void LoadKoiliaOfExamOnForm(DataRow row) {
            // Only a stored value of exactly 1 checks the box. Example: 0, 2 or -1 all leave it
            // unchecked.
            uceKoiliaHpatomegalia.Checked = ((int)row["KOILIA_Hpatomagalia"] == 1 ? true : false);
            uteKoiliaHpatomegalia.Text = (string)row["KOILIA_HpatomegaliaText"];

            uceKoiliaHpatosfagitidikiPalindromisi.Checked = ((int)row["KOILIA_HpatosfagidikiPalindromis"] == 1 ? true : false);
            uteKoiliaHpatosfagitidikiPalindromisi.Text = (string)row["KOILIA_HpatosfagidikiPalindromisText"];

            uceKoiliaAskitis.Checked = ((int)row["KOILIA_Askitis"] == 1 ? true : false);
            uteKoiliaAskitis.Text = (string)row["KOILIA_AskitisText"];

            uceKoiliaSplinomegalia.Checked = ((int)row["KOILIA_Splinomegalia"] == 1 ? true : false);
            uteKoiliaSplinomegalia.Text = (string)row["KOILIA_SplinomegaliaText"];

            // Has no checkbox, so its text box is not tied to any CheckedChanged handler in this
            // file.
            uteKoiliaSfixeisKoiliakisAortis.Text = (string)row["KOILIA_SfixeisKoiliakisAortis"];

            uceKoiliaFisima.Checked = ((int)row["KOILIA_Fisima"] == 1 ? true : false);
            uteKoiliaFisima.Text = (string)row["KOILIA_FisimaText"];

            uteKoiliaRemarks.Text = (string)row["KoiliaRemarks"];
        }

        /// <summary>
        /// Each Koilia checkbox enables its own text box. Unchecking disables the box but leaves
        /// the text in it.
        /// </summary>
        private void uceKoiliaHpatomegalia_CheckedChanged(object sender, System.EventArgs e) {
            uteKoiliaHpatomegalia.Enabled = uceKoiliaHpatomegalia.Checked;
        }

        private void uceKoiliaHpatosfagitidikiPalindromisi_CheckedChanged(object sender, System.EventArgs e) {
            uteKoiliaHpatosfagitidikiPalindromisi.Enabled = uceKoiliaHpatosfagitidikiPalindromisi.Checked;
        }

        private void uceKoiliaAskitis_CheckedChanged(object sender, System.EventArgs e) {
            uteKoiliaAskitis.Enabled = uceKoiliaAskitis.Checked;
        }

        private void uceKoiliaSplinomegalia_CheckedChanged(object sender, System.EventArgs e) {
            uteKoiliaSplinomegalia.Enabled = uceKoiliaSplinomegalia.Checked;
        }

        private void uceKoiliaFisima_CheckedChanged(object sender, System.EventArgs e) {
            uteKoiliaFisima.Enabled = uceKoiliaFisima.Checked;
        }

        private void uteKoiliaRemarks_TextChanged(object sender, System.EventArgs e) {
            uttm.SetUltraToolTip(uteKoiliaRemarks, new UltraToolTipInfo(uteKoiliaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip"/"add" handling as the other remarks editors, drawing stored phrases of type
        /// KOILIA_REMARKS.
        /// </summary>
        private void uteKoiliaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteKoiliaRemarks);
                } catch { }
            } else if (e.Button.Key == "add") {
                int teCursor = uteKoiliaRemarks.SelectionStart;
                SelectRecord r = new SelectRecord();
                r.RECORD_TYPE = Program.TYPE_OF_RECORDS.KOILIA_REMARKS;
                r.ShowDialog();
                if (r.selected) {
                    uteKoiliaRemarks.Text = uteKoiliaRemarks.Text.Insert(teCursor, r.selectedText);
                    uteKoiliaRemarks.SelectionStart = uteKoiliaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Fills the "other" ECG tree from the shared entrylists table, keeping only
        /// HLEKTROKARDIOGRAFHMA_OTHER rows.
        /// </summary>
        private void LoadHlektrokardiografimaControls(DataSet ds) {
            utHlektrokardiografimaAllo.Nodes.Clear();
            foreach (DataRow row in ds.Tables["entrylists"].Rows) {
                if (((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"]) == Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER) {
                    utHlektrokardiografimaAllo.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// As with the other loaders, a DBNull or a mismatched column type throws
        /// InvalidCastException to the caller.
        /// </summary>
        private void LoadHlektrokardiografimaOfExamOnForm(DataRow row) {
            // The stored int is assigned as the editor's value, so it must fall inside whatever
            // range the numeric editor allows.
            uneHlektrokardiografimaSyxnotita.Value = (int)row["HLEKTRO_Sixnotita"];
            // SR is stored as an int where only 1 means checked, while every other ECG flag below
            // is read as a bool.
            uceHLEKTRO_SR.Checked = ((int)row["HLEKTRO_SR"] == 1 ? true : false);
            uceHlektrokardiografimaAF.Checked = (bool)row["HLEKTRO_AF"];
            uceHlektrokardiografimaPVCs.Checked = (bool)row["HLEKTRO_PVCs"];
            uceHlektrokardiografimaRBBB.Checked = (bool)row["HLEKTRO_RBBB"];
            uceHlektrokardiografimaLBBB.Checked = (bool)row["HLEKTRO_LBBB"];
            uceHlektrokardiografimaLAH.Checked = (bool)row["HLEKTRO_LAH"];
            uceHlektrokardiografimaLPH.Checked = (bool)row["HLEKTRO_LPH"];
            uceHlektrokardiografimaDiataraxesSTT.Checked = (bool)row["HLEKTRO_DiataraxesSTT"];
            uceHlektrokardiografimaYparxiQ.Checked = (bool)row["HLEKTRO_YparxiQ"];
            uceHlektrokardiografimaLVH.Checked = (bool)row["HLEKTRO_LVH"];
            uceHlektrokardiografimaAllo.Checked = (bool)row["HLEKTRO_Other"];
            // Despite the column name, HLEKTRO_OtherText holds the ID string that selects nodes in
            // the "other" tree.
            Functions.LoadIDStringOnTree(utHlektrokardiografimaAllo, (string)row["HLEKTRO_OtherText"]);
            uteHlektrokardiografimaRemarks.Text = (string)row["HLEKTRO_Remarks"];
        }

        private void utHlektrokardiografimaAllo_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// The "other" insert button and drop-down are usable only while the "other" box is
        /// checked.
        /// </summary>
        private void uceHlektrokardiografimaAllo_CheckedChanged(object sender, System.EventArgs e) {
            ubHlektrokardiografimaAlloInsertNew.Enabled = uceHlektrokardiografimaAllo.Checked;
            uddbHlektrokardiografimaAllo.Enabled = uceHlektrokardiografimaAllo.Checked;
        }

        /// <summary>
        /// Opens the entry dialog preset to the HLEKTROKARDIOGRAFHMA_OTHER list type.
        /// </summary>
        private void ubHlektrokardiografimaAlloInsertNew_Click(object sender, System.EventArgs e) {
            InsertNewEntryOnDemand r = new InsertNewEntryOnDemand();
            r.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER;
            r.ShowDialog();
        }
    }
}
