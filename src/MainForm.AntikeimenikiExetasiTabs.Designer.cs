namespace CardioData
{
    partial class MainForm
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            //
            // pb6
            //
            this.pb6.Name = "pb6";
            this.pb6.Size = new System.Drawing.Size(31, 43);
            this.pb6.TabIndex = 59;
            this.pb6.TabStop = false;
            //
            // pb5
            //
            this.pb5.Image = global::CardioData.Properties.Resources.no_thesi5;
            this.pb5.Location = new System.Drawing.Point(50, 138);
            this.pb5.Name = "pb5";
            this.pb5.Size = new System.Drawing.Size(31, 43);
            this.pb5.TabIndex = 59;
            this.pb5.TabStop = false;
            //
            // pb7
            //
            this.pb7.Image = global::CardioData.Properties.Resources.no_thesi7;
            this.pb7.Location = new System.Drawing.Point(2, 164);
            this.pb7.Name = "pb7";
            this.pb7.Size = new System.Drawing.Size(48, 44);
            this.pb7.TabIndex = 59;
            this.pb7.TabStop = false;
            //
            // pb3
            //
            this.pb3.Image = global::CardioData.Properties.Resources.no_thesi3;
            this.pb3.Location = new System.Drawing.Point(2, 104);
            this.pb3.Name = "pb3";
            this.pb3.Size = new System.Drawing.Size(48, 41);
            this.pb3.TabIndex = 59;
            this.pb3.TabStop = false;
            //
            // pb2
            //
            this.pb2.Image = global::CardioData.Properties.Resources.no_thesi2;
            this.pb2.Location = new System.Drawing.Point(81, 50);
            this.pb2.Name = "pb2";
            this.pb2.Size = new System.Drawing.Size(46, 40);
            this.pb2.TabIndex = 59;
            this.pb2.TabStop = false;
            //
            // pb1
            //
            this.pb1.Image = global::CardioData.Properties.Resources.no_thesi1;
            this.pb1.Location = new System.Drawing.Point(36, 48);
            this.pb1.Name = "pb1";
            this.pb1.Size = new System.Drawing.Size(46, 40);
            this.pb1.TabIndex = 59;
            this.pb1.TabStop = false;

            //
            // pictureBox1
            //
            this.pictureBox1.Image = global::CardioData.Properties.Resources.cardio_man;
            this.pictureBox1.InitialImage = global::CardioData.Properties.Resources.cardio_man;
            this.pictureBox1.Location = new System.Drawing.Point(2, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(152, 300);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // ultraTabPageControl19
            // 
            this.ultraTabPageControl19.Controls.Add( this.ultraGroupBox18 );
            this.ultraTabPageControl19.Location = new System.Drawing.Point( -10000, -10000 );
            this.ultraTabPageControl19.Name = "ultraTabPageControl19";
            this.ultraTabPageControl19.Size = new System.Drawing.Size( 544, 468 );
            // 
            // ultraGroupBox18
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox18.ContentAreaAppearance = appearance15;
            this.ultraGroupBox18.Controls.Add( this.ugArtiriakiPiesi );
            this.ultraGroupBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox18.Location = new System.Drawing.Point( 0, 0 );
            this.ultraGroupBox18.Name = "ultraGroupBox18";
            this.ultraGroupBox18.Size = new System.Drawing.Size( 544, 468 );
            this.ultraGroupBox18.TabIndex = 58;
            this.ultraGroupBox18.Text = "Αρτηριακή πίεση";
            // 
            // ugArtiriakiPiesi
            // 
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugArtiriakiPiesi.DisplayLayout.Appearance = appearance21;
            this.ugArtiriakiPiesi.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugArtiriakiPiesi.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugArtiriakiPiesi.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.ugArtiriakiPiesi.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugArtiriakiPiesi.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.ugArtiriakiPiesi.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugArtiriakiPiesi.DisplayLayout.GroupByBox.Hidden = true;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugArtiriakiPiesi.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.ugArtiriakiPiesi.DisplayLayout.MaxColScrollRegions = 1;
            this.ugArtiriakiPiesi.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugArtiriakiPiesi.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugArtiriakiPiesi.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.ugArtiriakiPiesi.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugArtiriakiPiesi.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.ugArtiriakiPiesi.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugArtiriakiPiesi.DisplayLayout.Override.CellAppearance = appearance28;
            this.ugArtiriakiPiesi.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugArtiriakiPiesi.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugArtiriakiPiesi.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.ugArtiriakiPiesi.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.ugArtiriakiPiesi.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.ugArtiriakiPiesi.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugArtiriakiPiesi.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.Color.Azure;
            appearance31.BackColor2 = System.Drawing.Color.Azure;
            this.ugArtiriakiPiesi.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.ugArtiriakiPiesi.DisplayLayout.Override.RowAppearance = appearance32;
            this.ugArtiriakiPiesi.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugArtiriakiPiesi.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugArtiriakiPiesi.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugArtiriakiPiesi.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugArtiriakiPiesi.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugArtiriakiPiesi.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.ugArtiriakiPiesi.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugArtiriakiPiesi.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugArtiriakiPiesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugArtiriakiPiesi.Location = new System.Drawing.Point( 3, 17 );
            this.ugArtiriakiPiesi.Name = "ugArtiriakiPiesi";
            this.ugArtiriakiPiesi.Size = new System.Drawing.Size( 538, 448 );
            this.ugArtiriakiPiesi.TabIndex = 6;
            this.ugArtiriakiPiesi.Text = "ultraGrid1";
            // 
            // ultraTabPageControl20
            // 
            this.ultraTabPageControl20.Controls.Add( this.ultraGroupBox20 );
            this.ultraTabPageControl20.Location = new System.Drawing.Point( -10000, -10000 );
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            this.ultraTabPageControl20.Size = new System.Drawing.Size( 544, 468 );
            // 
            // ultraGroupBox20
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox20.ContentAreaAppearance = appearance34;
            this.ultraGroupBox20.Controls.Add( this.ugDermaAkraOidima );
            this.ultraGroupBox20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox20.Location = new System.Drawing.Point( 0, 0 );
            this.ultraGroupBox20.Name = "ultraGroupBox20";
            this.ultraGroupBox20.Size = new System.Drawing.Size( 544, 468 );
            this.ultraGroupBox20.TabIndex = 74;
            this.ultraGroupBox20.Text = "Δέρμα και Βλεννογόνοι - Άκρα - Οίδημα";
            // 
            // ugDermaAkraOidima
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugDermaAkraOidima.DisplayLayout.Appearance = appearance13;
            this.ugDermaAkraOidima.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugDermaAkraOidima.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugDermaAkraOidima.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.ugDermaAkraOidima.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugDermaAkraOidima.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.ugDermaAkraOidima.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugDermaAkraOidima.DisplayLayout.GroupByBox.Hidden = true;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugDermaAkraOidima.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.ugDermaAkraOidima.DisplayLayout.MaxColScrollRegions = 1;
            this.ugDermaAkraOidima.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugDermaAkraOidima.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugDermaAkraOidima.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.ugDermaAkraOidima.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugDermaAkraOidima.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.ugDermaAkraOidima.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugDermaAkraOidima.DisplayLayout.Override.CellAppearance = appearance41;
            this.ugDermaAkraOidima.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugDermaAkraOidima.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugDermaAkraOidima.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.ugDermaAkraOidima.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.TextHAlignAsString = "Left";
            this.ugDermaAkraOidima.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.ugDermaAkraOidima.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugDermaAkraOidima.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.Color.Azure;
            appearance44.BackColor2 = System.Drawing.Color.Azure;
            this.ugDermaAkraOidima.DisplayLayout.Override.RowAlternateAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.ugDermaAkraOidima.DisplayLayout.Override.RowAppearance = appearance45;
            this.ugDermaAkraOidima.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugDermaAkraOidima.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugDermaAkraOidima.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugDermaAkraOidima.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugDermaAkraOidima.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugDermaAkraOidima.DisplayLayout.Override.TemplateAddRowAppearance = appearance46;
            this.ugDermaAkraOidima.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugDermaAkraOidima.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugDermaAkraOidima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugDermaAkraOidima.Location = new System.Drawing.Point( 3, 17 );
            this.ugDermaAkraOidima.Name = "ugDermaAkraOidima";
            this.ugDermaAkraOidima.Size = new System.Drawing.Size( 538, 448 );
            this.ugDermaAkraOidima.TabIndex = 6;
            this.ugDermaAkraOidima.Text = "ultraGrid1";
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add( this.ultraGroupBox22 );
            this.ultraTabPageControl21.Location = new System.Drawing.Point( -10000, -10000 );
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            this.ultraTabPageControl21.Size = new System.Drawing.Size( 544, 468 );
            // 
            // ultraGroupBox22
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox22.ContentAreaAppearance = appearance47;
            this.ultraGroupBox22.Controls.Add( this.ugAnapneustiko );
            this.ultraGroupBox22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox22.Location = new System.Drawing.Point( 0, 0 );
            this.ultraGroupBox22.Name = "ultraGroupBox22";
            this.ultraGroupBox22.Size = new System.Drawing.Size( 544, 468 );
            this.ultraGroupBox22.TabIndex = 76;
            this.ultraGroupBox22.Text = "Αναπνευστικό";
            // 
            // ugAnapneustiko
            // 
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugAnapneustiko.DisplayLayout.Appearance = appearance48;
            this.ugAnapneustiko.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugAnapneustiko.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugAnapneustiko.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.ugAnapneustiko.DisplayLayout.GroupByBox.Appearance = appearance49;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugAnapneustiko.DisplayLayout.GroupByBox.BandLabelAppearance = appearance50;
            this.ugAnapneustiko.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugAnapneustiko.DisplayLayout.GroupByBox.Hidden = true;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance51.BackColor2 = System.Drawing.SystemColors.Control;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugAnapneustiko.DisplayLayout.GroupByBox.PromptAppearance = appearance51;
            this.ugAnapneustiko.DisplayLayout.MaxColScrollRegions = 1;
            this.ugAnapneustiko.DisplayLayout.MaxRowScrollRegions = 1;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugAnapneustiko.DisplayLayout.Override.ActiveCellAppearance = appearance52;
            appearance53.BackColor = System.Drawing.SystemColors.Highlight;
            appearance53.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugAnapneustiko.DisplayLayout.Override.ActiveRowAppearance = appearance53;
            this.ugAnapneustiko.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugAnapneustiko.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            this.ugAnapneustiko.DisplayLayout.Override.CardAreaAppearance = appearance54;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugAnapneustiko.DisplayLayout.Override.CellAppearance = appearance55;
            this.ugAnapneustiko.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugAnapneustiko.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugAnapneustiko.DisplayLayout.Override.CellPadding = 0;
            appearance56.BackColor = System.Drawing.SystemColors.Control;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.ugAnapneustiko.DisplayLayout.Override.GroupByRowAppearance = appearance56;
            appearance57.TextHAlignAsString = "Left";
            this.ugAnapneustiko.DisplayLayout.Override.HeaderAppearance = appearance57;
            this.ugAnapneustiko.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugAnapneustiko.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance58.BackColor = System.Drawing.Color.Azure;
            appearance58.BackColor2 = System.Drawing.Color.Azure;
            this.ugAnapneustiko.DisplayLayout.Override.RowAlternateAppearance = appearance58;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            this.ugAnapneustiko.DisplayLayout.Override.RowAppearance = appearance59;
            this.ugAnapneustiko.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugAnapneustiko.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugAnapneustiko.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugAnapneustiko.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugAnapneustiko.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugAnapneustiko.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.ugAnapneustiko.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugAnapneustiko.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugAnapneustiko.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugAnapneustiko.Location = new System.Drawing.Point( 3, 17 );
            this.ugAnapneustiko.Name = "ugAnapneustiko";
            this.ugAnapneustiko.Size = new System.Drawing.Size( 538, 448 );
            this.ugAnapneustiko.TabIndex = 6;
            this.ugAnapneustiko.Text = "ultraGrid1";
            // 
            // ultraTabPageControl22
            // 
            this.ultraTabPageControl22.Controls.Add( this.ultraGroupBox24 );
            this.ultraTabPageControl22.Location = new System.Drawing.Point( -10000, -10000 );
            this.ultraTabPageControl22.Name = "ultraTabPageControl22";
            this.ultraTabPageControl22.Size = new System.Drawing.Size( 544, 468 );
            // 
            // ultraGroupBox24
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox24.ContentAreaAppearance = appearance61;
            this.ultraGroupBox24.Controls.Add( this.ugKardiakiExetasi );
            this.ultraGroupBox24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox24.Location = new System.Drawing.Point( 0, 0 );
            this.ultraGroupBox24.Name = "ultraGroupBox24";
            this.ultraGroupBox24.Size = new System.Drawing.Size( 544, 468 );
            this.ultraGroupBox24.TabIndex = 75;
            this.ultraGroupBox24.Text = "Καρδιακή εξέταση";
            // 
            // ugKardiakiExetasi
            // 
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugKardiakiExetasi.DisplayLayout.Appearance = appearance62;
            this.ugKardiakiExetasi.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugKardiakiExetasi.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugKardiakiExetasi.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.ugKardiakiExetasi.DisplayLayout.GroupByBox.Appearance = appearance63;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugKardiakiExetasi.DisplayLayout.GroupByBox.BandLabelAppearance = appearance64;
            this.ugKardiakiExetasi.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugKardiakiExetasi.DisplayLayout.GroupByBox.Hidden = true;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance65.BackColor2 = System.Drawing.SystemColors.Control;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugKardiakiExetasi.DisplayLayout.GroupByBox.PromptAppearance = appearance65;
            this.ugKardiakiExetasi.DisplayLayout.MaxColScrollRegions = 1;
            this.ugKardiakiExetasi.DisplayLayout.MaxRowScrollRegions = 1;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugKardiakiExetasi.DisplayLayout.Override.ActiveCellAppearance = appearance66;
            appearance67.BackColor = System.Drawing.SystemColors.Highlight;
            appearance67.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugKardiakiExetasi.DisplayLayout.Override.ActiveRowAppearance = appearance67;
            this.ugKardiakiExetasi.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugKardiakiExetasi.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            this.ugKardiakiExetasi.DisplayLayout.Override.CardAreaAppearance = appearance68;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugKardiakiExetasi.DisplayLayout.Override.CellAppearance = appearance69;
            this.ugKardiakiExetasi.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugKardiakiExetasi.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugKardiakiExetasi.DisplayLayout.Override.CellPadding = 0;
            appearance70.BackColor = System.Drawing.SystemColors.Control;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.ugKardiakiExetasi.DisplayLayout.Override.GroupByRowAppearance = appearance70;
            appearance71.TextHAlignAsString = "Left";
            this.ugKardiakiExetasi.DisplayLayout.Override.HeaderAppearance = appearance71;
            this.ugKardiakiExetasi.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugKardiakiExetasi.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance72.BackColor = System.Drawing.Color.Azure;
            appearance72.BackColor2 = System.Drawing.Color.Azure;
            this.ugKardiakiExetasi.DisplayLayout.Override.RowAlternateAppearance = appearance72;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            this.ugKardiakiExetasi.DisplayLayout.Override.RowAppearance = appearance73;
            this.ugKardiakiExetasi.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugKardiakiExetasi.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugKardiakiExetasi.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugKardiakiExetasi.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugKardiakiExetasi.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugKardiakiExetasi.DisplayLayout.Override.TemplateAddRowAppearance = appearance74;
            this.ugKardiakiExetasi.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugKardiakiExetasi.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugKardiakiExetasi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugKardiakiExetasi.Location = new System.Drawing.Point( 3, 17 );
            this.ugKardiakiExetasi.Name = "ugKardiakiExetasi";
            this.ugKardiakiExetasi.Size = new System.Drawing.Size( 538, 448 );
            this.ugKardiakiExetasi.TabIndex = 6;
            this.ugKardiakiExetasi.Text = "ultraGrid1";
            // 
            // ultraTabPageControl23
            // 
            this.ultraTabPageControl23.Controls.Add( this.ultraGroupBox27 );
            this.ultraTabPageControl23.Location = new System.Drawing.Point( -10000, -10000 );
            this.ultraTabPageControl23.Name = "ultraTabPageControl23";
            this.ultraTabPageControl23.Size = new System.Drawing.Size( 544, 468 );
            // 
            // ultraGroupBox27
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            appearance75.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox27.ContentAreaAppearance = appearance75;
            this.ultraGroupBox27.Controls.Add( this.ugKoilia );
            this.ultraGroupBox27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox27.Location = new System.Drawing.Point( 0, 0 );
            this.ultraGroupBox27.Name = "ultraGroupBox27";
            this.ultraGroupBox27.Size = new System.Drawing.Size( 544, 468 );
            this.ultraGroupBox27.TabIndex = 75;
            this.ultraGroupBox27.Text = "Κοιλία";
            // 
            // ugKoilia
            // 
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugKoilia.DisplayLayout.Appearance = appearance76;
            this.ugKoilia.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugKoilia.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugKoilia.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance77.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance77.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance77.BorderColor = System.Drawing.SystemColors.Window;
            this.ugKoilia.DisplayLayout.GroupByBox.Appearance = appearance77;
            appearance78.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugKoilia.DisplayLayout.GroupByBox.BandLabelAppearance = appearance78;
            this.ugKoilia.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugKoilia.DisplayLayout.GroupByBox.Hidden = true;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance79.BackColor2 = System.Drawing.SystemColors.Control;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugKoilia.DisplayLayout.GroupByBox.PromptAppearance = appearance79;
            this.ugKoilia.DisplayLayout.MaxColScrollRegions = 1;
            this.ugKoilia.DisplayLayout.MaxRowScrollRegions = 1;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugKoilia.DisplayLayout.Override.ActiveCellAppearance = appearance80;
            appearance81.BackColor = System.Drawing.SystemColors.Highlight;
            appearance81.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugKoilia.DisplayLayout.Override.ActiveRowAppearance = appearance81;
            this.ugKoilia.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.ugKoilia.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            this.ugKoilia.DisplayLayout.Override.CardAreaAppearance = appearance82;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugKoilia.DisplayLayout.Override.CellAppearance = appearance83;
            this.ugKoilia.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugKoilia.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugKoilia.DisplayLayout.Override.CellPadding = 0;
            appearance84.BackColor = System.Drawing.SystemColors.Control;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.ugKoilia.DisplayLayout.Override.GroupByRowAppearance = appearance84;
            appearance85.TextHAlignAsString = "Left";
            this.ugKoilia.DisplayLayout.Override.HeaderAppearance = appearance85;
            this.ugKoilia.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugKoilia.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance86.BackColor = System.Drawing.Color.Azure;
            appearance86.BackColor2 = System.Drawing.Color.Azure;
            this.ugKoilia.DisplayLayout.Override.RowAlternateAppearance = appearance86;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            this.ugKoilia.DisplayLayout.Override.RowAppearance = appearance87;
            this.ugKoilia.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugKoilia.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugKoilia.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugKoilia.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugKoilia.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
        }
    }
}
