// Left out of the build (see the Compile Remove list in CardioData.csproj): these members
// repeat members of ExaminationReport that stand in the built parts (ExaminationReport.cs,
// .Designer.cs, .Load.cs, .PrintSettings.cs, .CreateReport.cs, .CreatePDFReport.cs,
// .ExportPrintAndTrees.cs) or call names that exist nowhere in the project (configDb, utilities,
// SystemMessages, prepareShowPreview, findMaxColumnsPerPage, findRowsPerPage).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;

using Infragistics.Documents.Excel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Printing;
using DeployLX.Licensing.v3;
using CardioData.WinForms;
using CardioData.WinForms.Windows.Enums;
using CardioData.WinForms.Tools;

namespace CardioData.WinForms.ReportForms
{
    public partial class ExaminationReport : Form
    {
        /// <summary>
        /// Creates the form's controls through InitializeComponent, so every field declared at the
        /// end of the class exists before the Load handler or any button handler uses it.
        /// </summary>
        public ExaminationReport()
		{
			InitializeComponent();
        }

        /// <summary>
        /// Binds the grid to the print document and preview dialog, then fills the settings editors
        /// from the stored configuration so the panel opens showing the saved print choices.
        /// </summary>
        private void ExaminationReport_Load(object sender, EventArgs e)
        {
            this.prepareShowPreview();
            // BeginUpdate stops the preview repainting while its document and dialog are being set
            // up; EndUpdate sits after the catch, so repainting resumes even when a step inside
            // the try throws.
            this.ultraPrintPreviewControl1.BeginUpdate();
            try
            {
                this.ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = 10;
                // Binding allGrid to the print document is what makes the preview, Print and PDF
                // export all render the rows of this one grid.
                this.ultraGridPrintDocument1.Grid = allGrid;
                this.ultraPrintPreviewDialog1.Document = ultraGridPrintDocument1;
                this.ultraPrintPreviewDialog1.ShowInTaskbar = false;
                this.ultraPrintPreviewDialog1.WindowState = FormWindowState.Maximized;
                // The configuration holds its flags as text, so each is compared with
                // true.ToString(), which is "True"; the string comparison is case-sensitive, so
                // "true" in lower case or any other text counts as off.
                if (configDb.GetConfiguration().UsePrintPageNumbers == true.ToString())
                    this.ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα " +
                        this.ultraGridPrintDocument1.CurrentPageNumber.ToString();
            }
            catch
            { }
            this.ultraPrintPreviewControl1.EndUpdate();
            findMaxColumnsPerPage();
            // The identity-data checkbox is disabled here, so the user cannot toggle it and its
            // CheckedChanged handler runs only if code changes the value.
            uceUseStoixeiaTautotitas.Enabled = false;
            // The logo and documents-data flags go through the same "True" text test; their
            // checked state is read back unchanged by saveSettings.
            uceUseLogo.CheckState = configDb.GetConfiguration().InnUseLogo == true.ToString() ?
             CheckState.Checked : CheckState.Unchecked;
            uceUseDocsData.CheckState = configDb.GetConfiguration().InnUseDocsData == true.ToString() ?
             CheckState.Checked : CheckState.Unchecked;
            uceUsePageNumbers.CheckState = configDb.GetConfiguration().UsePrintPageNumbers == true.ToString() ?
             CheckState.Checked : CheckState.Unchecked;
            // These lines sit outside the try block, so if Convert.ToInt32 throws (for example
            // FormatException on non-numeric text) the rest of the handler is skipped and the
            // editors below keep their designer values.
            uneData.Value = Convert.ToInt32(configDb.GetConfiguration().PrintRowFontSize);
            uneFooter.Value = Convert.ToInt32(configDb.GetConfiguration().PrintFooterFontSize);
            uneHeaders.Value = Convert.ToInt32(configDb.GetConfiguration().PrintColumnFontSize);
            // Each stored margin is a double converted to millimetres before it reaches the
            // editor; saveSettings converts the editor values back with
            // RalleliaConvertMMToPagePrintSize and "Inch", so both directions must stay paired or
            // saved margins will drift.
            uneMarginTop.Value = utilities.RalleliaConvertPrintSizeToMM(Convert.ToDouble(configDb.GetConfiguration().PrintMarginTopInch));
            uneMarginLeft.Value = utilities.RalleliaConvertPrintSizeToMM(Convert.ToDouble(configDb.GetConfiguration().PrintMarginLeftInch));
            uneMarginRight.Value = utilities.RalleliaConvertPrintSizeToMM(Convert.ToDouble(configDb.GetConfiguration().PrintMarginRightInch));
            uneMarginBottom.Value = utilities.RalleliaConvertPrintSizeToMM(Convert.ToDouble(configDb.GetConfiguration().PrintMarginBottomInch));
            // The stored font name becomes both the value and the display text of a new
            // ValueListItem, which is then looked up in the editor's items; when IndexOf finds no
            // equal item it returns -1 and the editor is left with no selection.
            ultraFontNameEditor1.SelectedIndex =
                ultraFontNameEditor1.Items.IndexOf(new ValueListItem(configDb.GetConfiguration().PrintFont, configDb.GetConfiguration().PrintFont));
        }

