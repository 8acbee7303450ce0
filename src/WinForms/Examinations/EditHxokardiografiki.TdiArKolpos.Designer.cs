using System.Windows.Forms;
using Infragistics.Win;
namespace CardioData.WinForms.Examinations
{
    public partial class EditHxokardiografiki
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance
                appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance395 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance396 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance391 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance388 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance390 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance381 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance383 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance353 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance354 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance355 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance356 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance357 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance359 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance362 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance363 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance364 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance365 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance366 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance367 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance368 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance369 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance370 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance371 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance373 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance374 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance375 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance376 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance377 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance378 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance379 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance380 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance
                appearance350 = new Infragistics.Win.Appearance();
            this.ugTDIPlagiouRV.DisplayLayout.Override.CellPadding = 0;
            appearance317.BackColor = System.Drawing.SystemColors.Control;
            appearance317.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance317.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance317.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance317.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIPlagiouRV.DisplayLayout.Override.GroupByRowAppearance = appearance317;
            appearance318.TextHAlignAsString = "Left";
            this.ugTDIPlagiouRV.DisplayLayout.Override.HeaderAppearance = appearance318;
            this.ugTDIPlagiouRV.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugTDIPlagiouRV.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance313.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance313.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugTDIPlagiouRV.DisplayLayout.Override.RowAlternateAppearance = appearance313;
            appearance314.BackColor = System.Drawing.SystemColors.Window;
            appearance314.BorderColor = System.Drawing.Color.Silver;
            this.ugTDIPlagiouRV.DisplayLayout.Override.RowAppearance = appearance314;
            this.ugTDIPlagiouRV.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugTDIPlagiouRV.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance315.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugTDIPlagiouRV.DisplayLayout.Override.TemplateAddRowAppearance = appearance315;
            this.ugTDIPlagiouRV.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugTDIPlagiouRV.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugTDIPlagiouRV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugTDIPlagiouRV.Location = new System.Drawing.Point(0, 0);
            this.ugTDIPlagiouRV.Name = "ugTDIPlagiouRV";
            this.ugTDIPlagiouRV.Size = new System.Drawing.Size(444, 447);
            this.ugTDIPlagiouRV.TabIndex = 4;
            this.ugTDIPlagiouRV.Text = "ultraGrid1";
            this.ugTDIPlagiouRV.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugTDIPlagiouRV_CellListSelect);
            this.ugTDIPlagiouRV.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugTDIPlagiouRV_InitializeLayout);
            //
            // ultraTabPageControl12
            //
            this.ultraTabPageControl12.Controls.Add(this.ugTDIMKDLV);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(444, 447);
            appearance395.BackColor = System.Drawing.SystemColors.Window;
            appearance395.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugTDIMKDLV.DisplayLayout.Appearance = appearance395;
            this.ugTDIMKDLV.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugTDIMKDLV.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugTDIMKDLV.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance396.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance396.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance396.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance396.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIMKDLV.DisplayLayout.GroupByBox.Appearance = appearance396;
            appearance391.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTDIMKDLV.DisplayLayout.GroupByBox.BandLabelAppearance = appearance391;
            this.ugTDIMKDLV.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTDIMKDLV.DisplayLayout.GroupByBox.Hidden = true;
            appearance385.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance385.BackColor2 = System.Drawing.SystemColors.Control;
            appearance385.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance385.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTDIMKDLV.DisplayLayout.GroupByBox.PromptAppearance = appearance385;
            this.ugTDIMKDLV.DisplayLayout.MaxColScrollRegions = 1;
            this.ugTDIMKDLV.DisplayLayout.MaxRowScrollRegions = 1;
            appearance387.BackColor = System.Drawing.SystemColors.Window;
            appearance387.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugTDIMKDLV.DisplayLayout.Override.ActiveCellAppearance = appearance387;
            appearance388.BackColor = System.Drawing.SystemColors.Highlight;
            appearance388.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugTDIMKDLV.DisplayLayout.Override.ActiveRowAppearance = appearance388;
            this.ugTDIMKDLV.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTDIMKDLV.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance389.BackColor = System.Drawing.SystemColors.Window;
            this.ugTDIMKDLV.DisplayLayout.Override.CardAreaAppearance = appearance389;
            appearance390.BorderColor = System.Drawing.Color.Silver;
            appearance390.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugTDIMKDLV.DisplayLayout.Override.CellAppearance = appearance390;
            this.ugTDIMKDLV.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugTDIMKDLV.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugTDIMKDLV.DisplayLayout.Override.CellPadding = 0;
            appearance381.BackColor = System.Drawing.SystemColors.Control;
            appearance381.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance381.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance381.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance381.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIMKDLV.DisplayLayout.Override.GroupByRowAppearance = appearance381;
            appearance382.TextHAlignAsString = "Left";
            this.ugTDIMKDLV.DisplayLayout.Override.HeaderAppearance = appearance382;
            this.ugTDIMKDLV.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugTDIMKDLV.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance383.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance383.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugTDIMKDLV.DisplayLayout.Override.RowAlternateAppearance = appearance383;
            appearance384.BackColor = System.Drawing.SystemColors.Window;
            appearance384.BorderColor = System.Drawing.Color.Silver;
            this.ugTDIMKDLV.DisplayLayout.Override.RowAppearance = appearance384;
            this.ugTDIMKDLV.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugTDIMKDLV.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance353.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugTDIMKDLV.DisplayLayout.Override.TemplateAddRowAppearance = appearance353;
            this.ugTDIMKDLV.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugTDIMKDLV.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugTDIMKDLV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugTDIMKDLV.Location = new System.Drawing.Point(0, 0);
            this.ugTDIMKDLV.Name = "ugTDIMKDLV";
            this.ugTDIMKDLV.Size = new System.Drawing.Size(444, 447);
            this.ugTDIMKDLV.TabIndex = 4;
            this.ugTDIMKDLV.Text = "ultraGrid1";
            this.ugTDIMKDLV.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugTDIMKDLV_CellListSelect);
            this.ugTDIMKDLV.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugTDIMKDLV_InitializeLayout);
            //
            // ultraTabPageControl13
            //
            this.ultraTabPageControl13.Controls.Add(this.ugTDIPlagiouLV);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(444, 447);
            appearance354.BackColor = System.Drawing.SystemColors.Window;
            appearance354.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugTDIPlagiouLV.DisplayLayout.Appearance = appearance354;
            this.ugTDIPlagiouLV.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugTDIPlagiouLV.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugTDIPlagiouLV.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance355.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance355.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance355.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance355.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIPlagiouLV.DisplayLayout.GroupByBox.Appearance = appearance355;
            appearance356.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTDIPlagiouLV.DisplayLayout.GroupByBox.BandLabelAppearance = appearance356;
            this.ugTDIPlagiouLV.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTDIPlagiouLV.DisplayLayout.GroupByBox.Hidden = true;
            appearance357.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance357.BackColor2 = System.Drawing.SystemColors.Control;
            appearance357.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance357.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTDIPlagiouLV.DisplayLayout.GroupByBox.PromptAppearance = appearance357;
            this.ugTDIPlagiouLV.DisplayLayout.MaxColScrollRegions = 1;
            this.ugTDIPlagiouLV.DisplayLayout.MaxRowScrollRegions = 1;
            appearance359.BackColor = System.Drawing.SystemColors.Window;
            appearance359.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugTDIPlagiouLV.DisplayLayout.Override.ActiveCellAppearance = appearance359;
            appearance360.BackColor = System.Drawing.SystemColors.Highlight;
            appearance360.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugTDIPlagiouLV.DisplayLayout.Override.ActiveRowAppearance = appearance360;
            this.ugTDIPlagiouLV.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTDIPlagiouLV.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance361.BackColor = System.Drawing.SystemColors.Window;
            this.ugTDIPlagiouLV.DisplayLayout.Override.CardAreaAppearance = appearance361;
            appearance362.BorderColor = System.Drawing.Color.Silver;
            appearance362.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugTDIPlagiouLV.DisplayLayout.Override.CellAppearance = appearance362;
            this.ugTDIPlagiouLV.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugTDIPlagiouLV.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugTDIPlagiouLV.DisplayLayout.Override.CellPadding = 0;
            appearance363.BackColor = System.Drawing.SystemColors.Control;
            appearance363.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance363.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance363.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance363.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIPlagiouLV.DisplayLayout.Override.GroupByRowAppearance = appearance363;
            appearance364.TextHAlignAsString = "Left";
            this.ugTDIPlagiouLV.DisplayLayout.Override.HeaderAppearance = appearance364;
            this.ugTDIPlagiouLV.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugTDIPlagiouLV.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance365.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance365.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugTDIPlagiouLV.DisplayLayout.Override.RowAlternateAppearance = appearance365;
            appearance366.BackColor = System.Drawing.SystemColors.Window;
            appearance366.BorderColor = System.Drawing.Color.Silver;
            this.ugTDIPlagiouLV.DisplayLayout.Override.RowAppearance = appearance366;
            this.ugTDIPlagiouLV.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugTDIPlagiouLV.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance367.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugTDIPlagiouLV.DisplayLayout.Override.TemplateAddRowAppearance = appearance367;
            this.ugTDIPlagiouLV.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugTDIPlagiouLV.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugTDIPlagiouLV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugTDIPlagiouLV.Location = new System.Drawing.Point(0, 0);
            this.ugTDIPlagiouLV.Name = "ugTDIPlagiouLV";
            this.ugTDIPlagiouLV.Size = new System.Drawing.Size(444, 447);
            this.ugTDIPlagiouLV.TabIndex = 4;
            this.ugTDIPlagiouLV.Text = "ultraGrid1";
            this.ugTDIPlagiouLV.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugTDIPlagiouLV_CellListSelect);
            this.ugTDIPlagiouLV.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugTDIPlagiouLV_InitializeLayout);
            //
            // ultraTabPageControl14
            //
            this.ultraTabPageControl14.Controls.Add(this.ugTDIProsthiouLV);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(444, 447);
            appearance368.BackColor = System.Drawing.SystemColors.Window;
            appearance368.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugTDIProsthiouLV.DisplayLayout.Appearance = appearance368;
            this.ugTDIProsthiouLV.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugTDIProsthiouLV.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugTDIProsthiouLV.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance369.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance369.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance369.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance369.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIProsthiouLV.DisplayLayout.GroupByBox.Appearance = appearance369;
            appearance370.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTDIProsthiouLV.DisplayLayout.GroupByBox.BandLabelAppearance = appearance370;
            this.ugTDIProsthiouLV.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTDIProsthiouLV.DisplayLayout.GroupByBox.Hidden = true;
            appearance371.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance371.BackColor2 = System.Drawing.SystemColors.Control;
            appearance371.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance371.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTDIProsthiouLV.DisplayLayout.GroupByBox.PromptAppearance = appearance371;
            this.ugTDIProsthiouLV.DisplayLayout.MaxColScrollRegions = 1;
            this.ugTDIProsthiouLV.DisplayLayout.MaxRowScrollRegions = 1;
            appearance373.BackColor = System.Drawing.SystemColors.Window;
            appearance373.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugTDIProsthiouLV.DisplayLayout.Override.ActiveCellAppearance = appearance373;
            appearance374.BackColor = System.Drawing.SystemColors.Highlight;
            appearance374.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugTDIProsthiouLV.DisplayLayout.Override.ActiveRowAppearance = appearance374;
            this.ugTDIProsthiouLV.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTDIProsthiouLV.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance375.BackColor = System.Drawing.SystemColors.Window;
            this.ugTDIProsthiouLV.DisplayLayout.Override.CardAreaAppearance = appearance375;
            appearance376.BorderColor = System.Drawing.Color.Silver;
            appearance376.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugTDIProsthiouLV.DisplayLayout.Override.CellAppearance = appearance376;
            this.ugTDIProsthiouLV.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugTDIProsthiouLV.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugTDIProsthiouLV.DisplayLayout.Override.CellPadding = 0;
            appearance377.BackColor = System.Drawing.SystemColors.Control;
            appearance377.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance377.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance377.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance377.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIProsthiouLV.DisplayLayout.Override.GroupByRowAppearance = appearance377;
            appearance378.TextHAlignAsString = "Left";
            this.ugTDIProsthiouLV.DisplayLayout.Override.HeaderAppearance = appearance378;
            this.ugTDIProsthiouLV.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugTDIProsthiouLV.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance379.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance379.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugTDIProsthiouLV.DisplayLayout.Override.RowAlternateAppearance = appearance379;
            appearance380.BackColor = System.Drawing.SystemColors.Window;
            appearance380.BorderColor = System.Drawing.Color.Silver;
            this.ugTDIProsthiouLV.DisplayLayout.Override.RowAppearance = appearance380;
            this.ugTDIProsthiouLV.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugTDIProsthiouLV.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance319.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugTDIProsthiouLV.DisplayLayout.Override.TemplateAddRowAppearance = appearance319;
            this.ugTDIProsthiouLV.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugTDIProsthiouLV.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugTDIProsthiouLV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugTDIProsthiouLV.Location = new System.Drawing.Point(0, 0);
            this.ugTDIProsthiouLV.Name = "ugTDIProsthiouLV";
            this.ugTDIProsthiouLV.Size = new System.Drawing.Size(444, 447);
            this.ugTDIProsthiouLV.TabIndex = 4;
            this.ugTDIProsthiouLV.Text = "ultraGrid1";
            this.ugTDIProsthiouLV.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugTDIProsthiouLV_CellListSelect);
            this.ugTDIProsthiouLV.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugTDIProsthiouLV_InitializeLayout);
            //
            // ultraTabPageControl15
            //
            this.ultraTabPageControl15.Controls.Add(this.ugTDIOpisthiouLV);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Name = "ultraTabPageControl15";
            this.ultraTabPageControl15.Size = new System.Drawing.Size(444, 447);
            appearance320.BackColor = System.Drawing.SystemColors.Window;
            appearance320.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugTDIOpisthiouLV.DisplayLayout.Appearance = appearance320;
            this.ugTDIOpisthiouLV.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugTDIOpisthiouLV.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugTDIOpisthiouLV.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance321.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance321.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance321.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance321.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIOpisthiouLV.DisplayLayout.GroupByBox.Appearance = appearance321;
            appearance322.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTDIOpisthiouLV.DisplayLayout.GroupByBox.BandLabelAppearance = appearance322;
            this.ugTDIOpisthiouLV.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTDIOpisthiouLV.DisplayLayout.GroupByBox.Hidden = true;
            appearance323.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance323.BackColor2 = System.Drawing.SystemColors.Control;
            appearance323.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance323.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugTDIOpisthiouLV.DisplayLayout.GroupByBox.PromptAppearance = appearance323;
            this.ugTDIOpisthiouLV.DisplayLayout.MaxColScrollRegions = 1;
            this.ugTDIOpisthiouLV.DisplayLayout.MaxRowScrollRegions = 1;
            appearance325.BackColor = System.Drawing.SystemColors.Window;
            appearance325.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.ActiveCellAppearance = appearance325;
            appearance326.BackColor = System.Drawing.SystemColors.Highlight;
            appearance326.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.ActiveRowAppearance = appearance326;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance327.BackColor = System.Drawing.SystemColors.Window;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.CardAreaAppearance = appearance327;
            appearance328.BorderColor = System.Drawing.Color.Silver;
            appearance328.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.CellAppearance = appearance328;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.CellPadding = 0;
            appearance329.BackColor = System.Drawing.SystemColors.Control;
            appearance329.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance329.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance329.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance329.BorderColor = System.Drawing.SystemColors.Window;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.GroupByRowAppearance = appearance329;
            appearance330.TextHAlignAsString = "Left";
            this.ugTDIOpisthiouLV.DisplayLayout.Override.HeaderAppearance = appearance330;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance331.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance331.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.RowAlternateAppearance = appearance331;
            appearance332.BackColor = System.Drawing.SystemColors.Window;
            appearance332.BorderColor = System.Drawing.Color.Silver;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.RowAppearance = appearance332;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance333.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugTDIOpisthiouLV.DisplayLayout.Override.TemplateAddRowAppearance = appearance333;
            this.ugTDIOpisthiouLV.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugTDIOpisthiouLV.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugTDIOpisthiouLV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugTDIOpisthiouLV.Location = new System.Drawing.Point(0, 0);
            this.ugTDIOpisthiouLV.Name = "ugTDIOpisthiouLV";
            this.ugTDIOpisthiouLV.Size = new System.Drawing.Size(444, 447);
            this.ugTDIOpisthiouLV.TabIndex = 4;
            this.ugTDIOpisthiouLV.Text = "ultraGrid1";
            this.ugTDIOpisthiouLV.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugTDIOpisthiouLV_CellListSelect);
            this.ugTDIOpisthiouLV.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugTDIOpisthiouLV_InitializeLayout);
            //
            // ultraTabPageControl16
            //
            this.ultraTabPageControl16.Controls.Add(this.ugArKolpos);
            this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl16.Name = "ultraTabPageControl16";
            this.ultraTabPageControl16.Size = new System.Drawing.Size(444, 447);
            appearance334.BackColor = System.Drawing.SystemColors.Window;
            appearance334.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugArKolpos.DisplayLayout.Appearance = appearance334;
            this.ugArKolpos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugArKolpos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugArKolpos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance335.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance335.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance335.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance335.BorderColor = System.Drawing.SystemColors.Window;
            this.ugArKolpos.DisplayLayout.GroupByBox.Appearance = appearance335;
            appearance336.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugArKolpos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance336;
            this.ugArKolpos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugArKolpos.DisplayLayout.GroupByBox.Hidden = true;
            appearance337.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance337.BackColor2 = System.Drawing.SystemColors.Control;
            appearance337.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance337.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugArKolpos.DisplayLayout.GroupByBox.PromptAppearance = appearance337;
            this.ugArKolpos.DisplayLayout.MaxColScrollRegions = 1;
            this.ugArKolpos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance339.BackColor = System.Drawing.SystemColors.Window;
            appearance339.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugArKolpos.DisplayLayout.Override.ActiveCellAppearance = appearance339;
            appearance340.BackColor = System.Drawing.SystemColors.Highlight;
            appearance340.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugArKolpos.DisplayLayout.Override.ActiveRowAppearance = appearance340;
            this.ugArKolpos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugArKolpos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance341.BackColor = System.Drawing.SystemColors.Window;
            this.ugArKolpos.DisplayLayout.Override.CardAreaAppearance = appearance341;
            appearance342.BorderColor = System.Drawing.Color.Silver;
            appearance342.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugArKolpos.DisplayLayout.Override.CellAppearance = appearance342;
            this.ugArKolpos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugArKolpos.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugArKolpos.DisplayLayout.Override.CellPadding = 0;
            appearance343.BackColor = System.Drawing.SystemColors.Control;
            appearance343.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance343.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance343.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance343.BorderColor = System.Drawing.SystemColors.Window;
            this.ugArKolpos.DisplayLayout.Override.GroupByRowAppearance = appearance343;
            appearance344.TextHAlignAsString = "Left";
            this.ugArKolpos.DisplayLayout.Override.HeaderAppearance = appearance344;
            this.ugArKolpos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugArKolpos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance345.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance345.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugArKolpos.DisplayLayout.Override.RowAlternateAppearance = appearance345;
            appearance346.BackColor = System.Drawing.SystemColors.Window;
            appearance346.BorderColor = System.Drawing.Color.Silver;
            this.ugArKolpos.DisplayLayout.Override.RowAppearance = appearance346;
            this.ugArKolpos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugArKolpos.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance347.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugArKolpos.DisplayLayout.Override.TemplateAddRowAppearance = appearance347;
            this.ugArKolpos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugArKolpos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugArKolpos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugArKolpos.Location = new System.Drawing.Point(0, 0);
            this.ugArKolpos.Name = "ugArKolpos";
            this.ugArKolpos.Size = new System.Drawing.Size(444, 447);
            this.ugArKolpos.TabIndex = 4;
            this.ugArKolpos.Text = "ultraGrid1";
            this.ugArKolpos.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugArKolpos_CellListSelect);
            this.ugArKolpos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugArKolpos_InitializeLayout);
            //
            // ultraTabPageControl17
            //
            this.ultraTabPageControl17.Controls.Add(this.ugOther);
            this.ultraTabPageControl17.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl17.Name = "ultraTabPageControl17";
            this.ultraTabPageControl17.Size = new System.Drawing.Size(444, 447);
            appearance348.BackColor = System.Drawing.SystemColors.Window;
            appearance348.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugOther.DisplayLayout.Appearance = appearance348;
            this.ugOther.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugOther.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugOther.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance349.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance349.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance349.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance349.BorderColor = System.Drawing.SystemColors.Window;
            this.ugOther.DisplayLayout.GroupByBox.Appearance = appearance349;
            appearance350.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugOther.DisplayLayout.GroupByBox.BandLabelAppearance = appearance350;
            this.ugOther.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugOther.DisplayLayout.GroupByBox.Hidden = true;
        }
    }
}
