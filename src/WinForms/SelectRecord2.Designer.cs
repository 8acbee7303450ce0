#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;

#endregion

namespace CardioData.WinForms
{
    // **************************************************************************************************************
    // **************************************************************************************************************
	public class SelectRecord2 : System.Windows.Forms.Form
	{
        internal Program.TYPE_OF_RECORDS_2 RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_ANEPITHYMITES;

        DataSet ds = new DataSet();
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxSelectedRecordCategory;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeRecordsOfCategory;
        private Infragistics.Win.Misc.UltraButton ultraButtonSelect;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.Misc.UltraButton ultraButtonMoveNodeDown;
        private Infragistics.Win.Misc.UltraButton ultraButtonMoveNodeUp;
        private Infragistics.Win.Misc.UltraButton ultraButtonInsertNew;

		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override ultraOverride = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBoxSelectedRecordCategory = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabelPreview = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButtonMoveNodeDown = new Infragistics.Win.Misc.UltraButton();
            this.ultraTreeRecordsOfCategory = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraButtonMoveNodeUp = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonSelect = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraButtonInsertNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraOptionSetHowToDevide = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxSelectedRecordCategory)).BeginInit();
            this.ultraGroupBoxSelectedRecordCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsOfCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetHowToDevide)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBoxSelectedRecordCategory
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBoxSelectedRecordCategory.ContentAreaAppearance = appearance5;
            this.ultraGroupBoxSelectedRecordCategory.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBoxSelectedRecordCategory.Controls.Add(this.ultraButtonMoveNodeDown);
            this.ultraGroupBoxSelectedRecordCategory.Controls.Add(this.ultraTreeRecordsOfCategory);
            this.ultraGroupBoxSelectedRecordCategory.Controls.Add(this.ultraButtonMoveNodeUp);
            this.ultraGroupBoxSelectedRecordCategory.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBoxSelectedRecordCategory.Name = "ultraGroupBoxSelectedRecordCategory";
            this.ultraGroupBoxSelectedRecordCategory.Size = new System.Drawing.Size(599, 509);
            this.ultraGroupBoxSelectedRecordCategory.TabIndex = 20;
            this.ultraGroupBoxSelectedRecordCategory.Text = "Καταχωρήσεις της επιλεγμένης κατηγορίας";
            this.ultraGroupBoxSelectedRecordCategory.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance1;
            this.ultraGroupBox2.Controls.Add(this.ultraLabelPreview);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 376);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(542, 127);
            this.ultraGroupBox2.TabIndex = 26;
            this.ultraGroupBox2.Text = "Κείμενο επιλεγμένης καταχώρησης";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraLabelPreview
            // 
            this.ultraLabelPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabelPreview.Location = new System.Drawing.Point(3, 17);
            this.ultraLabelPreview.Name = "ultraLabelPreview";
            this.ultraLabelPreview.Size = new System.Drawing.Size(536, 107);
            this.ultraLabelPreview.TabIndex = 25;
            // 
            // ultraButtonMoveNodeDown
            // 
            appearance3.Image = global::CardioData.Properties.Resources.Move_Down__Arrow__Orange32;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButtonMoveNodeDown.Appearance = appearance3;
            this.ultraButtonMoveNodeDown.Enabled = false;
            this.ultraButtonMoveNodeDown.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonMoveNodeDown.Location = new System.Drawing.Point(551, 206);
            this.ultraButtonMoveNodeDown.Name = "ultraButtonMoveNodeDown";
            this.ultraButtonMoveNodeDown.Size = new System.Drawing.Size(40, 40);
            this.ultraButtonMoveNodeDown.TabIndex = 24;
            this.ultraButtonMoveNodeDown.Click += new System.EventHandler(this.ultraButtonMoveNodeDown_Click);
            // 
            // ultraTreeRecordsOfCategory
            // 
            this.ultraTreeRecordsOfCategory.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTreeRecordsOfCategory.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeRecordsOfCategory.Name = "ultraTreeRecordsOfCategory";
            this.ultraTreeRecordsOfCategory.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            ultraTreeNode1.Text = "Node0";
            ultraTreeNode2.Text = "Node1";
            ultraTreeNode3.Text = "Node2";
            ultraTreeNode4.Text = "Node0";
            ultraTreeNode5.Text = "Node1";
            this.ultraTreeRecordsOfCategory.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4,
            ultraTreeNode5});
            ultraOverride.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTreeRecordsOfCategory.Override = ultraOverride;
            this.ultraTreeRecordsOfCategory.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeRecordsOfCategory.Size = new System.Drawing.Size(542, 353);
            this.ultraTreeRecordsOfCategory.TabIndex = 0;
            this.ultraTreeRecordsOfCategory.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsOfCategory_BeforeSelect);
            // 
            // ultraButtonMoveNodeUp
            // 
            appearance4.Image = global::CardioData.Properties.Resources.Move_Up__Arrow__Orange32;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButtonMoveNodeUp.Appearance = appearance4;
            this.ultraButtonMoveNodeUp.Enabled = false;
            this.ultraButtonMoveNodeUp.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonMoveNodeUp.Location = new System.Drawing.Point(551, 160);
            this.ultraButtonMoveNodeUp.Name = "ultraButtonMoveNodeUp";
            this.ultraButtonMoveNodeUp.Size = new System.Drawing.Size(40, 40);
            this.ultraButtonMoveNodeUp.TabIndex = 23;
            this.ultraButtonMoveNodeUp.Click += new System.EventHandler(this.ultraButtonMoveNodeUp_Click);
            // 
            // ultraButtonSelect
            // 
            this.ultraButtonSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraButtonSelect.Location = new System.Drawing.Point(327, 515);
            this.ultraButtonSelect.Name = "ultraButtonSelect";
            this.ultraButtonSelect.Size = new System.Drawing.Size(129, 35);
            this.ultraButtonSelect.TabIndex = 21;
            this.ultraButtonSelect.Text = "Επιλογή";
            this.ultraButtonSelect.Click += new System.EventHandler(this.ultraButtonSelect_Click);
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.Location = new System.Drawing.Point(462, 515);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(129, 35);
            this.ultraButtonCancel.TabIndex = 22;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            this.ultraButtonCancel.Click += new System.EventHandler(this.ultraButtonCancel_Click);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // ultraButtonInsertNew
            // 
            this.ultraButtonInsertNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraButtonInsertNew.Location = new System.Drawing.Point(3, 515);
            this.ultraButtonInsertNew.Name = "ultraButtonInsertNew";
            this.ultraButtonInsertNew.Size = new System.Drawing.Size(111, 35);
            this.ultraButtonInsertNew.TabIndex = 23;
            this.ultraButtonInsertNew.Text = "Εισαγωγή νέου";
            this.ultraButtonInsertNew.Click += new System.EventHandler(this.ultraButtonInsertNew_Click);
            // 
            // ultraOptionSetHowToDevide
            // 
            this.ultraOptionSetHowToDevide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraOptionSetHowToDevide.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSetHowToDevide.CheckedIndex = 0;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Νέα γραμμή";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Κόμμα";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "Κενό";
            this.ultraOptionSetHowToDevide.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ultraOptionSetHowToDevide.Location = new System.Drawing.Point(127, 525);
            this.ultraOptionSetHowToDevide.Name = "ultraOptionSetHowToDevide";
            this.ultraOptionSetHowToDevide.Size = new System.Drawing.Size(194, 23);
            this.ultraOptionSetHowToDevide.TabIndex = 24;
            this.ultraOptionSetHowToDevide.Text = "Νέα γραμμή";
            // 
            // SelectRecord2
            // 
            this.AcceptButton = this.ultraButtonSelect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SeaShell;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(598, 554);
            this.Controls.Add(this.ultraOptionSetHowToDevide);
            this.Controls.Add(this.ultraButtonInsertNew);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraButtonSelect);
            this.Controls.Add(this.ultraGroupBoxSelectedRecordCategory);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectRecord";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επιλογή καταχωρήσεων";
            this.Load += new System.EventHandler(this.SelectRecord_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxSelectedRecordCategory)).EndInit();
            this.ultraGroupBoxSelectedRecordCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsOfCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetHowToDevide)).EndInit();
            this.ResumeLayout(false);

		}
        // **************************************************************
        // **************************************************************
        public SelectRecord2()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }
        // ********************************************
        // ********************************************
        void SelectRecord_Load(object sender, EventArgs e)
        {
            LoadRecordsOfSelectedCategory((int)RECORD_TYPE);
            
            this.ultraGroupBoxSelectedRecordCategory.Text += " : " + Program.RecordsTypes[(int)RECORD_TYPE];
        }
        // **************************************************************
        // **************************************************************
        void LoadRecordsOfSelectedCategory(int categoryID)
        {
            try
            {
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.Records2Table_Name + " where RecordType=" + ((int)RECORD_TYPE).ToString() + " order by RecordTitle", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.Records2Table_Name);
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.Records2Table_Name + " where RecordType=" + ((int)RECORD_TYPE).ToString() + " order by RecordTitle", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.Records2Table_Name);
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.Records2Table_Name + " where RecordType=" + ((int)RECORD_TYPE).ToString() + " order by RecordTitle", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.Records2Table_Name);
                    }
                }

                DataColumn[] primKeyc1 = new DataColumn[1];
                primKeyc1[0] = ds.Tables[Program.Records2Table_Name].Columns["ID"];
                ds.Tables[Program.Records2Table_Name].PrimaryKey = primKeyc1;

                ultraTreeRecordsOfCategory.Nodes.Clear();
                foreach (DataRow dr in ds.Tables[Program.Records2Table_Name].Rows)
                {
                    ultraTreeRecordsOfCategory.Nodes.Add(((int)dr["ID"]).ToString(),dr["RecordTitle"].ToString());
                }
            }
            catch (Exception Exc)
            {
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.Text = Program.CompanyName;
                msgbox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + Exc.Message;
                msgbox.ShowDialog();
                return;
            }
        }
        // **************************************************************
        // **************************************************************
        void ultraButtonSelect_Click(object sender, EventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeRecordsOfCategory))
            {
                int cc = 0;
                for (int i = 0; i < ultraTreeRecordsOfCategory.Nodes.Count; i++)
                {
                    if (ultraTreeRecordsOfCategory.Nodes[i].CheckedState == System.Windows.Forms.CheckState.Checked)
                    {
                        switch (this.ultraOptionSetHowToDevide.CheckedIndex)
                        {
                            case 0:
                                if (cc == 0)
                                    selectedText += ds.Tables[Program.Records2Table_Name].Rows.Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))["RecordText"];
                                else
                                    selectedText += System.Environment.NewLine + ds.Tables[Program.Records2Table_Name].Rows.Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))["RecordText"];
                                break;
                            case 1:
                                if (cc == 0)
                                    selectedText += ds.Tables[Program.Records2Table_Name].Rows.Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))["RecordText"];
                                else
                                    selectedText += ", " + ds.Tables[Program.Records2Table_Name].Rows.Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))["RecordText"];
                                break;
                            case 2:
                                if (cc == 0)
                                    selectedText += ds.Tables[Program.Records2Table_Name].Rows.Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))["RecordText"];
                                else
                                    selectedText += " " + ds.Tables[Program.Records2Table_Name].Rows.Find(Convert.ToInt32(ultraTreeRecordsOfCategory.Nodes[i].Key))["RecordText"];
                                break;

                        }
                        
                        ++cc;
                    }
                }
                this.selected = true;
                this.Close();
            }
            else 
            {
                Functions.ShowCustomMessageBox ("Δεν έχετε επιλέξει καμμία εγγραφή καταχώρησης...");
            }
        }
        
        public bool selected = false;
        public string selectedText = "";

        // **************************************************************
        // **************************************************************
        void ultraTreeRecordsOfCategory_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            try
            {
                if (e.NewSelections[0].Index == 0)
                    this.ultraButtonMoveNodeUp.Enabled = false;
                else
                    this.ultraButtonMoveNodeUp.Enabled = true;
                if (e.NewSelections[0].Index == ultraTreeRecordsOfCategory.Nodes.Count - 1)
                    this.ultraButtonMoveNodeDown.Enabled = false;
                else
                    this.ultraButtonMoveNodeDown.Enabled = true;

                ultraLabelPreview.Text = (string)ds.Tables[Program.Records2Table_Name].Rows.Find(Convert.ToInt32(e.NewSelections[0].Key))["RecordText"];
            }
            catch
            {
            }
        }
        // **************************************************************
        // **************************************************************
        void ultraButtonMoveNodeUp_Click(object sender, EventArgs e)
        {
            int pos = ultraTreeRecordsOfCategory.SelectedNodes[0].Index;
            System.Windows.Forms.CheckState cs = ultraTreeRecordsOfCategory.SelectedNodes[0].CheckedState;

            Infragistics.Win.UltraWinTree.UltraTreeNode treeNode = this.ultraTreeRecordsOfCategory.SelectedNodes[0];
            this.ultraTreeRecordsOfCategory.SelectedNodes[0].Remove();
            this.ultraTreeRecordsOfCategory.Nodes.Insert(pos - 1, treeNode.Key, treeNode.Text);

            this.ultraTreeRecordsOfCategory.Nodes[pos - 1].Selected = true;
            this.ultraTreeRecordsOfCategory.Nodes[pos - 1].CheckedState = cs;
            ultraTreeRecordsOfCategory.Focus();
        }
        // **************************************************************
        // **************************************************************
        void ultraButtonMoveNodeDown_Click(object sender, EventArgs e)
        {
            int pos = ultraTreeRecordsOfCategory.SelectedNodes[0].Index;
            System.Windows.Forms.CheckState cs = ultraTreeRecordsOfCategory.SelectedNodes[0].CheckedState;

            Infragistics.Win.UltraWinTree.UltraTreeNode treeNode = this.ultraTreeRecordsOfCategory.SelectedNodes[0];
            this.ultraTreeRecordsOfCategory.SelectedNodes[0].Remove();
            this.ultraTreeRecordsOfCategory.Nodes.Insert(pos + 1, treeNode.Key, treeNode.Text);

            this.ultraTreeRecordsOfCategory.Nodes[pos + 1].Selected = true;
            this.ultraTreeRecordsOfCategory.Nodes[pos + 1].CheckedState = cs;
            ultraTreeRecordsOfCategory.Focus();

        }
        // **************************************************************
        // **************************************************************
        void ultraButtonCancel_Click(object sender, EventArgs e)
        {
        }
        //********************************************************      
        //********************************************************
        void ultraButtonInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntry2 insertnew = new InsertNewEntry2();
            insertnew.isNotOrdinary = true;
            insertnew.RECORD_TYPE = this.RECORD_TYPE;
            insertnew.ShowDialog();

            LoadRecordsOfSelectedCategory((int)RECORD_TYPE);
        }

        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetHowToDevide;
        private UltraLabel ultraLabelPreview;
        private UltraGroupBox ultraGroupBox2;
        // **************************************************************
        // **************************************************************
    }
}
