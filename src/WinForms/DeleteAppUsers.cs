/*
 * Lists the application's users in a check-box tree and deletes a chosen one from whichever
 * database the Program flags select: SQL Server, SQL Server CE, or an OleDb connection. Load reads
 * the users table ordered by un and builds one node per row, keyed by the ID as text, showing
 * administrators in red and disabling the row named admin. Clicking a node toggles its check box
 * instead of selecting it. The delete handler re-reads the table, finds the row for the key the
 * tree reports, asks for confirmation, sends the deletion through an adapter with a command
 * builder, and rebuilds the tree from a fresh read. If the row is already gone, it only reports
 * that and rebuilds the tree.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms
{
    /// <summary>
    /// Summary description for DeleteAppUsers.
    /// </summary>
    public class DeleteAppUsers : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer component container; Dispose checks it for null before disposing it, because
        /// InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Every node is a tri-state check box through the override set in InitializeComponent, and
        /// the delete handler works from the check state rather than from the selection.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeUsers;
        private Infragistics.Win.Misc.UltraButton ultraButtonDelete;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
    
        /// <summary>
        /// Disposes the component container only on an explicit dispose, not when called from the
        /// finalizer, and then lets the base form release its controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if ( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout that builds the group box, tree and two buttons and wires the Load,
        /// BeforeSelect and Delete Click handlers. The cancel button carries DialogResult.Cancel
        /// and is the form's CancelButton, so clicking it or pressing Esc closes a modally shown
        /// form without running any delete code.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeleteAppUsers));
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeUsers = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraButtonDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeUsers);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(410, 344);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "Χρήστες εφαρμογής";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraTreeUsers
            // 
            appearance2.FontData.SizeInPoints = 10F;
            this.ultraTreeUsers.Appearance = appearance2;
            this.ultraTreeUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeUsers.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
            this.ultraTreeUsers.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeUsers.Name = "ultraTreeUsers";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBoxTriState;
            this.ultraTreeUsers.Override = _override1;
            this.ultraTreeUsers.Size = new System.Drawing.Size(404, 324);
            this.ultraTreeUsers.TabIndex = 0;
            this.ultraTreeUsers.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeUsers_BeforeSelect);
            // 
            // ultraButtonDelete
            // 
            appearance3.Image = global::CardioData.Properties.Resources.Delete24;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonDelete.Appearance = appearance3;
            this.ultraButtonDelete.Location = new System.Drawing.Point(93, 362);
            this.ultraButtonDelete.Name = "ultraButtonDelete";
            this.ultraButtonDelete.Size = new System.Drawing.Size(121, 37);
            this.ultraButtonDelete.TabIndex = 16;
            this.ultraButtonDelete.Text = "Διαγραφή";
            this.ultraButtonDelete.Click += new System.EventHandler(this.ultraButtonDelete_Click);
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.Location = new System.Drawing.Point(220, 362);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(121, 37);
            this.ultraButtonCancel.TabIndex = 15;
            this.ultraButtonCancel.Text = "Άκυρο";
            //             
            // DeleteAppUsers
            // 
            this. AcceptButton = this.ultraButtonCancel;
            this. AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this. AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this. BackColor = System.Drawing.Color.SeaShell;
            this. CancelButton = this.ultraButtonCancel;
            this. ClientSize = new System.Drawing.Size(434, 407);
            this. Controls.Add(this.ultraButtonDelete);
            this. Controls.Add(this.ultraButtonCancel);
            this. Controls.Add(this.ultraGroupBox1);
            this. Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
            this. FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this. Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this. MaximizeBox = false;
            this. MinimizeBox = false;
            this. Name = "DeleteAppUsers";
            this. ShowInTaskbar = false;
            this. StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this. Text = "Διαγραφή χρηστών εφαρμογής";
            this. Load += new System.EventHandler(this.DeleteAppUsers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeUsers)).EndInit();
            this.ResumeLayout(false);

        }
        public DeleteAppUsers()
        {
            // Must run first so that the tree and buttons exist and their handlers are attached
            // before Load fires.
            InitializeComponent();
        }

        private void DeleteAppUsers_Load(object sender, System.EventArgs e)
        {
            DataSet ds= new DataSet();
            // ApplicationIsOnSQL picks between the SQL branch and the OleDb branch, and
            // ApplicationIsOnCESQL then splits the SQL branch into SQL Server and SQL Server CE;
            // the same three-way split repeats in the delete handler.
            if (Program.ApplicationIsOnSQL)  //SQL Server or CardioData CESQL Database
            {
                if(!Program.ApplicationIsOnCESQL) //SQL Server Database
                {
                    // All three branches run the same query text and fill a table named appUsers,
                    // so the code after the branch does not depend on the backend.
                    SqlDataAdapter sqlda= new SqlDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlConn);                                       
                    sqlda.Fill(ds, "appUsers");
                }
                else //CardioData CESQL Database
                {
                    SqlCeDataAdapter ceda= new SqlCeDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlCeConn);                                                            
                    ceda.Fill(ds, "appUsers");                    
                }                
            }
            else //CardioData MS Access Database
            {
                OleDbDataAdapter oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);                
                oleda.Fill(ds, "appUsers");                
            }
            //Primary key
            System.Data.DataColumn[] pkc=new DataColumn[1];
            // Sets ID as the key of the in-memory table; nothing in Load looks rows up by key, but
            // the delete handler needs the same setup for Rows.Find.
            pkc[0]=ds.Tables["appUsers"].Columns["ID"];
            ds.Tables["appUsers"].PrimaryKey=pkc;
            // Clearing first keeps a repeated load from adding a second copy of every user.
            ultraTreeUsers.Nodes.Clear();
            foreach(DataRow dr in ds.Tables["appUsers"].Rows)
            {
                UltraTreeNode optNode=new UltraTreeNode();
                // The node key is the ID as text, for example ID 7 gives key "7"; the cast throws
                // InvalidCastException if the column is not an int or holds DBNull.
                optNode.Key=((int)dr["ID"]).ToString();
                optNode.Text=((string)dr["un"]);
                // A DBNull in isAdministrator or un makes the casts throw, so every row needs both
                // values.
                if((bool)dr["isAdministrator"]==true)
                {
                    optNode.Override.NodeAppearance.ForeColor=System.Drawing.Color.Red;
                    // Exact, case-sensitive comparison: only the user named exactly admin is
                    // disabled, while "Admin" stays enabled and red.
                    if((string)dr["un"]=="admin")
                    {
                        optNode.Enabled=false;
                    }
                }
                ultraTreeUsers.Nodes.Add(optNode);
            }        
        }
        /// <summary>
        /// Runs the whole delete cycle against the chosen backend: it re-reads the table, locates
        /// the chosen row, confirms, deletes, and refreshes the tree.
        /// </summary>
        private void ultraButtonDelete_Click(object sender, System.EventArgs e)
        {
            // The guard depends only on some node being checked; which row is targeted comes from
            // GetOptionKeyNodeFromTree below.
            if(Functions.CheckIfTreeHasCheckedNodes(ultraTreeUsers))
            {//At least one node is checked...
                DataSet ds= new DataSet();
                // All three adapters start as empty instances so each variable is definitely
                // assigned for the compiler; only the one matching the backend is replaced and
                // used.
                SqlDataAdapter sqlda = new SqlDataAdapter();                
                SqlCeDataAdapter ceda = new SqlCeDataAdapter();
                OleDbDataAdapter oleda = new OleDbDataAdapter();
                if (Program.ApplicationIsOnSQL)  //SQL Server or CardioData CESQL Database
                {
                    if(!Program.ApplicationIsOnCESQL) //SQL Server Database
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlConn);
                        // The builder attaches itself to the adapter and generates the DELETE
                        // command from the select query, which requires the table to return a key
                        // column. Without it, adapter.Update would have no delete command for the
                        // deleted row.
                        SqlCommandBuilder sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "appUsers");
                    }
                    else //CardioData CESQL Database
                    {
                        ceda = new SqlCeDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlCeConn);
                        SqlCeCommandBuilder cecb = new SqlCeCommandBuilder(ceda);
                        ceda.Fill(ds, "appUsers");                        
                    }                
                }
                else //CardioData MS Access Database
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);
                    OleDbCommandBuilder olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "appUsers");                    
                }
                //Primary key
                System.Data.DataColumn[] pkc=new DataColumn[1];
                pkc[0]=ds.Tables["appUsers"].Columns["ID"];
                // Rows.Find throws MissingPrimaryKeyException when the table has no primary key,
                // so this must come before the lookup.
                ds.Tables["appUsers"].PrimaryKey=pkc;
                // Converts the tree's chosen key back to an int to match the ID column.
                int PK=Functions.GetOptionKeyNodeFromTree(ultraTreeUsers);
                // Find returns null when no row has that ID, for example when another session
                // deleted the user after this form loaded.
                DataRow dr=ds.Tables["appUsers"].Rows.Find(PK);
                if(dr!=null)//Check if the entry was deleted while I was viewing it...
                {
                    // The dialog's result decides whether to go on; anything other than Yes leaves
                    // the data and the tree untouched.
                    MessageBoxConfirmDelete msgDelete=new MessageBoxConfirmDelete();                    
                    msgDelete.Text=Program.CompanyName;
                    msgDelete.ultraLabelTitle.Text="ΔΙΑΓΡΑΦΗ ΧΡΗΣΤΗ ΕΦΑΡΜΟΓΗΣ";
                    msgDelete.ultraLabelMessage.Text="ΠΡΟΣΟΧΗ! Ο επιλεγμένος χρήστης θα διαγραφεί οριστικά!" +
                        "\nΘέλετε να προχωρήσετε στη διαγραφή;";
                    if(msgDelete.ShowDialog()==DialogResult.Yes)
                    {
                        // Delete only marks the row as Deleted in memory; the database is
                        // unchanged until an adapter's Update runs.
                        ds.Tables["appUsers"].Rows.Find(PK).Delete();
                        // GetChanges copies just the changed rows, here the single deleted row,
                        // and returns null when there are none.
                        DataSet dsChanges=ds.GetChanges();
                        if(dsChanges!=null)
                        {
                            // The inner branches repeat the backend split because the adapter
                            // filled above is the one whose command builder holds the DELETE
                            // command.
                            if(!Program.ApplicationIsOnSQL) //MS Access
                            {
                                // Update sends the DELETE for the deleted row in dsChanges; a
                                // database error such as a foreign-key conflict throws from here,
                                // and the tree is then not rebuilt.
                                oleda.Update(dsChanges, "appUsers");
                                ds.AcceptChanges();
                                // A fresh adapter, builder and DataSet replace the old ones so the
                                // rebuilt tree shows only what the database now holds, including
                                // changes made by others.
                                oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);
                                OleDbCommandBuilder olecb = new OleDbCommandBuilder(oleda);
                                ds = new DataSet();                                                                        
                                oleda.Fill(ds, "appUsers");                                
                                //Primary key
                                System.Data.DataColumn[] pkc1=new DataColumn[1];
                                pkc1[0]=ds.Tables["appUsers"].Columns["ID"];
                                ds.Tables["appUsers"].PrimaryKey=pkc1;
                                // Same node-building rules as Load: key from ID, red for
                                // administrators, admin disabled.
                                ultraTreeUsers.Nodes.Clear();
                                foreach(DataRow dr1 in ds.Tables["appUsers"].Rows)
                                {
                                    UltraTreeNode optNode=new UltraTreeNode();
                                    optNode.Key=((int)dr1["ID"]).ToString();
                                    optNode.Text=((string)dr1["un"]);
                                    if((bool)dr1["isAdministrator"]==true)
                                    {
                                        optNode.Override.NodeAppearance.ForeColor=System.Drawing.Color.Red;
                                        if((string)dr1["un"]=="admin")
                                        {
                                            optNode.Enabled=false;
                                        }
                                    }
                                    ultraTreeUsers.Nodes.Add(optNode);
                                }        
                            }
                            else
                            {
                                if(!Program.ApplicationIsOnCESQL) //SQL Server Database
                                {
                                    // SQL Server path; the same steps as the OleDb path, through
                                    // the SqlClient adapter.
                                    sqlda.Update(dsChanges, "appUsers");
                                    ds.AcceptChanges();
                                    sqlda = new SqlDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlConn);
                                    SqlCommandBuilder sqlcb = new SqlCommandBuilder(sqlda);
                                    ds = new DataSet();                                                                        
                                    sqlda.Fill(ds, "appUsers");                                
                                    //Primary key
                                    System.Data.DataColumn[] pkc1=new DataColumn[1];
                                    pkc1[0]=ds.Tables["appUsers"].Columns["ID"];
                                    ds.Tables["appUsers"].PrimaryKey=pkc1;
                                    ultraTreeUsers.Nodes.Clear();
                                    foreach(DataRow dr1 in ds.Tables["appUsers"].Rows)
                                    {
                                        UltraTreeNode optNode=new UltraTreeNode();
                                        optNode.Key=((int)dr1["ID"]).ToString();
                                        optNode.Text=((string)dr1["un"]);
                                        if((bool)dr1["isAdministrator"]==true)
                                        {
                                            optNode.Override.NodeAppearance.ForeColor=System.Drawing.Color.Red;
                                            if((string)dr1["un"]=="admin")
                                            {
                                                optNode.Enabled=false;
                                            }
                                        }
                                        ultraTreeUsers.Nodes.Add(optNode);
                                    }        
                                }
                                else
                                {
                                    // SQL Server CE path; the same steps, through the SqlCe
                                    // adapter bound to sqlCeConn.
                                    ceda.Update(dsChanges, "appUsers");
                                    ds.AcceptChanges();
                                    ceda = new SqlCeDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlCeConn);
                                    SqlCeCommandBuilder cecb = new SqlCeCommandBuilder(ceda);
                                    ds = new DataSet();                                                                        
                                    ceda.Fill(ds, "appUsers");                                
                                    //Primary key
                                    System.Data.DataColumn[] pkc1=new DataColumn[1];
                                    pkc1[0]=ds.Tables["appUsers"].Columns["ID"];
                                    ds.Tables["appUsers"].PrimaryKey=pkc1;
                                    ultraTreeUsers.Nodes.Clear();
                                    foreach(DataRow dr1 in ds.Tables["appUsers"].Rows)
                                    {
                                        UltraTreeNode optNode=new UltraTreeNode();
                                        optNode.Key=((int)dr1["ID"]).ToString();
                                        optNode.Text=((string)dr1["un"]);
                                        if((bool)dr1["isAdministrator"]==true)
                                        {
                                            optNode.Override.NodeAppearance.ForeColor=System.Drawing.Color.Red;
                                            if((string)dr1["un"]=="admin")
                                            {
                                                optNode.Enabled=false;
                                            }
                                        }
                                        ultraTreeUsers.Nodes.Add(optNode);
                                    }        
                                }
                            }
                        }
                    }                  
                }
                else
                {                    
                    // The chosen user no longer exists, so the message is shown and the tree is
                    // reloaded to drop the stale node instead of attempting any delete.
                    Functions.ShowCustomMessageBox("Ο επιλεγμένος χρήστης έχει διαγραφεί ήδη από τα δεδομένα");
                    //Refresh the tree                    
                    if(!Program.ApplicationIsOnSQL) //MS Access
                    {
                        // Rebuilds from a fresh read exactly as after a successful delete; the
                        // command builders created in these refresh blocks do not affect the
                        // reload.
                        oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);
                        OleDbCommandBuilder olecb = new OleDbCommandBuilder(oleda);
                        ds = new DataSet();                                                                        
                        oleda.Fill(ds, "appUsers");                                
                        //Primary key
                        System.Data.DataColumn[] pkc1=new DataColumn[1];
                        pkc1[0]=ds.Tables["appUsers"].Columns["ID"];
                        ds.Tables["appUsers"].PrimaryKey=pkc1;
                        ultraTreeUsers.Nodes.Clear();
                        foreach(DataRow dr1 in ds.Tables["appUsers"].Rows)
                        {
                            UltraTreeNode optNode=new UltraTreeNode();
                            optNode.Key=((int)dr1["ID"]).ToString();
                            optNode.Text=((string)dr1["un"]);
                            if((bool)dr1["isAdministrator"]==true)
                            {
                                optNode.Override.NodeAppearance.ForeColor=System.Drawing.Color.Red;
                                if((string)dr1["un"]=="admin")
                                {
                                    optNode.Enabled=false;
                                }
                            }
                            ultraTreeUsers.Nodes.Add(optNode);
                        }        
                    }
                    else
                    {
                        if(!Program.ApplicationIsOnCESQL) //SQL Server Database
                        {
                            sqlda = new SqlDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlConn);
                            SqlCommandBuilder sqlcb = new SqlCommandBuilder(sqlda);
                            ds = new DataSet();                                                                        
                            sqlda.Fill(ds, "appUsers");                                
                            //Primary key
                            System.Data.DataColumn[] pkc1=new DataColumn[1];
                            pkc1[0]=ds.Tables["appUsers"].Columns["ID"];
                            ds.Tables["appUsers"].PrimaryKey=pkc1;
                            ultraTreeUsers.Nodes.Clear();
                            foreach(DataRow dr1 in ds.Tables["appUsers"].Rows)
                            {
                                UltraTreeNode optNode=new UltraTreeNode();
                                optNode.Key=((int)dr1["ID"]).ToString();
                                optNode.Text=((string)dr1["un"]);
                                if((bool)dr1["isAdministrator"]==true)
                                {
                                    optNode.Override.NodeAppearance.ForeColor=System.Drawing.Color.Red;
                                    if((string)dr1["un"]=="admin")
                                    {
                                        optNode.Enabled=false;
                                    }
                                }
                                ultraTreeUsers.Nodes.Add(optNode);
                            }        
                        }
                        else
                        {
                            ceda = new SqlCeDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlCeConn);
                            SqlCeCommandBuilder cecb = new SqlCeCommandBuilder(ceda);
                            ds = new DataSet();                                                                        
                            ceda.Fill(ds, "appUsers");                                
                            //Primary key
                            System.Data.DataColumn[] pkc1=new DataColumn[1];
                            pkc1[0]=ds.Tables["appUsers"].Columns["ID"];
                            ds.Tables["appUsers"].PrimaryKey=pkc1;
                            ultraTreeUsers.Nodes.Clear();
                            foreach(DataRow dr1 in ds.Tables["appUsers"].Rows)
                            {
                                UltraTreeNode optNode=new UltraTreeNode();
                                optNode.Key=((int)dr1["ID"]).ToString();
                                optNode.Text=((string)dr1["un"]);
                                if((bool)dr1["isAdministrator"]==true)
                                {
                                    optNode.Override.NodeAppearance.ForeColor=System.Drawing.Color.Red;
                                    if((string)dr1["un"]=="admin")
                                    {
                                        optNode.Enabled=false;
                                    }
                                }
                                ultraTreeUsers.Nodes.Add(optNode);
                            }        
                        }
                    }
                }
            }
            else
            {
                // Nothing is checked, so the handler reports it and stops before any database
                // access.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο χρήστη...");//User HASN'T selected a node...
                return;//We can't continue because the tree doesn't have checked nodes
            }        
        }
       
        /// <summary>
        /// Turns a click on a node into a check toggle: a checked node becomes unchecked, and an
        /// unchecked or indeterminate node becomes checked.
        /// </summary>
        private void ultraTreeUsers_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // NewSelections[0] is the first node that would become selected, which is normally the
            // clicked node.
            if(e.NewSelections[0].CheckedState==System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState=System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState=System.Windows.Forms.CheckState.Checked;
            }
            // Cancelling keeps the selection from changing, so the click only changes the check
            // state that the delete handler reads.
            e.Cancel=true;
        }

    }
}
