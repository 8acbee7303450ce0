/*
 * Lets the user pick an examination, then one of its categories, then one field of that category,
 * and edit that field's normal value (the FisiologikiTimi column). Choosing an examination fills
 * the category tree. Checking a category reloads both field tables from the database backend
 * chosen by the Program flags and lists the matching fields. Checking a field copies its stored
 * value into the text box, and the update button writes the edited value back through the adapter
 * that filled that table. Default fields carry a positive node key and extra fields a negated one,
 * and that sign decides which table and adapter every later step uses.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace CardioData.WinForms.Examinations
{
	public class EditFisiologikesTimes : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinTree.UltraTree utFields;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinTree.UltraTree utEcaminationCategories;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet uosExamination;
		private Infragistics.Win.Misc.UltraButton ubInsertNew;
		private Infragistics.Win.Misc.UltraButton ubCancel;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor uteFieldName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Besides the layout, the event wiring here drives the whole workflow. ubInsertNew is the
		/// AcceptButton, so pressing Enter saves. ubCancel has DialogResult.Cancel, so clicking it
		/// closes the dialog.
		/// </summary>
		private void InitializeComponent()
		{
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFields = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utEcaminationCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosExamination = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ubInsertNew = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteFieldName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utEcaminationCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosExamination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteFieldName)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox3.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Controls.Add(this.utFields);
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 301);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(407, 264);
            this.ultraGroupBox3.TabIndex = 15;
            this.ultraGroupBox3.Text = "Διαθέσιμα στοιχεία της κατηγορίας";
            // 
            // utFields
            // 
            this.utFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFields.Location = new System.Drawing.Point(3, 17);
            this.utFields.Name = "utFields";
            this.utFields.Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utFields.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFields.Size = new System.Drawing.Size(401, 244);
            this.utFields.TabIndex = 0;
            this.utFields.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFields_BeforeSelect);
            this.utFields.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFields_AfterCheck);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox2.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Controls.Add(this.utEcaminationCategories);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 147);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(407, 148);
            this.ultraGroupBox2.TabIndex = 14;
            this.ultraGroupBox2.Text = "Επιλέξτε την κατηγορία της εξέτασης";
            // 
            // utEcaminationCategories
            // 
            this.utEcaminationCategories.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utEcaminationCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utEcaminationCategories.Location = new System.Drawing.Point(3, 17);
            this.utEcaminationCategories.Name = "utEcaminationCategories";
            this.utEcaminationCategories.Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utEcaminationCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utEcaminationCategories.Size = new System.Drawing.Size(401, 128);
            this.utEcaminationCategories.TabIndex = 0;
            this.utEcaminationCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utEcaminationCategories_BeforeSelect);
            this.utEcaminationCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utEcaminationCategories_AfterCheck);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Controls.Add(this.uosExamination);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(407, 129);
            this.ultraGroupBox1.TabIndex = 13;
            this.ultraGroupBox1.Text = "Επιλέξτε την εξέταση";
            // 
            // uosExamination
            // 
            this.uosExamination.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosExamination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uosExamination.ItemOrigin = new System.Drawing.Point(10, 0);
            this.uosExamination.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("Default Item", "Default Item")});
            this.uosExamination.ItemSpacingVertical = 10;
            this.uosExamination.Location = new System.Drawing.Point(3, 17);
            this.uosExamination.Name = "uosExamination";
            this.uosExamination.Size = new System.Drawing.Size(401, 109);
            this.uosExamination.TabIndex = 0;
            this.uosExamination.ValueChanged += new System.EventHandler(this.uosExamination_ValueChanged);
            // 
            // ubInsertNew
            // 
            this.ubInsertNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ubInsertNew.Appearance.Image = global::CardioData.Properties.Resources.New_Edit24;
            this.ubInsertNew.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubInsertNew.Appearance.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ubInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubInsertNew.Location = new System.Drawing.Point(56, 511);
            this.ubInsertNew.Name = "ubInsertNew";
            this.ubInsertNew.Size = new System.Drawing.Size(135, 36);
            this.ubInsertNew.TabIndex = 8;
            this.ubInsertNew.Text = "Ενημέρωση";
            this.ubInsertNew.Click += new System.EventHandler(this.ubInsertNew_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ubCancel.Appearance.Image = global::CardioData.Properties.Resources.Cancel24;
            this.ubCancel.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubCancel.Appearance.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(197, 511);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(109, 36);
            this.ubCancel.TabIndex = 7;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox4.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Controls.Add(this.ubInsertNew);
            this.ultraGroupBox4.Controls.Add(this.uteFieldName);
            this.ultraGroupBox4.Controls.Add(this.ubCancel);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Location = new System.Drawing.Point(425, 12);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(312, 553);
            this.ultraGroupBox4.TabIndex = 16;
            this.ultraGroupBox4.Text = "Καθορίστε τη φυσιολογική τιμή του στοιχείου";
            // 
            // uteFieldName
            // 
            this.uteFieldName.Location = new System.Drawing.Point(112, 20);
            this.uteFieldName.Name = "uteFieldName";
            this.uteFieldName.Size = new System.Drawing.Size(193, 22);
            this.uteFieldName.TabIndex = 3;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Appearance.TextHAlignAsString = "Right";
            this.ultraLabel1.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel1.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Φυσιολογική τιμή";
            // 
            // EditFisiologikesTimes
            // 
            this.AcceptButton = this.ubInsertNew;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.ClientSize = new System.Drawing.Size(749, 577);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EditFisiologikesTimes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία Φυσιολογικών Τιμών";
            this.Load += new System.EventHandler(this.EditFisiologikesTimes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utEcaminationCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosExamination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteFieldName)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Holds the "defaultfields" and "extrafields" tables. They exist only after
		/// LoadFieldsOfCategory has filled them, and that method sets ID as the primary key so
		/// Rows.Find can locate rows by ID.
		/// </summary>
		System.Data.DataSet ds = new System.Data.DataSet();
		/// <summary>
		/// There is one adapter/builder pair per backend and per table. LoadFieldsOfCategory
		/// replaces only the pair that matches the current backend, and that builder generates the
		/// UPDATE command later used by Update.
		/// </summary>
		System.Data.SqlClient.SqlDataAdapter sqldaDefault = new System.Data.SqlClient.SqlDataAdapter();
		System.Data.SqlClient.SqlCommandBuilder sqlcbDefault = new System.Data.SqlClient.SqlCommandBuilder();
		System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaDefault = new System.Data.SqlServerCe.SqlCeDataAdapter();
		System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbDefault = new System.Data.SqlServerCe.SqlCeCommandBuilder();
		System.Data.OleDb.OleDbDataAdapter oledaDefault = new System.Data.OleDb.OleDbDataAdapter();
		System.Data.OleDb.OleDbCommandBuilder olecbDefault = new System.Data.OleDb.OleDbCommandBuilder();
		System.Data.SqlClient.SqlDataAdapter sqldaExtra = new System.Data.SqlClient.SqlDataAdapter();
		System.Data.SqlClient.SqlCommandBuilder sqlcbExtra = new System.Data.SqlClient.SqlCommandBuilder();
		System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaExtra = new System.Data.SqlServerCe.SqlCeDataAdapter();
		System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbExtra = new System.Data.SqlServerCe.SqlCeCommandBuilder();
		System.Data.OleDb.OleDbDataAdapter oledaExtra = new System.Data.OleDb.OleDbDataAdapter();
		System.Data.OleDb.OleDbCommandBuilder olecbExtra = new System.Data.OleDb.OleDbCommandBuilder();
		
		public EditFisiologikesTimes()
		{
			InitializeComponent();
		}

		private void EditFisiologikesTimes_Load(object sender, System.EventArgs e)
		{
			// Only the examination list is filled here; the category and field trees stay empty
			// until the user makes a selection.
			LoadExaminations();
		}

		private void LoadExaminations()
		{
			//CLEAR ITEMS
			uosExamination.Items.Clear();
			// Each item's value is its index, so a selected value maps directly to a
			// Program.EXAMINATIONS member and to a FieldExamination number.
			for(int i = 0; i < Program.ExaminationStrings.Length; i++)
			{
				uosExamination.Items.Add(i, Program.ExaminationStrings[i]);
			}
			// Selects the first examination, so its categories are loaded through
			// uosExamination_ValueChanged.
			uosExamination.Value = 0;
		}

		private void LoadExaminationCategories(Program.EXAMINATIONS selExam)
		{
			utEcaminationCategories.Nodes.Clear();
			utFields.Nodes.Clear();
			
			// Only these two examinations add categories; any other value leaves the category tree
			// empty. Node keys are the category index as text, for example "3" for the fourth
			// entry.
			switch(selExam)
			{
				case Program.EXAMINATIONS.AIMATOS :
					for(int i = 0; i < Program.AimatosCategories.Length; i++)
					{
						utEcaminationCategories.Nodes.Add(i.ToString(), Program.AimatosCategories[i]);
					}
					break;

				case Program.EXAMINATIONS.HXOKARDIOGRAFIKES :
					for(int i = 0; i < Program.HxokardiografikiCategories.Length; i++)
					{
						utEcaminationCategories.Nodes.Add(i.ToString(), Program.HxokardiografikiCategories[i]);
					}
					//Morfologiki apocholiseis oxi gt einai default node alla prost8hkh apo ton xristi k elegxw ta extra fields
					utEcaminationCategories.Nodes[17.ToString()].Enabled = false;
					break;
			}
		}

		private void LoadFieldsOfCategory(int examination, int examinationCategory)
		{
			utFields.Nodes.Clear();
			// On the first call the tables do not exist yet, so Clear fails and the exception is
			// swallowed. Clearing before Fill drops rows from the previous category and any
			// unsaved edits.
			try{ds.Tables["defaultfields"].Clear();}
			catch{}
			try{ds.Tables["extrafields"].Clear();}
			catch{}

			// Not on SQL means OleDb, SQL but not CE means SqlClient, and otherwise SQL CE is
			// used. ubInsertNew_Click repeats the same three-way choice for Update.
			if (!Program.ApplicationIsOnSQL) 
			{ 
				// The whole table is read and ordered by FieldOrder, so nodes appear in FieldOrder
				// order.
				oledaExtra = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.oleConn);
				olecbExtra = new System.Data.OleDb.OleDbCommandBuilder(oledaExtra);
				oledaExtra.Fill(ds, "extrafields");

				oledaDefault = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.oleConn);
				olecbDefault = new System.Data.OleDb.OleDbCommandBuilder(oledaDefault);
				oledaDefault.Fill(ds, "defaultfields");
			}
			else if (!Program.ApplicationIsOnCESQL)
			{
				sqldaExtra = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlConn);
				sqlcbExtra = new System.Data.SqlClient.SqlCommandBuilder(sqldaExtra);
				sqldaExtra.Fill(ds, "extrafields");

				sqldaDefault = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlConn);
				sqlcbDefault = new System.Data.SqlClient.SqlCommandBuilder(sqldaDefault);
				sqldaDefault.Fill(ds, "defaultfields");
			}
			else
			{
				sqlCedaExtra = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlCeConn);
				sqlCecbExtra = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaExtra);
				sqlCedaExtra.Fill(ds, "extrafields");

				sqlCedaDefault = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlCeConn);
				sqlCecbDefault = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaDefault);
				sqlCedaDefault.Fill(ds, "defaultfields");
			}

			//SET PRIMARY KEYS
			DataColumn[] myPrimaryKeyColumns1 = new DataColumn[1];
			// The ID column must exist in both tables, because Rows.Find in the check and save
			// handlers depends on this key.
			myPrimaryKeyColumns1[0] = ds.Tables["extrafields"].Columns["ID"];
			ds.Tables["extrafields"].PrimaryKey = myPrimaryKeyColumns1;
			DataColumn[] myPrimaryKeyColumns2 = new DataColumn[1];
			myPrimaryKeyColumns2[0] = ds.Tables["defaultfields"].Columns["ID"];
			ds.Tables["defaultfields"].PrimaryKey = myPrimaryKeyColumns2;

			foreach(DataRow dr1 in ds.Tables["defaultfields"].Rows)
			{
				// Whole tables are loaded and filtered here in memory. The string casts throw if
				// FieldClientName or FieldName is DBNull.
				if((((int)dr1["FieldExamination"]) == examination) && (((int)dr1["FieldCategory"]) == examinationCategory))
				{
					//Nodes of the default ON DrawMeasureData are possitive
					utFields.Nodes.Add(((int)dr1["ID"]).ToString(), (string)dr1["FieldClientName"] + " (" + dr1["FisiologikiTimi"].ToString() + ")");
				}
			}

			foreach(DataRow dr1 in ds.Tables["extrafields"].Rows)
			{
				// The casts unbox these columns as Int32. For example, an extra row with ID 12
				// gets the key "-12", while a default row with ID 12 gets "12", so equal IDs in
				// the two tables stay distinct.
				if((((int)dr1["FieldExamination"]) == examination) && (((int)dr1["FieldCategory"]) == examinationCategory))
				{
					//Nodes of the extra ON DrawMeasureData are negative
					utFields.Nodes.Add((-(int)dr1["ID"]).ToString(), (string)dr1["FieldName"] + " (" + dr1["FisiologikiTimi"].ToString() + ")");
				}
			}
		}

		private void uosExamination_ValueChanged(object sender, System.EventArgs e)
		{
			// The cast relies on Value being the integer index that LoadExaminations stored.
			LoadExaminationCategories((Program.EXAMINATIONS)uosExamination.Value);
		}

		private void utEcaminationCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			try
			{
				// If the key lookup or the reload throws, the exception is swallowed and the field
				// tree is left however far it got.
				int key = Functions.GetOptionKeyNodeFromTree(utEcaminationCategories);
				utFields.Nodes.Clear();
				LoadFieldsOfCategory((int)uosExamination.Value, key);
			}
			catch{}
		}

		private void utEcaminationCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			Functions.UltraTreeBeforeSelectFunction(sender, e);
		}

		private void utFields_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			Functions.UltraTreeBeforeSelectFunction(sender, e);
		}

		private void utFields_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			try
			{
				int i = Functions.GetOptionKeyNodeFromTree(utFields);
				// The key's sign picks the table; for example, -12 looks up row ID 12 in
				// extrafields. If the row is not found, Find returns null, the indexer throws, the
				// exception is swallowed, and the text box is left unchanged.
				if(i > 0)
				{
					DataRow dr1 = ds.Tables["defaultfields"].Rows.Find(i);
					uteFieldName.Text = dr1["FisiologikiTimi"].ToString();
				}
				else
				{
					DataRow dr1 = ds.Tables["extrafields"].Rows.Find(Math.Abs(i));
					uteFieldName.Text = dr1["FisiologikiTimi"].ToString();
				}
			}
			catch{}
		}

		/// <summary>
		/// Checks run in a fixed order (examination, then category, then field), and only the first
		/// failing check shows a message. Exceptions in the first two checks return false without a
		/// message, while the field check is not wrapped.
		/// </summary>
		private bool CheckValues()
		{
			try
			{
				if(uosExamination.Value == null)
				{
					Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε την εξέταση...");
					return false;
				}
			}
			catch
			{
				return false;
			}

			try
			{
				if(!Functions.CheckIfTreeHasCheckedNodes(utEcaminationCategories))
				{
					Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε την κατηγορία της εξέτασης...");
					return false;
				}
			}
			catch
			{
				return false;
			}
			if(!Functions.CheckIfTreeHasCheckedNodes(utFields))
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο στοιχείο της εξέτασης...");
				return false;
			}

			return true;
		}

		private void ubInsertNew_Click(object sender, System.EventArgs e)
		{
			if(CheckValues())
			{
				// The key is read again from the tree, so the save targets whatever field is
				// checked now, not the one that was checked when the text was loaded.
				int key = Functions.GetOptionKeyNodeFromTree(utFields);
				if(key > 0)
				{
					DataRow dr1 = ds.Tables["defaultfields"].Rows.Find(key);
					dr1["FisiologikiTimi"] = uteFieldName.Text;
					// GetChanges returns null when the dataset has no pending changes, and in that
					// case no database write happens.
					DataSet dseditedRows = ds.GetChanges();

					// if there are changed rows
					if(dseditedRows != null)
					{
						if(!Program.ApplicationIsOnSQL)
						{
							// This adapter and its builder are the ones created by the last
							// LoadFieldsOfCategory call, so saving needs a category to have been
							// loaded under the same backend.
							oledaDefault.Update(ds, "defaultfields");
						}
						else if (!Program.ApplicationIsOnCESQL)
						{
							sqldaDefault.Update(ds, "defaultfields");
						}
						else
						{
							sqlCedaDefault.Update(ds, "defaultfields");
						}
						// Marks the written rows as unchanged, so the next GetChanges call does
						// not send them again.
						ds.AcceptChanges();
					}
				}
				else
				{
					DataRow dr1 = ds.Tables["extrafields"].Rows.Find(Math.Abs(key));
					dr1["FisiologikiTimi"] = uteFieldName.Text;
					DataSet dseditedRows = ds.GetChanges();

					// if there are changed rows
					if(dseditedRows != null)
					{
						if(!Program.ApplicationIsOnSQL)
						{
							oledaExtra.Update(ds, "extrafields");
						}
						else if (!Program.ApplicationIsOnCESQL)
						{
							sqldaExtra.Update(ds, "extrafields");
						}
						else
						{
							sqlCedaExtra.Update(ds, "extrafields");
						}
						ds.AcceptChanges();
					}
				}
				// Reloading puts the new value into the node text in parentheses. The loop then
				// re-checks the saved node by its key so the selection survives the refresh.
				LoadFieldsOfCategory((int)uosExamination.Value, Functions.GetOptionKeyNodeFromTree(utEcaminationCategories));
				for(int i = 0; i < utFields.Nodes.Count; i++)
				{
					if(utFields.Nodes[i].Key == key.ToString())
					{
						utFields.Nodes[i].CheckedState = System.Windows.Forms.CheckState.Checked;
						break;
					}
				}
				// This runs after the re-check, so the box ends up empty even if the check handler
				// filled it.
				uteFieldName.Clear();
				// The message is shown whenever validation passed and nothing threw, including
				// when there were no changes to write.
				Functions.ShowCustomMessageBox("Η ενημέρωση του στοιχείου\n ολοκληρώθηκε επιτυχώς!");
			}
		}
	}
}
