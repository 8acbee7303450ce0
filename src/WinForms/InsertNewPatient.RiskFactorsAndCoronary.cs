/*
 * Event handlers for one part of a patient-entry form: checkboxes turn dependent editors on or off
 * and clear them when unticked, and dropdowns reload their lookup lists from the database each
 * time they open. Every reload picks one of three backends from Program.ApplicationIsOnSQL and
 * Program.ApplicationIsOnCESQL (OleDb, SqlClient or SQL Server CE) and fills the shared form
 * fields ds and the matching adapter. Each reload notes the current selection first, rebuilds the
 * combo or check tree, and then puts the selection back. Remarks editors share one pattern: a
 * "tip" button shows the full text as a tooltip, and an "add" button inserts text picked in a
 * SelectRecord dialog at the caret. CreateEmfragmataDetails turns the rows of the ugEmfragmata
 * grid into one delimited string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using CardioData;

namespace CardioData.WinForms
{
    public partial class InsertNewPatient : Form
    {
        #region ΑΤΟΜΙΚΑ ΣΤΟΙΧΕΙΑ
        /// <summary>
        /// Rebuilds the smoker-category combo every time it opens, so the items match the table as
        /// it stands then. The selected ID is saved first and -1 marks "nothing selected".
        /// </summary>
        private void uceSMOKE_Eidos_BeforeDropDown(object sender, CancelEventArgs e)
        {
            Int32 intSelID;
            MessageBoxError er;
            try
            {
                Cursor = Cursors.WaitCursor;
                intSelID = -1;
                // Value is cast to Int32 because the items below are added with int data values.
                // It has to be read before Items.Clear, which drops the selection.
                if (uceSMOKE_Eidos.SelectedItem != null) { intSelID = (Int32)uceSMOKE_Eidos.Value; }
                ds = new DataSet();
                // Backend choice: not on SQL means OleDb; on SQL but not CE means SqlClient;
                // otherwise SQL Server CE. Each branch runs the same query into a table named
                // "EntryLists", which the code after the branches reads whichever branch ran.
                if (!Program.ApplicationIsOnSQL)
                {
                    // Picks the entry-list rows whose EntryType equals the enum's numeric value,
                    // sorted by EntryName, so the combo items come out in alphabetical order.
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }
                uceSMOKE_Eidos.Items.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows)
                {
                    // Each item stores the row ID as its data value and EntryName as its display
                    // text. That is why Value can be cast to Int32 above.
                    uceSMOKE_Eidos.Items.Add((int)row["ID"], row["EntryName"].ToString());
                }
                if (intSelID != -1)
                {
                    try
                    {
                        uceSMOKE_Eidos.Value = intSelID;
                    }
                    catch          // δεν υπάρχει στην λίστα αφου την ενημερώσαμε
                    {
                        uceSMOKE_Eidos.SelectedItem = null;        // κάνε null την επιλογή
                    }
                }
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is reset on this path too, so a failed query does not leave the wait
                // cursor showing. The error text goes into a modal MessageBoxError that has
                // Program.CompanyName as its title.
                Cursor = Cursors.Default;
                er = new MessageBoxError();
                er.Text = Program.CompanyName;
                er.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                er.ShowDialog();
            }
        }
        #endregion
        #region ΚΛΗΡΟΝΟΜΙΚΟ ΕΠΙΒΑΡΥΣΜΕΝΟ
        /// <summary>
        /// The checkbox controls the remarks editor. Unticking it also clears the text, so a
        /// disabled editor never keeps old remarks.
        /// </summary>
        private void uceKlironomikiEpibarinsi_CheckedChanged(object sender, EventArgs e)
        {
            uteKE_Remarks.Enabled = uceKlironomikiEpibarinsi.Checked;
            if (!uceKlironomikiEpibarinsi.Checked) { uteKE_Remarks.Clear(); }
        }

        /// <summary>
        /// "tip" shows the full remarks as a tooltip. "add" opens SelectRecord for
        /// KLHRONOMIKH_EPIBARINSI records and inserts the chosen text. Any other button key does
        /// nothing.
        /// </summary>
        private void uteKE_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            Int32 intSelStart;
            SelectRecord sr;
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Any failure from ShowToolTip is ignored, so pressing the button never brings
                    // up an error.
                    uttm.ShowToolTip(uteKE_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is taken before the modal dialog opens and is used as the
                // insert index. Example: text "abc", caret 1, picked "X" gives "aXbc".
                intSelStart = uteKE_Remarks.SelectionStart;
                sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.KLHRONOMIKH_EPIBARINSI;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteKE_Remarks.Text = uteKE_Remarks.Text.Insert(intSelStart, sr.selectedText);
                    // The caret moves to the end of the whole text (4 in the "aXbc" example), not
                    // to the point just after the inserted part.
                    uteKE_Remarks.SelectionStart = uteKE_Remarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Every edit copies the complete text into the tooltip that the "tip" button shows, so the
        /// tooltip always matches the editor.
        /// </summary>
        private void uteKE_Remarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteKE_Remarks, new UltraToolTipInfo(uteKE_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        #endregion
        #region ΑΛΛΕΡΓΙΕΣ
        /// <summary>
        /// One checkbox controls both the drug dropdown and the remarks. Unticking it clears the
        /// remarks and unticks every node in the allergy tree.
        /// </summary>
        private void uceAllergies_CheckedChanged(object sender, EventArgs e)
        {
            uddbALLERGIES_SelectFarmaka.Enabled = uceAllergies.Checked;
            uteALLERGIES_Remarks.Enabled = uceAllergies.Checked;
            if (!uceAllergies.Checked) { uteALLERGIES_Remarks.Clear(); Functions.ClearAllCheckedNodesFromTree(utFarmakaGiaAllergies); }
        }

        /// <summary>
        /// Rebuilds the allergy tree each time it drops down. The top level holds drug categories
        /// and the children hold the drug names in each category. The ticked nodes are noted before
        /// the tree is cleared and are ticked again after the reload where they still exist.
        /// </summary>
        private void uddbALLERGIES_SelectFarmaka_DroppingDown(object sender, CancelEventArgs e)
        {
            List<String> arLst;
            List<String> checkedNodes;
            Int32 i_MAX = 0, j_MAX = 0;
            Int32 catID, auxCatID;
            MessageBoxError er;
            try
            {
                Cursor = Cursors.WaitCursor;
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.oleConn);
                    // Both result sets go into the same DataSet: "categories" holds the
                    // drug-category entries and "farmaka" holds every drug ordered by Name. The
                    // tree is built by matching each drug's CategoryID to a category ID.
                    oleda.Fill(ds, "categories");                    
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.oleConn);                    
                    oleda.Fill(ds, "farmaka");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);
                        sqlda.Fill(ds, "categories");
                        sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlConn);
                        sqlda.Fill(ds, "farmaka");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCeda.Fill(ds, "categories");
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlCeConn);
                        sqlCeda.Fill(ds, "farmaka");
                    }
                }
                // The checks must be captured before Nodes.Clear, because clearing throws away the
                // node check states.
                checkedNodes = GetCheckedAllergyNodes();
                utFarmakaGiaAllergies.Nodes.Clear();
                arLst = new List<string>();
                // For each category, the whole drug table is scanned for rows with a matching
                // CategoryID. The cost is categories × drugs, and a drug whose CategoryID matches
                // no category never shows up in the tree.
                foreach (DataRow rowCAT in ds.Tables["categories"].Rows)
                {
                    arLst.Clear();
                    catID = (Int32)rowCAT["ID"];
                    foreach (DataRow rowFARM in ds.Tables["farmaka"].Rows)      // φόρτωσε πρώτα τα φάρμακα της κατηγορίας στην λίστα
                    {
                        auxCatID = (Int32)rowFARM["CategoryID"];
                        if (auxCatID == catID)
                        {
                            // Child nodes get a null key and are recognised only by parent key
                            // plus text, so two children with the same name could not be told
                            // apart when checks are restored.
                            if (!arLst.Contains((string)rowFARM["Name"]))       // μην προσθέτεις Dupes            
                            {
                                arLst.Add((string)rowFARM["Name"]);
                            }
                        }
                    }
                    // List.Sort uses the default string comparer, so the children follow the
                    // client's string order rather than the database's ORDER BY.
                    arLst.Sort();
                    utFarmakaGiaAllergies.Nodes.Add(((int)rowCAT["ID"]).ToString(), (string)rowCAT["EntryName"]);
                    // i_MAX is the index of the category node just added, because Clear emptied
                    // the collection and nodes are appended in order. It always equals Nodes.Count
                    // - 1.
                    utFarmakaGiaAllergies.Nodes[i_MAX].Override.NodeAppearance.Image = CardioData.Properties.Resources.GroupOfTablets16;
                    foreach (var st in arLst)
                    {
                        // j_MAX tracks the index of the child just added under the current
                        // category and is reset to 0 after each category.
                        utFarmakaGiaAllergies.Nodes[i_MAX].Nodes.Add(null, st);
                        utFarmakaGiaAllergies.Nodes[i_MAX].Nodes[j_MAX].Override.NodeAppearance.Image = CardioData.Properties.Resources.Tablet16;                    
                        j_MAX++;
                    }
                    i_MAX++;
                    j_MAX = 0;
                }
                // Entries whose category or drug no longer exists match no node and are dropped
                // without notice.
                RestoreCheckedAllergyNodes(checkedNodes);
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                er = new MessageBoxError();
                er.Text = Program.CompanyName;
                er.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                er.ShowDialog();
            }
        }

        /// <summary>
        /// A ticked category is recorded by its key, for example "7". A ticked drug is recorded as
        /// parent key, newline, drug text, for example "7\nX". Only the Checked state counts, so a
        /// partly ticked (Indeterminate) category is not recorded, though its ticked children are.
        /// </summary>
        private List<String> GetCheckedAllergyNodes()
        {
            List<String> lst = new List<String>();
            foreach (UltraTreeNode parent in utFarmakaGiaAllergies.Nodes)
            {
                if (parent.CheckedState == CheckState.Checked) { lst.Add(parent.Key); }
                foreach (UltraTreeNode child in parent.Nodes)
                {
                    if (child.CheckedState == CheckState.Checked) { lst.Add(parent.Key + "\n" + child.Text); }
                }
            }
            return lst;
        }

        /// <summary>
        /// Uses the same key formats as GetCheckedAllergyNodes and only looks two levels deep,
        /// which matches the shape the tree is built with.
        /// </summary>
        private void RestoreCheckedAllergyNodes(List<String> lst)
        {
            foreach (UltraTreeNode parent in utFarmakaGiaAllergies.Nodes)
            {
                if (lst.Contains(parent.Key)) { parent.CheckedState = CheckState.Checked; }
                foreach (UltraTreeNode child in parent.Nodes)
                {
                    if (lst.Contains(parent.Key + "\n" + child.Text)) { child.CheckedState = CheckState.Checked; }
                }
            }
        }

        /// <summary>
        /// Clicking a node flips its check instead of selecting it, and the selection is always
        /// cancelled. Only the first entry of NewSelections is looked at. An Indeterminate category
        /// is not Checked, so a click on it makes it Checked.
        /// </summary>
        private void utFarmakaGiaAllergies_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // αντεστραμένο γιατί θέλουμε να επιλέζουμε ΜΟΝΟ με το check και οχι με το select του κόμβου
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
        /// For a category node, Checked ticks all its children and Unchecked unticks them all.
        /// Indeterminate falls through both branches, so the children keep their states. For a drug
        /// node, the parent is recalculated from its children. Example with 3 drugs: ticking 2
        /// makes the parent Indeterminate, and ticking the third makes it Checked.
        /// </summary>
        private void utFarmakaGiaAllergies_AfterCheck(object sender, NodeEventArgs e)
        {
            if (e.TreeNode.Parent == null)
            {
                if (e.TreeNode.CheckedState == CheckState.Checked)
                {
                    for (int j = 0; j < e.TreeNode.Nodes.Count; j++)
                    {
                        e.TreeNode.Nodes[j].CheckedState = CheckState.Checked;
                    }
                    return;
                }
                else
                {
                    if (e.TreeNode.CheckedState == CheckState.Unchecked)
                    {
                        for (int j = 0; j < e.TreeNode.Nodes.Count; j++)
                        {
                            e.TreeNode.Nodes[j].CheckedState = CheckState.Unchecked;
                        }
                        return;
                    }
                }
            }
            else
            {
                UltraTreeNode parentNode = e.TreeNode.Parent;
                if ((!Functions.ChildrenNodesAreAllChecked(parentNode)) && (!Functions.ChildrenNodesAreAllUnChecked(parentNode)))
                {
                    // The parent branch above acts only on Checked or Unchecked, so a parent set
                    // to Indeterminate here leaves its children untouched.
                    parentNode.CheckedState = System.Windows.Forms.CheckState.Indeterminate;
                }
                if (Functions.ChildrenNodesAreAllChecked(parentNode))
                {
                    parentNode.CheckedState = System.Windows.Forms.CheckState.Checked;
                }
                if (Functions.ChildrenNodesAreAllUnChecked(parentNode))
                {
                    parentNode.CheckedState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
        }

        /// <summary>
        /// Same "tip"/"add" pattern as the hereditary remarks, but for the allergy remarks, with
        /// SelectRecord opened for ALLERGIES records.
        /// </summary>
        private void uteALLERGIES_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            Int32 intSelStart;
            SelectRecord sr;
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
                // The caret is saved before the dialog opens and the picked text is inserted
                // there. After the insert the caret moves to the end of the text.
                intSelStart = uteALLERGIES_Remarks.SelectionStart;
                sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.ALLERGIES;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteALLERGIES_Remarks.Text = uteALLERGIES_Remarks.Text.Insert(intSelStart, sr.selectedText);
                    uteALLERGIES_Remarks.SelectionStart = uteALLERGIES_Remarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps the tooltip equal to the whole allergy remarks text after every edit.
        /// </summary>
        private void uteALLERGIES_Remarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteALLERGIES_Remarks, new UltraToolTipInfo(uteALLERGIES_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        #endregion
        #region ΑΛΛΟΙ ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ
        /// <summary>
        /// Controls both the risk-factor dropdown and the insert button. Unticking clears every
        /// check in the risk-factor tree.
        /// </summary>
        private void uceAlloiParagontes_CheckedChanged(object sender, EventArgs e)
        {
            uddbALLOI_SelectParagontes.Enabled = uceAlloiParagontes.Checked;
            ubALLOI_InsertNew.Enabled = uceAlloiParagontes.Checked;
            if (!uceAlloiParagontes.Checked) { Functions.ClearAllCheckedNodesFromTree(utAlloiParagontesKindynou); }
        }

        /// <summary>
        /// Opens the dialog for adding a PARAGONTES_KINDYNOU entry. The new entry shows up the next
        /// time the dropdown opens, because opening it reloads the list.
        /// </summary>
        private void ubALLOI_InsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand i = new InsertNewEntryOnDemand();
            i.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU;
            i.ShowDialog();
        }

        /// <summary>
        /// Rebuilds a one-level check tree of risk-factor entries. The ticked IDs are saved as a
        /// string before the rebuild and put back after it.
        /// </summary>
        private void uddbALLOI_SelectParagontes_DroppingDown(object sender, CancelEventArgs e)
        {
            String selIDs;
            MessageBoxError er;
            try
            {
                Cursor = Cursors.WaitCursor;
                // Must run before Nodes.Clear, which removes the checks that this call reads.
                selIDs = Functions.GetIDsStringFromTree(utAlloiParagontesKindynou);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }
                utAlloiParagontesKindynou.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows)
                {
                    // Each node's key is the row ID in text form and its text is EntryName. The
                    // nodes keep the query's name order.
                    utAlloiParagontesKindynou.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utAlloiParagontesKindynou, selIDs);

                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                er = new MessageBoxError();
                er.Text = Program.CompanyName;
                er.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                er.ShowDialog();
            }
        }

        /// <summary>
        /// Same toggle as the allergy tree: a click flips the check and the selection is cancelled.
        /// </summary>
        private void utAlloiParagontesKindynou_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // αντεστραμένο γιατί θέλουμε να επιλέζουμε ΜΟΝΟ με το check και οχι με το select του κόμβου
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
        /// Same "tip"/"add" pattern, with SelectRecord opened for PARAGONTES_KINDYNOY_REMARKS
        /// records.
        /// </summary>
        private void uteREMARKS_ParagontesKindynou_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            Int32 intSelStart;
            SelectRecord sr;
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
                intSelStart = uteREMARKS_ParagontesKindynou.SelectionStart;
                sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.PARAGONTES_KINDYNOY_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteREMARKS_ParagontesKindynou.Text = uteREMARKS_ParagontesKindynou.Text.Insert(intSelStart, sr.selectedText);
                    uteREMARKS_ParagontesKindynou.SelectionStart = uteREMARKS_ParagontesKindynou.Text.Length;
                }
            }
        }

        /// <summary>
        /// Copies the whole risk-factor remarks text into the tooltip after every edit.
        /// </summary>
        private void uteREMARKS_ParagontesKindynou_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteREMARKS_ParagontesKindynou, new UltraToolTipInfo(uteREMARKS_ParagontesKindynou.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        #endregion
        #region ΣΤΕΦΑΝΙΑΙΑ ΝΟΣΟΣ
        /// <summary>
        /// Writes five values per grid row, each followed by Program.ID_DELIMETER: the day, month
        /// and year from cell 0, then the IDs in cells 1 and 2, with -1 where a cell is DBNull.
        /// Cells are read by position, so the column order matters. An empty grid gives "". The
        /// append is the last step in the try, so a row that throws while being read adds nothing
        /// at all.
        /// </summary>
        String CreateEmfragmataDetails()
        {
            String STR = "";
            DateTime dt;
            Int32 eidosThorakikou, skopos;
            Int32 Day, Month, Year, EidosThorakikou, Skopos;        // η τελευταία είναι IDs
            foreach (UltraGridRow row in ugEmfragmata.DisplayLayout.Rows)
            {
                try
                {
                    dt = (DateTime)row.Cells[0].Value;
                    eidosThorakikou = -1;
                    if (row.Cells[1].Value != System.DBNull.Value) { eidosThorakikou = (Int32)row.Cells[1].Value; }
                    skopos = -1;
                    if (row.Cells[2].Value != System.DBNull.Value) { skopos = (Int32)row.Cells[2].Value; }
                    Day = dt.Day; Month = dt.Month; Year = dt.Year;
                    EidosThorakikou = eidosThorakikou; Skopos = skopos;
                    // Example with ";" standing in for ID_DELIMETER: day 5, month 3, year Y, cell
                    // 1 empty, cell 2 = 4 gives "5;3;Y;-1;4;". Because each value is followed by
                    // the delimiter, the string ends with one.
                    STR = STR + Day.ToString() + Program.ID_DELIMETER + Month.ToString() + Program.ID_DELIMETER + Year.ToString() + Program.ID_DELIMETER + EidosThorakikou.ToString() + Program.ID_DELIMETER + Skopos.ToString() + Program.ID_DELIMETER;
                }
                catch { }
            }
            return STR;
        }

        /// <summary>
        /// Enables the four coronary-disease controls. Unticking also unticks the two
        /// sub-checkboxes, whose own CheckedChanged handlers then clear their remarks and the
        /// infarction grid.
        /// </summary>
        private void uceStefaniaiaNosos_CheckedChanged(object sender, EventArgs e)
        {
            uceSN_Emfragma.Enabled = uceStefaniaiaNosos.Checked;
            uceSN_XroniaStatheriStithagxi.Enabled = uceStefaniaiaNosos.Checked;
            ubSN_InsertNewAllo.Enabled = uceStefaniaiaNosos.Checked;
            uddbSN_Allo.Enabled = uceStefaniaiaNosos.Checked;
            if (!uceStefaniaiaNosos.Checked) 
            { 
                uceSN_XroniaStatheriStithagxi.Checked = false;
                uceSN_Emfragma.Checked = false;
                Functions.ClearAllCheckedNodesFromTree(utSN_Allo);
            }
        }

        /// <summary>
        /// Controls the angina remarks editor and clears it when unticked.
        /// </summary>
        private void uceSN_XroniaStatheriStithagxi_CheckedChanged(object sender, EventArgs e)
        {
            uteSN_XroniaStatheriStithagxiRemarks.Enabled = uceSN_XroniaStatheriStithagxi.Checked;
            if (!uceSN_XroniaStatheriStithagxi.Checked) { uteSN_XroniaStatheriStithagxiRemarks.Clear(); }
        }

        /// <summary>
        /// Controls the infarction remarks and the grid dropdown. Unticking clears the remarks and
        /// calls LoadEmptyTableOnEmfragmataGrid, so CreateEmfragmataDetails then sees no old rows.
        /// </summary>
        private void uceSN_Emfragma_CheckedChanged(object sender, EventArgs e)
        {
            uteSN_EmfragmaRemarks.Enabled = uceSN_Emfragma.Checked;
            uddbSN_Emfragmata.Enabled = uceSN_Emfragma.Checked;
            if (!uceSN_Emfragma.Checked) { uteSN_EmfragmaRemarks.Clear(); LoadEmptyTableOnEmfragmataGrid(); }
        }

        /// <summary>
        /// "tip"/"add" pattern for the angina remarks, with SelectRecord opened for
        /// XRONIA_STATHERI_STITHAGXI records.
        /// </summary>
        private void uteSN_XroniaStatheriStithagxiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            Int32 intSelStart;
            SelectRecord sr;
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
                // Text is inserted at the caret position saved before the dialog opens, and the
                // caret then moves to the end.
                intSelStart = uteSN_XroniaStatheriStithagxiRemarks.SelectionStart;
                sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.XRONIA_STATHERI_STITHAGXI;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteSN_XroniaStatheriStithagxiRemarks.Text = uteSN_XroniaStatheriStithagxiRemarks.Text.Insert(intSelStart, sr.selectedText);
                    uteSN_XroniaStatheriStithagxiRemarks.SelectionStart = uteSN_XroniaStatheriStithagxiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps the tooltip equal to the whole angina remarks text.
        /// </summary>
        private void uteSN_XroniaStatheriStithagxiRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteSN_XroniaStatheriStithagxiRemarks, new UltraToolTipInfo(uteSN_XroniaStatheriStithagxiRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// "tip"/"add" pattern for the infarction remarks, with SelectRecord opened for EMFRAGMA
        /// records.
        /// </summary>
        private void uteSN_EmfragmaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            Int32 intSelStart;
            SelectRecord sr;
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
                // Text is inserted at the caret position saved before the dialog opens, and the
                // caret then moves to the end.
                intSelStart = uteSN_EmfragmaRemarks.SelectionStart;
                sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.EMFRAGMA;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteSN_EmfragmaRemarks.Text = uteSN_EmfragmaRemarks.Text.Insert(intSelStart, sr.selectedText);
                    uteSN_EmfragmaRemarks.SelectionStart = uteSN_EmfragmaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps the tooltip equal to the whole infarction remarks text.
        /// </summary>
        private void uteSN_EmfragmaRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteSN_EmfragmaRemarks, new UltraToolTipInfo(uteSN_EmfragmaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Adds a STEFANIAIA_NOSOS_OTHER entry. It appears when uddbSN_Allo next drops down and
        /// reloads.
        /// </summary>
        private void ubSN_InsertNewAllo_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand i = new InsertNewEntryOnDemand();
            i.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER;
            i.ShowDialog();
        }

        /// <summary>
        /// A click flips the node's check and the selection is cancelled, the same as in the other
        /// check trees.
        /// </summary>
        private void utSN_Allo_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // αντεστραμένο γιατί θέλουμε να επιλέζουμε ΜΟΝΟ με το check και οχι με το select του κόμβου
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
        /// Same reload pattern as the risk-factor dropdown, run on utSN_Allo for
        /// STEFANIAIA_NOSOS_OTHER entries.
        /// </summary>
        private void uddbSN_Allo_DroppingDown(object sender, CancelEventArgs e)
        {
            String selIDs;
            MessageBoxError er;
            try
            {
                Cursor = Cursors.WaitCursor;
                // The ticked IDs are read before Nodes.Clear removes them, and are put back by
                // LoadIDStringOnTree once the nodes are rebuilt.
                selIDs = Functions.GetIDsStringFromTree(utSN_Allo);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STEFANIAIA_NOSOS_OTHER).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }
                utSN_Allo.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows)
                {
                    utSN_Allo.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utSN_Allo, selIDs);

                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                er = new MessageBoxError();
                er.Text = Program.CompanyName;
                er.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                er.ShowDialog();
            }
        }

        #endregion
}
}