        /// <summary>
        /// Toggling the identity-data option recomputes how many columns fit on a page.
        /// </summary>
        private void uceUseStoixeiaTautotitas_CheckedChanged(object sender, EventArgs e)
        {
            findMaxColumnsPerPage();
        }

        /// <summary>
        /// The editor value is read as tenths of a point, and headers are always two points larger
        /// than cells: a value of 85 gives 8.5 pt for cells and 10.5 pt for headers. The font face
        /// chosen in the font editor is applied to both, and only then are the column count and
        /// AutoFitColumns run, so both work from the new font.
        /// </summary>
        private void uneReducePercentage_ValueChanged(object sender, EventArgs e)
        {
            allGrid.DisplayLayout.Appearance.FontData.SizeInPoints =
                    Convert.ToSingle(Convert.ToSingle(uneReducePercentage.Value) / 10);
            allGrid.DisplayLayout.Override.HeaderAppearance.FontData.SizeInPoints =
                allGrid.DisplayLayout.Appearance.FontData.SizeInPoints + 2;
            allGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.SelectedItem.DisplayText;
            allGrid.DisplayLayout.Override.HeaderAppearance.FontData.Name = ultraFontNameEditor1.SelectedItem.DisplayText;
            findMaxColumnsPerPage();
            allGrid.AutoFitColumns();
        }

        /// <summary>
        /// Copies the editor values onto the print document and the grid without storing them;
        /// saveSettings runs only from Print and PDF export. CheckedIndex 1 gives landscape, and
        /// any other index, including -1 when nothing is chosen, gives portrait.
        /// </summary>
        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = uneMarginTop.Value.ToInt32();
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = uneMarginBottom.Value.ToInt32();
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = uneMarginRight.Value.ToInt32();
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = uneMarginLeft.Value.ToInt32();
            // Unlike the percentage handler, the data and header sizes are taken straight from
            // uneData and uneHeaders as points, and the font face is also set on CellAppearance.
            // uneFooter is not applied here; it reaches only the saved configuration.
            allGrid.DisplayLayout.Appearance.FontData.SizeInPoints =
                Convert.ToSingle(Convert.ToSingle(uneData.Value));
            allGrid.DisplayLayout.Override.HeaderAppearance.FontData.SizeInPoints =
                Convert.ToSingle(Convert.ToSingle(uneHeaders.Value));
            allGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.SelectedItem.DisplayText;
            allGrid.DisplayLayout.Override.HeaderAppearance.FontData.Name = ultraFontNameEditor1.SelectedItem.DisplayText;
            allGrid.DisplayLayout.Override.CellAppearance.FontData.Name = ultraFontNameEditor1.SelectedItem.DisplayText;

            // Both page calculations run after the fonts and margins are set and before
            // AutoFitColumns resizes the columns.
            findMaxColumnsPerPage();
            findRowsPerPage();
            allGrid.AutoFitColumns();
        }

