using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace CardioData.Reports
{
    /// <summary>
    /// Προεπισκόπηση της αίτησης προς το ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ. Η αίτηση έχει τη μορφή της αίτησης
    /// Τ.Α.Π.Ο.Τ.Ε. (ίδια στοιχεία ιατρού, διάστημα, ποσό και αριθμός εντολών), με την κεφαλίδα
    /// και το κείμενο των ρυθμίσεων NomikwnHeaderLeft και NOMIKWN_Aitisi1.
    /// </summary>
    public partial class AitisiNOMIKWNPreview : Form
    {
        // objects to be passed in current report
        public string arxikaTameiou = "";
        /// <summary>
        /// Load reads these fields and the use* flags, so set them before the form is shown.
        /// </summary>
        public DateTime aitisiDate = DateTime.Now;

        public DateTime fromDate = DateTime.Now, toDate = DateTime.Now;
        public decimal aitisiAmount = 0.0m;

        public bool useAitisiDate;
        public bool useDates;
        public bool useAmount;
        public bool useYpad;
        public bool useBankAccounts;

        public string arithmosentolwn = "";

        public AitisiNOMIKWNPreview()
        {
            InitializeComponent();
        }

        private void AitisiNOMIKWNPreview_Load(object sender, EventArgs e)
        {
            DataSet tt = new DataSet();

            if (!Program.ApplicationIsOnSQL)
            {
                OleDbDataAdapter docAdapter = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                docAdapter.Fill(tt, "doc");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                SqlDataAdapter dA = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                dA.Fill(tt, "doc");
            }
            else
            {
                SqlCeDataAdapter sqlDA = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                sqlDA.Fill(tt, "doc");
            }

            DataRow dr = dataSet1.Tables["TAPOTEAitisiTBL"].NewRow();
            dr["aitisi1"] = Properties.Settings.Default.NomikwnHeaderLeft;
            dr["aitisi2"] = Properties.Settings.Default.NOMIKWN_Aitisi1;
            dr["aitisi3"] = "";
            dr["aitisi4"] = "";
            dr["aitisi5"] = "";
            dr["aitisi6"] = "";
            dr["aitisi7"] = "";
            dr["aitisi8"] = "";

            // Each optional value falls back to a line of underscores, left blank to be filled in
            // by hand.
            if (useAitisiDate)
                dr["aitisiDate"] = aitisiDate.ToShortDateString();
            else
                dr["aitisiDate"] = "__________";

            // Only the first row of the doctor table is used, as in the other applications. A DBNull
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

            if (useAmount)
                dr["amount"] = string.Format("{0:0,0.00}", aitisiAmount);
            else
                dr["amount"] = "___________";

            dataSet1.Tables["TAPOTEAitisiTBL"].Rows.Add(dr);

            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.ShowDocumentMapButton = false;
            reportViewer1.RefreshReport();
        }
    }
}
