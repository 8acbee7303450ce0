/*
 * Handles the AAI section of the examination form. It fills the stress-echo tree from the shared
 * entry-list DataSet, copies a saved examination row into a check box, an option set, the remarks
 * box and the tree, and re-queries the stress-echo list from the active database backend whenever
 * its dropdown opens. The remarks box keeps a tooltip with its full text and offers two editor
 * buttons: one shows that tooltip, the other inserts text picked from saved remark records at the
 * caret.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using DeployLX.Licensing.v3;

namespace CardioData.WinForms.Examinations
{
	public partial class EditExamination : System.Windows.Forms.Form
	{
        /// <summary>
        /// Keeps only entry-list rows whose EntryType is STRESS_ECHO. Each kept row becomes a node
        /// keyed by its ID with its EntryName as text.
        /// </summary>
        private void LoadAAIControls(DataSet ds)
        {
            //STRESS ECHO
            this.utAAIStressEcho.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO)
                {
                    this.utAAIStressEcho.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
        }


        //Load Values from RECORD to Screen Controls
        private void LoadAAIOfExamOnForm(DataRow row)
        {
            //Check Boxes
            this.uceAAIStithagxi.Checked = ((int)row["ANAZHTHSH_Stithagxi"] == 1);
            // The stored integer is used directly as the option index: 0 selects the first option,
            // 1 the second, and so on.
            this.uosAAISpinthirografimaMyokardiou.CheckedIndex = (int)row["ANAZHTHSH_Spinthirografima"];
            // A DBNull in this column makes the string cast throw, so the tree below would not be
            // loaded.
            this.uteAAIRemarks.Text = (string)row["ANAZHTHSH_SpinthirografimaRemarks"];

            //Combos
            Functions.LoadIDStringOnTree(this.utAAIStressEcho, (string)row["ANAZHTHSH_StressEcho"]);
        }

        /// <summary>
        /// Opens the entry dialog preset to the stress-echo list. The tree only picks up changes
        /// when the dropdown re-queries.
        /// </summary>
        private void ubAAIStressEchoInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infod = new InsertNewEntryOnDemand();
            infod.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO;
            infod.ShowDialog();
        }

        /// <summary>
        /// Re-reads the stress-echo entries ordered by name, rebuilds the tree, and reapplies the
        /// ID string captured before clearing. Any failure is shown in the error box instead of
        /// being thrown.
        /// </summary>
        private void uddbAAIStressEcho_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                string IDStrings = Functions.GetIDsStringFromTree(this.utAAIStressEcho);


                ds = new DataSet();


                // The backend is chosen the same way as in every other dropdown handler: OLE DB,
                // then SqlClient, then SQL Server CE. The result always lands in the "EntryLists"
                // table of a new ds.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO)).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO)).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else //SQLCE
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO)).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                this.utAAIStressEcho.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.utAAIStressEcho.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(this.utAAIStressEcho, IDStrings);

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
        private void utAAIStressEcho_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        /// <summary>
        /// Each edit replaces the tooltip with the box's complete current text, so the "tip" button
        /// always shows the latest text.
        /// </summary>
        private void uteAAIRemarks_TextChanged(object sender, EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteAAIRemarks, new UltraToolTipInfo(this.uteAAIRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        private void uteAAIRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            //TOOLTIP
            if (e.Button.Key == "tip")
            {
                // Any exception from showing the tooltip is discarded, so the click simply has no
                // effect.
                try
                {
                    this.uttm.ShowToolTip(this.uteAAIRemarks);
                }
                catch { }
            }
            //ADD FROM REMARKS-RECORDS
            else if (e.Button.Key == "add")
            {
                // The caret position is saved before the modal dialog opens, because focus moves
                // to the dialog.
                int cursorPos = this.uteAAIRemarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.AAI_REMARKS;
                sr.ShowDialog();
                // Text is inserted only when the dialog reports a selection; cancelling leaves the
                // remarks unchanged.
                if (sr.selected)
                {
                    // Inserts at the saved caret. For example, "abc" with the caret at 1 and the
                    // picked text "XY" gives "aXYbc".
                    this.uteAAIRemarks.Text = this.uteAAIRemarks.Text.Insert(cursorPos, sr.selectedText);
                    // The caret then moves to the end of the whole text (5 in that example), not
                    // to the end of the inserted part.
                    this.uteAAIRemarks.SelectionStart = this.uteAAIRemarks.Text.Length;
                }
            }
        }
	}
}
