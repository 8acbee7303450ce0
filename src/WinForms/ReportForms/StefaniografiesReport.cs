/*
 * Builds a printable report from the visible rows of ugStefs and can export the same data to PDF.
 * CreateReport copies band 0's captions and visible rows into a string DataTable with a heading
 * row on top, then binds it to allGrid and styles it. It also builds a new UltraGridPrintDocument
 * from the margin, orientation, font, logo, name, footer and page-number controls and gives it to
 * the preview control. ubPrint_Click opens that document in a preview dialog with an added print
 * setup tool. ubPdfExport_Click and sfdPdf_FileOk rebuild the data as an Infragistics.Documents
 * report and publish it as PDF. The report, section and text styles are static, so all instances
 * of the form share them.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;

using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.Printing;
using Infragistics.Shared;
using Infragistics.Documents;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Table;
using Infragistics.Documents.Report.Grid;

using CardioData;

namespace CardioData.WinForms.ReportForms
{
	public partial class StefaniografiesReport : System.Windows.Forms.Form 
	{
		/// <summary>
		/// Static and replaced by SetupReportInfoAndPrintSettings on each PDF export, so sections
		/// from earlier exports are not carried over.
		/// </summary>
		private static Infragistics.Documents.Report.Report report = new Infragistics.Documents.Report.Report();
		/// <summary>
		/// Base name that ReportFileName extends with the extension for exportFileFormat.
		/// </summary>
		private static string documentFileNameRoot = "Αναφορά στεφανιογραφιών";
		/// <summary>
		/// Chooses the extension ReportFileName adds; only PDF, Text and XPS are mapped.
		/// </summary>
		private static Infragistics.Documents.Report.FileFormat exportFileFormat = Infragistics.Documents.Report.FileFormat.PDF;
		/// <summary>
		/// Created by SetupDefaultSection and filled by CreatePDFReport; it belongs to whichever
		/// report was created last.
		/// </summary>
		private static Infragistics.Documents.Report.Section.ISection section;
		/// <summary>
		/// Rebuilt by SetupStyles on each PDF export.
		/// </summary>
		private static Infragistics.Documents.Report.Text.Style normalStyle, redSubscriptStyle, blueStyle, redStyle, boldStyle, blueUnderlineStyle, blueLargeStyle, blackLargeStyle, greenStyle;
		
		/// <summary>
		/// Written into the header of both the preview and the PDF when uceUseStoixeiaTautotitas is
		/// checked.
		/// </summary>
		public string patientFullName = "";
		public Infragistics.Win.UltraWinGrid.UltraGrid ugStoixeiaTautotitas;
		/// <summary>
		/// Source of all report rows: band 0 columns give the layout and only rows that are not
		/// hidden are copied. At least two columns are needed, since the heading row writes cells 0
		/// and 1 and column widths are divided by the column count minus one.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid ugStefs;
		public System.Drawing.Image patientImage;
		public bool patientIsMale;

		public StefaniografiesReport()
		{
			InitializeComponent();
		}

		private void ExaminationReport_Load(object sender, System.EventArgs e)
		{
			
			// Orientation is read from the designer's print document before CreateReport replaces
			// it, so the first preview keeps that orientation.
			if(!ultraGridPrintDocument1.DefaultPageSettings.Landscape)
				uosOrientation.CheckedIndex = 0;
			else
				uosOrientation.CheckedIndex = 1;

			// PrintDocument margins are in hundredths of an inch, so 50 gives half an inch on each
			// side.
			uneMarginTop.Value = 50;
			uneMarginBottom.Value =50;
			uneMarginRight.Value = 50;
			uneMarginLeft.Value = 50;

			// If assigning Tahoma throws, Arial is used; the font name feeds both the print
			// document and every PDF text style.
			try
			{
				ultraFontNameEditor1.Value = "Tahoma";
			}
			catch
			{
				ultraFontNameEditor1.Value = "Arial";
			}

			// Runs last so the first preview is built from the values set above.
			CreateReport();

		}

		/// <summary>
		/// Rebuilds allGrid and a new print document from ugStefs and the setting controls, and
		/// puts the result into the preview. It runs on load and from the apply button, so edits to
		/// the controls show only after one of these.
		/// </summary>
		private void CreateReport()
		{
			//Creation and filling of alldatatable
			DataTable alldatatable = new DataTable();

			// Every band 0 column becomes a string column named by its caption; two equal captions
			// make Columns.Add throw a DuplicateNameException.
			for(int i = 0; i < ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)//Dimiourgia kolwnwn
			{
				string columnheader = ugStefs.DisplayLayout.Bands[0].Columns[i].Header.Caption;
				alldatatable.Columns.Add(new DataColumn(columnheader, typeof(string)));
			}

			int rowscount = 0; //arithmos grammwn tou pinaka
			// rowscount ends as the number of rows in allGrid: one heading row plus one per
			// visible ugStefs row.
			rowscount++;//Ena gia tin epikefalida
			
			//epikefalida
			DataRow newrow = alldatatable.NewRow();
			// Heading row: cell 0 later gets the image background and cell 1 the heading text, so
			// at least two columns must exist.
			newrow[0] = "";//empty cell
			newrow[1] = "ΣΤΕΦΑΝΙΟΓΡΑΦΙΑ";
			alldatatable.Rows.Add(newrow);

			foreach(UltraGridRow row in ugStefs.Rows)//Prosthiki twn oratwn rows
			{
				if(!row.Hidden)
				{
				rowscount++;
				newrow = alldatatable.NewRow();
                
				for(int i = 0; i < ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
				{
					// The cast accepts only string values (or null); a cell holding another type
					// throws InvalidCastException.
					newrow[i] = (string)row.Cells[i].Value;
				}
				alldatatable.Rows.Add(newrow);
				}
            }//end of foreach

			//Fortomatwma tou pinaka allgrid apo to alldatatable
			allGrid.DataSource = alldatatable;

			// Starting even shades grid row 0, the heading, and then every second row. With three
			// visible rows, grid rows 0 and 2 get the alternate back color and rows 1 and 3 keep
			// the default.
			int zebracount = 2;//Vasei aftou ginetai to zebra style
	

			//visual settings gia to allGrid
			
			//1. Synolika ta rows
			for(int x = 0; x < allGrid.Rows.Count; x++)
			{
				// rowscount equals allGrid.Rows.Count here, so every row passes this test.
				if(x <= rowscount)
				{
					if(zebracount % 2 == 0)//ara einai artios
					{
						// The shade is the alternate-row back color of ugStefs, so the printout
						// matches its zebra colors.
						allGrid.Rows[x].Appearance.BackColor = ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor;
					}
					zebracount++;
				}
			}

			//2.epikefalides
			allGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;//Εμφανιση για να γραφουν επικεφαλιδες
			// Column 0 holds the row labels and is right-aligned so they sit next to the data.
			allGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

			//3.Xrwmata keliwn
			int temp= 0;
			// Starts at 1 to skip the heading row. It advances only on visible rows, so the nth
			// visible ugStefs row maps to allGrid row n, the same order the copy loop used.
			temp++; //gia na ksekinisei apo to 1
			//3a. Synolika Columns
			for(int x = 0; x < ugStefs.Rows.Count; x++)
			{
				if(!ugStefs.Rows[x].Hidden)
				{
					// Cell 0 keeps the default fore color; cells from 1 on copy the fore color
					// shown in ugStefs.
					for(int y = 1; y < ugStefs.Rows[x].Cells.Count; y++)
					{
						allGrid.Rows[temp].Cells[y].Appearance.ForeColor = ugStefs.Rows[x].Cells[y].Appearance.ForeColor;
					}
					
					temp++;
				}
			}

			//4.font size για ολα τα κελια
			for(int x = 0; x < allGrid.Rows.Count; x++)
			{
				for(int y = 0; y < allGrid.Rows[x].Cells.Count; y++)
				{
					// Each (int) cast of an editor Value unboxes the object, so the editor must
					// hold an int value or the cast throws.
					allGrid.Rows[x].Cells[y].Appearance.FontData.SizeInPoints = (int)uneData.Value;
				}
			}

			//5.stiles gia tin prwti grammi(header) kai image stin prwti grammi prwti stili
			int x1 =0;
			// Row 0 is made taller so the stretched image in its first cell is not squeezed.
			allGrid.Rows[x1].Height = 40;//ligo megalitero gia to image

			//i epikefalida exei ws image to stefanReport
			allGrid.Rows[x1].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.stefanReport;
			allGrid.Rows[x1].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			//i epikefalida "ΣΤΕΦΑΝΙΟΓΡΑΦΙΑ"
			allGrid.Rows[x1].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
			// The heading text uses the header size from uneHeaders, bold and vertically centered
			// in the taller row.
			allGrid.Rows[x1].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
			allGrid.Rows[x1].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;


			//Dimiourgia toy print document
			ultraGridPrintDocument1 = new UltraGridPrintDocument();

			//Orientation
			ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;

			//vazw kai ta perithwria
			ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
			// The document these margins go onto is created fresh on every call, so header text
			// appended below never piles up from an earlier build.
			ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
			ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;
			ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;

			//font family
			ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
			// The font name is set on both the print document and allGrid's layout.
			allGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();

			//Αν υπάρχει logotypo και την επιλέξει ο χρήστης τότε το βάζω.
			if(Program.USER_DOC_LOGO != null && uceUseLogo.Checked == true)
			{
				// The logo is stretched over the whole header, whose height is set to the image
				// height.
				ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
				ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
				ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
			}

			//Αν ο χρήστης επέλεξε το ονοματεπώνυμο του ασθενούς να φαίνεται τότε προσθέτω ανάλογο header.
			if(uceUseStoixeiaTautotitas.Checked)
			{
				//Αν υπάρχει λογότυπο, το ονοματεπώνυμο γράφεται κάτω από αυτό.
				if(Program.USER_DOC_LOGO != null && uceUseLogo.Checked == true)
				{
					// With a logo, the name text is top-aligned and pushed below the logo by
					// newlines.
					ultraGridPrintDocument1.Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    
					// One newline per 15 pixels of logo height, by integer division: a 90 pixel
					// logo gives 6 newlines, and the next line adds one more before the name.
					for(int i = Program.USER_DOC_LOGO.Height/15;i>0;i--)//Ενδεικτικά το ύψος του logo σε αριθμό newline chars \n
					{
						ultraGridPrintDocument1.Header.TextCenter = ultraGridPrintDocument1.Header.TextCenter+"\n";
					}

					// After the name is appended, the header height is raised to the logo height
					// plus 55 so the extra line is not cut off.
					ultraGridPrintDocument1.Header.TextCenter = ultraGridPrintDocument1.Header.TextCenter+"\nΟνοματεπώνυμο ασθενούς: "+patientFullName;
                    
					//Επαναορίζω το ύψος ώστε να μην αποκόπτεται το κείμενο.
					ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height+25+30;
					//Ορίζω το font size του κειμένου των headers ίσο με 12 και σε Bold
					ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
					ultraGridPrintDocument1.Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
				}
                
				else
				{

					// Without a logo the name is the only header text.
					ultraGridPrintDocument1.Header.TextCenter = "Ονοματεπώνυμο ασθενούς: "+patientFullName;
					//Ορίζω το font size του κειμένου των headers ίσο με 12 και σε Bold
					ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
					ultraGridPrintDocument1.Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
				}
			}
            
            

			//Stoixeia iatrou sto TextRight
			if(uceUseDocsData.Checked)
			{
				// The leading newline moves the doctor's data down one line in the footer; the
				// left footer text gets the same newline.
				ultraGridPrintDocument1.Footer.TextRight = "\n"+Program.USER_DOC_DATA_STRING;
			}

			//Footer sto TextLeft
			ultraGridPrintDocument1.Footer.TextLeft = "\n"+Program.FooterOnPrints;

			//Arithmisi selidwn
			if(uceUsePageNumbers.Checked)
			{
				// <#> and <##> are print document tokens filled with the current page and the
				// total page count.
				ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";

			}

			//megethos font tou footer
			ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooter.Value;

			// DefaultPageSettings.Bounds follows the orientation, so in landscape the longer side
			// is the width.
			System.Drawing.Size paperSize = new System.Drawing.Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width,
				ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height);

			// CalculateAvailablePageSize gives the space left for the grid on this paper; the
			// column split below also subtracts both margins from it.
			System.Drawing.Size availablePageSize = ultraGridPrintDocument1.CalculateAvailablePageSize(paperSize);

			//fixed width gia tin prwti stili
			allGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;

			// portion is the width shared by columns 1 onward after both margins, the fixed 120 of
			// column 0 and 2 more are removed. Example: available width 800 with margins 50 and 50
			// gives 800 - 50 - 50 - 120 - 2 = 578.
			int portion = ((int)availablePageSize.Width - ((System.Drawing.Printing.PrintDocument)ultraGridPrintDocument1).DefaultPageSettings.Margins.Left - ((System.Drawing.Printing.PrintDocument)ultraGridPrintDocument1).DefaultPageSettings.Margins.Right-120-2);

			for(int i=1; i<allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
			{
				// Integer division: 578 over four other columns gives 144 each, with the remainder
				// dropped. With a single column the divisor is 0 and this throws.
				allGrid.DisplayLayout.Bands[0].Columns[i].Width = portion / (int)(allGrid.DisplayLayout.Bands[0].Columns.Count -1);
			}

			// Only columns 1 onward are scaled; column 0 stays at 120.
			if(((int)uneReducePercentage.Value) != 100)
			{
				for(int i=1; i<allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
				{
					decimal c = allGrid.DisplayLayout.Bands[0].Columns[i].Width;

					// At 90 percent, a width of 144 becomes 129.6, which the next line rounds away
					// from zero to 130.
					c *= (decimal)(int)uneReducePercentage.Value/100;

					c = decimal.Round(c, 0, MidpointRounding.AwayFromZero);

					allGrid.DisplayLayout.Bands[0].Columns[i].Width = (int)c;
				}
			}
			
			//Setting the report's source:            
			ultraGridPrintDocument1.Grid = allGrid;

			// Giving the document to the preview control shows the rebuilt report; ubPrint_Click
			// later takes the document from this control.
			ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
			ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
		}

		/// <summary>
		/// Rebuilds the whole preview from the current control values.
		/// </summary>
		private void ubApplyPrintSettings_Click(object sender, System.EventArgs e)
		{
			CreateReport();
		}

		/// <summary>
		/// Handles the PrintSetup tool that ubPrint_Click adds to the preview dialog's File menu.
		/// printDialog1 works on the preview dialog's own document. After OK the settings are
		/// written back and the preview is built again; Cancel leaves them as they were.
		/// </summary>
		private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// Copy the document settings to the print dialog.
			printDialog1.Document                     = ultraPrintPreviewDialog1.Document;
			printDialog1.Document.PrinterSettings.Collate     = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
			printDialog1.Document.PrinterSettings.Copies      = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
			printDialog1.Document.PrinterSettings.FromPage    = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
			printDialog1.Document.PrinterSettings.PrintRange  = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
			printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
			printDialog1.Document.PrinterSettings.ToPage      = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

			// Setup the PrintDialog invoking the Print | Setup menu item.
			if (this.printDialog1.ShowDialog(ultraPrintPreviewDialog1) == DialogResult.OK)
			{
				ultraPrintPreviewDialog1.Document.PrinterSettings.Collate     = printDialog1.Document.PrinterSettings.Collate;
				ultraPrintPreviewDialog1.Document.PrinterSettings.Copies      = printDialog1.Document.PrinterSettings.Copies;
				ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage    = printDialog1.Document.PrinterSettings.FromPage;
				ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange  = printDialog1.Document.PrinterSettings.PrintRange;
				ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
				ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage      = printDialog1.Document.PrinterSettings.ToPage;
				
				ultraPrintPreviewDialog1.InvalidatePreview();
			}
		}

		//Infragistics Pdf Report Function
		private bool CreatePDFReport(string fullFileNameOfReport)
		{
			// Builds a new report from ugStefs directly, not from allGrid, and publishes it to the
			// given path. It returns true on success; any exception, such as a file that cannot be
			// written, shows its message and returns false.
			try
			{
				// Styles and the report must exist before the section is filled;
				// SetupReportInfoAndPrintSettings also creates the section used below.
				SetupStyles();

				// First of all, create the Report and set its properties
				SetupReportInfoAndPrintSettings("Title of report");

				// Centers the section's page content horizontally.
				section.PageAlignment.Horizontal = Infragistics.Documents.Report.Alignment.Center;
				
				// add Logo
				if(uceUseLogo.Checked && Program.USER_DOC_LOGO != null)
				{
					Infragistics.Documents.Graphics.Image logo = new Infragistics.Documents.Graphics.Image(Program.USER_DOC_LOGO);

					// The logo is stored JPEG-compressed in RGB.
					logo.Preferences.Compressor = Infragistics.Documents.Graphics.ImageCompressors.JPEG;
					logo.Preferences.Converter = Infragistics.Documents.Graphics.ImageConverters.RGB;

					section.AddImage(logo);
				}

				//Το εισάγω τώρα στο πρώτο section
				if(uceUseStoixeiaTautotitas.Checked)
				{
					IText name = section.AddText();
					name.AddContent("Ονοματεπώνυμο ασθενούς: "+patientFullName);
					name.Alignment = Infragistics.Documents.Report.TextAlignment.Center;
				}

				// Now, create the Grid and add rows/cells to it.
				IGrid grid = section.AddGrid();

				//Στήλη εικόνας
				IGridColumn imgcol = grid.AddColumn();
				// Column 0 holds the row image and labels at a fixed 120, as in the preview.
				imgcol.Width = new FixedWidth(120F);

				// Same split as in CreateReport but based on the A4 section width: width minus
				// both margins, 120 and 2.
				float portion = (section.PageSize.Width - (int)uneMarginLeft.Value - (int)uneMarginRight.Value -120-2);

				for(int i=1; i<ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
				{
					IGridColumn temp = grid.AddColumn();
					// The number of added columns comes from ugStefs and the divisor from allGrid.
					// The widths add up to portion only while allGrid was built from ugStefs by
					// CreateReport.
					temp.Width = new FixedWidth(portion / (float)(allGrid.DisplayLayout.Bands[0].Columns.Count -1));
				}

				// Starts even, so the first visible row is shaded, then every second one: rows 1,
				// 3 and 5.
				int rowscount = 2;//gia to zebra style

				//create header rows that repeat automatically
				grid.Header.Repeat = true;
				// One header cell per column, repeated on every page; cell 0 gets no caption.
				for(int i=0; i<ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
				{
					IGridCell headercell = grid.Header.AddCell();
					headercell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(System.Drawing.Color.GhostWhite));
					headercell.Borders  = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
					headercell.Paddings.All = 5F;

					IText headertext = headercell.AddText();
					headertext.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), 10F), Infragistics.Documents.Graphics.Brushes.Black);
					if(i>0)//i=0 είναι η κολώνα της εικόνας όπου δεν βάζω title
						headertext.AddContent(ugStefs.DisplayLayout.Bands[0].Columns[i].Header.Caption);
					headertext.Alignment = Infragistics.Documents.Report.TextAlignment.Left;
				}

				//Grammi epikefalidas stefaniografiwn
				IGridRow identrity2 = grid.AddRow();
				// The heading row is an image cell followed by one cell spanning the other columns
				// with the heading text; both use the alternate back color.
				IGridCell iC2 = identrity2.AddCell();

				iC2.Background  = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor));
				iC2.Borders		= new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
				iC2.Paddings.All = 5F;

				Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(CardioData.Properties.Resources.stefanReport);
				iC2.AddImage(image);

				// The image is right-aligned, matching the right-aligned label column.
				iC2.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

				iC2 = identrity2.AddCell();

				iC2.Background  = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor));
				iC2.Borders		= new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
				// Spanning Count - 1 columns fills the rest of the row beside the image cell.
				iC2.ColSpan		= ugStefs.DisplayLayout.Bands[0].Columns.Count-1;
				iC2.Paddings.All = 5F;

				IText idtext2 = iC2.AddText();
				idtext2.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(),(int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
				idtext2.AddContent("ΣΤΕΦΑΝΙΟΓΡΑΦΙΑ");
				idtext2.Alignment = Infragistics.Documents.Report.TextAlignment.Left;


				// Only rows that are not hidden are written, in grid order, as in the preview.
				foreach(UltraGridRow row in ugStefs.Rows)
				{
					if(!row.Hidden)
					{
						//bazw grammh sto report!
						IGridRow red6row = grid.AddRow();
				 
						IGridCell cell = red6row.AddCell();//proto keli

						if(rowscount % 2 == 0)
						{
							cell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor));
						}

						cell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
						cell.Paddings.All = 5F;//5 pixels padding on all sides

						IText innerText = cell.AddText();
						innerText.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
						// Cell 0 is the label column: right-aligned and always black. The string
						// cast throws for a value of another type.
						innerText.AddContent((string)row.Cells[0].Value);
						innerText.Alignment = Infragistics.Documents.Report.TextAlignment.Right;

						for(int i=1; i<ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
						{
							cell = red6row.AddCell();//ta ypoloipa kelia

							if(rowscount % 2 == 0)
							{
								cell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor));
							}

							cell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
							cell.Paddings.All = 5F;//5 pixels padding on all sides

							innerText = cell.AddText();
							// Other cells take their color from the ugStefs cell's ForeColor,
							// passed to Functions.GetBrushForPDF in its string form.
							innerText.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Functions.GetBrushForPDF(row.Cells[i].Appearance.ForeColor.ToString()));
							innerText.AddContent((string)row.Cells[i].Value);
							innerText.Alignment = Infragistics.Documents.Report.TextAlignment.Left;
						}
						// Advances only for written rows, so shading alternates over visible rows.
						rowscount++;
					}
				}//end of foreach

				//add footer row that repeats automatically
				grid.Footer.Repeat = true;

				// The footer repeats on each page: a left cell with FooterOnPrints and, when
				// uceUseDocsData is checked, a right cell spanning the other columns.
				IGridCell gridFooterCell = grid.Footer.AddCell();

				IText footertextLeft = gridFooterCell.AddText();
				footertextLeft.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
				footertextLeft.Alignment = Infragistics.Documents.Report.TextAlignment.Left;

				footertextLeft.AddContent(Program.FooterOnPrints);
            
				if(uceUseDocsData.Checked)
				{
					//Stoixeia iatrou sto dexi meros tou footer
					gridFooterCell = grid.Footer.AddCell();
					// Spanning Count - 1 columns places the doctor's data across the rest of the
					// row.
					gridFooterCell.ColSpan = ugStefs.DisplayLayout.Bands[0].Columns.Count-1;

					IText footertext = gridFooterCell.AddText();
					footertext.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
					footertext.Alignment = Infragistics.Documents.Report.TextAlignment.Right;

					footertext.AddContent(Program.USER_DOC_DATA_STRING);
				}

				//And finally, publish it in PDF format
				PublishPDFReport(fullFileNameOfReport);
			
				// Reached only if publishing did not throw.
				return true;
			}
			catch(Exception exc)
			{
				Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+exc.Message);
				return false;
			}
		}

		/// <summary>
		/// Runs with the path the user confirmed and offers to open the file only when
		/// CreatePDFReport returned true. CreatePDFReport shows its own errors; this catch covers
		/// the confirmation dialog and opening the file.
		/// </summary>
		private void sfdPdf_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				if(CreatePDFReport(sfdPdf.FileName))
				{
					MessageBoxYesNo confirmation = new MessageBoxYesNo();
					confirmation.Text = Program.CompanyName;
					confirmation.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";

					// Only a Yes answer opens the file; any other answer leaves it closed.
					if(confirmation.ShowDialog() == DialogResult.Yes)
						OpenPDFReport(sfdPdf.FileName);
				}
			}
			catch(Exception exc)
			{
				Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+exc.Message);
			}
		}

        private void ubPdfExport_Click(object sender, EventArgs e)
        {
			// The default name carries no extension; sfdPdf_FileOk does the export after the user
			// confirms a file.
			sfdPdf.FileName = "Αναφορά στεφανιογραφιών";
            sfdPdf.ShowDialog();
        }


	/// <summary>
	/// Starts a new report each time, so one export never carries sections from an earlier one. It
	/// then sets the document info and print preferences and creates the section.
	/// </summary>
	private void SetupReportInfoAndPrintSettings(string titleOfReport)
		{
			report = new Infragistics.Documents.Report.Report();

			report.Info.Title = titleOfReport;
			report.Info.Subject = "Στεφανιογραφίες";
			report.Info.Author = "Lorrinix CardioData";
			report.Info.Copyright = "Copyright Lorrinix";

			//Set how the report pages will look when printed
			report.Preferences.Printing.PaperSize = Infragistics.Documents.Report.Preferences.Printing.PaperSize.A4;
			// Print preferences are fixed to A4 portrait, while the section's own orientation
			// follows uosOrientation.
			report.Preferences.Printing.PaperOrientation = Infragistics.Documents.Report.Preferences.Printing.PaperOrientation.Portrait;
			report.Preferences.Printing.FitToMargins = true;

			//define one default section for the report
			SetupDefaultSection();
		}

		/// <summary>
		/// Adds the single section CreatePDFReport fills. It must run after report has been
		/// replaced, since it adds to the current report.
		/// </summary>
		private void SetupDefaultSection()
		{
			//create a section that takes up as many pages as necessary
			//and define its page layout attributes
			section = report.AddSection();

			//Προσανατολισμός, μέγεθος και περιθώρια σελίδας
			if(uosOrientation.CheckedIndex == 0)
				section.PageOrientation = Infragistics.Documents.Report.PageOrientation.Portrait;
			else
				section.PageOrientation = Infragistics.Documents.Report.PageOrientation.Landscape;

			section.PageSize = Infragistics.Documents.Report.PageSizes.A4;			
			// Margins come from the same editors the preview uses.
			section.PageMargins.Top = (int)uneMarginTop.Value;
			section.PageMargins.Bottom = (int)uneMarginBottom.Value;
			section.PageMargins.Left = (int)uneMarginLeft.Value;
			section.PageMargins.Right = (int)uneMarginRight.Value;

			//define page footers to have a page number
			if(uceUsePageNumbers.Checked)
			{
				section.PageNumbering = new Infragistics.Documents.Report.Section.PageNumbering();
				section.PageNumbering.Style = new Infragistics.Documents.Report.Text.Style(Infragistics.Documents.Graphics.Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Black);
				// [Page #] and [TotalPages] are filled with the page number and page count when
				// the report is published.
				section.PageNumbering.Template = "Σελίδα [Page #] από [TotalPages]";

				section.PageNumbering.Continue = true;
				section.PageNumbering.SkipFirst = false;
				section.PageNumbering.Alignment = Infragistics.Documents.Report.PageNumberAlignment.Center;
				section.PageNumbering.OffsetY = -10;
			}
		}

	/// <summary>
	/// Maps exportFileFormat to an extension. A format other than PDF, Text or XPS throws
	/// NotImplementedException in both get and set.
	/// </summary>
	public string ReportFileName
		{
			get
			{
				switch (exportFileFormat)
				{
					case Infragistics.Documents.Report.FileFormat.PDF:
						return documentFileNameRoot + ".pdf";
					case Infragistics.Documents.Report.FileFormat.Text:
						return documentFileNameRoot + ".txt";
					case Infragistics.Documents.Report.FileFormat.XPS:
						return documentFileNameRoot + ".xps";
					default:
						throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
				}
			}
			set
			{
				switch (exportFileFormat)
				{
					case Infragistics.Documents.Report.FileFormat.PDF:
						documentFileNameRoot = value + ".pdf";
						break;
					case Infragistics.Documents.Report.FileFormat.Text:
						documentFileNameRoot = value + ".txt";
						break;
					case Infragistics.Documents.Report.FileFormat.XPS:
						documentFileNameRoot = value + ".xps";
						break;
					default:
						throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
				}
			}
		}
		
		private void PublishReport()
		{
			// ReportFileName is a bare file name, so the file is written relative to the process's
			// current directory.
			report.Publish(ReportFileName, exportFileFormat);
		}

		private void PublishPDFReport(string fullFileName)
		{
			// Publishes the current report as PDF to the full path chosen in the save dialog.
			report.Publish(fullFileName, Infragistics.Documents.Report.FileFormat.PDF);
		}

		private void OpenReport()
		{
			Process.Start(ReportFileName);
		}

		private void OpenPDFReport(string fullFileName)
		{
			// Process.Start is given the file path so it opens in the application registered for
			// that file type.
			Process.Start(fullFileName);
		}

		/// <summary>
		/// Recreated on each export: normalStyle follows the selected font and the uneData size,
		/// while the others use fixed Arial sizes.
		/// </summary>
		private void SetupStyles()
		{
			normalStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
			redSubscriptStyle = new Infragistics.Documents.Report.Text.Style(
				new Infragistics.Documents.Graphics.Font("Arial", 12),Infragistics.Documents.Graphics.Brushes.Red);
			redSubscriptStyle.FontVariant = Infragistics.Documents.Report.FontVariant.SubScript;
			blueStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 12), Infragistics.Documents.Graphics.Brushes.DarkBlue);
			redStyle = new Infragistics.Documents.Report.Text.Style(Infragistics.Documents.Graphics.Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Red);
			boldStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 12, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
			blueUnderlineStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 10, Infragistics.Documents.Graphics.FontStyle.Underline), Infragistics.Documents.Graphics.Brushes.DarkBlue);
			blueLargeStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 20), Infragistics.Documents.Graphics.Brushes.DarkBlue);
			blackLargeStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 16), Infragistics.Documents.Graphics.Brushes.Black);
			greenStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 10), Infragistics.Documents.Graphics.Brushes.DarkGreen);
		}

		private void ultraButton2_Click(object sender, System.EventArgs e)
		{
				
		}

		private void ubPrint_Click(object sender, EventArgs e)
		{
			// A new preview dialog per click shows the preview control's current document, so it
			// prints what the last CreateReport built.
			ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();

			ultraPrintPreviewDialog1.Document = ultraPrintPreviewControl1.Document;

			ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;

			//Εργαλείο ρυθμίσεων εκτύπωσης στο μενού Αρχείο
			Infragistics.Win.UltraWinToolbars.ButtonTool ultraButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintSetup");
			ultraButtonTool1.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";

			try
			{

				ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(ultraButtonTool1);
                
				var fileMenu = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
				ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";

				fileMenu.Tools.InsertTool(2, "PrintSetup");
		
				ultraButtonTool1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(OnPrintSetupClick);
			}

			catch(Exception exc)
			{
				// If setting up the tool throws, the message is shown and the dialog below still
				// opens.
				Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+exc.Message);
			}
        
			ultraPrintPreviewDialog1.ShowDialog();
		}

		/// <summary>
		/// Only the print document's font changes here. allGrid's layout font changes on the next
		/// CreateReport, and the PDF reads the editor at export time.
		/// </summary>
		private void ultraFontNameEditor1_ValueChanged(object sender, EventArgs e)
		{
			ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
		}

		/// <summary>
		/// Maps toolbar tool keys to preview zoom modes; any other key leaves the zoom unchanged.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "Classic":
					this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.Standard;
					break;
				case "WholePage":
					this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
					break;
				case "ViewMargins":
					this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.MarginsWidth;
					break;
				case "Autoflow":
					this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
					break;
				case "Page":
					this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.PageWidth;
					break;
				default:
					break;
			}
		}
	}
}
