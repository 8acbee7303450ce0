/*
 * Builds a one-row data set for an embedded local report and shows it in print layout when the
 * form loads. The caller sets the public fields before showing the form, because only the Load
 * handler reads them. The handler picks one of three database providers from Program flags and
 * reads the doctor table. It then copies configured text settings, the doctor's details, and
 * either the chosen dates and amount or underscore placeholders into a new TSAYAitisiTBL row that
 * the report binds to.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;


namespace CardioData.Reports
{
    public partial class AitisiTSAYPreview : Form
    {
        /// <summary>
        /// Public inputs read by the Load handler; each use flag decides whether its value or an
        /// underscore placeholder is printed.
        /// </summary>
        public string arxikaTameiou = "";
        public DateTime aitisiDate = DateTime.Now;
        public DateTime fromDate = DateTime.Now;
        public DateTime toDate = DateTime.Now;
        public decimal aitisiAmount = 0.0M;
        public bool useAitisiDate = false;
        public bool useDates = false;
        public bool useAmount = false;
        public bool useYpad = false;
        public bool useBankAccounts = false;


        public AitisiTSAYPreview()
        {
            InitializeComponent();
        }

        private void AitisiOPADPreview_Load(object sender, EventArgs e)
        {
            #region report part
            // A fresh data set, so the table filled below is always Tables[0] when the doctor
            // fields are read.
            DataSet ds_doc = new DataSet();
            OleDbDataAdapter da_doc = new OleDbDataAdapter();
            SqlDataAdapter da_docSQL = new SqlDataAdapter();
            SqlCeDataAdapter da_docCESQL = new SqlCeDataAdapter();

            // OleDb is used unless the application runs on SQL; on SQL, SqlCe is chosen when the
            // CE flag is set, otherwise SqlClient.
            if (!Program.ApplicationIsOnSQL)
            {
                da_doc = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                da_doc.Fill(ds_doc, "doc");
            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    da_docSQL = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                    da_docSQL.Fill(ds_doc, "doc");
                }
                else
                {
                    da_docCESQL = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                    da_docCESQL.Fill(ds_doc, "doc");
                }

            // NewRow takes the typed table's schema but stays detached until Rows.Add below, so
            // the report sees nothing until then.
            DataRow tsay = this.talmeTorDS.Tables["TSAYAitisiTBL"].NewRow();
#region aitisew
tsay["aitisi1"] = Properties.Settings.Default.TSAYAitisi1;
 tsay["aitisi2"] = Properties.Settings.Default.TSAYAitisi2;
 tsay["aitisi3"] = Properties.Settings.Default.TSAYAitisi3;
 tsay["aitisi4"] = Properties.Settings.Default.TSAYAitisi4;
 tsay["aitisi5"] = Properties.Settings.Default.TSAYAitisi5;
 tsay["aitisi6"] = Properties.Settings.Default.TSAYAitisi6;
 tsay["aitisi7"] = Properties.Settings.Default.TSAYAitisi7;
 tsay["aitisi8"] = Properties.Settings.Default.TSAYAitisi8;
 tsay["aitisi9"] = Properties.Settings.Default.TSAYAitisi9;
 tsay["aitisi10"] = Properties.Settings.Default.TSAYAitisi10;
 tsay["aitisi11"] = Properties.Settings.Default.TSAYAitisi11;
 tsay["aitisi12"] = Properties.Settings.Default.TSAYAitisi12;
 tsay["aitisi13"] = Properties.Settings.Default.TSAYAitisi13;
 tsay["aitisi14"] = Properties.Settings.Default.TSAYAitisi14;
 tsay["aitisi15"] = Properties.Settings.Default.TSAYAitisi15;
 #endregion

 #region date and amount
 // Dates use the current culture's short date pattern; with the flag off the report gets a blank
 // underscore line instead.
 if (useAitisiDate)
     tsay["aitisiDate"] = aitisiDate.ToShortDateString();
 else
     tsay["aitisiDate"] = "__________";
#endregion

 #region ergazomenos
 // Rows[0] requires at least one doctor row; an empty table throws here, and a DBNull column gives
 // an empty string.
 tsay["lastname"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["Surname"]);
tsay["firstname"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["Name"]);
 tsay["fathername"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["FatherName"]);
 tsay["address"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["AddressIatreio"]);
 tsay["tk"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["TKIatreio"]);
 tsay["telephone"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["TelephoneIatreio"]);
 tsay["mobile"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["Mobile"]);
 tsay["city"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["CityIatreio"]);
 tsay["eidikotita"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["Eidikotita"]);
 tsay["afm"] = Convert.ToString(ds_doc.Tables[0].Rows[0]["AFM"]);
 #endregion

 #region dates and amount
 if(useDates)
 {
 tsay["dateFrom"] = fromDate.ToShortDateString();
 tsay["dateTo"] = toDate.ToShortDateString();
 }
else
 {
tsay["dateFrom"] = "_________";
tsay["dateTo"] = "_________";
 }
if (useAmount)
 tsay["amount"] = string.Format("{0:0,0.00}", aitisiAmount);
else
     tsay["amount"] = "___________";

#endregion
// The row must be added before RefreshReport: both report data source names point to the binding
// source over this table, so the report renders this single row.
this.talmeTorDS.Tables["TSAYAitisiTBL"].Rows.Add(tsay);
            this.reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
this.reportViewer1.ShowDocumentMapButton = false;
            reportViewer1.LocalReport.ReportEmbeddedResource = "TalmeTor.Reports.ReportTSAY.rdlc";
            reportViewer1.RefreshReport();


#endregion
        }

        
        /// <summary>
        /// Joins the characters with " | " between them and none after the last, so "123" becomes
        /// "1 | 2 | 3"; an empty string returns an empty string.
        /// </summary>
        private string FormatBankAccount(string account)
        {
            string res = "";
            for (int i = 0; i < account.Length; i++)
            {
                if(i != account.Length - 1)
                    res = res + account[i] + " | ";
                else
                    res = res +account[i];
            }
            return res;
        }
    }
}
