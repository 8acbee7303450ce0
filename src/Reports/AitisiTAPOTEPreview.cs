/*
 * Loads the doctor's details from whichever database backend the program is set to use, and shows
 * them in an embedded local report. Alongside them it shows eight application text settings and
 * the values the caller places in the public fields. The caller must set the fields and use* flags
 * before the form loads, because Load reads them only once. The data goes from the "doc" table
 * into one new row of the designer's TAPOTEAitisiTBL table, which the second binding source passes
 * to the report under the data source name "CardioDataDS_TAPOTEAitisiTBL".
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace CardioData.Reports
{
    public partial class AitisiTAPOTEPreview : Form
    {
        // objects to be passed in current report
        public string arxikaTameiou = "";
        /// <summary>
        /// Printed only when useAitisiDate is true, in the current culture's short date format.
        /// </summary>
        public DateTime aitisiDate = DateTime.Now; 
        
        public DateTime fromDate = DateTime.Now, toDate = DateTime.Now;
        public decimal aitisiAmount = 0.0m;

        /// <summary>
        /// Each flag makes Load print either the matching field's value or a run of underscores in
        /// its place.
        /// </summary>
        public bool useAitisiDate;
        public bool useDates;
        public bool useAmount;
        public bool useYpad;
        public bool useBankAccounts;

        /// <summary>
        /// Copied into the report row as it is, with no formatting.
        /// </summary>
        public string arithmosentolwn = "";

        public AitisiTAPOTEPreview()
        {
            InitializeComponent();
        }

        private void AitisiOPADPreview_Load(object sender, EventArgs e)
        {
            DataSet tt = new DataSet();

            OleDbDataAdapter docAdapter = new OleDbDataAdapter();
            SqlDataAdapter dA = new SqlDataAdapter();
            SqlCeDataAdapter sqlDA = new SqlCeDataAdapter();

            // Whichever backend is chosen, the whole doctor table is filled into a table named
            // "doc". Since tt starts empty, that table is tt.Tables[0], which the code below
            // reads.
            if (!Program.ApplicationIsOnSQL)
            {
                docAdapter = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                docAdapter.Fill(tt, "doc");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    dA = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                    dA.Fill(tt, "doc");
                }
                else
                {
                    sqlDA = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                    sqlDA.Fill(tt, "doc");
                }
            }

            // The row is built on the designer's dataset, so it becomes visible to the report only
            // once it is added below.
            DataRow dr = dataSet1.Tables["TAPOTEAitisiTBL"].NewRow();
            dr["aitisi1"] = Properties.Settings.Default.TAPOTEAitisi1;
            dr["aitisi2"] = Properties.Settings.Default.TAPOTEAitisi2;
            dr["aitisi3"] = Properties.Settings.Default.TAPOTEAitisi3;
            dr["aitisi4"] = Properties.Settings.Default.TAPOTEAitisi4;
            dr["aitisi5"] = Properties.Settings.Default.TAPOTEAitisi5;
            dr["aitisi6"] = Properties.Settings.Default.TAPOTEAitisi6;
            dr["aitisi7"] = Properties.Settings.Default.TAPOTEAitisi7;
            dr["aitisi8"] = Properties.Settings.Default.TAPOTEAitisi8;

            if (useAitisiDate)
                dr["aitisiDate"] = aitisiDate.ToShortDateString();
            else
                dr["aitisiDate"] = "__________";

            // Only the first row of the doctor table is used. An empty table throws here; a DBNull
            // in any of these columns becomes an empty string.
            dr["lastname"] = Convert.ToString(tt.Tables[0].Rows[0]["Surname"]);
            dr["firstname"] = Convert.ToString(tt.Tables[0].Rows[0]["Name"]);
            dr["fathername"] = Convert.ToString(tt.Tables[0].Rows[0]["FatherName"]);
            dr["address"] = Convert.ToString(tt.Tables[0].Rows[0]["AddressIatreio"]);
            dr["tk"] = Convert.ToString(tt.Tables[0].Rows[0]["TKIatreio"]);
            dr["telephone"] = Convert.ToString(tt.Tables[0].Rows[0]["TelephoneIatreio"]);
            dr["mobile"] = Convert.ToString(tt.Tables[0].Rows[0]["Mobile"]);
            dr["city"] = Convert.ToString(tt.Tables[0].Rows[0]["CityIatreio"]);
            dr["eidikotita"] = Convert.ToString(tt.Tables[0].Rows[0]["Eidikotita"]);
            dr["afm"] = Convert.ToString(tt.Tables[0].Rows[0]["AFM"]);

            dr["arithmosentolwn"] = arithmosentolwn;

            if (useDates)
            {
                dr["dateFrom"] = fromDate.ToShortDateString();
                dr["dateTo"] = toDate.ToShortDateString();
            }
            else
            {
                dr["dateFrom"] = "_________";
                dr["dateTo"] = "_________";
            }

            // The "0,0.00" format groups thousands and keeps two decimals, for example 1234.5
            // becomes "1,234.50", with separators taken from the current culture.
            if (useAmount)
                dr["amount"] = string.Format("{0:0,0.00}", aitisiAmount);
            else
                dr["amount"] = "___________";

          // Adding the row before RefreshReport is what puts these values into the rendered
          // report.
          dataSet1.Tables["TAPOTEAitisiTBL"].Rows.Add(dr);

          reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
          reportViewer1.ShowDocumentMapButton = false;

          reportViewer1.LocalReport.ReportEmbeddedResource = "CardioData.Reports.ReportTAPOTE.rdlc";

          reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Puts " | " after each character, for example "12" gives "1 | 2 | ". An empty string
        /// gives "", and a null account throws on Length.
        /// </summary>
        private string FormatBankAccount(string account)
        {
            string tempString = "";
            for (int i = 0; i < account.Length; i++)
            {
                if (i != 0 || i != account.Length)
                    tempString += account[i] + " | ";
                else
                    tempString += account[i];
            }
            return tempString;
        }
    }
}
