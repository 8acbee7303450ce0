/*
 * Lets a user pick one application account from a checkbox tree and edit its login name, password,
 * personal details and administrator flag, then writes the change back through one of three data
 * providers chosen by Program flags. Load fills the shared DataSet ds with the users table, keys
 * it on ID and builds one tree node per row, and checking a node copies that row into the editors.
 * The update button validates the editors against ds, reloads the table, patches the row found by
 * ID and sends only the changed rows to the database before rebuilding the tree.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;
using System.Data;

namespace CardioData.WinForms
{
	public class EditAppUsers : Form
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinTree.UltraTree ultraTreeUsers;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
		private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditorIsAdministrator;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorJobTitle;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorFirstName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorConfirmPassword;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorPassword;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorUserName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTelephone;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorLastName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		/// <summary>
		/// Holds the users table under the name "appUsers". The click handler replaces it with a
		/// fresh DataSet, and every Rows.Find lookup depends on the PrimaryKey that is set after
		/// each fill.
		/// </summary>
		private System.Data.DataSet ds = new DataSet();
		/// <summary>
		/// There is one adapter and command builder pair per provider. The builder generates update
		/// commands from the adapter's select, so each pair is recreated together, and only the
		/// pair matching the Program flags is used.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter sqlda = new SqlDataAdapter();
		private System.Data.SqlClient.SqlCommandBuilder sqlcb;
		private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
		private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb;
		private System.Data.OleDb.OleDbDataAdapter oleda = new OleDbDataAdapter();
		private System.Data.OleDb.OleDbCommandBuilder olecb;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public EditAppUsers()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAppUsers));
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
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.ContentAreaAppearance = appearance1;
			this.ultraGroupBox1.Controls.Add(this.ultraTreeUsers);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(220, 421);
			this.ultraGroupBox1.TabIndex = 0;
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
			_override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.ultraTreeUsers.Override = _override1;
			this.ultraTreeUsers.Size = new System.Drawing.Size(214, 401);
			this.ultraTreeUsers.TabIndex = 0;
			this.ultraTreeUsers.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeUsers_BeforeSelect);
			this.ultraTreeUsers.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeUsers_AfterCheck);
			// 
			// ultraGroupBox2
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox2.ContentAreaAppearance = appearance3;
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
			this.ultraGroupBox2.Text = "Στοιχεία επιλεγμένου χρήστη";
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
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance4;
			this.ultraLabel8.Location = new System.Drawing.Point(23, 234);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel8.TabIndex = 25;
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
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance5;
			this.ultraLabel7.Location = new System.Drawing.Point(23, 206);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel7.TabIndex = 24;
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
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance6;
			this.ultraLabel6.Location = new System.Drawing.Point(23, 178);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel6.TabIndex = 23;
			this.ultraLabel6.Text = "Επώνυμο";
			// 
			// ultraButtonInsert
			// 
			this.ultraButtonInsert.Location = new System.Drawing.Point(149, 372);
			this.ultraButtonInsert.Name = "ultraButtonInsert";
			this.ultraButtonInsert.Size = new System.Drawing.Size(121, 37);
			this.ultraButtonInsert.TabIndex = 9;
			this.ultraButtonInsert.Text = "Ενημέρωση";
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
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance7;
			this.ultraLabel5.Location = new System.Drawing.Point(23, 262);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel5.TabIndex = 4;
			this.ultraLabel5.Text = "Τίτλος εργασίας";
			// 
			// ultraLabel4
			// 
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance8;
			this.ultraLabel4.Location = new System.Drawing.Point(23, 150);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel4.TabIndex = 3;
			this.ultraLabel4.Text = "Όνομα";
			// 
			// ultraLabel3
			// 
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance9;
			this.ultraLabel3.Location = new System.Drawing.Point(23, 121);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel3.TabIndex = 2;
			this.ultraLabel3.Text = "Επιβεβαίωση κωδικού";
			// 
			// ultraLabel2
			// 
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance10;
			this.ultraLabel2.Location = new System.Drawing.Point(23, 92);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel2.TabIndex = 1;
			this.ultraLabel2.Text = "Κωδικός πρόσβασης";
			// 
			// ultraLabel1
			// 
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance11;
			this.ultraLabel1.Location = new System.Drawing.Point(23, 63);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "Όνομα χρήστη";
			// 
			// EditAppUsers
			// 
			this.AcceptButton = this.ultraButtonInsert;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.SeaShell;
			this.CancelButton = this.ultraButtonCancel;
			this.ClientSize = new System.Drawing.Size(609, 421);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditAppUsers";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Επεξεργασία χρηστών εφαρμογής";
			this.Load += new System.EventHandler(this.EditAppUsers_Load);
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
		/// Runs when the form loads. When ApplicationIsOnSQL is false, OleDb is used. Otherwise,
		/// SqlClient is used when ApplicationIsOnCESQL is false, and SQL Server CE is used when it
		/// is true. The click and check handlers repeat the same three-way choice.
		/// </summary>
		private void EditAppUsers_Load(object sender, System.EventArgs e)
		{
			//ολα οι χρηστες
			if (!Program.ApplicationIsOnSQL)
			{
				oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);
				// The builder is created right after the adapter so that a later Update call on
				// that adapter has generated commands. It is not called directly.
				olecb = new OleDbCommandBuilder(oleda);
				oleda.Fill(ds, "appUsers");
			}
			else if (!Program.ApplicationIsOnCESQL)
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
			// Fill sets no key here, so ID is marked as the primary key. Rows.Find throws
			// MissingPrimaryKeyException on a table without one.
			DataColumn[] pk = new DataColumn[1];
			pk[0] = ds.Tables["appUsers"].Columns["ID"];
			ds.Tables["appUsers"].PrimaryKey = pk;
			ultraTreeUsers.Nodes.Clear();
			Infragistics.Win.UltraWinTree.UltraTreeNode node;
			// Each node's Key is the row's ID as text, so ID 7 gives key "7", which AfterCheck
			// turns back into an int with Convert.ToInt32. The casts expect ID as int, un as
			// string and isAdministrator as bool, with no DBNull values.
			foreach (DataRow r in ds.Tables["appUsers"].Rows)
			{
				node = new Infragistics.Win.UltraWinTree.UltraTreeNode();
				node.Key = ((int)r["ID"]).ToString();
				node.Text = (string)r["un"];
				// Administrators are drawn in red. The row whose un is exactly "administrator" is
				// also disabled in the tree.
				if ((bool)r["isAdministrator"])
				{
					node.Override.NodeAppearance.ForeColor = Color.Red;
					if ((string)r["un"] == "administrator")
					{
						node.Enabled = false;
					}
				}
				ultraTreeUsers.Nodes.Add(node);
			}

			ultraTextEditorUserName.Select();
		}

		//Ενημέρωση Χρήστη --------------------------------------------------
		private void ultraButtonInsert_Click(object sender, System.EventArgs e)
		{
			// Goes on only when the tree helper reports a checked node; otherwise a message is
			// shown and nothing is written. Any exception from validation, the reload or the
			// update is caught, and its message is appended to a failure notice.
			if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeUsers))
			{
				try
				{
					// The helper's result serves as the row ID for both validation and Rows.Find.
					int id = Functions.GetOptionKeyNodeFromTree(ultraTreeUsers);
					// CheckValues runs against the ds that was loaded earlier, before the reload
					// below. The duplicate-name check therefore sees the table as it stood at form
					// load or after the last update.
					if (CheckValues(id))
					{
						// A fresh DataSet is filled so the row is edited from current database
						// values. The adapter that fills it is the one whose Update writes the
						// changes below.
						ds = new DataSet();
						if (!Program.ApplicationIsOnSQL)
						{
							oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);
							olecb = new OleDbCommandBuilder(oleda);
							oleda.Fill(ds, "appUsers");
						}
						else if (!Program.ApplicationIsOnCESQL)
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
						DataColumn[] pk = new DataColumn[1];
						pk[0] = ds.Tables["appUsers"].Columns["ID"];
						ds.Tables["appUsers"].PrimaryKey = pk;
						// Rows.Find(id) is repeated for each column. If no row has that ID it
						// returns null, and the indexer throws, which lands in the catch below.
						ds.Tables["appUsers"].Rows.Find(id)["un"] = ultraTextEditorUserName.Text;
						ds.Tables["appUsers"].Rows.Find(id)["pass"] = ultraTextEditorPassword.Text;
						ds.Tables["appUsers"].Rows.Find(id)["FirstName"] = ultraTextEditorFirstName.Text;
						ds.Tables["appUsers"].Rows.Find(id)["LastName"] = ultraTextEditorLastName.Text;
						ds.Tables["appUsers"].Rows.Find(id)["Mobile"] = ultraTextEditorMobile.Text;
						ds.Tables["appUsers"].Rows.Find(id)["Telephone"] = ultraTextEditorTelephone.Text;
						ds.Tables["appUsers"].Rows.Find(id)["JobTitle"] = ultraTextEditorJobTitle.Text;
						// IsLoggedIn is reset to false on every save, whatever its stored value.
						ds.Tables["appUsers"].Rows.Find(id)["IsLoggedIn"] = false;
						ds.Tables["appUsers"].Rows.Find(id)["IsAdministrator"] = ultraCheckEditorIsAdministrator.Checked;


						// GetChanges returns only the modified rows, or null when there are none,
						// in which case nothing is written and no message appears.
						DataSet ds1 = ds.GetChanges();
						if (ds1 != null)
						{
							if (!Program.ApplicationIsOnSQL)
							{
								oleda.Update(ds1, "appUsers");
								// ds1 is a separate copy of the changed rows, so AcceptChanges on
								// ds marks the local row unchanged. The tree is then built from
								// the edited values.
								ds.AcceptChanges();
								oleda = new OleDbDataAdapter("select * from appUsers order by un", Program.oleConn);
								olecb = new OleDbCommandBuilder(oleda);
							}
							else if (!Program.ApplicationIsOnCESQL)
							{
								sqlda.Update(ds1, "appUsers");
								ds.AcceptChanges();
								sqlda = new SqlDataAdapter("select * from appUsers order by un", Program.sqlConn);
								sqlcb = new SqlCommandBuilder(sqlda);
							}
							else
							{
								sqlCeda.Update(ds1, "appUsers");
								ds.AcceptChanges();
								sqlCeda = new SqlCeDataAdapter("select * from appUsers order by un", Program.sqlCeConn);
								sqlCecb = new SqlCeCommandBuilder(sqlCeda);
							}
							// The rebuild follows the same rules as at load and leaves every node
							// unchecked.
							ultraTreeUsers.Nodes.Clear();
							Infragistics.Win.UltraWinTree.UltraTreeNode node;
							foreach (DataRow r in ds.Tables["appUsers"].Rows)
							{
								node = new Infragistics.Win.UltraWinTree.UltraTreeNode();
								node.Key = ((int)r["ID"]).ToString();
								node.Text = (string)r["un"];
								if ((bool)r["isAdministrator"])
								{
									node.Override.NodeAppearance.ForeColor = Color.Red;
									if ((string)r["un"] == "administrator")
									{
										node.Enabled = false;
									}
								}
								ultraTreeUsers.Nodes.Add(node);
							}
							// Re-checks the edited user's node by its ID key. Any exception from
							// that lookup is ignored, so the success message still appears.
							try
							{
								ultraTreeUsers.Nodes[id.ToString()].CheckedState = CheckState.Checked;

							}
							catch
							{
							}
							Functions.ShowCustomMessageBox("Η ενημέρωση του χρήστη ολοκληρώθηκε με επιτυχία");
						}
					}
				}
				catch (Exception ex)
				{
					Functions.ShowCustomMessageBox("Η ενημέρωση του χρήστη δεν ολοκληρώθηκε: " + ex.Message);
				}
			}
			else
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο χρήστη...");
			}
		}


		/// <summary>
		/// Empties every editor, unticks the administrator box and focuses the user-name field.
		/// </summary>
		private void ClearForm()
		{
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

		}
		//ΛΟΓΙΚΗ=============================================
		private bool CheckValues(int id)
		{
			// Checks stop at the first failure, show a message and return false, most of them
			// after focusing an editor. The order is: a checked node, a non-empty user name, a
			// name no other ID uses, a non-empty password, a matching confirmation, then both
			// first and last names.
			if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeUsers))
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο χρήστη...");
				return false;
			}
			if (ultraTextEditorUserName.Text == "")
			{
				Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το Όνομα Χρήστη");
				ultraTextEditorUserName.Select();
				return false;
			}
			if (CheckIfUserExists(ultraTextEditorUserName.Text, id))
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
			if (ultraTextEditorPassword.Text != ultraTextEditorConfirmPassword.Text)
			{
				Functions.ShowCustomMessageBox("Ο Κωδικός πρόσβασης δεν επιβεβαιώνεται");
				ultraTextEditorConfirmPassword.Select();
				return false;
			}
			if (ultraTextEditorFirstName.Text == "" || ultraTextEditorLastName.Text == "")
			{
				Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το Ονοματεπώνυμο του νέου χρήστη");
				ultraTextEditorConfirmPassword.Select();
				return false;
			}
			return true;

		}


		/// <summary>
		/// Builds the tree from the current ds with the same node rules used in Load.
		/// </summary>
		private void LoadUsersOnTree()
		{
			ultraTreeUsers.Nodes.Clear();
			Infragistics.Win.UltraWinTree.UltraTreeNode node;
			foreach (DataRow r in ds.Tables["appUsers"].Rows)
			{
				node = new Infragistics.Win.UltraWinTree.UltraTreeNode();
				node.Key = ((int)r["ID"]).ToString();
				node.Text = (string)r["un"];
				if ((bool)r["isAdministrator"])
				{
					node.Override.NodeAppearance.ForeColor = Color.Red;
					if ((string)r["un"] == "administrator")
					{
						node.Enabled = false;
					}
				}
				ultraTreeUsers.Nodes.Add(node);
			}
		}


		/// <summary>
		/// Scans ds for another row with the same un, using exact, case-sensitive ==. The row with
		/// the given id is skipped, so a user may keep their own name. For example, with rows (5,
		/// "desk1") and (7, "desk2"), ("desk1", 5) returns false and ("desk1", 7) returns true.
		/// </summary>
		private bool CheckIfUserExists(string username, int id)
		{
			bool exists = false;
			foreach (DataRow r in ds.Tables["appUsers"].Rows)
			{
				if (username == (string)r["un"] && id != (int)r["ID"])
				{
					exists = true;
					break;
				}
			}
			return exists;
		}

		/// <summary>
		/// The handler does not read the new check state, so unchecking a node loads its data just
		/// as checking does. The password goes into both password editors, so the confirmation
		/// check passes unless one of them is edited.
		/// </summary>
		private void ultraTreeUsers_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			// stuff userdata to controls
			int id = Convert.ToInt32(e.TreeNode.Key);
			DataRow r = ds.Tables["appUsers"].Rows.Find(id);
			// A null result means the node's ID is absent from ds.
			if (r != null)
			{
				ultraTextEditorUserName.Text = (string)r["un"];
				ultraTextEditorPassword.Text = (string)r["pass"];
				ultraTextEditorConfirmPassword.Text = (string)r["pass"];
				ultraTextEditorFirstName.Text = (string)r["FirstName"];
				ultraTextEditorLastName.Text = (string)r["LastName"];
				ultraTextEditorMobile.Text = (string)r["Mobile"];
				ultraTextEditorTelephone.Text = (string)r["Telephone"];
				ultraTextEditorJobTitle.Text = (string)r["JobTitle"];
				ultraCheckEditorIsAdministrator.Checked = (bool)r["IsAdministrator"];
			}
			else
			{

				Functions.ShowCustomMessageBox("Ο επιλεγμένος χρήστης έχει διαγραφεί από τα δεδομένα, και κατά συνέπεια δεν είναι δυνατή η επεξεργασία του...");
				// The table is refilled into the existing ds, which already has a primary key, and
				// the tree is rebuilt. The editors are not cleared.
				if (!Program.ApplicationIsOnSQL)
				{
					oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name + " order by un", Program.oleConn);
					olecb = new OleDbCommandBuilder(oleda);
					oleda.Fill(ds, "appUsers");
				}
				else if (!Program.ApplicationIsOnCESQL)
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
				DataColumn[] pk = new DataColumn[1];
				pk[0] = ds.Tables["appUsers"].Columns["ID"];
				ds.Tables["appUsers"].PrimaryKey = pk;
				ultraTreeUsers.Nodes.Clear();
				Infragistics.Win.UltraWinTree.UltraTreeNode node;
				foreach (DataRow r1 in ds.Tables["appUsers"].Rows)
				{
					node = new Infragistics.Win.UltraWinTree.UltraTreeNode();
					node.Key = ((int)r1["ID"]).ToString();
					node.Text = (string)r1["un"];
					if ((bool)r1["isAdministrator"])
					{
						node.Override.NodeAppearance.ForeColor = Color.Red;
						if ((string)r1["un"] == "administrator")
						{
							node.Enabled = false;
						}
					}
					ultraTreeUsers.Nodes.Add(node);
				}
			}
		}

		/// <summary>
		/// Clicking a node flips the first pending selection between Checked and Unchecked instead
		/// of selecting it. Only NewSelections[0] is read, so the collection must hold at least one
		/// node.
		/// </summary>
		private void ultraTreeUsers_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			if (e.NewSelections[0].CheckedState == CheckState.Checked)
			{
				e.NewSelections[0].CheckedState = CheckState.Unchecked;
			}
			else
			{
				e.NewSelections[0].CheckedState = CheckState.Checked;
			}
			// Cancelling the selection keeps a click from changing the tree's selected node, so
			// the checkbox state alone marks which user is being edited.
			e.Cancel = true;
		}



	}
}
