/*
 * Shows the existing entries of one category in a tree and lets the user add a new named entry to
 * that category. On load, and again after each insert, LoadEntriesOfSelectedCategory queries rows
 * whose EntryType equals SELECTED_TYPE and rebuilds the tree. The Insert button runs CheckValues,
 * which rejects an empty name or one that CheckIfEntryExists finds already stored. It then loads
 * the table, appends a row and writes it back through a data adapter paired with a command
 * builder. Every query picks one of three backends (OleDb, SqlClient or SQL Server CE) from
 * Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace CardioData.WinForms
{
    /// <summary>
    /// The form stays open after an insert, so several entries can be added in a row. Insert is the
    /// AcceptButton, so Enter in the name box triggers an insert, and Cancel closes the form with
    /// DialogResult.Cancel.
    /// </summary>
    public class InsertNewEntryOnDemand2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeSelectedTypeEntries;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorNewEntryName;
        private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The group box is docked to the top and the tree fills it, while the label, text box and
        /// buttons sit below it at fixed coordinates. The window is a fixed tool window centred on
        /// its parent, and the Load handler is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeSelectedTypeEntries = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorNewEntryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeSelectedTypeEntries);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(394, 407);
            this.ultraGroupBox1.TabIndex = 19;
            this.ultraGroupBox1.Text = "Καταχωρημένες εγγραφές της επιλεγμένης κατηγορίας";
            // 
            // ultraTreeSelectedTypeEntries
            // 
            appearance2.BackColor = System.Drawing.Color.Moccasin;
            appearance2.BackColor2 = System.Drawing.Color.Moccasin;
            this.ultraTreeSelectedTypeEntries.Appearance = appearance2;
            this.ultraTreeSelectedTypeEntries.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTreeSelectedTypeEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeSelectedTypeEntries.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeSelectedTypeEntries.Name = "ultraTreeSelectedTypeEntries";
            this.ultraTreeSelectedTypeEntries.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeSelectedTypeEntries.Size = new System.Drawing.Size(388, 387);
            this.ultraTreeSelectedTypeEntries.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 407);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(135, 17);
            this.ultraLabel2.TabIndex = 20;
            this.ultraLabel2.Text = "Νέα εγγραφή";
            // 
            // ultraTextEditorNewEntryName
            // 
            this.ultraTextEditorNewEntryName.Location = new System.Drawing.Point(3, 424);
            this.ultraTextEditorNewEntryName.Name = "ultraTextEditorNewEntryName";
            this.ultraTextEditorNewEntryName.Size = new System.Drawing.Size(388, 22);
            this.ultraTextEditorNewEntryName.TabIndex = 21;
            // 
            // ultraButtonInsert
            // 
            this.ultraButtonInsert.Location = new System.Drawing.Point(129, 464);
            this.ultraButtonInsert.Name = "ultraButtonInsert";
            this.ultraButtonInsert.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonInsert.TabIndex = 23;
            this.ultraButtonInsert.Text = "Εισαγωγή";
            this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.Location = new System.Drawing.Point(263, 464);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonCancel.TabIndex = 22;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // InsertNewEntryOnDemand2
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(394, 502);
            this.Controls.Add(this.ultraButtonInsert);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraTextEditorNewEntryName);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "InsertNewEntryOnDemand2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέας εγγραφής";
            this.Load += new System.EventHandler(this.InsertNewEntryOnDemand_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Callers inside the assembly set this before showing the form, because Load reads it; its
        /// integer value is what gets stored and filtered as EntryType.
        /// </summary>
        internal Program.TYPE_OF_ENTRY_LISTS_2 SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI;
        /// <summary>
        /// Shared between loading and inserting; each of those replaces it with a fresh DataSet
        /// before filling.
        /// </summary>
        private System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// Each adapter has a matching command builder, and only the pair for the active backend is
        /// used. A builder constructed with an adapter lets that adapter's Update generate INSERT
        /// commands from its select query.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
        public InsertNewEntryOnDemand2()
        {
            InitializeComponent();
        }
        private void InsertNewEntryOnDemand_Load(object sender, EventArgs e)
        {
            // The whole Load sequence depends on SELECTED_TYPE already holding the wanted
            // category.
            LoadEntriesOfSelectedCategory((int)SELECTED_TYPE);
            // Puts the caret in the name box so the user can type at once.
            ultraTextEditorNewEntryName.Select();
        }
        /// <summary>
        /// The queries below filter on SELECTED_TYPE directly, so the categoryID argument does not
        /// change which rows are loaded.
        /// </summary>
        private void LoadEntriesOfSelectedCategory(int categoryID)
        {
            try
            {
                ds = new DataSet();
                // Not on SQL selects OleDb, SQL but not CE selects SqlClient, and otherwise SQL
                // Server CE is used; the same three-way choice repeats in every method.
                if (!Program.ApplicationIsOnSQL)
                {
                    // The enum's integer is concatenated into the text, and ordering by EntryName
                    // makes the tree list entries alphabetically.
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() +
                        " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryLists2Table_Name);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() +
                        " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.EntryLists2Table_Name);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() +
                        " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.EntryLists2Table_Name);
                }
                // Clearing first keeps a reload after an insert from duplicating nodes.
                ultraTreeSelectedTypeEntries.Nodes.Clear();
                foreach (DataRow ROW in ds.Tables[Program.EntryLists2Table_Name].Rows)
                {
                    // Each node's key is the row ID as text and its caption is EntryName; the cast
                    // requires ID to be an int column, or the catch below reports the error.
                    ultraTreeSelectedTypeEntries.Nodes.Add(((int)ROW["ID"]).ToString(), ROW["EntryName"].ToString());
                }
            }
            catch (Exception exc)
            {
                // Any failure in the query or while filling the tree is shown in a modal error box
                // with the exception message, and the tree may be left empty or partly filled.
                MessageBoxError _MessageBoxError = new MessageBoxError();
                _MessageBoxError.Text = Program.CompanyName;
                _MessageBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                _MessageBoxError.ShowDialog();
            }
        }
        private bool CheckValues()
        {
            // Only the exact empty string is rejected here; a name of spaces goes on to the
            // duplicate check.
            if (ultraTextEditorNewEntryName.Text == "")
            {
                MessageBoxError _MessageBoxError = new MessageBoxError();
                _MessageBoxError.ultraLabelMessage.Text = "Δεν έχετε εισάγει την ονομασία της νέας εγγραφής";
                _MessageBoxError.Text = Program.CompanyName;
                _MessageBoxError.ShowDialog();
                return false;
            }
            // If the typed name already exists as a row with the same EntryType, the insert is
            // refused with a message and no row is written.
            if (CheckIfEntryExists((int)SELECTED_TYPE, ultraTextEditorNewEntryName.Text))
            {
                MessageBoxError _MessageBoxError = new MessageBoxError();
                _MessageBoxError.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
                _MessageBoxError.Text = Program.CompanyName;
                _MessageBoxError.ShowDialog();
                return false;
            }
            return true;
        }
        #region Entry exists
        private bool CheckIfEntryExists(int categoryID, string entryname)
        {
            bool returnValue = false;
            DataSet ds = new System.Data.DataSet();
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where (EntryType=" + categoryID.ToString() +
                                                      ") and (EntryName=?)", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(ds, Program.EntryLists2Table_Name);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where (EntryType=" + categoryID.ToString() +
                                                      ") and (EntryName=@EntryName)", Program.sqlConn);
                sqlda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, Program.EntryLists2Table_Name);
            }
            else
            {
                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where (EntryType=" + categoryID.ToString() +
                                                      ") and (EntryName=@EntryName)", Program.sqlCeConn);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, Program.EntryLists2Table_Name);
            }
            if (ds.Tables[Program.EntryLists2Table_Name].Rows.Count > 0)
            {
                returnValue = true;
            }
            else
            {
                returnValue = false;
            }
            return returnValue;
        }
        #endregion
        private void ultraButtonInsert_Click(object sender, EventArgs e)
        {
            if (CheckValues())
            {
                // Loads the whole table, unfiltered, so the command builder can derive an INSERT
                // covering the table's columns.
                ds = new System.Data.DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name, Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryLists2Table_Name);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name, Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.EntryLists2Table_Name);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name, Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.EntryLists2Table_Name);
                }
                // Only type, name and the active flag are set; every other column keeps the
                // DataTable's default for a new row.
                DataRow NEW_ROW = ds.Tables[Program.EntryLists2Table_Name].NewRow();
                NEW_ROW["EntryType"] = (int)SELECTED_TYPE;
                NEW_ROW["EntryName"] = ultraTextEditorNewEntryName.Text;
                NEW_ROW["EntryIsActive"] = true;
                ds.Tables[Program.EntryLists2Table_Name].Rows.Add(NEW_ROW);
                // GetChanges holds just the added row. It must go to the Update of the same
                // adapter filled above, because that adapter's builder generates the INSERT.
                System.Data.DataSet CHANGES = ds.GetChanges();
                if (CHANGES != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda.Update(CHANGES, Program.EntryLists2Table_Name);
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(CHANGES, Program.EntryLists2Table_Name);
                    }
                    else
                    {
                        sqlCeda.Update(CHANGES, Program.EntryLists2Table_Name);
                    }
                    // Marks the rows unchanged so the field ds holds no pending changes
                    // afterwards.
                    ds.AcceptChanges();
                }
                // Clearing, refocusing and reloading readies the box for the next name and shows
                // the new entry in the tree at its sorted position.
                ultraTextEditorNewEntryName.Clear();
                ultraTextEditorNewEntryName.Focus();
                LoadEntriesOfSelectedCategory((int)SELECTED_TYPE);
            }
        }
    }
}
