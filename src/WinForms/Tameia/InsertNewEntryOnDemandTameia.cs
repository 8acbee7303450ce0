/*
 * Shows a modal dialog that lists the existing entries of one category from the entries table and
 * lets the user add new names to that category. The caller sets SELECTED_TYPE before the form
 * loads, and that value is the EntryType filter for the list, the duplicate check and the new row.
 * Each database step branches three ways on Program flags: OleDb when not on SQL Server, SqlClient
 * on full SQL Server, and SqlCe on SQL Server CE. Every query reassigns the shared adapter and
 * command-builder fields, so an insert must fill and update through the same freshly built
 * adapter. After each insert the list is reloaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace CardioData.WinForms.Tameia
{
    public class InsertNewEntryOnDemandTameia : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because the Load handler queries with it at
        /// once; its integer value is what goes into the EntryType column.
        /// </summary>
        internal Program.TYPE_OF_TAMEIA_ENTRIES SELECTED_TYPE;
        /// <summary>
        /// Replaced with a new DataSet on each load and insert; the duplicate check fills its own
        /// local set instead.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Each adapter and builder pair is recreated per query; the builder attached to an adapter
        /// lets Update generate an INSERT from that adapter's select command.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        private IContainer components;
        private UltraGroupBox ultraGroupBox1;
        private UltraTree ultraTreeSelectedTypeEntries;
        private UltraLabel ultraLabel2;
        private UltraTextEditor ultraTextEditorNewEntryName;
        private UltraButton ultraButtonInsert;
        private UltraButton ultraButtonCancel;
        
        public InsertNewEntryOnDemandTameia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the tree first, then puts the caret in the name box so the user can type straight
        /// away.
        /// </summary>
        private void InsertNewEntryOnDemand_Load(object sender, System.EventArgs e)
        {
            LoadEntriesOfSelectedCategory((int)SELECTED_TYPE);
            ultraTextEditorNewEntryName.Select();
        }

        /// <summary>
        /// Rebuilds the tree from the rows whose EntryType equals SELECTED_TYPE, sorted by
        /// EntryName. Any failure is caught and shown in an error dialog, and if it happens before
        /// the clear the tree keeps its previous nodes.
        /// </summary>
        private void LoadEntriesOfSelectedCategory(int categoryID)
        {
            MessageBoxError MsgErr;

            try
            {
                ds = new DataSet();

                if (Program.ApplicationIsOnSQL == false) //Δεν είναι στον SQL server
                {
                    // The type number is appended to the SQL text as an integer, so no parameter
                    // is needed for it.
                    this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(oleda);
                    this.oleda.Fill(ds, Program.TameiaEntries_Name);
                }
                else //Είναι στον SQL server
                {
                    if (Program.ApplicationIsOnCESQL == false)//Δεν είναι στον SQLCe server
                    {
                        this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() + " order by EntryName", Program.sqlConn);
                        this.sqlcb = new SqlCommandBuilder(sqlda);
                        this.sqlda.Fill(ds, Program.TameiaEntries_Name);
                    }
                    else //Είναι στον SQLCe server
                    {
                        this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() + " order by EntryName", Program.sqlCeConn);
                        this.sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        this.sqlCeda.Fill(ds, Program.TameiaEntries_Name);
                    }
                }

                //Πρώτα καθαρίζω το UltraTree και μετά προσθέτω τους κόμβους για την επιλεγμένη κατηγορία
                this.ultraTreeSelectedTypeEntries.Nodes.Clear();

                // Each node's key is the row ID as a string and its text is the entry name; the
                // int cast requires ID to hold an integer value.
                foreach (DataRow row in ds.Tables[Program.TameiaEntries_Name].Rows)
                {
                    this.ultraTreeSelectedTypeEntries.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }
            }
            catch (Exception ex)
            {
                MsgErr = new MessageBoxError();
                MsgErr.Text = Program.CompanyName;
                MsgErr.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                MsgErr.ShowDialog();
            }
        }

        /// <summary>
        /// Returns true only when the name is non-empty and not already used in this category; each
        /// failing test shows its own message and stops the insert. A name made only of spaces is
        /// not equal to the empty string, so it passes the first test.
        /// </summary>
        private Boolean CheckValues()
        {
            MessageBoxError MsgErr;

            if (this.ultraTextEditorNewEntryName.Text == "")
            {
                MsgErr = new MessageBoxError();
                MsgErr.ultraLabelMessage.Text = "Δεν έχετε εισάγει την ονομασία της νέας εγγραφής";
                MsgErr.Text = Program.CompanyName;
                MsgErr.ShowDialog();

                return false;
            }

            if (CheckIfEntryExists((int)SELECTED_TYPE, ultraTextEditorNewEntryName.Text) == true)
            {
                MsgErr = new MessageBoxError();
                MsgErr.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
                MsgErr.Text = Program.CompanyName;
                MsgErr.ShowDialog();

                return false;
            }

            return true;
        }

        /// <summary>
        /// Counts rows matching both the category and the exact name, with the name passed as a
        /// parameter rather than joined into the SQL. Query errors are not caught here and reach
        /// the caller.
        /// </summary>
        private Boolean CheckIfEntryExists(int categoryID, string entryname)
        {
            Boolean RetVal = false;
            DataSet ds = new DataSet();

            if (Program.ApplicationIsOnSQL == false) //Δεν είναι στον SQL server
            {
                // OleDb binds parameters by position at the ? marker, so the parameter name has no
                // effect in this branch; the SQL Server branches bind by the @EntryName name.
                this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=?)", Program.oleConn);
                this.oleda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                this.olecb = new OleDbCommandBuilder(oleda);
                this.oleda.Fill(ds, Program.TameiaEntries_Name);
            }
            else //Είναι στον SQL server
            {
                if (Program.ApplicationIsOnCESQL == false) //Δεν είναι στον SQLCE server
                {
                    this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName)", Program.sqlConn);
                    this.sqlda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                    this.sqlcb = new SqlCommandBuilder(sqlda);
                    this.sqlda.Fill(ds, Program.TameiaEntries_Name);
                }
                else //Είναι στον SQLCE server
                {
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName)", Program.sqlCeConn);
                    this.sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                    this.sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    this.sqlCeda.Fill(ds, Program.TameiaEntries_Name);
                }
            }
            // Example: if the category already holds an entry with the same name, one row comes
            // back, this returns true and the insert is refused.
            if (ds.Tables[Program.TameiaEntries_Name].Rows.Count > 0)//Η Εγγραφή υπάρχει ήδη
                RetVal = true;
            else //Η εγγραφή δεν υπάρχει ήδη, μπορεί να γίνει η εισαγωγή
                RetVal = false;

            return RetVal;
        }

        #region BUTTON EVENTS
        /// <summary>
        /// The order matters: validation first, then a fresh fill, then the update, because the
        /// update must go through the adapter built in this method and not the one left over from
        /// the duplicate check.
        /// </summary>
        private void ultraButtonInsert_Click(object sender, System.EventArgs e)
        {
            if (CheckValues() == false) //Αν δεν είναι OK οι συμπληρωμένες τιμές, μην αποθηκεύσεις, Βγες
                return;

            // Loads the whole table without a filter, so the new row gets the full column schema
            // that the command builder needs to build the INSERT.
            ds = new DataSet();

            if (Program.ApplicationIsOnSQL == false) //Δεν είναι στον SQL server
            {
                this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaEntries_Name, Program.oleConn);
                this.olecb = new OleDbCommandBuilder(oleda);
                this.oleda.Fill(ds, Program.TameiaEntries_Name);
            }
            else //Είναι στον SQL server
            {
                if (Program.ApplicationIsOnCESQL == false) //Δεν είναι στον SQLCe Server
                {
                    this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(sqlda);
                    this.sqlda.Fill(ds, Program.TameiaEntries_Name);
                }
                else //Είναι στον SQLCe Server
                {
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    this.sqlCeda.Fill(ds, Program.TameiaEntries_Name);
                }
            }

            // Only the type, name and active flag are set; every other column keeps whatever value
            // the new DataRow holds.
            DataRow currentRow = ds.Tables[Program.TameiaEntries_Name].NewRow();
            
            currentRow["EntryType"] = (int)SELECTED_TYPE;
            currentRow["EntryName"] = ultraTextEditorNewEntryName.Text;
            currentRow["EntryIsActive"] = true;

            ds.Tables[Program.TameiaEntries_Name].Rows.Add(currentRow);

            // GetChanges holds just the added row, so Update sends a single INSERT; the null test
            // covers a set with no pending changes.
            DataSet dsChanges = ds.GetChanges();

            if (dsChanges != null)
            {
                if (Program.ApplicationIsOnSQL == false) //Δεν είναι στον SQL server
                {
                    this.oleda.Update(dsChanges, Program.TameiaEntries_Name);
                }
                else //Είναι στον SQL server
                {
                    if (Program.ApplicationIsOnCESQL == false) //Δεν είναι στον SQLCe Server
                    {
                        this.sqlda.Update(dsChanges, Program.TameiaEntries_Name);
                    }
                    else//Είναι στον SQLCe Server
                    {
                        this.sqlCeda.Update(dsChanges, Program.TameiaEntries_Name);
                    }
                }
                // Marks the in-memory rows as unchanged once the database has taken the insert.
                ds.AcceptChanges();
            }

            // Clears and refocuses the name box for the next entry, then reloads so the new name
            // shows in the tree; the dialog stays open for further inserts.
            this.ultraTextEditorNewEntryName.Clear();
            this.ultraTextEditorNewEntryName.Focus();
            LoadEntriesOfSelectedCategory((int)SELECTED_TYPE);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer component container when one exists, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter triggers Insert through AcceptButton, while the Close button returns
        /// DialogResult.Cancel and is also the CancelButton, so Esc closes the dialog. The Load
        /// event that fills the list is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance4;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeSelectedTypeEntries);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(394, 407);
            this.ultraGroupBox1.TabIndex = 19;
            this.ultraGroupBox1.Text = "Καταχωρημένες εγγραφές της επιλεγμένης κατηγορίας";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeSelectedTypeEntries
            // 
            this.ultraTreeSelectedTypeEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeSelectedTypeEntries.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeSelectedTypeEntries.Name = "ultraTreeSelectedTypeEntries";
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
            // InsertNewEntryOnDemand
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(394, 502);
            this.Controls.Add(this.ultraButtonInsert);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraTextEditorNewEntryName);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "InsertNewEntryOnDemand";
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
        #endregion
    }
}
