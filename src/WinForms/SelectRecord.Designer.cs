namespace CardioData.WinForms
{
    partial class SelectRecord
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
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
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBoxSelectedRecordCategory.ContentAreaAppearance = appearance1;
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
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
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
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTreeRecordsOfCategory.Override = _override1;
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
            // SelectRecord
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

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxSelectedRecordCategory;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeRecordsOfCategory;
        private Infragistics.Win.Misc.UltraButton ultraButtonSelect;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.Misc.UltraButton ultraButtonMoveNodeDown;
        private Infragistics.Win.Misc.UltraButton ultraButtonMoveNodeUp;
        private Infragistics.Win.Misc.UltraButton ultraButtonInsertNew;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetHowToDevide;
        private Infragistics.Win.Misc.UltraLabel ultraLabelPreview;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
    }
}
