/*
 * Drives the "other admissions" checklist of the new-patient form, edits the personal-history
 * remarks box and validates the form before saving. A checkbox turns the dropdown tree and its add
 * button on or off. Clicking a tree node toggles its check instead of selecting it. Each time the
 * dropdown opens, the tree is rebuilt from the entry-list table of whichever database backend is
 * active. Two checks support saving: one requires a last name, and one searches a patient table
 * for a matching fund and registry code.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolTip;

namespace CardioData.WinForms
{
	public partial class InsertNewPatient : Form
	{
        private void uceAllesEpembaseis_CheckedChanged(object sender, EventArgs e)
        {
            // The dropdown and the add-entry button can be used only while the checkbox is ticked.
            uddbAllesEpembaseis.Enabled = uceAllesEpembaseis.Checked;
            ubAllesEpembaseis.Enabled = uceAllesEpembaseis.Checked;

            // This means that the control has just been unchecked,
            // so its nodes should be cleared
            if (!uceAllesEpembaseis.Checked)
            {
                Functions.ClearAllCheckedNodesFromTree(utAllesEpembaseis);
            }
        }

        private void ubAllesEpembaseis_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand demand = new InsertNewEntryOnDemand();
            // Nothing is reloaded when the dialog closes, but entries added there still appear the
            // next time the dropdown opens, because that handler rebuilds the tree from the
            // database.
            demand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS;

            demand.ShowDialog();
        }

        private void utAllesEpembaseis_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Only the first new selection is examined. A checked node becomes unchecked, and any
            // other state, including indeterminate, becomes checked.
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }

            // Cancel the actual Selected node selection...
            e.Cancel = true;
        }

        private void uddbAllesEpembaseis_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The ID string is taken before Nodes.Clear wipes the tree, so it can be handed
                // back to the rebuilt tree.
                string idString = Functions.GetIDsStringFromTree(utAllesEpembaseis);

                // Refresh Lists...
                ds = new DataSet();
                // OleDb is used when the application is not on SQL, full SQL Server when it is on
                // SQL but not CE, and SQL CE otherwise. Each branch fills the same "EntryLists"
                // table of a fresh DataSet.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter(
                        "select * from " + 
                        Program.EntryListsTable_Name + 
                        " where EntryType=" + 
                        ((int)Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS).ToString() + 
                        " order by EntryName",
                        Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter(
                        "select * from " + 
                        Program.EntryListsTable_Name + 
                        " where EntryType=" + 
                        ((int)Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS).ToString() + 
                        " order by EntryName",
                        Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");

                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter(
                        "select * from " + 
                        Program.EntryListsTable_Name + 
                        " where EntryType=" + 
                        ((int)Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS).ToString() + 
                        " order by EntryName",
                        Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                utAllesEpembaseis.Nodes.Clear();
                foreach (DataRow rowEntry in ds.Tables["EntryLists"].Rows)
                {
                    // The node key is the row ID as text and the label is EntryName, so a row with
                    // ID 7 gets the key "7". Nodes follow the query's EntryName order.
                    utAllesEpembaseis.Nodes.Add(((int)rowEntry["ID"]).ToString(), rowEntry["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(utAllesEpembaseis, idString);

                // The cursor is reset on both the success path and the error path, so a failed
                // load does not leave the wait cursor showing.
                this.Cursor = Cursors.Default;
            }
            catch(Exception ex)
            {
                this.Cursor = Cursors.Default;

                // The error is shown in a modal box with a prefixed message. e.Cancel is never
                // set, so the dropdown still opens, possibly with a partly rebuilt tree.
                MessageBoxError mb = new MessageBoxError();
                mb.Text = Program.CompanyName;
                mb.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;

                mb.ShowDialog();
            }
        }

        private void uteAtomikoIstoriko_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // The "tip" button pops up the full-text tooltip, and any exception from showing it is
            // ignored.
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteAtomikoIstoriko_Remarks);
                }
                catch
                {}
            }
            else if (e.Button.Key == "add")
            {
                // The caret is saved before the modal dialog opens, so the text is inserted where
                // the caret was. For example, "abc" with the caret at 1 and the chosen text "XY"
                // gives "aXYbc", and the caret then moves to the end at 5.
                int tmp = uteAtomikoIstoriko_Remarks.SelectionStart;

                SelectRecord rec = new SelectRecord();
                rec.RECORD_TYPE = Program.TYPE_OF_RECORDS.LOIPO_ATOMIKO_REMARKS;
                rec.ShowDialog();

                if (rec.selected)
                {
                    uteAtomikoIstoriko_Remarks.Text = uteAtomikoIstoriko_Remarks.Text.Insert(tmp, rec.selectedText);
                    uteAtomikoIstoriko_Remarks.SelectionStart = uteAtomikoIstoriko_Remarks.Text.Length;
                }
            }
        }

        private void uteAtomikoIstoriko_Remarks_TextChanged(object sender, EventArgs e)
        {
            // The tooltip is rebuilt on every edit, so hovering always shows the current full
            // text.
            uttm.SetUltraToolTip(uteAtomikoIstoriko_Remarks, new UltraToolTipInfo(uteAtomikoIstoriko_Remarks.Text, ToolTipImage.None, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private bool CheckValuesOfForm()
        {
            // The last name is the only required field. Only an exactly empty string fails, so a
            // name of just spaces passes.
            if (uteLastName.Text == "")
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε τουλάχιστον \nτο επώνυμο του ασθενούς...");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true only when a fund is selected, the registry number is not empty, and some
        /// row matches the fund code, the member code and the fund ID. With an empty member field,
        /// only rows whose KwdikosMelous is an empty string can match. A DBNull in any compared
        /// column makes its cast throw.
        /// </summary>
        private bool CheckKwdikoOfPatient(DataTable patientsTbl)
        {
            bool found = false;

            if ((uceTameio.SelectedItem != null) && (uteArithmosMitrwou.Text != ""))
            {
                if (uteArithmosMitrwouMelos.Text == "")
                {
                    foreach (DataRow row in patientsTbl.Rows)
                    {
                        if (((string)row["KwdikosTameiou"] == uteArithmosMitrwou.Text)
                            &&
                            ((string)row["KwdikosMelous"] == uteArithmosMitrwouMelos.Text)
                            &&
                            ((int)row["AsfalistikoTameio"] == (int)(uceTameio.Value)))
                        {
                            found = true;
                            break;
                        }
                    }
                }
                else
                {
                    foreach (DataRow row in patientsTbl.Rows)
                    {
                        if (((string)row["KwdikosTameiou"] == uteArithmosMitrwou.Text)
                            &&
                            ((string)row["KwdikosMelous"] == uteArithmosMitrwouMelos.Text)
                            &&
                            ((int)row["AsfalistikoTameio"] == (int)(uceTameio.Value)))
                        {
                            found = true;
                            break;
                        }
                    }
                }
            }

            return found;
        }
	}
}
