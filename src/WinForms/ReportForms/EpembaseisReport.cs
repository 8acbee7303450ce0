/*
 * Turns the visible rows of the grid ugEpembaseis into a printable report in two separate ways.
 * CreateReport copies them as strings into a DataTable behind the hidden grid allGrid, adds a
 * title row, stripes and colours the cells, sizes the columns to the page and hands a fresh
 * UltraGridPrintDocument to the on-form preview. CreatePDFReport rebuilds the same rows directly
 * as an Infragistics Report grid and publishes that to a file. Load fills the margin and font
 * controls and calls CreateReport, and Apply calls it again, so the preview reflects the controls
 * as they were at the last rebuild. The Print button opens a preview dialog on that document, and
 * the PDF button's save dialog runs the export, which needs SetupReportInfoAndPrintSettings to
 * create the static report and section before anything is added. Both paths read the same controls
 * for font, sizes, margins, orientation, logo, patient name and footer, but each lays out its own
 * copy of the data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CardioData.Properties;
using Resources = CardioData.Properties.Resources;
using Infragistics.Documents.Graphics;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Grid;
using Infragistics.Documents.Report.Section;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Documents.Report.Text;
using Image = Infragistics.Documents.Graphics.Image;
using Color = Infragistics.Documents.Graphics.Color;
using Font = Infragistics.Documents.Graphics.Font;
using FontStyle = Infragistics.Documents.Graphics.FontStyle;
using Brushes = Infragistics.Documents.Graphics.Brushes;
using Pens = Infragistics.Documents.Graphics.Pens;
using ContentAlignment = Infragistics.Documents.Report.ContentAlignment;
using Style = Infragistics.Documents.Report.Text.Style;
using Size = System.Drawing.Size;

namespace CardioData.WinForms.ReportForms
{
	/// <summary>
	/// Form that previews, prints and exports to PDF the rows of ugEpembaseis. The caller sets
	/// ugEpembaseis and patientFullName before showing it. Load builds the report, and the Apply
	/// button rebuilds it from the current settings.
	/// </summary>
	public class EpembaseisReport : System.Windows.Forms.Form
	{
        /// <summary>
        /// Hidden grid used only as the print source. CreateReport rebinds it each time.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid allGrid;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugStoixeiaTautotitas;
        /// <summary>
        /// Source of every row and column in both the preview and the PDF. It must be set and
        /// populated before the form loads, because Load calls CreateReport, which reads band 0 of
        /// this grid straight away. Only band 0 and the top-level Rows collection are read.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ugEpembaseis;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Load reads the designer-created instance to pick the orientation option, and then
        /// CreateReport replaces it with a new instance on every rebuild. The preview control and
        /// the print dialog use whichever instance was assigned last.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        /// <summary>
        /// Replaced with a new dialog on each Print click, and OnPrintSetupClick reads the Document
        /// of the current one.
        /// </summary>
        Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        System.Windows.Forms.PrintDialog printDialog1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel ExaminationReport_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Its FileOk event, not the result of ShowDialog, is what triggers the PDF export.
        /// </summary>
        private SaveFileDialog sfdPdf;
        private UltraButton ultraButton2;
        private UltraButton ubPdfExport;
        private UltraButton ubPrint;
        private UltraButton ubCancel;

        public bool patientIsMale;
        /// <summary>
        /// Starts as an empty string, so if the caller never sets it the header and PDF show the
        /// label with nothing after it.
        /// </summary>
        public string patientFullName = "";
        public System.Drawing.Image patientImage;
        private UltraGroupBox ultraGroupBox1;
        private UltraPrintPreviewControl ultraPrintPreviewControl1;
        private UltraGroupBox ultraGroupBox2;
        private UltraCheckEditor uceUsePageNumbers;
        private UltraGroupBox ultraGroupBox3;
        private UltraFontNameEditor ultraFontNameEditor1;
        private UltraNumericEditor uneMarginLeft;
        private UltraLabel ultraLabel1;
        private UltraNumericEditor uneMarginRight;
        private UltraLabel ultraLabel5;
        private UltraNumericEditor uneMarginBottom;
        private UltraLabel ultraLabel6;
        private UltraNumericEditor uneMarginTop;
        private UltraLabel ultraLabel7;
        private UltraOptionSet uosOrientation;
        private UltraNumericEditor uneFooter;
        private UltraLabel ultraLabel4;
        private UltraNumericEditor uneHeaders;
        private UltraLabel ultraLabel3;
        private UltraNumericEditor uneData;
        private UltraLabel ultraLabel2;
        /// <summary>
        /// The designer allows 1 to 200, so values above 100 widen the data columns rather than
        /// narrowing them.
        /// </summary>
        private UltraNumericEditor uneReducePercentage;
        private UltraLabel label;
        private UltraButton ubApplyPrintSettings;
        private UltraCheckEditor uceUseDocsData;
        private UltraCheckEditor uceUseLogo;
        private UltraCheckEditor uceUseStoixeiaTautotitas;

		public EpembaseisReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Runs once through the form's Load event. All control values are set before CreateReport
		/// so the first preview already uses them.
		/// </summary>
		private void ExaminationReport_Load(object sender, System.EventArgs e)
		{

            // Option index 0 is portrait and 1 is landscape, matching CreateReport and
            // SetupDefaultSection. This reads the designer-created document, which CreateReport
            // then replaces.
            if (!ultraGridPrintDocument1.DefaultPageSettings.Landscape)
            {
                uosOrientation.CheckedIndex = 0;
            }
            else
            {
                uosOrientation.CheckedIndex = 1;
            }                                                 
            
            // Overrides the designer's margin values. In the print path margins are in hundredths
            // of an inch, so 50 is half an inch.
            uneMarginTop.Value = 50;
            uneMarginBottom.Value = 50;
            uneMarginRight.Value = 50;
            uneMarginLeft.Value = 50;
            // If setting Tahoma throws, Arial is used instead.
            try
            {
            // Setting the value raises ValueChanged, which writes the font into the designer's
            // print document just before CreateReport replaces that document.
            ultraFontNameEditor1.Value = "Tahoma";
            }
            catch
            {
                ultraFontNameEditor1.Value = "Arial";
            }
            
            // Builds the initial preview from the values set above.
            CreateReport();
        }

        #region Code that manages the report grid layout    

		/// <summary>
		/// Copies the visible rows of ugEpembaseis into a string DataTable bound to the hidden
		/// allGrid, sets up ultraGridPrintDocument1 from the controls and hands it to the preview.
		/// Band 0 needs at least two columns, because the title row writes column 1. Cell values
		/// must be strings or null, since any other type makes the (string) cast throw.
		/// </summary>
		private void CreateReport()
		{			

            // Every column is typed as string, which is why each source cell is cast to string
            // when copied below.
            DataTable dt = new DataTable();

            // The loop does not check Column.Hidden, so hidden source columns are copied and
            // printed too.
            for(int i = 0; i < ugEpembaseis.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                string headerString = ugEpembaseis.DisplayLayout.Bands[0].Columns[i].Header.Caption;
                // Column names come from header captions, so two columns with the same caption
                // make DataColumnCollection.Add throw DuplicateNameException.
                dt.Columns.Add(new DataColumn(headerString,typeof(string)));                
            }

            // Counts the visible source rows that get copied; the striping loop uses it as its
            // bound.
            int senialkoRows = 0;

            // Row 0 is a title row, so source data starts at index 1 in allGrid; the colour copy
            // and striping below depend on this offset.
            DataRow rowEvents0 = dt.NewRow();
            // Column 0 of the title row stays empty text, because the image is drawn there as a
            // cell background further down.
            rowEvents0[0] = "";
            rowEvents0[1] = "ΚΑΡ. ΕΠΕΜΒΑΣΕΙΣ";
            dt.Rows.Add(rowEvents0);
            // Visible rows are copied in display order, so allGrid row k (k ≥ 1) holds the k-th
            // visible source row.
            foreach (UltraGridRow ugr in ugEpembaseis.Rows)
            {
                if (ugr.Hidden) continue;
                senialkoRows++;
                DataRow rowEvents = dt.NewRow();
                for (int i = 0; i < ugEpembaseis.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // Index i addresses the same column in both places because the DataTable
                    // columns were added in band 0 column order.
                    rowEvents[i] = (string)ugr.Cells[i].Value;
                }
                dt.Rows.Add(rowEvents);
            }
            // Binding creates allGrid's rows and columns from dt, so it must happen before any of
            // the allGrid.Rows or Columns indexing below.
            allGrid.DataSource = dt;

            //Code that adds striped rows
            int er = 2;
            // er starts at 2 and rises with i, so even-indexed rows get the source's alternate
            // back colour. Row 0 (the title) is shaded, data row 1 is plain, data row 2 is shaded,
            // and so on. allGrid has senialkoRows + 1 rows, so the bound lets every row through.
            for (int i = 0; i < allGrid.Rows.Count; i++)
            {
                if (i <= senialkoRows)
                {
                    // Only the back colour is taken from RowAlternateAppearance, and rows it skips
                    // keep allGrid's own row appearance.
                    if (er % 2 == 0) allGrid.Rows[i].Appearance.BackColor = ugEpembaseis.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    er++;
                }
            }

            allGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;

            // Right-aligns the first column, the same as the right-aligned first cell of each PDF
            // data row.
            this.allGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Right;

            // counter0 starts at 1 to step over the title row in allGrid. It advances only for
            // visible source rows, because the DataTable also skipped hidden rows, and the two
            // stay aligned only while both loops skip the same rows. Column 0 keeps its default
            // colour since j starts at 1.
            int counter0 = 0;
            counter0++;
            for (int i = 0; i < ugEpembaseis.Rows.Count; i++)
            {
                if (!ugEpembaseis.Rows[i].Hidden)
                {
                    for (int j = 1; j < ugEpembaseis.Rows[i].Cells.Count; j++)
                    {
                        // The source row's cell count equals allGrid's column count because both
                        // come from band 0, so index j is valid on both sides.
                        this.allGrid.Rows[counter0].Cells[j].Appearance.ForeColor = ugEpembaseis.Rows[i].Cells[j].Appearance.ForeColor;
                    }
                    counter0++;
                }
            }

            foreach (UltraGridRow ugr in allGrid.Rows)
            {
                for (int i = 0; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // Applies the data font size to every cell, title row included. The title
                    // cell's size and bold are set after this loop and would be overwritten if the
                    // order were reversed.
                    ugr.Cells[i].Appearance.FontData.SizeInPoints = (int)uneData.Value;
                }
            }            
            
            // Row 0 is the title row added before the copy loop. It exists even when every source
            // row is hidden, so the lines below never index an empty collection.
            UltraGridRow ugrHeader0 = allGrid.Rows[0];
            // A fixed 40-unit height gives the centred background image in cell 0 room to show.
            ugrHeader0.Height = 40;
            ugrHeader0.Cells[0].Appearance.ImageBackground = Resources.epembaseis;
            ugrHeader0.Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;
            // The title text uses the header size from uneHeaders, overriding the data size the
            // earlier loop gave every cell.
            ugrHeader0.Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
            ugrHeader0.Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
            ugrHeader0.Cells[1].Appearance.TextVAlign = VAlign.Middle;

            // A fresh print document is made on every rebuild so header and footer text start
            // empty. The header loop below appends with +=, and reusing the old document would
            // stack blank lines and names on each Apply.
            ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument();

            // Margins are in hundredths of an inch here. The PDF section gets the same numbers in
            // SetupDefaultSection.
            ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;
            // The four margins come straight from the numeric editors, which Load set to 50.
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;

            // The font goes on both the print document and allGrid's layout, so the header, footer
            // and grid cells all use the chosen face.
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
            allGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();

            // Header height follows the logo's pixel height.
            if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked)
            {
                // The logo is the header's centred background. Its pixel height sets the header
                // height, and the patient-name branch below overrides that when both are on.
                ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
                ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
            }
            // Without the logo the name goes alone in the header at 12-point bold; with it,
            // newlines push the name below the picture.
            if (uceUseStoixeiaTautotitas.Checked)
            {
                if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked)
                {
                    ultraGridPrintDocument1.Header.Appearance.TextVAlign = VAlign.Top;
                    int h;
                    // One extra newline per 15 pixels of logo height (integer division) pushes the
                    // patient name below the centred logo. A 150-pixel logo gives 10 newlines,
                    // plus the one that starts the name string. The header is then made 55 taller
                    // than the logo to fit the 12-point bold line.
                    h = Program.USER_DOC_LOGO.Height / 15;
                    for (int i = 0; i < h; i++)
                    {
                        ultraGridPrintDocument1.Header.TextCenter += "\n";
                    }
                    ultraGridPrintDocument1.Header.TextCenter += "\nΟνοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height + 55;

                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = DefaultableBoolean.True;

                }
                else
                {
                    // Plain assignment here, not +=, since no newlines come before the name when
                    // there is no logo.
                    ultraGridPrintDocument1.Header.TextCenter = "Ονοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                }
            }


            // USER_DOC_DATA_STRING is used unchanged. With the box cleared, the right footer stays
            // empty because the document is new.
            if (uceUseDocsData.Checked)
            {
                // The left and right footer text start with a newline, so they sit a line lower
                // than the centred page numbers.
                ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
            }
 
            // The left footer is written on every rebuild and no checkbox controls it.
            ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
            if (uceUsePageNumbers.Checked)
            {                
                // The print document replaces <#> and <##> with the page number and page count.
                // The PDF uses its own template in SetupDefaultSection.
                ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
            }
            // One size applies to all three footer texts.
            ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooter.Value;

            // Calculate the size of the page based on the PrintDocument object's 
            // PageSettings and the user-specified margins in the ultraGridPrintDocument's 
            // DefaultPageSettings. 
            Size printableArea_Size = ultraGridPrintDocument1.CalculateAvailablePageSize(new Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width, ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height));

            // Must match the 120 fixed width given to the first PDF column.
            allGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;

            // This is the width left for the data columns after the fixed 120-wide first column
            // and 2 more units, split evenly with integer division. For example, an available
            // width of 700 and margins of 50 give 700 - 50 - 50 - 120 - 2 = 478, and with five
            // columns each of the other four gets 119. With one column the loop does not run, so
            // no division by zero happens.
            int remainder = printableArea_Size.Width - ultraGridPrintDocument1.DefaultPageSettings.Margins.Left - ultraGridPrintDocument1.DefaultPageSettings.Margins.Right - 120 - 2;
            // Every data column gets the same width, so the last one does not absorb the remainder
            // of the integer division.
            for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                allGrid.DisplayLayout.Bands[0].Columns[i].Width = remainder / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1);
            }

            // Scales only the data columns, not column 0. Rounding is away from zero, so 119 at
            // 50% is 59.5, which becomes 60. This percentage affects the printed grid only;
            // CreatePDFReport does not read uneReducePercentage.
            if ((int)uneReducePercentage.Value != 100)
            {
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    decimal calcWidth;
                    calcWidth = (decimal)allGrid.DisplayLayout.Bands[0].Columns[i].Width * (decimal)(int)uneReducePercentage.Value / 100m;
                    calcWidth = decimal.Round(calcWidth, 0, MidpointRounding.AwayFromZero);
                    allGrid.DisplayLayout.Bands[0].Columns[i].Width = (int)calcWidth;
                }
            }

            // The grid is assigned after all layout changes so the document and the preview use
            // them.
            ultraGridPrintDocument1.Grid = allGrid;
            // The preview shows the document built above, and ubPrint_Click later hands this same
            // document to the preview dialog.
            ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            // PageWidth zoom is reapplied on each rebuild, replacing any zoom chosen through the
            // toolbar menu.
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;
            
		}

        #endregion    

        /// <summary>
        /// Rebuilds everything, including the copy of the source rows, so changes in ugEpembaseis
        /// since the last build show up as well.
        /// </summary>
        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            CreateReport();
        }

        

        /// <summary>
        /// Shows the printer dialog owned by the preview dialog. On OK the preview is redrawn so
        /// changes to copies and page range show.
        /// </summary>
        private void OnPrintSetupClick(object sender, ToolClickEventArgs e)
        {
            // The dialog edits the same document object that the preview dialog prints, so the
            // settings it changes travel with that document.
            printDialog1.Document                     = ultraPrintPreviewDialog1.Document;
            printDialog1.Document.PrinterSettings.Collate    = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies     = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage   = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

            // The preview dialog is passed as owner, so the printer dialog stays modal above it
            // rather than above this form.
            if (printDialog1.ShowDialog(ultraPrintPreviewDialog1) == DialogResult.OK)
            {
                ultraPrintPreviewDialog1.Document.PrinterSettings.Collate     = printDialog1.Document.PrinterSettings.Collate;
                ultraPrintPreviewDialog1.Document.PrinterSettings.Copies      = printDialog1.Document.PrinterSettings.Copies;
                ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage    = printDialog1.Document.PrinterSettings.FromPage;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange  = printDialog1.Document.PrinterSettings.PrintRange;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;
                // Regenerates the preview pages so the new range or copy count is reflected.
                ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }

        /// <summary>
        /// Builds a new Report from the form's controls and ugEpembaseis and publishes it to the
        /// given path. SetupReportInfoAndPrintSettings must run before section is used, because it
        /// creates the section. Any exception is shown to the user and returns false, so the caller
        /// offers to open the file only on success.
        /// </summary>
        private bool CreatePDFReport(string fullFileNameOfReport)
        {
            try
            {
                // The styles are recreated with the current font and data size before any content
                // is built.
                SetupStyles();
                // The title goes into the PDF document properties only; it is not drawn on the
                // page.
                SetupReportInfoAndPrintSettings("Title of report");
                // Centres the section's content, so the logo and the fixed-width grid sit in the
                // middle of the page.
                section.PageAlignment.Horizontal = Infragistics.Documents.Report.Alignment.Center;
                if (uceUseLogo.Checked && Program.USER_DOC_LOGO != null)
                {
                    // The logo is stored JPEG-compressed with RGB conversion in the PDF.
                    Image image = new Image(Program.USER_DOC_LOGO);
                    image.Preferences.Compressor = ImageCompressors.JPEG;
                    image.Preferences.Converter = ImageConverters.RGB;
                    section.AddImage(image);
                }
                if (uceUseStoixeiaTautotitas.Checked)
                {
                    IText textStoixeia = section.AddText();
                    textStoixeia.AddContent("Ονοματεπώνυμο ασθενούς: " + patientFullName);
                    textStoixeia.Alignment = TextAlignment.Center;
                }
                // Content flows in the order it is added, so the grid comes after the optional
                // logo and name.
                IGrid grid = section.AddGrid();

                IGridColumn gridColumn0 = grid.AddColumn();
                // Column 0 is fixed at 120, the same as allGrid's first column in the print path.
                gridColumn0.Width = new FixedWidth(120);

                // Uses the same split as the printed grid: page width minus both margins, the
                // 120-wide first column and 2, shared evenly by the other columns. The loop counts
                // ugEpembaseis columns while the divisor counts allGrid columns; they match
                // because CreateReport built allGrid's columns from ugEpembaseis.
                float permittedWidth = section.PageSize.Width - (int)uneMarginLeft.Value - (int)uneMarginRight.Value - 120 - 2;
                // Adds one column per remaining source column, so the grid has as many columns as
                // band 0.
                for (int i = 1; i < ugEpembaseis.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    IGridColumn gridColumn = grid.AddColumn();
                    // This uses float division, unlike the integer division in the print path. For
                    // example, a page width of 600 with margins of 50 gives 600 - 50 - 50 - 122 =
                    // 378, and five columns give 94.5 each for the last four.
                    gridColumn.Width = new FixedWidth(permittedWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1));
                }

                // An even counter shades the row. Starting at 2 shades the first data row, leaves
                // the next one plain, and so on.
                int counter1 = 2;

                // The header row of column captions is repeated at the top of every page the grid
                // spans.
                grid.Header.Repeat = true;

                // One header cell is made per source column, including column 0, so the header row
                // matches the column count.
                for (int i = 0; i < ugEpembaseis.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    IGridCell currentCell = grid.Header.AddCell();
                    currentCell.Background = new Background(new Color(System.Drawing.Color.GhostWhite));
                    currentCell.Borders = new Borders(Pens.Black);
                    currentCell.Paddings.All = 5;

                    IText text = currentCell.AddText();
                    text.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), 10f), Brushes.Black);
                    // Header cell 0 stays empty, above the image column.
                    if (i > 0) text.AddContent(ugEpembaseis.DisplayLayout.Bands[0].Columns[i].Header.Caption);
                    text.Alignment = TextAlignment.Left;
                }

                // The title row always gets the alternate back colour and is not counted by
                // counter1.
                IGridRow row0 = grid.AddRow();
                IGridCell currentCell0 = row0.AddCell();
                currentCell0.Background = new Background(new Color(ugEpembaseis.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                currentCell0.Borders = new Borders(Pens.Black);
                currentCell0.Paddings.All = 5;
                // Shows the same embedded resource image that CreateReport uses as cell 0's
                // background.
                Image image0 = new Image(Resources.epembaseis);
                currentCell0.AddImage(image0);
                currentCell0.Alignment = ContentAlignment.Right;

                IGridCell currentCell1 = row0.AddCell();
                // The title cell spans every column but the first, so together with the image cell
                // it fills the row.
                currentCell1.ColSpan = ugEpembaseis.DisplayLayout.Bands[0].Columns.Count - 1;
                currentCell1.Background = new Background(new Color(ugEpembaseis.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                currentCell1.Borders = new Borders(Pens.Black);
                currentCell1.Paddings.All = 5;
                IText text1 = currentCell1.AddText();
                // The title uses the header size in bold, the same as the title cell in the print
                // path.
                text1.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, FontStyle.Bold), Brushes.Black);
                text1.AddContent("ΚΑΡ. ΕΠΕΜΒΑΣΕΙΣ");
                text1.Alignment = TextAlignment.Left;

                // The same Hidden test as in CreateReport, so the PDF and the print preview list
                // the same rows.
                foreach (UltraGridRow ugr in ugEpembaseis.Rows)
                {
                    if (ugr.Hidden) continue;
                    IGridRow row = grid.AddRow();
                    IGridCell currentCell = row.AddCell();
                    // counter1 is tested separately for the first cell and for each remaining
                    // cell, and all cells of a row share the result.
                    if (counter1 % 2 == 0) currentCell.Background = new Background(new Color(ugEpembaseis.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    currentCell.Borders = new Borders(Pens.Black);
                    currentCell.Paddings.All = 5;
                    IText text = currentCell.AddText();
                    text.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Brushes.Black);
                    // A non-string cell value makes this cast throw. The catch below reports it,
                    // and Publish is never reached.
                    text.AddContent((string)ugr.Cells[0].Value);
                    text.Alignment = TextAlignment.Right;
                    for (int i = 1; i < ugEpembaseis.DisplayLayout.Bands[0].Columns.Count; i++)
                    {
                        IGridCell currentCell00 = row.AddCell();
                        if (counter1 % 2 == 0) currentCell00.Background = new Background(new Color(ugEpembaseis.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        currentCell00.Borders = new Borders(Pens.Black);
                        currentCell00.Paddings.All = 5;
                        IText text00 = currentCell00.AddText();
                        // The text brush comes from Functions.GetBrushForPDF, given the text form
                        // of the source cell's fore colour, so per-cell colours carry into the
                        // PDF.
                        text00.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Functions.GetBrushForPDF(ugr.Cells[i].Appearance.ForeColor.ToString()));
                        text00.AddContent((string)ugr.Cells[i].Value);
                        text00.Alignment = TextAlignment.Left;
                    }
                    // counter1 advances only for visible rows, so the shading alternates over what
                    // is printed, not over the source index.
                    counter1++;
                }

                // The footer repeats on every page. Its first cell takes column 0, and the
                // doctor's details cell spans the remaining columns.
                grid.Footer.Repeat = true;
                // The first footer cell holds FooterOnPrints and sits under column 0. As in the
                // print path, this is not controlled by a checkbox.
                IGridCell footerCell = grid.Footer.AddCell();
                IText footerText = footerCell.AddText();
                footerText.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Brushes.Black);
                footerText.Alignment = TextAlignment.Left;
                footerText.AddContent(Program.FooterOnPrints);
                if (uceUseDocsData.Checked)
                {
                    IGridCell footerCell2 = grid.Footer.AddCell();
                    // With the doctor's details present, the two cells span all columns. Without
                    // them the footer has only the first cell.
                    footerCell2.ColSpan = ugEpembaseis.DisplayLayout.Bands[0].Columns.Count - 1;
                    IText footerText2 = footerCell2.AddText();
                    footerText2.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Brushes.Black);
                    footerText2.Alignment = TextAlignment.Right;
                    footerText2.AddContent(Program.USER_DOC_DATA_STRING);
                }

                // Publishing to the user's chosen path writes the file. Any exception it throws
                // reaches the catch below, and the method returns false.
                PublishPDFReport(fullFileNameOfReport);
                return true;
            }
            catch (Exception ex)
            {
                // The message holds the exception text, and the false return stops the caller from
                // offering to open a file.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs the export while the save dialog raises FileOk. e.Cancel is never set, so the
        /// dialog closes whether or not the export succeeded. Process.Start on the path opens the
        /// file with the program associated with .pdf.
        /// </summary>
        private void sfdPdf_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // CreatePDFReport already handles its own errors, so this catch covers the
            // confirmation box and opening the file.
            try
            {
                if (CreatePDFReport(sfdPdf.FileName))
                {
                    MessageBoxYesNo msgbox = new MessageBoxYesNo();
                    msgbox.Text = Program.CompanyName;
                    msgbox.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";
                    if (msgbox.ShowDialog() == DialogResult.Yes)
                    {
                        // Only runs when the user answers Yes, and uses the path that was just
                        // published.
                        OpenPDFReport(sfdPdf.FileName);
                    }
                }
            }
            catch (Exception ez)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ez.Message);
            }
        }

        private void ubPdfExport_Click(object sender, System.EventArgs e)
        {
            // No extension is given here, and the dialog's DefaultExt adds pdf. The result of
            // ShowDialog is not checked, because the work is done in FileOk.
            sfdPdf.FileName = "Αναφορά καρ. επεμβάσεων";
            sfdPdf.ShowDialog();
        }

        #region Report generation functions and members

        /// <summary>
        /// Static, so it is shared by every instance of this form. Each export replaces it before
        /// adding content, so sections do not pile up across exports.
        /// </summary>
        private static Report report = new Report();

        private void SetupReportInfoAndPrintSettings(string titleOfReport)
        {
            // Replaces the static report, so sections from an earlier export are not carried into
            // this one.
            report = new Report();

            report.Info.Title                             = titleOfReport;
            report.Info.Subject                           = "Καρ. επεμβάσεις";
            report.Info.Author                            = "Lorrinix CardioData";
            report.Info.Copyright                         = "Copyright Lorrinix";

            // These are the printing preferences saved in the file. The page orientation and size
            // used for layout come from the section set up next.
            report.Preferences.Printing.PaperSize         = Infragistics.Documents.Report.Preferences.Printing.PaperSize.A4;
            report.Preferences.Printing.PaperOrientation  = Infragistics.Documents.Report.Preferences.Printing.PaperOrientation.Portrait;
            report.Preferences.Printing.FitToMargins      = true;

            // Must run after report is assigned above, because it adds the section to that report.
            SetupDefaultSection();
        }

        #region Default and Standard Sections

        private void SetupDefaultSection()
        {
            // Sets the static section that CreatePDFReport adds all content to. Until the first
            // export it is null.
            section = report.AddSection();
            
            if (uosOrientation.CheckedIndex == 0)
            {
                section.PageOrientation = Infragistics.Documents.Report.PageOrientation.Portrait;
            }
            else
            {
                section.PageOrientation = Infragistics.Documents.Report.PageOrientation.Landscape;
            }
            // The page size is always A4 here, whatever paper the printer uses in the print path.
            section.PageSize = PageSizes.A4;
            // The same editor values as the print path's margins, applied to the PDF section.
            section.PageMargins.Top    = (int)uneMarginTop.Value;
            section.PageMargins.Bottom = (int)uneMarginBottom.Value;
            section.PageMargins.Left   = (int)uneMarginLeft.Value;
            section.PageMargins.Right  = (int)uneMarginRight.Value;


            if (uceUsePageNumbers.Checked)
            {
                // Created only when page numbers are enabled, so a cleared checkbox gives pages
                // without numbers.
                section.PageNumbering                 = new Infragistics.Documents.Report.Section.PageNumbering();
                section.PageNumbering.Style           = new Style(Fonts.Arial, Brushes.Black);
                // The report library fills in the bracketed tokens with the current page and the
                // total page count.
                section.PageNumbering.Template        = "Σελίδα [Page #] από [TotalPages]";
                section.PageNumbering.Continue        = true;
                // Numbering includes the first page, and Continue keeps counting across sections.
                section.PageNumbering.SkipFirst       = false;
                section.PageNumbering.Alignment       = PageNumberAlignment.Center;
                // A negative Y offset shifts the page number upward from its default position.
                section.PageNumbering.OffsetY         = -10;
            }
        }


        /// <summary>
        /// Derives the name from documentFileNameRoot and exportFileFormat. Any format other than
        /// PDF, TXT or XPS throws NotImplementedException.
        /// </summary>
        public string ReportFileName
        {
            get
            {
                switch (exportFileFormat)
                {
                    case Infragistics.Documents.Report.FileFormat.PDF:
                        return documentFileNameRoot + ".pdf";

                    case Infragistics.Documents.Report.FileFormat.TXT:
                        return documentFileNameRoot + ".txt";

                    case Infragistics.Documents.Report.FileFormat.XPS:
                        return documentFileNameRoot + ".xps";

                    default:
                        throw new System.NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");

                }

            }
            set
            {
                switch (exportFileFormat)
                {
                    case Infragistics.Documents.Report.FileFormat.PDF:
                        documentFileNameRoot = value + ".pdf";
                        break;

                    case Infragistics.Documents.Report.FileFormat.TXT:
                        documentFileNameRoot = value + ".txt";
                        break;

                    case Infragistics.Documents.Report.FileFormat.XPS:
                        documentFileNameRoot = value + ".xps";
                        break;

                    default:
                        throw new System.NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");

                }
            }
        }

        /// <summary>
        /// Static defaults shared by every instance. ReportFileName combines them, and with PDF the
        /// getter returns this root plus ".pdf".
        /// </summary>
        private static string documentFileNameRoot    = "Αναφορά καρ. επεμβάσεων";
        private static FileFormat exportFileFormat    = FileFormat.PDF;

        /// <summary>
        /// ReportFileName has no directory, so PublishReport and OpenReport resolve it against the
        /// process's current directory.
        /// </summary>
        private void PublishReport()
        {
            report.Publish(ReportFileName, exportFileFormat);
        }

        private void PublishPDFReport(string fullFileName)
        {
            // Takes the full path chosen in the save dialog, so the file goes where the user
            // picked rather than into the current directory.
            report.Publish(fullFileName, FileFormat.PDF);
        }

        private void OpenReport()
        {
            System.Diagnostics.Process.Start(ReportFileName);
        }

        private void OpenPDFReport(string fullFileName)
        {
            // Opens the file in whatever program is associated with its extension.
            System.Diagnostics.Process.Start(fullFileName);
        }
        #endregion Default and Standard Sections       

        private static ISection section;
        /// <summary>
        /// Static, and rebuilt by SetupStyles on each export.
        /// </summary>
        private static Infragistics.Documents.Report.Text.Style normalStyle;
        private static Infragistics.Documents.Report.Text.Style redSubscriptStyle;
        private static Infragistics.Documents.Report.Text.Style blueStyle;
        private static Infragistics.Documents.Report.Text.Style redStyle;
        private static Infragistics.Documents.Report.Text.Style boldStyle;
        private static Infragistics.Documents.Report.Text.Style blueUnderlineStyle;
        private static Infragistics.Documents.Report.Text.Style blueLargeStyle;
        private static Infragistics.Documents.Report.Text.Style blackLargeStyle;
        private static Infragistics.Documents.Report.Text.Style greenStyle;

        /// <summary>
        /// Rebuilt on each export. normalStyle follows the chosen font and data size; the others
        /// are fixed Arial styles.
        /// </summary>
        private void SetupStyles()
        {
            // This is the only style that follows the form's controls; its size is the data font
            // size.
            normalStyle = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Brushes.Black);

            redSubscriptStyle = new Style(new Font("Arial", 12), Brushes.Red);
            redSubscriptStyle.FontVariant = FontVariant.Subscript;

            blueStyle = new Style(new Font("Arial", 12), Brushes.DarkBlue);

            redStyle = new Style(Fonts.Arial, Brushes.Red);

            boldStyle = new Style(new Font("Arial", 12, FontStyle.Bold), Brushes.Black);

            blueUnderlineStyle = new Style(new Font("Arial", 10, FontStyle.Underline), Brushes.DarkBlue);

            blueLargeStyle = new Style(new Font("Arial", 20), Brushes.DarkBlue);

            blackLargeStyle = new Style(new Font("Arial", 16), Brushes.Black);

            greenStyle = new Style(new Font("Arial", 10), Brushes.DarkGreen);
        }

        #endregion Report generation functions and members

        

        private void ultraButton2_Click(object sender, EventArgs e)
        {
        }

        

        /// <summary>
        /// A new preview dialog is made on each click, so the PrintSetup tool goes into a toolbar
        /// that does not already hold it. If the File menu lookup or insertion throws, the error is
        /// shown and the click handler is not attached, but the preview still opens.
        /// </summary>
        private void ubPrint_Click(object sender, EventArgs e)
        {
            // The dialog shares the preview control's document, so it prints the output of the
            // most recent CreateReport.
            ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();
            ultraPrintPreviewDialog1.Document = ultraPrintPreviewControl1.Document;
            
            // Each new dialog starts at page-width zoom.
            ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = Infragistics.Win.Printing.ZoomMode.PageWidth;

            // Customize toolbar
            ButtonTool bTool = new ButtonTool("PrintSetup");
            bTool.SharedProps.Caption               = "Ρυθμίσεις εκτύπωσης...";

            try
            {
                // The tool must be registered with the manager before InsertTool can refer to it
                // by the key "PrintSetup".
                ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(bTool);
                PopupMenuTool mFileTool              = (PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";
                // Index 2 places the tool third in the preview's File menu.
                mFileTool.Tools.InsertTool(2, "PrintSetup");
                bTool.ToolClick += new ToolClickEventHandler(this.OnPrintSetupClick);
            }
            catch(Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }

            // Modal, so the form waits here until the preview dialog is closed.
            ultraPrintPreviewDialog1.ShowDialog();
        }


        /// <summary>
        /// Updates only the current print document's font. allGrid and the column widths pick up
        /// the new font on the next CreateReport.
        /// </summary>
        private void ultraFontNameEditor1_ValueChanged(object sender, EventArgs e)
        {
            // Writes to the current print document only. During Load this is the designer
            // document, which CreateReport then replaces.
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
        }

        /// <summary>
        /// Keys and zoom modes do not share names: WholePage selects PageWidth, and Page selects
        /// WholePage.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys not listed here, such as the popup menu's own key, fall through and leave the
            // zoom unchanged.
            switch (e.Tool.Key)
            {
                case "Classic":
                   ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.Standard;
                    break;
                case "WholePage":
                   ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;
                    break;
                case "ViewMargins":
                   ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.MarginsWidth;
                    break;
               case "Autoflow":
                   ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.AutoFlow;
                    break;
                case "Page":
                   ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
                    break;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Components created in InitializeComponent with this.components are disposed here,
            // and the base Form handles its child controls.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EpembaseisReport));
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.sfdPdf = new System.Windows.Forms.SaveFileDialog();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this._PatientReport_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ultraPrintPreviewControl1 = new Infragistics.Win.Printing.UltraPrintPreviewControl();
            this._PatientReport_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PatientReport_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PatientReport_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ExaminationReport_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ubPdfExport = new Infragistics.Win.Misc.UltraButton();
            this.ubPrint = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.allGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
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
            this._ExaminationReport_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ExaminationReport_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ExaminationReport_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ExaminationReport_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.ExaminationReport_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).BeginInit();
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
            this.SuspendLayout();
            // 
            // sfdPdf
            // 
            this.sfdPdf.DefaultExt = "pdf";
            this.sfdPdf.Filter = "Αρχεία pdf(*.pdf)|*.pdf";
            this.sfdPdf.Title = "Επιλέξτε το φάκελο προορισμού της αναφοράς";
            this.sfdPdf.FileOk += new System.ComponentModel.CancelEventHandler(this.sfdPdf_FileOk);
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // _PatientReport_Toolbars_Dock_Area_Top
            // 
            this._PatientReport_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._PatientReport_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._PatientReport_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._PatientReport_Toolbars_Dock_Area_Top.Name = "_PatientReport_Toolbars_Dock_Area_Top";
            this._PatientReport_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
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
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance32.Image = ((object)(resources.GetObject("appearance322.Image")));
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Top;
            popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
            popupMenuTool1.Settings.SideStripAppearance = appearance32;
            popupMenuTool1.SharedProps.Caption = "PopupMenuTool1";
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
            // _PatientReport_Toolbars_Dock_Area_Bottom
            // 
            this._PatientReport_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._PatientReport_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._PatientReport_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Bottom.Name = "_PatientReport_Toolbars_Dock_Area_Bottom";
            this._PatientReport_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PatientReport_Toolbars_Dock_Area_Left
            // 
            this._PatientReport_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._PatientReport_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._PatientReport_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._PatientReport_Toolbars_Dock_Area_Left.Name = "_PatientReport_Toolbars_Dock_Area_Left";
            this._PatientReport_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PatientReport_Toolbars_Dock_Area_Right
            // 
            this._PatientReport_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._PatientReport_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._PatientReport_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Right.Name = "_PatientReport_Toolbars_Dock_Area_Right";
            this._PatientReport_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ExaminationReport_Fill_Panel
            // 
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ultraButton2);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ubPdfExport);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ubPrint);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ubCancel);
            this.ExaminationReport_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExaminationReport_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExaminationReport_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.ExaminationReport_Fill_Panel.Name = "ExaminationReport_Fill_Panel";
            this.ExaminationReport_Fill_Panel.Size = new System.Drawing.Size(848, 662);
            this.ExaminationReport_Fill_Panel.TabIndex = 8;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance60.Image = global::CardioData.Properties.Resources.Excel200724;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance60;
            this.ultraButton2.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton2.Location = new System.Drawing.Point(252, 621);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(222, 38);
            this.ultraButton2.TabIndex = 14;
            this.ultraButton2.Text = "Εξαγωγή σε Excel";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ubPdfExport
            // 
            this.ubPdfExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance61.Image = global::CardioData.Properties.Resources.pdf24;
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPdfExport.Appearance = appearance61;
            this.ubPdfExport.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPdfExport.Location = new System.Drawing.Point(18, 621);
            this.ubPdfExport.Name = "ubPdfExport";
            this.ubPdfExport.Size = new System.Drawing.Size(222, 38);
            this.ubPdfExport.TabIndex = 13;
            this.ubPdfExport.Text = "Δημιουργία αναφοράς pdf";
            this.ubPdfExport.Click += new System.EventHandler(this.ubPdfExport_Click);
            // 
            // ubPrint
            // 
            this.ubPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.Image = global::CardioData.Properties.Resources.Printer24;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPrint.Appearance = appearance62;
            this.ubPrint.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrint.Location = new System.Drawing.Point(569, 621);
            this.ubPrint.Name = "ubPrint";
            this.ubPrint.Size = new System.Drawing.Size(142, 38);
            this.ubPrint.TabIndex = 11;
            this.ubPrint.Text = "Εκτύπωση";
            this.ubPrint.Click += new System.EventHandler(this.ubPrint_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance63.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance63;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(717, 621);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(119, 38);
            this.ubCancel.TabIndex = 12;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance47;
            this.ultraGroupBox1.Controls.Add(this.allGrid);
            this.ultraGroupBox1.Controls.Add(this.ultraPrintPreviewControl1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(252, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(584, 603);
            this.ultraGroupBox1.TabIndex = 15;
            this.ultraGroupBox1.Text = "Προεπισκόπιση";
            // 
            // allGrid
            // 
            this.allGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allGrid.DisplayLayout.Appearance = appearance48;
            this.allGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.allGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.GroupByBox.Appearance = appearance49;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance50;
            this.allGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance51.BackColor2 = System.Drawing.SystemColors.Control;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance51;
            this.allGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allGrid.DisplayLayout.Override.ActiveCellAppearance = appearance52;
            appearance53.BackColor = System.Drawing.SystemColors.Highlight;
            appearance53.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allGrid.DisplayLayout.Override.ActiveRowAppearance = appearance53;
            this.allGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.CardAreaAppearance = appearance54;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allGrid.DisplayLayout.Override.CellAppearance = appearance55;
            this.allGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.allGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.allGrid.DisplayLayout.Override.CellPadding = 0;
            appearance56.BackColor = System.Drawing.SystemColors.Control;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.GroupByRowAppearance = appearance56;
            appearance57.TextHAlignAsString = "Left";
            this.allGrid.DisplayLayout.Override.HeaderAppearance = appearance57;
            this.allGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.allGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            this.allGrid.DisplayLayout.Override.RowAppearance = appearance58;
            this.allGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.allGrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.allGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.allGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.allGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance59;
            this.allGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.allGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.allGrid.Location = new System.Drawing.Point(106, 427);
            this.allGrid.Name = "allGrid";
            this.allGrid.Size = new System.Drawing.Size(1500, 53);
            this.allGrid.TabIndex = 4;
            this.allGrid.Text = "ultraGrid1";
            this.allGrid.UseAppStyling = false;
            this.allGrid.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance36;
            this.ultraGroupBox2.Controls.Add(this.uceUsePageNumbers);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox2.Controls.Add(this.ubApplyPrintSettings);
            this.ultraGroupBox2.Controls.Add(this.uceUseDocsData);
            this.ultraGroupBox2.Controls.Add(this.uceUseLogo);
            this.ultraGroupBox2.Controls.Add(this.uceUseStoixeiaTautotitas);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(234, 603);
            this.ultraGroupBox2.TabIndex = 16;
            this.ultraGroupBox2.Text = "Επιλογές εκτύπωσης";
            // 
            // uceUsePageNumbers
            // 
            this.uceUsePageNumbers.Checked = true;
            this.uceUsePageNumbers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUsePageNumbers.Location = new System.Drawing.Point(6, 176);
            this.uceUsePageNumbers.Name = "uceUsePageNumbers";
            this.uceUsePageNumbers.Size = new System.Drawing.Size(221, 20);
            this.uceUsePageNumbers.TabIndex = 9;
            this.uceUsePageNumbers.Text = "Αρίθμηση σελίδων";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance37;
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
            this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraFontNameEditor1.Location = new System.Drawing.Point(7, 281);
            this.ultraFontNameEditor1.Name = "ultraFontNameEditor1";
            this.ultraFontNameEditor1.Size = new System.Drawing.Size(209, 22);
            this.ultraFontNameEditor1.TabIndex = 17;
            this.ultraFontNameEditor1.ValueChanged += new System.EventHandler(this.ultraFontNameEditor1_ValueChanged);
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
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance38;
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
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance39;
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
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance40;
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
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance41;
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
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance42;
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
            this.uneHeaders.Value = 11;
            // 
            // ultraLabel3
            // 
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance43;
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
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance44;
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
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.label.Appearance = appearance45;
            this.label.Location = new System.Drawing.Point(7, 21);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(100, 23);
            this.label.TabIndex = 0;
            this.label.Text = "Κολώνες (%)";
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance46.Image = global::CardioData.Properties.Resources.OK24;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance46;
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
            this.uceUseDocsData.Location = new System.Drawing.Point(6, 150);
            this.uceUseDocsData.Name = "uceUseDocsData";
            this.uceUseDocsData.Size = new System.Drawing.Size(221, 20);
            this.uceUseDocsData.TabIndex = 6;
            this.uceUseDocsData.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // uceUseLogo
            // 
            this.uceUseLogo.Checked = true;
            this.uceUseLogo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseLogo.Location = new System.Drawing.Point(6, 124);
            this.uceUseLogo.Name = "uceUseLogo";
            this.uceUseLogo.Size = new System.Drawing.Size(221, 20);
            this.uceUseLogo.TabIndex = 5;
            this.uceUseLogo.Text = "Εκτύπωση logo";
            // 
            // uceUseStoixeiaTautotitas
            // 
            this.uceUseStoixeiaTautotitas.Checked = true;
            this.uceUseStoixeiaTautotitas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseStoixeiaTautotitas.Location = new System.Drawing.Point(6, 20);
            this.uceUseStoixeiaTautotitas.Name = "uceUseStoixeiaTautotitas";
            this.uceUseStoixeiaTautotitas.Size = new System.Drawing.Size(221, 20);
            this.uceUseStoixeiaTautotitas.TabIndex = 4;
            this.uceUseStoixeiaTautotitas.Text = "Ονοματεπώνυμο ασθενούς";
            // 
            // _ExaminationReport_Toolbars_Dock_Area_Left
            // 
            this._ExaminationReport_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ExaminationReport_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.LavenderBlush;
            this._ExaminationReport_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ExaminationReport_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ExaminationReport_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Left.Name = "_ExaminationReport_Toolbars_Dock_Area_Left";
            this._ExaminationReport_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 662);
            this._ExaminationReport_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ExaminationReport_Toolbars_Dock_Area_Right
            // 
            this._ExaminationReport_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ExaminationReport_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.LavenderBlush;
            this._ExaminationReport_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ExaminationReport_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ExaminationReport_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(848, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Right.Name = "_ExaminationReport_Toolbars_Dock_Area_Right";
            this._ExaminationReport_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 662);
            this._ExaminationReport_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ExaminationReport_Toolbars_Dock_Area_Top
            // 
            this._ExaminationReport_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ExaminationReport_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.LavenderBlush;
            this._ExaminationReport_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ExaminationReport_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ExaminationReport_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Top.Name = "_ExaminationReport_Toolbars_Dock_Area_Top";
            this._ExaminationReport_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(848, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ExaminationReport_Toolbars_Dock_Area_Bottom
            // 
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.LavenderBlush;
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 662);
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.Name = "_ExaminationReport_Toolbars_Dock_Area_Bottom";
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(848, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // EpembaseisReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(848, 662);
            this.Controls.Add(this.ExaminationReport_Fill_Panel);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ExaminationReport_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ExaminationReport_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ExaminationReport_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ExaminationReport_Toolbars_Dock_Area_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "EpembaseisReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εκτύπωση καρ. επεμβάσεων";
            this.Load += new System.EventHandler(this.ExaminationReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ExaminationReport_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).EndInit();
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
            this.ResumeLayout(false);

        }
		#endregion
    }
}
