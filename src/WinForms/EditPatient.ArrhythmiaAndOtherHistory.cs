/*
 * Handles part of the patient editing form: check boxes enable or disable their dependent editors
 * and reset them when unchecked, drop-downs reload a tree or combo from the entry-list table just
 * before opening, and remark editors offer a full-text tooltip and an "add" button that inserts
 * picked text at the caret. Each reload picks one of three back ends from
 * Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL, runs the same query filtered by one
 * entry type, and reuses the form's shared adapter and command builder fields. Clicking a tree
 * node toggles its check box instead of selecting it. Checked IDs survive a reload as a string
 * through Functions helpers. LoadLoipoIstorikoControls fills lists from a loaded data set, and
 * LoadLoipoIstorikoOfPatientOnForm copies one patient row into those controls, matching stored IDs
 * against their entries.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms {
    public partial class EditPatient : Form {
        /// <summary>
        /// The master check box gates the add button, the type drop-down and both sub check boxes
        /// together.
        /// </summary>
        void uceArrythmiologiko_CheckedChanged(object sender, EventArgs e) {
            ubARRYTHM_InsertNew.Enabled = uceArrythmiologiko.Checked;
            uddbARRYTHM_Eidos.Enabled = uceArrythmiologiko.Checked;
            uceARRYTHM_Apinidotis.Enabled = uceArrythmiologiko.Checked;
            uceARRYTHM_Bimatodotis.Enabled = uceArrythmiologiko.Checked;

            // Unchecking the sub boxes here also runs their own CheckedChanged handlers when
            // wired, so their text and dates are reset as well. The tree's checked nodes are
            // cleared so no hidden selection remains.
            if (!uceArrythmiologiko.Checked) {
                uceARRYTHM_Apinidotis.Checked = false;
                uceARRYTHM_Bimatodotis.Checked = false;
                Functions.ClearAllCheckedNodesFromTree(utArithmiologiko);
            }
        }

        /// <summary>
        /// Opens a modal dialog for adding an entry of this type. The tree is not refreshed here;
        /// the new entry appears the next time the drop-down opens and reloads from the database.
        /// </summary>
        void ubARRYTHM_InsertNew_Click(object sender, EventArgs e) {
			InsertNewEntryOnDemand ind = new InsertNewEntryOnDemand();
			ind.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO;
			ind.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the tree from the database each time the drop-down opens. This lets entries
        /// added through the insert dialog show up while keeping the user's current checks.
        /// </summary>
        void uddbARRYTHM_Eidos_DroppingDown(object sender, CancelEventArgs e) {
            try {
                this.Cursor = Cursors.WaitCursor;

                // The checked IDs are captured before Nodes.Clear below, which would otherwise
                // lose every check.
                string IDs = Functions.GetIDsStringFromTree(utArithmiologiko);

                DataSet ds = new DataSet();

                // Back-end choice: ApplicationIsOnSQL false uses OleDb, SQL true with CE false
                // uses SqlClient, and both true uses SQL Server CE. Each branch fills a table
                // named "EntryLists" so the code after the branch is shared.
                if (!Program.ApplicationIsOnSQL) {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);

                    oleda.Fill(ds, "EntryLists");
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);

                    sqlda.Fill(ds, "EntryLists");
                } else {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                    sqlCeda.Fill(ds, "EntryLists");
                }

                // Each node's key is the row ID as a string and its text is EntryName, in
                // EntryName order from the query. The ID column must hold an int, or the cast
                // throws and is reported by the catch.
                utArithmiologiko.Nodes.Clear();
                foreach (DataRow rr in ds.Tables["EntryLists"].Rows) {
                    utArithmiologiko.Nodes.Add(((int)rr["ID"]).ToString(), rr["EntryName"].ToString());
                }

                // Re-checks the nodes whose keys appear in the string saved above. IDs that no
                // longer exist in the table simply have no node to check.
                Functions.LoadIDStringOnTree(utArithmiologiko, IDs);

                // The cursor is reset on both the success path and the catch path, so a failed
                // query does not leave the wait cursor showing.
                this.Cursor = Cursors.Default;
            } catch (Exception ex) {
                this.Cursor = Cursors.Default;
                // Any failure in the query or the tree rebuild is shown in the error dialog with
                // the exception message behind a fixed prefix, titled with Program.CompanyName.
                MessageBoxError mse = new MessageBoxError();
                mse.Text = Program.CompanyName;
                mse.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mse.ShowDialog();
            }
        }

        /// <summary>
        /// Turns a selection click into a check toggle. Checked becomes Unchecked, and anything
        /// else, including Indeterminate, becomes Checked. Only the first node in NewSelections is
        /// handled, so at least one must be present.
        /// </summary>
        void utArithmiologiko_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked) {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            } else {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            }

            // Cancelling keeps the selection where it was, so the click changes only the check
            // state.
            e.Cancel = true;
        }

        void uceARRYTHM_Apinidotis_CheckedChanged(object sender, EventArgs e) {
            uteARRYTHM_Apinidotis.Enabled = uceARRYTHM_Apinidotis.Checked;
            ulARRYTHM_Apinidotis.Enabled = uceARRYTHM_Apinidotis.Checked;
            ulARRYTHM_ApinidotisDate.Enabled = uceARRYTHM_Apinidotis.Checked;
            udteARRYTHM_ApinidotisDate.Enabled = uceARRYTHM_Apinidotis.Checked;

            // When unchecked, the text is emptied and the date goes back to the current time
            // instead of keeping the old value.
            if (!uceARRYTHM_Apinidotis.Checked) {
                uteARRYTHM_Apinidotis.Clear();
                udteARRYTHM_ApinidotisDate.Value = System.DateTime.Now;
            }
        }

        void uceARRYTHM_Bimatodotis_CheckedChanged(object sender, EventArgs e) {
            ulARRYTHM_Bimatodotis.Enabled = uceARRYTHM_Bimatodotis.Checked;
            uteARRYTHM_Bimatodotis.Enabled = uceARRYTHM_Bimatodotis.Checked;
            ulARRYTHM_BimatodotisDate.Enabled = uceARRYTHM_Bimatodotis.Checked;
            udteARRYTHM_BimatodotisDate.Enabled = uceARRYTHM_Bimatodotis.Checked;

            // Same reset as the sibling handler above: the text is cleared and the date is set to
            // now.
            if (!uceARRYTHM_Bimatodotis.Checked) {
                uteARRYTHM_Bimatodotis.Clear();
                udteARRYTHM_BimatodotisDate.Value = System.DateTime.Now;
            }
        }

        /// <summary>
        /// Unlike the first master box, this one gates only the add button and the drop-down, with
        /// no sub check boxes to reset.
        /// </summary>
        void uceSyggeneisKardiopathies_CheckedChanged(object sender, EventArgs e) {
            ubSYGENIS_InsertNew.Enabled = uceSyggeneisKardiopathies.Checked;
            uddbSYGENIS_Eidos.Enabled = uceSyggeneisKardiopathies.Checked;

            if (!uceSyggeneisKardiopathies.Checked) {
                Functions.ClearAllCheckedNodesFromTree(utSygeneisKardiopatheies);
            }
        }

        void ubSYGENIS_InsertNew_Click(object sender, EventArgs e) {
			InsertNewEntryOnDemand ind = new InsertNewEntryOnDemand();
			ind.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS;
			ind.ShowDialog();
        }

        /// <summary>
        /// Same reload pattern as uddbARRYTHM_Eidos_DroppingDown, filtered by the
        /// ISTORIKO_SYGGENOUS_KARDIOPATHEIAS entry type and keeping this tree's checks across the
        /// rebuild.
        /// </summary>
        void uddbSYGENIS_Eidos_DroppingDown(object sender, CancelEventArgs e) {
            try {
                this.Cursor = Cursors.WaitCursor;

                string IDs = Functions.GetIDsStringFromTree(utSygeneisKardiopatheies);

                DataSet ds = new DataSet();

                if (!Program.ApplicationIsOnSQL) {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);

                    oleda.Fill(ds, "EntryLists");
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);

                    sqlda.Fill(ds, "EntryLists");
                } else {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                    sqlCeda.Fill(ds, "EntryLists");
                }

                utSygeneisKardiopatheies.Nodes.Clear();
                foreach (DataRow rr in ds.Tables["EntryLists"].Rows) {
                    utSygeneisKardiopatheies.Nodes.Add(((int)rr["ID"]).ToString(), rr["EntryName"].ToString());
                }

                // for mark records
                Functions.LoadIDStringOnTree(utSygeneisKardiopatheies, IDs);

                this.Cursor = Cursors.Default;
            } catch (Exception ex) {
                this.Cursor = Cursors.Default;
                MessageBoxError mse = new MessageBoxError();
                mse.Text = Program.CompanyName;
                mse.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mse.ShowDialog();
            }
        }

        void utSygeneisKardiopatheies_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked) {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            } else {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Rebuilds the tooltip on every text change, so it always shows the full current text even
        /// when the editor is too narrow to display it.
        /// </summary>
        void uteKardiologikoRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteKardiologikoRemarks, new UltraToolTipInfo(uteKardiologikoRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        void uteKardiologikoRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            // Only the "tip" and "add" button keys are handled; other keys do nothing. Any
            // exception from showing the tooltip is swallowed.
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteKardiologikoRemarks);
                } catch { }
            } else if (e.Button.Key == "add") {
                // The caret position is read before the modal dialog opens and is used as the
                // insert point afterwards. For example, text "abc" with the caret at 1 and picked
                // text "X" gives "aXbc", and the caret then moves to 4.
                int pos = uteKardiologikoRemarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.KARDIOLOGIKO_REMARKS;
                sr.ShowDialog();
                // Text is inserted only when the dialog reports a pick, so cancelling leaves the
                // text as it was.
                if (sr.selected) {
                    uteKardiologikoRemarks.Text = uteKardiologikoRemarks.Text.Insert(pos, sr.selectedText);

                    // Moves the caret to the end of the whole text, not to just after the inserted
                    // part.
                    uteKardiologikoRemarks.SelectionStart = uteKardiologikoRemarks.Text.Length;
                }
            }
        }

        // desmeusi
        void LoadLoipoIstorikoControls(DataSet ds) {
            // One table feeds three controls. The two combos store the int ID as their item value,
            // and the tree uses the ID string as its node key. The lookup by "entrylists" still
            // finds a table added as "EntryLists", because DataSet table names match
            // case-insensitively when only one table fits.
            uceTHYROEIDIS_Other.Items.Clear();
            foreach (DataRow rr in ds.Tables["entrylists"].Rows) {
                uceTHYROEIDIS_Other.Items.Add((int)rr["ID"], rr["EntryName"].ToString());
            }

            uceNEFRIKI_OtherEidos.Items.Clear();
            foreach (DataRow rr in ds.Tables["entrylists"].Rows) {
                uceNEFRIKI_OtherEidos.Items.Add((int)rr["ID"], rr["EntryName"].ToString());
            }

            utAllesEpembaseis.Nodes.Clear();
            foreach (DataRow rr in ds.Tables["entrylists"].Rows) {
                utAllesEpembaseis.Nodes.Add(((int)rr["ID"]).ToString(), rr["EntryName"].ToString());
            }
        }

        // fortoma
        void LoadLoipoIstorikoOfPatientOnForm(DataRow pr) {
            // Each column is cast directly, so every column read must hold a value of that type. A
            // DBNull or mismatched type throws and stops the load partway through.
            uceAEE.Checked = (bool)pr["LAI_AEE"];
            // Each check box is set before its text or choice. When the CheckedChanged handlers
            // are wired, an unchecked box clears its editor first, and the stored value is written
            // afterwards instead of being wiped.
            uceArtiriopatheia.Checked = (bool)pr["LAI_Artiriopatheias"];
            uteArtiriopatheiaRemarks.Text = (string)pr["LAI_ArtiriopatheiasText"];
            ucePneumoniki.Checked = (bool)pr["LAI_XroniaPneumonikiNosos"];
            utePneumonikiRemarks.Text = (string)pr["LAI_XroniaPneumonikiNososText"];

            uceThyroeidis.Checked = (bool)pr["LAI_NososThyreoeidous"];
            // The thyroid type index is set before the "other" value. Its ValueChanged handler
            // clears the "other" selection when the index isn't 2, so the reverse order would drop
            // the stored ID.
            uosTHYROEIDIS_Eidos.CheckedIndex = (int)pr["LAI_TypeOfThyreoeidis"];

            // If the stored ID is missing or can't be applied, the combo is left with no selection
            // instead of stopping the load.
            try {
                uceTHYROEIDIS_Other.Value = (int)pr["LAI_TypeOfThyreoeidisOther"];
            } catch {
                uceTHYROEIDIS_Other.SelectedItem = null;
            }

            uteTHYROEIDIS_Remarks.Text = (string)pr["LAI_NososThyreoeidousRemarks"];

            uceNefrikiNosos.Checked = (bool)pr["LAI_NefrikiNosos"];
            uceNEFRIKI_NefrikiAneparkeia.Checked = (bool)pr["LAI_NefrikiAnepatkeia"];
            uosNEFRIKI_NefrikiAneparkeia_Eidos.CheckedIndex = (int)pr["LAI_NefrikiAnepatkeiaType"];
            uceNEFRIKI_Other.Checked = (bool)pr["LAI_NefrikiOther"];

            try {
                uceNEFRIKI_OtherEidos.Value = (int)pr["LAI_NefrikiOtherID"];
            } catch {
                uceNEFRIKI_OtherEidos.SelectedItem = null;
            }
            uteNEFRIKI_Remarks.Text = (string)pr["LAI_NefrikiNososText"];

            uceNososKolagonou.Checked = (bool)pr["LAI_NososKolagonou"];
            uteNososKolagonou_Remarks.Text = (string)pr["LAI_NososKolagonouType"];

            uceNososGES.Checked = (bool)pr["LAI_NososGES"];
            uceNeoplasia.Checked = (bool)pr["LAI_Neoplasia"];
            uceNososProstati.Checked = (bool)pr["LAI_NososProstati"];
            // This column is an int rather than a bool. Zero unchecks the box and any other value,
            // such as 1 or 2, checks it.
            uceNososKarwtidwn.Checked = ((int)pr["LAI_NososKarwtidwn"]) == 0 ? false : true;
            uceAllesEpembaseis.Checked = (bool)pr["LAI_AllesEpembaseis"];
            // The stored ID string checks the matching nodes, so the tree must already hold the
            // nodes loaded by LoadLoipoIstorikoControls.
            Functions.LoadIDStringOnTree(utAllesEpembaseis, (string)pr["LAI_AllesEpembaseisIDs"]);

            uteAtomikoIstoriko_Remarks.Text = (string)pr["LAI_Remarks"];
        }

        /// <summary>
        /// Unchecking empties the remarks as well as disabling them, so no remark stays stored for
        /// an unticked condition.
        /// </summary>
        void uceArtiriopatheia_CheckedChanged(object sender, EventArgs e) {
            uteArtiriopatheiaRemarks.Enabled = uceArtiriopatheia.Checked;

            if (!uceArtiriopatheia.Checked) {
                uteArtiriopatheiaRemarks.Clear();
            }
        }

        /// <summary>
        /// Same tip/add behaviour as uteKardiologikoRemarks_EditorButtonClick, with records of type
        /// ARTIRIOPATHEIA.
        /// </summary>
        void uteArtiriopatheiaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteArtiriopatheiaRemarks);
                } catch { }
            } else if (e.Button.Key == "add") {
                int pos = uteArtiriopatheiaRemarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.ARTIRIOPATHEIA;
                sr.ShowDialog();
                if (sr.selected) {
                    uteArtiriopatheiaRemarks.Text = uteArtiriopatheiaRemarks.Text.Insert(pos, sr.selectedText);

                    uteArtiriopatheiaRemarks.SelectionStart = uteArtiriopatheiaRemarks.Text.Length;
                }
            }
        }

        void uteArtiriopatheiaRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteArtiriopatheiaRemarks, new UltraToolTipInfo(uteArtiriopatheiaRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        /// <summary>
        /// Same enable-and-clear rule as uceArtiriopatheia_CheckedChanged, applied to the remarks
        /// editor next to this box.
        /// </summary>
        void ucePneumoniki_CheckedChanged(object sender, EventArgs e) {
            utePneumonikiRemarks.Enabled = ucePneumoniki.Checked;

            if (!ucePneumoniki.Checked) {
                utePneumonikiRemarks.Clear();
            }
        }

        /// <summary>
        /// Same tip/add behaviour, with records of type XRONIA_PNEYMONIKH_NOSOS.
        /// </summary>
        void utePneumonikiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(utePneumonikiRemarks);
                } catch { }
            } else if (e.Button.Key == "add") {
                int pos = utePneumonikiRemarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.XRONIA_PNEYMONIKH_NOSOS;
                sr.ShowDialog();
                if (sr.selected) {
                    utePneumonikiRemarks.Text = utePneumonikiRemarks.Text.Insert(pos, sr.selectedText);

                    utePneumonikiRemarks.SelectionStart = utePneumonikiRemarks.Text.Length;
                }
            }
        }

        void utePneumonikiRemarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(utePneumonikiRemarks, new UltraToolTipInfo(utePneumonikiRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        void uceThyroeidis_CheckedChanged(object sender, EventArgs e) {
            uosTHYROEIDIS_Eidos.Enabled = uceThyroeidis.Checked;
            uteTHYROEIDIS_Remarks.Enabled = uceThyroeidis.Checked;

            // Index 0 is the reset value. Setting it also fires uosTHYROEIDIS_Eidos_ValueChanged
            // when wired, which disables the "other" combo and clears it.
            if (!uceThyroeidis.Checked) {
                uosTHYROEIDIS_Eidos.CheckedIndex = 0;
                uteTHYROEIDIS_Remarks.Clear();
            }
        }

        void uosTHYROEIDIS_Eidos_ValueChanged(object sender, EventArgs e) {
            // Only index 2 allows a free choice from the "other" list. For example, index 0 or 1
            // disables the combo and drops its selection.
            if (uosTHYROEIDIS_Eidos.CheckedIndex == 2) {
                uceTHYROEIDIS_Other.Enabled = true;
            } else {
                uceTHYROEIDIS_Other.Enabled = false;
                uceTHYROEIDIS_Other.SelectedItem = null;
            }
        }

        /// <summary>
        /// Opens the insert dialog for this entry type. The combo picks up the new entry on its
        /// next BeforeDropDown reload.
        /// </summary>
        void uceTHYROEIDIS_Other_EditorButtonClick(object sender, EditorButtonEventArgs e) {
			InsertNewEntryOnDemand ind = new InsertNewEntryOnDemand();
			ind.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS;
			ind.ShowDialog();
        }

        /// <summary>
        /// Reloads the combo's items each time it opens, keeping the current choice if its ID still
        /// exists.
        /// </summary>
        void uceTHYROEIDIS_Other_BeforeDropDown(object sender, CancelEventArgs e) {
            try {
                this.Cursor = Cursors.WaitCursor;

                // -1 marks "nothing selected", so IDs read from the table are expected never to be
                // -1.
                int val = -1;
                if (uceTHYROEIDIS_Other.SelectedItem != null) {
                    val = (int)uceTHYROEIDIS_Other.Value;
                }

                DataSet ds = new DataSet();

                if (!Program.ApplicationIsOnSQL) {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);

                    oleda.Fill(ds, "EntryLists");
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);

                    sqlda.Fill(ds, "EntryLists");
                } else {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                    sqlCeda.Fill(ds, "EntryLists");
                }

                uceTHYROEIDIS_Other.Items.Clear();
                foreach (DataRow rr in ds.Tables["EntryLists"].Rows) {
                    uceTHYROEIDIS_Other.Items.Add((int)rr["ID"], rr["EntryName"].ToString());
                }

                // The saved ID is restored only if one was selected. If restoring throws, the
                // combo falls back to no selection.
                if (val != -1) {
                    try {
                        uceTHYROEIDIS_Other.Value = val;
                    } catch {
                        uceTHYROEIDIS_Other.SelectedItem = null;
                    }
                }

                this.Cursor = Cursors.Default;
            } catch (Exception ex) {
                this.Cursor = Cursors.Default;
                MessageBoxError mse = new MessageBoxError();
                mse.Text = Program.CompanyName;
                mse.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mse.ShowDialog();
            }
        }

        /// <summary>
        /// Same tip/add behaviour, with records of type NOSOS_THYREOEIDOUS.
        /// </summary>
        void uteTHYROEIDIS_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e) {
            if (e.Button.Key == "tip") {
                try {
                    uttm.ShowToolTip(uteTHYROEIDIS_Remarks);
                } catch { }
            } else if (e.Button.Key == "add") {
                int pos = uteTHYROEIDIS_Remarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.NOSOS_THYREOEIDOUS;
                sr.ShowDialog();
                if (sr.selected) {
                    uteTHYROEIDIS_Remarks.Text = uteTHYROEIDIS_Remarks.Text.Insert(pos, sr.selectedText);

                    uteTHYROEIDIS_Remarks.SelectionStart = uteTHYROEIDIS_Remarks.Text.Length;
                }
            }
        }

        void uteTHYROEIDIS_Remarks_TextChanged(object sender, EventArgs e) {
            uttm.SetUltraToolTip(uteTHYROEIDIS_Remarks, new UltraToolTipInfo(uteTHYROEIDIS_Remarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        void uceNefrikiNosos_CheckedChanged(object sender, EventArgs e) {
            uceNEFRIKI_NefrikiAneparkeia.Enabled = uceNefrikiNosos.Checked;
            uceNEFRIKI_Other.Enabled = uceNefrikiNosos.Checked;
            uteNEFRIKI_Remarks.Enabled = uceNefrikiNosos.Checked;

            // Unchecking the kidney box resets both sub boxes. Their own handlers, when wired,
            // then reset the type index and the "other" selection, so the whole group goes back to
            // empty.
            if (!uceNefrikiNosos.Checked) {
                uteNEFRIKI_Remarks.Clear();
                uceNEFRIKI_Other.Checked = false;
                uceNEFRIKI_NefrikiAneparkeia.Checked = false;
            }
        }

        void uceNEFRIKI_NefrikiAneparkeia_CheckedChanged(object sender, EventArgs e) {
            uosNEFRIKI_NefrikiAneparkeia_Eidos.Enabled = uceNEFRIKI_NefrikiAneparkeia.Checked;

            // Index 0 is the reset value used both here and when the group is cleared.
            if (!uceNEFRIKI_NefrikiAneparkeia.Checked) {
                uosNEFRIKI_NefrikiAneparkeia_Eidos.CheckedIndex = 0;
            }
        }

        void uceNEFRIKI_Other_CheckedChanged(object sender, EventArgs e) {
            uceNEFRIKI_OtherEidos.Enabled = uceNEFRIKI_Other.Checked;

            // Clearing the selection means an unticked "other" stores no stale ID.
            if (!uceNEFRIKI_Other.Checked) {
                uceNEFRIKI_OtherEidos.SelectedItem = null;
            }
        }

        /// <summary>
        /// Adds a new entry of type ALLH_NEFRIKH_NOSOS through the modal dialog. The combo's items
        /// are not refreshed in this handler.
        /// </summary>
        void uceNEFRIKI_OtherEidos_EditorButtonClick(object sender, EditorButtonEventArgs e) {
			InsertNewEntryOnDemand ind = new InsertNewEntryOnDemand();
			ind.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS;
			ind.ShowDialog();
        }
    }
}
