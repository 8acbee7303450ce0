/*
 * Loads the fund's act catalogue, the OAEE doctors, the OAEE acts and the doctor's own data into a
 * private DataSet when the form loads. The period defaults to the current month, and every doctor
 * starts out checked in the tree. LoadPraxeisOnReport then filters and sorts the acts and writes
 * one row per act into the typed dataSet1. dataSet1 feeds the embedded report through its binding
 * source. The refresh button runs the same method again with the period and checked doctors
 * current at that moment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CardioData;

namespace CardioData.WinForms.Tameia
{
    /// <summary>
    /// Εκτύπωση της λίστας ιατρικών πράξεων Ο.Α.Ε.Ε. για ένα χρονικό διάστημα και για τους
    /// επιλεγμένους θεράποντες ιατρούς. Οι πράξεις γράφονται, ανά ιατρό και κατά ημερομηνία
    /// εκτέλεσης, στον πίνακα OAEEPraxeisTBL του CardioDataDS που διαβάζει η αναφορά.
    /// </summary>
    public partial class ViewPraxeisOAEEForPrint : Form
    {
        /// <summary>
        /// Working copy of the database tables. It is replaced on every load, and
        /// LoadPraxeisOnReport reads only from it, never from the database.
        /// </summary>
        private DataSet ds = new DataSet();

        public ViewPraxeisOAEEForPrint()
        {
            InitializeComponent();
        }

        private void ViewPraxeisOAEEForPrint_Load(object sender, EventArgs e)
        {
            ds = new DataSet();
            // Three branches pick the provider: OleDb when not on SQL, SqlClient for SQL that is
            // not CE, and SqlServerCe otherwise. Each branch fills the same four tables under the
            // same names, and the doctor's own data always goes into a table named "doc".
            if (!Program.ApplicationIsOnSQL)
            {
                new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.oleConn).Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
                new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.oleConn).Fill(ds, Program.OAEE_DOCTORS_TN);
                new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.oleConn).Fill(ds, Program.OAEE_PRAXEIS_TN);
                new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn).Fill(ds, "doc");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlConn).Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
                new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn).Fill(ds, Program.OAEE_DOCTORS_TN);
                new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.sqlConn).Fill(ds, Program.OAEE_PRAXEIS_TN);
                new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn).Fill(ds, "doc");
            }
            else
            {
                new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlCeConn).Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
                new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn).Fill(ds, Program.OAEE_DOCTORS_TN);
                new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.sqlCeConn).Fill(ds, Program.OAEE_PRAXEIS_TN);
                new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn).Fill(ds, "doc");
            }
            // The key is needed by Rows.Find on the doctors table further down; without a primary
            // key, DataRowCollection.Find throws MissingPrimaryKeyException.
            ds.Tables[Program.OAEE_DOCTORS_TN].PrimaryKey = new DataColumn[] { ds.Tables[Program.OAEE_DOCTORS_TN].Columns["ID"] };

            // The default period is the current month.
            DateTime today = DateTime.Today;
            udtFrom.Value = new DateTime(today.Year, today.Month, 1);
            // DaysInMonth gives the last day, so a 30-day month runs from day 1 to day 30, and
            // February of a leap year runs to day 29.
            udtTo.Value = new DateTime(today.Year, today.Month, DateTime.DaysInMonth(today.Year, today.Month));

            utDocs.Nodes.Clear();
            foreach (DataRow dr in ds.Tables[Program.OAEE_DOCTORS_TN].Rows)
            {
                // Each node's key is the doctor's ID as text and its text is surname then name, in
                // the Surname order of the query.
                utDocs.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["Surname"] + " " + (string)dr["Name"]);
            }
            // All doctors start checked, so the report shown on load covers every doctor.
            for (int i = 0; i < utDocs.Nodes.Count; i++)
            {
                utDocs.Nodes[i].CheckedState = CheckState.Checked;
            }

            LoadPraxeisOnReport();
        }

        /// <summary>
        /// Formats with two decimals in the current culture, so 12.5 becomes "12.50 €", or "12,50
        /// €" under a comma culture.
        /// </summary>
        private static string Poso(double poso)
        {
            return poso.ToString("0.00") + " €";
        }

        /// <summary>
        /// One report row per OAEE act of a checked doctor whose execution date falls in the
        /// period (both days included). Rows are ordered by doctor and date; each row carries the
        /// doctor's running subtotal and number of referrals, the amounts carried from the rows
        /// before it, and the grand totals.
        /// </summary>
        private void LoadPraxeisOnReport()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The report is bound to this table, and Clear stops a second refresh from
                // appending to the rows of the first.
                DataTable report = dataSet1.Tables["OAEEPraxeisTBL"];
                report.Clear();

                // Dropping the time makes the test below compare whole days. An act at any hour of
                // the last day is included. An empty editor makes the cast throw, and the catch
                // shows the message.
                DateTime dateFrom = ((DateTime)udtFrom.Value).Date;
                DateTime dateTo = ((DateTime)udtTo.Value).Date;
                List<int> docIDs = Functions.GetIdsFromTree(utDocs);

                List<DataRow> praxeis = new List<DataRow>();
                foreach (DataRow dr in ds.Tables[Program.OAEE_PRAXEIS_TN].Rows)
                {
                    DateTime ektelesi = ((DateTime)dr["EktelesiDate"]).Date;
                    // If the start date is after the end date, nothing passes, and the report is
                    // emptied.
                    if (ektelesi >= dateFrom && ektelesi <= dateTo && docIDs.Contains((int)dr["DocID"]))
                    {
                        praxeis.Add(dr);
                    }
                }
                // Grouped by doctor in the order of the tree (surname), then by date.
                praxeis.Sort(delegate(DataRow a, DataRow b)
                {
                    // Acts are ranked by the doctor's position in docIDs and then by date, which
                    // keeps each doctor's acts contiguous; the per-doctor reset below depends on
                    // that. List.Sort is not stable, so acts of one doctor with equal dates may
                    // come in any order.
                    int c = docIDs.IndexOf((int)a["DocID"]).CompareTo(docIDs.IndexOf((int)b["DocID"]));
                    return c != 0 ? c : ((DateTime)a["EktelesiDate"]).CompareTo((DateTime)b["EktelesiDate"]);
                });

                // The grand totals are summed before any row is written, so every row carries the
                // same totals.
                double totalOliko = 0, totalPoso = 0, totalAitoumeno = 0;
                foreach (DataRow dr in praxeis)
                {
                    totalOliko += (double)dr["OlikoPoso"];
                    totalPoso += (double)dr["PosoSymmetoxis"];
                    totalAitoumeno += (double)dr["AitoumenoPoso"];
                }

                // The doctor's data as stored, as the fund applications read them: Program.DOC_DATA_ROW
                // is set only when they are updated at the start.
                DataRow docData = ds.Tables["doc"].Rows[0];
                string docName = docData["Surname"].ToString() + " " + docData["Name"].ToString();
                string docAddress = docData["AddressIatreio"].ToString() + ", " + docData["TKIatreio"].ToString() + " " + docData["CityIatreio"].ToString();

                double metaforaOliko = 0, metaforaParoxi = 0, metaforaAitoumeno = 0;
                double merikoOfDoc = 0;
                int parapemptikaOfDoc = 0;
                // The -1 start makes the first act open a new doctor group, as long as no DocID is
                // -1.
                int lastDocID = -1;
                // The serial number runs across all doctors and is not reset per doctor.
                int aa = 1;
                foreach (DataRow dr in praxeis)
                {
                    int docID = (int)dr["DocID"];
                    if (docID != lastDocID)
                    {
                        merikoOfDoc = 0;
                        parapemptikaOfDoc = 0;
                        lastDocID = docID;
                    }
                    // The subtotal sums only AitoumenoPoso, and the counter counts acts. A doctor
                    // with acts of 10 and 15 shows 10 / 1 on the first row and 25 / 2 on the
                    // second.
                    merikoOfDoc += (double)dr["AitoumenoPoso"];
                    parapemptikaOfDoc++;

                    // Find returns null for an ID not in the doctors table, and the doctor column
                    // is then left empty.
                    DataRow docRow = ds.Tables[Program.OAEE_DOCTORS_TN].Rows.Find(docID);

                    DataRow row = report.NewRow();
                    // The header fields are copied onto every row from the settings and the
                    // doctor's data, so the report can read them from any row.
                    row["headerLeft"] = CardioData.Properties.Settings.Default.OAEE_HeaderLeft;
                    row["headerPraxeis"] = CardioData.Properties.Settings.Default.OAEE_KeimenoHeaderDexia;
                    row["DocName"] = "ΟΝΟΜΑΤΕΠΩΝΥΜΟ: " + docName;
                    row["DocAddress"] = "ΔΙΕΥΘΥΝΣΗ: " + docAddress;
                    row["DocMitrooOAEE"] = "ΑΡΙΘΜΟΣ ΜΗΤΡΩΟΥ Ο.Α.Ε.Ε.: " + CardioData.Properties.Settings.Default.OAEE_ArithmosMitroou;
                    row["DocEnarxi"] = "ΕΝΑΡΞΗ ΣΥΜΒΑΣΗΣ: " + CardioData.Properties.Settings.Default.OAEE_EnarxiSymbasis;
                    row["DocLixi"] = "ΛΗΞΗ ΣΥΜΒΑΣΗΣ: " + CardioData.Properties.Settings.Default.OAEE_LixiSymbasis;
                    row["DocAFM"] = "Α.Φ.Μ.: " + docData["AFM"].ToString();
                    row["DocDoy"] = "Δ.Ο.Υ.: " + docData["DOY"].ToString();
                    row["DocXronikiPeriodos"] = "ΧΡΟΝΙΚΗ ΠΕΡΙΟΔΟΣ: " + dateFrom.ToShortDateString() + " - " + dateTo.ToShortDateString();
                    row["aa"] = aa.ToString();
                    row["iatros"] = (docRow != null) ? (string)docRow["Surname"] + " " + (string)docRow["Name"] : "";
                    row["ektelesiDate"] = ((DateTime)dr["EktelesiDate"]).ToShortDateString();
                    row["parapemptiko"] = (string)dr["ArithmosParapemptikou"];
                    row["olikoposo"] = Poso((double)dr["OlikoPoso"]);
                    row["deltioparoxis"] = (string)dr["ArithmosDeltiouParoxis"];
                    row["deltioparoxisdate"] = ((DateTime)dr["DeltioDate"]).ToShortDateString();
                    row["poso"] = Poso((double)dr["PosoSymmetoxis"]);
                    row["aitoumenoposo"] = Poso((double)dr["AitoumenoPoso"]);
                    row["totalOliko"] = Poso(totalOliko);
                    row["totalPoso"] = Poso(totalPoso);
                    row["totalAitoumeno"] = Poso(totalAitoumeno);
                    row["merikoOfDoc"] = Poso(merikoOfDoc);
                    row["parapemtpikaOfDoc"] = parapemptikaOfDoc.ToString();
                    row["metaforaOliko"] = Poso(metaforaOliko);
                    row["metaforaParoxi"] = Poso(metaforaParoxi);
                    row["metaforaAitoumeno"] = Poso(metaforaAitoumeno);
                    report.Rows.Add(row);

                    // The carried amounts grow only after the row is added, so each row shows the
                    // sum of the rows before it. With amounts 10 and 20, the first row carries 0
                    // and the second carries 10.
                    metaforaOliko += (double)dr["OlikoPoso"];
                    metaforaParoxi += (double)dr["PosoSymmetoxis"];
                    metaforaAitoumeno += (double)dr["AitoumenoPoso"];
                    aa++;
                }

                // RefreshReport makes the viewer re-read the binding source, which now holds the
                // new rows.
                this.reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                this.reportViewer1.RefreshReport();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is reset on both paths so a failure does not leave the wait cursor
                // showing.
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        private void ubRefresh_Click(object sender, EventArgs e)
        {
            // Re-runs the report with the period and checked doctors current at the time of the
            // click.
            LoadPraxeisOnReport();
        }

        private void utDocs_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Node selection is handled by the shared tree function.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
    }
}
