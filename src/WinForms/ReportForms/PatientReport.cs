/*
 * Builds a printable patient report from four two-column source grids that the caller supplies,
 * and produces it in two independent ways. On load and on each Apply, CreateReport copies the
 * visible rows of the checked sections into a DataTable and binds it to a hidden flat grid. It
 * then styles that grid by row-index arithmetic and gives it to a freshly created print document,
 * which the preview control shows and the Print button reuses. The PDF export walks the source
 * grids again and writes an Infragistics.Documents report, after SetupStyles and
 * SetupReportInfoAndPrintSettings have rebuilt the static styles, report and section. Both paths
 * read the same checkboxes, font, font sizes, orientation and margins straight from the controls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using CardioData.Properties;
using Resources = CardioData.Properties.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Inn=Infragistics.Documents.Report;
using Infragistics.Documents.Graphics;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Report.Table;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Documents;

namespace CardioData.WinForms.ReportForms
{
    /// <summary>
    /// The patient report dialog. It builds a print preview from a hidden flat grid and exports a
    /// PDF through Infragistics.Documents. The caller must assign the public source grids, the
    /// photo and the sex flag before the form loads, because Load builds the report at once and
    /// reads every checked section's grid.
    /// </summary>
    public class PatientReport : System.Windows.Forms.Form
	{
		#region Non-user code
        /// <summary>
        /// Column 0 of each source grid holds the label and column 1 the value. Both are cast to
        /// string. A null value passes the cast, but a DBNull or any non-string value throws
        /// InvalidCastException.
        /// </summary>
        public UltraGrid ugStoixeiaTautotitas, ugParagontesKindynou, ugKardiologikoIstoriko, ugLoipoAtomiko;
        /// <summary>
        /// Feeds the photo row in both outputs, and its pixel height sets the preview row height.
        /// When it is null the photo row is left out without a message, even if the photo box is
        /// checked and identity is selected.
        /// </summary>
        public System.Drawing.Image patientImage;
        /// <summary>
        /// Chooses between the male and the female icon on the identity header row, in the preview
        /// grid and in the PDF alike. No other part of the report depends on it.
        /// </summary>
        public bool patientIsMale;
        /// <summary>
        /// section and the styles are static, so every open PatientReport shares them. Each export
        /// assigns them again before use.
        /// </summary>
        private static Inn.Section.ISection section;
        private static Inn.Text.Style normalStyle;
        private static Inn.Text.Style redSubscriptStyle;
        private static Inn.Text.Style blueStyle;
        private static Inn.Text.Style redStyle;
        private static Inn.Text.Style boldStyle;
        private static Inn.Text.Style blueUnderlineStyle;
        private static Inn.Text.Style blueLargeStyle;
        private static Inn.Text.Style blackLargeStyle;
        private static Inn.Text.Style greenStyle;
        
        /// <summary>
        /// Static and replaced on each export, so it holds only the most recent PDF build.
        /// </summary>
        private static Inn.Report report = new Inn.Report();
        /// <summary>
        /// Holds the base name without an extension, and ReportFileName adds the extension each
        /// time it is read. ubPdfExport_Click suggests the same text to the save dialog as its own
        /// literal, so it does not go through this field.
        /// </summary>
        private static string documentFileNameRoot = "Αναφορά ασθενούς";
        /// <summary>
        /// Only ReportFileName and PublishReport read this value. PublishPDFReport passes the PDF
        /// format explicitly and does not consult it.
        /// </summary>
        private static Inn.FileFormat exportFileFormat = Inn.FileFormat.PDF; // PDF file by default
        /// <summary>
        /// Holds the components the designer created with it, such as the first preview dialog, the
        /// toolbars manager and the first print document. Dispose releases this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A new dialog replaces this one on every Print click. OnPrintSetupClick works on
        /// whichever dialog is current at that moment.
        /// </summary>
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        /// <summary>
        /// The designer sets Visible to false, so this grid never shows on screen. It exists only
        /// to be the grid of the print document, so its row heights, colours, fonts and column
        /// widths are exactly what is printed and previewed.
        /// </summary>
        private UltraGrid allGrid;
        /// <summary>
        /// Shows the print document that CreateReport built last. Its context menu from
        /// ultraToolbarsManager1 switches the zoom modes in ultraToolbarsManager1_ToolClick.
        /// </summary>
        private UltraPrintPreviewControl ultraPrintPreviewControl1;
        private UltraGroupBox ultraGroupBox1;
        private UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// The four section boxes decide which blocks enter both outputs, always in the fixed order
        /// identity, risk, cardiac, other. CreateReport and ubPdfExport_Click both stop with a
        /// message when all four are clear.
        /// </summary>
        private UltraCheckEditor uceUseStoixeiaTautotitas;
        private UltraCheckEditor uceUseParagontesKindynou;
        private UltraCheckEditor uceUseLoipoAtomiko;
        private UltraCheckEditor uceUseKardiologikoIstoriko;
        /// <summary>
        /// Takes effect only together with the identity section, because both outputs place the
        /// photo right under the identity header. Both build paths refuse to run when this box is
        /// checked and identity is not.
        /// </summary>
        private UltraCheckEditor uceUsePhoto;
        /// <summary>
        /// When checked, Program.USER_DOC_DATA_STRING goes in the right part of the footer. That is
        /// the print footer's TextRight in the preview and a second footer cell in the PDF.
        /// </summary>
        private UltraCheckEditor uceUseDocsData;
        /// <summary>
        /// Has an effect only when Program.USER_DOC_LOGO is not null. The logo then becomes the
        /// print header image in the preview and the first image of the section, above the table,
        /// in the PDF.
        /// </summary>
        private UltraCheckEditor uceUseLogo;
        private UltraButton ubApplyPrintSettings;
        private UltraButton ubCancel;
        private UltraButton ubPrint;
        private UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// The designer limits this to 1 to 200 with a default of 100. It scales only the preview
        /// grid's column widths, because the PDF sets its column widths without it.
        /// </summary>
        private UltraNumericEditor uneReducePercentage;
        private UltraLabel label;
        private UltraButton ubPdfExport;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        /// <summary>
        /// Footer font size, limited to 1 to 25 by the designer. It is used for all three print
        /// footer texts and for both PDF footer cells.
        /// </summary>
        private UltraNumericEditor uneFooter;
        private UltraLabel ultraLabel4;
        /// <summary>
        /// Header font size, limited to 1 to 26 by the designer. It applies to the section title
        /// text in column 1 of each header row, in both outputs.
        /// </summary>
        private UltraNumericEditor uneHeaders;
        private UltraLabel ultraLabel3;
        /// <summary>
        /// Data font size, limited to 1 to 25 by the designer. The preview first gives it to every
        /// cell. The PDF uses it for each data cell and for the photo label.
        /// </summary>
        private UltraNumericEditor uneData;
        private UltraLabel ultraLabel2;
        /// <summary>
        /// Turns on the page number template in the print footer, and section page numbering in the
        /// PDF.
        /// </summary>
        private UltraCheckEditor uceUsePageNumbers;
        private UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel PatientReport_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Load reads the designer instance once for its orientation. From then on every
        /// CreateReport replaces it with a new document, so any code touching this field affects
        /// only the most recent build.
        /// </summary>
        private UltraGridPrintDocument ultraGridPrintDocument1;
        /// <summary>
        /// The four margin editors are limited to 0 to 250000 by the designer, and Load resets them
        /// to 50. The print document takes them as hundredths of an inch, and the PDF section
        /// receives the same numbers unchanged.
        /// </summary>
        private UltraNumericEditor uneMarginLeft;
        private UltraLabel ultraLabel1;
        private UltraNumericEditor uneMarginRight;
        private UltraLabel ultraLabel5;
        private UltraNumericEditor uneMarginBottom;
        private UltraLabel ultraLabel6;
        private UltraNumericEditor uneMarginTop;
        private UltraLabel ultraLabel7;
        /// <summary>
        /// Item 0 is the first designer item (portrait) and item 1 the second (landscape).
        /// CreateReport compares CheckedIndex with 1, SetupDefaultSection compares it with 0.
        /// </summary>
        private UltraOptionSet uosOrientation;
        /// <summary>
        /// Its Value is turned into a string and used as the font name for the print document, the
        /// hidden grid and every PDF text style except those built with Arial. The designer makes
        /// it a DropDownList that stays in edit mode.
        /// </summary>
        private UltraFontNameEditor ultraFontNameEditor1;
        /// <summary>
        /// Used only in OnPrintSetupClick, where it is pointed at the current preview dialog's
        /// document before it is shown.
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialog1;
        /// <summary>
        /// The export itself runs in this dialog's FileOk handler. The designer gives it the pdf
        /// filter and DefaultExt "pdf", so a bare typed name gets the .pdf extension.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfdPdf;

        /// <summary>
        /// Only builds the controls. The report is built in Load, so the caller can still set the
        /// public grids, photo and sex flag between construction and showing the form.
        /// </summary>
        public PatientReport()
		{
			// Must run before anything else here, because every handler and CreateReport read
			// controls that only exist after it.
			InitializeComponent();
		}
        /// <summary>
        /// Sections that are turned off in the settings are both unchecked and disabled, so they
        /// cannot be switched on here. Identity, photo, logo, doctor details and page numbers keep
        /// the designer default of checked. The preview is built as soon as the form loads.
        /// </summary>
        private void PatientReport_Load(object sender, EventArgs e)
        {
            uceUseParagontesKindynou.Enabled = Settings.Default.PAT_ShowParagontesKindynou;
            // Checked is set even on a box that is being disabled, so a disabled section is always
            // false when CreateReport and the PDF export read it. The identity box has no such
            // setting here and keeps its designer default.
            uceUseParagontesKindynou.Checked = Settings.Default.PAT_ShowParagontesKindynou;
            uceUseLoipoAtomiko.Enabled = Settings.Default.PAT_ShowLoipoAtomiko;
            uceUseLoipoAtomiko.Checked = Settings.Default.PAT_ShowLoipoAtomiko;
            uceUseKardiologikoIstoriko.Enabled = Settings.Default.PAT_ShowKardiologikoIstoriko;
            uceUseKardiologikoIstoriko.Checked = Settings.Default.PAT_ShowKardiologikoIstoriko;
            // This reads the orientation from the designer print document before CreateReport
            // replaces that document with a new one.
            if (!ultraGridPrintDocument1.DefaultPageSettings.Landscape)
            {
                uosOrientation.CheckedIndex = 0; // Portrait
            }
            else
            {
                uosOrientation.CheckedIndex = 1; // Landscape
            }
            // These values overwrite the margin values from the designer, so every session starts
            // at 50 on all four sides.
            uneMarginTop.Value = 50;
            uneMarginBottom.Value = 50;
            uneMarginRight.Value = 50;
            uneMarginLeft.Value = 50;
            // The font editor is a DropDownList, so a name it does not list may be refused. Arial
            // is used when setting Tahoma throws.
            try
            {
                ultraFontNameEditor1.Value = "Tahoma";
            }
            catch
            {
                // This fallback has no try of its own. If the editor refuses Arial too, the
                // exception leaves Load before CreateReport is reached.
                ultraFontNameEditor1.Value = "Arial";
            }
            // The identity box is still checked from the designer at this point, so neither early
            // return in CreateReport can fire and the first preview is always built.
            CreateReport();
        }

        /// <summary>
        /// Runs from the PrintSetup tool injected in ubPrint_Click. The print dialog works on the
        /// preview's own document. After OK the chosen range, copies and collation are written
        /// back, and the preview is invalidated so its pages are generated again.
        /// </summary>
        private void OnPrintSetupClick(object sender, ToolClickEventArgs e)
        {
            // The print dialog edits the PrinterSettings of the document it is given. Pointing it
            // at the preview dialog's document makes the chosen printer and options belong to that
            // document.
            printDialog1.Document = ultraPrintPreviewDialog1.Document;
            printDialog1.Document.PrinterSettings.Collate = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;
            // Passing the preview dialog as owner keeps the print dialog modal to the preview
            // window, not to this form. Any result other than OK leaves the copying-back step out.
            if (printDialog1.ShowDialog(ultraPrintPreviewDialog1) == DialogResult.OK)
            { 
                ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
                ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
                ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;
                ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }

        /// <summary>
        /// Δημιουργεί την αναφορά
        /// </summary>
        private void CreateReport()
        {
            // The four nested tests amount to one condition: all four section boxes clear. The
            // photo test below runs only when at least one section is selected.
            if (!uceUseStoixeiaTautotitas.Checked)
            {
                if (!uceUseParagontesKindynou.Checked)
                {
                    if (!uceUseKardiologikoIstoriko.Checked)
                    {
                        if (!uceUseLoipoAtomiko.Checked)
                        {
                            // An empty selection stops here, before the hidden grid is touched.
                            Functions.ShowCustomMessageBox("Η αναφορά που θέλετε να δημιουργήσετε είναι άδεια...");
                            return;
                        }
                    }
                }
            }
            // The photo is drawn in row 1, just under the identity header, so it cannot appear
            // without that section.
            if (uceUsePhoto.Checked && !uceUseStoixeiaTautotitas.Checked)
            {
                Functions.ShowCustomMessageBox("Η φωτογραφία μπορεί να εισαχθεί, μόνο στα στοιχεία ταυτότητας...");
                return;
            }
            // The preview grid is one flat table with four sections stacked in a fixed order:
            // identity, risk factors, cardiac history, other history. countA to countD each count
            // their section's header row plus its data rows, and countA also counts the photo row.
            // Each section starts at the sum of the counts before it. For example, an identity
            // header, a photo and 5 visible rows give countA = 7. A risk header and 3 rows give
            // countB = 4. So the risk header is row 7 and the cardiac header is row 11. Every
            // index used later in this method depends on this order.
            DataTable dataPrinter = new DataTable();
            // DataTable column names must be unique, so the two columns are named with one and two
            // spaces. Column headers are hidden at the band level below, so these names never
            // print.
            dataPrinter.Columns.Add(new DataColumn(" ", typeof(string)));
            dataPrinter.Columns.Add(new DataColumn("  ", typeof(string)));
            // PatientData
            int countA = 0, countB = 0, countC = 0, countD = 0;
            if (uceUseStoixeiaTautotitas.Checked)
            {
                countA++;
                // A header row leaves column 0 as empty text and puts the title in column 1.
                // Column 0 later gets the section icon as a centred background image, which is why
                // that cell must stay empty.
                DataRow rowPatientData0 = dataPrinter.NewRow();
                rowPatientData0[0] = "";
                rowPatientData0[1] = "ΣΤΟΙΧΕΙΑ ΤΑΥΤΟΤΗΤΑΣ ΑΣΘΕΝΟΥΣ";
                // Rows.Add order is the print order, because nothing sorts or filters dataPrinter
                // after this point.
                dataPrinter.Rows.Add(rowPatientData0);
                if (patientImage != null && uceUsePhoto.Checked)
                {
                    // The photo row counts toward countA, so the first identity data row lands at
                    // index 2 instead of 1 and every later section start moves down by one.
                    countA++;
                    // Column 1 of the photo row is left as empty text on purpose. The image is
                    // drawn there later as a cell background, and the row height is then matched
                    // to the image.
                    DataRow rowPatientData00 = dataPrinter.NewRow();
                    rowPatientData00[0] = "Φωτογραφία";
                    rowPatientData00[1] = "";
                    dataPrinter.Rows.Add(rowPatientData00);
                }
                foreach (UltraGridRow rowStoixeiaTautotitas in ugStoixeiaTautotitas.Rows)
                {
                    // Rows hidden in a source grid (for example, filtered out) are left out, so
                    // the report shows what the user sees there.
                    if (rowStoixeiaTautotitas.Hidden == false)
                    {
                        // countA grows only for rows that are actually added. Hidden source rows
                        // therefore leave no gap in the index arithmetic.
                        countA++;
                        DataRow rowPatientData1 = dataPrinter.NewRow();
                        rowPatientData1[0] = (string)rowStoixeiaTautotitas.Cells[0].Value;
                        rowPatientData1[1] = (string)rowStoixeiaTautotitas.Cells[1].Value;
                        dataPrinter.Rows.Add(rowPatientData1);
                    }
                }
            }

            // Kindyno
            if (uceUseParagontesKindynou.Checked)
            {
                countB++;
                DataRow rowKindynos0 = dataPrinter.NewRow();
                rowKindynos0[0] = "";
                rowKindynos0[1] = "ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ";
                dataPrinter.Rows.Add(rowKindynos0);
                // Same pattern as the identity block: one header row, then one row per visible
                // source row, each counted in countB. The same holds for countC and countD below.
                foreach (UltraGridRow rowParagontesKindynou in ugParagontesKindynou.Rows)
                {
                    if (rowParagontesKindynou.Hidden == false)
                    {
                        countB++;
                        DataRow rowKindynos1 = dataPrinter.NewRow();
                        rowKindynos1[0] = (string)rowParagontesKindynou.Cells[0].Value;
                        rowKindynos1[1] = (string)rowParagontesKindynou.Cells[1].Value;
                        dataPrinter.Rows.Add(rowKindynos1);
                    }
                }
            }

            // Ανάμνηση
            
            if (uceUseKardiologikoIstoriko.Checked)
            {
                countC++;
                DataRow rowAnamnisi0 = dataPrinter.NewRow();
                rowAnamnisi0[0] = "";
                rowAnamnisi0[1] = "ΚΑΡΔΙΟΛΟΓΙΚΟ ΙΣΤΟΡΙΚΟ";
                dataPrinter.Rows.Add(rowAnamnisi0);
                foreach (UltraGridRow rowKardiologikoIstoriko in ugKardiologikoIstoriko.Rows)
                {
                    if (rowKardiologikoIstoriko.Hidden == false)
                    {
                        countC++;
                        DataRow rowAnamnisi1 = dataPrinter.NewRow();
                        rowAnamnisi1[0] = (string)rowKardiologikoIstoriko.Cells[0].Value;
                        rowAnamnisi1[1] = (string)rowKardiologikoIstoriko.Cells[1].Value;
                        dataPrinter.Rows.Add(rowAnamnisi1);
                    }
                }
            }
            
            // Λοιπό ατομικό ιστορικό
            
            if (uceUseLoipoAtomiko.Checked)
            {
                countD++;
                DataRow rowLoipoAtomiko0 = dataPrinter.NewRow();
                rowLoipoAtomiko0[0] = "";
                rowLoipoAtomiko0[1] = "ΛΟΙΠΟ ΑΤΟΜΙΚΟ ΑΝΑΜΝΗΣΤΙΚΟ ΙΣΤΟΡΙΚΟ";
                dataPrinter.Rows.Add(rowLoipoAtomiko0);
                foreach (UltraGridRow rowLoipoAtomiko in ugLoipoAtomiko.Rows)
                {
                    if (rowLoipoAtomiko.Hidden == false)
                    {
                        countD++;
                        DataRow rowLoipoAtomiko1 = dataPrinter.NewRow();
                        rowLoipoAtomiko1[0] = (string)rowLoipoAtomiko.Cells[0].Value;
                        rowLoipoAtomiko1[1] = (string)rowLoipoAtomiko.Cells[1].Value;
                        dataPrinter.Rows.Add(rowLoipoAtomiko1);
                    }
                }
            }
            
            // Binding creates the band's two columns. allGrid.Rows then follow the order in which
            // rows were added to dataPrinter, and the index arithmetic below relies on that.
            allGrid.DataSource = dataPrinter;
            // Each section's counter starts at 2, so the section's first row (its header) takes
            // that grid's alternate colour, and after that every second row does. For example,
            // with countA = 7 the loop tints rows 0, 2, 4 and 6. The four loops run in section
            // order, and a later loop overwrites any colour an earlier one set on a shared row.
            int j = 2;
            // Each of the four loops scans every row but acts only inside its own index range.
            // This first range uses k <= countA and so reaches one row past the identity block,
            // which is the next section's header. When identity is unchecked, countA is 0 and only
            // row 0 is touched. The next section's loop, whose counter also starts even, then
            // tints that same row again with its own colour.
            for (int k = 0; k < allGrid.Rows.Count; k++)
            { // έχουμε 4 χρώματα UltraGridRow.RowAlternateAppearance.BackColor, αντίστοιχα για το κάθε φύλλο καταγραφής του προγράμματος
                if (k <= countA)
                {
                    // Only rows where the counter is even get a colour. The other rows keep the
                    // designer's RowAppearance background, the Window system colour.
                    if (j % 2 == 0) allGrid.Rows[k].Appearance.BackColor = ugStoixeiaTautotitas.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    j++;
                }
            }
            int i = 2;
            for (int k = 0; k < allGrid.Rows.Count; k++)
            { // έχουμε 4 χρώματα UltraGridRow.RowAlternateAppearance.BackColor, αντίστοιχα για το κάθε φύλλο καταγραφής του προγράμματος
                // With countA = 7 and countB = 4 this range covers rows 7 to 10. Since i starts at
                // 2 it tints rows 7 and 9, and row 7 is the risk header.
                if (k < countA + countB && k >= countA) 
                {
                    if (i % 2 == 0) allGrid.Rows[k].Appearance.BackColor = ugParagontesKindynou.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    i++;
                }
            }
            int l = 2;
            for (int k = 0; k < allGrid.Rows.Count; k++)
            { // έχουμε 4 χρώματα UltraGridRow.RowAlternateAppearance.BackColor, αντίστοιχα για το κάθε φύλλο καταγραφής του προγράμματος
                // Continuing the example with countC = 3, this range covers rows 11 to 13 and
                // tints rows 11 and 13.
                if (k < countA + countB + countC && k >= countA + countB)
                {
                    if (l % 2 == 0) allGrid.Rows[k].Appearance.BackColor = ugKardiologikoIstoriko.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    l++;
                }
            }
            // j is set back to 2 so the last section's stripe also starts on its header. With
            // counts 7, 4, 3 and 5 the four ranges are 0 to 7, 7 to 10, 11 to 13 and 14 to 18, for
            // 19 rows in all.
            j = 2;
            for (int k = 0; k < allGrid.Rows.Count; k++)
            { // έχουμε 4 χρώματα UltraGridRow.RowAlternateAppearance.BackColor, αντίστοιχα για το κάθε φύλλο καταγραφής του προγράμματος
                if (k < countA + countB + countC + countD && k >= countA + countB + countC)
                {
                    if (j % 2 == 0) allGrid.Rows[k].Appearance.BackColor = ugLoipoAtomiko.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    j++;
                }
            }
            // The band and its two columns exist only once DataSource has been set. That is why
            // the band-level settings follow the binding and the colour loops.
            allGrid.DisplayLayout.Bands[0].ColHeadersVisible = false;
            // Labels in column 0 are right-aligned so they sit against the value column. The PDF
            // label cells use TextAlignment.Right for the same layout.
            allGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Every cell gets the data font size first, and the header rows are then given the
            // header size below. If this order is reversed, the header sizes are overwritten.
            for (int rowCounter = 0; rowCounter < allGrid.Rows.Count; rowCounter++)
            {
                for (int cellCounter = 0; cellCounter < allGrid.Rows[rowCounter].Cells.Count; cellCounter++)
                {
                    allGrid.Rows[rowCounter].Cells[cellCounter].Appearance.FontData.SizeInPoints = (int)uneData.Value;
                }
            }

            // The photo can only be row 1 because the identity header is always row 0 and the
            // check above refuses a photo without the identity section. Per-row Height works
            // because the designer sets RowSizing to AutoFree.
            if (patientImage != null && uceUsePhoto.Checked)
            {
                // The photo is a cell background, not cell content, so the cell's empty text is
                // left as it is. The image is drawn at its own size because ImageBackgroundStyle
                // is not changed here.
                allGrid.Rows[1].Cells[1].Appearance.ImageBackground = patientImage;
                allGrid.Rows[1].Height = patientImage.Height;
            }
            // Την εικόνα εδώ πρέπει να ενημερώσουμε. Προσοχή: Το μέγεθος της είναι απαραίτητο, για να εξισωθεί με το Height της UltraGridRow

            if (uceUseStoixeiaTautotitas.Checked)
            {
                // A height of 40 leaves room for the centred section icon that sits behind the
                // label cell.
                allGrid.Rows[0].Height = 40;
                if (patientIsMale) allGrid.Rows[0].Cells[0].Appearance.ImageBackground = Resources.Patient32;
                else allGrid.Rows[0].Cells[0].Appearance.ImageBackground = Resources.PatientFemale32;
                allGrid.Rows[0].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                // The header text cell gets the header size and bold. The icon cell in column 0
                // keeps the data size set above, but it holds no text.
                allGrid.Rows[0].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[0].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[0].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            }
            if (uceUseParagontesKindynou.Checked)
            {
                // countA is the index of the risk header because the identity rows come first.
                // When identity is unchecked, countA is 0.
                allGrid.Rows[countA].Height = 40;
                // The icons come from the project resources. The PDF uses the JPG variants of the
                // same names, and CreatePDFReport mentions this too.
                allGrid.Rows[countA].Cells[0].Appearance.ImageBackground = Resources.Biohazard32;
                allGrid.Rows[countA].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                allGrid.Rows[countA].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[countA].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[countA].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            }
            if (uceUseKardiologikoIstoriko.Checked)
            {
                // countA + countB is the index of the cardiac header, after the identity and risk
                // rows.
                allGrid.Rows[countA+countB].Height = 40;
                allGrid.Rows[countA+countB].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.Heart32;
                allGrid.Rows[countA+countB].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                allGrid.Rows[countA+countB].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[countA+countB].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[countA+countB].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            }

            if (uceUseLoipoAtomiko.Checked)
            {
                // countA + countB + countC is the index of the last section's header.
                allGrid.Rows[countA+countB+countC].Height = 40;
                allGrid.Rows[countA+countB+countC].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.MedicalChart32;
                allGrid.Rows[countA+countB+countC].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                allGrid.Rows[countA+countB+countC].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[countA+countB+countC].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[countA+countB+countC].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            }


            // A new print document is made on every apply, so header, logo and footer text from an
            // earlier run never carry over. For example, unchecking the logo really removes it.
            // Orientation and margins therefore have to be set again each time.
            ultraGridPrintDocument1 = new UltraGridPrintDocument();
            // Index 1 of the option set is the second designer item, the landscape choice.
            ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;
            // PageSettings margins are in hundredths of an inch, so the value 50 that Load sets
            // gives half-inch margins.
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;
            
            // The font is set on both the document and the grid, so the preview and the printout
            // use the chosen font.
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
            allGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();

            // When Program.USER_DOC_LOGO is null, or the box is clear, no header image is set.
            // Because the document is new, nothing remains from an earlier build.
            if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked)
            {
                ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
                // Centered draws the logo at its own pixel size in the middle of the header band.
                // The height below then makes the band exactly as tall as the logo.
                ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle =
                    Infragistics.Win.ImageBackgroundStyle.Centered;
                // The header is as tall as the logo's pixel height, so the centred logo is not
                // clipped.
                ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
            }

            if (uceUseDocsData.Checked)
            {
                // The leading newline makes the footer text start on a second line.
                ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
            }
            // The left footer text is set whatever the checkboxes say. It carries the same leading
            // newline as the right footer text.
            ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
            if (uceUsePageNumbers.Checked)
            {
                // <#> and <##> are replaced by the print document with the page number and the
                // page count.
                ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
            }
            // One size applies to the whole footer appearance, so the left, centre and right texts
            // all share it.
            ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooter.Value;
            // The paper size is passed to ask how much of the page is left after the header and
            // footer.
            System.Drawing.Size sizeThatWillBeUsed = ultraGridPrintDocument1.CalculateAvailablePageSize(new System.Drawing.Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width, ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height)); 
            // Column 0 is fixed at 120 before any scaling. The PDF label column also uses 120, but
            // the PDF never scales it.
            allGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;
            // The value column gets what is left of the printable width after the margins, the
            // 120-pixel label column and 2 more pixels. For example, an available width of 800
            // with left and right margins of 50 gives 800 - 50 - 50 - 120 - 2 = 578.
            allGrid.DisplayLayout.Bands[0].Columns[1].Width = sizeThatWillBeUsed.Width - ultraGridPrintDocument1.DefaultPageSettings.Margins.Left - ultraGridPrintDocument1.DefaultPageSettings.Margins.Right - 120 - 2;
            
            // This scales both columns by the percentage (1 to 200) and rounds half away from
            // zero. At 85%, 120 becomes 102 and 578 becomes 491.3, which rounds to 491. At 75%,
            // 578 becomes 433.5, which rounds to 434. At 100% nothing would change, so the step is
            // skipped.
            if (((int)this.uneReducePercentage.Value) != 100)
            {
                // Multiplying in decimal before dividing keeps the fraction until the rounding
                // step. At the minimum of 1 percent, 120 becomes 1.2, which rounds to 1.
                decimal decBefore1 = ((decimal)allGrid.DisplayLayout.Bands[0].Columns[0].Width)*((decimal)((int)uneReducePercentage.Value));
                decimal decAfter1 = decBefore1/((decimal)100);
                decAfter1 = Decimal.Round(decAfter1, 0, MidpointRounding.AwayFromZero);
                allGrid.DisplayLayout.Bands[0].Columns[0].Width = (int)decAfter1;
                decimal decBefore2 = ((decimal)allGrid.DisplayLayout.Bands[0].Columns[1].Width) * ((decimal)((int)uneReducePercentage.Value));
                decimal decAfter2 = decBefore2 / ((decimal)100);
                decAfter2 = Decimal.Round(decAfter2, 0, MidpointRounding.AwayFromZero);
                allGrid.DisplayLayout.Bands[0].Columns[1].Width = (int)decAfter2;
            }
            // The grid is attached only after all widths are final, so the print document uses
            // this layout.
            ultraGridPrintDocument1.Grid = allGrid;

            // ubPrint_Click reuses this document, so printing shows exactly what was last applied.
            this.ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            // As a final step specify the zoom to be used
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
            
        }

        /// <summary>
        /// A new preview dialog is made on every click, so the PrintSetup tool is added to a fresh
        /// tools collection each time and its key never clashes.
        /// </summary>
        private void ubPrint_Click(object sender, EventArgs e)
        {
            ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();
            // Ορίζουμε το document για το UltraPrintPreviewDialog
            ultraPrintPreviewDialog1.Document = ultraPrintPreviewControl1.Document;
            // The dialog always opens at whole-page zoom, whatever zoom the form's own preview
            // currently uses.
            ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;

            // Προσθέτουμε ένα injected tool στο παράθυρο. Το εργαλείο αυτό θα είναι το PrintSetup.
            ButtonTool printSetupTool = new ButtonTool("PrintSetup");
            printSetupTool.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
            // A missing "File" tool or one that is not a PopupMenuTool throws here. The error is
            // shown, and the preview still opens without the extra tool.
            try
            {
                ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(printSetupTool);
                PopupMenuTool pmt = (PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                // The File menu's caption is overwritten on each new dialog, because every click
                // builds a fresh dialog with its default tools.
                ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";
                // Index 2 makes the print setup entry the third item of the File menu.
                pmt.Tools.InsertTool(2, "PrintSetup");
                
                // The handler is attached last. If an earlier step throws, the tool may already be
                // in the collection, but no click handler is attached to it.
                printSetupTool.ToolClick += new ToolClickEventHandler(OnPrintSetupClick);
            }
            catch(Exception exp0)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exp0.Message);
            }
            // Modal. It returns when the user closes the preview, and the dialog object stays in
            // the field until the next click replaces it.
            ultraPrintPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Apply is the step that turns changed control values into a new preview. It calls
        /// CreateReport, with the same empty-selection and photo checks that Load goes through.
        /// </summary>
        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            CreateReport();
        }

        /// <summary>
        /// Writes the font only to the current print document. The hidden grid's font changes only
        /// when CreateReport sets both together.
        /// </summary>
        private void ultraFontNameEditor1_ValueChanged(object sender, EventArgs e)
        {
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
        }

        /// <summary>
        /// Builds the PDF as a separate document straight from the source grids, not from allGrid,
        /// so the preview's colours and row indices play no part here. Any exception is shown as a
        /// message and reported as false, so the caller does not offer to open a file that was not
        /// written.
        /// </summary>
        private bool CreatePDFReport(string fullFileNameOfReport)
        {
            // Nothing reaches the disk until PublishPDFReport at the end of the try. A failure
            // while building the document therefore leaves any existing file at that path as it
            // was.
            try
            {
                // Δημιουργούμε όλα τα στυλ που θα χρειαστούμε
                SetupStyles();
                // This replaces the static report and creates the section, so it must run before
                // anything that touches section.
                SetupReportInfoAndPrintSettings("Title of report");

                // Tο section μας θα έχει κεντραρισμένα περιεχόμενα
                section.PageAlignment.Horizontal = Inn.Alignment.Center;

                // Προσθέτουμε το λογότυπο ΕΑΝ αυτό υφίσταται
                if (uceUseLogo.Checked && Program.USER_DOC_LOGO != null)
                {
                    // JPEG compression keeps no transparency, so transparent parts of the logo
                    // come out filled.
                    Infragistics.Documents.Graphics.Image image = new Infragistics.
                        Documents.Graphics.Image(Program.USER_DOC_LOGO);
                    image.Preferences.Compressor = ImageCompressors.JPEG;
                    image.Preferences.Converter = ImageConverters.RGB;
                    // The logo is the section's first content, added at its own size. Horizontal
                    // centring comes from the section's page alignment set above.
                    section.AddImage(image);
                }

                // The grid is added after the optional logo, so the logo appears above the table.
                Inn.Grid.IGrid innGrid = section.AddGrid();

                // Πρώτα ορίζουμε μεγέθη κολώνων για το innGrid
                Inn.Grid.IGridColumn firstGridColumnInnGrid = innGrid.AddColumn();
                // Column widths are FixedWidth values in the document's own units. Column 0 is
                // always 120, whatever the percentage editor says.
                firstGridColumnInnGrid.Width = new Inn.FixedWidth(120f);
                Inn.Grid.IGridColumn secondGridColumnInnGrid = innGrid.AddColumn();
                // The value column fills the page width minus the 120-point label column and both
                // margins. For example, a page 595 wide with margins of 50 gives 595 - 120 - 50 -
                // 50 = 375.
                secondGridColumnInnGrid.Width = new Inn.FixedWidth(section.PageSize.Width - 120f - (int)uneMarginLeft.Value - (int)uneMarginRight.Value); // Value

                // countA and countB start at 2, so the first data row after a header is tinted (2
                // % 2 == 0) and then every other row. countA covers only identity rows. countB is
                // shared by the photo row and the three later sections, so in the PDF the stripe
                // pattern carries on from one section into the next. In the preview it restarts at
                // each header.
                int countA = 2; // Counter για τις γραμμές των στοιχείων ταυτότητας
                int countB = 2; // Counter για τη φωτογραφία και τις γραμμές των υπόλοιπων ενοτήτων

                if (uceUseStoixeiaTautotitas.Checked)
                {
                    // Γέμισμα του innGrid με την πληροφορία που υπάρχει στο UltraGrid
                    Inn.Grid.IGridRow rowPatientData0 = innGrid.AddRow();
                    // Every PDF cell gets its own black border and 5 padding on all sides, because
                    // these are set per cell and no grid-wide default is set here. A header row
                    // puts the section icon, right-aligned, in cell 0.
                    Inn.Grid.IGridCell cellPatientData0 = rowPatientData0.AddCell();
                    // Header cells are always tinted with the source grid's alternate colour,
                    // whatever the stripe counter says.
                    cellPatientData0.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                         ugStoixeiaTautotitas.DisplayLayout.
                                                                             Override.RowAlternateAppearance.
                                                                             BackColor));
                    cellPatientData0.Borders = new Inn.Borders(Pens.Black);
                    cellPatientData0.Paddings.All = 5;
                    // Προσθέτουμε εντός της κελίας εικόνες και άλλα. Κατ' αρχήν εικόνες
                    Image image110;
                    // The PDF uses the JPG variants of the section icons, while the preview grid
                    // uses the others.
                    if (patientIsMale) image110 = new Image(Resources.Patient32JPG);
                    else image110 = new Image(Resources.PatientFemale32JPG);
                    cellPatientData0.AddImage(image110);
                    cellPatientData0.Alignment = Inn.ContentAlignment.Right;
                    // The second header cell repeats the background, border and padding settings.
                    // Each cell carries its own background, so both cells must be set for the
                    // whole row to look tinted.
                    Inn.Grid.IGridCell cellPatientData1 = rowPatientData0.AddCell();
                    cellPatientData1.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                         ugStoixeiaTautotitas.DisplayLayout.
                                                                             Override.RowAlternateAppearance.
                                                                             BackColor));
                    cellPatientData1.Borders = new Inn.Borders(Pens.Black);
                    cellPatientData1.Paddings.All = 5;
                    // Header text gets a new Style built from the chosen font at the header size.
                    // The static styles from SetupStyles are not used for it.
                    Inn.Text.IText text = cellPatientData1.AddText();
                    text.Style = new
                                     Inn.Text.Style(
                        new
                            Infragistics.Documents.Graphics.
                            Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value),
                                     Brushes.Black);
                    text.AddContent("ΣΤΟΙΧΕΙΑ ΤΑΥΤΟΤΗΤΑΣ");
                    text.Alignment = Inn.TextAlignment.Left;
                    // Προσθέτουμε τη φωτογραφία του ασθενούς
                    if (patientImage != null && uceUsePhoto.Checked)
                    {
                        // The photo row sits between the identity header and the identity data
                        // rows, the same place it takes in the preview grid.
                        Inn.Grid.IGridRow rowPatientData00 = innGrid.AddRow();
                        Inn.Grid.IGridCell cellPatientData00 = rowPatientData00.AddCell();
                        // countB is still 2 here, because no other section has run yet. The photo
                        // row is therefore always tinted, and it leaves countB at 3 for the first
                        // data row of the next section.
                        if (countB % 2 == 0)
                        {
                            cellPatientData00.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                                  ugStoixeiaTautotitas.
                                                                                      DisplayLayout.Override.
                                                                                      RowAlternateAppearance.BackColor));
                        }
                        cellPatientData00.Borders = new Inn.Borders(Pens.Black);
                        cellPatientData00.Paddings.All = 5;
                        // The photo label uses the data size and is right-aligned like every other
                        // label cell.
                        Inn.Text.IText text02 = cellPatientData00.AddText();
                        text02.Style = new
                                           Inn.Text.Style(
                            new
                                Infragistics.Documents.Graphics.
                                Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value),
                                           Brushes.Black);
                        text02.AddContent("Φωτογραφία");
                        text02.Alignment = Inn.TextAlignment.Right;
                        Inn.Grid.IGridCell cellPatientData01 = rowPatientData00.AddCell();
                        if (countB % 2 == 0)
                        {
                            cellPatientData01.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                                  ugStoixeiaTautotitas.
                                                                                      DisplayLayout.Override.
                                                                                      RowAlternateAppearance.BackColor));
                        }
                        cellPatientData01.Borders = new Inn.Borders(Pens.Black);
                        cellPatientData01.Paddings.All = 5;
                        // The photo is embedded at its own size. Unlike the preview grid, no row
                        // height is set, and the row grows to fit the image.
                        Image image111 = new Image(patientImage);
                        cellPatientData01.AddImage(image111);
                        cellPatientData01.Alignment = Inn.ContentAlignment.Center;
                        countB++;
                    }
                    // Συμπλήρωση στοιχείων ταυτότητας
                    foreach (UltraGridRow rowStoixeiaTautotitas in ugStoixeiaTautotitas.Rows)
                    {
                        // Hidden source rows are skipped and do not advance countA. The identity
                        // stripes therefore follow the visible rows only, starting with a tinted
                        // row right after the header or the photo.
                        if (rowStoixeiaTautotitas.Hidden == false)
                        {
                            Inn.Grid.IGridRow rowPatientData1 = innGrid.AddRow();
                            Inn.Grid.IGridCell cellPatientData10 = rowPatientData1.AddCell();
                            if (countA % 2 == 0)
                            {
                                cellPatientData10.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                                      ugStoixeiaTautotitas.
                                                                                          DisplayLayout.Override.
                                                                                          RowAlternateAppearance.
                                                                                          BackColor));
                            }
                            cellPatientData10.Borders = new Inn.Borders(Pens.Black);
                            cellPatientData10.Paddings.All = 5;
                            Inn.Text.IText text100 = cellPatientData10.AddText();
                            text100.Style = new
                                                Inn.Text.Style(
                                new
                                    Infragistics.
                                    Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),
                                                            (int)uneData.Value),
                                                Brushes.Black);
                            text100.AddContent((string)rowStoixeiaTautotitas.Cells[0].Value);
                            text100.Alignment = Inn.TextAlignment.Right;
                            Inn.Grid.IGridCell cellPatientData11 = rowPatientData1.AddCell();
                            if (countA % 2 == 0)
                            {
                                cellPatientData11.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                                      ugStoixeiaTautotitas.
                                                                                          DisplayLayout.Override.
                                                                                          RowAlternateAppearance.
                                                                                          BackColor));
                            }
                            cellPatientData11.Borders = new Inn.Borders(Pens.Black);
                            cellPatientData11.Paddings.All = 5;
                            Inn.Text.IText text101 = cellPatientData11.AddText();
                            text101.Style = new
                                                Inn.Text.Style(
                                new
                                    Infragistics.
                                    Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),
                                                            (int)uneData.Value),
                                                Brushes.Black);
                            text101.AddContent((string)rowStoixeiaTautotitas.Cells[1].Value);
                            text101.Alignment = Inn.TextAlignment.Left;
                            countA++;
                        }
                    }
                }
                // Παράγοντες κινδύνου 
                if (uceUseParagontesKindynou.Checked)
                {
                    // The risk header is tinted with the risk grid's alternate colour without any
                    // test, and it does not advance countB.
                    Inn.Grid.IGridRow rowKindynos0 = innGrid.AddRow();
                    Inn.Grid.IGridCell cellKindynos0 = rowKindynos0.AddCell();
                    cellKindynos0.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                       ugParagontesKindynou.DisplayLayout.Override.
                                                                           RowAlternateAppearance.BackColor));
                    cellKindynos0.Borders = new Inn.Borders(Pens.Black);
                    cellKindynos0.Paddings.All = 5;
                    Image image113 = new Image(Resources.Biohazard32JPG);
                    cellKindynos0.AddImage(image113);
                    cellKindynos0.Alignment = Inn.ContentAlignment.Right;
                    Inn.Grid.IGridCell cellKindynos1 = rowKindynos0.AddCell();
                    cellKindynos1.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                       ugParagontesKindynou.DisplayLayout.Override.
                                                                           RowAlternateAppearance.BackColor));
                    cellKindynos1.Borders = new Inn.Borders(Pens.Black);
                    cellKindynos1.Paddings.All = 5;
                    Inn.Text.IText text110 = cellKindynos1.AddText();
                    text110.Style = new
                                        Inn.Text.Style(
                        new
                            Infragistics.Documents.Graphics.
                            Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value), Brushes.Black);
                    text110.AddContent("ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ");
                    text110.Alignment = Inn.TextAlignment.Left;
                    // These data rows test the shared countB. With a photo and 3 risk rows, the
                    // rows see countB as 3, 4 and 5, so only the middle one is tinted, and the
                    // cardiac rows start at 6. Without a photo they see 2, 3 and 4, so the first
                    // and last are tinted.
                    foreach (UltraGridRow rowParagontesKindynou in ugParagontesKindynou.Rows)
                    {
                        if (rowParagontesKindynou.Hidden == false)
                        {
                            Inn.Grid.IGridRow rowKindynos1 = innGrid.AddRow();
                            Inn.Grid.IGridCell cellKindynos10 = rowKindynos1.AddCell();
                            if (countB % 2 == 0)
                            {
                                cellKindynos10.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                                   ugParagontesKindynou.
                                                                                       DisplayLayout.Override.
                                                                                       RowAlternateAppearance.
                                                                                       BackColor));
                            }
                            cellKindynos10.Borders = new Inn.Borders(Pens.Black);
                            cellKindynos10.Paddings.All = 5;
                            Inn.Text.IText text120 = cellKindynos10.AddText();
                            text120.Style = new
                                                Inn.Text.Style(
                                new
                                    Infragistics.
                                    Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),
                                                            (int)uneData.Value),
                                                Brushes.Black);
                            text120.AddContent((string)rowParagontesKindynou.Cells[0].Value);
                            text120.Alignment = Inn.TextAlignment.Right;
                            Inn.Grid.IGridCell cellKindynos11 = rowKindynos1.AddCell();
                            if (countB % 2 == 0)
                            {
                                cellKindynos11.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                                   ugParagontesKindynou.
                                                                                       DisplayLayout.Override.
                                                                                       RowAlternateAppearance.
                                                                                       BackColor));
                            }
                            cellKindynos11.Borders = new Inn.Borders(Pens.Black);
                            cellKindynos11.Paddings.All = 5;
                            Inn.Text.IText text121 = cellKindynos11.AddText();
                            text121.Style = new
                                                Inn.Text.Style(
                                new
                                    Infragistics.
                                    Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),
                                                            (int)uneData.Value),
                                                Brushes.Black);
                            text121.AddContent((string)rowParagontesKindynou.Cells[1].Value);
                            text121.Alignment = Inn.TextAlignment.Left;
                            countB++;
                        }
                    }
                }

                //Ανάμνηση
                
                if (uceUseKardiologikoIstoriko.Checked)
                {
                    Inn.Grid.IGridRow rowAnamnisi0 = innGrid.AddRow();
                    Inn.Grid.IGridCell cellAnamnisi0 = rowAnamnisi0.AddCell();
                    cellAnamnisi0.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                       ugKardiologikoIstoriko.DisplayLayout.Override.
                                                                           RowAlternateAppearance.BackColor));
                    cellAnamnisi0.Borders = new Inn.Borders(Pens.Black);
                    cellAnamnisi0.Paddings.All = 5;
                    Image image130 = new Image(Resources.Heart32JPG);
                    cellAnamnisi0.AddImage(image130);
                    cellAnamnisi0.Alignment = Inn.ContentAlignment.Right;
                    Inn.Grid.IGridCell cellAnamnisi1 = rowAnamnisi0.AddCell();
                    cellAnamnisi1.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                       ugKardiologikoIstoriko.DisplayLayout.Override.
                                                                           RowAlternateAppearance.BackColor));
                    cellAnamnisi1.Borders = new Inn.Borders(Pens.Black);
                    cellAnamnisi1.Paddings.All = 5;
                    Inn.Text.IText text131 = cellAnamnisi1.AddText();
                    text131.Style = new
                                        Inn.Text.Style(
                        new
                            Infragistics.Documents.Graphics.
                            Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value), Brushes.Black);
                    text131.AddContent("ΚΑΡΔΙΟΛΟΓΙΚΟ ΙΣΤΟΡΙΚΟ");
                    text131.Alignment = Inn.TextAlignment.Left;
                    // The cardiac rows take their colour from their own source grid, but the
                    // stripe position still follows countB as left by the sections before.
                    foreach (UltraGridRow rowKardiologikoIstoriko in ugKardiologikoIstoriko.Rows)
                    {
                        if (rowKardiologikoIstoriko.Hidden == false)
                        {
                            Inn.Grid.IGridRow rowAnamnisi1 = innGrid.AddRow();
                            Inn.Grid.IGridCell cellAnamnisi10 = rowAnamnisi1.AddCell();
                            if (countB % 2 == 0)
                            {
                                cellAnamnisi10.Background = new Inn.Background
                                    (new Infragistics.Documents.Graphics.Color(ugKardiologikoIstoriko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cellAnamnisi10.Borders = new Inn.Borders(Pens.Black);
                            cellAnamnisi10.Paddings.All = 5;
                            Inn.Text.IText text140 = cellAnamnisi10.AddText();
                            text140.Style = new
                                                Inn.Text.Style(
                                new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),
                                                            (int)uneData.Value), Brushes.Black);
                            text140.AddContent((string)rowKardiologikoIstoriko.Cells[0].Value);
                            text140.Alignment = Inn.TextAlignment.Right;
                            Inn.Grid.IGridCell cellAnamnisi11 = rowAnamnisi1.AddCell();
                            if (countB % 2 == 0)
                            {
                                cellAnamnisi11.Background = new Inn.Background
                                    (new Infragistics.Documents.Graphics.Color
                                         (ugKardiologikoIstoriko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cellAnamnisi11.Borders = new Inn.Borders(Pens.Black);
                            cellAnamnisi11.Paddings.All = 5;
                            Inn.Text.IText text141 = cellAnamnisi11.AddText();
                            text141.Style = new
                                                Inn.Text.Style(
                                new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),
                                                            (int)uneData.Value), Brushes.Black);
                            text141.AddContent((string)rowKardiologikoIstoriko.Cells[1].Value);
                            text141.Alignment = Inn.TextAlignment.Left;
                            countB++;
                        }
                    }
                }
                
                // Λοιπό ατομικό ιστορικό
                if (uceUseLoipoAtomiko.Checked)
                {
                    // The last section's header follows the same pattern, with the MedicalChart
                    // icon and this grid's alternate colour. Its title text is shorter than the
                    // one the preview grid uses.
                    Inn.Grid.IGridRow rowLoipoAtomiko0 = innGrid.AddRow();
                    Inn.Grid.IGridCell cellLoipoAtomiko0 = rowLoipoAtomiko0.AddCell();
                    cellLoipoAtomiko0.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                       ugLoipoAtomiko.DisplayLayout.Override.
                                                                           RowAlternateAppearance.BackColor));
                    cellLoipoAtomiko0.Borders = new Inn.Borders(Pens.Black);
                    cellLoipoAtomiko0.Paddings.All = 5;
                    Image imageLoipoAtomiko0 = new Image(Resources.MedicalChart32JPG);
                    cellLoipoAtomiko0.AddImage(imageLoipoAtomiko0);
                    cellLoipoAtomiko0.Alignment = Inn.ContentAlignment.Right;
                    Inn.Grid.IGridCell cellLoipoAtomiko1 = rowLoipoAtomiko0.AddCell();
                    cellLoipoAtomiko1.Background = new Inn.Background(new Infragistics.Documents.Graphics.Color(
                                                                       ugLoipoAtomiko.DisplayLayout.Override.
                                                                           RowAlternateAppearance.BackColor));
                    cellLoipoAtomiko1.Borders = new Inn.Borders(Pens.Black);
                    cellLoipoAtomiko1.Paddings.All = 5;
                    Inn.Text.IText textLoipoAtomtio1 = cellLoipoAtomiko1.AddText();
                    textLoipoAtomtio1.Style = new
                                        Inn.Text.Style(
                        new
                            Infragistics.Documents.Graphics.
                            Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value), Brushes.Black);
                    textLoipoAtomtio1.AddContent("ΛΟΙΠΟ ΑΤΟΜΙΚΟ ΑΝΑΜΝΗΣΤΙΚΟ");
                    textLoipoAtomtio1.Alignment = Inn.TextAlignment.Left;
                    foreach (UltraGridRow rowLoipoAtomiko in ugLoipoAtomiko.Rows)
                    {
                        if (rowLoipoAtomiko.Hidden == false)
                        {
                            Inn.Grid.IGridRow rowLoipoAtomiko1 = innGrid.AddRow();
                            Inn.Grid.IGridCell cellLoipoAtomiko10 = rowLoipoAtomiko1.AddCell();
                            // By the end countB has grown by one for the photo row and by one for
                            // each visible row of the last three sections. It is not read after
                            // this loop.
                            if (countB % 2 == 0)
                            {
                                cellLoipoAtomiko10.Background = new Inn.Background
                                    (new Infragistics.Documents.Graphics.Color(ugLoipoAtomiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cellLoipoAtomiko10.Borders = new Inn.Borders(Pens.Black);
                            cellLoipoAtomiko10.Paddings.All = 5;
                            Inn.Text.IText textLoipoAtomiko10 = cellLoipoAtomiko10.AddText();
                            textLoipoAtomiko10.Style = new
                                                Inn.Text.Style(
                                new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),
                                                            (int)uneData.Value), Brushes.Black);
                            textLoipoAtomiko10.AddContent((string)rowLoipoAtomiko.Cells[0].Value);
                            textLoipoAtomiko10.Alignment = Inn.TextAlignment.Right;
                            Inn.Grid.IGridCell cellLoipoAtomiko11 = rowLoipoAtomiko1.AddCell();
                            if (countB % 2 == 0)
                            {
                                cellLoipoAtomiko11.Background = new Inn.Background
                                    (new Infragistics.Documents.Graphics.Color
                                         (ugLoipoAtomiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cellLoipoAtomiko11.Borders = new Inn.Borders(Pens.Black);
                            cellLoipoAtomiko11.Paddings.All = 5;
                            Inn.Text.IText textLoipoAtomiko11 = cellLoipoAtomiko11.AddText();
                            textLoipoAtomiko11.Style = new
                                                Inn.Text.Style(
                                new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),
                                                            (int)uneData.Value), Brushes.Black);
                            textLoipoAtomiko11.AddContent((string)rowLoipoAtomiko.Cells[1].Value);
                            textLoipoAtomiko11.Alignment = Inn.TextAlignment.Left;
                            countB++;
                        }
                    }
                }

                // Φτιάχνουμε το Footer
                innGrid.Footer.Repeat = true;
                // The footer row repeats on every page. Cell 0 holds the general footer text. A
                // second, right-aligned cell for the doctor details is added only when that option
                // is checked, so the footer has one or two cells.
                Inn.Grid.IGridCell cellFooter0 = innGrid.Footer.AddCell();
                Inn.Text.IText textFooter0 = cellFooter0.AddText();
                textFooter0.Style = new
                                        Inn.Text.Style(
                    new
                        Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Brushes.Black);
                textFooter0.Alignment = Inn.TextAlignment.Left;
                // Program.FooterOnPrints goes into the first footer cell without the leading
                // newline that the print footer adds.
                textFooter0.AddContent(Program.FooterOnPrints);
                if (uceUseDocsData.Checked)
                {
                    Inn.Grid.IGridCell cellFooter1 = innGrid.Footer.AddCell();
                    Inn.Text.IText textFooter1 = cellFooter1.AddText();
                    textFooter1.Style = new
                                        Inn.Text.Style(
                        new
                            Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Brushes.Black);
                    textFooter1.Alignment = Inn.TextAlignment.Right;
                    textFooter1.AddContent(Program.USER_DOC_DATA_STRING);
                }
                // Publish writes to the path chosen in the save dialog. If it fails, for example
                // because the file is open elsewhere, the exception reaches the catch below.
                PublishPDFReport(fullFileNameOfReport);
                // True is returned only after Publish returns without throwing. sfdPdf_FileOk
                // relies on this before offering to open the file.
                return true;
            }
            catch (System.Exception exp10)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exp10.Message);
                return false;
            }
        }

        /// <summary>
        /// The export does not go through CreateReport, so the same two checks are repeated here.
        /// The PDF reads the current checkboxes and numbers directly, so it reflects them even when
        /// Apply was not pressed.
        /// </summary>
        private void ubPdfExport_Click(object sender, EventArgs e)
        {
            if (!uceUseStoixeiaTautotitas.Checked)
            {
                if (!uceUseParagontesKindynou.Checked)
                {
                    if (!uceUseKardiologikoIstoriko.Checked)
                    {
                        if (!uceUseLoipoAtomiko.Checked)
                        {
                            Functions.ShowCustomMessageBox("Η αναφορά που θέλετε να δημιουργήσετε είναι άδεια...");
                            return;
                        }
                    }
                }
            }
            if (uceUsePhoto.Checked && !uceUseStoixeiaTautotitas.Checked)
            {
                Functions.ShowCustomMessageBox("Η φωτογραφία μπορεί να εισαχθεί, μόνο στα στοιχεία ταυτότητας...");
                return;
            }
            // The suggested name has no extension. The dialog's DefaultExt supplies .pdf when the
            // user keeps it.
            sfdPdf.FileName = "Αναφορά ασθενούς";
            // The result of ShowDialog is not used. The export runs in the FileOk handler, which
            // fires only when the user confirms a file name.
            sfdPdf.ShowDialog();
        }

        /// <summary>
        /// FileOk runs while the dialog is still open. e.Cancel is never set, so the dialog closes
        /// whether or not the export worked. Opening the file is offered only when CreatePDFReport
        /// returns true.
        /// </summary>
        private void sfdPdf_FileOk(object sender, CancelEventArgs e)
        {
            // CreatePDFReport catches its own errors and returns false. This catch therefore sees
            // failures from the yes/no prompt or from OpenPDFReport.
            try
            {
                // sfdPdf.FileName holds the full path the user confirmed, and the same path is
                // used again below to open the file.
                if (CreatePDFReport(sfdPdf.FileName))
                {
                    // A project dialog with its own message label, shown modally. Its result alone
                    // decides whether the new file is opened.
                    MessageBoxYesNo yesnomessage = new MessageBoxYesNo();
                    yesnomessage.Text = Program.CompanyName;
                    yesnomessage.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";
                    // Only Yes opens the file. Any other result leaves the PDF written but
                    // unopened.
                    if (yesnomessage.ShowDialog() == DialogResult.Yes)
                    {
                        OpenPDFReport(sfdPdf.FileName);
                    }
                }
            }
            catch (System.Exception exp11)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exp11.Message);
            }
        }

        /// <summary>
        /// Replaces the static report, so each export starts from an empty document. The printing
        /// preferences describe how the PDF is to be printed. The orientation of the content is set
        /// per section in SetupDefaultSection.
        /// </summary>
        private void SetupReportInfoAndPrintSettings(string titleOfReport)
        {
            report = new Inn.Report();
            // The title is whatever the caller passes. CreatePDFReport passes a fixed text, so
            // every exported file carries the same title.
            report.Info.Title = titleOfReport;
            report.Info.Subject = "Στοιχεία ασθενούς";
            report.Info.Author = "Lorrinix CardioData";
            report.Info.Copyright = "Copyright Lorrinix";

            // Define paper size
            report.Preferences.Printing.PaperSize = Inn.Preferences.Printing.PaperSize.A4;
            // Define paper orientation
            report.Preferences.Printing.PaperOrientation = Inn.Preferences.Printing.PaperOrientation.Portrait;
            report.Preferences.Printing.FitToMargins = true;

            // SetupDefaultSection adds its section to the report created above, so it must follow
            // the new Inn.Report assignment. Run earlier, the section would belong to the previous
            // report.
            SetupDefaultSection();
        }

        /// <summary>
        /// Creates the report's single section. Orientation, A4 size and margins come from the same
        /// controls as the print preview.
        /// </summary>
        private void SetupDefaultSection()
        {
            section = report.AddSection();
            // Any index other than 0 gives landscape. An option set with nothing checked, index
            // -1, therefore produces a landscape PDF, while CreateReport treats the same case as
            // portrait.
            if (uosOrientation.CheckedIndex == 0) // Portrait
            {
                section.PageOrientation = Inn.PageOrientation.Portrait;
            }
            else
            {
                section.PageOrientation = Inn.PageOrientation.Landscape;
            }
            // CreatePDFReport reads section.PageSize.Width to size the value column. This line
            // must therefore run before the grid is built.
            section.PageSize = Inn.PageSizes.A4;
            // The margins are the raw editor numbers, 0 to 250000 by the designer limits, passed
            // without any conversion.
            section.PageMargins.Top = (int)uneMarginTop.Value;
            section.PageMargins.Bottom = (int)uneMarginBottom.Value;
            section.PageMargins.Left = (int)uneMarginLeft.Value;
            section.PageMargins.Right = (int)uneMarginRight.Value;

            if (uceUsePageNumbers.Checked)
            {
                // Add page numbering
                section.PageNumbering = new Inn.Section.PageNumbering();
                // Page numbers use the library's Arial font, not the font chosen in the editor or
                // the footer size.
                section.PageNumbering.Style = new Inn.Text.Style(Fonts.Arial, Brushes.Black);
                // The library replaces [Page #] and [TotalPages] when the document is published.
                section.PageNumbering.Template = "Σελίδα [Page #] από [TotalPages]";
                // Numbering is not skipped on the first page, so a one-page report still shows its
                // page number and total.
                section.PageNumbering.Continue = true;
                section.PageNumbering.SkipFirst = false;

                // Set page number position
                section.PageNumbering.Alignment = Inn.PageNumberAlignment.Center;
                // A negative offset moves the page numbers up from their default position.
                section.PageNumbering.OffsetY = -10;
            }
        }

        /// <summary>
        /// The getter appends the extension for exportFileFormat, so the default root gives
        /// "Αναφορά ασθενούς.pdf". Any other format throws NotImplementedException.
        /// </summary>
        public string ReportFileName
        {
            get
            {
                switch (exportFileFormat)
                {
                    case Inn.FileFormat.PDF:
                        return documentFileNameRoot + ".pdf";
                    case Inn.FileFormat.TXT:
                        return documentFileNameRoot + ".txt";
                    case Inn.FileFormat.XPS:
                        return documentFileNameRoot + ".xps";
                    default:
                        throw new NotImplementedException(
                            "New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }
            set
            {
                switch (exportFileFormat)
                {
                    case Inn.FileFormat.PDF:
                        documentFileNameRoot = value + ".pdf";
                        break;
                    case Inn.FileFormat.TXT:
                        documentFileNameRoot = value + ".txt";
                        break;
                    case Inn.FileFormat.XPS:
                        documentFileNameRoot = value + ".xps";
                        break;
                    default:
                        throw new NotImplementedException(
                            "New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }
        }

        /// <summary>
        /// ReportFileName is a bare file name with no folder. Publish therefore resolves it against
        /// the process's current directory.
        /// </summary>
        private void PublishReport()
        {
            // Publish document
            report.Publish(ReportFileName, exportFileFormat);
        }

        /// <summary>
        /// Always writes a PDF to the given full path, whatever exportFileFormat holds.
        /// </summary>
        private void PublishPDFReport(string fullFileName)
        {
            // Publish document
            report.Publish(fullFileName, Inn.FileFormat.PDF);
        }

        /// <summary>
        /// Opens the same bare name that PublishReport writes, resolved against the current
        /// directory through the shell's file association.
        /// </summary>
        private void OpenReport()
        {
            // Open it with the application associated by the OS
            System.Diagnostics.Process.Start(ReportFileName);
        }

        /// <summary>
        /// Process.Start with a file path opens it through the shell's file association. When no
        /// PDF viewer is registered it throws, and sfdPdf_FileOk shows the error.
        /// </summary>
        private void OpenPDFReport(string fullFileName)
        {
            // Open it with the application associated by the OS
            System.Diagnostics.Process.Start(fullFileName);
        }

        /// <summary>
        /// Η SetupStyles() δημιουργεί όλα τα απαραίτητα Styles για την αναφορά.
        /// </summary>
        private void SetupStyles()
        {
            // Only normalStyle follows the chosen font and data size. The other styles use fixed
            // Arial sizes. All of them are static and rebuilt on every export.
            normalStyle = new Inn.Text.Style(
                new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value),
                Brushes.Black);
            redSubscriptStyle = new Inn.Text.Style(
                new Infragistics.Documents.Graphics.Font("Arial", 12),
                Brushes.Red);
            redSubscriptStyle.FontVariant = Inn.FontVariant.SubScript;
            blueStyle = new Inn.Text.Style(
                new Infragistics.Documents.Graphics.Font("Arial", 12),
                Brushes.DarkBlue);
            redStyle = new Inn.Text.Style(Fonts.Arial, Brushes.Red);
            boldStyle = new Inn.Text.Style(
                new Infragistics.Documents.Graphics.Font("Arial", 12, FontStyle.Bold),
                Brushes.Black);
            blueUnderlineStyle = new Inn.Text.Style(
                new Infragistics.Documents.Graphics.Font("Arial", 10, FontStyle.Underline),
                Brushes.DarkBlue);
            blueLargeStyle = new Inn.Text.Style(
                new Infragistics.Documents.Graphics.Font("Arial", 20),
                Brushes.DarkBlue);
            blackLargeStyle = new Inn.Text.Style(
                new Infragistics.Documents.Graphics.Font("Arial", 16),
                Brushes.Black);
            greenStyle = new Inn.Text.Style(
                new Infragistics.Documents.Graphics.Font("Arial", 10),
                Brushes.DarkGreen);
        }

        /// <summary>
        /// The keys match the designer buttons in the preview's context menu. Any other key leaves
        /// the zoom unchanged.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys that match none of the cases, such as the popup menu's own key, fall through
            // and leave the zoom as it was.
            switch (e.Tool.Key)
            {
                case "Classic":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.Standard;
                    break;
                case "WholePage":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
                    break;
                case "ViewMargins":
                    // The ViewMargins key maps to MarginsWidth and the Page key to PageWidth, so
                    // the keys and the enum names differ for these two.
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.MarginsWidth;
                    break;
                case "Autoflow":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.AutoFlow;
                    break;
                case "Page":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;
                    break;
            }
        }
        #region Generated Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components in the container are disposed here. Child controls are disposed
            // by base.Dispose through the form's Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientReport));
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.allGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraPrintPreviewControl1 = new Infragistics.Win.Printing.UltraPrintPreviewControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceUsePageNumbers = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraFontNameEditor1 = new Infragistics.Win.UltraWinEditors.UltraFontNameEditor();
            this.uneMarginLeft = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uneMarginRight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uneMarginBottom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uneMarginTop = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uosOrientation = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uneFooter = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uneHeaders = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uneData = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uneReducePercentage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label = new Infragistics.Win.Misc.UltraLabel();
            this.ubApplyPrintSettings = new Infragistics.Win.Misc.UltraButton();
            this.uceUseDocsData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseLogo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseStoixeiaTautotitas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseParagontesKindynou = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseLoipoAtomiko = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseKardiologikoIstoriko = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUsePhoto = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubPrint = new Infragistics.Win.Misc.UltraButton();
            this.ubPdfExport = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.PatientReport_Fill_Panel = new System.Windows.Forms.Panel();
            this._PatientReport_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._PatientReport_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PatientReport_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PatientReport_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.sfdPdf = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.allGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosOrientation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHeaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneReducePercentage)).BeginInit();
            this.PatientReport_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // allGrid
            // 
            this.allGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allGrid.DisplayLayout.Appearance = appearance1;
            this.allGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.allGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.allGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.allGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allGrid.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allGrid.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.allGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allGrid.DisplayLayout.Override.CellAppearance = appearance8;
            this.allGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.allGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.allGrid.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.allGrid.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.allGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.allGrid.DisplayLayout.Override.RowAppearance = appearance11;
            this.allGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.allGrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.allGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.allGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.allGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.allGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.allGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.allGrid.Location = new System.Drawing.Point(106, 427);
            this.allGrid.Name = "allGrid";
            this.allGrid.Size = new System.Drawing.Size(1500, 53);
            this.allGrid.TabIndex = 4;
            this.allGrid.Text = "ultraGrid1";
            this.allGrid.UseAppStyling = false;
            this.allGrid.Visible = false;
            // 
            // ultraPrintPreviewControl1
            // 
            this.ultraPrintPreviewControl1.BackColorInternal = System.Drawing.SystemColors.ControlDark;
            this.ultraToolbarsManager1.SetContextMenuUltra(this.ultraPrintPreviewControl1, "PopupMenuTool1");
            this.ultraPrintPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPrintPreviewControl1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ultraPrintPreviewControl1.Location = new System.Drawing.Point(3, 17);
            this.ultraPrintPreviewControl1.Name = "ultraPrintPreviewControl1";
            this.ultraPrintPreviewControl1.Size = new System.Drawing.Size(578, 583);
            this.ultraPrintPreviewControl1.TabIndex = 5;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance13;
            this.ultraGroupBox1.Controls.Add(this.allGrid);
            this.ultraGroupBox1.Controls.Add(this.ultraPrintPreviewControl1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(252, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(584, 603);
            this.ultraGroupBox1.TabIndex = 6;
            this.ultraGroupBox1.Text = "Προεπισκόπιση";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance14;
            this.ultraGroupBox2.Controls.Add(this.uceUsePageNumbers);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox2.Controls.Add(this.ubApplyPrintSettings);
            this.ultraGroupBox2.Controls.Add(this.uceUseDocsData);
            this.ultraGroupBox2.Controls.Add(this.uceUseLogo);
            this.ultraGroupBox2.Controls.Add(this.uceUseStoixeiaTautotitas);
            this.ultraGroupBox2.Controls.Add(this.uceUseParagontesKindynou);
            this.ultraGroupBox2.Controls.Add(this.uceUseLoipoAtomiko);
            this.ultraGroupBox2.Controls.Add(this.uceUseKardiologikoIstoriko);
            this.ultraGroupBox2.Controls.Add(this.uceUsePhoto);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(234, 603);
            this.ultraGroupBox2.TabIndex = 7;
            this.ultraGroupBox2.Text = "Επιλογές εκτύπωσης";
            // 
            // uceUsePageNumbers
            // 
            this.uceUsePageNumbers.Checked = true;
            this.uceUsePageNumbers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUsePageNumbers.Location = new System.Drawing.Point(6, 203);
            this.uceUsePageNumbers.Name = "uceUsePageNumbers";
            this.uceUsePageNumbers.Size = new System.Drawing.Size(221, 20);
            this.uceUsePageNumbers.TabIndex = 9;
            this.uceUsePageNumbers.Text = "Αρίθμηση σελίδων";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance15;
            this.ultraGroupBox3.Controls.Add(this.ultraFontNameEditor1);
            this.ultraGroupBox3.Controls.Add(this.uneMarginLeft);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.uneMarginRight);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.uneMarginBottom);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.uneMarginTop);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.uosOrientation);
            this.ultraGroupBox3.Controls.Add(this.uneFooter);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.uneHeaders);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.uneData);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.uneReducePercentage);
            this.ultraGroupBox3.Controls.Add(this.label);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 229);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(222, 324);
            this.ultraGroupBox3.TabIndex = 8;
            this.ultraGroupBox3.Text = "Καθορίστε τις παραμέτρους εκτύπωσης";
            // 
            // ultraFontNameEditor1
            // 
            this.ultraFontNameEditor1.AlwaysInEditMode = true;
            this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraFontNameEditor1.Location = new System.Drawing.Point(7, 281);
            this.ultraFontNameEditor1.Name = "ultraFontNameEditor1";
            this.ultraFontNameEditor1.Size = new System.Drawing.Size(209, 22);
            this.ultraFontNameEditor1.TabIndex = 17;
            // 
            // uneMarginLeft
            // 
            this.uneMarginLeft.Location = new System.Drawing.Point(114, 251);
            this.uneMarginLeft.MaxValue = 250000;
            this.uneMarginLeft.MinValue = 0;
            this.uneMarginLeft.Name = "uneMarginLeft";
            this.uneMarginLeft.PromptChar = ' ';
            this.uneMarginLeft.Size = new System.Drawing.Size(81, 22);
            this.uneMarginLeft.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMarginLeft.TabIndex = 16;
            this.uneMarginLeft.Value = 7;
            // 
            // ultraLabel1
            // 
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 251);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel1.TabIndex = 15;
            this.ultraLabel1.Text = "Περιθώριο αριστ.";
            // 
            // uneMarginRight
            // 
            this.uneMarginRight.Location = new System.Drawing.Point(114, 223);
            this.uneMarginRight.MaxValue = 250000;
            this.uneMarginRight.MinValue = 0;
            this.uneMarginRight.Name = "uneMarginRight";
            this.uneMarginRight.PromptChar = ' ';
            this.uneMarginRight.Size = new System.Drawing.Size(81, 22);
            this.uneMarginRight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMarginRight.TabIndex = 14;
            this.uneMarginRight.Value = 14;
            // 
            // ultraLabel5
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 223);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel5.TabIndex = 13;
            this.ultraLabel5.Text = "Περιθώριο δεξιά";
            // 
            // uneMarginBottom
            // 
            this.uneMarginBottom.Location = new System.Drawing.Point(114, 194);
            this.uneMarginBottom.MaxValue = 250000;
            this.uneMarginBottom.MinValue = 0;
            this.uneMarginBottom.Name = "uneMarginBottom";
            this.uneMarginBottom.PromptChar = ' ';
            this.uneMarginBottom.Size = new System.Drawing.Size(81, 22);
            this.uneMarginBottom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMarginBottom.TabIndex = 12;
            this.uneMarginBottom.Value = 8;
            // 
            // ultraLabel6
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance18;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 194);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel6.TabIndex = 11;
            this.ultraLabel6.Text = "Περιθώριο κάτω";
            // 
            // uneMarginTop
            // 
            this.uneMarginTop.Location = new System.Drawing.Point(114, 165);
            this.uneMarginTop.MaxValue = 250000;
            this.uneMarginTop.MinValue = 0;
            this.uneMarginTop.Name = "uneMarginTop";
            this.uneMarginTop.PromptChar = ' ';
            this.uneMarginTop.Size = new System.Drawing.Size(81, 22);
            this.uneMarginTop.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMarginTop.TabIndex = 10;
            this.uneMarginTop.Value = 100;
            // 
            // ultraLabel7
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Location = new System.Drawing.Point(7, 165);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel7.TabIndex = 9;
            this.ultraLabel7.Text = "Περιθώριο πάνω";
            // 
            // uosOrientation
            // 
            this.uosOrientation.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosOrientation.CheckedIndex = 0;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Κατακόρυφη";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Οριζόντια";
            this.uosOrientation.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosOrientation.Location = new System.Drawing.Point(28, 137);
            this.uosOrientation.Name = "uosOrientation";
            this.uosOrientation.Size = new System.Drawing.Size(166, 22);
            this.uosOrientation.TabIndex = 8;
            this.uosOrientation.Text = "Κατακόρυφη";
            // 
            // uneFooter
            // 
            this.uneFooter.Location = new System.Drawing.Point(114, 107);
            this.uneFooter.MaxValue = 25;
            this.uneFooter.MinValue = 1;
            this.uneFooter.Name = "uneFooter";
            this.uneFooter.PromptChar = ' ';
            this.uneFooter.Size = new System.Drawing.Size(81, 22);
            this.uneFooter.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneFooter.TabIndex = 7;
            this.uneFooter.Value = 7;
            // 
            // ultraLabel4
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance20;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 107);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "Κάτω τμήμα";
            // 
            // uneHeaders
            // 
            this.uneHeaders.Location = new System.Drawing.Point(114, 79);
            this.uneHeaders.MaxValue = 26;
            this.uneHeaders.MinValue = 1;
            this.uneHeaders.Name = "uneHeaders";
            this.uneHeaders.PromptChar = ' ';
            this.uneHeaders.Size = new System.Drawing.Size(81, 22);
            this.uneHeaders.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHeaders.TabIndex = 5;
            this.uneHeaders.Value = 14;
            // 
            // ultraLabel3
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "Επικεφαλίδες";
            // 
            // uneData
            // 
            this.uneData.Location = new System.Drawing.Point(114, 50);
            this.uneData.MaxValue = 25;
            this.uneData.MinValue = 1;
            this.uneData.Name = "uneData";
            this.uneData.PromptChar = ' ';
            this.uneData.Size = new System.Drawing.Size(81, 22);
            this.uneData.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneData.TabIndex = 3;
            this.uneData.Value = 8;
            // 
            // ultraLabel2
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Δεδομένα";
            // 
            // uneReducePercentage
            // 
            this.uneReducePercentage.Location = new System.Drawing.Point(114, 21);
            this.uneReducePercentage.MaxValue = 200;
            this.uneReducePercentage.MinValue = 1;
            this.uneReducePercentage.Name = "uneReducePercentage";
            this.uneReducePercentage.PromptChar = ' ';
            this.uneReducePercentage.Size = new System.Drawing.Size(81, 22);
            this.uneReducePercentage.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneReducePercentage.TabIndex = 1;
            this.uneReducePercentage.Value = 100;
            // 
            // label
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.label.Appearance = appearance23;
            this.label.Location = new System.Drawing.Point(7, 21);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(100, 23);
            this.label.TabIndex = 0;
            this.label.Text = "Κολώνες (%)";
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance24.Image = Resources.OK24;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance24;
            this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
            this.ubApplyPrintSettings.Location = new System.Drawing.Point(6, 559);
            this.ubApplyPrintSettings.Name = "ubApplyPrintSettings";
            this.ubApplyPrintSettings.Size = new System.Drawing.Size(222, 38);
            this.ubApplyPrintSettings.TabIndex = 7;
            this.ubApplyPrintSettings.Text = "Εφαρμογή ρυθμίσεων";
            this.ubApplyPrintSettings.Click += new System.EventHandler(this.ubApplyPrintSettings_Click);
            // 
            // uceUseDocsData
            // 
            this.uceUseDocsData.Checked = true;
            this.uceUseDocsData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseDocsData.Location = new System.Drawing.Point(6, 177);
            this.uceUseDocsData.Name = "uceUseDocsData";
            this.uceUseDocsData.Size = new System.Drawing.Size(221, 20);
            this.uceUseDocsData.TabIndex = 6;
            this.uceUseDocsData.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // uceUseLogo
            // 
            this.uceUseLogo.Checked = true;
            this.uceUseLogo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseLogo.Location = new System.Drawing.Point(6, 151);
            this.uceUseLogo.Name = "uceUseLogo";
            this.uceUseLogo.Size = new System.Drawing.Size(221, 20);
            this.uceUseLogo.TabIndex = 5;
            this.uceUseLogo.Text = "Εκτύπωση logo";
            // 
            // uceUseStoixeiaTautotitas
            // 
            this.uceUseStoixeiaTautotitas.Checked = true;
            this.uceUseStoixeiaTautotitas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseStoixeiaTautotitas.Location = new System.Drawing.Point(6, 47);
            this.uceUseStoixeiaTautotitas.Name = "uceUseStoixeiaTautotitas";
            this.uceUseStoixeiaTautotitas.Size = new System.Drawing.Size(221, 20);
            this.uceUseStoixeiaTautotitas.TabIndex = 4;
            this.uceUseStoixeiaTautotitas.Text = "Στοιχεία ταυτότητας";
            // 
            // uceUseParagontesKindynou
            // 
            this.uceUseParagontesKindynou.Checked = true;
            this.uceUseParagontesKindynou.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseParagontesKindynou.Location = new System.Drawing.Point(6, 73);
            this.uceUseParagontesKindynou.Name = "uceUseParagontesKindynou";
            this.uceUseParagontesKindynou.Size = new System.Drawing.Size(221, 20);
            this.uceUseParagontesKindynou.TabIndex = 3;
            this.uceUseParagontesKindynou.Text = "Παράγοντες κινδύνου";
            // 
            // uceUseLoipoAtomiko
            // 
            this.uceUseLoipoAtomiko.Checked = true;
            this.uceUseLoipoAtomiko.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseLoipoAtomiko.Location = new System.Drawing.Point(6, 125);
            this.uceUseLoipoAtomiko.Name = "uceUseLoipoAtomiko";
            this.uceUseLoipoAtomiko.Size = new System.Drawing.Size(221, 20);
            this.uceUseLoipoAtomiko.TabIndex = 2;
            this.uceUseLoipoAtomiko.Text = "Λοιπό ατομικό αναμνηστικό ιστορικό";
            // 
            // uceUseKardiologikoIstoriko
            // 
            this.uceUseKardiologikoIstoriko.Checked = true;
            this.uceUseKardiologikoIstoriko.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseKardiologikoIstoriko.Location = new System.Drawing.Point(6, 99);
            this.uceUseKardiologikoIstoriko.Name = "uceUseKardiologikoIstoriko";
            this.uceUseKardiologikoIstoriko.Size = new System.Drawing.Size(221, 20);
            this.uceUseKardiologikoIstoriko.TabIndex = 1;
            this.uceUseKardiologikoIstoriko.Text = "Καρδιολογικό ιστορικό";
            // 
            // uceUsePhoto
            // 
            this.uceUsePhoto.Checked = true;
            this.uceUsePhoto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUsePhoto.Location = new System.Drawing.Point(6, 21);
            this.uceUsePhoto.Name = "uceUsePhoto";
            this.uceUsePhoto.Size = new System.Drawing.Size(222, 20);
            this.uceUsePhoto.TabIndex = 0;
            this.uceUsePhoto.Text = "Φωτογραφία";
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance25.Image = Resources.Cancel24;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance25;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(717, 621);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(119, 38);
            this.ubCancel.TabIndex = 9;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubPrint
            // 
            this.ubPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.Image = Resources.Printer24;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPrint.Appearance = appearance26;
            this.ubPrint.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrint.Location = new System.Drawing.Point(569, 621);
            this.ubPrint.Name = "ubPrint";
            this.ubPrint.Size = new System.Drawing.Size(142, 38);
            this.ubPrint.TabIndex = 8;
            this.ubPrint.Text = "Εκτύπωση";
            this.ubPrint.Click += new System.EventHandler(this.ubPrint_Click);
            // 
            // ubPdfExport
            // 
            this.ubPdfExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance27.Image = Resources.pdf24;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPdfExport.Appearance = appearance27;
            this.ubPdfExport.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPdfExport.Location = new System.Drawing.Point(18, 621);
            this.ubPdfExport.Name = "ubPdfExport";
            this.ubPdfExport.Size = new System.Drawing.Size(222, 38);
            this.ubPdfExport.TabIndex = 9;
            this.ubPdfExport.Text = "Δημιουργία αναφοράς pdf";
            this.ubPdfExport.Click += new System.EventHandler(this.ubPdfExport_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance28.Image = Resources.Excel200724;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance28;
            this.ultraButton2.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton2.Location = new System.Drawing.Point(252, 621);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(222, 38);
            this.ultraButton2.TabIndex = 10;
            this.ultraButton2.Text = "Εξαγωγή σε Excel";
            // 
            // PatientReport_Fill_Panel
            // 
            this.PatientReport_Fill_Panel.Controls.Add(this.ultraButton2);
            this.PatientReport_Fill_Panel.Controls.Add(this.ubPdfExport);
            this.PatientReport_Fill_Panel.Controls.Add(this.ubPrint);
            this.PatientReport_Fill_Panel.Controls.Add(this.ubCancel);
            this.PatientReport_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.PatientReport_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.PatientReport_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.PatientReport_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PatientReport_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.PatientReport_Fill_Panel.Name = "PatientReport_Fill_Panel";
            this.PatientReport_Fill_Panel.Size = new System.Drawing.Size(848, 662);
            this.PatientReport_Fill_Panel.TabIndex = 0;
            // 
            // _PatientReport_Toolbars_Dock_Area_Left
            // 
            this._PatientReport_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.LavenderBlush;
            this._PatientReport_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._PatientReport_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._PatientReport_Toolbars_Dock_Area_Left.Name = "_PatientReport_Toolbars_Dock_Area_Left";
            this._PatientReport_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            buttonTool1.SharedPropsInternal.Caption = "Κλασσική";
            buttonTool2.SharedPropsInternal.Caption = "Ολόκληρη η σελίδα";
            buttonTool3.SharedPropsInternal.Caption = "Περιθώρια";
            buttonTool4.SharedPropsInternal.Caption = "Auto flow";
            buttonTool5.SharedPropsInternal.Caption = "Σελίδα";
            popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance29.BackColor = System.Drawing.Color.FromArgb(53, 185, 213);
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(53, 185, 213);
            appearance29.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Top;
            popupMenuTool1.Settings.SideStripAppearance = appearance29;
            popupMenuTool1.SharedPropsInternal.Caption = "PopupMenuTool1";
            buttonTool9.InstanceProps.IsFirstInGroup = true;
            buttonTool10.InstanceProps.IsFirstInGroup = true;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            popupMenuTool1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _PatientReport_Toolbars_Dock_Area_Right
            // 
            this._PatientReport_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.LavenderBlush;
            this._PatientReport_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._PatientReport_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Right.Name = "_PatientReport_Toolbars_Dock_Area_Right";
            this._PatientReport_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PatientReport_Toolbars_Dock_Area_Top
            // 
            this._PatientReport_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.LavenderBlush;
            this._PatientReport_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._PatientReport_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._PatientReport_Toolbars_Dock_Area_Top.Name = "_PatientReport_Toolbars_Dock_Area_Top";
            this._PatientReport_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PatientReport_Toolbars_Dock_Area_Bottom
            // 
            this._PatientReport_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.LavenderBlush;
            this._PatientReport_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._PatientReport_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Bottom.Name = "_PatientReport_Toolbars_Dock_Area_Bottom";
            this._PatientReport_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // sfdPdf
            // 
            this.sfdPdf.DefaultExt = "pdf";
            this.sfdPdf.Filter = "Αρχεία pdf(*.pdf)|*.pdf";
            this.sfdPdf.Title = "Επιλέξτε το φάκελο προορισμού της αναφοράς";
            this.sfdPdf.FileOk += new System.ComponentModel.CancelEventHandler(this.sfdPdf_FileOk);
            // 
            // PatientReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(848, 662);
            this.Controls.Add(this.PatientReport_Fill_Panel);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "PatientReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εκτύπωση ασθενούς";
            this.Load += new System.EventHandler(this.PatientReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.allGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosOrientation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHeaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneReducePercentage)).EndInit();
            this.PatientReport_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
		#endregion
	}
}
