namespace CardioData.WinForms.Examinations
{
    partial class InsertNewExamination
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override6 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            // 
            // une24WRHEpisodiaNSVT
            // 
            this.une24WRHEpisodiaNSVT.PromptChar = ' ';
            this.une24WRHEpisodiaNSVT.Size = new System.Drawing.Size(95, 22);
            this.une24WRHEpisodiaNSVT.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.une24WRHEpisodiaNSVT.TabIndex = 86;
            // 
            // ultraLabel28
            // 
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance52;
            this.ultraLabel28.AutoSize = true;
            this.ultraLabel28.Location = new System.Drawing.Point(6, 28);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(83, 15);
            this.ultraLabel28.TabIndex = 85;
            this.ultraLabel28.Text = "Επεισόδια NSVT";
            // 
            // ultraGroupBox33
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox33.ContentAreaAppearance = appearance53;
            this.ultraGroupBox33.Controls.Add(this.ute24WRHRemarks);
            this.ultraGroupBox33.Location = new System.Drawing.Point(24, 439);
            this.ultraGroupBox33.Name = "ultraGroupBox33";
            this.ultraGroupBox33.Size = new System.Drawing.Size(483, 144);
            this.ultraGroupBox33.TabIndex = 91;
            this.ultraGroupBox33.Text = "Παρατηρήσεις";
            // 
            // ute24WRHRemarks
            // 
            appearance54.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance54.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ute24WRHRemarks.Appearance = appearance54;
            appearance57.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance57.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance57.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton21.Appearance = appearance57;
            editorButton21.Key = "tip";
            editorButton21.Width = 34;
            this.ute24WRHRemarks.ButtonsLeft.Add(editorButton21);
            appearance58.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance58.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance58.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton22.Appearance = appearance58;
            editorButton22.Key = "add";
            editorButton22.Width = 34;
            this.ute24WRHRemarks.ButtonsRight.Add(editorButton22);
            this.ute24WRHRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ute24WRHRemarks.Location = new System.Drawing.Point(3, 17);
            this.ute24WRHRemarks.Multiline = true;
            this.ute24WRHRemarks.Name = "ute24WRHRemarks";
            this.ute24WRHRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ute24WRHRemarks.Size = new System.Drawing.Size(477, 124);
            this.ute24WRHRemarks.TabIndex = 3;
            this.ute24WRHRemarks.TextChanged += new System.EventHandler(this.ute24WRHRemarks_TextChanged);
            this.ute24WRHRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ute24WRHRemarks_EditorButtonClick);
            // 
            // une24WRHArithmosAna24wro
            // 
            this.une24WRHArithmosAna24wro.Location = new System.Drawing.Point(118, 243);
            this.une24WRHArithmosAna24wro.MaxValue = 50000000;
            this.une24WRHArithmosAna24wro.MinValue = 0;
            this.une24WRHArithmosAna24wro.Name = "une24WRHArithmosAna24wro";
            this.une24WRHArithmosAna24wro.PromptChar = ' ';
            this.une24WRHArithmosAna24wro.Size = new System.Drawing.Size(95, 22);
            this.une24WRHArithmosAna24wro.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.une24WRHArithmosAna24wro.TabIndex = 90;
            // 
            // ultraLabel27
            // 
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance55;
            this.ultraLabel27.AutoSize = true;
            this.ultraLabel27.Location = new System.Drawing.Point(10, 247);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(102, 15);
            this.ultraLabel27.TabIndex = 89;
            this.ultraLabel27.Text = "Αριθμός ανά 24ωρο";
            // 
            // uce24WRHEktopiKoiliakiDrastiriotita
            // 
            this.uce24WRHEktopiKoiliakiDrastiriotita.Location = new System.Drawing.Point(10, 215);
            this.uce24WRHEktopiKoiliakiDrastiriotita.Name = "uce24WRHEktopiKoiliakiDrastiriotita";
            this.uce24WRHEktopiKoiliakiDrastiriotita.Size = new System.Drawing.Size(341, 20);
            this.uce24WRHEktopiKoiliakiDrastiriotita.TabIndex = 88;
            this.uce24WRHEktopiKoiliakiDrastiriotita.Text = "Έκτοπη κοιλιακή δραστηριότητα";
            // 
            // uce24WRHEpisodiaKolpikisMarmarigis
            // 
            this.uce24WRHEpisodiaKolpikisMarmarigis.Location = new System.Drawing.Point(10, 179);
            this.uce24WRHEpisodiaKolpikisMarmarigis.Name = "uce24WRHEpisodiaKolpikisMarmarigis";
            this.uce24WRHEpisodiaKolpikisMarmarigis.Size = new System.Drawing.Size(341, 20);
            this.uce24WRHEpisodiaKolpikisMarmarigis.TabIndex = 87;
            this.uce24WRHEpisodiaKolpikisMarmarigis.Text = "Επεισόδια κολπικής μαρμαριγής";
            // 
            // uce24WRHEpisodiaYperkiliakisTaxykardias
            // 
            this.uce24WRHEpisodiaYperkiliakisTaxykardias.Location = new System.Drawing.Point(10, 143);
            this.uce24WRHEpisodiaYperkiliakisTaxykardias.Name = "uce24WRHEpisodiaYperkiliakisTaxykardias";
            this.uce24WRHEpisodiaYperkiliakisTaxykardias.Size = new System.Drawing.Size(240, 20);
            this.uce24WRHEpisodiaYperkiliakisTaxykardias.TabIndex = 86;
            this.uce24WRHEpisodiaYperkiliakisTaxykardias.Text = "Επεισόδια υπερκοιλιακής ταχυκαρδίας";
            // 
            // une24WRHMinHR
            // 
            this.une24WRHMinHR.Location = new System.Drawing.Point(101, 110);
            this.une24WRHMinHR.MaxValue = 50000000;
            this.une24WRHMinHR.MinValue = 0;
            this.une24WRHMinHR.Name = "une24WRHMinHR";
            this.une24WRHMinHR.PromptChar = ' ';
            this.une24WRHMinHR.Size = new System.Drawing.Size(95, 22);
            this.une24WRHMinHR.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.une24WRHMinHR.TabIndex = 85;
            // 
            // une24WRHMaxHR
            // 
            this.une24WRHMaxHR.Location = new System.Drawing.Point(101, 75);
            this.une24WRHMaxHR.MaxValue = 50000000;
            this.une24WRHMaxHR.MinValue = 0;
            this.une24WRHMaxHR.Name = "une24WRHMaxHR";
            this.une24WRHMaxHR.PromptChar = ' ';
            this.une24WRHMaxHR.Size = new System.Drawing.Size(95, 22);
            this.une24WRHMaxHR.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.une24WRHMaxHR.TabIndex = 84;
            // 
            // ultraLabel26
            // 
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance56;
            this.ultraLabel26.AutoSize = true;
            this.ultraLabel26.Location = new System.Drawing.Point(10, 114);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(75, 15);
            this.ultraLabel26.TabIndex = 83;
            this.ultraLabel26.Text = "Minimum H.R.";
            // 
            // ultraLabel25
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance15;
            this.ultraLabel25.AutoSize = true;
            this.ultraLabel25.Location = new System.Drawing.Point(10, 79);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(77, 15);
            this.ultraLabel25.TabIndex = 82;
            this.ultraLabel25.Text = "Maximum H.R.";
            // 
            // ub24WRHBasikosRythmosInsertNew
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance16.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ub24WRHBasikosRythmosInsertNew.Appearance = appearance16;
            this.ub24WRHBasikosRythmosInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ub24WRHBasikosRythmosInsertNew.Location = new System.Drawing.Point(101, 24);
            this.ub24WRHBasikosRythmosInsertNew.Name = "ub24WRHBasikosRythmosInsertNew";
            this.ub24WRHBasikosRythmosInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ub24WRHBasikosRythmosInsertNew.TabIndex = 80;
            this.ub24WRHBasikosRythmosInsertNew.Click += new System.EventHandler(this.ub24WRHBasikosRythmosInsertNew_Click);
            // 
            // ut24WRHBasikosRythmos
            // 
            this.ut24WRHBasikosRythmos.Location = new System.Drawing.Point(454, 510);
            this.ut24WRHBasikosRythmos.Name = "ut24WRHBasikosRythmos";
            override6.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ut24WRHBasikosRythmos.Override = override6;
            this.ut24WRHBasikosRythmos.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ut24WRHBasikosRythmos.Size = new System.Drawing.Size(366, 213);
            this.ut24WRHBasikosRythmos.TabIndex = 81;
            this.ut24WRHBasikosRythmos.Visible = false;
            this.ut24WRHBasikosRythmos.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ut24WRHBasikosRythmos_BeforeSelect);
            // 
            // uddb24WRHBasikosRythmos
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddb24WRHBasikosRythmos.Appearance = appearance17;
            this.uddb24WRHBasikosRythmos.Location = new System.Drawing.Point(142, 24);
            this.uddb24WRHBasikosRythmos.Name = "uddb24WRHBasikosRythmos";
            this.uddb24WRHBasikosRythmos.PopupItemKey = "ut24WRHBasikosRythmos";
            this.uddb24WRHBasikosRythmos.PopupItemProvider = this.upcc24WRHBasikosRythmos;
            this.uddb24WRHBasikosRythmos.Size = new System.Drawing.Size(366, 35);
            this.uddb24WRHBasikosRythmos.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddb24WRHBasikosRythmos.TabIndex = 79;
            this.uddb24WRHBasikosRythmos.Text = "Επιλογή";
            this.uddb24WRHBasikosRythmos.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddb24WRHBasikosRythmos_DroppingDown);
            // 
            // upcc24WRHBasikosRythmos
            // 
            this.upcc24WRHBasikosRythmos.PopupControl = this.ut24WRHBasikosRythmos;
            // 
            // ultraLabel24
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance18;
            this.ultraLabel24.AutoSize = true;
            this.ultraLabel24.Location = new System.Drawing.Point(10, 34);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(83, 15);
            this.ultraLabel24.TabIndex = 78;
            this.ultraLabel24.Text = "Βασικός ρυθμός";
            // 
            // ultraTabPageControl17
            // 
            this.ultraTabPageControl17.Controls.Add(this.ultraGroupBox26);
            this.ultraTabPageControl17.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl17.Name = "ultraTabPageControl17";
            this.ultraTabPageControl17.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox26
            // 
            appearance96.BackColor = System.Drawing.Color.Transparent;
            appearance96.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox26.ContentAreaAppearance = appearance96;
            this.ultraGroupBox26.Controls.Add(this.ultraGroupBox35);
            this.ultraGroupBox26.Controls.Add(this.uneDexiosKathetiriasmosSVR);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox26.Controls.Add(this.uneDexiosKathetiriasmosPVR);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox26.Controls.Add(this.uneDexiosKathetiriasmosCO);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel40);
            this.ultraGroupBox26.Controls.Add(this.uneDexiosKathetiriasmosPCW);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox26.Controls.Add(this.uneDexiosKathetiriasmosDPAP);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox26.Controls.Add(this.uneDexiosKathetiriasmosSPAP);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox26.Controls.Add(this.UNEDexiosKathetiriasmosPAMEAN);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox26.Controls.Add(this.uneDexiosKathetiriasmosRV);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox26.Controls.Add(this.uneDexiosKathetiriasmosRA);
            this.ultraGroupBox26.Controls.Add(this.ultraLabel32);
            this.ultraGroupBox26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox26.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox26.Name = "ultraGroupBox26";
            this.ultraGroupBox26.Size = new System.Drawing.Size(530, 589);
            this.ultraGroupBox26.TabIndex = 1;
            this.ultraGroupBox26.Text = "Εισάγετε τις λεπτομέρειες του δεξιού καθετηριασμού";
            // 
            // ultraGroupBox35
            // 
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox35.ContentAreaAppearance = appearance97;
            this.ultraGroupBox35.Controls.Add(this.uteDexiosKathetiriasmosRemarks);
            this.ultraGroupBox35.Location = new System.Drawing.Point(24, 397);
            this.ultraGroupBox35.Name = "ultraGroupBox35";
            this.ultraGroupBox35.Size = new System.Drawing.Size(483, 186);
            this.ultraGroupBox35.TabIndex = 103;
            this.ultraGroupBox35.Text = "Παρατηρήσεις";
            // 
            // uteDexiosKathetiriasmosRemarks
            // 
            appearance98.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance98.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteDexiosKathetiriasmosRemarks.Appearance = appearance98;
            appearance99.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance99.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance99.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance99.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance99.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton29.Appearance = appearance99;
            editorButton29.Key = "tip";
            editorButton29.Width = 34;
            this.uteDexiosKathetiriasmosRemarks.ButtonsLeft.Add(editorButton29);
            appearance100.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance100.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance100.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance100.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton30.Appearance = appearance100;
            editorButton30.Key = "add";
            editorButton30.Width = 34;
            this.uteDexiosKathetiriasmosRemarks.ButtonsRight.Add(editorButton30);
            this.uteDexiosKathetiriasmosRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteDexiosKathetiriasmosRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteDexiosKathetiriasmosRemarks.Multiline = true;
            this.uteDexiosKathetiriasmosRemarks.Name = "uteDexiosKathetiriasmosRemarks";
            this.uteDexiosKathetiriasmosRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteDexiosKathetiriasmosRemarks.Size = new System.Drawing.Size(477, 166);
            this.uteDexiosKathetiriasmosRemarks.TabIndex = 3;
            this.uteDexiosKathetiriasmosRemarks.TextChanged += new System.EventHandler(this.uteDexiosKathetiriasmosRemarks_TextChanged);
            this.uteDexiosKathetiriasmosRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteDexiosKathetiriasmosRemarks_EditorButtonClick);
            // 
            // uneDexiosKathetiriasmosSVR
            // 
            this.uneDexiosKathetiriasmosSVR.Location = new System.Drawing.Point(82, 360);
            this.uneDexiosKathetiriasmosSVR.MaxValue = 50000000;
            this.uneDexiosKathetiriasmosSVR.MinValue = 0;
            this.uneDexiosKathetiriasmosSVR.Name = "uneDexiosKathetiriasmosSVR";
            this.uneDexiosKathetiriasmosSVR.PromptChar = ' ';
            this.uneDexiosKathetiriasmosSVR.Size = new System.Drawing.Size(95, 22);
            this.uneDexiosKathetiriasmosSVR.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDexiosKathetiriasmosSVR.TabIndex = 102;
            // 
            // ultraLabel38
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance19;
            this.ultraLabel38.AutoSize = true;
            this.ultraLabel38.Location = new System.Drawing.Point(52, 364);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(24, 15);
            this.ultraLabel38.TabIndex = 101;
            this.ultraLabel38.Text = "SVR";
            // 
            // uneDexiosKathetiriasmosPVR
            // 
            this.uneDexiosKathetiriasmosPVR.Location = new System.Drawing.Point(82, 319);
            this.uneDexiosKathetiriasmosPVR.MaxValue = 50000000;
            this.uneDexiosKathetiriasmosPVR.MinValue = 0;
            this.uneDexiosKathetiriasmosPVR.Name = "uneDexiosKathetiriasmosPVR";
            this.uneDexiosKathetiriasmosPVR.PromptChar = ' ';
            this.uneDexiosKathetiriasmosPVR.Size = new System.Drawing.Size(95, 22);
            this.uneDexiosKathetiriasmosPVR.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDexiosKathetiriasmosPVR.TabIndex = 100;
            // 
            // ultraLabel39
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance20;
            this.ultraLabel39.AutoSize = true;
            this.ultraLabel39.Location = new System.Drawing.Point(52, 323);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(24, 15);
            this.ultraLabel39.TabIndex = 99;
            this.ultraLabel39.Text = "PVR";
            // 
            // uneDexiosKathetiriasmosCO
            // 
            this.uneDexiosKathetiriasmosCO.Location = new System.Drawing.Point(82, 278);
            this.uneDexiosKathetiriasmosCO.MaxValue = 50000000;
            this.uneDexiosKathetiriasmosCO.MinValue = 0;
            this.uneDexiosKathetiriasmosCO.Name = "uneDexiosKathetiriasmosCO";
            this.uneDexiosKathetiriasmosCO.PromptChar = ' ';
            this.uneDexiosKathetiriasmosCO.Size = new System.Drawing.Size(95, 22);
            this.uneDexiosKathetiriasmosCO.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDexiosKathetiriasmosCO.TabIndex = 98;
            // 
            // ultraLabel40
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance21;
            this.ultraLabel40.AutoSize = true;
            this.ultraLabel40.Location = new System.Drawing.Point(57, 282);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel40.TabIndex = 97;
            this.ultraLabel40.Text = "CO";
            // 
            // uneDexiosKathetiriasmosPCW
            // 
            this.uneDexiosKathetiriasmosPCW.Location = new System.Drawing.Point(82, 235);
            this.uneDexiosKathetiriasmosPCW.MaxValue = 50000000;
            this.uneDexiosKathetiriasmosPCW.MinValue = 0;
            this.uneDexiosKathetiriasmosPCW.Name = "uneDexiosKathetiriasmosPCW";
            this.uneDexiosKathetiriasmosPCW.PromptChar = ' ';
            this.uneDexiosKathetiriasmosPCW.Size = new System.Drawing.Size(95, 22);
            this.uneDexiosKathetiriasmosPCW.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDexiosKathetiriasmosPCW.TabIndex = 96;
            // 
            // ultraLabel36
            // 
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance93;
            this.ultraLabel36.AutoSize = true;
            this.ultraLabel36.Location = new System.Drawing.Point(49, 239);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(27, 15);
            this.ultraLabel36.TabIndex = 95;
            this.ultraLabel36.Text = "PCW";
            // 
            // uneDexiosKathetiriasmosDPAP
            // 
            this.uneDexiosKathetiriasmosDPAP.Location = new System.Drawing.Point(82, 194);
            this.uneDexiosKathetiriasmosDPAP.MaxValue = 50000000;
            this.uneDexiosKathetiriasmosDPAP.MinValue = 0;
            this.uneDexiosKathetiriasmosDPAP.Name = "uneDexiosKathetiriasmosDPAP";
            this.uneDexiosKathetiriasmosDPAP.PromptChar = ' ';
            this.uneDexiosKathetiriasmosDPAP.Size = new System.Drawing.Size(95, 22);
            this.uneDexiosKathetiriasmosDPAP.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDexiosKathetiriasmosDPAP.TabIndex = 94;
            // 
            // ultraLabel37
            // 
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance94;
            this.ultraLabel37.AutoSize = true;
            this.ultraLabel37.Location = new System.Drawing.Point(45, 198);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(31, 15);
            this.ultraLabel37.TabIndex = 93;
            this.ultraLabel37.Text = "DPAP";
            // 
            // uneDexiosKathetiriasmosSPAP
            // 
            this.uneDexiosKathetiriasmosSPAP.Location = new System.Drawing.Point(82, 153);
            this.uneDexiosKathetiriasmosSPAP.MaxValue = 50000000;
            this.uneDexiosKathetiriasmosSPAP.MinValue = 0;
            this.uneDexiosKathetiriasmosSPAP.Name = "uneDexiosKathetiriasmosSPAP";
            this.uneDexiosKathetiriasmosSPAP.PromptChar = ' ';
            this.uneDexiosKathetiriasmosSPAP.Size = new System.Drawing.Size(95, 22);
            this.uneDexiosKathetiriasmosSPAP.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDexiosKathetiriasmosSPAP.TabIndex = 92;
            // 
            // ultraLabel34
            // 
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance95;
            this.ultraLabel34.AutoSize = true;
            this.ultraLabel34.Location = new System.Drawing.Point(46, 157);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(30, 15);
            this.ultraLabel34.TabIndex = 91;
            this.ultraLabel34.Text = "SPAP";
            // 
            // UNEDexiosKathetiriasmosPAMEAN
            // 
            this.UNEDexiosKathetiriasmosPAMEAN.Location = new System.Drawing.Point(82, 112);
            this.UNEDexiosKathetiriasmosPAMEAN.MaxValue = 50000000;
            this.UNEDexiosKathetiriasmosPAMEAN.MinValue = 0;
            this.UNEDexiosKathetiriasmosPAMEAN.Name = "UNEDexiosKathetiriasmosPAMEAN";
            this.UNEDexiosKathetiriasmosPAMEAN.PromptChar = ' ';
            this.UNEDexiosKathetiriasmosPAMEAN.Size = new System.Drawing.Size(95, 22);
            this.UNEDexiosKathetiriasmosPAMEAN.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEDexiosKathetiriasmosPAMEAN.TabIndex = 90;
            // 
            // ultraLabel35
            // 
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance101;
            this.ultraLabel35.AutoSize = true;
            this.ultraLabel35.Location = new System.Drawing.Point(26, 116);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(50, 15);
            this.ultraLabel35.TabIndex = 89;
            this.ultraLabel35.Text = "PA MEAN";
            // 
            // uneDexiosKathetiriasmosRV
            // 
            this.uneDexiosKathetiriasmosRV.Location = new System.Drawing.Point(82, 71);
            this.uneDexiosKathetiriasmosRV.MaxValue = 50000000;
            this.uneDexiosKathetiriasmosRV.MinValue = 0;
            this.uneDexiosKathetiriasmosRV.Name = "uneDexiosKathetiriasmosRV";
            this.uneDexiosKathetiriasmosRV.PromptChar = ' ';
            this.uneDexiosKathetiriasmosRV.Size = new System.Drawing.Size(95, 22);
            this.uneDexiosKathetiriasmosRV.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDexiosKathetiriasmosRV.TabIndex = 88;
            // 
            // ultraLabel33
            // 
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance102;
            this.ultraLabel33.AutoSize = true;
            this.ultraLabel33.Location = new System.Drawing.Point(58, 75);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(18, 15);
            this.ultraLabel33.TabIndex = 87;
            this.ultraLabel33.Text = "RV";
            // 
            // uneDexiosKathetiriasmosRA
            // 
            this.uneDexiosKathetiriasmosRA.Location = new System.Drawing.Point(82, 30);
            this.uneDexiosKathetiriasmosRA.MaxValue = 50000000;
            this.uneDexiosKathetiriasmosRA.MinValue = 0;
            this.uneDexiosKathetiriasmosRA.Name = "uneDexiosKathetiriasmosRA";
            this.uneDexiosKathetiriasmosRA.PromptChar = ' ';
            this.uneDexiosKathetiriasmosRA.Size = new System.Drawing.Size(95, 22);
            this.uneDexiosKathetiriasmosRA.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDexiosKathetiriasmosRA.TabIndex = 86;
            // 
            // ultraLabel32
            // 
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance103;
            this.ultraLabel32.AutoSize = true;
            this.ultraLabel32.Location = new System.Drawing.Point(58, 34);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(18, 15);
            this.ultraLabel32.TabIndex = 85;
            this.ultraLabel32.Text = "RA";
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.Controls.Add(this.ultraGroupBox27);
            this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            this.ultraTabPageControl18.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox27
            // 
            appearance104.BackColor = System.Drawing.Color.Transparent;
            appearance104.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox27.ContentAreaAppearance = appearance104;
            this.ultraGroupBox27.Controls.Add(this.ultraGroupBox36);
            this.ultraGroupBox27.Controls.Add(this.uneSpirometrisiTLCO);
            this.ultraGroupBox27.Controls.Add(this.ultraLabel41);
            this.ultraGroupBox27.Controls.Add(this.uneSpirometrisiVC);
            this.ultraGroupBox27.Controls.Add(this.ultraLabel42);
            this.ultraGroupBox27.Controls.Add(this.uneSpirometrisiTLC);
            this.ultraGroupBox27.Controls.Add(this.ultraLabel43);
            this.ultraGroupBox27.Controls.Add(this.uneSpirometrisiFEV_FVC);
            this.ultraGroupBox27.Controls.Add(this.ultraLabel44);
            this.ultraGroupBox27.Controls.Add(this.uneSpirometrisiFVC);
            this.ultraGroupBox27.Controls.Add(this.ultraLabel45);
            this.ultraGroupBox27.Controls.Add(this.uneSpirometrisiFEV1);
            this.ultraGroupBox27.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox27.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox27.Name = "ultraGroupBox27";
            this.ultraGroupBox27.Size = new System.Drawing.Size(530, 589);
            this.ultraGroupBox27.TabIndex = 1;
            this.ultraGroupBox27.Text = "Εισάγετε τα στοιχεία της σπιρομέτρησης";
            // 
            // ultraGroupBox36
            // 
            appearance105.BackColor = System.Drawing.Color.Transparent;
            appearance105.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox36.ContentAreaAppearance = appearance105;
            this.ultraGroupBox36.Controls.Add(this.uteSpirometrisiRemarks);
            this.ultraGroupBox36.Location = new System.Drawing.Point(24, 274);
            this.ultraGroupBox36.Name = "ultraGroupBox36";
            this.ultraGroupBox36.Size = new System.Drawing.Size(483, 309);
            this.ultraGroupBox36.TabIndex = 116;
            this.ultraGroupBox36.Text = "Παρατηρήσεις";
            // 
            // uteSpirometrisiRemarks
            // 
            appearance106.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance106.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteSpirometrisiRemarks.Appearance = appearance106;
            appearance107.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance107.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance107.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance107.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance107.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton31.Appearance = appearance107;
            editorButton31.Key = "tip";
            editorButton31.Width = 34;
            this.uteSpirometrisiRemarks.ButtonsLeft.Add(editorButton31);
            appearance114.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance114.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance114.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance114.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton32.Appearance = appearance114;
            editorButton32.Key = "add";
            editorButton32.Width = 34;
            this.uteSpirometrisiRemarks.ButtonsRight.Add(editorButton32);
            this.uteSpirometrisiRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteSpirometrisiRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteSpirometrisiRemarks.Multiline = true;
            this.uteSpirometrisiRemarks.Name = "uteSpirometrisiRemarks";
            this.uteSpirometrisiRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteSpirometrisiRemarks.Size = new System.Drawing.Size(477, 289);
            this.uteSpirometrisiRemarks.TabIndex = 3;
            this.uteSpirometrisiRemarks.TextChanged += new System.EventHandler(this.uteSpirometrisiRemarks_TextChanged);
            this.uteSpirometrisiRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteSpirometrisiRemarks_EditorButtonClick);
            // 
            // uneSpirometrisiTLCO
            // 
            this.uneSpirometrisiTLCO.Location = new System.Drawing.Point(82, 237);
            this.uneSpirometrisiTLCO.MaxValue = 50000000;
            this.uneSpirometrisiTLCO.MinValue = 0;
            this.uneSpirometrisiTLCO.Name = "uneSpirometrisiTLCO";
            this.uneSpirometrisiTLCO.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneSpirometrisiTLCO.PromptChar = ' ';
            this.uneSpirometrisiTLCO.Size = new System.Drawing.Size(95, 22);
            this.uneSpirometrisiTLCO.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSpirometrisiTLCO.TabIndex = 115;
            // 
            // ultraLabel41
            // 
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance108;
            this.ultraLabel41.AutoSize = true;
            this.ultraLabel41.Location = new System.Drawing.Point(45, 241);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(31, 15);
            this.ultraLabel41.TabIndex = 114;
            this.ultraLabel41.Text = "TLCO";
            // 
            // uneSpirometrisiVC
            // 
            this.uneSpirometrisiVC.Location = new System.Drawing.Point(82, 196);
            this.uneSpirometrisiVC.MaxValue = 50000000;
            this.uneSpirometrisiVC.MinValue = 0;
            this.uneSpirometrisiVC.Name = "uneSpirometrisiVC";
            this.uneSpirometrisiVC.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneSpirometrisiVC.PromptChar = ' ';
            this.uneSpirometrisiVC.Size = new System.Drawing.Size(95, 22);
            this.uneSpirometrisiVC.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSpirometrisiVC.TabIndex = 113;
            // 
            // ultraLabel42
            // 
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance109;
            this.ultraLabel42.AutoSize = true;
            this.ultraLabel42.Location = new System.Drawing.Point(58, 200);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(18, 15);
            this.ultraLabel42.TabIndex = 112;
            this.ultraLabel42.Text = "VC";
            // 
            // uneSpirometrisiTLC
            // 
            this.uneSpirometrisiTLC.Location = new System.Drawing.Point(82, 155);
            this.uneSpirometrisiTLC.MaxValue = 50000000;
            this.uneSpirometrisiTLC.MinValue = 0;
            this.uneSpirometrisiTLC.Name = "uneSpirometrisiTLC";
            this.uneSpirometrisiTLC.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneSpirometrisiTLC.PromptChar = ' ';
            this.uneSpirometrisiTLC.Size = new System.Drawing.Size(95, 22);
            this.uneSpirometrisiTLC.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSpirometrisiTLC.TabIndex = 111;
            // 
            // ultraLabel43
            // 
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance110;
            this.ultraLabel43.AutoSize = true;
            this.ultraLabel43.Location = new System.Drawing.Point(53, 159);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(23, 15);
            this.ultraLabel43.TabIndex = 110;
            this.ultraLabel43.Text = "TLC";
            // 
            // uneSpirometrisiFEV_FVC
            // 
            this.uneSpirometrisiFEV_FVC.Location = new System.Drawing.Point(82, 112);
            this.uneSpirometrisiFEV_FVC.MaxValue = 50000000;
            this.uneSpirometrisiFEV_FVC.MinValue = 0;
            this.uneSpirometrisiFEV_FVC.Name = "uneSpirometrisiFEV_FVC";
            this.uneSpirometrisiFEV_FVC.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneSpirometrisiFEV_FVC.PromptChar = ' ';
            this.uneSpirometrisiFEV_FVC.Size = new System.Drawing.Size(95, 22);
            this.uneSpirometrisiFEV_FVC.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSpirometrisiFEV_FVC.TabIndex = 109;
            // 
            // ultraLabel44
            // 
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance111;
            this.ultraLabel44.AutoSize = true;
            this.ultraLabel44.Location = new System.Drawing.Point(29, 116);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(47, 15);
            this.ultraLabel44.TabIndex = 108;
            this.ultraLabel44.Text = "FEV/FVC";
            // 
            // uneSpirometrisiFVC
            // 
            this.uneSpirometrisiFVC.Location = new System.Drawing.Point(82, 71);
            this.uneSpirometrisiFVC.MaxValue = 50000000;
            this.uneSpirometrisiFVC.MinValue = 0;
            this.uneSpirometrisiFVC.Name = "uneSpirometrisiFVC";
            this.uneSpirometrisiFVC.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneSpirometrisiFVC.PromptChar = ' ';
            this.uneSpirometrisiFVC.Size = new System.Drawing.Size(95, 22);
            this.uneSpirometrisiFVC.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSpirometrisiFVC.TabIndex = 107;
            // 
            // ultraLabel45
            // 
            appearance112.TextHAlignAsString = "Right";
            appearance112.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance112;
            this.ultraLabel45.AutoSize = true;
            this.ultraLabel45.Location = new System.Drawing.Point(52, 75);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(24, 15);
            this.ultraLabel45.TabIndex = 106;
            this.ultraLabel45.Text = "FVC";
            // 
            // uneSpirometrisiFEV1
            // 
            this.uneSpirometrisiFEV1.Location = new System.Drawing.Point(82, 30);
            this.uneSpirometrisiFEV1.MaxValue = 50000000;
            this.uneSpirometrisiFEV1.MinValue = 0;
            this.uneSpirometrisiFEV1.Name = "uneSpirometrisiFEV1";
            this.uneSpirometrisiFEV1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneSpirometrisiFEV1.PromptChar = ' ';
            this.uneSpirometrisiFEV1.Size = new System.Drawing.Size(95, 22);
            this.uneSpirometrisiFEV1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSpirometrisiFEV1.TabIndex = 105;
            // 
            // ultraLabel46
            // 
            appearance113.TextHAlignAsString = "Right";
            appearance113.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance113;
            this.ultraLabel46.AutoSize = true;
            this.ultraLabel46.Location = new System.Drawing.Point(43, 34);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(33, 15);
            this.ultraLabel46.TabIndex = 104;
        }
    }
}
