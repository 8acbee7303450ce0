/*
 * Builds the visits report for one fund. The click handler checks the input and reads the checked
 * months, the year, the checked fund and, when used, the visit type. It filters the form's
 * "exetasis" rows into a typed working table, sorts that table with a view, and copies it into an
 * all-text table of numbered rows with a closing total row. ShowReportOnPreview binds this text
 * table to the hidden grid, sets column widths and the fund's own header and footer texts, and
 * hands the grid's print document to the preview control. GetPeriodText supplies the period line
 * of the title.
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
    public partial class ViewListOfIatrikesEpiskepsis2 : Form
    {
        /// <summary>
        /// "Δημιουργία αναφοράς": the list of the chosen fund's visits in the checked months of
        /// the year (of the checked visit type, when the fund uses one), with the returned visits
        /// too when they are chosen, ordered by date, name and code, with their total.
        /// </summary>
        private void ultraButtonPrint_Click(object sender, EventArgs e)
        {
            // CheckValues runs before anything else, and the tree lookups below rely on it having
            // confirmed a checked fund.
            if (!CheckValues())
            {
                return;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;

                ArrayList months = GetSelectedMonths();
                int year = (int)ultraNumericEditorYear.Value;
                // The fund comes from the checked node's index, and that node's Key holds the fund
                // ID that visits carry in TameioID.
                int tameioIndex = Functions.GetOptionNodeFromTree(ultraTreeTameia);
                int tameioID = Convert.ToInt32(ultraTreeTameia.Nodes[tameioIndex].Key);

                // The visit type chosen for the fund, when its type list is in use.
                string typeOfExetasi = "";
                // An empty string means no type filter. It stays empty when the type tree is
                // disabled or nothing in it is checked.
                if (ultraTreeTypeOfEpiskepsi.Enabled && Functions.CheckIfTreeHasCheckedNodes(ultraTreeTypeOfEpiskepsi))
                {
                    int typeIndex = Functions.GetOptionNodeFromTree(ultraTreeTypeOfEpiskepsi);
                    // The checked node's Key is the ID of a row in "exetasistameiou"; that row's
                    // TypeOfExetasi is the value each visit is compared against.
                    typeOfExetasi = (string)ds.Tables["exetasistameiou"].Rows.Find(Convert.ToInt32(ultraTreeTypeOfEpiskepsi.Nodes[typeIndex].Key))["TypeOfExetasi"];
                }

                // The working table keeps real DateTime and decimal columns, so the view can sort
                // by date and the total can be summed before everything becomes text.
                DataTable records = new DataTable();
                records.Columns.Add(new DataColumn("ID", typeof(int)));
                records.Columns.Add(new DataColumn("Hmerominia", typeof(DateTime)));
                records.Columns.Add(new DataColumn("Surname", typeof(string)));
                records.Columns.Add(new DataColumn("Name", typeof(string)));
                records.Columns.Add(new DataColumn("Kwdikos", typeof(string)));
                records.Columns.Add(new DataColumn("KwdikosMelous", typeof(string)));
                records.Columns.Add(new DataColumn("ArithmosEntolis", typeof(string)));
                records.Columns.Add(new DataColumn("Poso", typeof(decimal)));

                foreach (DataRow row in ds.Tables["exetasis"].Rows)
                {
                    if ((int)row["TameioID"] != tameioID)
                        continue;
                    if (typeOfExetasi != "" && (string)row["TypeOfExetasi"] != typeOfExetasi)
                        continue;
                    DateTime date = (DateTime)row["DateOfExetasi"];
                    // A visit not marked IsEpistrofi counts only when its date falls in the chosen
                    // year and in one of the checked months. A returned visit ignores the period
                    // and counts only when returned visits are chosen. For example, with year Y
                    // and months [3], a plain visit in month 3 of Y is kept and one in month 4 is
                    // not, while a returned one is kept only if epistrofesAreSelected.
                    bool inPeriod = !(bool)row["IsEpistrofi"] && date.Year == year && months.Contains(date.Month);
                    bool epistrofi = (bool)row["IsEpistrofi"] && epistrofesAreSelected;
                    if (!inPeriod && !epistrofi)
                        continue;

                    // A visit whose patient is missing still appears and is summed, with empty
                    // name and code columns.
                    DataRow patient = ds.Tables["patients"].Rows.Find((int)row["PatientID"]);
                    DataRow r = records.NewRow();
                    r["ID"] = (int)row["ID"];
                    r["Hmerominia"] = date;
                    r["Surname"] = patient != null ? (string)patient["lName"] : "";
                    r["Name"] = patient != null ? (string)patient["fName"] : "";
                    r["Kwdikos"] = patient != null ? (string)patient["KwdikosTameiou"] : "";
                    r["KwdikosMelous"] = patient != null ? (string)patient["KwdikosMelous"] : "";
                    r["ArithmosEntolis"] = (string)row["ArithmosEntolis"];
                    // KostosExetasis is unboxed as double before the decimal conversion, so the
                    // column must hold double values.
                    r["Poso"] = (decimal)(double)row["KostosExetasis"];
                    records.Rows.Add(r);
                }

                DataView view = new DataView(records);
                // The sort string is a field of the form. It orders the working table by its own
                // column names before the rows are numbered.
                view.Sort = sortBy_Date_Name_Code_String;

                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("Α/Α", typeof(string)));
                dt.Columns.Add(new DataColumn("Ημερομηνία", typeof(string)));
                dt.Columns.Add(new DataColumn("Επώνυμο", typeof(string)));
                dt.Columns.Add(new DataColumn("Όνομα", typeof(string)));
                dt.Columns.Add(new DataColumn("Αρ. μητρώου", typeof(string)));
                dt.Columns.Add(new DataColumn("Κωδ. μέλους", typeof(string)));
                dt.Columns.Add(new DataColumn("Αρ. εντολής", typeof(string)));
                dt.Columns.Add(new DataColumn("Ποσό", typeof(string)));

                // aa numbers the rows from 1 in sorted order, so the numbering follows the view,
                // not the order in which rows were added.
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
                    r[5] = (string)rv["KwdikosMelous"];
                    r[6] = (string)rv["ArithmosEntolis"];
                    // Amounts are shown with two decimals, so 12.5 becomes "12.50", while the
                    // total adds the exact decimal values.
                    r[7] = ((decimal)rv["Poso"]).ToString("0.00");
                    total += (decimal)rv["Poso"];
                    dt.Rows.Add(r);
                    aa++;
                }
                // The total row fills only the last two columns, with the label beside the amount;
                // its other cells stay empty.
                DataRow totalRow = dt.NewRow();
                totalRow[6] = "ΣΥΝΟΛΟ";
                totalRow[7] = total.ToString("0.00");
                dt.Rows.Add(totalRow);

                ShowReportOnPreview(dt, new int[] { 40, 90, 150, 120, 100, 90, 90, 75 },
                    "ΚΑΤΑΣΤΑΣΗ ΕΠΙΣΚΕΨΕΩΝ " + ultraTreeTameia.Nodes[tameioIndex].Text + "\n" + GetPeriodText(months, year));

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
            // originalColumnWidths receives exactly the widths applied, in column order.
            for (int c = 0; c < ultraGrid1.DisplayLayout.Bands[0].Columns.Count && c < widths.Length; c++)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns[c].Width = widths[c];
                ultraGrid1.DisplayLayout.Bands[0].Columns[c].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                originalColumnWidths.Add(widths[c]);
            }

            // The fund's own texts, as set in the fund strings settings (TameiaStringSettings), take
            // the places they are named for; the texts numbered 1 to 3 are the lines of the left footer.
            Settings s = Settings.Default;
            // These defaults apply to any fund whose node text matches no case below: the program
            // footer on the left, the page numbering in the centre and the user data on the right.
            string headerLeft = "", headerRight = "", footerLeft = Program.FooterOnPrints, footerCenter = "Σελίδα <#> από <##>", footerRight = Program.USER_DOC_DATA_STRING;
            // Funds are matched on the exact display text of the checked node, so only a node
            // whose text equals one of these cases gets its own texts.
            switch (ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(ultraTreeTameia)].Text)
            {
                case "Ο.Π.Α.Δ.": headerLeft = s.OpadEpiskepsisHeaderLeft; break;
                case "Τ.Υ.Δ.Κ.Υ.": headerLeft = s.ValroniaEpiskepsisHeaderLeft; break;
                case "Τ.Α.Ξ.Υ.": headerLeft = s.TaxiEpiskepsisHeaderLeft; break;
                case "Τ.Σ.Α.Υ.":
                    headerLeft = s.TsayEpiskepsisHeaderLeft;
                    // The three footer settings are joined with line breaks into one multi-line
                    // left footer.
                    footerLeft = s.TsayEpiskepsisFooter1 + "\n" + s.TsayEpiskepsisFooter2 + "\n" + s.TsayEpiskepsisFooter3;
                    break;
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                    headerLeft = s.GesEpiskepsisHeaderLeft;
                    footerLeft = s.GesEpiskepsisFooter1 + "\n" + s.GesEpiskepsisFooter2 + "\n" + s.GesEpiskepsisFooter3;
                    break;
                case "Ν.Α.Τ.":
                    headerLeft = s.NatHeaderLeft;
                    footerLeft = s.NatFooterLeft; footerCenter = s.NatFooterCenter; footerRight = s.NatFooterRight;
                    break;
                case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                    headerLeft = s.TaaptpgaHeaderLeft; headerRight = s.TaaptpgaHeaderRight;
                    footerLeft = s.TaaptpgaFooterLeft; footerCenter = s.TaaptpgaFooterCenter; footerRight = s.TaaptpgaFooterRight;
                    break;
                case "Τ.Α.Π.Ο.Τ.Ε.":
                    headerLeft = s.TapoteHeaderLeft;
                    footerLeft = s.TapoteFooterLeft; footerCenter = s.TapoteFooterCenter; footerRight = s.TapoteFooterRight;
                    break;
                case "Τ.Α.Π.Ε.Τ.Ε.": headerRight = s.TapeteEpiskepsisHeaderRight; footerRight = s.TapeteEpiskepsisFooterRight; break;
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ": headerLeft = s.NomikwnHeaderLeft; break;
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ": headerLeft = s.PanepistimioEpiskepseisHeader; break;
            }

            // The print document gets the grid and all six texts before it is attached.
            // InvalidatePreview then makes the preview redraw from the newly bound table.
            ultraGridPrintDocument1.Grid = ultraGrid1;
            ultraGridPrintDocument1.Header.TextCenter = title;
            ultraGridPrintDocument1.Header.TextLeft = headerLeft;
            ultraGridPrintDocument1.Header.TextRight = headerRight;
            ultraGridPrintDocument1.Footer.TextLeft = footerLeft;
            ultraGridPrintDocument1.Footer.TextCenter = footerCenter;
            ultraGridPrintDocument1.Footer.TextRight = footerRight;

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
                // Month numbers run from 1 to 12, so month - 1 indexes MonthStringsFull. The names
                // keep the order GetSelectedMonths returns; for example, [5, 6] with year Y gives
                // the fifth and sixth names joined by ", " and then " Y".
                text += (text != "" ? ", " : "") + Program.MonthStringsFull[month - 1];
            }
            return text + " " + year.ToString();
        }
    }
}
