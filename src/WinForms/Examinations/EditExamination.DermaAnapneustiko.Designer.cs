#pragma warning disable 1591

namespace CardioData.WinForms.Examinations
{
    partial class EditExamination
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override4 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override5 = new Infragistics.Win.UltraWinTree.Override();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            this.uteArtiriakiPiesi_Remarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteArtiriakiPiesi_Remarks_EditorButtonClick);
            // 
            // uneArtiriakiPiesi_DiastolikiOrthia
            // 
            this.uneArtiriakiPiesi_DiastolikiOrthia.Location = new System.Drawing.Point(356, 73);
            this.uneArtiriakiPiesi_DiastolikiOrthia.MaxValue = 1000;
            this.uneArtiriakiPiesi_DiastolikiOrthia.MinValue = 0;
            this.uneArtiriakiPiesi_DiastolikiOrthia.Name = "uneArtiriakiPiesi_DiastolikiOrthia";
            this.uneArtiriakiPiesi_DiastolikiOrthia.PromptChar = ' ';
            this.uneArtiriakiPiesi_DiastolikiOrthia.Size = new System.Drawing.Size(93, 22);
            this.uneArtiriakiPiesi_DiastolikiOrthia.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneArtiriakiPiesi_DiastolikiOrthia.TabIndex = 8;
            // 
            // uceArtiriakiPiesi_DiaforaBraxionio
            // 
            this.uceArtiriakiPiesi_DiaforaBraxionio.Location = new System.Drawing.Point(88, 130);
            this.uceArtiriakiPiesi_DiaforaBraxionio.Name = "uceArtiriakiPiesi_DiaforaBraxionio";
            this.uceArtiriakiPiesi_DiaforaBraxionio.Size = new System.Drawing.Size(361, 20);
            this.uceArtiriakiPiesi_DiaforaBraxionio.TabIndex = 21;
            this.uceArtiriakiPiesi_DiaforaBraxionio.Text = "Διαφορά αρτηριακής πίεσης στη βραχιόνιο";
            // 
            // uneArtiriakiPiesi_SystolikiOrthia
            // 
            this.uneArtiriakiPiesi_SystolikiOrthia.Location = new System.Drawing.Point(356, 24);
            this.uneArtiriakiPiesi_SystolikiOrthia.MaxValue = 1000;
            this.uneArtiriakiPiesi_SystolikiOrthia.MinValue = 0;
            this.uneArtiriakiPiesi_SystolikiOrthia.Name = "uneArtiriakiPiesi_SystolikiOrthia";
            this.uneArtiriakiPiesi_SystolikiOrthia.PromptChar = ' ';
            this.uneArtiriakiPiesi_SystolikiOrthia.Size = new System.Drawing.Size(93, 22);
            this.uneArtiriakiPiesi_SystolikiOrthia.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneArtiriakiPiesi_SystolikiOrthia.TabIndex = 7;
            // 
            // ultraLabel13
            // 
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance49;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Location = new System.Drawing.Point(224, 77);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(126, 15);
            this.ultraLabel13.TabIndex = 20;
            this.ultraLabel13.Text = "Διαστολική (όρθια θέση)";
            // 
            // ultraLabel12
            // 
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance50;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Location = new System.Drawing.Point(24, 77);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(58, 15);
            this.ultraLabel12.TabIndex = 18;
            this.ultraLabel12.Text = "Διαστολική";
            // 
            // uneArtiriakiPiesi_Systoliki
            // 
            this.uneArtiriakiPiesi_Systoliki.Location = new System.Drawing.Point(88, 24);
            this.uneArtiriakiPiesi_Systoliki.MaxValue = 1000;
            this.uneArtiriakiPiesi_Systoliki.MinValue = 0;
            this.uneArtiriakiPiesi_Systoliki.Name = "uneArtiriakiPiesi_Systoliki";
            this.uneArtiriakiPiesi_Systoliki.PromptChar = ' ';
            this.uneArtiriakiPiesi_Systoliki.Size = new System.Drawing.Size(93, 22);
            this.uneArtiriakiPiesi_Systoliki.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneArtiriakiPiesi_Systoliki.TabIndex = 5;
            // 
            // uneArtiriakiPiesi_Diastoliki
            // 
            this.uneArtiriakiPiesi_Diastoliki.Location = new System.Drawing.Point(88, 73);
            this.uneArtiriakiPiesi_Diastoliki.MaxValue = 1000;
            this.uneArtiriakiPiesi_Diastoliki.MinValue = 0;
            this.uneArtiriakiPiesi_Diastoliki.Name = "uneArtiriakiPiesi_Diastoliki";
            this.uneArtiriakiPiesi_Diastoliki.PromptChar = ' ';
            this.uneArtiriakiPiesi_Diastoliki.Size = new System.Drawing.Size(93, 22);
            this.uneArtiriakiPiesi_Diastoliki.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneArtiriakiPiesi_Diastoliki.TabIndex = 6;
            // 
            // ultraLabel14
            // 
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance51;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Location = new System.Drawing.Point(227, 28);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(123, 15);
            this.ultraLabel14.TabIndex = 19;
            this.ultraLabel14.Text = "Συστολική (όρθια θέση)";
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.ultraGroupBox16);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(592, 589);
            // 
            // ultraGroupBox16
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox16.ContentAreaAppearance = appearance52;
            this.ultraGroupBox16.Controls.Add(this.utDerma);
            this.ultraGroupBox16.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox16.Controls.Add(this.utAkra);
            this.ultraGroupBox16.Controls.Add(this.uddbAkra);
            this.ultraGroupBox16.Controls.Add(this.utOidima);
            this.ultraGroupBox16.Controls.Add(this.uddbDerma);
            this.ultraGroupBox16.Controls.Add(this.ubDermaInsertNew);
            this.ultraGroupBox16.Controls.Add(this.uceDiatasiSfagitidwn);
            this.ultraGroupBox16.Controls.Add(this.ubOidimaInsertNew);
            this.ultraGroupBox16.Controls.Add(this.uddbOidima);
            this.ultraGroupBox16.Controls.Add(this.ubAkraInsertNew);
            this.ultraGroupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox16.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox16.Name = "ultraGroupBox16";
            this.ultraGroupBox16.Size = new System.Drawing.Size(592, 589);
            this.ultraGroupBox16.TabIndex = 74;
            this.ultraGroupBox16.Text = "Εισάγετε τα στοιχεία για Δέρμα και Βλεννογόνους - Άκρα και Οίδημα";
            // 
            // utDerma
            // 
            this.utDerma.Location = new System.Drawing.Point(26, 495);
            this.utDerma.Name = "utDerma";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utDerma.Override = override1;
            this.utDerma.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utDerma.Size = new System.Drawing.Size(492, 213);
            this.utDerma.TabIndex = 74;
            this.utDerma.Visible = false;
            this.utDerma.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utDerma_BeforeSelect);
            // 
            // ultraGroupBox2
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance53;
            this.ultraGroupBox2.Controls.Add(this.uteDermaAkraOidimaRemarks);
            this.ultraGroupBox2.Location = new System.Drawing.Point(26, 254);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(533, 154);
            this.ultraGroupBox2.TabIndex = 71;
            this.ultraGroupBox2.Text = "Παρατηρήσεις";
            // 
            // uteDermaAkraOidimaRemarks
            // 
            appearance54.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance54.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteDermaAkraOidimaRemarks.Appearance = appearance54;
            appearance55.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance55.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance55.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance55;
            editorButton1.Key = "tip";
            editorButton1.Width = 34;
            this.uteDermaAkraOidimaRemarks.ButtonsLeft.Add(editorButton1);
            appearance56.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance56.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance56.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance56;
            editorButton2.Key = "add";
            editorButton2.Width = 34;
            this.uteDermaAkraOidimaRemarks.ButtonsRight.Add(editorButton2);
            this.uteDermaAkraOidimaRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteDermaAkraOidimaRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteDermaAkraOidimaRemarks.Multiline = true;
            this.uteDermaAkraOidimaRemarks.Name = "uteDermaAkraOidimaRemarks";
            this.uteDermaAkraOidimaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteDermaAkraOidimaRemarks.Size = new System.Drawing.Size(527, 134);
            this.uteDermaAkraOidimaRemarks.TabIndex = 3;
            this.uteDermaAkraOidimaRemarks.TextChanged += new System.EventHandler(this.uteDermaAkraOidimaRemarks_TextChanged);
            this.uteDermaAkraOidimaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteDermaAkraOidimaRemarks_EditorButtonClick);
            // 
            // utAkra
            // 
            this.utAkra.Location = new System.Drawing.Point(94, 454);
            this.utAkra.Name = "utAkra";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utAkra.Override = override2;
            this.utAkra.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utAkra.Size = new System.Drawing.Size(492, 213);
            this.utAkra.TabIndex = 73;
            this.utAkra.Visible = false;
            this.utAkra.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAkra_BeforeSelect);
            // 
            // uddbAkra
            // 
            appearance57.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance57.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbAkra.Appearance = appearance57;
            this.uddbAkra.Location = new System.Drawing.Point(67, 87);
            this.uddbAkra.Name = "uddbAkra";
            this.uddbAkra.PopupItemKey = "utAkra";
            this.uddbAkra.PopupItemProvider = this.upccAkra;
            this.uddbAkra.Size = new System.Drawing.Size(492, 35);
            this.uddbAkra.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAkra.TabIndex = 62;
            this.uddbAkra.Text = "Άκρα";
            this.uddbAkra.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbAkra_DroppingDown);
            // 
            // upccAkra
            // 
            this.upccAkra.PopupControl = this.utAkra;
            // 
            // utOidima
            // 
            this.utOidima.Location = new System.Drawing.Point(47, 454);
            this.utOidima.Name = "utOidima";
            override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utOidima.Override = override3;
            this.utOidima.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utOidima.Size = new System.Drawing.Size(492, 213);
            this.utOidima.TabIndex = 72;
            this.utOidima.Visible = false;
            this.utOidima.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utOidima_BeforeSelect);
            // 
            // uddbDerma
            // 
            appearance58.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance58.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbDerma.Appearance = appearance58;
            this.uddbDerma.Location = new System.Drawing.Point(67, 28);
            this.uddbDerma.Name = "uddbDerma";
            this.uddbDerma.PopupItemKey = "utDerma";
            this.uddbDerma.PopupItemProvider = this.upccDerma;
            this.uddbDerma.Size = new System.Drawing.Size(492, 35);
            this.uddbDerma.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbDerma.TabIndex = 60;
            this.uddbDerma.Text = "Δέρμα και Βλεννογόνοι";
            this.uddbDerma.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbDerma_DroppingDown);
            // 
            // upccDerma
            // 
            this.upccDerma.PopupControl = this.utDerma;
            // 
            // ubDermaInsertNew
            // 
            appearance59.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance59.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance59.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubDermaInsertNew.Appearance = appearance59;
            this.ubDermaInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDermaInsertNew.Location = new System.Drawing.Point(26, 28);
            this.ubDermaInsertNew.Name = "ubDermaInsertNew";
            this.ubDermaInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubDermaInsertNew.TabIndex = 61;
            this.ubDermaInsertNew.Click += new System.EventHandler(this.ubDermaInsertNew_Click);
            // 
            // uceDiatasiSfagitidwn
            // 
            this.uceDiatasiSfagitidwn.Location = new System.Drawing.Point(26, 199);
            this.uceDiatasiSfagitidwn.Name = "uceDiatasiSfagitidwn";
            this.uceDiatasiSfagitidwn.Size = new System.Drawing.Size(272, 35);
            this.uceDiatasiSfagitidwn.TabIndex = 70;
            this.uceDiatasiSfagitidwn.Text = "Διάταση Σφαγίτιδων";
            // 
            // ubOidimaInsertNew
            // 
            appearance60.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance60.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance60.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubOidimaInsertNew.Appearance = appearance60;
            this.ubOidimaInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubOidimaInsertNew.Location = new System.Drawing.Point(26, 146);
            this.ubOidimaInsertNew.Name = "ubOidimaInsertNew";
            this.ubOidimaInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubOidimaInsertNew.TabIndex = 65;
            this.ubOidimaInsertNew.Click += new System.EventHandler(this.ubOidimaInsertNew_Click);
            // 
            // uddbOidima
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance61.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbOidima.Appearance = appearance61;
            this.uddbOidima.Location = new System.Drawing.Point(67, 146);
            this.uddbOidima.Name = "uddbOidima";
            this.uddbOidima.PopupItemKey = "utOidima";
            this.uddbOidima.PopupItemProvider = this.upccOidima;
            this.uddbOidima.Size = new System.Drawing.Size(492, 35);
            this.uddbOidima.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbOidima.TabIndex = 64;
            this.uddbOidima.Text = "Οίδημα";
            this.uddbOidima.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbOidima_DroppingDown);
            // 
            // upccOidima
            // 
            this.upccOidima.PopupControl = this.utOidima;
            // 
            // ubAkraInsertNew
            // 
            appearance62.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance62.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance62.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAkraInsertNew.Appearance = appearance62;
            this.ubAkraInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubAkraInsertNew.Location = new System.Drawing.Point(26, 87);
            this.ubAkraInsertNew.Name = "ubAkraInsertNew";
            this.ubAkraInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubAkraInsertNew.TabIndex = 63;
            this.ubAkraInsertNew.Click += new System.EventHandler(this.ubAkraInsertNew_Click);
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.ultraGroupBox18);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(592, 589);
            // 
            // ultraGroupBox18
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox18.ContentAreaAppearance = appearance63;
            this.ultraGroupBox18.Controls.Add(this.utDispnia);
            this.ultraGroupBox18.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox18.Controls.Add(this.utAkroasiThwrakos);
            this.ultraGroupBox18.Controls.Add(this.uceDispnia);
            this.ultraGroupBox18.Controls.Add(this.uddbDispnia);
            this.ultraGroupBox18.Controls.Add(this.uddbAkroasiThwrakos);
            this.ultraGroupBox18.Controls.Add(this.ubAkroasiThwrakosInsertNew);
            this.ultraGroupBox18.Controls.Add(this.ubDispniaInsertNew);
            this.ultraGroupBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox18.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox18.Name = "ultraGroupBox18";
            this.ultraGroupBox18.Size = new System.Drawing.Size(592, 589);
            this.ultraGroupBox18.TabIndex = 76;
            this.ultraGroupBox18.Text = "Εισάγετε τα στοιχεία της εξέτασης του αναπνευστικού";
            // 
            // utDispnia
            // 
            this.utDispnia.Location = new System.Drawing.Point(37, 566);
            this.utDispnia.Name = "utDispnia";
            override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utDispnia.Override = override4;
            this.utDispnia.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utDispnia.Size = new System.Drawing.Size(492, 213);
            this.utDispnia.TabIndex = 75;
            this.utDispnia.Visible = false;
            this.utDispnia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utDispnia_BeforeSelect);
            // 
            // ultraGroupBox5
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance64;
            this.ultraGroupBox5.Controls.Add(this.uteAnapneustikoRemarks);
            this.ultraGroupBox5.Location = new System.Drawing.Point(26, 182);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(533, 154);
            this.ultraGroupBox5.TabIndex = 72;
            this.ultraGroupBox5.Text = "Παρατηρήσεις αναπνευστικού";
            // 
            // uteAnapneustikoRemarks
            // 
            appearance65.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance65.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteAnapneustikoRemarks.Appearance = appearance65;
            appearance66.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance66.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance66.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton3.Appearance = appearance66;
            editorButton3.Key = "tip";
            editorButton3.Width = 34;
            this.uteAnapneustikoRemarks.ButtonsLeft.Add(editorButton3);
            appearance67.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance67.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance67.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton4.Appearance = appearance67;
            editorButton4.Key = "add";
            editorButton4.Width = 34;
            this.uteAnapneustikoRemarks.ButtonsRight.Add(editorButton4);
            this.uteAnapneustikoRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteAnapneustikoRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteAnapneustikoRemarks.Multiline = true;
            this.uteAnapneustikoRemarks.Name = "uteAnapneustikoRemarks";
            this.uteAnapneustikoRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteAnapneustikoRemarks.Size = new System.Drawing.Size(527, 134);
            this.uteAnapneustikoRemarks.TabIndex = 3;
            this.uteAnapneustikoRemarks.TextChanged += new System.EventHandler(this.uteAnapneustikoRemarks_TextChanged);
            this.uteAnapneustikoRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteAnapneustikoRemarks_EditorButtonClick);
            // 
            // utAkroasiThwrakos
            // 
            this.utAkroasiThwrakos.Location = new System.Drawing.Point(64, 538);
            this.utAkroasiThwrakos.Name = "utAkroasiThwrakos";
            override5.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utAkroasiThwrakos.Override = override5;
            this.utAkroasiThwrakos.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utAkroasiThwrakos.Size = new System.Drawing.Size(492, 213);
            this.utAkroasiThwrakos.TabIndex = 74;
            this.utAkroasiThwrakos.Visible = false;
            this.utAkroasiThwrakos.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAkroasiThwrakos_BeforeSelect);
            // 
            // uceDispnia
            // 
            this.uceDispnia.Location = new System.Drawing.Point(26, 26);
            this.uceDispnia.Name = "uceDispnia";
            this.uceDispnia.Size = new System.Drawing.Size(78, 20);
            this.uceDispnia.TabIndex = 71;
            this.uceDispnia.Text = "Δύσπνοια";
            this.uceDispnia.CheckedChanged += new System.EventHandler(this.uceDispnia_CheckedChanged);
            // 
            // uddbDispnia
            // 
            appearance68.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance68.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbDispnia.Appearance = appearance68;
            this.uddbDispnia.Enabled = false;
            this.uddbDispnia.Location = new System.Drawing.Point(67, 52);
            this.uddbDispnia.Name = "uddbDispnia";
            this.uddbDispnia.PopupItemKey = "utDispnia";
            this.uddbDispnia.PopupItemProvider = this.upccDispnia;
            this.uddbDispnia.Size = new System.Drawing.Size(492, 35);
            this.uddbDispnia.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbDispnia.TabIndex = 66;
            this.uddbDispnia.Text = "Είδος δύσπνοιας";
            this.uddbDispnia.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbDispnia_DroppingDown);
            // 
            // upccDispnia
            // 
            this.upccDispnia.PopupControl = this.utDispnia;
            // 
            // uddbAkroasiThwrakos
            // 
            appearance69.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance69.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbAkroasiThwrakos.Appearance = appearance69;
            this.uddbAkroasiThwrakos.Location = new System.Drawing.Point(67, 112);
            this.uddbAkroasiThwrakos.Name = "uddbAkroasiThwrakos";
            this.uddbAkroasiThwrakos.PopupItemKey = "utAkroasiThwrakos";
            this.uddbAkroasiThwrakos.PopupItemProvider = this.upccAkroasiThwrakos;
            this.uddbAkroasiThwrakos.Size = new System.Drawing.Size(492, 35);
            this.uddbAkroasiThwrakos.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAkroasiThwrakos.TabIndex = 68;
            this.uddbAkroasiThwrakos.Text = "Ακρόαση θώρακος";
            this.uddbAkroasiThwrakos.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbAkroasiThwrakos_DroppingDown);
            // 
            // upccAkroasiThwrakos
            // 
            this.upccAkroasiThwrakos.PopupControl = this.utAkroasiThwrakos;
            // 
            // ubAkroasiThwrakosInsertNew
            // 
            appearance70.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance70.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance70.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAkroasiThwrakosInsertNew.Appearance = appearance70;
            this.ubAkroasiThwrakosInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubAkroasiThwrakosInsertNew.Location = new System.Drawing.Point(26, 112);
            this.ubAkroasiThwrakosInsertNew.Name = "ubAkroasiThwrakosInsertNew";
            this.ubAkroasiThwrakosInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubAkroasiThwrakosInsertNew.TabIndex = 69;
            this.ubAkroasiThwrakosInsertNew.Click += new System.EventHandler(this.ubAkroasiThwrakosInsertNew_Click);
            // 
            // ubDispniaInsertNew
            // 
            appearance71.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance71.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance71.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubDispniaInsertNew.Appearance = appearance71;
            this.ubDispniaInsertNew.Enabled = false;
            this.ubDispniaInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDispniaInsertNew.Location = new System.Drawing.Point(26, 52);
            this.ubDispniaInsertNew.Name = "ubDispniaInsertNew";
            this.ubDispniaInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubDispniaInsertNew.TabIndex = 67;
            this.ubDispniaInsertNew.Click += new System.EventHandler(this.ubDispniaInsertNew_Click);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.ultraGroupBox19);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(592, 589);
            // 
            // ultraGroupBox19
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox19.ContentAreaAppearance = appearance72;
            this.ultraGroupBox19.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox19.Controls.Add(this.ultraGroupBox9);
            this.ultraGroupBox19.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox19.Controls.Add(this.ultraGroupBox7);
            this.ultraGroupBox19.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox19.Controls.Add(this.uteKardiakiKlik);
            this.ultraGroupBox19.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox19.Controls.Add(this.uosKardiakiKlik);
            this.ultraGroupBox19.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox19.Controls.Add(this.uosKardiakiS4);
            this.ultraGroupBox19.Controls.Add(this.uteKardiakiS1);
            this.ultraGroupBox19.Controls.Add(this.uosKardiakiS3);
            this.ultraGroupBox19.Controls.Add(this.uteKardiakiS2);
            this.ultraGroupBox19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox19.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox19.Name = "ultraGroupBox19";
            this.ultraGroupBox19.Size = new System.Drawing.Size(592, 589);
            this.ultraGroupBox19.TabIndex = 75;
            this.ultraGroupBox19.Text = "Καθορίστε τα στοιχεία της καρδιακής εξέτασης";
            // 
            // ultraLabel15
            // 
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance73;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Location = new System.Drawing.Point(26, 28);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(17, 15);
            this.ultraLabel15.TabIndex = 18;
            this.ultraLabel15.Text = "S1";
            // 
            // ultraGroupBox9
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            appearance74.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox9.ContentAreaAppearance = appearance74;
            this.ultraGroupBox9.Controls.Add(this.uteKardiakiFisimataDiastoliko);
            this.ultraGroupBox9.Controls.Add(this.uteKardiakiFisimataSystoliko);
            this.ultraGroupBox9.Controls.Add(this.ulKardiakiFisimataDiastoliko);
            this.ultraGroupBox9.Controls.Add(this.ulKardiakiFisimataSystoliko);
            this.ultraGroupBox9.Controls.Add(this.uosKardiakiFisimata);
            this.ultraGroupBox9.Location = new System.Drawing.Point(33, 212);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(533, 114);
            this.ultraGroupBox9.TabIndex = 74;
            this.ultraGroupBox9.Text = "Φυσήματα";
            // 
            // uteKardiakiFisimataDiastoliko
            // 
            appearance75.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance75.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteKardiakiFisimataDiastoliko.Appearance = appearance75;
            this.uteKardiakiFisimataDiastoliko.Enabled = false;
            this.uteKardiakiFisimataDiastoliko.Location = new System.Drawing.Point(116, 72);
            this.uteKardiakiFisimataDiastoliko.Name = "uteKardiakiFisimataDiastoliko";
            this.uteKardiakiFisimataDiastoliko.Size = new System.Drawing.Size(411, 22);
            this.uteKardiakiFisimataDiastoliko.TabIndex = 76;
            // 
            // uteKardiakiFisimataSystoliko
            // 
            appearance76.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance76.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteKardiakiFisimataSystoliko.Appearance = appearance76;
            this.uteKardiakiFisimataSystoliko.Enabled = false;
            this.uteKardiakiFisimataSystoliko.Location = new System.Drawing.Point(116, 40);
            this.uteKardiakiFisimataSystoliko.Name = "uteKardiakiFisimataSystoliko";
            this.uteKardiakiFisimataSystoliko.Size = new System.Drawing.Size(411, 22);
            this.uteKardiakiFisimataSystoliko.TabIndex = 75;
            // 
            // ulKardiakiFisimataDiastoliko
            // 
            appearance77.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance77.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            this.ulKardiakiFisimataDiastoliko.Appearance = appearance77;
            this.ulKardiakiFisimataDiastoliko.AutoSize = true;
            this.ulKardiakiFisimataDiastoliko.Enabled = false;
            this.ulKardiakiFisimataDiastoliko.Location = new System.Drawing.Point(52, 76);
            this.ulKardiakiFisimataDiastoliko.Name = "ulKardiakiFisimataDiastoliko";
            this.ulKardiakiFisimataDiastoliko.Size = new System.Drawing.Size(58, 15);
            this.ulKardiakiFisimataDiastoliko.TabIndex = 30;
            this.ulKardiakiFisimataDiastoliko.Text = "Διαστολικό";
            // 
            // ulKardiakiFisimataSystoliko
            // 
            appearance78.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance78.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Middle";
            this.ulKardiakiFisimataSystoliko.Appearance = appearance78;
            this.ulKardiakiFisimataSystoliko.AutoSize = true;
            this.ulKardiakiFisimataSystoliko.Enabled = false;
            this.ulKardiakiFisimataSystoliko.Location = new System.Drawing.Point(55, 44);
            this.ulKardiakiFisimataSystoliko.Name = "ulKardiakiFisimataSystoliko";
            this.ulKardiakiFisimataSystoliko.Size = new System.Drawing.Size(55, 15);
            this.ulKardiakiFisimataSystoliko.TabIndex = 29;
            this.ulKardiakiFisimataSystoliko.Text = "Συστολικό";
            // 
            // uosKardiakiFisimata
            // 
            this.uosKardiakiFisimata.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosKardiakiFisimata.CheckedIndex = 1;
            valueListItem1.DataValue = true;
            valueListItem1.DisplayText = "Ναι";
            valueListItem2.DataValue = false;
            valueListItem2.DisplayText = "Όχι";
            this.uosKardiakiFisimata.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosKardiakiFisimata.Location = new System.Drawing.Point(16, 20);
            this.uosKardiakiFisimata.Name = "uosKardiakiFisimata";
            this.uosKardiakiFisimata.Size = new System.Drawing.Size(94, 21);
            this.uosKardiakiFisimata.TabIndex = 28;
            this.uosKardiakiFisimata.Text = "Όχι";
            this.uosKardiakiFisimata.ValueChanged += new System.EventHandler(this.uosKardiakiFisimata_ValueChanged);
            // 
            // ultraLabel16
            // 
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance79;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Location = new System.Drawing.Point(26, 64);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(17, 15);
            this.ultraLabel16.TabIndex = 19;
            this.ultraLabel16.Text = "S2";
            // 
            // ultraGroupBox7
            // 
            appearance80.BackColor = System.Drawing.Color.Transparent;
            appearance80.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance80;
            this.ultraGroupBox7.Controls.Add(this.uteKardiakiRemarks);
            this.ultraGroupBox7.Location = new System.Drawing.Point(33, 347);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(533, 152);
            this.ultraGroupBox7.TabIndex = 73;
            this.ultraGroupBox7.Text = "Παρατηρήσεις Καρδιακής εξέτασης";
            // 
            // uteKardiakiRemarks
            // 
            appearance81.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance81.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteKardiakiRemarks.Appearance = appearance81;
            appearance82.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance82.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance82.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton5.Appearance = appearance82;
            editorButton5.Key = "tip";
            editorButton5.Width = 34;
            this.uteKardiakiRemarks.ButtonsLeft.Add(editorButton5);
            appearance83.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance83.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance83.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton6.Appearance = appearance83;
            editorButton6.Key = "add";
            editorButton6.Width = 34;
            this.uteKardiakiRemarks.ButtonsRight.Add(editorButton6);
            this.uteKardiakiRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteKardiakiRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteKardiakiRemarks.Multiline = true;
            this.uteKardiakiRemarks.Name = "uteKardiakiRemarks";
            this.uteKardiakiRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteKardiakiRemarks.Size = new System.Drawing.Size(527, 132);
            this.uteKardiakiRemarks.TabIndex = 3;
            this.uteKardiakiRemarks.TextChanged += new System.EventHandler(this.uteKardiakiRemarks_TextChanged);
            this.uteKardiakiRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteKardiakiRemarks_EditorButtonClick);
            // 
            // ultraLabel17
            // 
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance84;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Location = new System.Drawing.Point(26, 100);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(17, 15);
            this.ultraLabel17.TabIndex = 20;
            this.ultraLabel17.Text = "S3";
            // 
            // uteKardiakiKlik
            // 
            appearance85.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance85.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteKardiakiKlik.Appearance = appearance85;
            this.uteKardiakiKlik.Enabled = false;
            this.uteKardiakiKlik.Location = new System.Drawing.Point(149, 168);
            this.uteKardiakiKlik.Name = "uteKardiakiKlik";
            this.uteKardiakiKlik.Size = new System.Drawing.Size(417, 22);
            this.uteKardiakiKlik.TabIndex = 28;
            // 
            // ultraLabel18
            // 
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance86;
            this.ultraLabel18.AutoSize = true;
            this.ultraLabel18.Location = new System.Drawing.Point(26, 136);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(17, 15);
            this.ultraLabel18.TabIndex = 21;
            this.ultraLabel18.Text = "S4";
            // 
            // uosKardiakiKlik
            // 
            this.uosKardiakiKlik.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosKardiakiKlik.CheckedIndex = 1;
        }

        #endregion
    }
}

#pragma warning restore 1591
