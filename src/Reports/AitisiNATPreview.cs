/*
 * Shows a printable preview of a request form built from one row of the typed CardioDataDS table
 * NATAitisiTBL. Callers set the public flag and value fields before the form is shown. The Load
 * handler reads the doctor table through the provider chosen by the Program flags and fills the
 * row from four application settings, the first doctor row and those fields. It then renders the
 * embedded ReportNAT.rdlc from that row. Each flag left false turns its field into an underscore
 * blank to be filled by hand.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlServerCe;


namespace CardioData.Reports
{
    public class AitisiNATPreview : Form
    {
        /// <summary>
        /// aitisiDate is read only when this is true, and only at Load, so it must be set before
        /// the form is shown.
        /// </summary>
        public bool useAitisiDate = false;
        public string arxikaTameiou = "";
        public DateTime aitisiDate = DateTime.Now;

        /// <summary>
        /// fromDate and toDate are printed as a pair; one flag controls both.
        /// </summary>
        public bool useDates = false;
        public DateTime fromDate = DateTime.Now;
        public DateTime toDate = DateTime.Now;

        /// <summary>
        /// aitisiAmount is read only when this is true.
        /// </summary>
        public bool useAmount = false;
        public decimal aitisiAmount = 0.0M;

        public bool useYpad = false;
        public bool useBankAccounts = false;

        private System.ComponentModel.IContainer components = null;
        private ReportViewer reportViewer1;
        private CardioDataDS dataSet11;
        private BindingSource dataSet11BindingSource;
        private BindingSource oPADAitisiTBLBindingSource;
        private BindingSource valroNiaAitisiTBLBindingSource;
        private BindingSource nATAitisiTBLBindingSource;
        private BindingSource nATAitisiTBLBindingSource1;


        /// <summary>
        /// Instantiates the window
        /// </summary>
        public AitisiNATPreview()
        {
            InitializeComponent();
        }

        // This event handler is for when form first loads.
        private void AitisiOPADPreview_Load(object sender, EventArgs e)
        {
            DataSet myDataSet = new DataSet();
            OleDbDataAdapter myDataAdapter = new OleDbDataAdapter();
            SqlDataAdapter mySqlDataAdapter = new SqlDataAdapter();
            SqlCeDataAdapter mySqlCeDataAdapter = new SqlCeDataAdapter();

            // ApplicationIsOnSQL false uses OleDb on oleConn; true with ApplicationIsOnCESQL false
            // uses SqlClient on sqlConn; both true uses SQL CE on sqlCeConn. Every branch fills
            // the same table name, so Tables[0] below is that table.
            if (Program.ApplicationIsOnSQL == false)
            {
                myDataAdapter = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name + "", Program.oleConn);
                myDataAdapter.Fill(myDataSet, "doc");

            }
            else
            {
                if (Program.ApplicationIsOnCESQL == false)
                {
                    mySqlDataAdapter = new SqlDataAdapter("select * from " + Program.DocDataTable_Name + "", Program.sqlConn);
                    mySqlDataAdapter.Fill(myDataSet, "doc");
                }
                else
                {
                    mySqlCeDataAdapter = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name + "", Program.sqlCeConn);
                    mySqlCeDataAdapter.Fill(myDataSet, "doc");
                }
            }

            // NewRow only builds a detached row from the typed schema; the report cannot see it
            // until it is added to the table after every column is set.
            DataRow myTestRow = this.dataSet11.Tables["NATAitisiTBL"].NewRow();
                            
            myTestRow["aitisi1"] = Properties.Settings.Default.NATAitisi1;
           
            myTestRow["aitisi2"] = Properties.Settings.Default.NATAitisi2;

            myTestRow["aitisi3"] = Properties.Settings.Default.NATAitisi3;

            myTestRow["aitisi4"] = Properties.Settings.Default.NATAitisi4;
            
                          
            // Dates are written as short-date strings, so they follow the current culture's
            // format.
            if (useAitisiDate == true)
            {
                myTestRow["aitisiDate"] = aitisiDate.ToShortDateString();
            }
            else
            {
                myTestRow["aitisiDate"] = "__________";
            }

            // Only the first row of the doctor table is read. An empty table leaves these fields
            // blank, and any of these columns holding DBNull gives an empty string.
            if (myDataSet.Tables[0].Rows.Count > 0)
            {
                myTestRow["lastname"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["Surname"]);
                myTestRow["firstname"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["Name"]);
                myTestRow["fathername"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["FatherName"]);

                myTestRow["address"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["AddressIatreio"]);
                myTestRow["tk"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["TKIatreio"]);
                myTestRow["telephone"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["TelephoneIatreio"]);
                myTestRow["mobile"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["Mobile"]);
                myTestRow["city"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["CityIatreio"]);

                myTestRow["eidikotita"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["Eidikotita"]);
                myTestRow["afm"] = Convert.ToString(myDataSet.Tables[0].Rows[0]["AFM"]);
            }
            
            if (useDates == true)
            {
                myTestRow["dateFrom"] = fromDate.ToShortDateString();
                myTestRow["dateTo"] = toDate.ToShortDateString();
            }
            else
            {
                myTestRow["dateFrom"] = "_________";
                myTestRow["dateTo"] = "_________";
            }

            // For example, 1234.5 formats as "1,234.50", with group and decimal separators taken
            // from the current culture.
            if (useAmount == true)
            {
                myTestRow["amount"] = String.Format("{0:0,0.00}", aitisiAmount);
            }           
            else
            {
                myTestRow["amount"] = "___________";
            }
     
            // Each Load adds one more row to the in-memory table; nothing here writes it back to
            // the database.
            this.dataSet11.Tables["NATAitisiTBL"].Rows.Add(myTestRow);

            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);  
            reportViewer1.ShowDocumentMapButton = false;

            // The viewer renders from the data source registered in InitializeComponent, whose
            // value is nATAitisiTBLBindingSource1 over NATAitisiTBL, so the row just added is what
            // the report reads.
            reportViewer1.LocalReport.ReportEmbeddedResource = "CardioData.Reports.ReportNAT.rdlc";
            reportViewer1.RefreshReport();
        }


        /// <summary>
        /// Creates more user-friendly bank nubmer formatting. NOT USED
        /// </summary>
        private string FormatBankAccount(string account)
        {
            // Each character is followed by " | " except the last, so "1234" becomes "1 | 2 | 3 |
            // 4" and an empty string stays empty.
            string returnStr = "";
            for (int i = 0; i < account.Length; i++)
            {
                if (i != account.Length - 1)
                {
                    returnStr += account[i] + " | ";
                }
                else
                {
                    returnStr += account[i];
                }
            }
            return returnStr;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created in InitializeComponent, so disposing it
            // releases them with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the dataset and binding sources, registers a single report data source under the
        /// name CardioDataDS_VALRONIAAitisiTBL that points at the NATAitisiTBL binding source, and
        /// hooks the Load handler that fills the report.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ReportDataSource reportDataSource1 = new ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AitisiNATPreview));
            this.nATAitisiTBLBindingSource = new BindingSource(this.components);
            this.dataSet11 = new CardioDataDS();
            this.valroNiaAitisiTBLBindingSource = new BindingSource(this.components);
            this.oPADAitisiTBLBindingSource = new BindingSource(this.components);
            this.reportViewer1 = new ReportViewer();
            this.dataSet11BindingSource = new BindingSource(this.components);
            this.nATAitisiTBLBindingSource1 = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nATAitisiTBLBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valroNiaAitisiTBLBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPADAitisiTBLBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nATAitisiTBLBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // nATAitisiTBLBindingSource
            // 
            this.nATAitisiTBLBindingSource.DataMember = "NATAitisiTBL";
            this.nATAitisiTBLBindingSource.DataSource = this.dataSet11;
            // 
            // dataSet11
            // 
            this.dataSet11.DataSetName = "CardioDataDS";
            this.dataSet11.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // valroNiaAitisiTBLBindingSource
            // 
            this.valroNiaAitisiTBLBindingSource.DataMember = "VALRONIAAitisiTBL";
            this.valroNiaAitisiTBLBindingSource.DataSource = this.dataSet11;
            // 
            // oPADAitisiTBLBindingSource
            // 
            this.oPADAitisiTBLBindingSource.DataMember = "OPADAitisiTBL";
            this.oPADAitisiTBLBindingSource.DataSource = this.dataSet11;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            reportDataSource1.Name = "CardioDataDS_VALRONIAAitisiTBL";
            reportDataSource1.Value = this.nATAitisiTBLBindingSource1;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CardioData.Reports.ReportNAT.rdlc";
            this.reportViewer1.Location = new Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new Size(696, 664);
            this.reportViewer1.TabIndex = 0;
            // 
            // dataSet11BindingSource
            // 
            this.dataSet11BindingSource.DataSource = this.dataSet11;
            this.dataSet11BindingSource.Position = 0;
            // 
            // nATAitisiTBLBindingSource1
            // 
            this.nATAitisiTBLBindingSource1.DataMember = "NATAitisiTBL";
            this.nATAitisiTBLBindingSource1.DataSource = this.dataSet11;
            // 
            // AitisiNATPreview
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(696, 664);
            this.Controls.Add(this.reportViewer1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "AitisiNATPreview";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Προεπισκόπηση επιλεγμένης αίτησης";
            this.Load += new EventHandler(this.AitisiOPADPreview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nATAitisiTBLBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valroNiaAitisiTBLBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPADAitisiTBLBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nATAitisiTBLBindingSource1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
