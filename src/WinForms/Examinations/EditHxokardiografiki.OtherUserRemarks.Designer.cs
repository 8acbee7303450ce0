using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;

namespace CardioData.WinForms.Examinations
{
   public partial class EditHxokardiografiki : System.Windows.Forms.Form
   {
       private void InitializeComponentPart4()
       {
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
           // 
           // ugOther
           // 
           appearance27.BackColor = System.Drawing.SystemColors.ControlLightLight;
           appearance27.BackColor2 = System.Drawing.SystemColors.Control;
           appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
           appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
           this.ugOther.DisplayLayout.GroupByBox.PromptAppearance = appearance27;
           this.ugOther.DisplayLayout.MaxColScrollRegions = 1;
           this.ugOther.DisplayLayout.MaxRowScrollRegions = 1;
           appearance28.BackColor = System.Drawing.SystemColors.Window;
           appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
           this.ugOther.DisplayLayout.Override.ActiveCellAppearance = appearance28;
           appearance29.BackColor = System.Drawing.SystemColors.Highlight;
           appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
           this.ugOther.DisplayLayout.Override.ActiveRowAppearance = appearance29;
           this.ugOther.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
           this.ugOther.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
           appearance30.BackColor = System.Drawing.SystemColors.Window;
           this.ugOther.DisplayLayout.Override.CardAreaAppearance = appearance30;
           appearance31.BorderColor = System.Drawing.Color.Silver;
           appearance31.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
           this.ugOther.DisplayLayout.Override.CellAppearance = appearance31;
           this.ugOther.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
           this.ugOther.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
           this.ugOther.DisplayLayout.Override.CellPadding = 0;
           appearance32.BackColor = System.Drawing.SystemColors.Control;
           appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
           appearance32.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
           appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
           appearance32.BorderColor = System.Drawing.SystemColors.Window;
           this.ugOther.DisplayLayout.Override.GroupByRowAppearance = appearance32;
           appearance33.TextHAlignAsString = "Left";
           this.ugOther.DisplayLayout.Override.HeaderAppearance = appearance33;
           this.ugOther.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
           this.ugOther.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
           appearance34.BackColor = System.Drawing.Color.WhiteSmoke;
           appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
           this.ugOther.DisplayLayout.Override.RowAlternateAppearance = appearance34;
           appearance35.BackColor = System.Drawing.SystemColors.Window;
           appearance35.BorderColor = System.Drawing.Color.Silver;
           this.ugOther.DisplayLayout.Override.RowAppearance = appearance35;
           this.ugOther.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
           this.ugOther.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
           appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
           this.ugOther.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
           this.ugOther.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
           this.ugOther.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
           this.ugOther.Dock = System.Windows.Forms.DockStyle.Fill;
           this.ugOther.Location = new System.Drawing.Point(0, 0);
           this.ugOther.Name = "ugOther";
           this.ugOther.Size = new System.Drawing.Size(444, 447);
           this.ugOther.TabIndex = 4;
           this.ugOther.Text = "ultraGrid1";
           this.ugOther.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugOther_CellListSelect);
           this.ugOther.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugOther_InitializeLayout);
           // 
           // ultraTabPageControl18
           // 
           this.ultraTabPageControl18.Controls.Add(this.uteKinitikotitaToixwmatwn);
           this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
           this.ultraTabPageControl18.Name = "ultraTabPageControl18";
           this.ultraTabPageControl18.Size = new System.Drawing.Size(444, 447);
           // 
           // uteKinitikotitaToixwmatwn
           // 
           appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
           appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
           this.uteKinitikotitaToixwmatwn.Appearance = appearance37;
           appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
           appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
           appearance38.Image = global::CardioData.Properties.Resources.MessageBalloon24;
           appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
           appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
           editorButton1.Appearance = appearance38;
           editorButton1.Key = "tip";
           editorButton1.Width = 34;
           this.uteKinitikotitaToixwmatwn.ButtonsLeft.Add(editorButton1);
           appearance39.BackColorDisabled = System.Drawing.Color.Transparent;
           appearance39.BackColorDisabled2 = System.Drawing.Color.Transparent;
           appearance39.Image = global::CardioData.Properties.Resources.Paperclip32;
           appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
           appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
           editorButton2.Appearance = appearance39;
           editorButton2.Key = "add";
           editorButton2.Width = 34;
           this.uteKinitikotitaToixwmatwn.ButtonsRight.Add(editorButton2);
           this.uteKinitikotitaToixwmatwn.Dock = System.Windows.Forms.DockStyle.Fill;
           this.uteKinitikotitaToixwmatwn.Location = new System.Drawing.Point(0, 0);
           this.uteKinitikotitaToixwmatwn.Multiline = true;
           this.uteKinitikotitaToixwmatwn.Name = "uteKinitikotitaToixwmatwn";
           this.uteKinitikotitaToixwmatwn.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
           this.uteKinitikotitaToixwmatwn.Size = new System.Drawing.Size(444, 447);
           this.uteKinitikotitaToixwmatwn.TabIndex = 2;
           this.uteKinitikotitaToixwmatwn.TextChanged += new System.EventHandler(this.uteKinitikotitaToixwmatwn_TextChanged);
           this.uteKinitikotitaToixwmatwn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteKinitikotitaToixwmatwn_EditorButtonClick);
           // 
           // ultraTabPageControl19
           // 
           this.ultraTabPageControl19.Controls.Add(this.ugUser1);
           this.ultraTabPageControl19.Location = new System.Drawing.Point(-10000, -10000);
           this.ultraTabPageControl19.Name = "ultraTabPageControl19";
           this.ultraTabPageControl19.Size = new System.Drawing.Size(444, 447);
           // 
           // ugUser1
           // 
           appearance40.BackColor = System.Drawing.SystemColors.Window;
           appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
           this.ugUser1.DisplayLayout.Appearance = appearance40;
           this.ugUser1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
           this.ugUser1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
           this.ugUser1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
           appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
           appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
           appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
           appearance41.BorderColor = System.Drawing.SystemColors.Window;
           this.ugUser1.DisplayLayout.GroupByBox.Appearance = appearance41;
           appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
           this.ugUser1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
           this.ugUser1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
           this.ugUser1.DisplayLayout.GroupByBox.Hidden = true;
           appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
           appearance43.BackColor2 = System.Drawing.SystemColors.Control;
           appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
           appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
           this.ugUser1.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
           this.ugUser1.DisplayLayout.MaxColScrollRegions = 1;
           this.ugUser1.DisplayLayout.MaxRowScrollRegions = 1;
           appearance44.BackColor = System.Drawing.SystemColors.Window;
           appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
           this.ugUser1.DisplayLayout.Override.ActiveCellAppearance = appearance44;
           appearance45.BackColor = System.Drawing.SystemColors.Highlight;
           appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
           this.ugUser1.DisplayLayout.Override.ActiveRowAppearance = appearance45;
           this.ugUser1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
           this.ugUser1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
           appearance46.BackColor = System.Drawing.SystemColors.Window;
           this.ugUser1.DisplayLayout.Override.CardAreaAppearance = appearance46;
           appearance47.BorderColor = System.Drawing.Color.Silver;
           appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
           this.ugUser1.DisplayLayout.Override.CellAppearance = appearance47;
           this.ugUser1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
           this.ugUser1.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
           this.ugUser1.DisplayLayout.Override.CellPadding = 0;
           appearance48.BackColor = System.Drawing.SystemColors.Control;
           appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
           appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
           appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
           appearance48.BorderColor = System.Drawing.SystemColors.Window;
           this.ugUser1.DisplayLayout.Override.GroupByRowAppearance = appearance48;
           appearance49.TextHAlignAsString = "Left";
           this.ugUser1.DisplayLayout.Override.HeaderAppearance = appearance49;
           this.ugUser1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
           this.ugUser1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
           appearance50.BackColor = System.Drawing.Color.WhiteSmoke;
           appearance50.BackColor2 = System.Drawing.Color.WhiteSmoke;
           this.ugUser1.DisplayLayout.Override.RowAlternateAppearance = appearance50;
           appearance51.BackColor = System.Drawing.SystemColors.Window;
           appearance51.BorderColor = System.Drawing.Color.Silver;
           this.ugUser1.DisplayLayout.Override.RowAppearance = appearance51;
           this.ugUser1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
           this.ugUser1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
           appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
           this.ugUser1.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
           this.ugUser1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
           this.ugUser1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
           this.ugUser1.Dock = System.Windows.Forms.DockStyle.Fill;
           this.ugUser1.Location = new System.Drawing.Point(0, 0);
           this.ugUser1.Name = "ugUser1";
           this.ugUser1.Size = new System.Drawing.Size(444, 447);
           this.ugUser1.TabIndex = 6;
           this.ugUser1.Text = "ultraGrid1";
           this.ugUser1.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugUser1_CellListSelect);
           this.ugUser1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugUser1_InitializeLayout);
           // 
           // ultraTabPageControl20
           // 
           this.ultraTabPageControl20.Controls.Add(this.ugUser2);
           this.ultraTabPageControl20.Location = new System.Drawing.Point(-10000, -10000);
           this.ultraTabPageControl20.Name = "ultraTabPageControl20";
           this.ultraTabPageControl20.Size = new System.Drawing.Size(444, 447);
           // 
           // ugUser2
           // 
           appearance53.BackColor = System.Drawing.SystemColors.Window;
           appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
           this.ugUser2.DisplayLayout.Appearance = appearance53;
           this.ugUser2.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
           this.ugUser2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
           this.ugUser2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
           appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
           appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
           appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
           appearance54.BorderColor = System.Drawing.SystemColors.Window;
           this.ugUser2.DisplayLayout.GroupByBox.Appearance = appearance54;
           appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
           this.ugUser2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
           this.ugUser2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
           this.ugUser2.DisplayLayout.GroupByBox.Hidden = true;
           appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
           appearance56.BackColor2 = System.Drawing.SystemColors.Control;
           appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
           appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
           this.ugUser2.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
           this.ugUser2.DisplayLayout.MaxColScrollRegions = 1;
           this.ugUser2.DisplayLayout.MaxRowScrollRegions = 1;
           appearance57.BackColor = System.Drawing.SystemColors.Window;
           appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
           this.ugUser2.DisplayLayout.Override.ActiveCellAppearance = appearance57;
           appearance58.BackColor = System.Drawing.SystemColors.Highlight;
           appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
           this.ugUser2.DisplayLayout.Override.ActiveRowAppearance = appearance58;
           this.ugUser2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
           this.ugUser2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
           appearance59.BackColor = System.Drawing.SystemColors.Window;
           this.ugUser2.DisplayLayout.Override.CardAreaAppearance = appearance59;
           appearance60.BorderColor = System.Drawing.Color.Silver;
           appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
           this.ugUser2.DisplayLayout.Override.CellAppearance = appearance60;
           this.ugUser2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
           this.ugUser2.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
           this.ugUser2.DisplayLayout.Override.CellPadding = 0;
           appearance61.BackColor = System.Drawing.SystemColors.Control;
           appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
           appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
           appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
           appearance61.BorderColor = System.Drawing.SystemColors.Window;
           this.ugUser2.DisplayLayout.Override.GroupByRowAppearance = appearance61;
           appearance62.TextHAlignAsString = "Left";
           this.ugUser2.DisplayLayout.Override.HeaderAppearance = appearance62;
           this.ugUser2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
           this.ugUser2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
           appearance63.BackColor = System.Drawing.Color.WhiteSmoke;
           appearance63.BackColor2 = System.Drawing.Color.WhiteSmoke;
           this.ugUser2.DisplayLayout.Override.RowAlternateAppearance = appearance63;
           appearance64.BackColor = System.Drawing.SystemColors.Window;
           appearance64.BorderColor = System.Drawing.Color.Silver;
           this.ugUser2.DisplayLayout.Override.RowAppearance = appearance64;
           this.ugUser2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
           this.ugUser2.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
           appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
           this.ugUser2.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
           this.ugUser2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
           this.ugUser2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
           this.ugUser2.Dock = System.Windows.Forms.DockStyle.Fill;
           this.ugUser2.Location = new System.Drawing.Point(0, 0);
           this.ugUser2.Name = "ugUser2";
           this.ugUser2.Size = new System.Drawing.Size(444, 447);
           this.ugUser2.TabIndex = 6;
           this.ugUser2.Text = "ultraGrid1";
           this.ugUser2.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugUser2_CellListSelect);
           this.ugUser2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugUser2_InitializeLayout);
           // 
           // ultraTabPageControl21
           // 
           this.ultraTabPageControl21.Controls.Add(this.ugUser3);
           this.ultraTabPageControl21.Location = new System.Drawing.Point(-10000, -10000);
           this.ultraTabPageControl21.Name = "ultraTabPageControl21";
           this.ultraTabPageControl21.Size = new System.Drawing.Size(444, 447);
           // 
           // ugUser3
           // 
           appearance66.BackColor = System.Drawing.SystemColors.Window;
           appearance66.BorderColor = System.Drawing.SystemColors.InactiveCaption;
           this.ugUser3.DisplayLayout.Appearance = appearance66;
           this.ugUser3.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
           this.ugUser3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
           this.ugUser3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
           appearance67.BackColor = System.Drawing.SystemColors.ActiveBorder;
           appearance67.BackColor2 = System.Drawing.SystemColors.ControlDark;
           appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
           appearance67.BorderColor = System.Drawing.SystemColors.Window;
           this.ugUser3.DisplayLayout.GroupByBox.Appearance = appearance67;
           appearance68.ForeColor = System.Drawing.SystemColors.GrayText;
           this.ugUser3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance68;
           this.ugUser3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
           this.ugUser3.DisplayLayout.GroupByBox.Hidden = true;
           appearance69.BackColor = System.Drawing.SystemColors.ControlLightLight;
           appearance69.BackColor2 = System.Drawing.SystemColors.Control;
           appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
           appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
           this.ugUser3.DisplayLayout.GroupByBox.PromptAppearance = appearance69;
           this.ugUser3.DisplayLayout.MaxColScrollRegions = 1;
           this.ugUser3.DisplayLayout.MaxRowScrollRegions = 1;
           appearance70.BackColor = System.Drawing.SystemColors.Window;
           appearance70.ForeColor = System.Drawing.SystemColors.ControlText;
           this.ugUser3.DisplayLayout.Override.ActiveCellAppearance = appearance70;
           appearance71.BackColor = System.Drawing.SystemColors.Highlight;
           appearance71.ForeColor = System.Drawing.SystemColors.HighlightText;
           this.ugUser3.DisplayLayout.Override.ActiveRowAppearance = appearance71;
           this.ugUser3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
           this.ugUser3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
           appearance72.BackColor = System.Drawing.SystemColors.Window;
           this.ugUser3.DisplayLayout.Override.CardAreaAppearance = appearance72;
           appearance73.BorderColor = System.Drawing.Color.Silver;
           appearance73.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
           this.ugUser3.DisplayLayout.Override.CellAppearance = appearance73;
           this.ugUser3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
           this.ugUser3.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
           this.ugUser3.DisplayLayout.Override.CellPadding = 0;
           appearance74.BackColor = System.Drawing.SystemColors.Control;
           appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
           appearance74.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
           appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
           appearance74.BorderColor = System.Drawing.SystemColors.Window;
           this.ugUser3.DisplayLayout.Override.GroupByRowAppearance = appearance74;
           appearance75.TextHAlignAsString = "Left";
           this.ugUser3.DisplayLayout.Override.HeaderAppearance = appearance75;
           this.ugUser3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
           this.ugUser3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
           appearance76.BackColor = System.Drawing.Color.WhiteSmoke;
           appearance76.BackColor2 = System.Drawing.Color.WhiteSmoke;
           this.ugUser3.DisplayLayout.Override.RowAlternateAppearance = appearance76;
           appearance77.BackColor = System.Drawing.SystemColors.Window;
           appearance77.BorderColor = System.Drawing.Color.Silver;
           this.ugUser3.DisplayLayout.Override.RowAppearance = appearance77;
           this.ugUser3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
           this.ugUser3.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
           appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
           this.ugUser3.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
           this.ugUser3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
           this.ugUser3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
           this.ugUser3.Dock = System.Windows.Forms.DockStyle.Fill;
           this.ugUser3.Location = new System.Drawing.Point(0, 0);
           this.ugUser3.Name = "ugUser3";
           this.ugUser3.Size = new System.Drawing.Size(444, 447);
           this.ugUser3.TabIndex = 6;
           this.ugUser3.Text = "ultraGrid1";
           this.ugUser3.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugUser3_CellListSelect);
           this.ugUser3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugUser3_InitializeLayout);
           // 
           // ultraTabPageControl22
           // 
           this.ultraTabPageControl22.Controls.Add(this.ultraGroupBox44);
           this.ultraTabPageControl22.Location = new System.Drawing.Point(-10000, -10000);
           this.ultraTabPageControl22.Name = "ultraTabPageControl22";
           this.ultraTabPageControl22.Size = new System.Drawing.Size(444, 447);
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
           this.ultraGroupBox44.Size = new System.Drawing.Size(444, 447);
           this.ultraGroupBox44.TabIndex = 10;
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
           editorButton3.Appearance = appearance81;
           editorButton3.Key = "tip";
           editorButton3.Width = 34;
           this.uteRemarks.ButtonsLeft.Add(editorButton3);
           appearance82.BackColorDisabled = System.Drawing.Color.Transparent;
           appearance82.BackColorDisabled2 = System.Drawing.Color.Transparent;
           appearance82.Image = global::CardioData.Properties.Resources.Paperclip32;
           appearance82.ImageHAlign = Infragistics.Win.HAlign.Center;
           appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
           editorButton4.Appearance = appearance82;
           editorButton4.Key = "add";
           editorButton4.Width = 34;
           this.uteRemarks.ButtonsRight.Add(editorButton4);
           this.uteRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
           this.uteRemarks.Location = new System.Drawing.Point(3, 17);
           this.uteRemarks.Multiline = true;
           this.uteRemarks.Name = "uteRemarks";
           this.uteRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
           this.uteRemarks.Size = new System.Drawing.Size(438, 427);
           this.uteRemarks.TabIndex = 0;
           this.uteRemarks.TextChanged += new System.EventHandler(this.uteRemarks_TextChanged);
           this.uteRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteRemarks_EditorButtonClick);
           // 
           // ultraGroupBox1
           // 
           this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
           appearance83.BackColor = System.Drawing.Color.Transparent;
           appearance83.BackColor2 = System.Drawing.Color.Transparent;
           this.ultraGroupBox1.ContentAreaAppearance = appearance83;
           this.ultraGroupBox1.Controls.Add(this.udtExetasiDate);
           this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
           this.ultraGroupBox1.Name = "ultraGroupBox1";
           this.ultraGroupBox1.Size = new System.Drawing.Size(818, 50);
           this.ultraGroupBox1.TabIndex = 2;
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
           this.ultraGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
           appearance84.BackColor = System.Drawing.Color.Transparent;
           appearance84.BackColor2 = System.Drawing.Color.Transparent;
           this.ultraGroupBox2.ContentAreaAppearance = appearance84;
           this.ultraGroupBox2.Controls.Add(this.utcHxokardiografikes);
           this.ultraGroupBox2.Location = new System.Drawing.Point(12, 68);
           this.ultraGroupBox2.Name = "ultraGroupBox2";
           this.ultraGroupBox2.Size = new System.Drawing.Size(818, 470);
           this.ultraGroupBox2.TabIndex = 3;
           this.ultraGroupBox2.Text = "Στοιχεία της επιλεγμένης ηχοκαρδιογραφικής εξέτασης";
           // 
           // utcHxokardiografikes
           // 
           appearance85.BackColor = System.Drawing.Color.NavajoWhite;
           appearance85.BackColor2 = System.Drawing.Color.BlanchedAlmond;
           this.utcHxokardiografikes.ActiveTabAppearance = appearance85;
           appearance86.BackColor = System.Drawing.Color.Transparent;
           appearance86.BackColor2 = System.Drawing.Color.Transparent;
           this.utcHxokardiografikes.Appearance = appearance86;
           this.utcHxokardiografikes.Controls.Add(this.ultraTabSharedControlsPage1);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl1);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl2);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl3);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl4);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl5);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl6);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl7);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl8);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl9);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl10);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl11);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl12);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl13);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl14);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl15);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl16);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl17);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl18);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl19);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl20);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl21);
           this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl22);
           this.utcHxokardiografikes.Dock = System.Windows.Forms.DockStyle.Fill;
           appearance87.BackColor = System.Drawing.Color.LavenderBlush;
           appearance87.BackColor2 = System.Drawing.Color.Pink;
           this.utcHxokardiografikes.HotTrackAppearance = appearance87;
           this.utcHxokardiografikes.ImageSize = new System.Drawing.Size(24, 24);
           this.utcHxokardiografikes.Location = new System.Drawing.Point(3, 17);
           this.utcHxokardiografikes.MinTabWidth = 24;
           this.utcHxokardiografikes.Name = "utcHxokardiografikes";
           this.utcHxokardiografikes.SharedControlsPage = this.ultraTabSharedControlsPage1;
           this.utcHxokardiografikes.Size = new System.Drawing.Size(812, 450);
           this.utcHxokardiografikes.TabIndex = 0;
           this.utcHxokardiografikes.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowFixed;
           this.utcHxokardiografikes.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
       }
   }
}
