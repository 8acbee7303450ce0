/*
 * Holds the ECG section's handlers for the "other" entry tree and the remarks box. Opening the
 * dropdown re-queries the HLEKTROKARDIOGRAFHMA_OTHER entries from the active backend, rebuilds the
 * tree and restores the prior selection. The remarks box keeps a full-text tooltip and can insert
 * saved remark records at the caret.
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
        /// On each open, this handler saves the tree's ID string, reloads the list ordered by name,
        /// and reapplies that string. Any exception ends in the error box with the cursor reset.
        /// </summary>
        private void uddbHlektrokardiografimaAllo_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                 Cursor = Cursors.WaitCursor;

                // Read before Clear, because the selection would be gone once the nodes are
                // removed.
                string IDStrings = Functions.GetIDsStringFromTree(this.utHlektrokardiografimaAllo);


                ds = new DataSet();


                // OLE DB is used when ApplicationIsOnSQL is false. SqlClient is used when it is
                // true and ApplicationIsOnCESQL is false. SQL Server CE is used otherwise. The
                // form-level ds and adapter fields are replaced either way.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER)).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER)).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else //SQLCE
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER)).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Old nodes are removed only after a successful Fill, so a failed query leaves the
                // tree unchanged.
                this.utHlektrokardiografimaAllo.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.utHlektrokardiografimaAllo.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                // Reapplies the selection saved at the start.
                Functions.LoadIDStringOnTree(this.utHlektrokardiografimaAllo, IDStrings);

                Cursor = Cursors.Default;

            }
            catch (Exception ex)
            {
                // Resets the cursor before showing the error, so the wait cursor is not left
                // behind.
                Cursor = Cursors.Default;

                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }

        /// <summary>
        /// The tooltip is replaced with the whole current text on every change.
        /// </summary>
        private void uteHlektrokardiografimaRemarks_TextChanged(object sender, EventArgs e)
        {
            //Tool Tip
            this.uttm.SetUltraToolTip(this.uteHlektrokardiografimaRemarks, new UltraToolTipInfo(this.uteHlektrokardiografimaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Dispatches on the clicked button's key: "tip" shows the tooltip, "add" inserts a picked
        /// remark record. Other keys are ignored.
        /// </summary>
        private void uteHlektrokardiografimaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            //TOOLTIP
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(this.uteHlektrokardiografimaRemarks);
                }
                catch { }
            }
            //ADD FROM REMARKS-RECORDS
            else if (e.Button.Key == "add")
            {
                // The caret is captured before the modal dialog takes focus.
                int cursorPos = this.uteHlektrokardiografimaRemarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.HLEKTROKARDIOGRAFHMA_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // Inserts only when a record was picked. For example, "ab" with the caret at 0
                    // and the pick "Z" gives "Zab", and the caret then goes to 3.
                    this.uteHlektrokardiografimaRemarks.Text = this.uteHlektrokardiografimaRemarks.Text.Insert(cursorPos, sr.selectedText);
                    this.uteHlektrokardiografimaRemarks.SelectionStart = this.uteHlektrokardiografimaRemarks.Text.Length;
                }
            }
        }
	}
}
