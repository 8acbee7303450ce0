/*
 * Manages one section of the patient entry form. Check editors enable or disable their dependent
 * editors, and unticking one clears or resets what it controlled. Two trees and two combos fill
 * their lists from the entry list table, filtered by entry type, every time they open. This means
 * entries added through InsertNewEntryOnDemand appear on the next opening, and the user's existing
 * checks or selection are carried over. Remarks editors share the uttm tooltip manager and can
 * insert text picked in a SelectRecord dialog. All four loaders reuse the form's ds field and the
 * adapter and command builder fields of whichever database backend is active.
 */
namespace CardioData.WinForms
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlServerCe;
    using System.Windows.Forms;
    using Infragistics.Excel;
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinTree;

    public partial class InsertNewPatient : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds utArithmiologiko from the ARITHMIOLOGIKO_ISTORIKO rows each time the drop-down
        /// opens, then reapplies the checks that were on the tree before the rebuild.
        /// </summary>
        private void uddbARRYTHM_Eidos_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The ID string is taken before Nodes.Clear below and handed to LoadIDStringOnTree
                // after the new nodes are added; reading it after the clear would capture an empty
                // tree and the user's checks would be lost.
                string IDString = Functions.GetIDsStringFromTree(utArithmiologiko);
                // ds is a form-level field; each of the four loaders in this class replaces it, so
                // after a call it holds only the list most recently loaded.
                ds = new DataSet();
                // Backend choice: ApplicationIsOnSQL false uses OleDb on oleConn; true with
                // ApplicationIsOnCESQL false uses SqlClient on sqlConn; both true uses SQL CE on
                // sqlCeConn. ApplicationIsOnCESQL is only consulted when ApplicationIsOnSQL is
                // true.
                if (!Program.ApplicationIsOnSQL)
                {
                    // EntryType is compared with the enum's integer value, and rows return sorted
                    // by EntryName, which fixes the order the nodes appear in.
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO) + " order by EntryName", Program.oleConn);
                    // The builder is kept in a field next to the adapter; each loader in this
                    // class writes these same fields for its backend, so they describe whichever
                    // list was loaded last.
                    this.olecb = new OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO) + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO) + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(ds, "EntryLists");
                }
                // The old nodes are cleared before adding the rows, so repeated drop-downs do not
                // duplicate entries.
                utArithmiologiko.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    // The node key is the row ID as text and the display text is EntryName; for ID
                    // 7 the key is "7". The (int) cast requires an Int32 ID column, otherwise it
                    // throws and the catch below reports it.
                    utArithmiologiko.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utArithmiologiko, IDString);
                this.Cursor = Cursors.Default;
            }
            catch (Exception notEx)
            {
                // The cursor is reset before the modal error dialog, so a failed load does not
                // leave the form showing the WaitCursor.
                this.Cursor = Cursors.Default;
                MessageBoxError m = new MessageBoxError();
                m.Text = Program.CompanyName;
                // The message is the exception text after a fixed prefix. The tree keeps whatever
                // state it had reached, which is empty if the failure came after Nodes.Clear.
                m.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + notEx.Message;
                m.ShowDialog();
            }
        }
        /// <summary>
        /// Turns a click on a node into a check toggle. The first node in NewSelections flips
        /// between Checked and Unchecked; a node in any other state counts as not Checked and
        /// becomes Checked.
        /// </summary>
        private void utArithmiologiko_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            // Cancelling the selection keeps the previous selection while the check change made
            // above stays, so clicking never selects a node through this handler.
            e.Cancel = true;
        }
        /// <summary>
        /// The text editor, its two labels and the date editor are usable only while the check
        /// editor is ticked.
        /// </summary>
        private void uceARRYTHM_Apinidotis_CheckedChanged(object sender, System.EventArgs e)
        {
            uteARRYTHM_Apinidotis.Enabled = uceARRYTHM_Apinidotis.Checked;
            ulARRYTHM_Apinidotis.Enabled = uceARRYTHM_Apinidotis.Checked;
            ulARRYTHM_ApinidotisDate.Enabled = uceARRYTHM_Apinidotis.Checked;
            udteARRYTHM_ApinidotisDate.Enabled = uceARRYTHM_Apinidotis.Checked;
            // On untick the text is cleared and the date reset to the current time, so the
            // disabled fields do not keep values from an abandoned entry.
            if (!uceARRYTHM_Apinidotis.Checked)
            {
                uteARRYTHM_Apinidotis.Clear();
                udteARRYTHM_ApinidotisDate.Value = System.DateTime.Now;
            }
        }
        /// <summary>
        /// Same pattern as the handler above: four controls follow the tick, and unticking clears
        /// the text and resets the date to now.
        /// </summary>
        private void uceARRYTHM_Bimatodotis_CheckedChanged(object sender, System.EventArgs e)
        {
            ulARRYTHM_Bimatodotis.Enabled = uceARRYTHM_Bimatodotis.Checked;
            uteARRYTHM_Bimatodotis.Enabled = uceARRYTHM_Bimatodotis.Checked;
            ulARRYTHM_BimatodotisDate.Enabled = uceARRYTHM_Bimatodotis.Checked;
            udteARRYTHM_BimatodotisDate.Enabled = uceARRYTHM_Bimatodotis.Checked;
            if (!uceARRYTHM_Bimatodotis.Checked)
            {
                uteARRYTHM_Bimatodotis.Clear();
                udteARRYTHM_BimatodotisDate.Value = System.DateTime.Now;
            }
        }
        /// <summary>
        /// Enables the add button and the tree drop-down only while ticked. Unticking clears every
        /// check in utSygeneisKardiopatheies, so no checked entry stays behind a disabled
        /// drop-down.
        /// </summary>
        private void uceSyggeneisKardiopathies_CheckedChanged(object sender, System.EventArgs e)
        {
            ubSYGENIS_InsertNew.Enabled = uceSyggeneisKardiopathies.Checked;
            uddbSYGENIS_Eidos.Enabled = uceSyggeneisKardiopathies.Checked;
            if (!uceSyggeneisKardiopathies.Checked)
            {
                Functions.ClearAllCheckedNodesFromTree(utSygeneisKardiopatheies);
            }
        }
        /// <summary>
        /// Opens a modal dialog for the ISTORIKO_SYGGENOUS_KARDIOPATHEIAS type. The tree is not
        /// rebuilt here; a new entry shows up when the drop-down next opens and requeries.
        /// </summary>
        private void ubSYGENIS_InsertNew_Click(object sender, System.EventArgs e)
        {
            InsertNewEntryOnDemand n = new InsertNewEntryOnDemand();
            n.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS;
            n.ShowDialog();
        }
        /// <summary>
        /// Same rebuild as the arrhythmia loader, for utSygeneisKardiopatheies and the
        /// ISTORIKO_SYGGENOUS_KARDIOPATHEIAS entry type.
        /// </summary>
        private void uddbSYGENIS_Eidos_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Captured before the clear below and reapplied after the rebuild, for the same
                // reason as in the arrhythmia loader.
                string IDString = Functions.GetIDsStringFromTree(utSygeneisKardiopatheies);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS) + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS) + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS) + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(ds, "EntryLists");
                }
                utSygeneisKardiopatheies.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    // The key is the row ID as text and the label is EntryName, matching the
                    // arrhythmia tree.
                    utSygeneisKardiopatheies.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utSygeneisKardiopatheies, IDString);
                this.Cursor = Cursors.Default;
            }
            catch (Exception notEx)
            {
                // Cursor reset comes before the modal dialog, as in the other loaders.
                this.Cursor = Cursors.Default;
                MessageBoxError m = new MessageBoxError();
                m.Text = Program.CompanyName;
                m.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + notEx.Message;
                m.ShowDialog();
            }
        }
        /// <summary>
        /// Click toggles the first new node's check and cancels the selection, as in
        /// utArithmiologiko_BeforeSelect.
        /// </summary>
        private void utSygeneisKardiopatheies_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }
        /// <summary>
        /// Rebuilds the tooltip on every text change, so it carries the full current text under a
        /// fixed title and is ready when the "tip" button calls ShowToolTip.
        /// </summary>
        private void uteKardiologikoRemarks_TextChanged(object sender, System.EventArgs e)
        {
            uttm.SetUltraToolTip(uteKardiologikoRemarks, new UltraToolTipInfo(uteKardiologikoRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        /// <summary>
        /// Dispatches on the button key: "tip" shows the tooltip, "add" inserts text picked in a
        /// SelectRecord dialog, and any other key does nothing.
        /// </summary>
        private void uteKardiologikoRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Any exception from showing the tooltip is discarded and the editor is left
                    // as it was.
                    uttm.ShowToolTip(this.uteKardiologikoRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is read before the modal dialog opens, so the pick is
                // inserted where the caret stood when the button was clicked.
                int selectionIndex = uteKardiologikoRemarks.SelectionStart;
                SelectRecord selRec = new SelectRecord();
                selRec.RECORD_TYPE = Program.TYPE_OF_RECORDS.KARDIOLOGIKO_REMARKS;
                selRec.ShowDialog();
                // selected is read after ShowDialog returns; when it is false the text is not
                // touched.
                if (selRec.selected)
                {
                    // Example: text "abcd", caret at 2 and selectedText "XY" give "abXYcd". The
                    // caret then moves to the end, position 6, rather than to just after the
                    // inserted text.
                    uteKardiologikoRemarks.Text = uteKardiologikoRemarks.Text.Insert(selectionIndex, selRec.selectedText);
                    uteKardiologikoRemarks.SelectionStart = uteKardiologikoRemarks.Text.Length;
                }
            }
        }
        /// <summary>
        /// The remarks editor is usable only while ticked, and unticking clears it.
        /// </summary>
        private void uceArtiriopatheia_CheckedChanged(object sender, System.EventArgs e)
        {
            uteArtiriopatheiaRemarks.Enabled = uceArtiriopatheia.Checked;
            if (!uceArtiriopatheia.Checked)
            {
                uteArtiriopatheiaRemarks.Clear();
            }
        }
        /// <summary>
        /// Same "tip"/"add" dispatch as the cardiology remarks, with the ARTIRIOPATHEIA record
        /// type.
        /// </summary>
        private void uteArtiriopatheiaRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.uteArtiriopatheiaRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int selectionIndex = uteArtiriopatheiaRemarks.SelectionStart;
                SelectRecord selRec = new SelectRecord();
                selRec.RECORD_TYPE = Program.TYPE_OF_RECORDS.ARTIRIOPATHEIA;
                selRec.ShowDialog();
                if (selRec.selected)
                {
                    uteArtiriopatheiaRemarks.Text = uteArtiriopatheiaRemarks.Text.Insert(selectionIndex, selRec.selectedText);
                    uteArtiriopatheiaRemarks.SelectionStart = uteArtiriopatheiaRemarks.Text.Length;
                }
            }
        }
        /// <summary>
        /// Keeps this editor's tooltip equal to its full current text.
        /// </summary>
        private void uteArtiriopatheiaRemarks_TextChanged(object sender, System.EventArgs e)
        {
            uttm.SetUltraToolTip(uteArtiriopatheiaRemarks, new UltraToolTipInfo(uteArtiriopatheiaRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        /// <summary>
        /// The remarks editor is usable only while ticked, and unticking clears it.
        /// </summary>
        private void ucePneumoniki_CheckedChanged(object sender, System.EventArgs e)
        {
            utePneumonikiRemarks.Enabled = ucePneumoniki.Checked;
            if (!ucePneumoniki.Checked)
            {
                utePneumonikiRemarks.Clear();
            }
        }
        /// <summary>
        /// Same "tip"/"add" dispatch, with the XRONIA_PNEYMONIKH_NOSOS record type.
        /// </summary>
        private void utePneumonikiRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.utePneumonikiRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int selectionIndex = utePneumonikiRemarks.SelectionStart;
                SelectRecord selRec = new SelectRecord();
                selRec.RECORD_TYPE = Program.TYPE_OF_RECORDS.XRONIA_PNEYMONIKH_NOSOS;
                selRec.ShowDialog();
                if (selRec.selected)
                {
                    utePneumonikiRemarks.Text = utePneumonikiRemarks.Text.Insert(selectionIndex, selRec.selectedText);
                    utePneumonikiRemarks.SelectionStart = utePneumonikiRemarks.Text.Length;
                }
            }
        }
        /// <summary>
        /// Keeps this editor's tooltip equal to its full current text.
        /// </summary>
        private void utePneumonikiRemarks_TextChanged(object sender, System.EventArgs e)
        {
            uttm.SetUltraToolTip(utePneumonikiRemarks, new UltraToolTipInfo(utePneumonikiRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        /// <summary>
        /// Ticking enables the option set and the remarks; unticking returns the option set to
        /// index 0 and clears the remarks.
        /// </summary>
        private void uceThyroeidis_CheckedChanged(object sender, System.EventArgs e)
        {
            uosTHYROEIDIS_Eidos.Enabled = uceThyroeidis.Checked;
            uteTHYROEIDIS_Remarks.Enabled = uceThyroeidis.Checked;
            if (!uceThyroeidis.Checked)
            {
                // If this changes CheckedIndex and raises ValueChanged, the handler below also
                // disables uceTHYROEIDIS_Other and drops its selection.
                uosTHYROEIDIS_Eidos.CheckedIndex = 0;
                uteTHYROEIDIS_Remarks.Clear();
            }
        }
        /// <summary>
        /// Only index 2 enables the uceTHYROEIDIS_Other combo. Any other index, including -1 when
        /// nothing is checked, disables it and clears its selection, so no choice stays stored
        /// behind a disabled combo.
        /// </summary>
        private void uosTHYROEIDIS_Eidos_ValueChanged(object sender, System.EventArgs e)
        {
            if (uosTHYROEIDIS_Eidos.CheckedIndex == 2)
            {
                uceTHYROEIDIS_Other.Enabled = true;
            }
            else
            {
                uceTHYROEIDIS_Other.Enabled = false;
                uceTHYROEIDIS_Other.SelectedItem = null;
            }
        }
        /// <summary>
        /// Opens a modal dialog for the ALLH_NOSOS_THYREOEIDOUS type; the combo shows the new entry
        /// the next time it drops down.
        /// </summary>
        private void uceTHYROEIDIS_Other_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand n = new InsertNewEntryOnDemand();
            n.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS;
            n.ShowDialog();
        }
        /// <summary>
        /// Reloads the combo items from the entry list before every drop-down and tries to keep the
        /// current selection by its ID.
        /// </summary>
        private void uceTHYROEIDIS_Other_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // -1 marks "nothing selected"; it is only a correct marker while no entry has ID
                // -1.
                int selectedID = -1;
                if (uceTHYROEIDIS_Other.SelectedItem != null)
                {
                    // Value is the data value passed to Items.Add below, the row ID, which is why
                    // it is cast to int.
                    selectedID = (int)uceTHYROEIDIS_Other.Value;
                }
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS) + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS) + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS) + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(ds, "EntryLists");
                }
                // Clearing the items drops the current selection, which is why its ID was saved
                // above.
                uceTHYROEIDIS_Other.Items.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    // Each item's data value is the row ID and its display text is EntryName.
                    uceTHYROEIDIS_Other.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
                if (selectedID != -1)
                {
                    try
                    {
                        // If assigning the saved ID throws, for example because that entry is no
                        // longer in the list, the selection is left empty and the reload still
                        // completes.
                        uceTHYROEIDIS_Other.Value = selectedID;
                    }
                    catch
                    {
                        uceTHYROEIDIS_Other.SelectedItem = null;
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception notEx)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError m = new MessageBoxError();
                m.Text = Program.CompanyName;
                m.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + notEx.Message;
                m.ShowDialog();
            }
        }
        /// <summary>
        /// Same "tip"/"add" dispatch, with the NOSOS_THYREOEIDOUS record type.
        /// </summary>
        private void uteTHYROEIDIS_Remarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.uteTHYROEIDIS_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int selectionIndex = uteTHYROEIDIS_Remarks.SelectionStart;
                SelectRecord selRec = new SelectRecord();
                selRec.RECORD_TYPE = Program.TYPE_OF_RECORDS.NOSOS_THYREOEIDOUS;
                selRec.ShowDialog();
                if (selRec.selected)
                {
                    uteTHYROEIDIS_Remarks.Text = uteTHYROEIDIS_Remarks.Text.Insert(selectionIndex, selRec.selectedText);
                    uteTHYROEIDIS_Remarks.SelectionStart = uteTHYROEIDIS_Remarks.Text.Length;
                }
            }
        }
        /// <summary>
        /// Keeps this editor's tooltip equal to its full current text.
        /// </summary>
        private void uteTHYROEIDIS_Remarks_TextChanged(object sender, System.EventArgs e)
        {
            uttm.SetUltraToolTip(uteTHYROEIDIS_Remarks, new UltraToolTipInfo(uteTHYROEIDIS_Remarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        /// <summary>
        /// Ticking enables the two sub check editors and the remarks; unticking clears the remarks
        /// and unticks both sub editors.
        /// </summary>
        private void uceNefrikiNosos_CheckedChanged(object sender, System.EventArgs e)
        {
            uceNEFRIKI_NefrikiAneparkeia.Enabled = uceNefrikiNosos.Checked;
            uceNEFRIKI_Other.Enabled = uceNefrikiNosos.Checked;
            uteNEFRIKI_Remarks.Enabled = uceNefrikiNosos.Checked;
            if (!uceNefrikiNosos.Checked)
            {
                uteNEFRIKI_Remarks.Clear();
                // Setting these to false raises their CheckedChanged when their state changes.
                // When those events are wired to the two handlers below, this also disables and
                // resets the nested option set and combo.
                uceNEFRIKI_Other.Checked = false;
                uceNEFRIKI_NefrikiAneparkeia.Checked = false;
            }
        }
        /// <summary>
        /// The option set is usable only while ticked, and unticking returns it to index 0.
        /// </summary>
        private void uceNEFRIKI_NefrikiAneparkeia_CheckedChanged(object sender, System.EventArgs e)
        {
            uosNEFRIKI_NefrikiAneparkeia_Eidos.Enabled = uceNEFRIKI_NefrikiAneparkeia.Checked;
            if (!uceNEFRIKI_NefrikiAneparkeia.Checked)
            {
                uosNEFRIKI_NefrikiAneparkeia_Eidos.CheckedIndex = 0;
            }
        }
        /// <summary>
        /// The combo is usable only while ticked, and unticking clears its selection.
        /// </summary>
        private void uceNEFRIKI_Other_CheckedChanged(object sender, System.EventArgs e)
        {
            uceNEFRIKI_OtherEidos.Enabled = uceNEFRIKI_Other.Checked;
            if (!uceNEFRIKI_Other.Checked)
            {
                uceNEFRIKI_OtherEidos.SelectedItem = null;
            }
        }
        /// <summary>
        /// Opens a modal dialog for the ALLH_NEFRIKH_NOSOS type; the combo shows the new entry the
        /// next time it drops down.
        /// </summary>
        private void uceNEFRIKI_OtherEidos_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand n = new InsertNewEntryOnDemand();
            n.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS;
            n.ShowDialog();
        }
        /// <summary>
        /// Same reload as the thyroid combo, for uceNEFRIKI_OtherEidos and the ALLH_NEFRIKH_NOSOS
        /// entry type, keeping the selection by ID where possible.
        /// </summary>
        private void uceNEFRIKI_OtherEidos_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                int selectedID = -1;
                if (uceNEFRIKI_OtherEidos.SelectedItem != null)
                {
                    selectedID = (int)uceNEFRIKI_OtherEidos.Value;
                }
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS) + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS) + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS) + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(ds, "EntryLists");
                }
                uceNEFRIKI_OtherEidos.Items.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    uceNEFRIKI_OtherEidos.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
                // As in the thyroid loader, a saved ID that cannot be restored leaves the combo
                // with no selection.
                if (selectedID != -1)
                {
                    try
                    {
                        uceNEFRIKI_OtherEidos.Value = selectedID;
                    }
                    catch
                    {
                        uceNEFRIKI_OtherEidos.SelectedItem = null;
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception notEx)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError m = new MessageBoxError();
                m.Text = Program.CompanyName;
                m.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + notEx.Message;
                m.ShowDialog();
            }
        }
        /// <summary>
        /// Same "tip"/"add" dispatch, with the NEFRIKH_NOSOS record type.
        /// </summary>
        private void uteNEFRIKI_Remarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.uteNEFRIKI_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int selectionIndex = uteNEFRIKI_Remarks.SelectionStart;
                SelectRecord selRec = new SelectRecord();
                selRec.RECORD_TYPE = Program.TYPE_OF_RECORDS.NEFRIKH_NOSOS;
                selRec.ShowDialog();
                if (selRec.selected)
                {
                    uteNEFRIKI_Remarks.Text = uteNEFRIKI_Remarks.Text.Insert(selectionIndex, selRec.selectedText);
                    uteNEFRIKI_Remarks.SelectionStart = uteNEFRIKI_Remarks.Text.Length;
                }
            }
        }
        /// <summary>
        /// Keeps this editor's tooltip equal to its full current text.
        /// </summary>
        private void uteNEFRIKI_Remarks_TextChanged(object sender, System.EventArgs e)
        {
            uttm.SetUltraToolTip(uteNEFRIKI_Remarks, new UltraToolTipInfo(uteNEFRIKI_Remarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        /// <summary>
        /// The remarks editor is usable only while ticked, and unticking clears it.
        /// </summary>
        private void uceNososKolagonou_CheckedChanged(object sender, System.EventArgs e)
        {
            uteNososKolagonou_Remarks.Enabled = uceNososKolagonou.Checked;
            if (!uceNososKolagonou.Checked)
            {
                uteNososKolagonou_Remarks.Clear();
            }
        }
        /// <summary>
        /// Same "tip"/"add" dispatch, with the NOSOS_KOLLAGONOU record type.
        /// </summary>
        private void uteNososKolagonou_Remarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.uteNososKolagonou_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int selectionIndex = uteNososKolagonou_Remarks.SelectionStart;
                SelectRecord selRec = new SelectRecord();
                selRec.RECORD_TYPE = Program.TYPE_OF_RECORDS.NOSOS_KOLLAGONOU;
                selRec.ShowDialog();
                if (selRec.selected)
                {
                    uteNososKolagonou_Remarks.Text = uteNososKolagonou_Remarks.Text.Insert(selectionIndex, selRec.selectedText);
                    uteNososKolagonou_Remarks.SelectionStart = uteNososKolagonou_Remarks.Text.Length;
                }
            }
        }
        /// <summary>
        /// Keeps this editor's tooltip equal to its full current text.
        /// </summary>
        private void uteNososKolagonou_Remarks_TextChanged(object sender, System.EventArgs e)
        {
            uttm.SetUltraToolTip(uteNososKolagonou_Remarks, new UltraToolTipInfo(uteNososKolagonou_Remarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
    }
}
