/*
 * Lets the user pick one O.A.E.E. doctor from a checkbox tree, then edit that doctor's name and
 * surname or delete the doctor, saving through one of three ADO.NET providers chosen by the
 * Program flags. On load the doctors table is read into a DataSet with ID as its primary key, and
 * the tree gets one node per row, keyed by ID. Checking a node copies that row's names into the
 * editors. Update and delete change the local row, push it through the same adapter that filled
 * the table, accept the changes and rebuild the tree.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;


namespace CardioData.WinForms.Tameia
{
	/// <summary>
	/// Η κλάση για την επεξεργασία ιατρού για Ο.Α.Ε.Ε.
	/// </summary>
	public class EditDoctorForOAEE : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorSurname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
		private Infragistics.Win.Misc.UltraButton ultraButtonUpdate;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinTree.UltraTree utDocs;
		private Infragistics.Win.Misc.UltraButton ubDelete;
	    /// <summary>
	    /// Required designer variable.
	    /// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Set to true after an edit is written to the database; this form never resets it.
		/// </summary>
		public bool inserted;
        DataSet ds = new DataSet();
        /// <summary>
        /// Only the adapter and builder of the active provider are replaced on load. Each builder
        /// is created from its adapter so that Update has the update and delete commands it needs.
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter         oleda  = new OleDbDataAdapter();
		System.Data.OleDb.OleDbCommandBuilder      olecb  = new OleDbCommandBuilder();
		System.Data.SqlClient.SqlDataAdapter       sqlda  = new System.Data.SqlClient.SqlDataAdapter();
		System.Data.SqlClient.SqlCommandBuilder    sqlcb  = new System.Data.SqlClient.SqlCommandBuilder();
		System.Data.SqlServerCe.SqlCeDataAdapter   sqlCeda  = new System.Data.SqlServerCe.SqlCeDataAdapter();
		System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();

		public EditDoctorForOAEE()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Καθορισμός ιδιοτήτων στα στοιχεία της φόρμας.
		/// </summary>
		private void InsertNewDoctorForOAEE_Load(object sender, System.EventArgs e)
		{
            ds = new DataSet();
			// Provider choice: ApplicationIsOnSQL false means OleDb, SQL true with CESQL false
			// means SqlClient, and both true means SqlCe. Every save repeats this branch order, so
			// Update reaches the adapter that was filled here.
			if (!Program.ApplicationIsOnSQL)
			{
                oleda = new OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.oleConn);
				olecb = new OleDbCommandBuilder(oleda);
				oleda.Fill(ds, Program.OAEE_DOCTORS_TN);
			}
			else if (!Program.ApplicationIsOnCESQL)
			{
				sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
				sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
				sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);
			}
			else
			{
				sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
				sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
				sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);

			}
            
			// The primary key on ID is what lets Rows.Find work in the update, check and delete
			// handlers; without it Find throws.
			DataColumn[] pk = new DataColumn[1];
			pk[0] = ds.Tables[Program.OAEE_DOCTORS_TN].Columns["ID"];
			ds.Tables[Program.OAEE_DOCTORS_TN].PrimaryKey = pk;

			LoadDocsOnTree();
			ultraTextEditorName.Select();
		}


		/// <summary>
		/// Rebuilds the tree from every row now in the table. The node key is the ID as text and
		/// the node caption is "Surname Name".
		/// </summary>
		private void LoadDocsOnTree()
		{
			utDocs.Nodes.Clear();
            foreach (DataRow dr in ds.Tables[Program.OAEE_DOCTORS_TN].Rows)
            {
                utDocs.Nodes.Add(((int)dr["ID"]).ToString() , (string)dr["Surname"] + " " + (string)dr["Name"]);
            }
		}


		/// <summary>
		/// The string comparison is exact and case-sensitive. The edited row is skipped by its ID,
		/// so saving a doctor under unchanged names is not a duplicate. For example, renaming ID 5
		/// to the names held by ID 9 returns true.
		/// </summary>
		private bool CheckIfDoctorAlreadyExists(int idToExclude)
		{
            bool exists = false;

			string doctorName       = ultraTextEditorName.Text;
			string doctorSurname    = ultraTextEditorSurname.Text;

			foreach (DataRow dr in ds.Tables[Program.OAEE_DOCTORS_TN].Rows)
			{
				if ((string)dr["Name"] == doctorName && (string)dr["Surname"] == doctorSurname && (int)dr["ID"] != idToExclude)
				{
					exists = true;
					break;
				}
			}

			return exists;
		}


		/// <summary>
		/// Έλεγχος των τιμών.
		/// </summary>
		private bool CheckValues()
		{
			// Only truly empty text is rejected; spaces pass. Name is checked before surname, and
			// focus goes to the first empty field.
			if (ultraTextEditorName.Text == "")
			{
				Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε το όνομα...");
				ultraTextEditorName.Select();
				return false;
			}

			if (ultraTextEditorSurname.Text == "")
			{
				Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε το επώνυμο...");
				ultraTextEditorSurname.Select();
				return false;
			}

			return true;
		}


		/// <summary>
		/// Προχωρά στην ενημέρωση του επιλεγμένου ιατρού.
		/// </summary>
		private void ProccedToInsertion(int idToUpdate)
		{
			// Despite the method's name, this updates an existing row found by ID in the local
			// table.
			DataRow updateRow = ds.Tables[Program.OAEE_DOCTORS_TN].Rows.Find(idToUpdate);

			if (updateRow != null)
			{
				updateRow["Name"]	= ultraTextEditorName.Text;
				updateRow["Surname"]= ultraTextEditorSurname.Text;


				DataSet dsChanges = ds.GetChanges();
	
				// The database is written only when the DataSet reports pending changes.
				if (dsChanges != null)
				{
					if (!Program.ApplicationIsOnSQL)
					{
						oleda.Update(ds, Program.OAEE_DOCTORS_TN);
					}
					else if (!Program.ApplicationIsOnCESQL)
					{
						sqlda.Update(ds, Program.OAEE_DOCTORS_TN);
					}
					else
					{
						sqlCeda.Update(ds, Program.OAEE_DOCTORS_TN);
					}

					// Marks the saved rows unchanged so that a later Update does not send them
					// again.
					ds.AcceptChanges();
					inserted = true;
				}

				LoadDocsOnTree();
			}

			else
			{
				// Reached when the ID no longer has a row in the local table. The table is then
				// reloaded and re-keyed the same way as on load, and the tree is rebuilt.
				Functions.ShowCustomMessageBox("Ο ιατρός έχει διαγραφεί από τα δεδομένα!");
				ds = new DataSet();
				if (!Program.ApplicationIsOnSQL)
				{
					oleda = new OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.oleConn);
					olecb = new OleDbCommandBuilder(oleda);
					oleda.Fill(ds, Program.OAEE_DOCTORS_TN);
				}
				else if (!Program.ApplicationIsOnCESQL)
				{
					sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
					sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
					sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);
				}
				else
				{
					sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
					sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
					sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);
				}    
            
				DataColumn[] pk = new DataColumn[1];
				pk[0] = ds.Tables[Program.OAEE_DOCTORS_TN].Columns["ID"];
				ds.Tables[Program.OAEE_DOCTORS_TN].PrimaryKey = pk;

				LoadDocsOnTree();
			}

			
		}

		private void ultraButtonUpdate_Click(object sender, System.EventArgs e)
		{
			// Nothing is saved unless at least one tree node is checked.
			if (Functions.CheckIfTreeHasCheckedNodes(utDocs))
			{
				int idToUpdate = Functions.GetOptionKeyNodeFromTree(utDocs);

				if (CheckValues())
				{
					// On a duplicate, a Yes/No prompt lets the user save anyway. The editors are
					// cleared only when a save was attempted.
					if (CheckIfDoctorAlreadyExists(idToUpdate))
					{
						MessageBoxYesNo mb = new MessageBoxYesNo();
						mb.Text = Program.CompanyName;
						mb.ultraLabelMessage.Text = "Υπάρχει ήδη ιατρός με τα ίδια στοιχεία!\nΘέλετε να προχωρήσετε στην εισαγωγή;";
						if (mb.ShowDialog() == DialogResult.Yes)
						{
							ProccedToInsertion(idToUpdate);
							ultraTextEditorName.Clear();
							ultraTextEditorSurname.Clear();
						}
					}
					else
					{
						ProccedToInsertion(idToUpdate);
						ultraTextEditorName.Clear();
						ultraTextEditorSurname.Clear();
					}
				}
			}
			else
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο ιατρό...");
			}

		
		}



		
		/// <summary>
		/// Cancelling the selection leaves the checkbox as the only mark of the chosen doctor, so
		/// clicking a label toggles that doctor's check instead.
		/// </summary>
		private void utDocs_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			//Αρχικοποίηση των NODE CheckStates σε περίπτωση επιλογής Node πάνω στο label.

			if(e.NewSelections[0].CheckedState == CheckState.Checked)
			{
				e.NewSelections[0].CheckedState = CheckState.Unchecked;
			}
			else
			{
				e.NewSelections[0].CheckedState = CheckState.Checked;   
			}
			e.Cancel = true;
		}

		
		/// <summary>
		/// Runs on every check change. When any node is still checked, the node key is parsed back
		/// to the ID and that row's names fill the editors.
		/// </summary>
		private void utDocs_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			if (Functions.CheckIfTreeHasCheckedNodes(utDocs))
			{
				int updateId = System.Convert.ToInt32(e.TreeNode.Key);
				DataRow updateRow = ds.Tables[Program.OAEE_DOCTORS_TN].Rows.Find(updateId);

				ultraTextEditorName.Text	= (string)updateRow["Name"];
				ultraTextEditorSurname.Text	= (string)updateRow["Surname"];

				ultraTextEditorName.Select();
			}
		}

		/// <summary>
		/// The Delete call only marks the row. Update then sends the delete to the database, and
		/// AcceptChanges removes the row from the table before the tree is rebuilt, so the deleted
		/// doctor no longer appears.
		/// </summary>
		private void ubDelete_Click(object sender, System.EventArgs e)
		{
			if (Functions.CheckIfTreeHasCheckedNodes(utDocs))
			{
				MessageBoxConfirmDelete mb = new MessageBoxConfirmDelete();
				mb.Text = Program.CompanyName;
				mb.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΙΑΤΡΟΥ Ο.Α.Ε.Ε.";
				mb.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Ο επιλεγμένος ιατρός θα διαγραφεί οριστικά από τα δεδομένα σας!\nΘέλετε να προχωρήσετε στη διαγραφή;";

				if (mb.ShowDialog() == DialogResult.Yes)
				{
					int delId = Functions.GetOptionKeyNodeFromTree(utDocs);
					ds.Tables[Program.OAEE_DOCTORS_TN].Rows.Find(delId).Delete();

					DataSet dsChanges = ds.GetChanges();

					if (dsChanges != null)
					{
						if (!Program.ApplicationIsOnSQL)
						{
							oleda.Update(ds, Program.OAEE_DOCTORS_TN);
						}
						else if (!Program.ApplicationIsOnCESQL)
						{
							sqlda.Update(ds, Program.OAEE_DOCTORS_TN);
						}
						else
						{
							sqlCeda.Update(ds, Program.OAEE_DOCTORS_TN);
						}

						ds.AcceptChanges();
						ultraTextEditorName.Clear();
						ultraTextEditorSurname.Clear();
						LoadDocsOnTree();
					}
				}
			}
			else
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο ιατρό...");
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Releases the components container when disposing, then defers to the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Designer layout. The tree uses checkbox nodes. Enter triggers the update button and
		/// Escape triggers the cancel button, whose Cancel DialogResult closes the dialog. The
		/// Load, click, BeforeSelect and AfterCheck handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override ultraTreeOverride1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (EditDoctorForOAEE));
            this.ultraTextEditorSurname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonUpdate = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utDocs = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize) (this.ultraTextEditorSurname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraTextEditorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.utDocs)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTextEditorSurname
            // 
            this.ultraTextEditorSurname.Location = new System.Drawing.Point(322, 50);
            this.ultraTextEditorSurname.Name = "ultraTextEditorSurname";
            this.ultraTextEditorSurname.Size = new System.Drawing.Size(233, 22);
            this.ultraTextEditorSurname.TabIndex = 1;
            // 
            // ultraTextEditorName
            // 
            this.ultraTextEditorName.Location = new System.Drawing.Point(322, 22);
            this.ultraTextEditorName.Name = "ultraTextEditorName";
            this.ultraTextEditorName.Size = new System.Drawing.Size(233, 22);
            this.ultraTextEditorName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(252, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 23);
            this.label2.TabIndex = 49;
            this.label2.Text = "Επώνυμο";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(252, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 23);
            this.label1.TabIndex = 48;
            this.label1.Text = "Όνομα";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.Anchor = AnchorStyles.Bottom;
            appearance6.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.TextHAlignAsString = "Center";
            this.ultraButtonCancel.Appearance = appearance6;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel.Location = new System.Drawing.Point(451, 399);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(104, 37);
            this.ultraButtonCancel.TabIndex = 3;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // ultraButtonUpdate
            // 
            this.ultraButtonUpdate.Anchor = AnchorStyles.Bottom;
            appearance3.Image = global::CardioData.Properties.Resources.New_Edit24;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ultraButtonUpdate.Appearance = appearance3;
            this.ultraButtonUpdate.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonUpdate.Location = new System.Drawing.Point(322, 399);
            this.ultraButtonUpdate.Name = "ultraButtonUpdate";
            this.ultraButtonUpdate.Size = new System.Drawing.Size(123, 37);
            this.ultraButtonUpdate.TabIndex = 2;
            this.ultraButtonUpdate.Text = "Ενημέρωση";
            this.ultraButtonUpdate.Click += new System.EventHandler(this.ultraButtonUpdate_Click);
            // 
            // ultraGroupBox3
            // 
            appearance1.BackColor = Color.Transparent;
            appearance1.BackColor2 = Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance1;
            this.ultraGroupBox3.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            appearance2.BackColor = Color.Transparent;
            appearance2.BackColor2 = Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance2;
            this.ultraGroupBox3.Controls.Add(this.utDocs);
            appearance28.BackColor = Color.Moccasin;
            appearance28.BackColor2 = Color.NavajoWhite;
            this.ultraGroupBox3.HeaderAppearance = appearance28;
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(234, 374);
            this.ultraGroupBox3.TabIndex = 75;
            this.ultraGroupBox3.Text = "Επιλέξτε τον ιατρό";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel2003;
            // 
            // utDocs
            // 
            appearance13.BackColor = Color.Transparent;
            appearance13.BackColor2 = Color.Transparent;
            this.utDocs.Appearance = appearance13;
            this.utDocs.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utDocs.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsXPCommand;
            this.utDocs.Dock = DockStyle.Fill;
            ultraTreeOverride1.ItemHeight = 17;
            ultraTreeOverride1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utDocs.Override = ultraTreeOverride1;
            this.utDocs.ImageTransparentColor = Color.Transparent;
            this.utDocs.Location = new System.Drawing.Point(2, 19);
            this.utDocs.Name = "utDocs";
            this.utDocs.NodeConnectorColor = SystemColors.ControlDark;
            this.utDocs.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.Dotted;
            this.utDocs.Size = new System.Drawing.Size(230, 353);
            this.utDocs.TabIndex = 14;
            this.utDocs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.utDocs.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utDocs_BeforeSelect);
            this.utDocs.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utDocs_AfterCheck);
            // 
            // ubDelete
            // 
            this.ubDelete.Anchor = AnchorStyles.Bottom;
            appearance14.Image = global::CardioData.Properties.Resources.Delete24;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubDelete.Appearance = appearance14;
            this.ubDelete.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDelete.Location = new System.Drawing.Point(12, 399);
            this.ubDelete.Name = "ubDelete";
            this.ubDelete.Size = new System.Drawing.Size(234, 37);
            this.ubDelete.TabIndex = 76;
            this.ubDelete.Text = "Διαγραφή επιλεγμένου ιατρού";
            this.ubDelete.Click += new System.EventHandler(this.ubDelete_Click);
            // 
            // EditDoctorForOAEE
            // 
            this.AcceptButton = this.ultraButtonUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Snow;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(567, 448);
            this.Controls.Add(this.ubDelete);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraButtonUpdate);
            this.Controls.Add(this.ultraTextEditorSurname);
            this.Controls.Add(this.ultraTextEditorName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (161)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon) (resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditDoctorForOAEE";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία ιατρού για Ο.Α.Ε.Ε.";
            this.Load += new System.EventHandler(this.InsertNewDoctorForOAEE_Load);
            ((System.ComponentModel.ISupportInitialize) (this.ultraTextEditorSurname)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraTextEditorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.utDocs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion   
	}
}//end of namespace
