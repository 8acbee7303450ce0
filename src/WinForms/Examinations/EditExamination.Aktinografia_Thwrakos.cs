/*
 * Manages the chest X-ray section of the examination form through two entry-list trees: one for
 * the KUD list and one for the "other" list. Both trees are filled from the shared entry-list
 * DataSet. A saved examination row is copied into the trees, four boolean check boxes and the
 * remarks box. Each tree has its own insert button and a dropdown that re-queries its list from
 * the active backend. The "other" check box enables or disables the insert button and dropdown of
 * the second tree. The remarks box follows the same tooltip and insert-from-records pattern as the
 * other sections.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using DeployLX.Licensing.v3;

namespace CardioData.WinForms.Examinations
{
	public partial class EditExamination : System.Windows.Forms.Form
	{
        /// <summary>
        /// Clears and refills both trees from the entrylists table, one full pass per tree. A row
        /// goes into the KUD tree when its EntryType is AKTINOGRAFIA_KUD, and into the second tree
        /// when it is AKTINOGRAFIA_OTHER.
        /// </summary>
        private void LoadAktinografiaThwrakosControls(DataSet ds)
        {
            //AKTINOGRAFIA KUD
            this.utAktinografiaKUD.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                // The unboxing cast to the enum throws on a DBNull or a non-matching column type,
                // which aborts filling both trees.
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD)
                {
                    this.utAktinografiaKUD.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
            //AKTINOGRAFIA ALLO
            this.utAktinografiaAllo.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER)
                {
                    this.utAktinografiaAllo.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
        }


        //Load Values from RECORD to Screen Controls
        private void LoadAktinografiaThwrakosOfExamOnForm(DataRow row)
        {
            //TreeViews
            Functions.LoadIDStringOnTree(this.utAktinografiaKUD, (string)row["THORAKOS_KTHD"]);
            //Check Boxes
            this.uceAktinografiaSymforisi.Checked = (bool)row["THORAKOS_Simforisi"];
            // Unlike the integer flags in other sections, these columns are unboxed as bool, so
            // each must hold a real boolean; an int or DBNull throws.
            this.uceAktinografiaPleuritikiAristera.Checked = (bool)row["THORAKOS_PlevritikiSilogaAristera"];
            this.uceAktinografiaPleuritikiDexia.Checked = (bool)row["THORAKOS_PlevritikiSilogiDexia"];
            this.uceAktinografiaAllo.Checked = (bool)row["THORAKOS_Other"];
            //Other
            Functions.LoadIDStringOnTree(this.utAktinografiaAllo, (string)row["THORAKOS_OtherText"]);

            //Text Boxes
            this.uteAktinografiaRemarks.Text = (string)row["THORAKOS_Remarks"];
        }

        /// <summary>
        /// Presets the entry dialog to the KUD list. The tree changes only after the KUD dropdown
        /// next re-queries.
        /// </summary>
        private void ubAktinografiaKUDInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infod = new InsertNewEntryOnDemand();
            infod.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD;
            infod.ShowDialog();
        }

        /// <summary>
        /// Refreshes the KUD tree on each open. It saves the current ID string, queries the KUD
        /// entries ordered by name, rebuilds the nodes and reloads the saved string.
        /// </summary>
        private void uddbAktinografiaKUD_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // The ID string must be captured before Clear below, since clearing removes the
                // nodes it is read from.
                string IDStrings = Functions.GetIDsStringFromTree(this.utAktinografiaKUD);


                ds = new DataSet();


                // The same three-way backend choice as the other dropdowns. Each branch also
                // overwrites the shared adapter and command-builder fields.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD)).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD)).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else //SQLCE
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD)).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // If Fill threw, control is already in the catch block and the old nodes stay in
                // place.
                this.utAktinografiaKUD.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.utAktinografiaKUD.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                // Reapplying the saved string keeps the earlier selection across the refresh.
                Functions.LoadIDStringOnTree(this.utAktinografiaKUD, IDStrings);
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is restored before the modal error box so the wait cursor does not
                // stay up while the message is shown.
                Cursor = Cursors.Default;

                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }
        private void utAktinografiaKUD_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Ties the second tree's controls to this box. Unchecking disables both the insert button
        /// and the dropdown, but the tree's nodes and selection are left as they are.
        /// </summary>
        private void uceAktinografiaAllo_CheckedChanged(object sender, EventArgs e)
        {
            // Because CheckedChanged does not fire when the form opens already unchecked, the
            // starting enabled state comes from elsewhere.
            this.ubAktinografiaAlloInsertNew.Enabled = uceAktinografiaAllo.Checked;
            this.uddbAktinografiaAllo.Enabled = uceAktinografiaAllo.Checked;
        }
        /// <summary>
        /// Presets the entry dialog to the AKTINOGRAFIA_OTHER list. It is reachable only while the
        /// "other" box is checked.
        /// </summary>
        private void ubAktinografiaAlloInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infod = new InsertNewEntryOnDemand();
            infod.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER;
            infod.ShowDialog();
        }
        /// <summary>
        /// The same refresh as the KUD dropdown, applied to the AKTINOGRAFIA_OTHER list and its
        /// tree.
        /// </summary>
        private void uddbAktinografiaAllo_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // The ID string is read before the nodes are rebuilt so the selection can be
                // restored afterwards.
                string IDStrings = Functions.GetIDsStringFromTree(this.utAktinografiaAllo);


                ds = new DataSet();


                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER)).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER)).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else //SQLCE
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER)).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Clearing before adding keeps repeated opens from duplicating nodes.
                this.utAktinografiaAllo.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.utAktinografiaAllo.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                // Restores the selection captured at the start of the handler.
                Functions.LoadIDStringOnTree(this.utAktinografiaAllo, IDStrings);

                Cursor = Cursors.Default;

            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;

                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }
        /// <summary>
        /// Uses the shared selection rule from Functions, like the other trees.
        /// </summary>
        private void utAktinografiaAllo_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        /// <summary>
        /// Rebuilds the tooltip from the complete text on every change.
        /// </summary>
        private void uteAktinografiaRemarks_TextChanged(object sender, EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteAktinografiaRemarks, new UltraToolTipInfo(this.uteAktinografiaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        /// <summary>
        /// The "tip" key shows the tooltip. The "add" key inserts a saved remark record at the
        /// caret. Any other key does nothing.
        /// </summary>
        private void uteAktinografiaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            //TOOLTIP
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(this.uteAktinografiaRemarks);
                }
                catch { }
            }
            //ADD FROM REMARKS-RECORDS
            else if (e.Button.Key == "add")
            {
                // Saved before the dialog opens, since the modal dialog takes focus away from the
                // box.
                int cursorPos = this.uteAktinografiaRemarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.AKTINOGRAFIA_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // The picked text is spliced in at the saved position. For example, "xyz" with
                    // the caret at 3 and the pick "Q" gives "xyzQ".
                    this.uteAktinografiaRemarks.Text = this.uteAktinografiaRemarks.Text.Insert(cursorPos, sr.selectedText);
                    // The caret moves to the full text's end, which here is position 4.
                    this.uteAktinografiaRemarks.SelectionStart = this.uteAktinografiaRemarks.Text.Length;
                }
            }
        }
	}
}
