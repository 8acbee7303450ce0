namespace CardioData.WinForms.Examinations
{
    partial class EditExetasiAimatos
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditExetasiAimatos));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugGenikiAimatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugLipidaimiko = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugBioximika = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugPiktikos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugOther = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.utcExetasisAimatos = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.udtExetasiDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubInsertNewExetasi = new Infragistics.Win.Misc.UltraButton();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraGroupBox44 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugGenikiAimatos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugLipidaimiko)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugBioximika)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugPiktikos)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcExetasisAimatos)).BeginInit();
            this.utcExetasisAimatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtExetasiDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox44)).BeginInit();
            this.ultraGroupBox44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ugGenikiAimatos);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(512, 443);
            // 
            // ugGenikiAimatos
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugGenikiAimatos.DisplayLayout.Appearance = appearance1;
            this.ugGenikiAimatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugGenikiAimatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugGenikiAimatos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ugGenikiAimatos.DisplayLayout.MaxColScrollRegions = 1;
            this.ugGenikiAimatos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugGenikiAimatos.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugGenikiAimatos.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ugGenikiAimatos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugGenikiAimatos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ugGenikiAimatos.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugGenikiAimatos.DisplayLayout.Override.CellAppearance = appearance8;
            this.ugGenikiAimatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugGenikiAimatos.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugGenikiAimatos.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGenikiAimatos.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.ugGenikiAimatos.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ugGenikiAimatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugGenikiAimatos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugGenikiAimatos.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.ugGenikiAimatos.DisplayLayout.Override.RowAppearance = appearance12;
            this.ugGenikiAimatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugGenikiAimatos.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugGenikiAimatos.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.ugGenikiAimatos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugGenikiAimatos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugGenikiAimatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugGenikiAimatos.Location = new System.Drawing.Point(0, 0);
            this.ugGenikiAimatos.Name = "ugGenikiAimatos";
            this.ugGenikiAimatos.Size = new System.Drawing.Size(512, 443);
            this.ugGenikiAimatos.TabIndex = 3;
            this.ugGenikiAimatos.Text = "ultraGrid1";
            this.ugGenikiAimatos.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugGenikiAimatos_CellListSelect);
            this.ugGenikiAimatos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugGenikiAimatos_InitializeLayout);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ugLipidaimiko);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(512, 444);
            // 
            // ugLipidaimiko
            // 
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugLipidaimiko.DisplayLayout.Appearance = appearance14;
            this.ugLipidaimiko.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugLipidaimiko.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugLipidaimiko.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.Hidden = true;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.ugLipidaimiko.DisplayLayout.MaxColScrollRegions = 1;
            this.ugLipidaimiko.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugLipidaimiko.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugLipidaimiko.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.ugLipidaimiko.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugLipidaimiko.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.ugLipidaimiko.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugLipidaimiko.DisplayLayout.Override.CellAppearance = appearance21;
            this.ugLipidaimiko.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugLipidaimiko.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugLipidaimiko.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.ugLipidaimiko.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.ugLipidaimiko.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.ugLipidaimiko.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugLipidaimiko.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugLipidaimiko.DisplayLayout.Override.RowAlternateAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.ugLipidaimiko.DisplayLayout.Override.RowAppearance = appearance25;
            this.ugLipidaimiko.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugLipidaimiko.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugLipidaimiko.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.ugLipidaimiko.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugLipidaimiko.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugLipidaimiko.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugLipidaimiko.Location = new System.Drawing.Point(0, 0);
            this.ugLipidaimiko.Name = "ugLipidaimiko";
            this.ugLipidaimiko.Size = new System.Drawing.Size(512, 444);
            this.ugLipidaimiko.TabIndex = 4;
            this.ugLipidaimiko.Text = "ultraGrid1";
            this.ugLipidaimiko.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugLipidaimiko_CellListSelect);
            this.ugLipidaimiko.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugLipidaimiko_InitializeLayout);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ugBioximika);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(512, 444);
            // 
            // ugBioximika
            // 
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugBioximika.DisplayLayout.Appearance = appearance27;
            this.ugBioximika.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugBioximika.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugBioximika.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.ugBioximika.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugBioximika.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.ugBioximika.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugBioximika.DisplayLayout.GroupByBox.Hidden = true;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugBioximika.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.ugBioximika.DisplayLayout.MaxColScrollRegions = 1;
            this.ugBioximika.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugBioximika.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugBioximika.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.ugBioximika.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugBioximika.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.ugBioximika.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugBioximika.DisplayLayout.Override.CellAppearance = appearance34;
            this.ugBioximika.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugBioximika.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugBioximika.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.ugBioximika.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlignAsString = "Left";
            this.ugBioximika.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.ugBioximika.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugBioximika.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugBioximika.DisplayLayout.Override.RowAlternateAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.ugBioximika.DisplayLayout.Override.RowAppearance = appearance38;
            this.ugBioximika.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugBioximika.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugBioximika.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.ugBioximika.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugBioximika.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugBioximika.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugBioximika.Location = new System.Drawing.Point(0, 0);
            this.ugBioximika.Name = "ugBioximika";
            this.ugBioximika.Size = new System.Drawing.Size(512, 444);
            this.ugBioximika.TabIndex = 4;
            this.ugBioximika.Text = "ultraGrid1";
            this.ugBioximika.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugBioximika_CellListSelect);
            this.ugBioximika.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugBioximika_InitializeLayout);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ugPiktikos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(512, 444);
            // 
            // ugPiktikos
            // 
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugPiktikos.DisplayLayout.Appearance = appearance40;
            this.ugPiktikos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugPiktikos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugPiktikos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.ugPiktikos.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugPiktikos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.ugPiktikos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPiktikos.DisplayLayout.GroupByBox.Hidden = true;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugPiktikos.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.ugPiktikos.DisplayLayout.MaxColScrollRegions = 1;
            this.ugPiktikos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugPiktikos.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugPiktikos.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.ugPiktikos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPiktikos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.ugPiktikos.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugPiktikos.DisplayLayout.Override.CellAppearance = appearance47;
            this.ugPiktikos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugPiktikos.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugPiktikos.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.ugPiktikos.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlignAsString = "Left";
            this.ugPiktikos.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.ugPiktikos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugPiktikos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance50.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugPiktikos.DisplayLayout.Override.RowAlternateAppearance = appearance50;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            this.ugPiktikos.DisplayLayout.Override.RowAppearance = appearance51;
            this.ugPiktikos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugPiktikos.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugPiktikos.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
            this.ugPiktikos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugPiktikos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugPiktikos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugPiktikos.Location = new System.Drawing.Point(0, 0);
            this.ugPiktikos.Name = "ugPiktikos";
            this.ugPiktikos.Size = new System.Drawing.Size(512, 444);
            this.ugPiktikos.TabIndex = 4;
            this.ugPiktikos.Text = "ultraGrid1";
            this.ugPiktikos.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugPiktikos_CellListSelect);
            this.ugPiktikos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugPiktikos_InitializeLayout);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ugOther);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(512, 444);
            // 
            // ugOther
            // 
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugOther.DisplayLayout.Appearance = appearance53;
            this.ugOther.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugOther.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugOther.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.ugOther.DisplayLayout.GroupByBox.Appearance = appearance54;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugOther.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.ugOther.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugOther.DisplayLayout.GroupByBox.Hidden = true;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugOther.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
            this.ugOther.DisplayLayout.MaxColScrollRegions = 1;
            this.ugOther.DisplayLayout.MaxRowScrollRegions = 1;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugOther.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            appearance58.BackColor = System.Drawing.SystemColors.Highlight;
            appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugOther.DisplayLayout.Override.ActiveRowAppearance = appearance58;
            this.ugOther.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugOther.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.ugOther.DisplayLayout.Override.CardAreaAppearance = appearance59;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugOther.DisplayLayout.Override.CellAppearance = appearance60;
            this.ugOther.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugOther.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugOther.DisplayLayout.Override.CellPadding = 0;
            appearance61.BackColor = System.Drawing.SystemColors.Control;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.ugOther.DisplayLayout.Override.GroupByRowAppearance = appearance61;
            appearance62.TextHAlignAsString = "Left";
            this.ugOther.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.ugOther.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugOther.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance63.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance63.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugOther.DisplayLayout.Override.RowAlternateAppearance = appearance63;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.ugOther.DisplayLayout.Override.RowAppearance = appearance64;
            this.ugOther.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugOther.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugOther.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
            this.ugOther.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugOther.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugOther.Location = new System.Drawing.Point(0, 0);
            this.ugOther.Name = "ugOther";
            this.ugOther.Size = new System.Drawing.Size(512, 444);
            this.ugOther.TabIndex = 5;
            this.ugOther.Text = "ultraGrid1";
            this.ugOther.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugOther_CellListSelect);
            this.ugOther.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugOther_InitializeLayout);
            // 
            // utcExetasisAimatos
            // 
            appearance66.BackColor = System.Drawing.Color.NavajoWhite;
            appearance66.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcExetasisAimatos.ActiveTabAppearance = appearance66;
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.BackColor2 = System.Drawing.Color.Transparent;
            this.utcExetasisAimatos.Appearance = appearance67;
            this.utcExetasisAimatos.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl1);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl2);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl3);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl4);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl5);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl6);
            this.utcExetasisAimatos.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance68.BackColor = System.Drawing.Color.LavenderBlush;
            appearance68.BackColor2 = System.Drawing.Color.Pink;
            this.utcExetasisAimatos.HotTrackAppearance = appearance68;
            this.utcExetasisAimatos.ImageSize = new System.Drawing.Size(32, 32);
            this.utcExetasisAimatos.Location = new System.Drawing.Point(3, 17);
            this.utcExetasisAimatos.Name = "utcExetasisAimatos";
            this.utcExetasisAimatos.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcExetasisAimatos.Size = new System.Drawing.Size(684, 518);
            this.utcExetasisAimatos.TabIndex = 0;
            this.utcExetasisAimatos.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcExetasisAimatos.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            appearance69.Image = global::CardioData.Properties.Resources.NeedleInjectionEdit32;
            ultraTab1.Appearance = appearance69;
            ultraTab1.Key = "tpGenikiAimatos";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Γενική αίματος";
            appearance70.Image = global::CardioData.Properties.Resources.NeedleInjectionEdit32;
            ultraTab2.Appearance = appearance70;
            ultraTab2.Key = "tpLipidaimikoProfil";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Λιπιδαιμικό προφίλ";
            appearance71.Image = global::CardioData.Properties.Resources.NeedleInjectionEdit32;
            ultraTab3.Appearance = appearance71;
            ultraTab3.Key = "tpBioximika";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Βιοχημικά";
            appearance72.Image = global::CardioData.Properties.Resources.NeedleInjectionEdit32;
            ultraTab4.Appearance = appearance72;
            ultraTab4.Key = "tpPiktikosElegxos";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Πηκτικός έλεγχος, λοιπές";
            appearance73.Image = global::CardioData.Properties.Resources.NeedleInjectionEdit32;
            ultraTab5.Appearance = appearance73;
            ultraTab5.Key = "tpOther";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Άλλες";
            appearance74.Image = global::CardioData.Properties.Resources.Information32;
            ultraTab6.Appearance = appearance74;
            ultraTab6.Key = "tpRemarks";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "Παρατηρήσεις";
            this.utcExetasisAimatos.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.utcExetasisAimatos.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(512, 514);
            // 
            // ultraGroupBox1
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            appearance75.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance75;
            this.ultraGroupBox1.Controls.Add(this.udtExetasiDate);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(690, 50);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Ημερομηνία εξέτασης";
            // 
            // udtExetasiDate
            // 
            this.udtExetasiDate.Location = new System.Drawing.Point(6, 20);
            this.udtExetasiDate.Name = "udtExetasiDate";
            this.udtExetasiDate.Size = new System.Drawing.Size(175, 22);
            this.udtExetasiDate.TabIndex = 0;
            // 
            // ultraGroupBox2
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance76;
            this.ultraGroupBox2.Controls.Add(this.utcExetasisAimatos);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 68);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(690, 538);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Στοιχεία της επιλεγμένης εξέτασης αίματος";
            // 
            // ubCancel
            // 
            appearance77.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance77.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance77;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(534, 612);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(168, 45);
            this.ubCancel.TabIndex = 3;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubInsertNewExetasi
            // 
            appearance78.Image = global::CardioData.Properties.Resources.NeedleInjectionEdit32;
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewExetasi.Appearance = appearance78;
            this.ubInsertNewExetasi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewExetasi.Location = new System.Drawing.Point(319, 612);
            this.ubInsertNewExetasi.Name = "ubInsertNewExetasi";
            this.ubInsertNewExetasi.Size = new System.Drawing.Size(209, 45);
            this.ubInsertNewExetasi.TabIndex = 4;
            this.ubInsertNewExetasi.Text = "Ενημέρωση εξέτασης";
            this.ubInsertNewExetasi.Click += new System.EventHandler(this.ubInsertNewExetasi_Click);
            // 
            // uttm
            // 
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            // 
            // ultraGroupBox44
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            appearance79.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox44.ContentAreaAppearance = appearance79;
            this.ultraGroupBox44.Controls.Add(this.uteRemarks);
            this.ultraGroupBox44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox44.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox44.Name = "ultraGroupBox44";
            this.ultraGroupBox44.Size = new System.Drawing.Size(512, 514);
            this.ultraGroupBox44.TabIndex = 11;
            this.ultraGroupBox44.Text = "Παρατηρήσεις";
            // 
            // uteRemarks
            // 
            appearance80.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance80.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteRemarks.Appearance = appearance80;
            appearance81.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance81.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance81.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance81.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance81;
            editorButton1.Key = "tip";
            editorButton1.Width = 34;
            this.uteRemarks.ButtonsLeft.Add(editorButton1);
            appearance82.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance82.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance82.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance82;
            editorButton2.Key = "add";
            editorButton2.Width = 34;
            this.uteRemarks.ButtonsRight.Add(editorButton2);
            this.uteRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteRemarks.Multiline = true;
            this.uteRemarks.Name = "uteRemarks";
            this.uteRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteRemarks.Size = new System.Drawing.Size(506, 494);
            this.uteRemarks.TabIndex = 0;
            this.uteRemarks.TextChanged += new System.EventHandler(this.uteRemarks_TextChanged);
            this.uteRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteRemarks_EditorButtonClick);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox44);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(1, 1);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(512, 514);
            // 
            // EditExetasiAimatos
            // 
            this.AcceptButton = this.ubInsertNewExetasi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(714, 664);
            this.Controls.Add(this.ubInsertNewExetasi);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditExetasiAimatos";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία εξέτασης αίματος";
            this.Load += new System.EventHandler(this.InsertNewExetasiAimatos_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugGenikiAimatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugLipidaimiko)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugBioximika)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugPiktikos)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcExetasisAimatos)).EndInit();
            this.utcExetasisAimatos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtExetasiDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox44)).EndInit();
            this.ultraGroupBox44.ResumeLayout(false);
            this.ultraGroupBox44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcExetasisAimatos;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugGenikiAimatos;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtExetasiDate;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugLipidaimiko;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugBioximika;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPiktikos;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubInsertNewExetasi;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugOther;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
    }
}
