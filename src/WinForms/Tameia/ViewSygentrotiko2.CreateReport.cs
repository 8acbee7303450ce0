/*
 * Builds the fund summary as a three-column string table: ten kinds of visit or act, each with a
 * count and an amount, plus a final total row. The counts and amounts come from the form's Get*
 * functions and its tables "exetasis" and "praxis". ShowReportOnPreview puts the table on the grid
 * and records its column widths in originalColumnWidths. It then sets the print document's headers
 * and footers and refreshes the print preview. GetPeriodText builds the second title line from the
 * checked months and the year.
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
    public partial class ViewSygentrotiko2 : Form
    {
        /// <summary>
        /// "Δημιουργία αναφοράς": the summary of the chosen fund for the checked months of the
        /// year: number and amount of each kind of visit and of the acts of directly and
        /// indirectly insured patients, with the totals, counted by the form's Get* functions.
        /// </summary>
        private void ultraButtonPrint_Click(object sender, EventArgs e)
        {
            // Nothing is built unless CheckValues passes.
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
                // The checked option node's key is parsed as the fund ID. A non-numeric key
                // throws, and the catch shows the message.
                int tameioID = Convert.ToInt32(ultraTreeTameia.Nodes[tameioIndex].Key);

                // Every column is a string, so counts and amounts are formatted before they go in.
                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("Είδος", typeof(string)));
                dt.Columns.Add(new DataColumn("Πλήθος", typeof(string)));
                dt.Columns.Add(new DataColumn("Ποσό", typeof(string)));

                int totalCount = 0;
                decimal totalAmount = 0;
                // Each Get* steps the progress bar once per row it reads.
                ultraProgressBar1.Value = 0;
                // With 100 "exetasis" rows and 50 "praxis" rows, the maximum is 16*100 + 4*50 + 1
                // = 1801 without epistrofes and 3401 with them.
                ultraProgressBar1.Maximum = (epistrofesAreSelected ? 2 : 1) * 16 * ds.Tables["exetasis"].Rows.Count + 4 * ds.Tables["praxis"].Rows.Count + 1;

                // kinds, counts and amounts are parallel by index, so a new kind needs an entry at
                // the same position in all three.
                string[] kinds = { "1η επίσκεψη στο ιατρείο", "2η επίσκεψη στο ιατρείο", "3η επίσκεψη στο ιατρείο", "4η επίσκεψη στο ιατρείο",
                    "Επισκέψεις μετά τη 2η στο ιατρείο", "1η επίσκεψη κατ' οίκον", "2η επίσκεψη κατ' οίκον", "Επισκέψεις μετά τη 2η κατ' οίκον",
                    "Ιατρικές πράξεις άμεσα ασφαλισμένων", "Ιατρικές πράξεις έμμεσα ασφαλισμένων" };
                // All counts are computed before all amounts, in array order, and each call
                // advances the progress bar.
                int[] counts = { GetPrwtesIateio(months, year, tameioID), GetDeutersIateio(months, year, tameioID), GetTritesIateio(months, year, tameioID),
                    GetTetartesIateio(months, year, tameioID), GetEpomenesIateio(months, year, tameioID),
                    GetPrwtesSpiti(months, year, tameioID), GetDeutersSpiti(months, year, tameioID), GetEpomenesSpiti(months, year, tameioID),
                    GetPraxeisAmesa(months, year, tameioID), GetPraxeisEmesa(months, year, tameioID) };
                decimal[] amounts = { GetPosoPrwtesIatreio(months, year, tameioID), GetPosoDeuteresIatreio(months, year, tameioID), GetPosoTritesIatreio(months, year, tameioID),
                    GetPosoTetartesIatreio(months, year, tameioID), GetPosoEpomenesIatreio(months, year, tameioID),
                    GetPosoPrwtesSpiti(months, year, tameioID), GetPosoDeuteresSpiti(months, year, tameioID), GetPosoEpomenesSpiti(months, year, tameioID),
                    GetPosoPraxeisAmesa(months, year, tameioID), GetPosoPraxeisEmesa(months, year, tameioID) };

                for (int k = 0; k < kinds.Length; k++)
                {
                    DataRow r = dt.NewRow();
                    r[0] = kinds[k];
                    r[1] = counts[k].ToString();
                    // Amounts are decimal, and "0.00" writes 12.5 as "12.50".
                    r[2] = amounts[k].ToString("0.00");
                    dt.Rows.Add(r);
                    totalCount += counts[k];
                    totalAmount += amounts[k];
                }
                // The total row is added last, so it is always the bottom line of the grid and the
                // print.
                DataRow totalRow = dt.NewRow();
                totalRow[0] = "ΣΥΝΟΛΟ";
                totalRow[1] = totalCount.ToString();
                totalRow[2] = totalAmount.ToString("0.00");
                dt.Rows.Add(totalRow);

                // The widths 330, 100 and 120 go to the three columns in order. The title's "\n"
                // puts the period on a second line under the fund's name.
                ShowReportOnPreview(dt, new int[] { 330, 100, 120 },
                    "ΣΥΓΚΕΝΤΡΩΤΙΚΗ ΚΑΤΑΣΤΑΣΗ " + ultraTreeTameia.Nodes[tameioIndex].Text + "\n" + GetPeriodText(months, year));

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

            // The list is rebuilt on each call and holds only min(column count, widths length)
            // entries.
            originalColumnWidths = new List<int>();
            for (int c = 0; c < ultraGrid1.DisplayLayout.Bands[0].Columns.Count && c < widths.Length; c++)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns[c].Width = widths[c];
                ultraGrid1.DisplayLayout.Bands[0].Columns[c].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                originalColumnWidths.Add(widths[c]);
            }

            // The fund's own left header, as set in the fund strings settings (TameiaStringSettings).
            Settings s = Settings.Default;
            string headerLeft = "";
            // The header is chosen by the checked fund's displayed text. A text matching no case
            // leaves the left header empty.
            switch (ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(ultraTreeTameia)].Text)
            {
                case "Ο.Π.Α.Δ.": headerLeft = s.OpadSygentrotikoHeaderLeft; break;
                case "Τ.Υ.Δ.Κ.Υ.": headerLeft = s.ValroniaSygentrotikoHeaderLeft; break;
                case "Τ.Α.Ξ.Υ.": headerLeft = s.TaxySygentrotikoHeaderLeft; break;
                case "Τ.Σ.Α.Υ.": headerLeft = s.TsaySygentrotikoHeaderLeft; break;
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ": headerLeft = s.GesSygentrotikoHeaderLeft; break;
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ": headerLeft = s.PanepistimioSygentrotikoHeader; break;
            }

            ultraGridPrintDocument1.Grid = ultraGrid1;
            ultraGridPrintDocument1.Header.TextCenter = title;
            ultraGridPrintDocument1.Header.TextLeft = headerLeft;
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextLeft = Program.FooterOnPrints;
            ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
            ultraGridPrintDocument1.Footer.TextRight = Program.USER_DOC_DATA_STRING;

            ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            // InvalidatePreview makes the preview regenerate its pages from the newly set
            // document.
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
                // Months are numbers from 1 to 12, so month - 1 indexes MonthStringsFull. Months 5
                // and 6 give entries 4 and 5 joined by ", ". An empty list leaves only a space and
                // the year.
                text += (text != "" ? ", " : "") + Program.MonthStringsFull[month - 1];
            }
            return text + " " + year.ToString();
        }
    }
}
