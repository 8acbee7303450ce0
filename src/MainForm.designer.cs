using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.IO.Ports;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DeployLX.Licensing.v3;
using System.Security.Cryptography;


namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {

		private void InitializeComponentPart2()
		{
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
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
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			this.ultraGroupBox38.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ugEpembaseis).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ultraGroupBox39).BeginInit();
			this.ultraGroupBox39.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.uosEpembaseisWhatToShow).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.utEpembaseis).BeginInit();
			this.ultraTabPageControl36.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ultraGroupBox41).BeginInit();
			this.ultraGroupBox41.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ugFarmakeutikesAgoges).BeginInit();
			this.ultraTabPageControl35.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ultraTabControl2).BeginInit();
			this.ultraTabControl2.SuspendLayout();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.utcImagesVideos).BeginInit();
			this.utcImagesVideos.SuspendLayout();
			this.ultraTabPageControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ultraGroupBox6).BeginInit();
			this.ultraGroupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ultraGroupBox5).BeginInit();
			this.ultraGroupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ulvFiles).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ugbPatientsList).BeginInit();
			this.ugbPatientsList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ultraGroupBox1).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.utePatientsList).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ubePatientsList).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ugpLetters).BeginInit();
			this.ugpLetters.SuspendLayout();
			this.Form1_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.utbMain).BeginInit();
			this.utbMain.SuspendLayout();
			this.ultraStatusBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.ultraDockManager1).BeginInit();
			this._MainFormAutoHideControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.uosTypeOfSearch).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ultraToolbarsManager1).BeginInit();
			this.dockableWindow2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl15
			// 
			this.ultraTabPageControl15.Controls.Add(this.ultraGroupBox11);
			this.ultraTabPageControl15.Location = new System.Drawing.Point(1, 1);
			this.ultraTabPageControl15.Name = "ultraTabPageControl15";
			this.ultraTabPageControl15.Size = new System.Drawing.Size(544, 468);
			// 
			// ultraGroupBox11
			// 
			appearance113.BackColor = System.Drawing.Color.Transparent;
			appearance113.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox11.ContentAreaAppearance = appearance113;
			this.ultraGroupBox11.Controls.Add(this.ugParousaNosos);
			this.ultraGroupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox11.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox11.Name = "ultraGroupBox11";
			this.ultraGroupBox11.Size = new System.Drawing.Size(544, 468);
			this.ultraGroupBox11.TabIndex = 56;
			this.ultraGroupBox11.Text = "Ημερομηνία προσέλευσης, παρούσα νόσος και διάγνωση";
			// 
			// ugParousaNosos
			// 
			appearance114.BackColor = System.Drawing.SystemColors.Window;
			appearance114.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugParousaNosos.DisplayLayout.Appearance = appearance114;
			this.ugParousaNosos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.ugParousaNosos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugParousaNosos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance115.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance115.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance115.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance115.BorderColor = System.Drawing.SystemColors.Window;
			this.ugParousaNosos.DisplayLayout.GroupByBox.Appearance = appearance115;
			appearance116.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugParousaNosos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance116;
			this.ugParousaNosos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugParousaNosos.DisplayLayout.GroupByBox.Hidden = true;
			appearance117.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance117.BackColor2 = System.Drawing.SystemColors.Control;
			appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance117.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugParousaNosos.DisplayLayout.GroupByBox.PromptAppearance = appearance117;
			this.ugParousaNosos.DisplayLayout.MaxColScrollRegions = 1;
			this.ugParousaNosos.DisplayLayout.MaxRowScrollRegions = 1;
			appearance118.BackColor = System.Drawing.SystemColors.Window;
			appearance118.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugParousaNosos.DisplayLayout.Override.ActiveCellAppearance = appearance118;
			appearance119.BackColor = System.Drawing.SystemColors.Highlight;
			appearance119.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugParousaNosos.DisplayLayout.Override.ActiveRowAppearance = appearance119;
			this.ugParousaNosos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugParousaNosos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance120.BackColor = System.Drawing.SystemColors.Window;
			this.ugParousaNosos.DisplayLayout.Override.CardAreaAppearance = appearance120;
			appearance121.BorderColor = System.Drawing.Color.Silver;
			appearance121.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugParousaNosos.DisplayLayout.Override.CellAppearance = appearance121;
			this.ugParousaNosos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugParousaNosos.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugParousaNosos.DisplayLayout.Override.CellPadding = 0;
			appearance122.BackColor = System.Drawing.SystemColors.Control;
			appearance122.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance122.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance122.BorderColor = System.Drawing.SystemColors.Window;
			this.ugParousaNosos.DisplayLayout.Override.GroupByRowAppearance = appearance122;
			appearance35.TextHAlignAsString = "Left";
			this.ugParousaNosos.DisplayLayout.Override.HeaderAppearance = appearance35;
			this.ugParousaNosos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugParousaNosos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance36.BackColor = System.Drawing.Color.Azure;
			appearance36.BackColor2 = System.Drawing.Color.Azure;
			this.ugParousaNosos.DisplayLayout.Override.RowAlternateAppearance = appearance36;
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.Color.Silver;
			this.ugParousaNosos.DisplayLayout.Override.RowAppearance = appearance37;
			this.ugParousaNosos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugParousaNosos.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugParousaNosos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugParousaNosos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugParousaNosos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugParousaNosos.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
			this.ugParousaNosos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugParousaNosos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
			this.ugParousaNosos.DisplayLayout.UseFixedHeaders = true;
			this.ugParousaNosos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugParousaNosos.Location = new System.Drawing.Point(3, 17);
			this.ugParousaNosos.Name = "ugParousaNosos";
			this.ugParousaNosos.Size = new System.Drawing.Size(538, 448);
			this.ugParousaNosos.TabIndex = 5;
			this.ugParousaNosos.Text = "ultraGrid1";
			// 
			// ultraTabPageControl16
			// 
			this.ultraTabPageControl16.Controls.Add(this.ultraGroupBox12);
			this.ultraTabPageControl16.Controls.Add(this.utEmfanisiGeniki);
			this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl16.Name = "ultraTabPageControl16";
			this.ultraTabPageControl16.Size = new System.Drawing.Size(544, 468);
			// 
			// ultraGroupBox12
			// 
			appearance39.BackColor = System.Drawing.Color.Transparent;
			appearance39.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox12.ContentAreaAppearance = appearance39;
			this.ultraGroupBox12.Controls.Add(this.ugGenikiEmfanisi);
			this.ultraGroupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox12.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox12.Name = "ultraGroupBox12";
			this.ultraGroupBox12.Size = new System.Drawing.Size(544, 468);
			this.ultraGroupBox12.TabIndex = 57;
			this.ultraGroupBox12.Text = "Γενική εμφάνιση";
			// 
			// ugGenikiEmfanisi
			// 
			appearance40.BackColor = System.Drawing.SystemColors.Window;
			appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugGenikiEmfanisi.DisplayLayout.Appearance = appearance40;
			this.ugGenikiEmfanisi.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.ugGenikiEmfanisi.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugGenikiEmfanisi.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance41.BorderColor = System.Drawing.SystemColors.Window;
			this.ugGenikiEmfanisi.DisplayLayout.GroupByBox.Appearance = appearance41;
			appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugGenikiEmfanisi.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
			this.ugGenikiEmfanisi.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugGenikiEmfanisi.DisplayLayout.GroupByBox.Hidden = true;
			appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance43.BackColor2 = System.Drawing.SystemColors.Control;
			appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugGenikiEmfanisi.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
			this.ugGenikiEmfanisi.DisplayLayout.MaxColScrollRegions = 1;
			this.ugGenikiEmfanisi.DisplayLayout.MaxRowScrollRegions = 1;
			appearance44.BackColor = System.Drawing.SystemColors.Window;
			appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugGenikiEmfanisi.DisplayLayout.Override.ActiveCellAppearance = appearance44;
			appearance45.BackColor = System.Drawing.SystemColors.Highlight;
			appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugGenikiEmfanisi.DisplayLayout.Override.ActiveRowAppearance = appearance45;
			this.ugGenikiEmfanisi.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugGenikiEmfanisi.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance46.BackColor = System.Drawing.SystemColors.Window;
			this.ugGenikiEmfanisi.DisplayLayout.Override.CardAreaAppearance = appearance46;
			appearance47.BorderColor = System.Drawing.Color.Silver;
			appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugGenikiEmfanisi.DisplayLayout.Override.CellAppearance = appearance47;
			this.ugGenikiEmfanisi.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugGenikiEmfanisi.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugGenikiEmfanisi.DisplayLayout.Override.CellPadding = 0;
			appearance48.BackColor = System.Drawing.SystemColors.Control;
			appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance48.BorderColor = System.Drawing.SystemColors.Window;
			this.ugGenikiEmfanisi.DisplayLayout.Override.GroupByRowAppearance = appearance48;
			appearance49.TextHAlignAsString = "Left";
			this.ugGenikiEmfanisi.DisplayLayout.Override.HeaderAppearance = appearance49;
			this.ugGenikiEmfanisi.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugGenikiEmfanisi.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance50.BackColor = System.Drawing.Color.Azure;
			appearance50.BackColor2 = System.Drawing.Color.Azure;
			this.ugGenikiEmfanisi.DisplayLayout.Override.RowAlternateAppearance = appearance50;
			appearance51.BackColor = System.Drawing.SystemColors.Window;
			appearance51.BorderColor = System.Drawing.Color.Silver;
			this.ugGenikiEmfanisi.DisplayLayout.Override.RowAppearance = appearance51;
			this.ugGenikiEmfanisi.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugGenikiEmfanisi.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugGenikiEmfanisi.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugGenikiEmfanisi.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugGenikiEmfanisi.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugGenikiEmfanisi.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
			this.ugGenikiEmfanisi.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugGenikiEmfanisi.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
			this.ugGenikiEmfanisi.DisplayLayout.UseFixedHeaders = true;
			this.ugGenikiEmfanisi.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugGenikiEmfanisi.Location = new System.Drawing.Point(3, 17);
			this.ugGenikiEmfanisi.Name = "ugGenikiEmfanisi";
			this.ugGenikiEmfanisi.Size = new System.Drawing.Size(538, 448);
			this.ugGenikiEmfanisi.TabIndex = 5;
			this.ugGenikiEmfanisi.Text = "ultraGrid1";
			// 
			// utEmfanisiGeniki
			// 
			this.utEmfanisiGeniki.Location = new System.Drawing.Point(26, 552);
			this.utEmfanisiGeniki.Name = "utEmfanisiGeniki";
			_override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
			this.utEmfanisiGeniki.Override = _override1;
			this.utEmfanisiGeniki.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.utEmfanisiGeniki.Size = new System.Drawing.Size(492, 283);
			this.utEmfanisiGeniki.TabIndex = 55;
			this.utEmfanisiGeniki.Visible = false;
			// 
			// ultraTabPageControl17
			// 
			this.ultraTabPageControl17.Controls.Add(this.ultraGroupBox13);
			this.ultraTabPageControl17.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl17.Name = "ultraTabPageControl17";
			this.ultraTabPageControl17.Size = new System.Drawing.Size(544, 468);
			// 
			// ultraGroupBox13
			// 
			appearance53.BackColor = System.Drawing.Color.Transparent;
			appearance53.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox13.ContentAreaAppearance = appearance53;
			this.ultraGroupBox13.Controls.Add(this.ugSwmatometrika);
			this.ultraGroupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox13.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox13.Name = "ultraGroupBox13";
			this.ultraGroupBox13.Size = new System.Drawing.Size(544, 468);
			this.ultraGroupBox13.TabIndex = 57;
			this.ultraGroupBox13.Text = "Σωματομετρικά";
			// 
			// ugSwmatometrika
			// 
			appearance54.BackColor = System.Drawing.SystemColors.Window;
			appearance54.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugSwmatometrika.DisplayLayout.Appearance = appearance54;
			this.ugSwmatometrika.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.ugSwmatometrika.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugSwmatometrika.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance55.BorderColor = System.Drawing.SystemColors.Window;
			this.ugSwmatometrika.DisplayLayout.GroupByBox.Appearance = appearance55;
			appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugSwmatometrika.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
			this.ugSwmatometrika.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugSwmatometrika.DisplayLayout.GroupByBox.Hidden = true;
			appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance57.BackColor2 = System.Drawing.SystemColors.Control;
			appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugSwmatometrika.DisplayLayout.GroupByBox.PromptAppearance = appearance57;
			this.ugSwmatometrika.DisplayLayout.MaxColScrollRegions = 1;
			this.ugSwmatometrika.DisplayLayout.MaxRowScrollRegions = 1;
			appearance58.BackColor = System.Drawing.SystemColors.Window;
			appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugSwmatometrika.DisplayLayout.Override.ActiveCellAppearance = appearance58;
			appearance59.BackColor = System.Drawing.SystemColors.Highlight;
			appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugSwmatometrika.DisplayLayout.Override.ActiveRowAppearance = appearance59;
			this.ugSwmatometrika.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugSwmatometrika.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance60.BackColor = System.Drawing.SystemColors.Window;
			this.ugSwmatometrika.DisplayLayout.Override.CardAreaAppearance = appearance60;
			appearance61.BorderColor = System.Drawing.Color.Silver;
			appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugSwmatometrika.DisplayLayout.Override.CellAppearance = appearance61;
			this.ugSwmatometrika.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugSwmatometrika.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugSwmatometrika.DisplayLayout.Override.CellPadding = 0;
			appearance62.BackColor = System.Drawing.SystemColors.Control;
			appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance62.BorderColor = System.Drawing.SystemColors.Window;
			this.ugSwmatometrika.DisplayLayout.Override.GroupByRowAppearance = appearance62;
			appearance63.TextHAlignAsString = "Left";
			this.ugSwmatometrika.DisplayLayout.Override.HeaderAppearance = appearance63;
			this.ugSwmatometrika.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugSwmatometrika.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance64.BackColor = System.Drawing.Color.Azure;
			appearance64.BackColor2 = System.Drawing.Color.Azure;
			this.ugSwmatometrika.DisplayLayout.Override.RowAlternateAppearance = appearance64;
			appearance65.BackColor = System.Drawing.SystemColors.Window;
			appearance65.BorderColor = System.Drawing.Color.Silver;
			this.ugSwmatometrika.DisplayLayout.Override.RowAppearance = appearance65;
			this.ugSwmatometrika.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugSwmatometrika.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugSwmatometrika.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugSwmatometrika.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugSwmatometrika.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugSwmatometrika.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
			this.ugSwmatometrika.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugSwmatometrika.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
			this.ugSwmatometrika.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugSwmatometrika.Location = new System.Drawing.Point(3, 17);
			this.ugSwmatometrika.Name = "ugSwmatometrika";
			this.ugSwmatometrika.Size = new System.Drawing.Size(538, 448);
			this.ugSwmatometrika.TabIndex = 6;
			this.ugSwmatometrika.Text = "ultraGrid1";
			// 
			// ultraTabPageControl18
			// 
			this.ultraTabPageControl18.Controls.Add(this.ultraGroupBox14);
			this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl18.Name = "ultraTabPageControl18";
			this.ultraTabPageControl18.Size = new System.Drawing.Size(544, 468);
			// 
			// ultraGroupBox14
			// 
			appearance67.BackColor = System.Drawing.Color.Transparent;
			appearance67.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox14.ContentAreaAppearance = appearance67;
			this.ultraGroupBox14.Controls.Add(this.ugArtiriakosSfigmos);
			this.ultraGroupBox14.Controls.Add(this.ultraGroupBox15);
			this.ultraGroupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox14.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox14.Name = "ultraGroupBox14";
			this.ultraGroupBox14.Size = new System.Drawing.Size(544, 468);
			this.ultraGroupBox14.TabIndex = 65;
			this.ultraGroupBox14.Text = "Αρτηριακός σφυγμός";
			// 
			// ugArtiriakosSfigmos
			// 
			this.ugArtiriakosSfigmos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance68.BackColor = System.Drawing.SystemColors.Window;
			appearance68.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugArtiriakosSfigmos.DisplayLayout.Appearance = appearance68;
			this.ugArtiriakosSfigmos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.ugArtiriakosSfigmos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugArtiriakosSfigmos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance69.BorderColor = System.Drawing.SystemColors.Window;
			this.ugArtiriakosSfigmos.DisplayLayout.GroupByBox.Appearance = appearance69;
			appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugArtiriakosSfigmos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
			this.ugArtiriakosSfigmos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugArtiriakosSfigmos.DisplayLayout.GroupByBox.Hidden = true;
			appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance71.BackColor2 = System.Drawing.SystemColors.Control;
			appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugArtiriakosSfigmos.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
			this.ugArtiriakosSfigmos.DisplayLayout.MaxColScrollRegions = 1;
			this.ugArtiriakosSfigmos.DisplayLayout.MaxRowScrollRegions = 1;
			appearance72.BackColor = System.Drawing.SystemColors.Window;
			appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.ActiveCellAppearance = appearance72;
			appearance73.BackColor = System.Drawing.SystemColors.Highlight;
			appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.ActiveRowAppearance = appearance73;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance74.BackColor = System.Drawing.SystemColors.Window;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.CardAreaAppearance = appearance74;
			appearance75.BorderColor = System.Drawing.Color.Silver;
			appearance75.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.CellAppearance = appearance75;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.CellPadding = 0;
			appearance76.BackColor = System.Drawing.SystemColors.Control;
			appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance76.BorderColor = System.Drawing.SystemColors.Window;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.GroupByRowAppearance = appearance76;
			appearance77.TextHAlignAsString = "Left";
			this.ugArtiriakosSfigmos.DisplayLayout.Override.HeaderAppearance = appearance77;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance78.BackColor = System.Drawing.Color.Azure;
			appearance78.BackColor2 = System.Drawing.Color.Azure;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.RowAlternateAppearance = appearance78;
			appearance79.BackColor = System.Drawing.SystemColors.Window;
			appearance79.BorderColor = System.Drawing.Color.Silver;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.RowAppearance = appearance79;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance80.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugArtiriakosSfigmos.DisplayLayout.Override.TemplateAddRowAppearance = appearance80;
			this.ugArtiriakosSfigmos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugArtiriakosSfigmos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
			this.ugArtiriakosSfigmos.Location = new System.Drawing.Point(6, 20);
			this.ugArtiriakosSfigmos.Name = "ugArtiriakosSfigmos";
			this.ugArtiriakosSfigmos.Size = new System.Drawing.Size(370, 442);
			this.ugArtiriakosSfigmos.TabIndex = 58;
			this.ugArtiriakosSfigmos.Text = "ultraGrid1";
			// 
			// ultraGroupBox15
			// 
			this.ultraGroupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			appearance81.BackColor = System.Drawing.Color.Transparent;
			appearance81.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox15.ContentAreaAppearance = appearance81;
			this.ultraGroupBox15.Controls.Add(this.ulSfixeis);
			this.ultraGroupBox15.Controls.Add(this.ubSfixeisNext);
			this.ultraGroupBox15.Controls.Add(this.ubSfixeisPrevious);
			this.ultraGroupBox15.Controls.Add(this.pb12);
			this.ultraGroupBox15.Controls.Add(this.pb11);
			this.ultraGroupBox15.Controls.Add(this.pb10);
			this.ultraGroupBox15.Controls.Add(this.pb9);
			this.ultraGroupBox15.Controls.Add(this.pb8);
			this.ultraGroupBox15.Controls.Add(this.pb4);
			this.ultraGroupBox15.Controls.Add(this.pb6);
			this.ultraGroupBox15.Controls.Add(this.pb5);
			this.ultraGroupBox15.Controls.Add(this.pb7);
			this.ultraGroupBox15.Controls.Add(this.pb3);
			this.ultraGroupBox15.Controls.Add(this.pb2);
			this.ultraGroupBox15.Controls.Add(this.pb1);
			this.ultraGroupBox15.Controls.Add(this.pictureBox1);
			this.ultraGroupBox15.Location = new System.Drawing.Point(382, 20);
			this.ultraGroupBox15.Name = "ultraGroupBox15";
			this.ultraGroupBox15.Size = new System.Drawing.Size(156, 442);
			this.ultraGroupBox15.TabIndex = 57;
			this.ultraGroupBox15.Text = "Περιφερικές σφύξεις";
			// 
			// ulSfixeis
			// 
			appearance82.TextHAlignAsString = "Center";
			appearance82.TextVAlignAsString = "Middle";
			this.ulSfixeis.Appearance = appearance82;
			this.ulSfixeis.Location = new System.Drawing.Point(6, 355);
			this.ulSfixeis.Name = "ulSfixeis";
			this.ulSfixeis.Size = new System.Drawing.Size(144, 23);
			this.ulSfixeis.TabIndex = 65;
			// 
			// ubSfixeisNext
			// 
			appearance83.Image = global::CardioData.Properties.Resources.Move_Next__Arrow__Orange16;
			appearance83.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubSfixeisNext.Appearance = appearance83;
			this.ubSfixeisNext.Enabled = false;
			this.ubSfixeisNext.Location = new System.Drawing.Point(81, 325);
			this.ubSfixeisNext.Name = "ubSfixeisNext";
			this.ubSfixeisNext.Size = new System.Drawing.Size(25, 24);
			this.ubSfixeisNext.TabIndex = 64;
			this.ubSfixeisNext.Click += new System.EventHandler(this.ubSfixeisNext_Click);
			// 
			// ubSfixeisPrevious
			// 
			appearance84.Image = global::CardioData.Properties.Resources.Move_Previous__Arrow__Orange16;
			appearance84.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance84.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubSfixeisPrevious.Appearance = appearance84;
			this.ubSfixeisPrevious.Enabled = false;
			this.ubSfixeisPrevious.Location = new System.Drawing.Point(50, 325);
			this.ubSfixeisPrevious.Name = "ubSfixeisPrevious";
			this.ubSfixeisPrevious.Size = new System.Drawing.Size(25, 24);
			this.ubSfixeisPrevious.TabIndex = 59;
			this.ubSfixeisPrevious.Click += new System.EventHandler(this.ubSfixeisPrevious_Click);
			// 
			// pb12
			// 
			this.pb12.Image = global::CardioData.Properties.Resources.no_thesi12;
			this.pb12.Location = new System.Drawing.Point(91, 280);
			this.pb12.Name = "pb12";
			this.pb12.Size = new System.Drawing.Size(61, 39);
			this.pb12.TabIndex = 63;
			this.pb12.TabStop = false;
			// 
			// pb11
			// 
			this.pb11.Image = global::CardioData.Properties.Resources.no_thesi11;
			this.pb11.Location = new System.Drawing.Point(37, 270);
			this.pb11.Name = "pb11";
			this.pb11.Size = new System.Drawing.Size(54, 48);
			this.pb11.TabIndex = 62;
			this.pb11.TabStop = false;
			// 
			// pb10
			// 
			this.pb10.Image = global::CardioData.Properties.Resources.no_thesi10;
			this.pb10.Location = new System.Drawing.Point(91, 238);
			this.pb10.Name = "pb10";
			this.pb10.Size = new System.Drawing.Size(40, 41);
			this.pb10.TabIndex = 61;
			this.pb10.TabStop = false;
			// 
			// pb9
			// 
			this.pb9.Image = global::CardioData.Properties.Resources.no_thesi9;
			this.pb9.Location = new System.Drawing.Point(50, 230);
			this.pb9.Name = "pb9";
			this.pb9.Size = new System.Drawing.Size(41, 40);
			this.pb9.TabIndex = 59;
			this.pb9.TabStop = false;
			// 
			// pb8
			// 
			this.pb8.Image = global::CardioData.Properties.Resources.no_thesi8;
			this.pb8.Location = new System.Drawing.Point(112, 160);
			this.pb8.Name = "pb8";
			this.pb8.Size = new System.Drawing.Size(40, 44);
			this.pb8.TabIndex = 60;
			this.pb8.TabStop = false;
			// 
			// pb4
			// 
			this.pb4.Image = global::CardioData.Properties.Resources.no_thesi4;
			this.pb4.Location = new System.Drawing.Point(112, 104);
			this.pb4.Name = "pb4";
			this.pb4.Size = new System.Drawing.Size(40, 41);
			this.pb4.TabIndex = 59;
			this.pb4.TabStop = false;
			// 
			// pb6
			// 
			this.pb6.Image = global::CardioData.Properties.Resources.no_thesi6;
			this.pb6.Location = new System.Drawing.Point(81, 136);
		}
    }
}
