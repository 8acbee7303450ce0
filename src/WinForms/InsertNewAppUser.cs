/*
 * Adds a new login user for the application through a dialog that lists the existing users and
 * collects the new user's details. Loading reads the users table through whichever of three
 * backends the Program flags select (OleDb, SQL Server or SQL Server CE) into the shared DataSet
 * under the table name "appUsers", then shows each user in the tree. On Insert, CheckValues
 * validates the inputs and checks for duplicates against that DataSet, then the table is reloaded,
 * the new row is written back through an adapter whose command builder generates the INSERT, and
 * the table is read again to rebuild the tree. Call order matters: the duplicate check only sees
 * users as of the last fill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;

namespace CardioData.WinForms
{
    /// <summary>
    /// Dialog form whose Insert button is the AcceptButton and whose Close button is the
    /// CancelButton, so Enter runs the insert and Esc closes.
    /// </summary>
    public class InsertNewAppUser : Form
    {
        /// <summary>
        /// Holds the single "appUsers" table that the duplicate check, the tree and the insert all
        /// read; it is replaced by a new DataSet on every reload.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Adapters and builders start empty and are replaced in Load and Insert; only the trio
        /// matching the active backend is ever filled or updated.
        /// </summary>
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        #region Constructor
        /// <summary>
        /// Builds the designer controls; no data is read until the Load event fires.
        /// </summary>
        public InsertNewAppUser()
        {
            InitializeComponent();

        }//Constructor
        #endregion

        #region Load_Handler
        //===============================================================
        private void InsertNewAppUser_Load(object sender, EventArgs e)
        {
            // Backend choice: ApplicationIsOnSQL false means OleDb, otherwise ApplicationIsOnCESQL
            // false means SQL Server, otherwise SQL Server CE; the same test is repeated in Insert
            // and must stay in step.
            if (Program.ApplicationIsOnSQL == false)
            {
                // Rows come back ordered by the un column, so the tree lists usernames in the
                // database's sort order.
                oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);
                // Creating the builder on the adapter is what lets a later Update produce an
                // INSERT from this SELECT.
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "appUsers");
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlConn);
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, "appUsers");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlCeConn);
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, "appUsers");
            }
            // Cleared first so a repeated load does not duplicate nodes.
            ultraTreeUsers.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["appUsers"].Rows)
            {
                UltraTreeNode oNewNode = new UltraTreeNode();
                // The node key is the row's ID as text and the label is the username; a row whose
                // ID or un is DBNull would make these casts throw.
                oNewNode.Key = ((int)dr["ID"]).ToString();
                oNewNode.Text = (string)dr["un"];
                // Administrators are drawn in red; ordinary users keep the default colour.
                if ((bool)dr["isAdministrator"] == true)
                {
                    oNewNode.Override.NodeAppearance.ForeColor = System.Drawing.Color.Red;
                }
                ultraTreeUsers.Nodes.Add(oNewNode);
            }
            // Puts the cursor in the username box so typing can start at once.
            ultraTextEditorUserName.Select();

        }//InsertNewAppUser_Load
        //===============================================================

        #endregion

        #region Event handlers
        #region ultraButtonInsert_Click
        //==================================================================
        private void ultraButtonInsert_Click(object sender, EventArgs e)
        {
            // Nothing is read or written unless every check passes; CheckValues has already shown
            // its own message and moved focus.
            if (CheckValues() == true)
            {
                // The table is read again before adding the row, so the new row is appended to
                // current contents and the adapter used for Update is the one just filled.
                ds = new DataSet();
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "appUsers");
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "appUsers");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "appUsers");
                }
                // NewRow takes its columns from the schema the fill produced, so the column names
                // below must exist in the users table.
                DataRow dr = ds.Tables["appUsers"].NewRow();
                // Text is stored exactly as typed; empty optional fields become empty strings, not
                // DBNull.
                dr["un"] = ultraTextEditorUserName.Text;
                dr["pass"] = ultraTextEditorPassword.Text;
                dr["FirstName"] = ultraTextEditorFirstName.Text;
                dr["LastName"] = ultraTextEditorLastName.Text;
                dr["Mobile"] = ultraTextEditorMobile.Text;
                dr["Telephone"] = ultraTextEditorTelephone.Text;
                dr["JobTitle"] = ultraTextEditorJobTitle.Text;
                // New users always start logged out.
                dr["IsLoggedIn"] = false;
                dr["IsAdministrator"] = ultraCheckEditorIsAdministrator.Checked;
                // Adding the row marks it Added, so GetChanges below returns a set containing it.
                ds.Tables["appUsers"].Rows.Add(dr);
                DataSet changesDS = ds.GetChanges();
                if (changesDS != null)
                {
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        // Update sends the Added row through the generated INSERT; AcceptChanges
                        // then clears the pending state so it is not sent twice.
                        oleda.Update(ds, "appUsers");
                        ds.AcceptChanges();
                        // Refilled because the locally added row has no ID value set here, and the
                        // tree needs ID for each node key.
                        ds = new DataSet();
                        oleda.Fill(ds, "appUsers");
                    }
                    else if (Program.ApplicationIsOnCESQL == false)
                    {
                        // Rebinds a builder to the adapter before sending only the changed rows.
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Update(changesDS, "appUsers");
                        ds.AcceptChanges();
                        ds = new DataSet();
                        sqlda.Fill(ds, "appUsers");
                    }
                    else
                    {
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Update(changesDS, "appUsers");
                        ds.AcceptChanges();
                        ds = new DataSet();
                        sqlCeda.Fill(ds, "appUsers");
                    }
                    // Rebuilt from the fresh fill, so the new user appears in sorted position with
                    // its stored ID and colour.
                    ultraTreeUsers.Nodes.Clear();
                    foreach (DataRow dr1 in ds.Tables["appUsers"].Rows)
                    {
                        UltraTreeNode oNewNode = new UltraTreeNode();
                        oNewNode.Key = ((int)dr1["ID"]).ToString();
                        oNewNode.Text = (string)dr1["un"];
                        if ((bool)dr1["isAdministrator"] == true)
                        {
                            oNewNode.Override.NodeAppearance.ForeColor = System.Drawing.Color.Red;
                        }
                        ultraTreeUsers.Nodes.Add(oNewNode);
                    }
                    Functions.ShowCustomMessageBox("Ο χρήστης καταχωρήθηκε με επιτυχία");
                    // Clearing only resets the inputs; ds keeps the refreshed rows, so the next
                    // duplicate check includes the user just added.
                    ClearForm();
                }
            }
        }//ultraButtonInsert_Click
        //==================================================================
        #endregion

        #region ClearForm
        //===============================================================
        private void ClearForm()
        {
            // Every input is emptied and the administrator box unticked, returning the form to the
            // state it had after loading.
            ultraTextEditorConfirmPassword.Clear();
            ultraTextEditorFirstName.Clear();
            ultraTextEditorLastName.Clear();
            ultraTextEditorMobile.Clear();
            ultraTextEditorTelephone.Clear();
            ultraTextEditorJobTitle.Clear();
            ultraTextEditorPassword.Clear();
            ultraTextEditorUserName.Clear();
            ultraCheckEditorIsAdministrator.Checked = false;
            ultraTextEditorUserName.Select();

        }//ClearForm
        //===============================================================
        #endregion
        #endregion

        #region CheckValues
        //===============================================================
        private bool CheckValues()
        {
            // Checks run in a fixed order and stop at the first failure, showing a message and
            // focusing the field at fault; mobile, telephone and job title are optional.
            if (ultraTextEditorUserName.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το Όνομα Χρήστη");
                ultraTextEditorUserName.Select();
                return false;
            }
            // Uses the rows from the last fill; the match is exact and case-sensitive, so "Admin"
            // passes when "admin" exists.
            if (CheckIfUserExists(ultraTextEditorUserName.Text))
            {
                Functions.ShowCustomMessageBox("Υπάρχει ήδη χρήστης με το Όνομα χρήστη που έχετε εισάγει...");
                ultraTextEditorUserName.Select();
                return false;
            }
            if (ultraTextEditorPassword.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το Κωδικό πρόσβασης");
                ultraTextEditorPassword.Select();
                return false;
            }
            // Exact comparison: password "abc" with an empty confirmation fails here and focus
            // moves to the confirmation box.
            if (ultraTextEditorPassword.Text != ultraTextEditorConfirmPassword.Text)
            {
                Functions.ShowCustomMessageBox("Ο Κωδικός πρόσβασης δεν επιβεβαιώνεται");
                ultraTextEditorConfirmPassword.Select();
                return false;
            }
            // Both names are required; when both are empty, focus goes to the first name.
            if (ultraTextEditorFirstName.Text == "" || ultraTextEditorLastName.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το Ονοματεπώνυμο του νέου χρήστη");
                if (ultraTextEditorFirstName.Text == "")
                    ultraTextEditorFirstName.Select();
                else
                    ultraTextEditorLastName.Select();
                return false;
            }
            return true;
        }//CheckValues
        //===============================================================
        #endregion

        #region LoadUsersOnTree
        //===============================================================
        private void LoadUsersOnTree()
        {
            // Same node-building rules as Load and Insert, applied to whatever ds currently holds.
            ultraTreeUsers.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["appUsers"].Rows)
            {
                UltraTreeNode oNewNode = new UltraTreeNode();
                oNewNode.Key = ((int)dr["ID"]).ToString();
                oNewNode.Text = (string)dr["un"];
                if ((bool)dr["isAdministrator"] == true)
                {
                    oNewNode.Override.NodeAppearance.ForeColor = System.Drawing.Color.Red;
                }
                ultraTreeUsers.Nodes.Add(oNewNode);
            }
        }//LoadUsersOnTree
        //===============================================================
        #endregion

        #region CheckIfUserExists
        //===============================================================
        private bool CheckIfUserExists(string username)
        {
            // Linear scan over the loaded rows that stops at the first match; with no rows it
            // returns false.
            bool userexists = false;
            foreach (DataRow dr in ds.Tables["appUsers"].Rows)
            {
                if (username == (string)dr["un"])
                {
                    userexists = true;
                    break;
                }
            }
            return userexists;
        }//CheckIfUserExists
        //===============================================================
        #endregion

        #region ultraTreeUsers_BeforeSelect
        //===============================================================
        private void ultraTreeUsers_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Cancelling every selection keeps the tree a read-only list.
            e.Cancel = true;
        }//ultraTreeUsers_BeforeSelect
        //===============================================================
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when something has assigned it; InitializeComponent here
            // leaves it null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertNewAppUser));
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeUsers = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorTelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraCheckEditorIsAdministrator = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTextEditorJobTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorConfirmPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorUserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorJobTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorConfirmPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorUserName)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance60;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeUsers);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(220, 421);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Υπάρχοντες χρήστες εφαρμογής";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraTreeUsers
            // 
            appearance61.FontData.SizeInPoints = 10F;
            this.ultraTreeUsers.Appearance = appearance61;
            this.ultraTreeUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeUsers.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeUsers.Name = "ultraTreeUsers";
            this.ultraTreeUsers.Size = new System.Drawing.Size(214, 401);
            this.ultraTreeUsers.TabIndex = 0;
            this.ultraTreeUsers.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeUsers_BeforeSelect);
            // 
            // ultraGroupBox2
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance62;
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorMobile);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorTelephone);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorLastName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.ultraButtonInsert);
            this.ultraGroupBox2.Controls.Add(this.ultraButtonCancel);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditorIsAdministrator);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorJobTitle);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorFirstName);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorConfirmPassword);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorPassword);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorUserName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraGroupBox2.Location = new System.Drawing.Point(223, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(386, 421);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Στοιχεία νέου χρήστη";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraTextEditorMobile
            // 
            this.ultraTextEditorMobile.Location = new System.Drawing.Point(149, 235);
            this.ultraTextEditorMobile.Name = "ultraTextEditorMobile";
            this.ultraTextEditorMobile.Size = new System.Drawing.Size(225, 22);
            this.ultraTextEditorMobile.TabIndex = 6;
            // 
            // ultraLabel8
            // 
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance30;
            this.ultraLabel8.Location = new System.Drawing.Point(23, 234);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel8.TabIndex = 19;
            this.ultraLabel8.Text = "Κινητό τηλ.";
            // 
            // ultraTextEditorTelephone
            // 
            this.ultraTextEditorTelephone.Location = new System.Drawing.Point(149, 207);
            this.ultraTextEditorTelephone.Name = "ultraTextEditorTelephone";
            this.ultraTextEditorTelephone.Size = new System.Drawing.Size(225, 22);
            this.ultraTextEditorTelephone.TabIndex = 5;
            // 
            // ultraLabel7
            // 
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance29;
            this.ultraLabel7.Location = new System.Drawing.Point(23, 206);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel7.TabIndex = 17;
            this.ultraLabel7.Text = "Τηλέφωνο";
            // 
            // ultraTextEditorLastName
            // 
            this.ultraTextEditorLastName.Location = new System.Drawing.Point(149, 179);
            this.ultraTextEditorLastName.Name = "ultraTextEditorLastName";
            this.ultraTextEditorLastName.Size = new System.Drawing.Size(225, 22);
            this.ultraTextEditorLastName.TabIndex = 4;
            // 
            // ultraLabel6
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.Location = new System.Drawing.Point(23, 178);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel6.TabIndex = 15;
            this.ultraLabel6.Text = "Επώνυμο";
            // 
            // ultraButtonInsert
            // 
            this.ultraButtonInsert.Location = new System.Drawing.Point(149, 372);
            this.ultraButtonInsert.Name = "ultraButtonInsert";
            this.ultraButtonInsert.Size = new System.Drawing.Size(121, 37);
            this.ultraButtonInsert.TabIndex = 9;
            this.ultraButtonInsert.Text = "Εισαγωγή";
            this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.Location = new System.Drawing.Point(276, 372);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(98, 37);
            this.ultraButtonCancel.TabIndex = 10;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // ultraCheckEditorIsAdministrator
            // 
            this.ultraCheckEditorIsAdministrator.Location = new System.Drawing.Point(149, 291);
            this.ultraCheckEditorIsAdministrator.Name = "ultraCheckEditorIsAdministrator";
            this.ultraCheckEditorIsAdministrator.Size = new System.Drawing.Size(225, 20);
            this.ultraCheckEditorIsAdministrator.TabIndex = 8;
            this.ultraCheckEditorIsAdministrator.Text = "Είναι administrator";
            // 
            // ultraTextEditorJobTitle
            // 
            this.ultraTextEditorJobTitle.Location = new System.Drawing.Point(149, 263);
            this.ultraTextEditorJobTitle.Name = "ultraTextEditorJobTitle";
            this.ultraTextEditorJobTitle.Size = new System.Drawing.Size(225, 22);
            this.ultraTextEditorJobTitle.TabIndex = 7;
            // 
            // ultraTextEditorFirstName
            // 
            this.ultraTextEditorFirstName.Location = new System.Drawing.Point(149, 151);
            this.ultraTextEditorFirstName.Name = "ultraTextEditorFirstName";
            this.ultraTextEditorFirstName.Size = new System.Drawing.Size(225, 22);
            this.ultraTextEditorFirstName.TabIndex = 3;
            // 
            // ultraTextEditorConfirmPassword
            // 
            this.ultraTextEditorConfirmPassword.Location = new System.Drawing.Point(149, 122);
            this.ultraTextEditorConfirmPassword.Name = "ultraTextEditorConfirmPassword";
            this.ultraTextEditorConfirmPassword.PasswordChar = '*';
            this.ultraTextEditorConfirmPassword.Size = new System.Drawing.Size(225, 22);
            this.ultraTextEditorConfirmPassword.TabIndex = 2;
            // 
            // ultraTextEditorPassword
            // 
            this.ultraTextEditorPassword.Location = new System.Drawing.Point(149, 94);
            this.ultraTextEditorPassword.Name = "ultraTextEditorPassword";
            this.ultraTextEditorPassword.PasswordChar = '*';
            this.ultraTextEditorPassword.Size = new System.Drawing.Size(225, 22);
            this.ultraTextEditorPassword.TabIndex = 1;
            // 
            // ultraTextEditorUserName
            // 
            this.ultraTextEditorUserName.Location = new System.Drawing.Point(149, 64);
            this.ultraTextEditorUserName.Name = "ultraTextEditorUserName";
            this.ultraTextEditorUserName.Size = new System.Drawing.Size(225, 22);
            this.ultraTextEditorUserName.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.Location = new System.Drawing.Point(23, 262);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel5.TabIndex = 4;
            this.ultraLabel5.Text = "Τίτλος εργασίας";
            // 
            // ultraLabel4
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance23;
            this.ultraLabel4.Location = new System.Drawing.Point(23, 150);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel4.TabIndex = 3;
            this.ultraLabel4.Text = "Όνομα";
            // 
            // ultraLabel3
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.Location = new System.Drawing.Point(23, 121);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel3.TabIndex = 2;
            this.ultraLabel3.Text = "Επιβεβαίωση κωδικού";
            // 
            // ultraLabel2
            // 
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.Location = new System.Drawing.Point(23, 92);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "Κωδικός πρόσβασης";
            // 
            // ultraLabel1
            // 
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Location = new System.Drawing.Point(23, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Όνομα χρήστη";
            // 
            // InsertNewAppUser
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SeaShell;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(609, 421);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertNewAppUser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέου χρήστη της εφαρμογής";
            this.Load += new System.EventHandler(this.InsertNewAppUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorJobTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorConfirmPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorUserName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Controls created and laid out in InitializeComponent; the left group holds the user tree
        /// and the right group the entry fields and buttons.
        /// </summary>
        private UltraGroupBox ultraGroupBox1;
        private UltraTree ultraTreeUsers;
        private UltraGroupBox ultraGroupBox2;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraTextEditor ultraTextEditorJobTitle;
        private UltraTextEditor ultraTextEditorFirstName;
        private UltraTextEditor ultraTextEditorConfirmPassword;
        private UltraTextEditor ultraTextEditorPassword;
        private UltraTextEditor ultraTextEditorUserName;
        private UltraCheckEditor ultraCheckEditorIsAdministrator;
        private UltraButton ultraButtonInsert;
        private UltraButton ultraButtonCancel;
        private UltraTextEditor ultraTextEditorMobile;
        private UltraLabel ultraLabel8;
        private UltraTextEditor ultraTextEditorTelephone;
        private UltraLabel ultraLabel7;
        private UltraTextEditor ultraTextEditorLastName;
        private UltraLabel ultraLabel6;


    }

}
