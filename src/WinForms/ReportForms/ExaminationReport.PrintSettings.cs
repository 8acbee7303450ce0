/*
 * Handles two print actions for the examination report: the apply button rebuilds the preview
 * through CreateReport, and OnPrintSetupClick lets the user change the printer settings of the
 * preview dialog's document through a standard print dialog. The print dialog works on the same
 * document the preview dialog shows. Collate, copies, page range and print-to-file are written
 * into it before the dialog opens and read back after OK, and then the preview is regenerated.
 */
#region Using Directives

using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Windows.Forms;

using CardioData.Classes;
using Infragistics.Win.Printing;

#endregion // Using Directives

namespace CardioData.WinForms.ReportForms
{
	public partial class ExaminationReport : System.Windows.Forms.Form
	{
		#region Class Methods

		private void ubApplyPrintSettings_Click(object sender, System.EventArgs e)
		{
			CreateReport();
		}

		private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// Pointing printDialog1 at the preview dialog's own document means the dialog edits
			// that document's PrinterSettings object.
			printDialog1.Document = ultraPrintPreviewDialog1.Document;
			printDialog1.Document.PrinterSettings.Collate = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
			printDialog1.Document.PrinterSettings.Copies = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
			printDialog1.Document.PrinterSettings.FromPage = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
			printDialog1.Document.PrinterSettings.PrintRange = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
			printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
			printDialog1.Document.PrinterSettings.ToPage = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;
			
			// The print dialog is owned by the preview dialog. On Cancel nothing is copied back
			// and the preview stays as it was.
			if (printDialog1.ShowDialog(ultraPrintPreviewDialog1) == DialogResult.OK)
			{
				ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
				ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
				ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
				ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
				ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
				ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;
				// InvalidatePreview makes the preview build its pages again so they reflect the
				// changed printer settings.
				ultraPrintPreviewDialog1.InvalidatePreview();
			}
		}
		#endregion // Class Methods

	}
}
