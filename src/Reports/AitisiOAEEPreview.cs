/*
 * Fills one row of the form's own typed dataset with doctor details, settings values and dates
 * chosen by the caller, then has the report viewer render the embedded RDLC report from that row.
 * The caller sets the public fields after construction and before the form loads, since the Load
 * handler reads them once. The viewer finds the row through the OAEEAitisiTBL binding source,
 * which the designer registers as the report data source "DataSet1_OAEEAitisiTBL".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CardioData.Reports
{
    /// <summary>
    /// Summary description for AitisiOAEEPreview.
    /// </summary>
    public partial class AitisiOAEEPreview : System.Windows.Forms.Form
    {
        /// <summary>
        /// Options set by the caller; Load reads only the date flags and dates, so other fields do
        /// not change the rendered report.
        /// </summary>
        public string arxikaTameiou="";
        public DateTime aitisiDate = System.DateTime.Now;
        public DateTime fromDate = System.DateTime.Now;
        public DateTime toDate = System.DateTime.Now;
        public decimal aitisiAmount = 0.0m;
        public  bool useAitisiDate = false;
        public bool useDates=false;
        public bool useAmount = false;
        public bool useYpad = false;
        public bool useBankAccounts = false;

        public AitisiOAEEPreview()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void AitisiOPADPreview_Load(object sender, System.EventArgs e)
        {
            // Each Load adds exactly one new row to the table that the report binds to.
            System.Data.DataRow row = dataSet11.Tables["OAEEAitisiTBL"].NewRow();
            // Every field is a printed label plus a value from Program.DOC_DATA_ROW or application
            // settings, so the report shows ready-made text.
            row["sn"] = "ΕΠΩΝΥΜΟ: " + Program.DOC_DATA_ROW["Surname"].ToString();
            row["fn"] = "ΟΝΟΜΑ: " + Program.DOC_DATA_ROW["Name"].ToString();
            row["fathern"] = "ΟΝΟΜΑ ΠΑΤΕΡΑ: " + Program.DOC_DATA_ROW["FatherName"].ToString();


            row["address1"] = "Δ/ΝΣΗ ΕΡΓΑΣΤΗΡΙΟΥ:\n" + Program.DOC_DATA_ROW["AddressIatreio"].ToString();
            row["address2"] = "ΤΚ ΚΑΙ ΠΟΛΗ:\n" + Program.DOC_DATA_ROW["TKIatreio"].ToString() + " " + Program.DOC_DATA_ROW["CityIatreio"].ToString();
            row["telWork"] = "ΤΗΛ: " + Program.DOC_DATA_ROW["TelephoneIatreio"].ToString();
            row["telFax"] = "FAX: " + Program.DOC_DATA_ROW["Fax"].ToString();
            row["afm"] = "Α.Φ.Μ.: " + Program.DOC_DATA_ROW["AFM"].ToString();
            row["doy"] = "ΑΡΜΟΔΙΑ Δ.Ο.Υ.: " + Program.DOC_DATA_ROW["DOY"].ToString();
            row["kwdikosErgastiriou"] = "ΚΩΔΙΚΟΣ ΕΡΓΑΣΤΗΡΙΟΥ: " + CardioData.Properties.Settings.Default.OAEE_Aitisi_KwdikosErgastiriou;
            row["katExetasewn"] = "ΚΑΤΗΓΟΡΙΑ ΕΞΕΤΑΣΕΩΝ: " + CardioData.Properties.Settings.Default.OAEE_Aitisi_KatirgoriaExetasewn;           
            // When the flag is false, a blank underline is printed so the period can be filled in
            // by hand.
            if (useDates)
            { 
                row["xronikoDiastima"] = "ΧΡΟΝΙΚΟ ΔΙΑΣΤΗΜΑ: " + fromDate.ToShortDateString() + " - " + toDate.ToShortDateString();
            }
            else
            {
                row["xronikoDiastima"] = "ΧΡΟΝΙΚΟ ΔΙΑΣΤΗΜΑ: _____________________";
            }
            if (useAitisiDate) 
            {
                row["date"] = "Ημερομηνία: " + aitisiDate.ToShortDateString();
            }
            else
            {
                row["date"] = "Ημερομηνία:___________________";
            }

            // Amount, receipt number and receipt date are always printed blank for handwriting.
            row["aitoumenoDeltiou"] = "ΑΙΤΟΥΜΕΝΟ ΠΟΣΟ:______________";
            row["aaDeltiou"] = "ΑΡΙΘΜΟΣ ΑΠΟΔΕΙΞΗΣ:______________";
            row["dateDeltiou"] = "ΗΜΕΡΟΜΗΝΙΑ:______________";
            row["tmima"] = CardioData.Properties.Settings.Default.OAEE_Aitisi_Tmima;
            row["sinimena"] = CardioData.Properties.Settings.Default.OAEE_Aitisi_Sinimena;
                      
            // The row must be in the table before RefreshReport, or the report renders with no
            // data.
            dataSet11.Tables["OAEEAitisiTBL"].Rows.Add(row);

            this.reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CardioData.Reports.ReportAitisiOAEE.rdlc";
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Appends each character followed by " | ", so "123" gives "1 | 2 | 3 | ", including after
        /// the last character.
        /// </summary>
        private string FormatBankAccount(string account)
        {
            string result = "";

            for (int i = 0; i < account.Length; i++)
            {
                if (i != 0 || i != account.Length)
                {
                    result += account[i] + " | ";
                }
                else
                {
                    result += account[i];
                }
            }
            return result;
        }
    }
}
