namespace CardioData.WinForms.Tameia 
{
	public partial class ViewSygentrotiko2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Printing.UltraPrintPreviewControl ultraPrintPreviewControl1;
		private Infragistics.Win.Misc.UltraButton ultraButtonExportToExcel;
		private Infragistics.Win.Misc.UltraButton ultraButtonPrintPreview;
		private Infragistics.Win.UltraWinProgressBar.UltraProgressBar ultraProgressBar1;
		private Infragistics.Win.Misc.UltraButton ultraButtonPrint;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorYear;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinTree.UltraTree ultraTreeMonths;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinTree.UltraTree ultraTreeTameia;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewSygentrotiko2_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewSygentrotiko2_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewSygentrotiko2_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewSygentrotiko2_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right;
		private System.Windows.Forms.BindingSource exetasisDimosiouBindingSource;
		private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
		private Infragistics.Win.UltraWinGrid.DocumentExport.UltraGridDocumentExporter ultraGridDocumentExporter1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetTypeOfForm;
		private System.Windows.Forms.PrintDialog printDialog1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditorWhatTotal;
		private Infragistics.Win.Misc.UltraLabel ultraLabelWhatType;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneReduceColumnPercentage;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorFooterSize;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorHeaderSize;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorGridFont;
		private Infragistics.Win.Misc.UltraButton ultraButtonApplyFontSizes;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private bool epistrofesAreSelected;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if( disposing && components != null )
				components.Dispose();

			base.Dispose( disposing );
		}
	}
}
