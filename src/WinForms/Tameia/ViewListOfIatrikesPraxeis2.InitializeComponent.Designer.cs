using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid.DocumentExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.Printing;

using Infragistics.Excel;


using System.Data.SqlServerCe;

namespace CardioData.WinForms.Tameia
{
	public partial class ViewListOfIatrikesPraxeis2 : System.Windows.Forms.Form
	{
		
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode13 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode14 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode15 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode16 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode17 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode18 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode19 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode20 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode21 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode22 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode23 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode24 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode26 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode27 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ExetasisDimosiou", -1);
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
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ChangePreview");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Standard");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MarginsWidth");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AutoFlow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PageWidth");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MarginsWidth");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Standard");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AutoFlow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PageWidth");
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewListOfIatrikesPraxeis2));
            this.tAPOTEEpiskepseis2TBLBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new CardioDataDS();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.rvEpiskepseis = new Microsoft.Reporting.WinForms.ReportViewer();
            this.ultraPrintPreviewControl1 = new Infragistics.Win.Printing.UltraPrintPreviewControl();
            this.ultraButtonExportToExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonPrintPreview = new Infragistics.Win.Misc.UltraButton();
            this.ultraProgressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraButtonPrint = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uneReduceColumnPercentage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditorFooterSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditorHeaderSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditorGridFont = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraButtonApplyFontSizes = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditorYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTreeMonths = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeTypeOfEpiskepsi = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeTameia = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraGridDocumentExporter1 = new Infragistics.Win.UltraWinGrid.DocumentExport.UltraGridDocumentExporter(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.exetasisDimosiouBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraOptionSetTypeOfForm = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.ultraOptionSetUseDateForOPAD = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSetSortType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.tAPOTEEpiskepseis2TBLBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tAPOTEEpiskepseis2TBLBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneReduceColumnPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorFooterSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorHeaderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorGridFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTypeOfEpiskepsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTameia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exetasisDimosiouBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetTypeOfForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetUseDateForOPAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetSortType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tAPOTEEpiskepseis2TBLBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // tAPOTEEpiskepseis2TBLBindingSource
            // 
            this.tAPOTEEpiskepseis2TBLBindingSource.DataMember = "TAPOTE_Episkepseis2TBL";
            this.tAPOTEEpiskepseis2TBLBindingSource.DataSource = this.dataSet1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "TalmeTorDS";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextHAlignAsString = "Center";
            this.ultraButtonCancel.Appearance = appearance19;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel.Location = new System.Drawing.Point(795, 621);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(129, 36);
            this.ultraButtonCancel.TabIndex = 93;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance2;
            this.ultraGroupBox4.Controls.Add(this.rvEpiskepseis);
            this.ultraGroupBox4.Controls.Add(this.ultraPrintPreviewControl1);
            this.ultraGroupBox4.Location = new System.Drawing.Point(263, 1);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(661, 618);
            this.ultraGroupBox4.TabIndex = 92;
            this.ultraGroupBox4.Text = "Προεπισκόπηση της αναφοράς που δημιουργήθηκε";
            // 
            // rvEpiskepseis
            // 
            this.rvEpiskepseis.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource5.Name = "TalmeTorDS_TAPOTE_Episkepseis2TBL";
            reportDataSource5.Value = this.tAPOTEEpiskepseis2TBLBindingSource1;
            this.rvEpiskepseis.LocalReport.DataSources.Add(reportDataSource5);
            this.rvEpiskepseis.LocalReport.ReportEmbeddedResource = "TalmeTor.Reports.ReportTAPOTE_Praxeis2.rdlc";
            this.rvEpiskepseis.Location = new System.Drawing.Point(3, 17);
            this.rvEpiskepseis.Name = "rvEpiskepseis";
            this.rvEpiskepseis.ShowFindControls = false;
            this.rvEpiskepseis.Size = new System.Drawing.Size(655, 598);
            this.rvEpiskepseis.TabIndex = 81;
            // 
            // ultraPrintPreviewControl1
            // 
            this.ultraPrintPreviewControl1.BackColorInternal = System.Drawing.SystemColors.ControlDark;
            this.ultraToolbarsManager1.SetContextMenuUltra(this.ultraPrintPreviewControl1, "ChangePreview");
            this.ultraPrintPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPrintPreviewControl1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ultraPrintPreviewControl1.Location = new System.Drawing.Point(3, 17);
            this.ultraPrintPreviewControl1.Name = "ultraPrintPreviewControl1";
            this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
            this.ultraPrintPreviewControl1.Size = new System.Drawing.Size(655, 598);
            this.ultraPrintPreviewControl1.TabIndex = 80;
            // 
            // ultraButtonExportToExcel
            // 
            this.ultraButtonExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance16.Image = global::CardioData.Properties.Resources.Excel200724;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ultraButtonExportToExcel.Appearance = appearance16;
            this.ultraButtonExportToExcel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonExportToExcel.Location = new System.Drawing.Point(410, 621);
            this.ultraButtonExportToExcel.Name = "ultraButtonExportToExcel";
            this.ultraButtonExportToExcel.Size = new System.Drawing.Size(143, 36);
            this.ultraButtonExportToExcel.TabIndex = 91;
            this.ultraButtonExportToExcel.Text = "Εξαγωγή σε Excel";
            this.ultraButtonExportToExcel.Click += new System.EventHandler(this.ultraButtonExportToExcel_Click);
            // 
            // ultraButtonPrintPreview
            // 
            this.ultraButtonPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance3.Image = global::CardioData.Properties.Resources.Printer24;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ultraButtonPrintPreview.Appearance = appearance3;
            this.ultraButtonPrintPreview.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonPrintPreview.Location = new System.Drawing.Point(265, 621);
            this.ultraButtonPrintPreview.Name = "ultraButtonPrintPreview";
            this.ultraButtonPrintPreview.Size = new System.Drawing.Size(143, 36);
            this.ultraButtonPrintPreview.TabIndex = 90;
            this.ultraButtonPrintPreview.Text = "Εκτύπωση";
            this.ultraButtonPrintPreview.Click += new System.EventHandler(this.ultraButtonPrintPreview_Click);
            // 
            // ultraProgressBar1
            // 
            this.ultraProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraProgressBar1.Location = new System.Drawing.Point(1, 621);
            this.ultraProgressBar1.Name = "ultraProgressBar1";
            this.ultraProgressBar1.Size = new System.Drawing.Size(258, 36);
            this.ultraProgressBar1.Style = Infragistics.Win.UltraWinProgressBar.ProgressBarStyle.Continuous;
            this.ultraProgressBar1.TabIndex = 89;
            this.ultraProgressBar1.Text = "[Formatted]";
            // 
            // ultraButtonPrint
            // 
            this.ultraButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.ultraButtonPrint.Appearance = appearance4;
            this.ultraButtonPrint.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonPrint.Location = new System.Drawing.Point(1, 592);
            this.ultraButtonPrint.Name = "ultraButtonPrint";
            this.ultraButtonPrint.Size = new System.Drawing.Size(258, 27);
            this.ultraButtonPrint.TabIndex = 88;
            this.ultraButtonPrint.Text = "Δημιουργία αναφοράς";
            this.ultraButtonPrint.Click += new System.EventHandler(this.ultraButtonPrint_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Appearance = appearance5;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance9;
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorYear);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraTreeMonths);
            this.ultraGroupBox2.Location = new System.Drawing.Point(1, 377);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(258, 214);
            this.ultraGroupBox2.TabIndex = 87;
            this.ultraGroupBox2.Text = "Επιλέξτε τους μήνες και το έτος";
            // 
            // ultraGroupBox5
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.Appearance = appearance11;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance15;
            this.ultraGroupBox5.Controls.Add(this.uneReduceColumnPercentage);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorFooterSize);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorHeaderSize);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorGridFont);
            this.ultraGroupBox5.Controls.Add(this.ultraButtonApplyFontSizes);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox5.Location = new System.Drawing.Point(120, 50);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(133, 159);
            this.ultraGroupBox5.TabIndex = 120;
            this.ultraGroupBox5.Text = "Μέγεθος γραμμάτων";
            // 
            // uneReduceColumnPercentage
            // 
            this.uneReduceColumnPercentage.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            this.uneReduceColumnPercentage.Appearance = appearance23;
            this.uneReduceColumnPercentage.BackColor = System.Drawing.Color.Transparent;
            this.uneReduceColumnPercentage.Location = new System.Drawing.Point(76, 20);
            this.uneReduceColumnPercentage.MaskInput = "nnnn";
            this.uneReduceColumnPercentage.MaxValue = 100;
            this.uneReduceColumnPercentage.MinValue = 1;
            this.uneReduceColumnPercentage.Name = "uneReduceColumnPercentage";
            this.uneReduceColumnPercentage.PromptChar = ' ';
            this.uneReduceColumnPercentage.Size = new System.Drawing.Size(50, 22);
            this.uneReduceColumnPercentage.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneReduceColumnPercentage.TabIndex = 131;
            this.uneReduceColumnPercentage.Value = 100;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance25;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(2, 24);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 15);
            this.ultraLabel5.TabIndex = 130;
            this.ultraLabel5.Text = "Κολώνες(%)";
            // 
            // ultraNumericEditorFooterSize
            // 
            this.ultraNumericEditorFooterSize.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorFooterSize.Appearance = appearance27;
            this.ultraNumericEditorFooterSize.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorFooterSize.Location = new System.Drawing.Point(76, 103);
            this.ultraNumericEditorFooterSize.MaskInput = "nnnn";
            this.ultraNumericEditorFooterSize.MaxValue = 30;
            this.ultraNumericEditorFooterSize.MinValue = 1;
            this.ultraNumericEditorFooterSize.Name = "ultraNumericEditorFooterSize";
            this.ultraNumericEditorFooterSize.PromptChar = ' ';
            this.ultraNumericEditorFooterSize.Size = new System.Drawing.Size(50, 22);
            this.ultraNumericEditorFooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditorFooterSize.TabIndex = 127;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance29;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 107);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(65, 15);
            this.ultraLabel4.TabIndex = 126;
            this.ultraLabel4.Text = "Κάτω τμήμα";
            // 
            // ultraNumericEditorHeaderSize
            // 
            this.ultraNumericEditorHeaderSize.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorHeaderSize.Appearance = appearance31;
            this.ultraNumericEditorHeaderSize.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorHeaderSize.Location = new System.Drawing.Point(76, 74);
            this.ultraNumericEditorHeaderSize.MaskInput = "nnnn";
            this.ultraNumericEditorHeaderSize.MaxValue = 30;
            this.ultraNumericEditorHeaderSize.MinValue = 1;
            this.ultraNumericEditorHeaderSize.Name = "ultraNumericEditorHeaderSize";
            this.ultraNumericEditorHeaderSize.PromptChar = ' ';
            this.ultraNumericEditorHeaderSize.Size = new System.Drawing.Size(50, 22);
            this.ultraNumericEditorHeaderSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditorHeaderSize.TabIndex = 125;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance33;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(1, 78);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(65, 15);
            this.ultraLabel3.TabIndex = 124;
            this.ultraLabel3.Text = "Επικεφαλίδα";
            // 
            // ultraNumericEditorGridFont
            // 
            this.ultraNumericEditorGridFont.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorGridFont.Appearance = appearance35;
            this.ultraNumericEditorGridFont.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorGridFont.Location = new System.Drawing.Point(76, 46);
            this.ultraNumericEditorGridFont.MaskInput = "nnnn";
            this.ultraNumericEditorGridFont.MaxValue = 30;
            this.ultraNumericEditorGridFont.MinValue = 1;
            this.ultraNumericEditorGridFont.Name = "ultraNumericEditorGridFont";
            this.ultraNumericEditorGridFont.PromptChar = ' ';
            this.ultraNumericEditorGridFont.Size = new System.Drawing.Size(50, 22);
            this.ultraNumericEditorGridFont.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditorGridFont.TabIndex = 123;
            // 
            // ultraButtonApplyFontSizes
            // 
            this.ultraButtonApplyFontSizes.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.ultraButtonApplyFontSizes.Appearance = appearance37;
            this.ultraButtonApplyFontSizes.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonApplyFontSizes.Location = new System.Drawing.Point(5, 131);
            this.ultraButtonApplyFontSizes.Name = "ultraButtonApplyFontSizes";
            this.ultraButtonApplyFontSizes.Size = new System.Drawing.Size(121, 21);
            this.ultraButtonApplyFontSizes.TabIndex = 122;
            this.ultraButtonApplyFontSizes.Text = "Εφαρμογή";
            this.ultraButtonApplyFontSizes.Click += new System.EventHandler(this.ultraButtonApplyFontSizes_Click);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance39.TextHAlignAsString = "Left";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance39;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(14, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel2.TabIndex = 121;
            this.ultraLabel2.Text = "Δεδομένα";
            // 
            // ultraNumericEditorYear
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorYear.Appearance = appearance41;
            this.ultraNumericEditorYear.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorYear.Location = new System.Drawing.Point(182, 22);
            this.ultraNumericEditorYear.MaskInput = "nnnn";
            this.ultraNumericEditorYear.MaxValue = 2100;
            this.ultraNumericEditorYear.MinValue = 1990;
            this.ultraNumericEditorYear.Name = "ultraNumericEditorYear";
            this.ultraNumericEditorYear.PromptChar = ' ';
            this.ultraNumericEditorYear.Size = new System.Drawing.Size(65, 22);
            this.ultraNumericEditorYear.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditorYear.TabIndex = 119;
            // 
            // ultraLabel1
            // 
            appearance43.TextHAlignAsString = "Left";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance43;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(145, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(32, 15);
            this.ultraLabel1.TabIndex = 118;
            this.ultraLabel1.Text = "Έτος:";
            // 
            // ultraTreeMonths
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            this.ultraTreeMonths.Appearance = appearance13;
            this.ultraTreeMonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTreeMonths.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraTreeMonths.HideSelection = false;
            this.ultraTreeMonths.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeMonths.Name = "ultraTreeMonths";
            this.ultraTreeMonths.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            ultraTreeNode13.Key = "1";
            ultraTreeNode13.Text = "ΙΑΝΟΥΑΡΙΟΣ";
            ultraTreeNode14.Key = "2";
            ultraTreeNode14.Text = "ΦΕΒΡΟΥΑΡΙΟΣ";
            ultraTreeNode15.Key = "3";
            ultraTreeNode15.Text = "ΜΑΡΤΙΟΣ";
            ultraTreeNode16.Key = "4";
            ultraTreeNode16.Text = "ΑΠΡΙΛΙΟΣ";
            ultraTreeNode17.Key = "5";
            ultraTreeNode17.Text = "ΜΑΪΟΣ";
            ultraTreeNode18.Key = "6";
            ultraTreeNode18.Text = "ΙΟΥΝΙΟΣ";
            ultraTreeNode19.Key = "7";
            ultraTreeNode19.Text = "ΙΟΥΛΙΟΣ";
            ultraTreeNode20.Key = "8";
            ultraTreeNode20.Text = "ΑΥΓΟΥΣΤΟΣ";
            ultraTreeNode21.Key = "9";
            ultraTreeNode21.Text = "ΣΕΠΤΕΜΒΡΙΟΣ";
            ultraTreeNode22.Key = "10";
            ultraTreeNode22.Text = "ΟΚΤΩΒΡΙΟΣ";
            ultraTreeNode23.Key = "11";
            ultraTreeNode23.Text = "ΝΟΕΜΒΡΙΟΣ";
            ultraTreeNode24.Key = "12";
            ultraTreeNode24.Text = "ΔΕΚΕΜΒΡΙΟΣ";
            this.ultraTreeMonths.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode13,
            ultraTreeNode14,
            ultraTreeNode15,
            ultraTreeNode16,
            ultraTreeNode17,
            ultraTreeNode18,
            ultraTreeNode19,
            ultraTreeNode20,
            ultraTreeNode21,
            ultraTreeNode22,
            ultraTreeNode23,
            ultraTreeNode24});
            _override1.ItemHeight = 16;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            _override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
            this.ultraTreeMonths.Override = _override1;
            this.ultraTreeMonths.Size = new System.Drawing.Size(142, 194);
            this.ultraTreeMonths.TabIndex = 116;
            this.ultraTreeMonths.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeMonths_BeforeSelect);
            // 
            // ultraGroupBox1
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance45;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeTypeOfEpiskepsi);
            this.ultraGroupBox1.Location = new System.Drawing.Point(1, 310);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(258, 61);
            this.ultraGroupBox1.TabIndex = 86;
            this.ultraGroupBox1.Text = "Άμεσα ή Έμμεσα Ασφαλισμένοι";
            // 
            // ultraTreeTypeOfEpiskepsi
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BackColor2 = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ultraTreeTypeOfEpiskepsi.Appearance = appearance46;
            this.ultraTreeTypeOfEpiskepsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTreeTypeOfEpiskepsi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeTypeOfEpiskepsi.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTreeTypeOfEpiskepsi.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeTypeOfEpiskepsi.Name = "ultraTreeTypeOfEpiskepsi";
            this.ultraTreeTypeOfEpiskepsi.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTreeTypeOfEpiskepsi.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            ultraTreeNode26.Text = "ΑΜΕΣΑ ΑΣΦΑΛΙΣΜΕΝΟΙ";
            ultraTreeNode27.Text = "ΕΜΜΕΣΑ ΑΣΦΑΛΙΣΜΕΝΟΙ";
            this.ultraTreeTypeOfEpiskepsi.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode26,
            ultraTreeNode27});
            _override2.ItemHeight = 17;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBoxTriState;
            this.ultraTreeTypeOfEpiskepsi.Override = _override2;
            this.ultraTreeTypeOfEpiskepsi.Size = new System.Drawing.Size(252, 41);
            this.ultraTreeTypeOfEpiskepsi.TabIndex = 14;
            this.ultraTreeTypeOfEpiskepsi.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTreeTypeOfEpiskepsi.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeTypeOfEpiskepsi_BeforeSelect);
            // 
            // ultraGroupBox3
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance48;
            this.ultraGroupBox3.Controls.Add(this.ultraTreeTameia);
            this.ultraGroupBox3.Location = new System.Drawing.Point(1, 1);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(258, 303);
            this.ultraGroupBox3.TabIndex = 85;
            this.ultraGroupBox3.Text = "Επιλέξτε το ταμείο";
            // 
            // ultraTreeTameia
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTreeTameia.Appearance = appearance49;
            this.ultraTreeTameia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTreeTameia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeTameia.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTreeTameia.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeTameia.Name = "ultraTreeTameia";
            this.ultraTreeTameia.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTreeTameia.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            _override3.ItemHeight = 17;
            _override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBoxTriState;
            this.ultraTreeTameia.Override = _override3;
            this.ultraTreeTameia.Size = new System.Drawing.Size(252, 283);
            this.ultraTreeTameia.TabIndex = 14;
            this.ultraTreeTameia.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTreeTameia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeTameia_BeforeSelect);
            this.ultraTreeTameia.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeTameia_AfterCheck);
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            this.ultraPrintPreviewDialog1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            this.ultraPrintPreviewDialog1.Printing += new Infragistics.Win.Printing.PrintingEventHandler(this.ultraPrintPreviewDialog1_Printing);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // ultraGridPrintDocument1
            // 
            appearance50.FontData.SizeInPoints = 10F;
            this.ultraGridPrintDocument1.Footer.Appearance = appearance50;
            appearance51.FontData.BoldAsString = "True";
            appearance51.FontData.Name = "Arial";
            appearance51.FontData.SizeInPoints = 10F;
            appearance51.TextHAlignAsString = "Center";
            this.ultraGridPrintDocument1.Header.Appearance = appearance51;
            this.ultraGridPrintDocument1.Page.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance52.TextHAlignAsString = "Center";
            this.ultraGridPrintDocument1.PageBody.Appearance = appearance52;
            this.ultraGridPrintDocument1.PageBody.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGridPrintDocument1.PageBody.Margins.Top = 10;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.exetasisDimosiouBindingSource;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance53;
            ultraGridBand1.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(-1, Infragistics.Win.TextFlowDirection.Horizontal);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance54;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            appearance58.BackColor = System.Drawing.SystemColors.Highlight;
            appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance58;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance59;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance60;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance61.BackColor = System.Drawing.SystemColors.Control;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance61;
            appearance62.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance63;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance64;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ultraGrid1.Location = new System.Drawing.Point(393, 286);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(138, 86);
            this.ultraGrid1.TabIndex = 94;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.Visible = false;
            // 
            // exetasisDimosiouBindingSource
            // 
            this.exetasisDimosiouBindingSource.DataMember = "ExetasisDimosiou";
            // 
            // _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top
            // 
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top.Name = "_ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top";
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(924, 0);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            popupMenuTool1.SharedPropsInternal.Caption = "Αλλαγή προεπισκόπισης";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5});
            buttonTool6.SharedPropsInternal.Caption = "Ολόκληρη η σελίδα";
            buttonTool7.SharedPropsInternal.Caption = "Περιθώρια";
            buttonTool8.SharedPropsInternal.Caption = "Κλασσική";
            buttonTool9.SharedPropsInternal.Caption = "Auto flow";
            buttonTool10.SharedPropsInternal.Caption = "Σελίδα";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom
            // 
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 658);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.Name = "_ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom";
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(924, 0);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left
            // 
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.Name = "_ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left";
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 658);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right
            // 
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(924, 0);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.Name = "_ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right";
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 658);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left
            // 
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left.Name = "_ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left";
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 658);
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right
            // 
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(924, 0);
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right.Name = "_ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right";
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 658);
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top
            // 
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top.Name = "_ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top";
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(924, 0);
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom
            // 
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 658);
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom.Name = "_ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom";
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(924, 0);
            this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraOptionSetTypeOfForm
            // 
            this.ultraOptionSetTypeOfForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraOptionSetTypeOfForm.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "ValueListItem1";
            valueListItem1.DisplayText = "Φόρμα 1";
            valueListItem2.DataValue = "Default Item";
            valueListItem2.DisplayText = "Φόρμα 2";
            this.ultraOptionSetTypeOfForm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSetTypeOfForm.Location = new System.Drawing.Point(559, 631);
            this.ultraOptionSetTypeOfForm.Name = "ultraOptionSetTypeOfForm";
            this.ultraOptionSetTypeOfForm.Size = new System.Drawing.Size(230, 20);
            this.ultraOptionSetTypeOfForm.TabIndex = 103;
            this.ultraOptionSetTypeOfForm.ValueChanged += new System.EventHandler(this.ultraOptionSetTypeOfForm_ValueChanged);
            // 
            // printDialog1
            // 
            this.printDialog1.AllowCurrentPage = true;
            this.printDialog1.AllowSelection = true;
            this.printDialog1.AllowSomePages = true;
            this.printDialog1.UseEXDialog = true;
            // 
            // ultraOptionSetUseDateForOPAD
            // 
            this.ultraOptionSetUseDateForOPAD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraOptionSetUseDateForOPAD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSetUseDateForOPAD.CheckedIndex = 0;
            valueListItem3.DataValue = "ValueListItem1";
            valueListItem3.DisplayText = "Χωρίς Ημερομηνία";
            valueListItem4.DataValue = "Default Item";
            valueListItem4.DisplayText = "Με Ημερομηνία";
            this.ultraOptionSetUseDateForOPAD.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.ultraOptionSetUseDateForOPAD.Location = new System.Drawing.Point(559, 631);
            this.ultraOptionSetUseDateForOPAD.Name = "ultraOptionSetUseDateForOPAD";
            this.ultraOptionSetUseDateForOPAD.Size = new System.Drawing.Size(230, 20);
            this.ultraOptionSetUseDateForOPAD.TabIndex = 112;
            this.ultraOptionSetUseDateForOPAD.Text = "Χωρίς Ημερομηνία";
            this.ultraOptionSetUseDateForOPAD.Visible = false;
            // 
            // ultraOptionSetSortType
            // 
            this.ultraOptionSetSortType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraOptionSetSortType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSetSortType.CheckedIndex = 1;
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = "Ημερολογιακά";
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = "Αλφαβητικά";
            this.ultraOptionSetSortType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.ultraOptionSetSortType.Location = new System.Drawing.Point(559, 631);
            this.ultraOptionSetSortType.Name = "ultraOptionSetSortType";
            this.ultraOptionSetSortType.Size = new System.Drawing.Size(230, 20);
            this.ultraOptionSetSortType.TabIndex = 121;
            this.ultraOptionSetSortType.Text = "Αλφαβητικά";
            this.ultraOptionSetSortType.Visible = false;
            // 
            // tAPOTEEpiskepseis2TBLBindingSource1
            // 
            this.tAPOTEEpiskepseis2TBLBindingSource1.DataMember = "TAPOTE_Episkepseis2TBL";
            this.tAPOTEEpiskepseis2TBLBindingSource1.DataSource = this.dataSet1;
            // 
            // ViewListOfIatrikesPraxeis2
            // 
            this.AcceptButton = this.ultraButtonPrint;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(924, 658);
            this.Controls.Add(this.ultraOptionSetSortType);
            this.Controls.Add(this.ultraOptionSetUseDateForOPAD);
            this.Controls.Add(this.ultraOptionSetTypeOfForm);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraButtonExportToExcel);
            this.Controls.Add(this.ultraButtonPrintPreview);
            this.Controls.Add(this.ultraProgressBar1);
            this.Controls.Add(this.ultraButtonPrint);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "ViewListOfIatrikesPraxeis2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Προβολή λίστας Ιατρικών Πράξεων";
            this.Load += new System.EventHandler(this.ViewListOfIatrikesPraxeis2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tAPOTEEpiskepseis2TBLBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneReduceColumnPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorFooterSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorHeaderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorGridFont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTypeOfEpiskepsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTameia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exetasisDimosiouBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetTypeOfForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetUseDateForOPAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetSortType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tAPOTEEpiskepseis2TBLBindingSource1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
