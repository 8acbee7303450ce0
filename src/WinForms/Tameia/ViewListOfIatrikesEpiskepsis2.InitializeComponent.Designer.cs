namespace CardioData.WinForms.Tameia
{
    partial class ViewListOfIatrikesEpiskepsis2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ExetasisDimosiou", -1);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override ultraTreeOverride1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode6 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override ultraTreeOverride2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode7 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode8 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode9 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode10 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode11 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode12 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode13 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode14 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode15 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode16 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode17 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode18 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override ultraTreeOverride3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewListOfIatrikesEpiskepsis2));
            this.tAPOTEEpiskepseis2TBLBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new CardioDataDS();
            this.TAPOTE_Episkepseis2TBLBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeTameia = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeTypeOfEpiskepsi = new Infragistics.Win.UltraWinTree.UltraTree();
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
            this.ultraButtonPrint = new Infragistics.Win.Misc.UltraButton();
            this.ultraProgressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraPrintPreviewControl1 = new Infragistics.Win.Printing.UltraPrintPreviewControl();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraButtonPrintPreview = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonExportToExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.rvEpiskepseis = new Microsoft.Reporting.WinForms.ReportViewer();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGridDocumentExporter1 = new Infragistics.Win.UltraWinGrid.DocumentExport.UltraGridDocumentExporter(this.components);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraOptionSetTypeOfForm = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.ultraOptionSetUseBank = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSetSortType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.tAPOTEEpiskepseis2TBLBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uosOpadOrder = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.tAPOTEEpiskepseis2TBLBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TAPOTE_Episkepseis2TBLBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTameia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTypeOfEpiskepsi)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetTypeOfForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetUseBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetSortType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tAPOTEEpiskepseis2TBLBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosOpadOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // tAPOTEEpiskepseis2TBLBindingSource1
            // 
            this.tAPOTEEpiskepseis2TBLBindingSource1.DataMember = "TAPOTE_Episkepseis2TBL";
            this.tAPOTEEpiskepseis2TBLBindingSource1.DataSource = this.dataSet1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TAPOTE_Episkepseis2TBLBindingSource
            // 
            this.TAPOTE_Episkepseis2TBLBindingSource.DataMember = "TAPOTE_Episkepseis2TBL";
            this.TAPOTE_Episkepseis2TBLBindingSource.DataSource = this.dataSet1;
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            this.ultraPrintPreviewDialog1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            this.ultraPrintPreviewDialog1.Printing += new Infragistics.Win.Printing.PrintingEventHandler(this.ultraPrintPreviewDialog1_Printing);
            // 
            // ultraGridPrintDocument1
            // 
            appearance2.FontData.SizeInPoints = 10F;
            this.ultraGridPrintDocument1.Footer.Appearance = appearance2;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Arial";
            appearance3.FontData.SizeInPoints = 10F;
            appearance3.TextHAlignAsString = "Center";
            this.ultraGridPrintDocument1.Header.Appearance = appearance3;
            this.ultraGridPrintDocument1.Page.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.TextHAlignAsString = "Center";
            this.ultraGridPrintDocument1.PageBody.Appearance = appearance6;
            this.ultraGridPrintDocument1.PageBody.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGridPrintDocument1.PageBody.Margins.Top = 10;
            // 
            // ultraGrid1
            // 
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Appearance = appearance27;
            ultraGridBand1.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(-1, Infragistics.Win.TextFlowDirection.Horizontal);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance81;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance1;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance74;
            appearance4.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance5;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance28.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance56;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Rod", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ultraGrid1.Location = new System.Drawing.Point(648, 326);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(138, 86);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.Visible = false;
            this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            // 
            // ultraGroupBox3
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance33;
            this.ultraGroupBox3.Controls.Add(this.ultraTreeTameia);
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 1);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(258, 274);
            this.ultraGroupBox3.TabIndex = 74;
            this.ultraGroupBox3.Text = "Επιλέξτε το ταμείο";
            // 
            // ultraTreeTameia
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTreeTameia.Appearance = appearance34;
            this.ultraTreeTameia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTreeTameia.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsVista;
            this.ultraTreeTameia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeTameia.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTreeTameia.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeTameia.Name = "ultraTreeTameia";
            this.ultraTreeTameia.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTreeTameia.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.Solid;
            ultraTreeOverride1.ItemHeight = 17;
            ultraTreeOverride1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTreeTameia.Override = ultraTreeOverride1;
            this.ultraTreeTameia.Size = new System.Drawing.Size(252, 254);
            this.ultraTreeTameia.TabIndex = 14;
            this.ultraTreeTameia.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTreeTameia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree2_BeforeSelect);
            this.ultraTreeTameia.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeTameia_AfterCheck);
            // 
            // ultraGroupBox1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance23;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeTypeOfEpiskepsi);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 277);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(258, 133);
            this.ultraGroupBox1.TabIndex = 76;
            this.ultraGroupBox1.Text = "Επιλέξτε το είδος επίσκεψης";
            // 
            // ultraTreeTypeOfEpiskepsi
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ultraTreeTypeOfEpiskepsi.Appearance = appearance8;
            this.ultraTreeTypeOfEpiskepsi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTreeTypeOfEpiskepsi.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsVista;
            this.ultraTreeTypeOfEpiskepsi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeTypeOfEpiskepsi.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTreeTypeOfEpiskepsi.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeTypeOfEpiskepsi.Name = "ultraTreeTypeOfEpiskepsi";
            this.ultraTreeTypeOfEpiskepsi.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTreeTypeOfEpiskepsi.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.Solid;
            ultraTreeNode1.Text = "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ";
            ultraTreeNode2.Text = "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ";
            ultraTreeNode3.Text = "ΕΠΙΣΚΕΨΕΙΣ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ";
            ultraTreeNode4.Text = "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ";
            ultraTreeNode5.Text = "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ";
            ultraTreeNode6.Text = "ΕΠΙΣΚΕΨΕΙΣ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ";
            this.ultraTreeTypeOfEpiskepsi.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4,
            ultraTreeNode5,
            ultraTreeNode6});
            ultraTreeOverride2.ItemHeight = 17;
            ultraTreeOverride2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTreeTypeOfEpiskepsi.Override = ultraTreeOverride2;
            this.ultraTreeTypeOfEpiskepsi.Size = new System.Drawing.Size(252, 113);
            this.ultraTreeTypeOfEpiskepsi.TabIndex = 14;
            this.ultraTreeTypeOfEpiskepsi.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTreeTypeOfEpiskepsi.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree1_BeforeSelect);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Appearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance41;
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorYear);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraTreeMonths);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 412);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(258, 216);
            this.ultraGroupBox2.TabIndex = 77;
            this.ultraGroupBox2.Text = "Επιλέξτε τους μήνες και το έτος";
            // 
            // ultraGroupBox5
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.Appearance = appearance24;
            this.ultraGroupBox5.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance25;
            this.ultraGroupBox5.Controls.Add(this.uneReduceColumnPercentage);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorFooterSize);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorHeaderSize);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorGridFont);
            this.ultraGroupBox5.Controls.Add(this.ultraButtonApplyFontSizes);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel2);
            appearance64.BackColor = System.Drawing.Color.Moccasin;
            appearance64.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox5.HeaderAppearance = appearance64;
            this.ultraGroupBox5.Location = new System.Drawing.Point(120, 53);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(133, 159);
            this.ultraGroupBox5.TabIndex = 81;
            this.ultraGroupBox5.Text = "Μέγεθος γραμμάτων";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // uneReduceColumnPercentage
            // 
            this.uneReduceColumnPercentage.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            this.uneReduceColumnPercentage.Appearance = appearance42;
            this.uneReduceColumnPercentage.BackColor = System.Drawing.Color.Transparent;
            this.uneReduceColumnPercentage.Location = new System.Drawing.Point(77, 22);
            this.uneReduceColumnPercentage.MaskInput = "nnnn";
            this.uneReduceColumnPercentage.MaxValue = 100;
            this.uneReduceColumnPercentage.MinValue = 1;
            this.uneReduceColumnPercentage.Name = "uneReduceColumnPercentage";
            this.uneReduceColumnPercentage.PromptChar = ' ';
            this.uneReduceColumnPercentage.Size = new System.Drawing.Size(50, 22);
            this.uneReduceColumnPercentage.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneReduceColumnPercentage.TabIndex = 129;
            this.uneReduceColumnPercentage.Value = 100;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance43.TextHAlignAsString = "Left";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance43;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(2, 26);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 15);
            this.ultraLabel5.TabIndex = 128;
            this.ultraLabel5.Text = "Κολώνες(%)";
            // 
            // ultraNumericEditorFooterSize
            // 
            this.ultraNumericEditorFooterSize.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorFooterSize.Appearance = appearance26;
            this.ultraNumericEditorFooterSize.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorFooterSize.Location = new System.Drawing.Point(77, 107);
            this.ultraNumericEditorFooterSize.MaskInput = "nnnn";
            this.ultraNumericEditorFooterSize.MaxValue = 30;
            this.ultraNumericEditorFooterSize.MinValue = 1;
            this.ultraNumericEditorFooterSize.Name = "ultraNumericEditorFooterSize";
            this.ultraNumericEditorFooterSize.PromptChar = ' ';
            this.ultraNumericEditorFooterSize.Size = new System.Drawing.Size(50, 22);
            this.ultraNumericEditorFooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditorFooterSize.TabIndex = 127;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance29;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 111);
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
            this.ultraNumericEditorHeaderSize.Location = new System.Drawing.Point(77, 78);
            this.ultraNumericEditorHeaderSize.MaskInput = "nnnn";
            this.ultraNumericEditorHeaderSize.MaxValue = 30;
            this.ultraNumericEditorHeaderSize.MinValue = 1;
            this.ultraNumericEditorHeaderSize.Name = "ultraNumericEditorHeaderSize";
            this.ultraNumericEditorHeaderSize.PromptChar = ' ';
            this.ultraNumericEditorHeaderSize.Size = new System.Drawing.Size(50, 22);
            this.ultraNumericEditorHeaderSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditorHeaderSize.TabIndex = 125;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(0, 82);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(65, 15);
            this.ultraLabel3.TabIndex = 124;
            this.ultraLabel3.Text = "Επικεφαλίδα";
            // 
            // ultraNumericEditorGridFont
            // 
            this.ultraNumericEditorGridFont.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorGridFont.Appearance = appearance11;
            this.ultraNumericEditorGridFont.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorGridFont.Location = new System.Drawing.Point(77, 50);
            this.ultraNumericEditorGridFont.MaskInput = "nnnn";
            this.ultraNumericEditorGridFont.MaxValue = 30;
            this.ultraNumericEditorGridFont.MinValue = 1;
            this.ultraNumericEditorGridFont.Name = "ultraNumericEditorGridFont";
            this.ultraNumericEditorGridFont.PromptChar = ' ';
            this.ultraNumericEditorGridFont.Size = new System.Drawing.Size(50, 22);
            this.ultraNumericEditorGridFont.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditorGridFont.TabIndex = 123;
            // 
            // ultraButtonApplyFontSizes
            // 
            this.ultraButtonApplyFontSizes.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.ultraButtonApplyFontSizes.Appearance = appearance35;
            this.ultraButtonApplyFontSizes.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonApplyFontSizes.Location = new System.Drawing.Point(5, 133);
            this.ultraButtonApplyFontSizes.Name = "ultraButtonApplyFontSizes";
            this.ultraButtonApplyFontSizes.Size = new System.Drawing.Size(121, 21);
            this.ultraButtonApplyFontSizes.TabIndex = 122;
            this.ultraButtonApplyFontSizes.Text = "Εφαρμογή";
            this.ultraButtonApplyFontSizes.Click += new System.EventHandler(this.ultraButtonApplyFontSizes_Click);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(13, 54);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel2.TabIndex = 121;
            this.ultraLabel2.Text = "Δεδομένα";
            // 
            // ultraNumericEditorYear
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorYear.Appearance = appearance36;
            this.ultraNumericEditorYear.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorYear.Location = new System.Drawing.Point(188, 25);
            this.ultraNumericEditorYear.MaskInput = "nnnn";
            this.ultraNumericEditorYear.MaxValue = 2100;
            this.ultraNumericEditorYear.MinValue = 1990;
            this.ultraNumericEditorYear.Name = "ultraNumericEditorYear";
            this.ultraNumericEditorYear.PromptChar = ' ';
            this.ultraNumericEditorYear.Size = new System.Drawing.Size(65, 22);
            this.ultraNumericEditorYear.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditorYear.TabIndex = 119;
            // 
            // ultraLabel1
            // 
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(151, 27);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(32, 15);
            this.ultraLabel1.TabIndex = 118;
            this.ultraLabel1.Text = "Έτος:";
            // 
            // ultraTreeMonths
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = "Tahoma";
            this.ultraTreeMonths.Appearance = appearance15;
            this.ultraTreeMonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTreeMonths.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraTreeMonths.HideSelection = false;
            this.ultraTreeMonths.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeMonths.Name = "ultraTreeMonths";
            this.ultraTreeMonths.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.Solid;
            ultraTreeNode7.Key = "1";
            ultraTreeNode7.Text = "ΙΑΝΟΥΑΡΙΟΣ";
            ultraTreeNode8.Key = "2";
            ultraTreeNode8.Text = "ΦΕΒΡΟΥΑΡΙΟΣ";
            ultraTreeNode9.Key = "3";
            ultraTreeNode9.Text = "ΜΑΡΤΙΟΣ";
            ultraTreeNode10.Key = "4";
            ultraTreeNode10.Text = "ΑΠΡΙΛΙΟΣ";
            ultraTreeNode11.Key = "5";
            ultraTreeNode11.Text = "ΜΑΪΟΣ";
            ultraTreeNode12.Key = "6";
            ultraTreeNode12.Text = "ΙΟΥΝΙΟΣ";
            ultraTreeNode13.Key = "7";
            ultraTreeNode13.Text = "ΙΟΥΛΙΟΣ";
            ultraTreeNode14.Key = "8";
            ultraTreeNode14.Text = "ΑΥΓΟΥΣΤΟΣ";
            ultraTreeNode15.Key = "9";
            ultraTreeNode15.Text = "ΣΕΠΤΕΜΒΡΙΟΣ";
            ultraTreeNode16.Key = "10";
            ultraTreeNode16.Text = "ΟΚΤΩΒΡΙΟΣ";
            ultraTreeNode17.Key = "11";
            ultraTreeNode17.Text = "ΝΟΕΜΒΡΙΟΣ";
            ultraTreeNode18.Key = "12";
            ultraTreeNode18.Text = "ΔΕΚΕΜΒΡΙΟΣ";
            this.ultraTreeMonths.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode7,
            ultraTreeNode8,
            ultraTreeNode9,
            ultraTreeNode10,
            ultraTreeNode11,
            ultraTreeNode12,
            ultraTreeNode13,
            ultraTreeNode14,
            ultraTreeNode15,
            ultraTreeNode16,
            ultraTreeNode17,
            ultraTreeNode18});
            ultraTreeOverride3.ItemHeight = 16;
            ultraTreeOverride3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            ultraTreeOverride3.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Extended;
            this.ultraTreeMonths.Override = ultraTreeOverride3;
            this.ultraTreeMonths.Size = new System.Drawing.Size(142, 196);
            this.ultraTreeMonths.TabIndex = 116;
            this.ultraTreeMonths.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTreeMonths.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeMonths_BeforeSelect);
            // 
            // ultraButtonPrint
            // 
            this.ultraButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.ultraButtonPrint.Appearance = appearance37;
            this.ultraButtonPrint.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonPrint.Location = new System.Drawing.Point(0, 630);
            this.ultraButtonPrint.Name = "ultraButtonPrint";
            this.ultraButtonPrint.Size = new System.Drawing.Size(258, 24);
            this.ultraButtonPrint.TabIndex = 78;
            this.ultraButtonPrint.Text = "Δημιουργία αναφοράς";
            this.ultraButtonPrint.Click += new System.EventHandler(this.ultraButtonPrint_Click);
            // 
            // ultraProgressBar1
            // 
            this.ultraProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraProgressBar1.Location = new System.Drawing.Point(0, 656);
            this.ultraProgressBar1.Name = "ultraProgressBar1";
            this.ultraProgressBar1.Size = new System.Drawing.Size(258, 36);
            this.ultraProgressBar1.Style = Infragistics.Win.UltraWinProgressBar.ProgressBarStyle.Continuous;
            this.ultraProgressBar1.TabIndex = 79;
            this.ultraProgressBar1.Text = "[Formatted]";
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
            this.ultraPrintPreviewControl1.Size = new System.Drawing.Size(655, 633);
            this.ultraPrintPreviewControl1.TabIndex = 80;
            // 
            // ultraButtonPrintPreview
            // 
            this.ultraButtonPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance16.Image = global::CardioData.Properties.Resources.Printer24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonPrintPreview.Appearance = appearance16;
            this.ultraButtonPrintPreview.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonPrintPreview.Location = new System.Drawing.Point(264, 656);
            this.ultraButtonPrintPreview.Name = "ultraButtonPrintPreview";
            this.ultraButtonPrintPreview.Size = new System.Drawing.Size(143, 36);
            this.ultraButtonPrintPreview.TabIndex = 81;
            this.ultraButtonPrintPreview.Text = "Εκτύπωση";
            this.ultraButtonPrintPreview.Click += new System.EventHandler(this.ultraButtonPrintPreview_Click);
            // 
            // ultraButtonExportToExcel
            // 
            this.ultraButtonExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance17.Image = global::CardioData.Properties.Resources.Excel200724;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonExportToExcel.Appearance = appearance17;
            this.ultraButtonExportToExcel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonExportToExcel.Location = new System.Drawing.Point(409, 656);
            this.ultraButtonExportToExcel.Name = "ultraButtonExportToExcel";
            this.ultraButtonExportToExcel.Size = new System.Drawing.Size(143, 36);
            this.ultraButtonExportToExcel.TabIndex = 82;
            this.ultraButtonExportToExcel.Text = "Εξαγωγή σε Excel";
            this.ultraButtonExportToExcel.Click += new System.EventHandler(this.ultraButtonExportToExcel_Click);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance51;
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance52;
            this.ultraGroupBox4.Controls.Add(this.rvEpiskepseis);
            this.ultraGroupBox4.Controls.Add(this.ultraPrintPreviewControl1);
            this.ultraGroupBox4.Location = new System.Drawing.Point(262, 1);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(661, 653);
            this.ultraGroupBox4.TabIndex = 83;
            this.ultraGroupBox4.Text = "Προεπισκόπηση της αναφοράς που δημιουργήθηκε";
            // 
            // rvEpiskepseis
            // 
            this.rvEpiskepseis.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "CardioDataDS_TAPOTE_Episkepseis2TBL";
            reportDataSource1.Value = this.tAPOTEEpiskepseis2TBLBindingSource1;
            this.rvEpiskepseis.LocalReport.DataSources.Add(reportDataSource1);
            this.rvEpiskepseis.LocalReport.ReportEmbeddedResource = "CardioData.Reports.ReportTAPOTE_Episkepseis2.rdlc";
            this.rvEpiskepseis.Location = new System.Drawing.Point(3, 17);
            this.rvEpiskepseis.Name = "rvEpiskepseis";
            this.rvEpiskepseis.ShowDocumentMapButton = false;
            this.rvEpiskepseis.ShowFindControls = false;
            this.rvEpiskepseis.Size = new System.Drawing.Size(655, 633);
            this.rvEpiskepseis.TabIndex = 81;
            this.rvEpiskepseis.Visible = false;
            this.rvEpiskepseis.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance80.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextHAlignAsString = "Center";
            this.ultraButtonCancel.Appearance = appearance80;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel.Location = new System.Drawing.Point(794, 656);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(129, 36);
            this.ultraButtonCancel.TabIndex = 84;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left
            // 
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.Name = "_ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left";
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 693);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            // _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right
            // 
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(924, 0);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.Name = "_ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right";
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 693);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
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
            // _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom
            // 
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 693);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.Name = "_ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom";
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(924, 0);
            this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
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
            this.ultraOptionSetTypeOfForm.Location = new System.Drawing.Point(558, 666);
            this.ultraOptionSetTypeOfForm.Name = "ultraOptionSetTypeOfForm";
            this.ultraOptionSetTypeOfForm.Size = new System.Drawing.Size(227, 20);
            this.ultraOptionSetTypeOfForm.TabIndex = 81;
            this.ultraOptionSetTypeOfForm.ValueChanged += new System.EventHandler(this.ultraOptionSetTypeOfForm_ValueChanged);
            // 
            // printDialog1
            // 
            this.printDialog1.AllowCurrentPage = true;
            this.printDialog1.AllowSelection = true;
            this.printDialog1.AllowSomePages = true;
            this.printDialog1.UseEXDialog = true;
            // 
            // ultraOptionSetUseBank
            // 
            this.ultraOptionSetUseBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraOptionSetUseBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSetUseBank.CheckedIndex = 0;
            valueListItem3.DataValue = "ValueListItem1";
            valueListItem3.DisplayText = "Χωρίς Τράπεζα";
            valueListItem4.DataValue = "Default Item";
            valueListItem4.DisplayText = "Με Τράπεζα";
            this.ultraOptionSetUseBank.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.ultraOptionSetUseBank.Location = new System.Drawing.Point(558, 666);
            this.ultraOptionSetUseBank.Name = "ultraOptionSetUseBank";
            this.ultraOptionSetUseBank.Size = new System.Drawing.Size(227, 20);
            this.ultraOptionSetUseBank.TabIndex = 89;
            this.ultraOptionSetUseBank.Text = "Χωρίς Τράπεζα";
            this.ultraOptionSetUseBank.Visible = false;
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
            this.ultraOptionSetSortType.Location = new System.Drawing.Point(558, 666);
            this.ultraOptionSetSortType.Name = "ultraOptionSetSortType";
            this.ultraOptionSetSortType.Size = new System.Drawing.Size(227, 20);
            this.ultraOptionSetSortType.TabIndex = 94;
            this.ultraOptionSetSortType.Text = "Αλφαβητικά";
            this.ultraOptionSetSortType.Visible = false;
            // 
            // tAPOTEEpiskepseis2TBLBindingSource
            // 
            this.tAPOTEEpiskepseis2TBLBindingSource.DataMember = "TAPOTE_Episkepseis2TBL";
            this.tAPOTEEpiskepseis2TBLBindingSource.DataSource = this.dataSet1;
            // 
            // uosOpadOrder
            // 
            this.uosOpadOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uosOpadOrder.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosOpadOrder.CheckedIndex = 1;
            valueListItem7.DataValue = 0;
            valueListItem7.DisplayText = "Σειρά καταχώρησης";
            valueListItem8.DataValue = 1;
            valueListItem8.DisplayText = "Αλφαβητικά";
            this.uosOpadOrder.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uosOpadOrder.Location = new System.Drawing.Point(558, 666);
            this.uosOpadOrder.Name = "uosOpadOrder";
            this.uosOpadOrder.Size = new System.Drawing.Size(227, 20);
            this.uosOpadOrder.TabIndex = 99;
            this.uosOpadOrder.Text = "Αλφαβητικά";
            this.uosOpadOrder.Visible = false;
            // 
            // ViewListOfIatrikesEpiskepsis2
            // 
            this.AcceptButton = this.ultraButtonPrint;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(924, 693);
            this.Controls.Add(this.uosOpadOrder);
            this.Controls.Add(this.ultraOptionSetSortType);
            this.Controls.Add(this.ultraOptionSetUseBank);
            this.Controls.Add(this.ultraOptionSetTypeOfForm);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraButtonExportToExcel);
            this.Controls.Add(this.ultraButtonPrintPreview);
            this.Controls.Add(this.ultraProgressBar1);
            this.Controls.Add(this.ultraButtonPrint);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "ViewListOfIatrikesEpiskepsis2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Προβολή λίστας ιατρικών επισκέψεων";
            this.Load += new System.EventHandler(this.ViewListOfIatrikesEpiskepsis2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tAPOTEEpiskepseis2TBLBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TAPOTE_Episkepseis2TBLBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTameia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTypeOfEpiskepsi)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetTypeOfForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetUseBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetSortType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tAPOTEEpiskepseis2TBLBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosOpadOrder)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