        /// <summary>
        /// Settings are saved before the print dialog opens, so they are stored even when the user
        /// cancels it.
        /// </summary>
        private void ubPrint_Click(object sender, EventArgs e)
        {
            saveSettings();
            // The dialog is given the same print document the preview uses, so printing keeps the
            // orientation, margins and fonts set by Apply; Print is called only after the user
            // confirms with OK.
            printDialog1.Document = this.ultraGridPrintDocument1;
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                printDialog1.Document.Print();
            }
        }

        /// <summary>
        /// Only shows the save dialog; the export itself runs in sfdPdf_FileOk, which fires when
        /// the user confirms a file name.
        /// </summary>
        private void ubPdfExport_Click(object sender, EventArgs e)
        {
            sfdPdf.ShowDialog();
        }

        /// <summary>
        /// Stores the current settings, then ExportAsPdfUsingSettings writes the grid to the chosen
        /// path using the print document's current page settings. If the user answers Yes,
        /// Process.Start opens the file with whatever program the shell associates with it.
        /// </summary>
        private void sfdPdf_FileOk(object sender, CancelEventArgs e)
        {
            saveSettings();
            ultraGridPrintDocument1.ExportAsPdfUsingSettings(sfdPdf.FileName);
            if (SystemMessages.ShowConfirmationMessage(SystemMessages.STR_SummaryExportPDFOpenFile,
                                                            this.Text) == DialogResult.Yes)
                System.Diagnostics.Process.Start(sfdPdf.FileName);
        }

        /// <summary>
        /// Stores the editor state: the data, header and footer sizes, the font value, the four
        /// margins passed in the order Top, Bottom, Right, Left after conversion from millimetres
        /// with "Inch", and the page-number, logo and documents-data flags. The arguments are
        /// positional, so swapping two of them would store each value in the other's slot.
        /// </summary>
        void saveSettings()
        {
            configDb.SavePrintConfiguration(uneData.Value.ToInt(),
                                                uneHeaders.Value.ToInt(),
                                                uneFooter.Value.ToInt(),
                                                ultraFontNameEditor1.Value.ToString(),
                                                utilities.RalleliaConvertMMToPagePrintSize(uneMarginTop.Value.ToInt(), "Inch"),
                                                 utilities.RalleliaConvertMMToPagePrintSize(uneMarginBottom.Value.ToInt(), "Inch"),
                                                 utilities.RalleliaConvertMMToPagePrintSize(uneMarginRight.Value.ToInt(), "Inch"),
                                                 utilities.RalleliaConvertMMToPagePrintSize(uneMarginLeft.Value.ToInt(), "Inch"),
                                                 uceUsePageNumbers.Checked,
                                                 uceUseLogo.Checked,
                                                 uceUseDocsData.Checked);
        }

        /// <summary>
        /// Builds a new Excel exporter on each click and writes allGrid to the path chosen in
        /// sfdPdf; nothing is exported unless the dialog returns OK.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            if (sfdPdf.ShowDialog() == DialogResult.OK)
            {
                Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1
                    = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
                ultraGridExcelExporter1.Export(allGrid, sfdPdf.FileName);
                
                if (SystemMessages.ShowConfirmationMessage(SystemMessages.STR_ExportExcelOpenFile,
                                                            this.Text) == DialogResult.Yes)
                System.Diagnostics.Process.Start(sfdPdf.FileName);
            }
        }

        /// <summary>
        /// Dispatches on the tool's Key, and keys not listed here are ignored. Classic and
        /// WholePage set the preview style, ViewMargins and Autoflow flip their on/off setting, and
        /// Page sets CurrentPage to 0.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {

            switch (e.Tool.Key)
            {
                case "Classic":
                    {
                        ultraPrintPreviewControl1.ControlPreviewStyle = Infragistics.Win.Printing.PrintPreviewStyle.Classic;
                        break;
                    }
                case "WholePage":
                    {
                        ultraPrintPreviewControl1.ControlPreviewStyle = Infragistics.Win.Printing.PrintPreviewStyle.WholePage;
                        break;
                    }
                case "ViewMargins":
                    {
                        // The conditional simply negates the current value, so each click flips
                        // margin display on or off.
                        ultraPrintPreviewControl1.ViewMargin =
                            ultraPrintPreviewControl1.ViewMargin == true ? false : true;
                        break;
                    }
                case "Autoflow":
                    {
                        ultraPrintPreviewControl1.AllowColumnAutoflow =
                            ultraPrintPreviewControl1.AllowColumnAutoflow == true ? false : true;
                        break;
                    }
                case "Page":
                    {
                        ultraPrintPreviewControl1.CurrentPage = 0;
                        break;
                    }
            }
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The one print document shared by preview, Print and PDF export; its DefaultPageSettings
        /// carry the orientation and margins set by Apply.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        /// <summary>
        /// Save dialog used both by PDF export and by the Excel export button.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfdPdf;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.Printing.UltraPrintPreviewControl ultraPrintPreviewControl1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Right;
        private System.Windows.Forms.Panel ExaminationReport_Fill_Panel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraDropDownButton uddbParaklinikes;
        private Infragistics.Win.Misc.UltraPopupControlContainer uppcParaklinikes;
        private Infragistics.Win.UltraWinTree.UltraTree utParaklinikes;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAntikeimenikiExetasi;
        private Infragistics.Win.Misc.UltraPopupControlContainer uppcAntikeimeniki;
        private Infragistics.Win.UltraWinTree.UltraTree utAntikeimeniki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUsePageNumbers;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Source of the font face applied to the grid and, through its Value, of the font name
        /// that is stored.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraFontNameEditor ultraFontNameEditor1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMarginLeft;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMarginRight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMarginBottom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMarginTop;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosOrientation;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFooter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHeaders;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneData;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Holds tenths of a point, which uneReducePercentage_ValueChanged divides by 10.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneReducePercentage;
        private Infragistics.Win.Misc.UltraLabel label;
        private Infragistics.Win.Misc.UltraButton ubApplyPrintSettings;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDocsData;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseLogo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseStoixeiaTautotitas;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// The grid that is previewed, printed and exported; Apply and the percentage editor change
        /// its DisplayLayout fonts.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid allGrid;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ubPdfExport;
        private Infragistics.Win.Misc.UltraButton ubPrint;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Bottom;
    }
}
