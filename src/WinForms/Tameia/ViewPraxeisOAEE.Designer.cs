namespace CardioData.WinForms.Tameia
{
    partial class ViewPraxeisOAEE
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewPraxeisOAEE));
            this.ugPraxis = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utDocs = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubRefreshPraxeisList = new Infragistics.Win.Misc.UltraButton();
            this.uddbDocs = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccDocs = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.udtFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udtTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulTo = new Infragistics.Win.Misc.UltraLabel();
            this.ulFrom = new Infragistics.Win.Misc.UltraLabel();
            this.uceUseFilters = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ugPraxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtTo)).BeginInit();
            this.SuspendLayout();
            // 
            // ugPraxis
            // 
            this.ugPraxis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ugPraxis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ugPraxis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugPraxis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance1.BackColor = System.Drawing.Color.Snow;
            appearance1.BackColor2 = System.Drawing.Color.Snow;
            this.ugPraxis.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            this.ugPraxis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugPraxis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugPraxis.Location = new System.Drawing.Point(12, 74);
            this.ugPraxis.Name = "ugPraxis";
            this.ugPraxis.Size = new System.Drawing.Size(930, 470);
            this.ugPraxis.TabIndex = 129;
            this.ugPraxis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ugPraxis.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugPraxis_ClickCellButton);
            this.ugPraxis.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugPraxis_InitializeLayout);
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextHAlignAsString = "Center";
            this.ultraButtonCancel.Appearance = appearance2;
            this.ultraButtonCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonCancel.Location = new System.Drawing.Point(791, 550);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(151, 44);
            this.ultraButtonCancel.TabIndex = 130;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            this.ultraButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox3
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance3;
            this.ultraGroupBox3.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance5;
            this.ultraGroupBox3.Controls.Add(this.utDocs);
            this.ultraGroupBox3.Controls.Add(this.ubRefreshPraxeisList);
            this.ultraGroupBox3.Controls.Add(this.uddbDocs);
            this.ultraGroupBox3.Controls.Add(this.udtFrom);
            this.ultraGroupBox3.Controls.Add(this.udtTo);
            this.ultraGroupBox3.Controls.Add(this.ulTo);
            this.ultraGroupBox3.Controls.Add(this.ulFrom);
            this.ultraGroupBox3.Controls.Add(this.uceUseFilters);
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
            this.ultraGroupBox3.HeaderAppearance = appearance4;
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(930, 56);
            this.ultraGroupBox3.TabIndex = 131;
            this.ultraGroupBox3.Text = "Φιλτράρετε τα δεδομένα σας";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utDocs
            // 
            this.utDocs.Location = new System.Drawing.Point(492, 37);
            this.utDocs.Name = "utDocs";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBoxTriState;
            this.utDocs.Override = _override1;
            this.utDocs.Size = new System.Drawing.Size(315, 277);
            this.utDocs.TabIndex = 7;
            this.utDocs.Visible = false;
            this.utDocs.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utDocs_BeforeSelect);
            // 
            // ubRefreshPraxeisList
            // 
            this.ubRefreshPraxeisList.Location = new System.Drawing.Point(813, 24);
            this.ubRefreshPraxeisList.Name = "ubRefreshPraxeisList";
            this.ubRefreshPraxeisList.Size = new System.Drawing.Size(112, 24);
            this.ubRefreshPraxeisList.TabIndex = 6;
            this.ubRefreshPraxeisList.Text = "Ανανέωση";
            this.ubRefreshPraxeisList.Click += new System.EventHandler(this.ubRefreshPraxeisList_Click);
            // 
            // uddbDocs
            // 
            this.uddbDocs.Location = new System.Drawing.Point(492, 24);
            this.uddbDocs.Name = "uddbDocs";
            this.uddbDocs.PopupItemKey = "utDocs";
            this.uddbDocs.PopupItemProvider = this.upccDocs;
            this.uddbDocs.Size = new System.Drawing.Size(315, 22);
            this.uddbDocs.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbDocs.TabIndex = 5;
            this.uddbDocs.Text = "Επιλέξτε τις θεράποντες ιατρούς του Ο.Α.Ε.Ε.";
            // 
            // upccDocs
            // 
            this.upccDocs.PopupControl = this.utDocs;
            // 
            // udtFrom
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udtFrom.Appearance = appearance6;
            this.udtFrom.Enabled = false;
            this.udtFrom.Location = new System.Drawing.Point(155, 24);
            this.udtFrom.Name = "udtFrom";
            this.udtFrom.Size = new System.Drawing.Size(153, 22);
            this.udtFrom.TabIndex = 4;
            // 
            // udtTo
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udtTo.Appearance = appearance7;
            this.udtTo.Enabled = false;
            this.udtTo.Location = new System.Drawing.Point(342, 24);
            this.udtTo.Name = "udtTo";
            this.udtTo.Size = new System.Drawing.Size(144, 22);
            this.udtTo.TabIndex = 3;
            // 
            // ulTo
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ulTo.Appearance = appearance8;
            this.ulTo.AutoSize = true;
            this.ulTo.Enabled = false;
            this.ulTo.Location = new System.Drawing.Point(314, 28);
            this.ulTo.Name = "ulTo";
            this.ulTo.Size = new System.Drawing.Size(22, 15);
            this.ulTo.TabIndex = 2;
            this.ulTo.Text = "έως";
            // 
            // ulFrom
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ulFrom.Appearance = appearance9;
            this.ulFrom.AutoSize = true;
            this.ulFrom.Enabled = false;
            this.ulFrom.Location = new System.Drawing.Point(126, 28);
            this.ulFrom.Name = "ulFrom";
            this.ulFrom.Size = new System.Drawing.Size(23, 15);
            this.ulFrom.TabIndex = 1;
            this.ulFrom.Text = "Από";
            // 
            // uceUseFilters
            // 
            this.uceUseFilters.Location = new System.Drawing.Point(5, 26);
            this.uceUseFilters.Name = "uceUseFilters";
            this.uceUseFilters.Size = new System.Drawing.Size(115, 20);
            this.uceUseFilters.TabIndex = 0;
            this.uceUseFilters.Text = "Χρήση φίλτρων";
            this.uceUseFilters.CheckedChanged += new System.EventHandler(this.uceUseFilters_CheckedChanged);
            // 
            // ViewPraxeisOAEE
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font; 
            this.BackColor = System.Drawing.Color.Snow;
            this.ClientSize = new System.Drawing.Size(954, 606);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ugPraxis);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewPraxeisOAEE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Προβολή ιατρικών πράξεων Ο.Α.Ε.Ε.";
            this.Load += new System.EventHandler(this.ViewPraxeisOAEE_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugPraxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtTo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Data.DataSet ds = new System.Data.DataSet();
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
        private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPraxis;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton ubRefreshPraxeisList;
        private Infragistics.Win.Misc.UltraDropDownButton uddbDocs;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtTo;
        private Infragistics.Win.Misc.UltraLabel ulTo;
        private Infragistics.Win.Misc.UltraLabel ulFrom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseFilters;
        private Infragistics.Win.UltraWinTree.UltraTree utDocs;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccDocs;
    }
}
