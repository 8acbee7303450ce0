namespace CardioData.Reports
{
    partial class AitisiOAEEPreview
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AitisiOAEEPreview));
            this.oPADAitisiTBLBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet11 = new CardioData.CardioDataDS();
            this.oPADAitisiTBLBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.oPADAitisiTBLBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.dataSet11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oAEEAitisiTBLBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.oPADAitisiTBLBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPADAitisiTBLBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPADAitisiTBLBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oAEEAitisiTBLBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // oPADAitisiTBLBindingSource2
            // 
            this.oPADAitisiTBLBindingSource2.DataMember = "OPADAitisiTBL";
            this.oPADAitisiTBLBindingSource2.DataSource = this.dataSet11;
            // 
            // dataSet11
            // 
            this.dataSet11.DataSetName = "CardioDataDS";
            this.dataSet11.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oPADAitisiTBLBindingSource1
            // 
            this.oPADAitisiTBLBindingSource1.DataMember = "OPADAitisiTBL";
            this.oPADAitisiTBLBindingSource1.DataSource = this.dataSet11;
            // 
            // oPADAitisiTBLBindingSource
            // 
            this.oPADAitisiTBLBindingSource.DataMember = "OPADAitisiTBL";
            this.oPADAitisiTBLBindingSource.DataSource = this.dataSet11;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSet1_OAEEAitisiTBL";
            reportDataSource1.Value = this.oAEEAitisiTBLBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CardioData.Reports.ReportAitisiOAEE.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(696, 664);
            this.reportViewer1.TabIndex = 0;
            // 
            // dataSet11BindingSource
            // 
            this.dataSet11BindingSource.DataSource = this.dataSet11;
            this.dataSet11BindingSource.Position = 0;
            // 
            // oAEEAitisiTBLBindingSource
            // 
            this.oAEEAitisiTBLBindingSource.DataMember = "OAEEAitisiTBL";
            this.oAEEAitisiTBLBindingSource.DataSource = this.dataSet11;
            // 
            // AitisiOAEEPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 664);
            this.Controls.Add(this.reportViewer1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "AitisiOAEEPreview";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Προεπισκόπηση επιλεγμένης αίτησης";
            this.Load += new System.EventHandler(this.AitisiOPADPreview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.oPADAitisiTBLBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPADAitisiTBLBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPADAitisiTBLBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oAEEAitisiTBLBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private CardioDataDS dataSet11;
        private System.Windows.Forms.BindingSource dataSet11BindingSource;
        private System.Windows.Forms.BindingSource oPADAitisiTBLBindingSource;
        private System.Windows.Forms.BindingSource oPADAitisiTBLBindingSource1;
        private System.Windows.Forms.BindingSource oPADAitisiTBLBindingSource2;
        private System.Windows.Forms.BindingSource oAEEAitisiTBLBindingSource;     

    }
}
