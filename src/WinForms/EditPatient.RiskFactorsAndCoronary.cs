/*
 * Handles the patient form's tabs for smoking, hereditary history, allergies, risk factors and
 * cardiac history, mainly by loading pick-lists from the shared entry-lists table and keeping
 * checkboxes, trees and remark boxes in step. Each list-reloading handler runs the same query
 * through whichever backend the Program flags select (OleDb, SQL Server or SQL Server CE), reusing
 * the form's shared adapter and builder fields, and fills the list from the ID and EntryName
 * columns. Tree lists keep their checks across a reload by saving the checked IDs as a string
 * first and restoring them after the nodes are rebuilt. CheckedChanged handlers enable dependent
 * controls and clear them when unchecked. Remark boxes share one pattern: a "tip" button shows the
 * full text, an "add" button inserts a stored phrase at the caret, and TextChanged keeps the
 * tooltip equal to the text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Xml.Serialization;
using System.Drawing.Imaging;

using WIA;

using DevExpress.XtraReports.UI;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win.Misc;


namespace CardioData.WinForms
{
	public partial class EditPatient : System.Windows.Forms.Form
    {
        /// <summary>
        /// Refreshes the smoker-category combo from the database just before it opens, so entries
        /// added elsewhere appear, while trying to keep the user's current choice. On any exception
        /// the wait cursor is reset and the message is shown in the error dialog.
        /// </summary>
        private void uceSMOKE_Eidos_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // -1 marks "nothing selected"; the real IDs come from the ID column and the code
                // treats -1 as never being one of them.
                int iOldValue = -1;

                // The old value must be read before Items.Clear below, which discards the current
                // selection.
                if (uceSMOKE_Eidos.SelectedItem != null) iOldValue = (int)uceSMOKE_Eidos.Value;

                DataSet ds = new DataSet();

                // Backend choice: ApplicationIsOnSQL false means OleDb; otherwise
                // ApplicationIsOnCESQL picks SQL Server CE when true and SQL Server when false.
                // All three branches run the same query and fill a table named "EntryLists", which
                // the loop below reads.
                if (Program.ApplicationIsOnSQL == false)
                {
                    // The adapter and command builder are form fields, so this call replaces
                    // whatever a previous handler left in them.
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY).ToString() + " order by EntryName", Program.oleConn);

                    olecb = new OleDbCommandBuilder(oleda);

                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);

                        sqlcb = new SqlCommandBuilder(sqlda);

                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);

                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                        sqlCeda.Fill(ds, "EntryLists");
                    }


                }

                // Rebuilding from scratch avoids duplicate items when the list is opened more than
                // once.
                uceSMOKE_Eidos.Items.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    // Item value is the integer ID and the display text is EntryName, so Value
                    // below compares against IDs, not names.
                    uceSMOKE_Eidos.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }

                // Restoring only when something was selected leaves an empty combo empty.
                if (iOldValue != -1)
                {
                    try
                    {
                        uceSMOKE_Eidos.Value = iOldValue;
                    }
                    catch // an to Entry ayto kapoios to exei diegrapsei tote kane deselect oloys toys codes ston combo
                    {
                        uceSMOKE_Eidos.SelectedItem = null;
                    }
                }

                // The cursor is reset on both the success and failure paths, since a wait cursor
                // would otherwise stay on the form.
                this.Cursor = Cursors.Default;
            }
            catch (Exception h)
            {
                this.Cursor = Cursors.Default;

                MessageBoxError impbox = new MessageBoxError();
                impbox.Text = Program.CompanyName;
                impbox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + h.Message;
                impbox.ShowDialog();
            }
        }

        #region Events Handling for Controls on KlironomikoIstoriko Tab

        /// <summary>
        /// The remarks box is only editable while the hereditary checkbox is ticked; unticking also
        /// wipes its text so no hidden remark is kept for an unticked item.
        /// </summary>
        private void uceKlironomikiEpibarinsi_CheckedChanged(object sender, EventArgs e)
        {
            uteKE_Remarks.Enabled = uceKlironomikiEpibarinsi.Checked;
            if (uceKlironomikiEpibarinsi.Checked == false)
            {
                uteKE_Remarks.Clear();
            }
        }

        /// <summary>
        /// Button keys come from the editor's button definitions: "tip" shows the full-text tooltip
        /// and "add" inserts a stored phrase. Any other key does nothing.
        /// </summary>
        private void uteKE_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Tooltip failures are swallowed so a display problem never interrupts
                    // editing.
                    uttm.ShowToolTip(uteKE_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is taken before the dialog opens. Example: text "abc", caret
                // 1, chosen phrase "X" gives "aXbc" with the caret moved to 4, the end of the
                // text.
                int iCaretPosition = uteKE_Remarks.SelectionStart;

                SelectRecord selrec = new SelectRecord();
                selrec.RECORD_TYPE = Program.TYPE_OF_RECORDS.KLHRONOMIKH_EPIBARINSI;
                selrec.ShowDialog();

                // If the dialog is closed without a choice, the text is left untouched.
                if (selrec.selected == true)
                {
                    uteKE_Remarks.Text = uteKE_Remarks.Text.Insert(iCaretPosition, selrec.selectedText);
                    uteKE_Remarks.SelectionStart = uteKE_Remarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps the tooltip content equal to the whole text, so the "tip" button always shows the
        /// current remark even when it is too long for the box.
        /// </summary>
        private void uteKE_Remarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteKE_Remarks, new UltraToolTipInfo(uteKE_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        #endregion Events Handling for Controls on KlironomikoIstoriko Tab


        #region Events Handling for Controls on Allergies Tab

        /// <summary>
        /// Ticking allergies enables both the drug picker and the remarks. Unticking disables them
        /// and clears the remarks and every checked drug node, so no allergy data remains under an
        /// unticked box.
        /// </summary>
        private void uceAllergies_CheckedChanged(object sender, EventArgs e)
        {
            uddbALLERGIES_SelectFarmaka.Enabled = uceAllergies.Checked;
            uteALLERGIES_Remarks.Enabled = uceAllergies.Checked;
            if (uceAllergies.Checked == false)
            {
                uteALLERGIES_Remarks.Clear();
                Functions.ClearAllCheckedNodesFromTree(utFarmakaGiaAllergies);
            }
        }

        private void uddbALLERGIES_SelectFarmaka_DroppingDown(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Turns a node click into a checkbox toggle: the clicked node's check flips, and the
        /// selection itself is cancelled so nodes never stay highlighted. Example: a Checked node
        /// becomes Unchecked; an Unchecked or Indeterminate node becomes Checked.
        /// </summary>
        private void utFarmakaGiaAllergies_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Keeps a two-level tree's checks consistent in both directions. A checked or unchecked
        /// top-level node pushes its state to every child; an Indeterminate top-level node changes
        /// nothing.
        /// </summary>
        private void utFarmakaGiaAllergies_AfterCheck(object sender, NodeEventArgs e)
        {
            if (e.TreeNode.Parent == null) // epilegmeno node einai mono enas gonias
            {
                if (e.TreeNode.CheckedState == CheckState.Checked)
                {
                    for (int i = 0; i < e.TreeNode.Nodes.Count; i++)
                    {
                        e.TreeNode.Nodes[i].CheckedState = CheckState.Checked;
                    }
                    return;
                }
                else if (e.TreeNode.CheckedState == CheckState.Unchecked)
                {
                    for (int i = 0; i < e.TreeNode.Nodes.Count; i++)
                    {
                        e.TreeNode.Nodes[i].CheckedState = CheckState.Unchecked;
                    }
                    return;
                }
            }
            else
            {
                // A child change recomputes the parent from its siblings. Example: with three
                // children of which two are checked, neither "all checked" nor "all unchecked"
                // holds, so the parent becomes Indeterminate; checking the third makes it Checked.
                UltraTreeNode ParentNode = e.TreeNode.Parent;

                if (Functions.ChildrenNodesAreAllChecked(ParentNode) == false && Functions.ChildrenNodesAreAllUnChecked(ParentNode) == false)
                {
                    ParentNode.CheckedState = CheckState.Indeterminate;
                }

                // The three tests run in sequence without else, so when more than one is true the
                // last matching one decides the parent's state.
                if (Functions.ChildrenNodesAreAllChecked(ParentNode) == true)
                {
                    ParentNode.CheckedState = CheckState.Checked;
                }

                if (Functions.ChildrenNodesAreAllUnChecked(ParentNode) == true)
                {
                    ParentNode.CheckedState = CheckState.Unchecked;
                }

            }
        }
        

        /// <summary>
        /// Same "tip"/"add" pattern as the hereditary remarks, but for allergy remarks; the stored
        /// phrases offered come from the ALLERGIES record type.
        /// </summary>
        private void uteALLERGIES_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteALLERGIES_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int iCaretPosition = uteALLERGIES_Remarks.SelectionStart;

                SelectRecord selrec = new SelectRecord();
                selrec.RECORD_TYPE = Program.TYPE_OF_RECORDS.ALLERGIES;
                selrec.ShowDialog();

                if (selrec.selected == true)
                {
                    uteALLERGIES_Remarks.Text = uteALLERGIES_Remarks.Text.Insert(iCaretPosition, selrec.selectedText);
                    uteALLERGIES_Remarks.SelectionStart = uteALLERGIES_Remarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps the allergy remarks tooltip equal to the full text.
        /// </summary>
        private void uteALLERGIES_Remarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteALLERGIES_Remarks, new UltraToolTipInfo(uteALLERGIES_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        #endregion Events Handling for Controls on Allergies Tab


        #region Events Handling for Controls on ParagontesKindynou Tab

        /// <summary>
        /// The risk-factor picker and its "insert new" button follow the checkbox; unticking also
        /// clears every checked risk factor in the tree.
        /// </summary>
        private void uceAlloiParagontes_CheckedChanged(object sender, EventArgs e)
        {
            uddbALLOI_SelectParagontes.Enabled = uceAlloiParagontes.Checked;
            ubALLOI_InsertNew.Enabled = uceAlloiParagontes.Checked;

            if (uceAlloiParagontes.Checked == false)
            {
                Functions.ClearAllCheckedNodesFromTree(utAlloiParagontesKindynou);
            }
        }

        /// <summary>
        /// Opens the dialog for adding a new risk-factor entry. Nothing is reloaded here; the new
        /// entry shows up the next time the picker's drop-down reloads the tree.
        /// </summary>
        private void ubALLOI_InsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand inewOnDemand = new InsertNewEntryOnDemand();
            inewOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU;
            inewOnDemand.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the risk-factor tree from the database each time it drops down, so newly
        /// inserted entries appear, while keeping the user's ticks.
        /// </summary>
        private void uddbALLOI_SelectParagontes_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Checked IDs are captured before Nodes.Clear below; doing it afterwards would
                // lose every tick.
                string sSelected = Functions.GetIDsStringFromTree(utAlloiParagontesKindynou);

                DataSet ds = new DataSet();

                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU).ToString() + " order by EntryName", Program.oleConn);

                    olecb = new OleDbCommandBuilder(oleda);

                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU).ToString() + " order by EntryName", Program.sqlConn);

                        sqlcb = new SqlCommandBuilder(sqlda);

                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU).ToString() + " order by EntryName", Program.sqlCeConn);

                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                        sqlCeda.Fill(ds, "EntryLists");
                    }

                }


                utAlloiParagontesKindynou.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    // Node keys are the ID as text, which is what lets LoadIDStringOnTree re-check
                    // nodes by ID after the rebuild.
                    utAlloiParagontesKindynou.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                // Entries whose IDs are no longer in the list cannot be re-checked, since their
                // nodes are gone.
                Functions.LoadIDStringOnTree(utAlloiParagontesKindynou, sSelected);

                this.Cursor = Cursors.Default;
            }
            catch (Exception h)
            {
                this.Cursor = Cursors.Default;

                MessageBoxError impbox = new MessageBoxError();
                impbox.Text = Program.CompanyName;
                impbox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + h.Message;
                impbox.ShowDialog();
            }
        }

        /// <summary>
        /// Click-to-toggle behaviour for the risk-factor tree, the same as the allergy tree: flip
        /// the check state and cancel the selection.
        /// </summary>
        private void utAlloiParagontesKindynou_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Same "tip"/"add" pattern for the risk-factor remarks, using the
        /// PARAGONTES_KINDYNOY_REMARKS record type for stored phrases.
        /// </summary>
        private void uteREMARKS_ParagontesKindynou_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteREMARKS_ParagontesKindynou);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int iCaretPosition = uteREMARKS_ParagontesKindynou.SelectionStart;

                SelectRecord selrec = new SelectRecord();
                selrec.RECORD_TYPE = Program.TYPE_OF_RECORDS.PARAGONTES_KINDYNOY_REMARKS;
                selrec.ShowDialog();

                if (selrec.selected == true)
                {
                    uteREMARKS_ParagontesKindynou.Text = uteREMARKS_ParagontesKindynou.Text.Insert(iCaretPosition, selrec.selectedText);
                    uteREMARKS_ParagontesKindynou.SelectionStart = uteREMARKS_ParagontesKindynou.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps the risk-factor remarks tooltip equal to the full text.
        /// </summary>
        private void uteREMARKS_ParagontesKindynou_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteREMARKS_ParagontesKindynou, new UltraToolTipInfo(uteREMARKS_ParagontesKindynou.Text, ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        #endregion Events Handling for Controls on ParagontesKindynou Tab


        #region Events Handling for Controls on KardiologikoIstoriko Tab

        /// <summary>
        /// Fills the cardiac-history pick-lists from an already loaded entry-lists table, making
        /// one pass over all rows per control and keeping only rows whose EntryType matches that
        /// control. The five lists are filled independently, so their order does not matter, but
        /// each is cleared first so repeated calls do not duplicate entries.
        /// </summary>
        private void LoadKardiologikoIstorikoControls(DataSet ds)
        {
            #region LoadStefaniaiaNosos

            // load tree for other stefaniaia nosoi
            utSN_Allo.Nodes.Clear();

            // The table is looked up as "entrylists"; DataSet table lookup falls back to a
            // case-insensitive match, so a single table named "EntryLists" is found.
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                // EntryType is unboxed straight into the enum, so the column must hold an integer;
                // a null or differently typed value would throw here.
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER)
                {
                    utSN_Allo.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }

            #endregion LoadStefaniaiaNosos

            #region LoadKA
            // The heart-failure type is a combo, not a tree, so its items carry integer IDs as
            // values rather than string keys.
            uceKA_Eidos.Items.Clear();

            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS)
                {
                    uceKA_Eidos.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }
            #endregion LoadKA

            #region LoadValvidopatheia

            utValvidopatheia.Nodes.Clear();

            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES)
                {
                    utValvidopatheia.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
            #endregion LoadValvidopatheia

            #region LoadArythimiologiko

            utArithmiologiko.Nodes.Clear();

            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO)
                {
                    utArithmiologiko.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
            #endregion LoadArythimiologiko

            #region LoadSyggeneis

            utSygeneisKardiopatheies.Nodes.Clear();

            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS)
                {
                    utSygeneisKardiopatheies.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
            #endregion LoadSyggeneis
        }

        /// <summary>
        /// Copies one patient row into the cardiac-history controls. Tree selections come from ID
        /// strings and the infarct grid from a details string. Every column is cast directly, so
        /// each must be non-null; a DBNull would make the cast throw. The lists from
        /// LoadKardiologikoIstorikoControls need to be loaded first so stored IDs have items and
        /// nodes to match.
        /// </summary>
        private void LoadKardiologikoIstorikoOfPatientOnForm(DataRow pr)
        {
            #region StefaniaiaNosos

            // StefaniaiaNosos
            uceStefaniaiaNosos.Checked = (bool)pr["SN_StefaniaiaNososExists"];

            // The checkbox states are set after the master coronary flag, so the sub-option values
            // stored in the row are what end up shown.
            uceSN_XroniaStatheriStithagxi.Checked = (bool)pr["SN_XroniaStatheriStithagxoi"];

            uteSN_XroniaStatheriStithagxiRemarks.Text = (string)pr["SN_XroniaStatheriStithagxoiRemarks"];

            uceSN_Emfragma.Checked = (bool)pr["SN_IstorikoEmfragmatosExists"];

            uteSN_EmfragmaRemarks.Text = (string)pr["SN_IstorikoEmfragmatosRemarks"];

            Functions.LoadIDStringOnTree(utSN_Allo, (string)pr["SN_OtherIDs"]);

            // The infarct grid is rebuilt from a single string column rather than separate rows;
            // the string's format is handled entirely by Functions.
            Functions.LoadEmfragmaDetailsFromString(ugEmfragmata, (string)pr["SN_EmfragmataDetails"]);

            #endregion StefaniaiaNosos

            #region KardiakiAneparkeia

            // KardiakiAneparkeia
            uceKardiakiAneparkeia.Checked = (bool)pr["KA_KardiakiAneparkia"];

            // If the stored type ID has no matching combo item, or the value cannot be cast, the
            // selection is cleared instead of the whole load failing.
            try
            {
                uceKA_Eidos.Value = (int)pr["KA_KardiakiAneparkiaTypeID"];
            }
            catch
            {
                uceKA_Eidos.SelectedItem = null;
            }

            uteKA_Remarks.Text = (string)pr["KA_KardiakiAneparkiaRemarks"];
            #endregion KardiakiAneparkeia

            #region Valvidopatheieias

            // Valvidopatheieias
            uceValvidopatheia.Checked = (bool)pr["V_Valvidopatheia"];

            Functions.LoadIDStringOnTree(utValvidopatheia, (string)pr["V_ValvidopatheiaIDs"]);

            uteVALV_VarititaRemarks.Text = (string)pr["V_ValvidopatheiaVaritita"];

            uceVALV_XeirourgikiApokatastasi.Checked = (bool)pr["V_ValvidopatheiaXeirourgikiApokatastasi"];

            uteVALV_Balvida.Text = (string)pr["V_ValvidopatheiaTyposValvidas"];

            uteVALV_Remarks.Text = (string)pr["V_ValvidopatheiaRemarks"];

            #endregion Valvidopatheieias

            #region Arythmiologiko

            // Arythmiologiko
            uceArrythmiologiko.Checked = (bool)pr["AI_ArithmiologikoIstoriko"];

            Functions.LoadIDStringOnTree(utArithmiologiko, (string)pr["AI_ArithmiologikoIstorikoIds"]);

            uceARRYTHM_Apinidotis.Checked = (bool)pr["AI_HasApinidoti"];
            uteARRYTHM_Apinidotis.Text = (string)pr["AI_Apinidotis"];
            // Implantation dates are cast straight to DateTime, so the row must hold a real date
            // even when no device is recorded.
            udteARRYTHM_ApinidotisDate.Value = (DateTime)pr["AI_ApinidotisImplantationDate"];

            uceARRYTHM_Bimatodotis.Checked = (bool)pr["AI_HasBimatodoti"];
            uteARRYTHM_Bimatodotis.Text = (string)pr["AI_Bimatodotis"];
            udteARRYTHM_BimatodotisDate.Value = (DateTime)pr["AI_BimatodotisImplantationDate"];


            #endregion Arythmiologiko

            #region KardiologikoIstorikoSyggeneis

            // KardiologikoIstorikoSyggeneis
            uceSyggeneisKardiopathies.Checked = (bool)pr["SYGGENEIS_Exists"];

            Functions.LoadIDStringOnTree(utSygeneisKardiopatheies, (string)pr["SYGGENEIS_IDs"]);

            #endregion KardiologikoIstorikoSyggeneis

            #region Kardiologiko Remarks

            uteKardiologikoRemarks.Text = (string)pr["KardiologikoRemarks"];

            #endregion Kardiologiko Remarks
        }

        #region Events Handling for Stefaniaia Nosos

        /// <summary>
        /// The master coronary checkbox gates all of its sub-options. When it is unticked, the
        /// sub-checkboxes are also set to false, not only disabled, and the "other" tree is
        /// cleared, so no stale coronary data stays behind a disabled parent.
        /// </summary>
        private void uceStefaniaiaNosos_CheckedChanged(object sender, EventArgs e)
        {
            uceSN_Emfragma.Enabled = uceStefaniaiaNosos.Checked;
            uceSN_XroniaStatheriStithagxi.Enabled = uceStefaniaiaNosos.Checked;
            ubSN_InsertNewAllo.Enabled = uceStefaniaiaNosos.Checked;
            uddbSN_Allo.Enabled = uceStefaniaiaNosos.Checked;

            if (uceStefaniaiaNosos.Checked == false)
            {
                uceSN_XroniaStatheriStithagxi.Checked = false;
                uceSN_Emfragma.Checked = false;
                Functions.ClearAllCheckedNodesFromTree(utSN_Allo);
            }
        }

        /// <summary>
        /// The stable angina remarks are editable only while their checkbox is ticked, and are
        /// cleared when it is unticked.
        /// </summary>
        private void uceSN_XroniaStatheriStithagxi_CheckedChanged(object sender, EventArgs e)
        {
            uteSN_XroniaStatheriStithagxiRemarks.Enabled = uceSN_XroniaStatheriStithagxi.Checked;
            if (uceSN_XroniaStatheriStithagxi.Checked == false)
            {
                uteSN_XroniaStatheriStithagxiRemarks.Clear();
            }
        }

        /// <summary>
        /// Unticking infarct clears its remarks and resets the infarct grid to an empty table, so
        /// grid rows never outlive the flag.
        /// </summary>
        private void uceSN_Emfragma_CheckedChanged(object sender, EventArgs e)
        {
            uteSN_EmfragmaRemarks.Enabled = uceSN_Emfragma.Checked;
            uddbSN_Emfragmata.Enabled = uceSN_Emfragma.Checked;
            if (uceSN_Emfragma.Checked == false)
            {
                uteSN_EmfragmaRemarks.Clear();
                LoadEmptyTableOnEmfragmataGrid();
            }
        }

        /// <summary>
        /// Same "tip"/"add" pattern for the stable angina remarks, using the
        /// XRONIA_STATHERI_STITHAGXI record type.
        /// </summary>
        private void uteSN_XroniaStatheriStithagxiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteSN_XroniaStatheriStithagxiRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int iCaretPosition = uteSN_XroniaStatheriStithagxiRemarks.SelectionStart;

                SelectRecord selrec = new SelectRecord();
                selrec.RECORD_TYPE = Program.TYPE_OF_RECORDS.XRONIA_STATHERI_STITHAGXI;
                selrec.ShowDialog();

                if (selrec.selected == true)
                {
                    uteSN_XroniaStatheriStithagxiRemarks.Text = uteSN_XroniaStatheriStithagxiRemarks.Text.Insert(iCaretPosition, selrec.selectedText);
                    uteSN_XroniaStatheriStithagxiRemarks.SelectionStart = uteSN_XroniaStatheriStithagxiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps the angina remarks tooltip equal to the full text.
        /// </summary>
        private void uteSN_XroniaStatheriStithagxiRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteSN_XroniaStatheriStithagxiRemarks, new UltraToolTipInfo(uteSN_XroniaStatheriStithagxiRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip"/"add" pattern for the infarct remarks, using the EMFRAGMA record type.
        /// </summary>
        private void uteSN_EmfragmaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteSN_EmfragmaRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int iCaretPosition = uteSN_EmfragmaRemarks.SelectionStart;

                SelectRecord selrec = new SelectRecord();
                selrec.RECORD_TYPE = Program.TYPE_OF_RECORDS.EMFRAGMA;
                selrec.ShowDialog();

                if (selrec.selected == true)
                {
                    uteSN_EmfragmaRemarks.Text = uteSN_EmfragmaRemarks.Text.Insert(iCaretPosition, selrec.selectedText);
                    uteSN_EmfragmaRemarks.SelectionStart = uteSN_EmfragmaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps the infarct remarks tooltip equal to the full text.
        /// </summary>
        private void uteSN_EmfragmaRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteSN_EmfragmaRemarks, new UltraToolTipInfo(uteSN_EmfragmaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        
        /// <summary>
        /// Opens the dialog for adding a new "other coronary" entry; it appears when the tree is
        /// next reloaded by its drop-down.
        /// </summary>
        private void ubSN_InsertNewAllo_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand inewOnDemand = new InsertNewEntryOnDemand();
            inewOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER;
            inewOnDemand.ShowDialog();
        }

        /// <summary>
        /// Click-to-toggle behaviour for the "other coronary" tree: the check flips and the
        /// selection is cancelled.
        /// </summary>
        private void utSN_Allo_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            }

            e.Cancel = true;

        }

        /// <summary>
        /// Reloads the "other coronary" tree from the database on each drop-down, the same way as
        /// the risk-factor tree, so entries added through the insert dialog become available.
        /// </summary>
        private void uddbSN_Allo_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The selection is saved as an ID string before the nodes are cleared, and
                // restored after the rebuild.
                string sSelected = Functions.GetIDsStringFromTree(utSN_Allo);

                DataSet ds = new DataSet();

                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER).ToString() + " order by EntryName", Program.oleConn);

                    olecb = new OleDbCommandBuilder(oleda);

                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER).ToString() + " order by EntryName", Program.sqlConn);

                        sqlcb = new SqlCommandBuilder(sqlda);

                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where " + "EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER).ToString() + " order by EntryName", Program.sqlCeConn);

                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                        sqlCeda.Fill(ds, "EntryLists");
                    }

                }

                utSN_Allo.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utSN_Allo.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                // Restoration matches by node key, which is the ID text set in the loop above; IDs
                // removed from the table stay unchecked.
                Functions.LoadIDStringOnTree(utSN_Allo, sSelected);

                this.Cursor = Cursors.Default;
            }
            catch (Exception h)
            {
                // The cursor is reset before the modal error dialog, so the user does not see a
                // wait cursor while reading the message.
                this.Cursor = Cursors.Default;

                MessageBoxError impbox = new MessageBoxError();
                impbox.Text = Program.CompanyName;
                impbox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + h.Message;
                impbox.ShowDialog();
            }
        }

        #endregion Events Handling for Stefaniaia Nosos

        #endregion Events Handling for Controls on KardiologikoIstoriko Tab
    }
}
