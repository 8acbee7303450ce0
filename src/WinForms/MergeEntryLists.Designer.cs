namespace CardioData.WinForms
{
    partial class MergeEntryLists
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MergeEntryLists));
            this.ultraExplorerBarContainerControl2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.uebEntryCategories = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utEntries = new Infragistics.Win.UltraWinTree.UltraTree();
            this.upb = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ubClose = new Infragistics.Win.Misc.UltraButton();
            this.ubMerge = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utMaster = new Infragistics.Win.UltraWinTree.UltraTree();
            ((System.ComponentModel.ISupportInitialize)(this.uebEntryCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utMaster)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraExplorerBarContainerControl2
            // 
            this.ultraExplorerBarContainerControl2.Location = new System.Drawing.Point(2, 25);
            this.ultraExplorerBarContainerControl2.Name = "ultraExplorerBarContainerControl2";
            this.ultraExplorerBarContainerControl2.Size = new System.Drawing.Size(287, 116);
            this.ultraExplorerBarContainerControl2.TabIndex = 1;
            this.ultraExplorerBarContainerControl2.Visible = false;
            // 
            // uebEntryCategories
            // 
            this.uebEntryCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uebEntryCategories.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            this.uebEntryCategories.Location = new System.Drawing.Point(3, 17);
            this.uebEntryCategories.Name = "uebEntryCategories";
            this.uebEntryCategories.Size = new System.Drawing.Size(334, 606);
            this.uebEntryCategories.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Listbar;
            this.uebEntryCategories.TabIndex = 0;
            this.uebEntryCategories.GroupClick += new Infragistics.Win.UltraWinExplorerBar.GroupClickEventHandler(this.uebEntryCategories_GroupClick);
            this.uebEntryCategories.SelectedGroupChanging += new Infragistics.Win.UltraWinExplorerBar.SelectedGroupChangingEventHandler(this.uebEntryCategories_SelectedGroupChanging);
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.uebEntryCategories);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(340, 626);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Επιλέξτε την κατηγορία εγγραφών";
            // 
            // ultraGroupBox2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.utEntries);
            this.ultraGroupBox2.Location = new System.Drawing.Point(358, 232);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(405, 321);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Επιλέξτε τις εγγραφές της κατηγορίας που θέλετε να συγχωνευθούν";
            // 
            // utEntries
            // 
            this.utEntries.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utEntries.Location = new System.Drawing.Point(3, 17);
            this.utEntries.Name = "utEntries";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utEntries.Override = _override1;
            this.utEntries.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utEntries.Size = new System.Drawing.Size(399, 301);
            this.utEntries.TabIndex = 0;
            this.utEntries.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            // 
            // upb
            // 
            this.upb.Location = new System.Drawing.Point(358, 559);
            this.upb.Name = "upb";
            this.upb.Size = new System.Drawing.Size(405, 29);
            this.upb.TabIndex = 3;
            this.upb.Text = "[Formatted]";
            // 
            // ubClose
            // 
            appearance3.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubClose.Appearance = appearance3;
            this.ubClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ubClose.Location = new System.Drawing.Point(612, 594);
            this.ubClose.Name = "ubClose";
            this.ubClose.Size = new System.Drawing.Size(151, 44);
            this.ubClose.TabIndex = 4;
            this.ubClose.Text = "Κλείσιμο";
            // 
            // ubMerge
            // 
            appearance4.Image = global::CardioData.Properties.Resources.MergeEntries32;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubMerge.Appearance = appearance4;
            this.ubMerge.ImageSize = new System.Drawing.Size(32, 32);
            this.ubMerge.Location = new System.Drawing.Point(358, 594);
            this.ubMerge.Name = "ubMerge";
            this.ubMerge.Size = new System.Drawing.Size(248, 44);
            this.ubMerge.TabIndex = 5;
            this.ubMerge.Text = "Συγχώνευση επιλεγμένων εγγραφών";
            this.ubMerge.Click += new System.EventHandler(this.ubMerge_Click);
            // 
            // ultraGroupBox3
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance5;
            this.ultraGroupBox3.Controls.Add(this.utMaster);
            this.ultraGroupBox3.Location = new System.Drawing.Point(358, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(405, 214);
            this.ultraGroupBox3.TabIndex = 3;
            this.ultraGroupBox3.Text = "Επιλέξτε την εγγραφή στην οποία θα συγχωνευθούν οι επιλεγμένες εγγραφές";
            // 
            // utMaster
            // 
            this.utMaster.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utMaster.Location = new System.Drawing.Point(3, 17);
            this.utMaster.Name = "utMaster";
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utMaster.Override = _override2;
            this.utMaster.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utMaster.Size = new System.Drawing.Size(399, 194);
            this.utMaster.TabIndex = 0;
            this.utMaster.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            // 
            // MergeEntryLists
            // 
            this.AcceptButton = this.ubMerge;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubClose;
            this.ClientSize = new System.Drawing.Size(775, 650);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ubMerge);
            this.Controls.Add(this.ubClose);
            this.Controls.Add(this.upb);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MergeEntryLists";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Συγχώνευση εγγραφών";
            this.Load += new System.EventHandler(this.MergeEntryLists_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uebEntryCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utMaster)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl2;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar uebEntryCategories;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree utEntries;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar upb;
        private Infragistics.Win.Misc.UltraButton ubClose;
        private Infragistics.Win.Misc.UltraButton ubMerge;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinTree.UltraTree utMaster;
    }
}
