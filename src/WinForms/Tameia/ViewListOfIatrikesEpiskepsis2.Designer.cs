using System.Resources;
using CardioData.Classes;
using CardioData.WinForms;
using Infragistics.Shared;
using Microsoft.Reporting.WinForms;
using System.Data.SqlServerCe;
using Infragistics.Win.UltraWinGrid.ExcelExport;
namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeTameia;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeTypeOfEpiskepsi;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeMonths;
        private Infragistics.Win.Misc.UltraButton ultraButtonPrint;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar ultraProgressBar1;
        private Infragistics.Win.Printing.UltraPrintPreviewControl ultraPrintPreviewControl1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.Misc.UltraButton ultraButtonPrintPreview;
        private Infragistics.Win.Misc.UltraButton ultraButtonExportToExcel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorYear;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        private Infragistics.Win.UltraWinGrid.DocumentExport.UltraGridDocumentExporter ultraGridDocumentExporter1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetTypeOfForm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton ultraButtonApplyFontSizes;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorHeaderSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorGridFont;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorFooterSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.PrintDialog printDialog1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetUseBank;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetSortType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneReduceColumnPercentage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private ReportViewer rvEpiskepseis;
        private System.Windows.Forms.BindingSource TAPOTE_Episkepseis2TBLBindingSource;
        private CardioDataDS dataSet1;
        private System.Windows.Forms.BindingSource tAPOTEEpiskepseis2TBLBindingSource;
        private System.Windows.Forms.BindingSource tAPOTEEpiskepseis2TBLBindingSource1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosOpadOrder;
        private TempRecordForTameia[] tempsRecords;
        public bool epistrofesAreSelected;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
