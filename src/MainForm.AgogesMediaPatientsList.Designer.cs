namespace CardioData
{
	partial class MainForm
	{
		#region Windows Form Designer generated code

		private void InitializeComponentPart17()
		{
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override appearance41 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.UltraWinTree.Override appearance61 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            // 
            // ugEpembaseis
            // 
            this.ugEpembaseis.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugEpembaseis.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugEpembaseis.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugEpembaseis.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.ugEpembaseis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugEpembaseis.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugEpembaseis.DisplayLayout.UseFixedHeaders = true;
            this.ugEpembaseis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugEpembaseis.Location = new System.Drawing.Point(3, 17);
            this.ugEpembaseis.Name = "ugEpembaseis";
            this.ugEpembaseis.Size = new System.Drawing.Size(853, 464);
            this.ugEpembaseis.TabIndex = 6;
            this.ugEpembaseis.Text = "ultraGrid1";
            // 
            // ultraGroupBox39
            // 
            this.ultraGroupBox39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox39.ContentAreaAppearance = appearance16;
            this.ultraGroupBox39.Controls.Add(this.ubEditEpembaseis);
            this.ultraGroupBox39.Controls.Add(this.uosEpembaseisWhatToShow);
            this.ultraGroupBox39.Controls.Add(this.ubPrintEpembaseis);
            this.ultraGroupBox39.Controls.Add(this.utEpembaseis);
            this.ultraGroupBox39.Location = new System.Drawing.Point(1, 1);
            this.ultraGroupBox39.Name = "ultraGroupBox39";
            this.ultraGroupBox39.Size = new System.Drawing.Size(114, 484);
            this.ultraGroupBox39.TabIndex = 62;
            this.ultraGroupBox39.Text = "Καρ. επεμβάσεις";
            // 
            // ubEditEpembaseis
            // 
            this.ubEditEpembaseis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance17.Image = global::CardioData.Properties.Resources.ScalpelEdit24;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubEditEpembaseis.Appearance = appearance17;
            this.ubEditEpembaseis.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEditEpembaseis.Location = new System.Drawing.Point(6, 352);
            this.ubEditEpembaseis.Name = "ubEditEpembaseis";
            this.ubEditEpembaseis.Size = new System.Drawing.Size(102, 39);
            this.ubEditEpembaseis.TabIndex = 8;
            this.ubEditEpembaseis.Text = "Επεξεργασία επέμβασης";
            this.ubEditEpembaseis.Click += new System.EventHandler(this.ubEditEpembaseis_Click);
            // 
            // uosEpembaseisWhatToShow
            // 
            this.uosEpembaseisWhatToShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uosEpembaseisWhatToShow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem5.DataValue = "ValueListItem0";
            valueListItem5.DisplayText = "Όλα τα στοιχεία";
            valueListItem6.DataValue = "ValueListItem1";
            valueListItem6.DisplayText = "Χωρίς τα κενά";
            this.uosEpembaseisWhatToShow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.uosEpembaseisWhatToShow.Location = new System.Drawing.Point(6, 397);
            this.uosEpembaseisWhatToShow.Name = "uosEpembaseisWhatToShow";
            this.uosEpembaseisWhatToShow.Size = new System.Drawing.Size(102, 36);
            this.uosEpembaseisWhatToShow.TabIndex = 7;
            this.uosEpembaseisWhatToShow.ValueChanged += new System.EventHandler(this.uosEpembaseisWhatToShow_ValueChanged);
            // 
            // ubPrintEpembaseis
            // 
            this.ubPrintEpembaseis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance18.Image = global::CardioData.Properties.Resources.Printer24;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubPrintEpembaseis.Appearance = appearance18;
            this.ubPrintEpembaseis.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintEpembaseis.Location = new System.Drawing.Point(6, 439);
            this.ubPrintEpembaseis.Name = "ubPrintEpembaseis";
            this.ubPrintEpembaseis.Size = new System.Drawing.Size(102, 39);
            this.ubPrintEpembaseis.TabIndex = 6;
            this.ubPrintEpembaseis.Text = "Εκτύπωση επεμβάσεων";
            this.ubPrintEpembaseis.Click += new System.EventHandler(this.ubPrintEpembaseis_Click);
            // 
            // utEpembaseis
            // 
            this.utEpembaseis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            this.utEpembaseis.Appearance = appearance19;
            this.utEpembaseis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utEpembaseis.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utEpembaseis.Location = new System.Drawing.Point(3, 17);
            this.utEpembaseis.Name = "utEpembaseis";
            this.utEpembaseis.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance20.Image = global::CardioData.Properties.Resources.Scalpel16;
            appearance41.NodeAppearance = appearance20;
            appearance41.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            appearance41.ImageSize = new System.Drawing.Size(16, 16);
            this.utEpembaseis.Override = appearance41;
            this.utEpembaseis.ShowRootLines = false;
            this.utEpembaseis.Size = new System.Drawing.Size(108, 329);
            this.utEpembaseis.TabIndex = 0;
            this.utEpembaseis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utEpembaseis_BeforeSelect);
            this.utEpembaseis.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utEpembaseis_AfterCheck);
            // 
            // ultraTabPageControl36
            // 
            this.ultraTabPageControl36.Controls.Add(this.ultraGroupBox41);
            this.ultraTabPageControl36.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl36.Name = "ultraTabPageControl36";
            this.ultraTabPageControl36.Size = new System.Drawing.Size(983, 485);
            // 
            // ultraGroupBox41
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox41.ContentAreaAppearance = appearance21;
            this.ultraGroupBox41.Controls.Add(this.ubPrintAgoges);
            this.ultraGroupBox41.Controls.Add(this.ubPrintSyntagi);
            this.ultraGroupBox41.Controls.Add(this.ugFarmakeutikesAgoges);
            this.ultraGroupBox41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox41.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox41.Name = "ultraGroupBox41";
            this.ultraGroupBox41.Size = new System.Drawing.Size(983, 485);
            this.ultraGroupBox41.TabIndex = 57;
            this.ultraGroupBox41.Text = "Καταχωρημένες φαρμακευτικές αγωγές του ασθενούς";
            // 
            // ubPrintAgoges
            // 
            this.ubPrintAgoges.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance22.Image = global::CardioData.Properties.Resources.Printer32;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubPrintAgoges.Appearance = appearance22;
            this.ubPrintAgoges.ImageSize = new System.Drawing.Size(32, 32);
            this.ubPrintAgoges.Location = new System.Drawing.Point(6, 434);
            this.ubPrintAgoges.Name = "ubPrintAgoges";
            this.ubPrintAgoges.Size = new System.Drawing.Size(207, 45);
            this.ubPrintAgoges.TabIndex = 7;
            this.ubPrintAgoges.Text = "Εκτύπωση φαρμακευτικών αγωγών";
            this.ubPrintAgoges.Click += new System.EventHandler(this.ubPrintAgoges_Click);
            // 
            // ubPrintSyntagi
            // 
            this.ubPrintSyntagi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.Image = global::CardioData.Properties.Resources.Printer32;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubPrintSyntagi.Appearance = appearance23;
            this.ubPrintSyntagi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubPrintSyntagi.Location = new System.Drawing.Point(770, 434);
            this.ubPrintSyntagi.Name = "ubPrintSyntagi";
            this.ubPrintSyntagi.Size = new System.Drawing.Size(207, 45);
            this.ubPrintSyntagi.TabIndex = 6;
            this.ubPrintSyntagi.Text = "Εκτύπωση συνταγής";
            this.ubPrintSyntagi.Click += new System.EventHandler(this.ubPrintSyntagi_Click);
            // 
            // ugFarmakeutikesAgoges
            // 
            this.ugFarmakeutikesAgoges.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugFarmakeutikesAgoges.DisplayLayout.Appearance = appearance24;
            this.ugFarmakeutikesAgoges.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugFarmakeutikesAgoges.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFarmakeutikesAgoges.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFarmakeutikesAgoges.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFarmakeutikesAgoges.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.ugFarmakeutikesAgoges.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugFarmakeutikesAgoges.DisplayLayout.GroupByBox.Hidden = true;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFarmakeutikesAgoges.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.ugFarmakeutikesAgoges.DisplayLayout.MaxColScrollRegions = 1;
            this.ugFarmakeutikesAgoges.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.CellAppearance = appearance32;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.Color.Moccasin;
            appearance35.BackColor2 = System.Drawing.Color.Moccasin;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.RowAlternateAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.RowAppearance = appearance36;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugFarmakeutikesAgoges.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.ugFarmakeutikesAgoges.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugFarmakeutikesAgoges.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugFarmakeutikesAgoges.DisplayLayout.UseFixedHeaders = true;
            this.ugFarmakeutikesAgoges.Location = new System.Drawing.Point(6, 20);
            this.ugFarmakeutikesAgoges.Name = "ugFarmakeutikesAgoges";
            this.ugFarmakeutikesAgoges.Size = new System.Drawing.Size(971, 408);
            this.ugFarmakeutikesAgoges.TabIndex = 5;
            this.ugFarmakeutikesAgoges.Text = "ultraGrid1";
            this.ugFarmakeutikesAgoges.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugFarmakeutikesAgoges_ClickCellButton);
            this.ugFarmakeutikesAgoges.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugFarmakeutikesAgoges_InitializeLayout);
            // 
            // ultraTabPageControl35
            // 
            this.ultraTabPageControl35.Controls.Add(this.ultraTabControl2);
            this.ultraTabPageControl35.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl35.Name = "ultraTabPageControl35";
            this.ultraTabPageControl35.Size = new System.Drawing.Size(983, 485);
            // 
            // ultraTabControl2
            // 
            appearance38.BackColor = System.Drawing.Color.NavajoWhite;
            appearance38.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.ultraTabControl2.ActiveTabAppearance = appearance38;
            this.ultraTabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTabControl2.Appearance = appearance39;
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage9);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl63);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl64);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl65);
            this.ultraTabControl2.Location = new System.Drawing.Point(5, 3);
            this.ultraTabControl2.Name = "ultraTabControl2";
            appearance40.BackColor = System.Drawing.Color.LavenderBlush;
            appearance40.BackColor2 = System.Drawing.Color.Pink;
            this.ultraTabControl2.HotTrackAppearance = appearance40;
            this.ultraTabControl2.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage9;
            this.ultraTabControl2.Size = new System.Drawing.Size(975, 479);
            this.ultraTabControl2.TabIndex = 100;
            this.ultraTabControl2.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            this.ultraTabControl2.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            appearance42.Image = global::CardioData.Properties.Resources.ReceptionistAdd32;
            ultraTab4.Appearance = appearance42;
            ultraTab4.Key = "ParousaNosos";
            ultraTab4.TabPage = this.ultraTabPageControl63;
            ultraTab4.Text = "Καταχώρηση";
            appearance43.Image = global::CardioData.Properties.Resources.PrintEpiskepsis32;
            ultraTab5.Appearance = appearance43;
            ultraTab5.Key = "GenikiEmfanisi";
            ultraTab5.TabPage = this.ultraTabPageControl64;
            ultraTab5.Text = "Επισκέψεις";
            appearance44.Image = global::CardioData.Properties.Resources.PrintPraxeis32;
            ultraTab6.Appearance = appearance44;
            ultraTab6.Key = "Swmatometrika";
            ultraTab6.TabPage = this.ultraTabPageControl65;
            ultraTab6.Text = "Ιατρικές πράξεις";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.ultraTabControl2.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.VerticalRightFacing;
            // 
            // ultraTabSharedControlsPage9
            // 
            this.ultraTabSharedControlsPage9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage9.Name = "ultraTabSharedControlsPage9";
            this.ultraTabSharedControlsPage9.Size = new System.Drawing.Size(847, 475);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.utcImagesVideos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(983, 485);
            // 
            // utcImagesVideos
            // 
            appearance45.BackColor = System.Drawing.Color.NavajoWhite;
            appearance45.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcImagesVideos.ActiveTabAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BackColor2 = System.Drawing.Color.Transparent;
            this.utcImagesVideos.Appearance = appearance46;
            this.utcImagesVideos.Controls.Add(this.ultraTabSharedControlsPage2);
            this.utcImagesVideos.Controls.Add(this.ultraTabPageControl4);
            this.utcImagesVideos.Controls.Add(this.ultraTabPageControl5);
            this.utcImagesVideos.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance47.BackColor = System.Drawing.Color.Snow;
            appearance47.BackColor2 = System.Drawing.Color.MistyRose;
            this.utcImagesVideos.HotTrackAppearance = appearance47;
            this.utcImagesVideos.ImageSize = new System.Drawing.Size(32, 32);
            this.utcImagesVideos.Location = new System.Drawing.Point(0, 0);
            this.utcImagesVideos.Name = "utcImagesVideos";
            this.utcImagesVideos.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.utcImagesVideos.Size = new System.Drawing.Size(983, 485);
            this.utcImagesVideos.TabIndex = 0;
            this.utcImagesVideos.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            appearance48.Image = global::CardioData.Properties.Resources.CameraDigital32;
            ultraTab7.Appearance = appearance48;
            ultraTab7.TabPage = this.ultraTabPageControl4;
            ultraTab7.Text = "Εικόνες";
            appearance49.Image = global::CardioData.Properties.Resources.CameraVideo32;
            ultraTab8.Appearance = appearance49;
            ultraTab8.TabPage = this.ultraTabPageControl5;
            ultraTab8.Text = "Videos";
            this.utcImagesVideos.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab7,
            ultraTab8});
            this.utcImagesVideos.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.VerticalRightFacing;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(898, 481);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(983, 485);
            // 
            // ultraGroupBox6
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance50;
            this.ultraGroupBox6.Controls.Add(this.ubInsertFiles);
            this.ultraGroupBox6.Location = new System.Drawing.Point(5, 3);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(274, 76);
            this.ultraGroupBox6.TabIndex = 5;
            this.ultraGroupBox6.Text = "Εισαγωγή αρχείων";
            // 
            // ubInsertFiles
            // 
            appearance51.Image = global::CardioData.Properties.Resources.Folder__Adorner_Inside__New32;
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubInsertFiles.Appearance = appearance51;
            this.ubInsertFiles.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertFiles.Location = new System.Drawing.Point(6, 22);
            this.ubInsertFiles.Name = "ubInsertFiles";
            this.ubInsertFiles.Size = new System.Drawing.Size(262, 43);
            this.ubInsertFiles.TabIndex = 3;
            this.ubInsertFiles.Text = "Εισαγωγή αρχείων";
            this.ubInsertFiles.Click += new System.EventHandler(this.ubInsertFiles_Click);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance52;
            this.ultraGroupBox5.Controls.Add(this.ubRefreshFilesPanel);
            this.ultraGroupBox5.Controls.Add(this.ubDeleteSelectedFiles);
            this.ultraGroupBox5.Controls.Add(this.ulvFiles);
            this.ultraGroupBox5.Location = new System.Drawing.Point(285, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(695, 479);
            this.ultraGroupBox5.TabIndex = 4;
            this.ultraGroupBox5.Text = "Λίστα καταχωρημένων αρχείων";
            // 
            // ubRefreshFilesPanel
            // 
            this.ubRefreshFilesPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance53.Image = global::CardioData.Properties.Resources.Refresh_Green16;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubRefreshFilesPanel.Appearance = appearance53;
            this.ubRefreshFilesPanel.Location = new System.Drawing.Point(6, 446);
            this.ubRefreshFilesPanel.Name = "ubRefreshFilesPanel";
            this.ubRefreshFilesPanel.Size = new System.Drawing.Size(194, 27);
            this.ubRefreshFilesPanel.TabIndex = 4;
            this.ubRefreshFilesPanel.Text = "Ανανέωση panel αρχείων";
            this.ubRefreshFilesPanel.Click += new System.EventHandler(this.ubRefreshFilesPanel_Click);
            // 
            // ubDeleteSelectedFiles
            // 
            this.ubDeleteSelectedFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance54.Image = global::CardioData.Properties.Resources.Delete16;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubDeleteSelectedFiles.Appearance = appearance54;
            this.ubDeleteSelectedFiles.Location = new System.Drawing.Point(486, 446);
            this.ubDeleteSelectedFiles.Name = "ubDeleteSelectedFiles";
            this.ubDeleteSelectedFiles.Size = new System.Drawing.Size(203, 27);
            this.ubDeleteSelectedFiles.TabIndex = 3;
            this.ubDeleteSelectedFiles.Text = "Διαγραφή επιλεγμένων αρχείων";
            this.ubDeleteSelectedFiles.Click += new System.EventHandler(this.ubDeleteSelectedFiles_Click);
            // 
            // ulvFiles
            // 
            this.ulvFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ulvFiles.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ulvFiles.ItemSettings.DefaultImage = global::CardioData.Properties.Resources.CameraVideoRun64;
            this.ulvFiles.ItemSettings.LassoSelectMode = Infragistics.Win.UltraWinListView.LassoSelectMode.EditSelected;
            this.ulvFiles.ItemSettings.TipStyle = Infragistics.Win.UltraWinListView.ItemTipStyle.DescriptionOnHover;
            this.ulvFiles.Location = new System.Drawing.Point(3, 17);
            this.ulvFiles.Name = "ulvFiles";
            this.ulvFiles.Size = new System.Drawing.Size(689, 423);
            this.ulvFiles.TabIndex = 0;
            this.ulvFiles.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Tile;
            this.ulvFiles.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.ulvFiles_MouseLeaveElement);
            this.ulvFiles.ItemDoubleClick += new Infragistics.Win.UltraWinListView.ItemDoubleClickEventHandler(this.ulvFiles_ItemDoubleClick);
            this.ulvFiles.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.ulvFiles_MouseEnterElement);
            // 
            // ubRefreshData
            // 
            appearance55.Image = global::CardioData.Properties.Resources.RefreshYellow24;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubRefreshData.Appearance = appearance55;
            this.ubRefreshData.ImageSize = new System.Drawing.Size(24, 24);
            this.ubRefreshData.Location = new System.Drawing.Point(833, 3);
            this.ubRefreshData.Name = "ubRefreshData";
            this.ubRefreshData.Size = new System.Drawing.Size(153, 31);
            this.ubRefreshData.TabIndex = 1;
            this.ubRefreshData.Text = "Ανανέωση δεδομένων";
            this.ubRefreshData.Click += new System.EventHandler(this.ubRefreshData_Click);
            // 
            // ugbPatientsList
            // 
            appearance56.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance56.BackColor2 = System.Drawing.Color.PapayaWhip;
            this.ugbPatientsList.ContentAreaAppearance = appearance56;
            this.ugbPatientsList.Controls.Add(this.ubDeleteSelectedPatient);
            this.ugbPatientsList.Controls.Add(this.ultraGroupBox1);
            this.ugbPatientsList.Controls.Add(this.ugpLetters);
            this.ugbPatientsList.Location = new System.Drawing.Point(0, 21);
            this.ugbPatientsList.Name = "ugbPatientsList";
            this.ugbPatientsList.Size = new System.Drawing.Size(377, 545);
            this.ugbPatientsList.TabIndex = 1;
            // 
            // ubDeleteSelectedPatient
            // 
            this.ubDeleteSelectedPatient.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.Image = global::CardioData.Properties.Resources.User_Delete24;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubDeleteSelectedPatient.Appearance = appearance57;
            this.ubDeleteSelectedPatient.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDeleteSelectedPatient.Location = new System.Drawing.Point(7, 504);
            this.ubDeleteSelectedPatient.Name = "ubDeleteSelectedPatient";
            this.ubDeleteSelectedPatient.Size = new System.Drawing.Size(364, 37);
            this.ubDeleteSelectedPatient.TabIndex = 27;
            this.ubDeleteSelectedPatient.Text = "Διαγραφή επιλεγμένου ασθενούς";
            this.ubDeleteSelectedPatient.Click += new System.EventHandler(this.ubDeleteSelectedPatient_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance58.BackColor = System.Drawing.Color.Transparent;
            appearance58.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance58;
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance59;
            this.ultraGroupBox1.Controls.Add(this.utePatientsList);
            this.ultraGroupBox1.Controls.Add(this.ubePatientsList);
            this.ultraGroupBox1.Location = new System.Drawing.Point(112, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(259, 500);
            this.ultraGroupBox1.TabIndex = 26;
            this.ultraGroupBox1.Text = "Λίστα ασθενών";
            // 
            // utePatientsList
            // 
            appearance60.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance60.BackColor2 = System.Drawing.Color.SeaShell;
            this.utePatientsList.Appearance = appearance60;
            this.utePatientsList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.utePatientsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utePatientsList.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.utePatientsList.Location = new System.Drawing.Point(3, 17);
            this.utePatientsList.Name = "utePatientsList";
            appearance61.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBoxTriState;
            appearance61.ImageSize = new System.Drawing.Size(16, 16);
            this.utePatientsList.Override = appearance61;
            this.utePatientsList.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utePatientsList.Size = new System.Drawing.Size(253, 480);
            this.utePatientsList.TabIndex = 1;
            this.utePatientsList.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utePatientsList_BeforeSelect);
            this.utePatientsList.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utePatientsList_AfterCheck);
            // 
            // ubePatientsList
            // 
            this.ubePatientsList.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Medium;
            appearance62.BackColor = System.Drawing.Color.PeachPuff;
            appearance62.BackColor2 = System.Drawing.Color.SeaShell;
            this.ubePatientsList.Appearance = appearance62;
            this.ubePatientsList.ColumnSpacing = 4;
            this.ubePatientsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ubePatientsList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ubePatientsList.GroupSettings.AllowDrag = Infragistics.Win.DefaultableBoolean.False;
            this.ubePatientsList.GroupSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.ubePatientsList.GroupSettings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.False;
            this.ubePatientsList.GroupSettings.AllowItemUncheck = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.Color.LemonChiffon;
            appearance63.BackColor2 = System.Drawing.Color.Gold;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ubePatientsList.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = appearance63;
            appearance64.BackColor = System.Drawing.Color.AliceBlue;
            appearance64.BackColor2 = System.Drawing.Color.LightBlue;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubePatientsList.GroupSettings.AppearancesSmall.HeaderAppearance = appearance64;
            appearance65.BackColor = System.Drawing.Color.LemonChiffon;
            appearance65.BackColor2 = System.Drawing.Color.Gold;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ubePatientsList.GroupSettings.AppearancesSmall.HeaderHotTrackAppearance = appearance65;
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.BackColor2 = System.Drawing.Color.Transparent;
            this.ubePatientsList.GroupSettings.AppearancesSmall.ItemAreaAppearance = appearance66;
            appearance67.BackColor = System.Drawing.Color.Blue;
            this.ubePatientsList.GroupSettings.AppearancesSmall.SelectedHeaderAppearance = appearance67;
            this.ubePatientsList.GroupSettings.ShowExpansionIndicator = Infragistics.Win.DefaultableBoolean.False;
            this.ubePatientsList.GroupSettings.ShowToolTips = Infragistics.Win.DefaultableBoolean.False;
            this.ubePatientsList.GroupSpacing = 0;
            this.ubePatientsList.ImageSizeLarge = new System.Drawing.Size(16, 16);
            appearance68.BackColor = System.Drawing.Color.Salmon;
            appearance68.BackColor2 = System.Drawing.Color.Firebrick;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68.ForeColor = System.Drawing.Color.White;
            appearance68.ForeColorDisabled = System.Drawing.Color.White;
            this.ubePatientsList.ItemSettings.AppearancesSmall.ActiveAppearance = appearance68;
            appearance69.Image = global::CardioData.Properties.Resources.Diagnosis24;
            this.ubePatientsList.ItemSettings.AppearancesSmall.Appearance = appearance69;
            appearance71.BackColor = System.Drawing.Color.Salmon;
            appearance71.BackColor2 = System.Drawing.Color.Firebrick;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ubePatientsList.ItemSettings.AppearancesSmall.HotTrackAppearance = appearance71;
            this.ubePatientsList.ItemSettings.HotTrackBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ubePatientsList.ItemSettings.HotTrackStyle = Infragistics.Win.UltraWinExplorerBar.ItemHotTrackStyle.Both;
            this.ubePatientsList.ItemSettings.ShowToolTips = Infragistics.Win.DefaultableBoolean.False;
            this.ubePatientsList.Location = new System.Drawing.Point(3, 17);
            this.ubePatientsList.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.ubePatientsList.Margins.Bottom = 1;
            this.ubePatientsList.Margins.Left = 1;
            this.ubePatientsList.Margins.Right = 1;
            this.ubePatientsList.Margins.Top = 1;
            this.ubePatientsList.Name = "ubePatientsList";
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.ubePatientsList.ScrollBarLook = scrollBarLook1;
            this.ubePatientsList.Size = new System.Drawing.Size(253, 480);
            this.ubePatientsList.TabIndex = 0;
            this.ubePatientsList.UseAppStyling = false;
            this.ubePatientsList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ubePatientsList.GroupClick += new Infragistics.Win.UltraWinExplorerBar.GroupClickEventHandler(this.ubePatientsList_GroupClick);
            this.ubePatientsList.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ubePatientsList_ItemClick);
            // 
            // ugpLetters
            // 
            this.ugpLetters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance80.BackColor = System.Drawing.Color.Transparent;
            appearance80.BackColor2 = System.Drawing.Color.Transparent;
            this.ugpLetters.Appearance = appearance80;
		}

		#endregion
	}
}
