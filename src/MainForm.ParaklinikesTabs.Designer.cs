using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;


namespace CardioData
{
    public partial class MainForm
    {
		private void InitializeComponentPart4()
		{
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugKoilia.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
			this.ugKoilia.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugKoilia.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugKoilia.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugKoilia.Location = new System.Drawing.Point(3, 17);
			this.ugKoilia.Name = "ugKoilia";
			this.ugKoilia.Size = new System.Drawing.Size(538, 448);
			this.ugKoilia.TabIndex = 6;
			this.ugKoilia.Text = "ultraGrid1";
			// 
			// ultraTabPageControl24
			// 
			this.ultraTabPageControl24.Controls.Add(this.ultraGroupBox21);
			this.ultraTabPageControl24.Location = new System.Drawing.Point(1, 1);
			this.ultraTabPageControl24.Name = "ultraTabPageControl24";
			this.ultraTabPageControl24.Size = new System.Drawing.Size(483, 465);
			// 
			// ultraGroupBox21
			// 
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox21.ContentAreaAppearance = appearance5;
			this.ultraGroupBox21.Controls.Add(this.ugHlektrokardiografima);
			this.ultraGroupBox21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox21.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox21.Name = "ultraGroupBox21";
			this.ultraGroupBox21.Size = new System.Drawing.Size(483, 465);
			this.ultraGroupBox21.TabIndex = 0;
			this.ultraGroupBox21.Text = "Ηλεκτροκαρδιογράφημα";
			// 
			// ugHlektrokardiografima
			// 
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugHlektrokardiografima.DisplayLayout.Appearance = appearance32;
			this.ugHlektrokardiografima.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.ugHlektrokardiografima.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugHlektrokardiografima.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance33.BorderColor = System.Drawing.SystemColors.Window;
			this.ugHlektrokardiografima.DisplayLayout.GroupByBox.Appearance = appearance33;
			appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugHlektrokardiografima.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
			this.ugHlektrokardiografima.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugHlektrokardiografima.DisplayLayout.GroupByBox.Hidden = true;
			appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance35.BackColor2 = System.Drawing.SystemColors.Control;
			appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugHlektrokardiografima.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
			this.ugHlektrokardiografima.DisplayLayout.MaxColScrollRegions = 1;
			this.ugHlektrokardiografima.DisplayLayout.MaxRowScrollRegions = 1;
			appearance36.BackColor = System.Drawing.SystemColors.Window;
			appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugHlektrokardiografima.DisplayLayout.Override.ActiveCellAppearance = appearance36;
			appearance37.BackColor = System.Drawing.SystemColors.Highlight;
			appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugHlektrokardiografima.DisplayLayout.Override.ActiveRowAppearance = appearance37;
			this.ugHlektrokardiografima.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugHlektrokardiografima.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance38.BackColor = System.Drawing.SystemColors.Window;
			this.ugHlektrokardiografima.DisplayLayout.Override.CardAreaAppearance = appearance38;
			appearance39.BorderColor = System.Drawing.Color.Silver;
			appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugHlektrokardiografima.DisplayLayout.Override.CellAppearance = appearance39;
			this.ugHlektrokardiografima.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.ugHlektrokardiografima.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugHlektrokardiografima.DisplayLayout.Override.CellPadding = 0;
			appearance40.BackColor = System.Drawing.SystemColors.Control;
			appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance40.BorderColor = System.Drawing.SystemColors.Window;
			this.ugHlektrokardiografima.DisplayLayout.Override.GroupByRowAppearance = appearance40;
			appearance41.TextHAlignAsString = "Left";
			this.ugHlektrokardiografima.DisplayLayout.Override.HeaderAppearance = appearance41;
			this.ugHlektrokardiografima.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugHlektrokardiografima.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance42.BackColor = System.Drawing.Color.Honeydew;
			appearance42.BackColor2 = System.Drawing.Color.Honeydew;
			this.ugHlektrokardiografima.DisplayLayout.Override.RowAlternateAppearance = appearance42;
			appearance43.BackColor = System.Drawing.SystemColors.Window;
			appearance43.BorderColor = System.Drawing.Color.Silver;
			this.ugHlektrokardiografima.DisplayLayout.Override.RowAppearance = appearance43;
			this.ugHlektrokardiografima.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugHlektrokardiografima.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugHlektrokardiografima.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugHlektrokardiografima.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugHlektrokardiografima.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugHlektrokardiografima.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
			this.ugHlektrokardiografima.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugHlektrokardiografima.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugHlektrokardiografima.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugHlektrokardiografima.Location = new System.Drawing.Point(3, 17);
			this.ugHlektrokardiografima.Name = "ugHlektrokardiografima";
			this.ugHlektrokardiografima.Size = new System.Drawing.Size(477, 445);
			this.ugHlektrokardiografima.TabIndex = 6;
			this.ugHlektrokardiografima.Text = "ultraGrid1";
			// 
			// ultraTabPageControl25
			// 
			this.ultraTabPageControl25.Controls.Add(this.ultraGroupBox23);
			this.ultraTabPageControl25.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl25.Name = "ultraTabPageControl25";
			this.ultraTabPageControl25.Size = new System.Drawing.Size(483, 465);
			// 
			// ultraGroupBox23
			// 
			appearance45.BackColor = System.Drawing.Color.Transparent;
			appearance45.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox23.ContentAreaAppearance = appearance45;
			this.ultraGroupBox23.Controls.Add(this.ugAktinografiaThwrakos);
			this.ultraGroupBox23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox23.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox23.Name = "ultraGroupBox23";
			this.ultraGroupBox23.Size = new System.Drawing.Size(483, 465);
			this.ultraGroupBox23.TabIndex = 0;
			this.ultraGroupBox23.Text = "Ακτινογραφία θώρακος";
			// 
			// ugAktinografiaThwrakos
			// 
			appearance59.BackColor = System.Drawing.SystemColors.Window;
			appearance59.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugAktinografiaThwrakos.DisplayLayout.Appearance = appearance59;
			this.ugAktinografiaThwrakos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.ugAktinografiaThwrakos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugAktinografiaThwrakos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance60.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance60.BorderColor = System.Drawing.SystemColors.Window;
			this.ugAktinografiaThwrakos.DisplayLayout.GroupByBox.Appearance = appearance60;
			appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugAktinografiaThwrakos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance61;
			this.ugAktinografiaThwrakos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugAktinografiaThwrakos.DisplayLayout.GroupByBox.Hidden = true;
			appearance62.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance62.BackColor2 = System.Drawing.SystemColors.Control;
			appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugAktinografiaThwrakos.DisplayLayout.GroupByBox.PromptAppearance = appearance62;
			this.ugAktinografiaThwrakos.DisplayLayout.MaxColScrollRegions = 1;
			this.ugAktinografiaThwrakos.DisplayLayout.MaxRowScrollRegions = 1;
			appearance63.BackColor = System.Drawing.SystemColors.Window;
			appearance63.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.ActiveCellAppearance = appearance63;
			appearance64.BackColor = System.Drawing.SystemColors.Highlight;
			appearance64.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.ActiveRowAppearance = appearance64;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.CardAreaAppearance = appearance1;
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.CellAppearance = appearance2;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.CellPadding = 0;
			appearance65.BackColor = System.Drawing.SystemColors.Control;
			appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance65.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance65.BorderColor = System.Drawing.SystemColors.Window;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.GroupByRowAppearance = appearance65;
			appearance66.TextHAlignAsString = "Left";
			this.ugAktinografiaThwrakos.DisplayLayout.Override.HeaderAppearance = appearance66;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance67.BackColor = System.Drawing.Color.Honeydew;
			appearance67.BackColor2 = System.Drawing.Color.Honeydew;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.RowAlternateAppearance = appearance67;
			appearance68.BackColor = System.Drawing.SystemColors.Window;
			appearance68.BorderColor = System.Drawing.Color.Silver;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.RowAppearance = appearance68;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance69.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugAktinografiaThwrakos.DisplayLayout.Override.TemplateAddRowAppearance = appearance69;
			this.ugAktinografiaThwrakos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugAktinografiaThwrakos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugAktinografiaThwrakos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugAktinografiaThwrakos.Location = new System.Drawing.Point(3, 17);
			this.ugAktinografiaThwrakos.Name = "ugAktinografiaThwrakos";
			this.ugAktinografiaThwrakos.Size = new System.Drawing.Size(477, 445);
			this.ugAktinografiaThwrakos.TabIndex = 6;
			this.ugAktinografiaThwrakos.Text = "ultraGrid1";
			// 
			// ultraTabPageControl26
			// 
			this.ultraTabPageControl26.Controls.Add(this.ultraGroupBox10);
			this.ultraTabPageControl26.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl26.Name = "ultraTabPageControl26";
			this.ultraTabPageControl26.Size = new System.Drawing.Size(483, 465);
			// 
			// ultraGroupBox10
			// 
			appearance70.BackColor = System.Drawing.Color.Transparent;
			appearance70.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox10.ContentAreaAppearance = appearance70;
			this.ultraGroupBox10.Controls.Add(this.ugAAI);
			this.ultraGroupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox10.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox10.Name = "ultraGroupBox10";
			this.ultraGroupBox10.Size = new System.Drawing.Size(483, 465);
			this.ultraGroupBox10.TabIndex = 1;
			this.ultraGroupBox10.Text = "Αναζήτηση αναστρέψιμης ισχαιμίας";
			// 
			// ugAAI
			// 
			appearance86.BackColor = System.Drawing.SystemColors.Window;
			appearance86.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugAAI.DisplayLayout.Appearance = appearance86;
			this.ugAAI.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.ugAAI.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugAAI.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance87.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance87.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance87.BorderColor = System.Drawing.SystemColors.Window;
			this.ugAAI.DisplayLayout.GroupByBox.Appearance = appearance87;
			appearance88.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugAAI.DisplayLayout.GroupByBox.BandLabelAppearance = appearance88;
			this.ugAAI.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugAAI.DisplayLayout.GroupByBox.Hidden = true;
			appearance89.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance89.BackColor2 = System.Drawing.SystemColors.Control;
			appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance89.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugAAI.DisplayLayout.GroupByBox.PromptAppearance = appearance89;
			this.ugAAI.DisplayLayout.MaxColScrollRegions = 1;
			this.ugAAI.DisplayLayout.MaxRowScrollRegions = 1;
			appearance90.BackColor = System.Drawing.SystemColors.Window;
			appearance90.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugAAI.DisplayLayout.Override.ActiveCellAppearance = appearance90;
			appearance91.BackColor = System.Drawing.SystemColors.Highlight;
			appearance91.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugAAI.DisplayLayout.Override.ActiveRowAppearance = appearance91;
			this.ugAAI.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugAAI.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance92.BackColor = System.Drawing.SystemColors.Window;
			this.ugAAI.DisplayLayout.Override.CardAreaAppearance = appearance92;
			appearance93.BorderColor = System.Drawing.Color.Silver;
			appearance93.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugAAI.DisplayLayout.Override.CellAppearance = appearance93;
			this.ugAAI.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.ugAAI.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugAAI.DisplayLayout.Override.CellPadding = 0;
			appearance94.BackColor = System.Drawing.SystemColors.Control;
			appearance94.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance94.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance94.BorderColor = System.Drawing.SystemColors.Window;
			this.ugAAI.DisplayLayout.Override.GroupByRowAppearance = appearance94;
			appearance95.TextHAlignAsString = "Left";
			this.ugAAI.DisplayLayout.Override.HeaderAppearance = appearance95;
			this.ugAAI.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugAAI.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance96.BackColor = System.Drawing.Color.Honeydew;
			appearance96.BackColor2 = System.Drawing.Color.Honeydew;
			this.ugAAI.DisplayLayout.Override.RowAlternateAppearance = appearance96;
			appearance97.BackColor = System.Drawing.SystemColors.Window;
			appearance97.BorderColor = System.Drawing.Color.Silver;
			this.ugAAI.DisplayLayout.Override.RowAppearance = appearance97;
			this.ugAAI.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugAAI.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugAAI.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAAI.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAAI.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance98.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugAAI.DisplayLayout.Override.TemplateAddRowAppearance = appearance98;
			this.ugAAI.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugAAI.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugAAI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugAAI.Location = new System.Drawing.Point(3, 17);
			this.ugAAI.Name = "ugAAI";
			this.ugAAI.Size = new System.Drawing.Size(477, 445);
			this.ugAAI.TabIndex = 6;
			this.ugAAI.Text = "ultraGrid1";
			// 
			// ultraTabPageControl62
			// 
			this.ultraTabPageControl62.Controls.Add(this.ultraGroupBox42);
			this.ultraTabPageControl62.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl62.Name = "ultraTabPageControl62";
			this.ultraTabPageControl62.Size = new System.Drawing.Size(483, 465);
			// 
			// ultraGroupBox42
			// 
			appearance99.BackColor = System.Drawing.Color.Transparent;
			appearance99.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox42.ContentAreaAppearance = appearance99;
			this.ultraGroupBox42.Controls.Add(this.ugHolterPiesis);
			this.ultraGroupBox42.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox42.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox42.Name = "ultraGroupBox42";
			this.ultraGroupBox42.Size = new System.Drawing.Size(483, 465);
			this.ultraGroupBox42.TabIndex = 2;
			this.ultraGroupBox42.Text = "Εισάγετε τα στοιχεία της 24ωρης καταγραφής Η.Κ.Γ.";
			// 
			// ugHolterPiesis
			// 
			appearance113.BackColor = System.Drawing.SystemColors.Window;
			appearance113.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugHolterPiesis.DisplayLayout.Appearance = appearance113;
			this.ugHolterPiesis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.ugHolterPiesis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugHolterPiesis.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance114.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance114.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance114.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance114.BorderColor = System.Drawing.SystemColors.Window;
			this.ugHolterPiesis.DisplayLayout.GroupByBox.Appearance = appearance114;
			appearance115.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugHolterPiesis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance115;
			this.ugHolterPiesis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugHolterPiesis.DisplayLayout.GroupByBox.Hidden = true;
			appearance116.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance116.BackColor2 = System.Drawing.SystemColors.Control;
			appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance116.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugHolterPiesis.DisplayLayout.GroupByBox.PromptAppearance = appearance116;
			this.ugHolterPiesis.DisplayLayout.MaxColScrollRegions = 1;
			this.ugHolterPiesis.DisplayLayout.MaxRowScrollRegions = 1;
			appearance117.BackColor = System.Drawing.SystemColors.Window;
			appearance117.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugHolterPiesis.DisplayLayout.Override.ActiveCellAppearance = appearance117;
			appearance118.BackColor = System.Drawing.SystemColors.Highlight;
			appearance118.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugHolterPiesis.DisplayLayout.Override.ActiveRowAppearance = appearance118;
			this.ugHolterPiesis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugHolterPiesis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance119.BackColor = System.Drawing.SystemColors.Window;
			this.ugHolterPiesis.DisplayLayout.Override.CardAreaAppearance = appearance119;
			appearance120.BorderColor = System.Drawing.Color.Silver;
			appearance120.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugHolterPiesis.DisplayLayout.Override.CellAppearance = appearance120;
			this.ugHolterPiesis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.ugHolterPiesis.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugHolterPiesis.DisplayLayout.Override.CellPadding = 0;
			appearance121.BackColor = System.Drawing.SystemColors.Control;
			appearance121.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance121.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance121.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance121.BorderColor = System.Drawing.SystemColors.Window;
			this.ugHolterPiesis.DisplayLayout.Override.GroupByRowAppearance = appearance121;
			appearance3.TextHAlignAsString = "Left";
			this.ugHolterPiesis.DisplayLayout.Override.HeaderAppearance = appearance3;
			this.ugHolterPiesis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugHolterPiesis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance4.BackColor = System.Drawing.Color.Honeydew;
			appearance4.BackColor2 = System.Drawing.Color.Honeydew;
			this.ugHolterPiesis.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			appearance78.BackColor = System.Drawing.SystemColors.Window;
			appearance78.BorderColor = System.Drawing.Color.Silver;
			this.ugHolterPiesis.DisplayLayout.Override.RowAppearance = appearance78;
			this.ugHolterPiesis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugHolterPiesis.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugHolterPiesis.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugHolterPiesis.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugHolterPiesis.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugHolterPiesis.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
			this.ugHolterPiesis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugHolterPiesis.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugHolterPiesis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugHolterPiesis.Location = new System.Drawing.Point(3, 17);
			this.ugHolterPiesis.Name = "ugHolterPiesis";
			this.ugHolterPiesis.Size = new System.Drawing.Size(477, 445);
			this.ugHolterPiesis.TabIndex = 6;
			this.ugHolterPiesis.Text = "ultraGrid1";
			// 
			// ultraTabPageControl27
			// 
			this.ultraTabPageControl27.Controls.Add(this.ultraGroupBox25);
			this.ultraTabPageControl27.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl27.Name = "ultraTabPageControl27";
			this.ultraTabPageControl27.Size = new System.Drawing.Size(483, 465);
			// 
			// ultraGroupBox25
			// 
			appearance80.BackColor = System.Drawing.Color.Transparent;
			appearance80.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox25.ContentAreaAppearance = appearance80;
			this.ultraGroupBox25.Controls.Add(this.ug24WRH);
			this.ultraGroupBox25.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox25.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox25.Name = "ultraGroupBox25";
			this.ultraGroupBox25.Size = new System.Drawing.Size(483, 465);
			this.ultraGroupBox25.TabIndex = 1;
			this.ultraGroupBox25.Text = "Εισάγετε τα στοιχεία της 24ωρης καταγραφής Η.Κ.Γ.";
			// 
			// ug24WRH
			// 
			appearance107.BackColor = System.Drawing.SystemColors.Window;
			appearance107.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ug24WRH.DisplayLayout.Appearance = appearance107;
			this.ug24WRH.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.ug24WRH.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ug24WRH.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance108.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance108.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance108.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance108.BorderColor = System.Drawing.SystemColors.Window;
			this.ug24WRH.DisplayLayout.GroupByBox.Appearance = appearance108;
			appearance109.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ug24WRH.DisplayLayout.GroupByBox.BandLabelAppearance = appearance109;
			this.ug24WRH.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ug24WRH.DisplayLayout.GroupByBox.Hidden = true;
			appearance110.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance110.BackColor2 = System.Drawing.SystemColors.Control;
			appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance110.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ug24WRH.DisplayLayout.GroupByBox.PromptAppearance = appearance110;
			this.ug24WRH.DisplayLayout.MaxColScrollRegions = 1;
			this.ug24WRH.DisplayLayout.MaxRowScrollRegions = 1;
			appearance111.BackColor = System.Drawing.SystemColors.Window;
			appearance111.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ug24WRH.DisplayLayout.Override.ActiveCellAppearance = appearance111;
			appearance112.BackColor = System.Drawing.SystemColors.Highlight;
			appearance112.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ug24WRH.DisplayLayout.Override.ActiveRowAppearance = appearance112;
			this.ug24WRH.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ug24WRH.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance100.BackColor = System.Drawing.SystemColors.Window;
			this.ug24WRH.DisplayLayout.Override.CardAreaAppearance = appearance100;
			appearance101.BorderColor = System.Drawing.Color.Silver;
			appearance101.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ug24WRH.DisplayLayout.Override.CellAppearance = appearance101;
			this.ug24WRH.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			this.ug24WRH.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ug24WRH.DisplayLayout.Override.CellPadding = 0;
			appearance102.BackColor = System.Drawing.SystemColors.Control;
			appearance102.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance102.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance102.BorderColor = System.Drawing.SystemColors.Window;
			this.ug24WRH.DisplayLayout.Override.GroupByRowAppearance = appearance102;
			appearance103.TextHAlignAsString = "Left";
			this.ug24WRH.DisplayLayout.Override.HeaderAppearance = appearance103;
			this.ug24WRH.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ug24WRH.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance104.BackColor = System.Drawing.Color.Honeydew;
			appearance104.BackColor2 = System.Drawing.Color.Honeydew;
			this.ug24WRH.DisplayLayout.Override.RowAlternateAppearance = appearance104;
			appearance105.BackColor = System.Drawing.SystemColors.Window;
			appearance105.BorderColor = System.Drawing.Color.Silver;
			this.ug24WRH.DisplayLayout.Override.RowAppearance = appearance105;
			this.ug24WRH.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ug24WRH.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ug24WRH.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ug24WRH.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ug24WRH.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance106.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ug24WRH.DisplayLayout.Override.TemplateAddRowAppearance = appearance106;
			this.ug24WRH.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ug24WRH.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ug24WRH.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ug24WRH.Location = new System.Drawing.Point(3, 17);
			this.ug24WRH.Name = "ug24WRH";
			this.ug24WRH.Size = new System.Drawing.Size(477, 445);
			this.ug24WRH.TabIndex = 6;
			this.ug24WRH.Text = "ultraGrid1";
		}
    }
}
