namespace CardioData.Reports
{
    partial class AitisiTSAYPreview
    {
        private System.ComponentModel.IContainer components = null;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource tSAYAitisiTBLBindingSource;
        private CardioDataDS talmeTorDS;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AitisiTSAYPreview));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.talmeTorDS = new CardioDataDS();
            this.tSAYAitisiTBLBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.talmeTorDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSAYAitisiTBLBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "TalmeTorDS_TSAYAitisiTBL1";
            reportDataSource1.Value = this.tSAYAitisiTBLBindingSource;
            reportDataSource2.Name = "TalmeTorDS_TSAYAitisiTBL";
            reportDataSource2.Value = this.tSAYAitisiTBLBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TalmeTor.Reports.ReportTSAY.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(696, 664);
            this.reportViewer1.TabIndex = 0;
            // 
            // talmeTorDS
            // 
            this.talmeTorDS.DataSetName = "TalmeTorDS";
            this.talmeTorDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tSAYAitisiTBLBindingSource
            // 
            this.tSAYAitisiTBLBindingSource.DataMember = "TSAYAitisiTBL";
            this.tSAYAitisiTBLBindingSource.DataSource = this.talmeTorDS;
            // 
            // AitisiTSAYPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 664);
            this.Controls.Add(this.reportViewer1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "AitisiTSAYPreview";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Προεπισκόπηση επιλεγμένης αίτησης";
            this.Load += new System.EventHandler(this.AitisiOPADPreview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.talmeTorDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSAYAitisiTBLBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
