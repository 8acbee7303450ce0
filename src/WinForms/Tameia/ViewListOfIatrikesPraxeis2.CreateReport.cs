/*
 * Builds the medical acts report for one fund. The click handler checks the input and filters the
 * form's "praxis" rows by fund and period. It turns each row's stored act list into a text of act
 * names from "praxistameiou", sorts by date and surname, and copies the rows into an all-text
 * table with numbering and a closing total. ShowReportOnPreview binds that table to the hidden
 * grid, applies column widths and the fund's own header and footer texts, and shows the print
 * document in the preview. GetPeriodText gives the period line of the title.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using CardioData.Properties;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesPraxeis2 : Form
    {
        /// <summary>
        /// "Δημιουργία αναφοράς": the list of the chosen fund's medical acts in the checked months
        /// of the year, with the returned acts too when they are chosen, ordered by date and
        /// name, with their total.
        /// </summary>
        private void ultraButtonPrint_Click(object sender, EventArgs e)
        {
            // CheckValues guards everything below, which relies on a checked fund and a year.
            if (!CheckValues())
            {
                return;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;

                ArrayList months = GetSelectedMonths();
                int year = (int)ultraNumericEditorYear.Value;
                int tameioIndex = Functions.GetOptionNodeFromTree(ultraTreeTameia);
                // The checked node's Key is the fund ID that is compared with each act row's
                // TameioID.
                int tameioID = Convert.ToInt32(ultraTreeTameia.Nodes[tameioIndex].Key);

                DataTable records = new DataTable();
                records.Columns.Add(new DataColumn("Hmerominia", typeof(DateTime)));
                records.Columns.Add(new DataColumn("Surname", typeof(string)));
                records.Columns.Add(new DataColumn("Name", typeof(string)));
                records.Columns.Add(new DataColumn("Kwdikos", typeof(string)));
                records.Columns.Add(new DataColumn("Praxeis", typeof(string)));
                records.Columns.Add(new DataColumn("ArithmosEntolis", typeof(string)));
                records.Columns.Add(new DataColumn("Poso", typeof(decimal)));

                foreach (DataRow row in ds.Tables["praxis"].Rows)
                {
                    if ((int)row["TameioID"] != tameioID)
                        continue;
                    DateTime date = (DateTime)row["DateOfPraxi"];
                    // A plain act counts only within the chosen year and the checked months. A
                    // returned act counts whatever its date, but only when returned acts are
                    // chosen, so a returned act inside the period is still left out when they are
                    // not chosen.
                    bool inPeriod = !(bool)row["IsEpistrofi"] && date.Year == year && months.Contains(date.Month);
                    bool epistrofi = (bool)row["IsEpistrofi"] && epistrofesAreSelected;
                    if (!inPeriod && !epistrofi)
                        continue;

                    // The acts are stored as "act ID, count" pairs of the fund's price list.
                    List<int> praxisIDs = new List<int>();
                    List<int> counts = new List<int>();
                    // The helper fills the two lists from PraxeisIds, and they are read by
                    // position: the ID at index p goes with the count at index p.
                    Functions.GetDetailsFromPraxisDetailsString(ref praxisIDs, ref counts, (string)row["PraxeisIds"]);
                    string praxeis = "";
                    for (int p = 0; p < praxisIDs.Count; p++)
                    {
                        DataRow praxi = ds.Tables["praxistameiou"].Rows.Find(praxisIDs[p]);
                        if (praxi != null)
                        {
                            // Names are joined with line breaks, and a count above 1 is appended.
                            // For example, IDs [4, 7] with counts [1, 3] give the name of act 4, a
                            // new line, then the name of act 7 followed by " x3". An ID missing
                            // from the price list is skipped, and a missing count shows no
                            // multiplier.
                            praxeis += (praxeis != "" ? "\n" : "") + (string)praxi["OnomaPraxis"] + (counts.Count > p && counts[p] > 1 ? " x" + counts[p] : "");
                        }
                    }

                    // A missing patient leaves the name and code columns empty, but the act still
                    // appears and its amount still goes into the total.
                    DataRow patient = ds.Tables["patients"].Rows.Find((int)row["PatientID"]);
                    DataRow r = records.NewRow();
                    r["Hmerominia"] = date;
                    r["Surname"] = patient != null ? (string)patient["lName"] : "";
                    r["Name"] = patient != null ? (string)patient["fName"] : "";
                    r["Kwdikos"] = patient != null ? (string)patient["KwdikosTameiou"] : "";
                    r["Praxeis"] = praxeis;
                    r["ArithmosEntolis"] = (string)row["ArithmosEntolis"];
                    // Convert.ToDecimal accepts whichever numeric type KostosPraxis is stored as.
                    r["Poso"] = Convert.ToDecimal(row["KostosPraxis"]);
                    records.Rows.Add(r);
                }

                DataView view = new DataView(records);
                // Rows are ordered by date, then by surname, before they are numbered.
                view.Sort = "Hmerominia ASC, Surname ASC";

                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("Α/Α", typeof(string)));
                dt.Columns.Add(new DataColumn("Ημερομηνία", typeof(string)));
                dt.Columns.Add(new DataColumn("Επώνυμο", typeof(string)));
                dt.Columns.Add(new DataColumn("Όνομα", typeof(string)));
                dt.Columns.Add(new DataColumn("Αρ. μητρώου", typeof(string)));
                dt.Columns.Add(new DataColumn("Ιατρικές πράξεις", typeof(string)));
                dt.Columns.Add(new DataColumn("Αρ. εντολής", typeof(string)));
                dt.Columns.Add(new DataColumn("Ποσό", typeof(string)));

                // aa numbers the rows from 1 in the view's sorted order.
                int aa = 1;
                decimal total = 0;
                foreach (DataRowView rv in view)
                {
                    DataRow r = dt.NewRow();
                    r[0] = aa.ToString();
                    r[1] = ((DateTime)rv["Hmerominia"]).ToShortDateString();
                    r[2] = (string)rv["Surname"];
                    r[3] = (string)rv["Name"];
                    r[4] = (string)rv["Kwdikos"];
                    r[5] = (string)rv["Praxeis"];
                    r[6] = (string)rv["ArithmosEntolis"];
                    // Each amount is shown with two decimals, so 7 becomes "7.00"; the total sums
                    // the unformatted decimals.
                    r[7] = ((decimal)rv["Poso"]).ToString("0.00");
                    total += (decimal)rv["Poso"];
                    dt.Rows.Add(r);
                    aa++;
                }
                // Only the last two cells of the total row are filled, with the label beside the
                // sum.
                DataRow totalRow = dt.NewRow();
                totalRow[6] = "ΣΥΝΟΛΟ";
                totalRow[7] = total.ToString("0.00");
                dt.Rows.Add(totalRow);

                ShowReportOnPreview(dt, new int[] { 40, 85, 130, 100, 90, 180, 80, 70 },
                    "ΚΑΤΑΣΤΑΣΗ ΙΑΤΡΙΚΩΝ ΠΡΑΞΕΩΝ " + ultraTreeTameia.Nodes[tameioIndex].Text + "\n" + GetPeriodText(months, year));

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// Puts the report table on the grid, keeps its column widths for the font/width settings,
        /// and shows it on the print preview with the fund and the period as title.
        /// </summary>
        private void ShowReportOnPreview(DataTable dt, int[] widths, string title)
        {
            ultraGrid1.DataSource = dt;

            originalColumnWidths = new List<int>();
            // The loop stops at whichever is shorter, the grid's columns or the width array.
            // originalColumnWidths holds exactly the widths applied, in column order.
            for (int c = 0; c < ultraGrid1.DisplayLayout.Bands[0].Columns.Count && c < widths.Length; c++)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns[c].Width = widths[c];
                ultraGrid1.DisplayLayout.Bands[0].Columns[c].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                originalColumnWidths.Add(widths[c]);
            }

            // The fund's own texts, as set in the fund strings settings (TameiaStringSettings), take
            // the places they are named for.
            Settings s = Settings.Default;
            // Per fund, only the left and right headers and the left footer can change. The centre
            // and right footer are set to fixed texts below.
            string headerLeft = "", headerRight = "", footerLeft = Program.FooterOnPrints;
            // Funds are matched on the exact display text of the checked node. Any other fund
            // keeps empty headers and the program footer.
            switch (ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(ultraTreeTameia)].Text)
            {
                case "Ο.Π.Α.Δ.": headerLeft = s.OpadPraxisHeaderLeft; break;
                case "Τ.Υ.Δ.Κ.Υ.": headerLeft = s.ValroniaPraxisHeaderLeft; break;
                case "Τ.Α.Ξ.Υ.": headerLeft = s.TaxyPraxisHeaderLeft; break;
                case "Τ.Σ.Α.Υ.": headerLeft = s.TsayPraxisHeaderLeft; break;
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ": headerLeft = s.GesPraxisHeaderLeft; break;
                case "Τ.Α.Π.Ε.Τ.Ε.": headerRight = s.TapetePraxisHeaderRight; footerLeft = s.TapetePraxisFooterLeft; break;
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ": headerLeft = s.PanepistimioPraxisHeader; break;
            }

            ultraGridPrintDocument1.Grid = ultraGrid1;
            ultraGridPrintDocument1.Header.TextCenter = title;
            ultraGridPrintDocument1.Header.TextLeft = headerLeft;
            ultraGridPrintDocument1.Header.TextRight = headerRight;
            ultraGridPrintDocument1.Footer.TextLeft = footerLeft;
            ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
            ultraGridPrintDocument1.Footer.TextRight = Program.USER_DOC_DATA_STRING;

            // Attaching the document and invalidating the preview makes it redraw from the grid
            // that was just bound.
            ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            ultraPrintPreviewControl1.InvalidatePreview();
        }

        /// <summary>
        /// "Μάιος, Ιούνιος 2024" for the checked months and the year.
        /// </summary>
        private string GetPeriodText(ArrayList months, int year)
        {
            string text = "";
            foreach (int month in months)
            {
                // Month numbers run from 1 to 12, so month - 1 indexes MonthStringsFull. For
                // example, months [1, 3] with year Y give the first and third names joined by ", "
                // and then " Y".
                text += (text != "" ? ", " : "") + Program.MonthStringsFull[month - 1];
            }
            return text + " " + year.ToString();
        }
    }
}
