namespace CardioData.WinForms.Tameia
{
    partial class ViewPraxeisOAEEForPrint
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.dataSet1 = new CardioDataDS();
            this.oAEEPraxeisTBLBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulFrom = new Infragistics.Win.Misc.UltraLabel();
            this.udtFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulTo = new Infragistics.Win.Misc.UltraLabel();
            this.udtTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utDocs = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubRefresh = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oAEEPraxeisTBLBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utDocs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "CardioDataDS";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oAEEPraxeisTBLBindingSource
            // 
            this.oAEEPraxeisTBLBindingSource.DataMember = "OAEEPraxeisTBL";
            this.oAEEPraxeisTBLBindingSource.DataSource = this.dataSet1;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "CardioDataDS_OAEEPraxeisTBL";
            reportDataSource1.Value = this.oAEEPraxeisTBLBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CardioData.Reports.ReportPraxeisOAEE.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(240, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(714, 606);
            this.reportViewer1.TabIndex = 1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ulFrom);
            this.ultraGroupBox1.Controls.Add(this.udtFrom);
            this.ultraGroupBox1.Controls.Add(this.ulTo);
            this.ultraGroupBox1.Controls.Add(this.udtTo);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox1.Controls.Add(this.ubRefresh);
            this.ultraGroupBox1.Controls.Add(this.ultraButtonClose);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(240, 606);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Επιλογές";
            // 
            // ulFrom
            // 
            this.ulFrom.Location = new System.Drawing.Point(8, 24);
            this.ulFrom.Name = "ulFrom";
            this.ulFrom.Size = new System.Drawing.Size(40, 22);
            this.ulFrom.TabIndex = 10;
            this.ulFrom.Text = "Από";
            // 
            // udtFrom
            // 
            this.udtFrom.Location = new System.Drawing.Point(54, 22);
            this.udtFrom.Name = "udtFrom";
            this.udtFrom.Size = new System.Drawing.Size(176, 22);
            this.udtFrom.TabIndex = 0;
            // 
            // ulTo
            // 
            this.ulTo.Location = new System.Drawing.Point(8, 52);
            this.ulTo.Name = "ulTo";
            this.ulTo.Size = new System.Drawing.Size(40, 22);
            this.ulTo.TabIndex = 11;
            this.ulTo.Text = "Έως";
            // 
            // udtTo
            // 
            this.udtTo.Location = new System.Drawing.Point(54, 50);
            this.udtTo.Name = "udtTo";
            this.udtTo.Size = new System.Drawing.Size(176, 22);
            this.udtTo.TabIndex = 1;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.utDocs);
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 80);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(228, 420);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Θεράποντες ιατροί";
            // 
            // utDocs
            // 
            this.utDocs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utDocs.Location = new System.Drawing.Point(3, 17);
            this.utDocs.Name = "utDocs";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utDocs.Override = override1;
            this.utDocs.Size = new System.Drawing.Size(222, 400);
            this.utDocs.TabIndex = 0;
            this.utDocs.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utDocs_BeforeSelect);
            // 
            // ubRefresh
            // 
            appearance1.Image = global::CardioData.Properties.Resources.Printer24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubRefresh.Appearance = appearance1;
            this.ubRefresh.ImageSize = new System.Drawing.Size(24, 24);
            this.ubRefresh.Location = new System.Drawing.Point(6, 508);
            this.ubRefresh.Name = "ubRefresh";
            this.ubRefresh.Size = new System.Drawing.Size(228, 39);
            this.ubRefresh.TabIndex = 3;
            this.ubRefresh.Text = "Εμφάνιση λίστας";
            this.ubRefresh.Click += new System.EventHandler(this.ubRefresh_Click);
            // 
            // ultraButtonClose
            // 
            appearance2.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance2;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonClose.Location = new System.Drawing.Point(6, 555);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(228, 39);
            this.ultraButtonClose.TabIndex = 4;
            this.ultraButtonClose.Text = "Κλείσιμο";
            // 
            // ViewPraxeisOAEEForPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ultraButtonClose;
            this.ClientSize = new System.Drawing.Size(954, 606);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.MinimizeBox = false;
            this.Name = "ViewPraxeisOAEEForPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εκτύπωση λίστας ιατρικών πράξεων Ο.Α.Ε.Ε.";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ViewPraxeisOAEEForPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oAEEPraxeisTBLBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udtFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utDocs)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private CardioDataDS dataSet1;
        private System.Windows.Forms.BindingSource oAEEPraxeisTBLBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ulFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtFrom;
        private Infragistics.Win.Misc.UltraLabel ulTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtTo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree utDocs;
        private Infragistics.Win.Misc.UltraButton ubRefresh;
        private Infragistics.Win.Misc.UltraButton ultraButtonClose;
    }
}
