/*
 * Handles the patient-default, folder and field-tree controls of the settings form.
 * LoadPatientControls fills the profession, funds, historian, reliability and smoking combos from
 * a DataSet that already holds an "entrylists" and a "tameia" table. Each combo reloads its items
 * just before dropping down and opens an add-entry dialog from its editor button, and the funds
 * combo queries its two tables itself on whichever database backend is active. The folder buttons
 * put the chosen path into a label. The field-tree handlers keep a section's check box in step
 * with its fields, using a shared flag so that check changes made by code are not handled again as
 * clicks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms
{
    public partial class AppSettings : Form
    {
        #region PATIENT FIELDS

        /// <summary>
        /// Fills the lists of the patient defaults (profession, funds, historian and his
        /// reliability, smoking category), as the patient forms fill theirs.
        /// </summary>
        private void LoadPatientControls(DataSet ds)
        {
            uceProfession.Items.Clear();
            // Every entry-list pass walks the whole table and keeps only rows of its own
            // EntryType, so an entry of another type never appears in this combo.
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.PROFFESSION)
                {
                    uceProfession.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            uceTameio.Items.Clear();
            // i counts only the funds added since the Clear, so Items[i] is always the item just
            // added and only funds get the colouring.
            int i = 0;
            foreach (DataRow dr in ds.Tables["tameia"].Rows)
            {
                uceTameio.Items.Add((int)dr["ID"], dr["ArxikaTameiou"].ToString());
                uceTameio.Items[i].Appearance.ForeColor = Color.Red;
                uceTameio.Items[i].Appearance.FontData.Bold = DefaultableBoolean.True;
                i++;
            }
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS)
                {
                    // Insurance bodies share the combo with the funds, so their value is the
                    // negated ID: entry 7 is stored as -7 and cannot match a fund whose ID is 7.
                    uceTameio.Items.Add(-1 * (int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            uceIstoriodotis.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES)
                {
                    uceIstoriodotis.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            uceAxiopistiaIstoriodoti.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY)
                {
                    uceAxiopistiaIstoriodoti.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            uceSMOKE_Eidos.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY)
                {
                    uceSMOKE_Eidos.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }
        }


        /// <summary>
        /// Opens the dialog that adds one entry to the list of the given type; the combo shows it
        /// on its next drop-down.
        /// </summary>
        private void InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS entryType)
        {
            InsertNewEntryOnDemand form = new InsertNewEntryOnDemand();
            form.SELECTED_TYPE = entryType;
            // ShowDialog blocks until the dialog closes; nothing here reads its result or changes
            // the combo.
            form.ShowDialog();
        }

        private void uceProfession_BeforeDropDown(object sender, CancelEventArgs e)
        {
            // The same pair is repeated for the historian, reliability and smoking lists: reload
            // the entries of one type before dropping down, and add a new entry through the
            // button.
            Functions.ReloadEntryListCombo(uceProfession, Program.TYPE_OF_ENTRY_LISTS.PROFFESSION);
        }

        private void uceProfession_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.PROFFESSION);
        }

        private void uceIstoriodotis_BeforeDropDown(object sender, CancelEventArgs e)
        {
            Functions.ReloadEntryListCombo(uceIstoriodotis, Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES);
        }

        private void uceIstoriodotis_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES);
        }

        private void uceAxiopistiaIstoriodoti_BeforeDropDown(object sender, CancelEventArgs e)
        {
            Functions.ReloadEntryListCombo(uceAxiopistiaIstoriodoti, Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY);
        }

        private void uceAxiopistiaIstoriodoti_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY);
        }

        private void uceSMOKE_Eidos_BeforeDropDown(object sender, CancelEventArgs e)
        {
            Functions.ReloadEntryListCombo(uceSMOKE_Eidos, Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY);
        }

        private void uceSMOKE_Eidos_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY);
        }

        /// <summary>
        /// Refills the funds list: the funds of TameiaTbl first (red, bold), then the insurance
        /// bodies of the entry lists under their negated ID.
        /// </summary>
        private void uceTameio_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The current value is read before the Clear below wipes the items, so the choice
                // can be restored after the refill. With nothing selected, 0 is kept but never
                // used.
                bool hasSelection = uceTameio.SelectedItem != null;
                int selectedID = hasSelection ? (int)uceTameio.Value : 0;

                DataSet listDs = new DataSet();
                string tameiaQuery = "select * from " + Program.TameiaTable_Name;
                // Both lists come straight from the database, not from the DataSet given to
                // LoadPatientControls. Entries are sorted by name, while funds keep the order the
                // query returns.
                string entriesQuery = "select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS).ToString() + " order by EntryName";
                // Picks the adapter for the active backend: OleDb when the application is not on
                // SQL, SqlClient on SQL but not CE, and SqlServerCe otherwise. Each one fills the
                // tables under the names the loops below read.
                if (!Program.ApplicationIsOnSQL)
                {
                    new System.Data.OleDb.OleDbDataAdapter(tameiaQuery, Program.oleConn).Fill(listDs, "tameia");
                    new System.Data.OleDb.OleDbDataAdapter(entriesQuery, Program.oleConn).Fill(listDs, "entrylists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    new System.Data.SqlClient.SqlDataAdapter(tameiaQuery, Program.sqlConn).Fill(listDs, "tameia");
                    new System.Data.SqlClient.SqlDataAdapter(entriesQuery, Program.sqlConn).Fill(listDs, "entrylists");
                }
                else
                {
                    new System.Data.SqlServerCe.SqlCeDataAdapter(tameiaQuery, Program.sqlCeConn).Fill(listDs, "tameia");
                    new System.Data.SqlServerCe.SqlCeDataAdapter(entriesQuery, Program.sqlCeConn).Fill(listDs, "entrylists");
                }

                uceTameio.Items.Clear();
                // Same order and colouring as in LoadPatientControls, so the list looks the same
                // before and after a drop-down.
                int i = 0;
                foreach (DataRow dr in listDs.Tables["tameia"].Rows)
                {
                    uceTameio.Items.Add((int)dr["ID"], dr["ArxikaTameiou"].ToString());
                    uceTameio.Items[i].Appearance.ForeColor = Color.Red;
                    uceTameio.Items[i].Appearance.FontData.Bold = DefaultableBoolean.True;
                    i++;
                }
                foreach (DataRow dr in listDs.Tables["entrylists"].Rows)
                {
                    uceTameio.Items.Add(-1 * (int)dr["ID"], dr["EntryName"].ToString());
                }

                // Restores the former choice, which for an insurance body is its negative value.
                // If setting it fails, the selection is cleared instead.
                if (hasSelection)
                {
                    try
                    {
                        uceTameio.Value = selectedID;
                    }
                    catch
                    {
                        uceTameio.SelectedItem = null;
                    }
                }
                // The cursor is reset on both paths, because an exception skips this line and
                // lands in the catch.
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                // Any failure of the queries or the refill is shown to the user, and the combo
                // keeps whatever items it holds at that point.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        private void uceTameio_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS);
        }

        #endregion

        #region Folders

        private void ubSelectImageFolder_Click(object sender, EventArgs e)
        {
            // The chosen folder is only shown here; Apply stores it.
            if (fbdSelectImageFolder.ShowDialog() == DialogResult.OK)
            {
                ulSelectedImageFolder.Text = fbdSelectImageFolder.SelectedPath;
            }
        }

        private void ubSelectCustomPrintsFolder_Click(object sender, EventArgs e)
        {
            // Cancel leaves the label unchanged, as with the image folder.
            if (fdbSelectCustomPrintsFolder.ShowDialog() == DialogResult.OK)
            {
                ulSelectedCustomPrintsFolder.Text = fdbSelectCustomPrintsFolder.SelectedPath;
            }
        }

        #endregion

        #region Field trees

        // Clicking a field toggles its check box instead of selecting it.
        private void utAimatos_Geniki_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utAimatos_Lipidaimiko_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Every field tree shares the same toggle behaviour through the one helper.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utAimatos_Bioximika_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utAimatos_Piktikos_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utHxokardiografikesShow_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        // Set while UpdateNodesOfTree or the check handler moves check boxes, so that those moves
        // are not handled again.
        private bool updatingHxoNodes = false;

        /// <summary>
        /// A section's check box moves all its fields; a field's check box moves its section to
        /// checked, unchecked or (some fields) indeterminate.
        /// </summary>
        private void utHxokardiografikesShow_AfterCheck(object sender, NodeEventArgs e)
        {
            // Setting a field's state below raises this handler again for that field. The flag
            // makes that call return at once, so the section is not recomputed, and perhaps made
            // indeterminate, while its fields are still being set.
            if (updatingHxoNodes)
            {
                return;
            }
            updatingHxoNodes = true;
            // A top-level node is a section; any other node is a field whose section is
            // recomputed.
            if (e.TreeNode.Parent == null)
            {
                // An indeterminate section has no single state to copy, so its fields are left as
                // they are.
                if (e.TreeNode.CheckedState != CheckState.Indeterminate)
                {
                    foreach (UltraTreeNode child in e.TreeNode.Nodes)
                    {
                        child.CheckedState = e.TreeNode.CheckedState;
                    }
                }
            }
            else
            {
                // For example, a section of three fields with two checked becomes indeterminate,
                // and after the third is checked it becomes checked. The flag keeps that change
                // from being pushed back down to the fields.
                SetParentNodeState(e.TreeNode.Parent);
            }
            updatingHxoNodes = false;
        }

        /// <summary>
        /// After the tree is built, each shown section with fields shows whether all of them are
        /// shown (checked) or not (indeterminate).
        /// </summary>
        private void UpdateNodesOfTree(UltraTree tree)
        {
            // The flag is set so that changing sections here does not push their state down to the
            // fields.
            updatingHxoNodes = true;
            // Only top-level nodes are visited. A section that is unchecked, or has no fields,
            // keeps its state even when some of its fields are checked.
            foreach (UltraTreeNode node in tree.Nodes)
            {
                // A shown section stays shown: with some or no fields shown it becomes
                // indeterminate.
                if (node.Nodes.Count > 0 && node.CheckedState != CheckState.Unchecked)
                {
                    node.CheckedState = Functions.ChildrenNodesAreAllChecked(node) ? CheckState.Checked : CheckState.Indeterminate;
                }
            }
            updatingHxoNodes = false;
        }

        private void SetParentNodeState(UltraTreeNode parentNode)
        {
            // Checked is tested before unchecked, and any mix of the two ends as indeterminate.
            if (Functions.ChildrenNodesAreAllChecked(parentNode))
            {
                parentNode.CheckedState = CheckState.Checked;
            }
            else if (Functions.ChildrenNodesAreAllUnChecked(parentNode))
            {
                parentNode.CheckedState = CheckState.Unchecked;
            }
            else
            {
                parentNode.CheckedState = CheckState.Indeterminate;
            }
        }

        #endregion
    }
}
