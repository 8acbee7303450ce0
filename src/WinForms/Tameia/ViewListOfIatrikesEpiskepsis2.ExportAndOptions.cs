/*
 * Exports the visit grid to an Excel file, asks for confirmation before printing, switches the
 * print preview zoom, and turns preview and export controls on or off for the selected fund and
 * form type. It also adds visit costs into per-type totals and re-renders the preview with
 * user-chosen font sizes and reduced column widths. Exporting depends on two handlers in turn:
 * saveFileDialog1_FileOk stores the confirmed path in ExcelFileName, and the export click handler
 * checks that path, writes the file and then clears it. Applying font sizes reads
 * originalColumnWidths by column position.
 */
using System;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;

using Microsoft.Reporting.WinForms;
using ZoomMode = Infragistics.Win.Printing.ZoomMode;


namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : System.Windows.Forms.Form
    {

        private void ultraButtonExportToExcel_Click(object sender, System.EventArgs e)
        {

            // An empty grid is never exported; the user gets a message instead and no dialog
            // opens.
            if (ultraGrid1.Rows.Count != 0)
            {

                saveFileDialog1.FileName = "Αναφορά επισκέψεων";
                saveFileDialog1.Filter = "Microsoft Excel files(*.xls)|*.xls";
                saveFileDialog1.InitialDirectory = "MyDocuments";
                saveFileDialog1.Title = "Εισάγετε το όνομα του αρχείου Excel";
                // ExcelFileName is filled by saveFileDialog1_FileOk while the dialog is still
                // open, so by the time ShowDialog returns OK it holds the chosen path. The empty
                // check stops the export when no name was stored.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK && ExcelFileName != "")
                {
                    try
                    {
                        // Export errors are caught by the outer handler. Errors from opening the
                        // file are caught by the inner one, so a file that was written is never
                        // reported as a failed export.
                        ultraGridExcelExporter1.Export(ultraGrid1, ExcelFileName);
                        MessageBoxYesNo yn = new MessageBoxYesNo();
                        yn.Text = Program.CompanyName;
                        yn.ultraLabelMessage.Text = "Το αρχείο Excel δημιουργήθηκε επιτυχώς" +
                                                   "\nΘέλετε να το ανοίξετε τώρα;";
                        if (yn.ShowDialog() == DialogResult.Yes)
                        {
                            try
                            {
                                Process.Start(ExcelFileName);

                            }
                            catch (Exception er)
                            {
                                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ" + er.Message);
                            }
                        }
                        // The path is cleared only after an export that did not throw. A failed
                        // export leaves the old value, which the next confirmed dialog overwrites.
                        ExcelFileName = "";

                    }
                    catch (Exception exc)
                    {
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ EXPORT: " + exc.Message);
                    }
                }
               
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά επισκέψεων!");
            }
        }

        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // FileOk is raised only when the user confirms a file name, so cancelling the dialog
            // never changes ExcelFileName.
            ExcelFileName = saveFileDialog1.FileName;
        }

        private void ultraPrintPreviewDialog1_Printing(object sender, Infragistics.Win.Printing.PrintingEventArgs e)
        {
            MessageBoxYesNo yn = new MessageBoxYesNo();
            yn.Text = Program.CompanyName;
            yn.ultraLabelMessage.Text = "Θέλετε να προχωρήσετε στην εκτύπωση;";

            // Only an explicit No cancels the print job; any other result from the box lets
            // printing go ahead.
            if (yn.ShowDialog() == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

      private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
{
    // Each toolbar key sets the matching ZoomMode. A key not listed here leaves the zoom as it is.
    switch (e.Tool.Key)
    {
        case "WholePage" :
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
            break;
        case "Standard" :
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.Standard;
            break;
        case "AutoFlow" :
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.AutoFlow;
            break;
        case "PageWidth" :
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;
            break;
        case "MarginsWidth" :
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.MarginsWidth;
            break;
    }
}

        private void ultraOptionSetTypeOfForm_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {


                // If the lookup or any later step throws, the empty catch swallows it and the
                // controls keep whatever state they had reached.
                Int32 selTameiaNodeIndex = Functions.GetOptionNodeFromTree(ultraTreeTameia);

                // Order matters here. This block re-enables ultraTreeTypeOfEpiskepsi for every
                // combination except one, and the checks at 128 and 151 then disable it again for
                // their own fund and index. Moving this block below them would undo their effect.
                if (ultraTreeTameia.Nodes[selTameiaNodeIndex].Text == "Τ.Σ.Α.Υ." && ultraOptionSetTypeOfForm.CheckedIndex == 1)
                {
                    ultraTreeTypeOfEpiskepsi.Enabled = false;
                }
                else
                {
                    ultraTreeTypeOfEpiskepsi.Enabled = true;
                }

                if (ultraTreeTameia.Nodes[selTameiaNodeIndex].Text == "Ν.Α.Τ." && ultraOptionSetTypeOfForm.CheckedIndex == 0)
                {
                    ultraTreeTypeOfEpiskepsi.Enabled = false;
                }

                // For this fund with option index 1, the report viewer rvEpiskepseis replaces the
                // grid preview and the grid-based buttons are disabled. Every other combination
                // restores the grid preview.
                if (ultraTreeTameia.Nodes[selTameiaNodeIndex].Text == "Τ.Α.Π.Ο.Τ.Ε." && ultraOptionSetTypeOfForm.CheckedIndex == 1)
                {
                    ultraPrintPreviewControl1.Visible = false;
                    ultraButtonApplyFontSizes.Enabled = false;
                    ultraButtonExportToExcel.Enabled = false;
                    ultraButtonPrintPreview.Enabled = false;
                    rvEpiskepseis.Visible = true;
                }
                else
                {
                    ultraPrintPreviewControl1.Visible = true;
                    ultraButtonApplyFontSizes.Enabled = true;
                    ultraButtonExportToExcel.Enabled = true;
                    ultraButtonPrintPreview.Enabled = true;
                    rvEpiskepseis.Visible = false;
                }
                

                if (ultraTreeTameia.Nodes[selTameiaNodeIndex].Text == "Τ.Α.Π.Ο.Τ.Ε." && ultraOptionSetTypeOfForm.CheckedIndex == 0)
                {
                    ultraTreeTypeOfEpiskepsi.Enabled = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// Adds cost to exactly one of six running totals, chosen by an exact, case-sensitive match
        /// on the visit-type label. i1–i3 take the three labels ending in ΣΤΟ ΙΑΤΡΕΙΟ and s1–s3 the
        /// three ending in ΚΑΤ ΟΙΚΟΝ. A label that matches none changes nothing. Example: with s2 =
        /// 50, cost 20 and "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ", s2 becomes 70.
        /// </summary>
        private void AddKostosEpiskepsisFromType(string typeofepiskepsi, decimal cost, ref decimal i1, ref decimal i2, ref decimal i3, ref decimal s1, ref decimal s2, ref decimal s3)
        {
            switch (typeofepiskepsi)
            {
                case "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" :
                    i1 = i1 + cost;
                    break;
                case "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ":
                    i2 = i2 + cost;
                    break;
                case "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ":
                    i3 = i3 + cost;
                    break;
                case "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ":
                    s1 = s1 + cost;
                    break;
                case "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ":
                    s2 = s2 + cost;
                    break;
                case "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ":
                    s3 = s3 + cost;
                    break;
            }
        }
        
        private void ultraNumericEditorFontSize_ValueChanged(object sender, System.EventArgs e)
        {

        }

        private void ultraButtonApplyFontSizes_Click(object sender, System.EventArgs e)
        {
            // A preview document must already exist. Otherwise nothing is changed and the user
            // gets a message.
            if (ultraPrintPreviewControl1.Document != null)
            {
                ultraGrid1.DisplayLayout.Bands[0].UseRowLayout = true;

                Int32 fontsize = (Int32)ultraNumericEditorGridFont.Value;
                Int32 i;
                // The same point size goes to every band-0 row and then to every band-0 column
                // header.
                for (i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    ultraGrid1.Rows[i].Appearance.FontData.SizeInPoints = fontsize;  
                }

                Int32 j;
                for (j = 0; j < ultraGrid1.DisplayLayout.Bands[0].Columns.Count; j++)
                {
                    ultraGrid1.DisplayLayout.Bands[0].Columns[j].Header.Appearance.FontData.SizeInPoints = fontsize;   
                }


                // Each width is worked out from originalColumnWidths, not from the current width,
                // so pressing apply again with the same percentage gives the same widths instead
                // of shrinking them further. Example: original 150 at 85 percent gives 127.5,
                // which rounds away from zero to 128. Columns are matched by position, so the
                // array needs an entry for every band-0 column.
                Int32 ReducePercentage = (Int32)uneReduceColumnPercentage.Value;
                Int32 o;
                Int32 OriginalWidth;
                Decimal TempWidth;
                Int32 NewWidth;
                for (o = 0; o < ultraGrid1.DisplayLayout.Bands[0].Columns.Count; o++)
                {
                    OriginalWidth = originalColumnWidths[o];
                    TempWidth = (Decimal)OriginalWidth * ReducePercentage / 100;
                    TempWidth = Decimal.Round(TempWidth, 0, MidpointRounding.AwayFromZero);
                    NewWidth = (Int32)TempWidth;
                    ultraGrid1.DisplayLayout.Bands[0].Columns[o].Width = NewWidth;

                }


                //Set the grid for the print document.
                ultraGridPrintDocument1.Grid = ultraGrid1;


                // After setting the grid, set the font size of the
                // header and footer.  Note that we don't do any of this in the
                // UltraGrid's DisplayLayout.Override properties
                Int32 HeaderFontsize = (Int32)ultraNumericEditorHeaderSize.Value;
                ((Infragistics.Win.Printing.PageSection)(ultraGridPrintDocument1.Header)).Appearance.FontData.SizeInPoints = HeaderFontsize;
                // The footer size is set through the same PageSection cast as the header, after
                // the grid has been attached to the print document.
                Int32 FooterFontsize = (Int32)ultraNumericEditorFooterSize.Value;
                ((Infragistics.Win.Printing.PageSection)(ultraGridPrintDocument1.Footer)).Appearance.FontData.SizeInPoints = FooterFontsize;
                

              
                                    
                // The print document is assigned again before the preview is generated, so the new
                // fonts and widths appear in the pages shown.
                ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
                // Display the preview.
                ultraPrintPreviewControl1.GeneratePreview(true);
                             
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμμία αναφορά!");
            }


        }








    }
}
