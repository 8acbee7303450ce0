/*
 * Lists the stored records of one record type from the database backend the program is set to use,
 * and lets the user tick and reorder them. Their texts are then joined into one string. The caller
 * sets RECORD_TYPE before showing the form. Load fills ds and the tree, where each node's key is
 * its row's ID. Select walks the checked nodes in their current tree order, looks each row up in
 * ds by that key, and joins the RecordText values with the chosen separator. It then sets selected
 * and closes, so the caller can read selected and selectedText.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTree;

using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace CardioData.WinForms
{
    public partial class SelectRecord : Form
    {
        #region FIELDS

        /// <summary>
        /// Holds one table named Program.RecordsTable_Name. It is rebuilt on every load, and the
        /// tree's node keys are looked up in it by primary key.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();

        //data adapters and command builders
        System.Data.SqlClient.SqlDataAdapter sqlda =
                                     new System.Data.SqlClient.SqlDataAdapter();
        /// <summary>
        /// Each adapter and command builder is replaced by a new pair in
        /// LoadRecordsOfSelectedCategory, so a builder always belongs to the adapter created with
        /// it.
        /// </summary>
        System.Data.SqlClient.SqlCommandBuilder sqlcb =
                                    new System.Data.SqlClient.SqlCommandBuilder();

        System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda =
                    new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb =
                    new System.Data.SqlServerCe.SqlCeCommandBuilder();

        //oledb data adapter and command builder
        System.Data.OleDb.OleDbDataAdapter oleda =
                                      new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecb =
                                     new System.Data.OleDb.OleDbCommandBuilder();

        /// <summary>
        /// Must be set before the form loads. Its int value filters the RecordType column and
        /// indexes Program.RecordsTypes for the caption.
        /// </summary>
        internal Program.TYPE_OF_RECORDS RECORD_TYPE;
        /// <summary>
        /// Set to true only by the Select button after at least one record was appended. Otherwise
        /// it stays false, including when the form is closed with Cancel.
        /// </summary>
        public bool selected=false;
        public string selectedText = "";

        #endregion FIELDS

        public SelectRecord()
        {
            InitializeComponent();
        }

        private void SelectRecord_Load(object sender, EventArgs e)
        {
            // Records are loaded first, then the category name is appended to the group box
            // caption with +=.
            LoadRecordsOfSelectedCategory((int)RECORD_TYPE);

            // Τοποθετώ και την κατηγορία
            ultraGroupBoxSelectedRecordCategory.Text +=
                " : " + Program.RecordsTypes[(int)RECORD_TYPE];
        }

        /// <summary>
        /// The query filters on the RECORD_TYPE field and orders by RecordTitle, so the tree starts
        /// in alphabetical title order.
        /// </summary>
        private void LoadRecordsOfSelectedCategory(int categoryID)
        {
            try
            {
                // A fresh DataSet means a reload after an insert replaces the rows instead of
                // adding to them.
                ds = new System.Data.DataSet();

                // Picks the provider: OleDb when the program is not on SQL, SqlClient when it is
                // on SQL but not CE, and SQL Server CE otherwise.
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from " + Program.RecordsTable_Name +
                    " where RecordType=" + ((int)RECORD_TYPE).ToString() +
                    " order by RecordTitle", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.RecordsTable_Name);
                }
                else
                {
                    #region SQL Code

                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter(
                        "select * from " + Program.RecordsTable_Name +
                        " where RecordType=" + ((int)RECORD_TYPE).ToString() +
                        " order by RecordTitle", Program.sqlConn);

                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(
                        "select * from " + Program.RecordsTable_Name +
                        " where RecordType=" + ((int)RECORD_TYPE).ToString() +
                        " order by RecordTitle", Program.sqlCeConn);

                        sqlCecb = new
                        System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.RecordsTable_Name);
                    }
                    #endregion
                }

                //set primary key values, before doing any updates
                System.Data.DataColumn[] PrimaryKeyColumns =
                                                 new System.Data.DataColumn[1];

                // Rows.Find in the select and preview handlers needs this primary key on ID.
                // Without it Find throws.
                PrimaryKeyColumns[0] = ds.Tables[Program.RecordsTable_Name].Columns["ID"];
                ds.Tables[Program.RecordsTable_Name].PrimaryKey = PrimaryKeyColumns;

                // Clearing removes the designer's sample nodes and any nodes from an earlier load.
                // The (int) cast requires ID to come back as Int32.
                ultraTreeRecordsOfCategory.Nodes.Clear();
                foreach (System.Data.DataRow dr in ds.Tables[Program.RecordsTable_Name].Rows)
                {
                    ultraTreeRecordsOfCategory.Nodes.Add(((int)dr["ID"]).ToString(),
                                                         dr["RecordTitle"].ToString());
                }
            }
            catch (Exception exp)
            {
                // A failure at any step only shows an error dialog, so the tree may be left
                // cleared or still holding its earlier nodes.
                MessageBoxError frmMessage = new MessageBoxError();
                frmMessage.Text = Program.CompanyName;
                frmMessage.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exp.Message;
                frmMessage.ShowDialog();
            }
        }

        private void ultraButtonSelect_Click(object sender, EventArgs e)
        {
            // Only top-level nodes are walked, in their current order, which may differ from the
            // query order after moves.
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsOfCategory))
            {
                // Counts records already appended, so a separator goes only between items. For
                // example, checked A, B, C with Comma gives "A, B, C".
                int Loops = 0;

                for (int i = 0; i < ultraTreeRecordsOfCategory.Nodes.Count; i++)
                {
                    if (ultraTreeRecordsOfCategory.Nodes[i].CheckedState == CheckState.Checked)
                    {
                        // The indexes follow the option set's item order: 0 adds CRLF, 1 adds a
                        // comma and a space, 2 adds a space. Any other index appends nothing but
                        // still advances Loops.
                        switch (ultraOptionSetHowToDevide.CheckedIndex)
                        {
                            case 0: // Νέα γραμμή
                                if (Loops == 0)
                                {
                                    selectedText += ds.Tables[Program.RecordsTable_Name].Rows.
                                        Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))
                                        ["RecordText"];
                                }
                                else
                                {
                                    selectedText += "\r\n" +
                                        ds.Tables[Program.RecordsTable_Name].Rows.
                                        Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))
                                        ["RecordText"];
                                }
                                break;

                            case 1: // Κόμμα
                                if (Loops == 0)
                                {
                                    selectedText += ds.Tables[Program.RecordsTable_Name].Rows.
                                        Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))
                                        ["RecordText"];
                                }
                                else
                                {
                                    selectedText += ", " +
                                        ds.Tables[Program.RecordsTable_Name].Rows.
                                        Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))
                                        ["RecordText"];
                                }
                                break;

                            case 2: // Κενό
                                if (Loops == 0)
                                {
                                    selectedText += ds.Tables[Program.RecordsTable_Name].Rows.
                                        Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))
                                        ["RecordText"];
                                }
                                else
                                {
                                    selectedText += " " +
                                        ds.Tables[Program.RecordsTable_Name].Rows.
                                        Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))
                                        ["RecordText"];
                                }
                                break;
                        }

                        Loops += 1;
                    }
                }

                selected = true;
                this.Close();
            }
            else
            {
                // With nothing checked the form stays open and selected stays false.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει καμμία εγγραφή καταχώρησης...");
            }
        }

        /// <summary>
        /// BeforeSelect runs before the selection changes, so the handler reads e.NewSelections,
        /// not SelectedNodes. Up is disabled on the first node and Down on the last, so the move
        /// handlers do not step past either end. Any exception, such as an empty NewSelections or a
        /// DBNull text, is ignored, and the earlier preview stays.
        /// </summary>
        private void ultraTreeRecordsOfCategory_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            try
            {
                if (e.NewSelections[0].Index == 0)
                {
                    ultraButtonMoveNodeUp.Enabled = false;
                }
                else
                {
                    ultraButtonMoveNodeUp.Enabled = true;
                }

                if (e.NewSelections[0].Index == ultraTreeRecordsOfCategory.Nodes.Count - 1)
                {
                    ultraButtonMoveNodeDown.Enabled = false;
                }
                else
                {
                    ultraButtonMoveNodeDown.Enabled = true;
                }

                ultraLabelPreview.Text = (string)ds.Tables[Program.RecordsTable_Name].Rows.
                        Find(Convert.ToInt32(e.NewSelections[0].Key))["RecordText"];
            }
            catch
            {
            }
        }

        /// <summary>
        /// Moves the node by removing it and inserting a new node with the same key and text one
        /// place earlier. Its check state is copied across. Selecting the new node raises
        /// BeforeSelect, which updates the arrow buttons and the preview.
        /// </summary>
        private void ultraButtonMoveNodeUp_Click(object sender, EventArgs e)
        {
            if (ultraTreeRecordsOfCategory.SelectedNodes.Count == 0)
                return;

            int index_of_seleced_node = ultraTreeRecordsOfCategory.SelectedNodes[0].Index;
            CheckState cs = ultraTreeRecordsOfCategory.SelectedNodes[0].CheckedState;
            UltraTreeNode nde = ultraTreeRecordsOfCategory.SelectedNodes[0];

            ultraTreeRecordsOfCategory.SelectedNodes[0].Remove();
            ultraTreeRecordsOfCategory.Nodes.Insert(index_of_seleced_node - 1, nde.Key, nde.Text);
            ultraTreeRecordsOfCategory.Nodes[index_of_seleced_node - 1].Selected = true;
            ultraTreeRecordsOfCategory.Nodes[index_of_seleced_node - 1].CheckedState = cs;

            // Gives focus back to the tree so the selection stays visible and keyboard use
            // continues there.
            ultraTreeRecordsOfCategory.Focus();
        }

        /// <summary>
        /// Same as moving up, but the node is removed before inserting at index + 1. For A, B, C
        /// with B selected (index 1), removing gives A, C, and inserting at 2 gives A, C, B.
        /// </summary>
        private void ultraButtonMoveNodeDown_Click(object sender, EventArgs e)
        {
            if (ultraTreeRecordsOfCategory.SelectedNodes.Count == 0)
                return;

            int index_of_seleced_node = ultraTreeRecordsOfCategory.SelectedNodes[0].Index;
            CheckState cs = ultraTreeRecordsOfCategory.SelectedNodes[0].CheckedState;
            UltraTreeNode nde = ultraTreeRecordsOfCategory.SelectedNodes[0];

            ultraTreeRecordsOfCategory.SelectedNodes[0].Remove();
            ultraTreeRecordsOfCategory.Nodes.Insert(index_of_seleced_node + 1, nde.Key, nde.Text);
            ultraTreeRecordsOfCategory.Nodes[index_of_seleced_node + 1].Selected = true;
            ultraTreeRecordsOfCategory.Nodes[index_of_seleced_node + 1].CheckedState = cs;

            ultraTreeRecordsOfCategory.Focus();
        }

        /// <summary>
        /// Closing is handled by the button's DialogResult.Cancel and the form's CancelButton, so
        /// no code runs here.
        /// </summary>
        private void ultraButtonCancel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After the modal entry dialog closes, the list is reloaded from the database. This resets
        /// the tree to query order and clears all checks and moves.
        /// </summary>
        private void ultraButtonInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntry InsertNew = new InsertNewEntry();
            InsertNew.isNotOrdinary = true;
            InsertNew.RECORD_TYPE = this.RECORD_TYPE;

            InsertNew.ShowDialog();
            LoadRecordsOfSelectedCategory((int)RECORD_TYPE);
        }
    }
}
