/*
 * Builds a one-row typed table with the text of an application form and shows it in an embedded
 * RDLC report in print layout. On Load, the handler reads the doctor's details from the first row
 * of the table named by Program.DocDataTable_Name. It uses whichever of three database backends
 * Program selects, and merges them with the OPADAitisi settings and the public fields. The
 * designer binds the report data source "CardioDataDS_OPADAitisiTBL" to OPADAitisiTBL of
 * dataSet11, so the row added here is the one the report prints.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace CardioData.Reports
{
    public partial class AitisiOPADPreview : Form
    {
        public AitisiOPADPreview()
        {
            InitializeComponent();
        }

        public string arxikaTameiou = "";
        /// <summary>
        /// Each use* flag picks between a real value and a row of underscores for its part of the
        /// form. All start false, so the caller must set them, with the matching values, before the
        /// form is shown.
        /// </summary>
        public bool useAitisiDate;
        public bool useDates;
        public bool useAmount;
        public bool useYpad;
        public bool useBankAccounts;
        /// <summary>
        /// These default to the moment the form object is created and are printed as the current
        /// culture's short date.
        /// </summary>
        public DateTime aitisiDate = DateTime.Now;
        public DateTime fromDate = DateTime.Now;
        public DateTime toDate = DateTime.Now;
        public decimal aitisiAmount = 0.0m;

        private void AitisiOPADPreview_Load(object sender, EventArgs e)
        {
            System.Data.DataSet ds = new DataSet();

            OleDbDataAdapter OleDat = new OleDbDataAdapter();
            SqlDataAdapter SqlDat = new SqlDataAdapter();
            SqlCeDataAdapter SqlCeDat = new SqlCeDataAdapter();
            // Picks the backend: OleDb when not on SQL, SqlClient when on SQL but not CE, and
            // SqlCe otherwise. Every branch fills the table name "doc", which becomes ds.Tables[0]
            // because ds starts empty.
            if (!Program.ApplicationIsOnSQL)
            {
                OleDat = new OleDbDataAdapter(String.Concat("select * from ", Program.DocDataTable_Name), Program.oleConn);
                OleDat.Fill(ds, "doc");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                SqlDat = new SqlDataAdapter(String.Concat("select * from ", Program.DocDataTable_Name), Program.sqlConn);
                SqlDat.Fill(ds, "doc");
            }
            else
            {
                SqlCeDat = new SqlCeDataAdapter(String.Concat("select * from ", Program.DocDataTable_Name), Program.sqlCeConn);
                SqlCeDat.Fill(ds, "doc");
            }
            // NewRow only gives a row with the typed table's columns; the report sees it only
            // after Rows.Add below.
            DataRow r1 = this.dataSet11.Tables["OPADAitisiTBL"].NewRow();
            r1["aitisi1"] = CardioData.Properties.Settings.Default.OPADAitisi1;
            // When useYpad is false, underscores take the place of the OPADAitisi2 setting.
            if (useYpad)
            {
                r1["aitisi2"] = CardioData.Properties.Settings.Default.OPADAitisi2;
            }
            else
            {
                r1["aitisi2"] = "_______________";
            }
            r1["aitisi3"] = CardioData.Properties.Settings.Default.OPADAitisi3;
            r1["aitisi4"] = CardioData.Properties.Settings.Default.OPADAitisi4;
            r1["aitisi5"] = CardioData.Properties.Settings.Default.OPADAitisi5;
            r1["aitisi6"] = CardioData.Properties.Settings.Default.OPADAitisi6;
            // Both account settings go through FormatBankAccount. Without the flag both fields
            // print empty rather than as underscores.
            if (this.useBankAccounts)
            {
                r1["aitisi7"] = this.FormatBankAccount(CardioData.Properties.Settings.Default.OPADAitisi7);
                r1["aitisi8"] = this.FormatBankAccount(CardioData.Properties.Settings.Default.OPADAitisi8);
            }
            else
            {
                r1["aitisi7"] = "";
                r1["aitisi8"] = "";
            }
            if (this.useAitisiDate)
            {
                r1["aitisiDate"] = this.aitisiDate.ToShortDateString();
            }
            else
            {
                r1["aitisiDate"] = "__________";
            }
            // An empty doctor table fails at Rows[0]. A null column is printed as empty text.
            r1["lastname"] = Convert.ToString(ds.Tables[0].Rows[0]["Surname"]);
            r1["firstname"] = Convert.ToString(ds.Tables[0].Rows[0]["Name"]);
            r1["fathername"] = Convert.ToString(ds.Tables[0].Rows[0]["FatherName"]);
            r1["address"] = Convert.ToString(ds.Tables[0].Rows[0]["AddressIatreio"]);
            r1["tk"] = Convert.ToString(ds.Tables[0].Rows[0]["TKIatreio"]);
            r1["telephone"] = Convert.ToString(ds.Tables[0].Rows[0]["TelephoneIatreio"]);
            r1["mobile"] = Convert.ToString(ds.Tables[0].Rows[0]["Mobile"]);
            r1["city"] = Convert.ToString(ds.Tables[0].Rows[0]["CityIatreio"]);
            r1["eidikotita"] = Convert.ToString(ds.Tables[0].Rows[0]["Eidikotita"]);
            r1["afm"] = Convert.ToString(ds.Tables[0].Rows[0]["AFM"]);
            if (this.useDates)
            {
                r1["dateFrom"] = this.fromDate.ToShortDateString();
                r1["dateTo"] = this.toDate.ToShortDateString();
            }
            else
            {
                r1["dateFrom"] = "_________";
                r1["dateTo"] = "_________";
            }
            if (this.useAmount)
            {
                // The pattern uses the current culture's separators and keeps at least two integer
                // digits. For example, 1234.5 gives "1,234.50 €" under en-US, and 5 gives "05.00
                // €".
                r1["amount"] = String.Format("{0:0,0.00}", this.aitisiAmount) + " €";
            }
            else
            {
                r1["amount"] = "___________";
            }
            // Until this Add the bound table has no rows, so the report would render without data.
            dataSet11.Tables["OPADAitisiTBL"].Rows.Add(r1);

            this.reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
            this.reportViewer1.ShowDocumentMapButton = false;
            // This resets the same embedded resource as the designer; RefreshReport then renders
            // the report with the row just added.
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CardioData.Reports.ReportOPAD.rdlc";
            this.reportViewer1.RefreshReport();

        }

        /// <summary>
        /// Appends each character followed by " | "; for example, "12" yields "1 | 2 | ". A null
        /// setting throws at account.Length.
        /// </summary>
        private string FormatBankAccount(string account)
        {
            string ret = "";
            for (int i = 0; i < account.Length; i++)
            {
                if (i != 0 || i != account.Length)
                {
                    ret = ret + account[i] + " | ";
                }
                else
                {
                    ret = ret + account[i];
                }
            }
            return ret;
        }
    }
}
