namespace CardioData.WinForms
{
    public partial class EditPatient
    {
        #region Methods

        #region InitializeComponentPart5
        /// <summary>
        ///     Initializes the component part5.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo4 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo5 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo6 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo7 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo8 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo9 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo10 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo11 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo12 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo13 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo14 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo15 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo16 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo17 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo18 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonInfo19 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            ultraGroupBox4.Controls.Add(uceKardiakiAneparkeia);
            ultraGroupBox4.Location = new System.Drawing.Point(11, 143);
            ultraGroupBox4.Name = "ultraGroupBox4";
            ultraGroupBox4.Size = new System.Drawing.Size(796, 70);
            ultraGroupBox4.TabIndex = 13;

            appearance40.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance40.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uteKA_Remarks.Appearance = appearance40;

            appearance41.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance41.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance41.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo1.Appearance = appearance41;
            editorButtonInfo1.Key = "tip";
            editorButtonInfo1.Width = 34;
            uteKA_Remarks.ButtonsLeft.Add(editorButtonInfo1);

            appearance42.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance42.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance42.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo2.Appearance = appearance42;
            editorButtonInfo2.Key = "add";
            editorButtonInfo2.Width = 34;
            uteKA_Remarks.ButtonsRight.Add(editorButtonInfo2);
            uteKA_Remarks.Enabled = false;
            uteKA_Remarks.Location = new System.Drawing.Point(388, 29);
            uteKA_Remarks.Multiline = true;
            uteKA_Remarks.Name = "uteKA_Remarks";
            uteKA_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            uteKA_Remarks.Size = new System.Drawing.Size(402, 36);
            uteKA_Remarks.TabIndex = 48;
            uteKA_Remarks.TextChanged += new System.EventHandler(uteKA_Remarks_TextChanged);
            uteKA_Remarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(uteKA_Remarks_EditorButtonClick);

            appearance43.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uceKA_Eidos.Appearance = appearance43;

            appearance44.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo3.Appearance = appearance44;
            editorButtonInfo3.Width = 20;
            uceKA_Eidos.ButtonsLeft.Add(editorButtonInfo3);
            uceKA_Eidos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            uceKA_Eidos.Enabled = false;
            uceKA_Eidos.Location = new System.Drawing.Point(24, 29);
            uceKA_Eidos.Name = "uceKA_Eidos";
            uceKA_Eidos.NullText = "<Επιλέξτε είδος καρδιακής ανεπάρκειας>";
            uceKA_Eidos.Size = new System.Drawing.Size(358, 22);
            uceKA_Eidos.TabIndex = 45;
            uceKA_Eidos.BeforeDropDown += new System.ComponentModel.CancelEventHandler(uceKA_Eidos_BeforeDropDown);
            uceKA_Eidos.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(uceKA_Eidos_EditorButtonClick);

            appearance45.ForeColor = System.Drawing.Color.Red;
            uceKardiakiAneparkeia.Appearance = appearance45;
            uceKardiakiAneparkeia.Location = new System.Drawing.Point(6, 3);
            uceKardiakiAneparkeia.Name = "uceKardiakiAneparkeia";
            uceKardiakiAneparkeia.Size = new System.Drawing.Size(157, 20);
            uceKardiakiAneparkeia.TabIndex = 0;
            uceKardiakiAneparkeia.Text = "ΚΑΡΔΙΑΚΗ ΑΝΕΠΑΡΚΕΙΑ";
            uceKardiakiAneparkeia.CheckedChanged += new System.EventHandler(uceKardiakiAneparkeia_CheckedChanged);

            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BackColor2 = System.Drawing.Color.Transparent;
            ultraGroupBox13.ContentAreaAppearance = appearance46;
            ultraGroupBox13.Controls.Add(utSN_Allo);
            ultraGroupBox13.Controls.Add(uddbSN_Allo);
            ultraGroupBox13.Controls.Add(ubSN_InsertNewAllo);
            ultraGroupBox13.Controls.Add(uddbSN_Emfragmata);
            ultraGroupBox13.Controls.Add(uteSN_EmfragmaRemarks);
            ultraGroupBox13.Controls.Add(uceSN_Emfragma);
            ultraGroupBox13.Controls.Add(uteSN_XroniaStatheriStithagxiRemarks);
            ultraGroupBox13.Controls.Add(uceSN_XroniaStatheriStithagxi);
            ultraGroupBox13.Controls.Add(uceStefaniaiaNosos);
            ultraGroupBox13.Location = new System.Drawing.Point(11, 3);
            ultraGroupBox13.Name = "ultraGroupBox13";
            ultraGroupBox13.Size = new System.Drawing.Size(796, 134);
            ultraGroupBox13.TabIndex = 12;

            utSN_Allo.Location = new System.Drawing.Point(65, 110);
            utSN_Allo.Name = "utSN_Allo";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            utSN_Allo.Override = override1;
            utSN_Allo.Size = new System.Drawing.Size(240, 213);
            utSN_Allo.TabIndex = 57;
            utSN_Allo.Visible = false;
            utSN_Allo.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(utSN_Allo_BeforeSelect);

            appearance47.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uddbSN_Allo.Appearance = appearance47;
            uddbSN_Allo.Enabled = false;
            uddbSN_Allo.Location = new System.Drawing.Point(65, 94);
            uddbSN_Allo.Name = "uddbSN_Allo";
            uddbSN_Allo.PopupItemKey = "utSN_Allo";
            uddbSN_Allo.PopupItemProvider = upccSN_Allo;
            uddbSN_Allo.Size = new System.Drawing.Size(240, 35);
            uddbSN_Allo.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.PopupWithoutAction;
            uddbSN_Allo.TabIndex = 56;
            uddbSN_Allo.Text = "Επιλέξτε άλλη Στεφανιαία Νόσο";
            uddbSN_Allo.DroppingDown += new System.ComponentModel.CancelEventHandler(uddbSN_Allo_DroppingDown);
            upccSN_Allo.PopupControl = utSN_Allo;

            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance48.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ubSN_InsertNewAllo.Appearance = appearance48;
            ubSN_InsertNewAllo.Enabled = false;
            ubSN_InsertNewAllo.ImageSize = new System.Drawing.Size(24, 24);
            ubSN_InsertNewAllo.Location = new System.Drawing.Point(24, 94);
            ubSN_InsertNewAllo.Name = "ubSN_InsertNewAllo";
            ubSN_InsertNewAllo.Size = new System.Drawing.Size(35, 35);
            ubSN_InsertNewAllo.TabIndex = 55;
            ubSN_InsertNewAllo.Click += new System.EventHandler(ubSN_InsertNewAllo_Click);

            appearance49.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance49.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uddbSN_Emfragmata.Appearance = appearance49;
            uddbSN_Emfragmata.Enabled = false;
            uddbSN_Emfragmata.Location = new System.Drawing.Point(311, 94);
            uddbSN_Emfragmata.Name = "uddbSN_Emfragmata";
            uddbSN_Emfragmata.PopupItemKey = "upEmfragmata";
            uddbSN_Emfragmata.PopupItemProvider = upccEmfragmata;
            uddbSN_Emfragmata.Size = new System.Drawing.Size(479, 35);
            uddbSN_Emfragmata.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.PopupWithoutAction;
            uddbSN_Emfragmata.TabIndex = 46;
            uddbSN_Emfragmata.Text = "Λεπτομέρειες για το Ιστορικό Εμφράγματος Μυοκαρδίου";
            upccEmfragmata.PopupControl = panelEmfragmata;

            appearance50.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance50.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uteSN_EmfragmaRemarks.Appearance = appearance50;

            appearance51.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance51.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance51.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo4.Appearance = appearance51;
            editorButtonInfo4.Key = "tip";
            editorButtonInfo4.Width = 34;
            uteSN_EmfragmaRemarks.ButtonsLeft.Add(editorButtonInfo4);

            appearance52.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance52.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance52.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo5.Appearance = appearance52;
            editorButtonInfo5.Key = "add";
            editorButtonInfo5.Width = 34;
            uteSN_EmfragmaRemarks.ButtonsRight.Add(editorButtonInfo5);
            uteSN_EmfragmaRemarks.Enabled = false;
            uteSN_EmfragmaRemarks.Location = new System.Drawing.Point(311, 51);
            uteSN_EmfragmaRemarks.Multiline = true;
            uteSN_EmfragmaRemarks.Name = "uteSN_EmfragmaRemarks";
            uteSN_EmfragmaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            uteSN_EmfragmaRemarks.Size = new System.Drawing.Size(479, 39);
            uteSN_EmfragmaRemarks.TabIndex = 45;
            uteSN_EmfragmaRemarks.TextChanged += new System.EventHandler(uteSN_EmfragmaRemarks_TextChanged);
            uteSN_EmfragmaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(uteSN_EmfragmaRemarks_EditorButtonClick);

            appearance53.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance53.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uceSN_Emfragma.Appearance = appearance53;
            uceSN_Emfragma.Enabled = false;
            uceSN_Emfragma.Location = new System.Drawing.Point(311, 25);
            uceSN_Emfragma.Name = "uceSN_Emfragma";
            uceSN_Emfragma.Size = new System.Drawing.Size(232, 20);
            uceSN_Emfragma.TabIndex = 44;
            uceSN_Emfragma.Text = "ΙΣΤΟΡΙΚΟ ΕΜΦΡΑΓΜΑΤΟΣ ΜΥΟΚΑΡΔΙΟΥ";
            uceSN_Emfragma.CheckedChanged += new System.EventHandler(uceSN_Emfragma_CheckedChanged);

            appearance54.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance54.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uteSN_XroniaStatheriStithagxiRemarks.Appearance = appearance54;

            appearance55.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance55.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance55.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo6.Appearance = appearance55;
            editorButtonInfo6.Key = "tip";
            editorButtonInfo6.Width = 34;
            uteSN_XroniaStatheriStithagxiRemarks.ButtonsLeft.Add(editorButtonInfo6);

            appearance56.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance56.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance56.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo7.Appearance = appearance56;
            editorButtonInfo7.Key = "add";
            editorButtonInfo7.Width = 34;
            uteSN_XroniaStatheriStithagxiRemarks.ButtonsRight.Add(editorButtonInfo7);
            uteSN_XroniaStatheriStithagxiRemarks.Enabled = false;
            uteSN_XroniaStatheriStithagxiRemarks.Location = new System.Drawing.Point(24, 51);
            uteSN_XroniaStatheriStithagxiRemarks.Multiline = true;
            uteSN_XroniaStatheriStithagxiRemarks.Name = "uteSN_XroniaStatheriStithagxiRemarks";
            uteSN_XroniaStatheriStithagxiRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            uteSN_XroniaStatheriStithagxiRemarks.Size = new System.Drawing.Size(281, 39);
            uteSN_XroniaStatheriStithagxiRemarks.TabIndex = 43;
            uteSN_XroniaStatheriStithagxiRemarks.TextChanged += new System.EventHandler(uteSN_XroniaStatheriStithagxiRemarks_TextChanged);
            uteSN_XroniaStatheriStithagxiRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(uteSN_XroniaStatheriStithagxiRemarks_EditorButtonClick);

            appearance57.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance57.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uceSN_XroniaStatheriStithagxi.Appearance = appearance57;
            uceSN_XroniaStatheriStithagxi.Enabled = false;
            uceSN_XroniaStatheriStithagxi.Location = new System.Drawing.Point(24, 25);
            uceSN_XroniaStatheriStithagxi.Name = "uceSN_XroniaStatheriStithagxi";
            uceSN_XroniaStatheriStithagxi.Size = new System.Drawing.Size(195, 20);
            uceSN_XroniaStatheriStithagxi.TabIndex = 38;
            uceSN_XroniaStatheriStithagxi.Text = "ΧΡΟΝΙΑ ΣΤΑΘΕΡΗ ΣΤΗΘΑΓΧΗ";
            uceSN_XroniaStatheriStithagxi.CheckedChanged += new System.EventHandler(uceSN_XroniaStatheriStithagxi_CheckedChanged);

            appearance58.ForeColor = System.Drawing.Color.Red;
            uceStefaniaiaNosos.Appearance = appearance58;
            uceStefaniaiaNosos.Location = new System.Drawing.Point(6, 3);
            uceStefaniaiaNosos.Name = "uceStefaniaiaNosos";
            uceStefaniaiaNosos.Size = new System.Drawing.Size(143, 20);
            uceStefaniaiaNosos.TabIndex = 0;
            uceStefaniaiaNosos.Text = "ΣΤΕΦΑΝΙΑΙΑ ΝΟΣΟΣ";
            uceStefaniaiaNosos.CheckedChanged += new System.EventHandler(uceStefaniaiaNosos_CheckedChanged);

            ultraTabPageControl3.Controls.Add(uceNososKarwtidwn);
            ultraTabPageControl3.Controls.Add(ubAllesEpembaseis);
            ultraTabPageControl3.Controls.Add(utePneumonikiRemarks);
            ultraTabPageControl3.Controls.Add(uteArtiriopatheiaRemarks);
            ultraTabPageControl3.Controls.Add(uteNEFRIKI_Remarks);
            ultraTabPageControl3.Controls.Add(uteTHYROEIDIS_Remarks);
            ultraTabPageControl3.Controls.Add(ultraGroupBox22);
            ultraTabPageControl3.Controls.Add(uddbAllesEpembaseis);
            ultraTabPageControl3.Controls.Add(uceAllesEpembaseis);
            ultraTabPageControl3.Controls.Add(uceNososProstati);
            ultraTabPageControl3.Controls.Add(uceNeoplasia);
            ultraTabPageControl3.Controls.Add(uceNososGES);
            ultraTabPageControl3.Controls.Add(uteNososKolagonou_Remarks);
            ultraTabPageControl3.Controls.Add(uceNososKolagonou);
            ultraTabPageControl3.Controls.Add(uceNEFRIKI_OtherEidos);
            ultraTabPageControl3.Controls.Add(uceNEFRIKI_Other);
            ultraTabPageControl3.Controls.Add(uosNEFRIKI_NefrikiAneparkeia_Eidos);
            ultraTabPageControl3.Controls.Add(uceNEFRIKI_NefrikiAneparkeia);
            ultraTabPageControl3.Controls.Add(uceNefrikiNosos);
            ultraTabPageControl3.Controls.Add(uceTHYROEIDIS_Other);
            ultraTabPageControl3.Controls.Add(uosTHYROEIDIS_Eidos);
            ultraTabPageControl3.Controls.Add(uceThyroeidis);
            ultraTabPageControl3.Controls.Add(ucePneumoniki);
            ultraTabPageControl3.Controls.Add(uceArtiriopatheia);
            ultraTabPageControl3.Controls.Add(uceAEE);
            ultraTabPageControl3.Controls.Add(utAllesEpembaseis);
            ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            ultraTabPageControl3.Size = new System.Drawing.Size(811, 628);

            appearance59.ForeColor = System.Drawing.Color.Red;
            uceNososKarwtidwn.Appearance = appearance59;
            uceNososKarwtidwn.Location = new System.Drawing.Point(512, 414);
            uceNososKarwtidwn.Name = "uceNososKarwtidwn";
            uceNososKarwtidwn.Size = new System.Drawing.Size(166, 20);
            uceNososKarwtidwn.TabIndex = 67;
            uceNososKarwtidwn.Text = "ΝΟΣΟΣ ΚΑΡΩΤΙΔΩΝ";

            appearance60.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance60.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance60.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ubAllesEpembaseis.Appearance = appearance60;
            ubAllesEpembaseis.Enabled = false;
            ubAllesEpembaseis.ImageSize = new System.Drawing.Size(24, 24);
            ubAllesEpembaseis.Location = new System.Drawing.Point(168, 440);
            ubAllesEpembaseis.Name = "ubAllesEpembaseis";
            ubAllesEpembaseis.Size = new System.Drawing.Size(35, 35);
            ubAllesEpembaseis.TabIndex = 65;
            ubAllesEpembaseis.Click += new System.EventHandler(ubAllesEpembaseis_Click);

            appearance61.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance61.BackColorDisabled2 = System.Drawing.Color.Transparent;
            utePneumonikiRemarks.Appearance = appearance61;

            appearance62.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance62.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance62.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo8.Appearance = appearance62;
            editorButtonInfo8.Key = "tip";
            editorButtonInfo8.Width = 34;
            utePneumonikiRemarks.ButtonsLeft.Add(editorButtonInfo8);

            appearance63.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance63.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance63.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo9.Appearance = appearance63;
            editorButtonInfo9.Key = "add";
            editorButtonInfo9.Width = 34;
            utePneumonikiRemarks.ButtonsRight.Add(editorButtonInfo9);
            utePneumonikiRemarks.Enabled = false;
            utePneumonikiRemarks.Location = new System.Drawing.Point(434, 55);
            utePneumonikiRemarks.Multiline = true;
            utePneumonikiRemarks.Name = "utePneumonikiRemarks";
            utePneumonikiRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            utePneumonikiRemarks.Size = new System.Drawing.Size(371, 70);
            utePneumonikiRemarks.TabIndex = 64;
            utePneumonikiRemarks.TextChanged += new System.EventHandler(utePneumonikiRemarks_TextChanged);
            utePneumonikiRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(utePneumonikiRemarks_EditorButtonClick);

            appearance64.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance64.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uteArtiriopatheiaRemarks.Appearance = appearance64;

            appearance65.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance65.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance65.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo10.Appearance = appearance65;
            editorButtonInfo10.Key = "tip";
            editorButtonInfo10.Width = 34;
            uteArtiriopatheiaRemarks.ButtonsLeft.Add(editorButtonInfo10);

            appearance66.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance66.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance66.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo11.Appearance = appearance66;
            editorButtonInfo11.Key = "add";
            editorButtonInfo11.Width = 34;
            uteArtiriopatheiaRemarks.ButtonsRight.Add(editorButtonInfo11);
            uteArtiriopatheiaRemarks.Enabled = false;
            uteArtiriopatheiaRemarks.Location = new System.Drawing.Point(11, 55);
            uteArtiriopatheiaRemarks.Multiline = true;
            uteArtiriopatheiaRemarks.Name = "uteArtiriopatheiaRemarks";
            uteArtiriopatheiaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            uteArtiriopatheiaRemarks.Size = new System.Drawing.Size(417, 70);
            uteArtiriopatheiaRemarks.TabIndex = 63;
            uteArtiriopatheiaRemarks.TextChanged += new System.EventHandler(uteArtiriopatheiaRemarks_TextChanged);
            uteArtiriopatheiaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(uteArtiriopatheiaRemarks_EditorButtonClick);

            appearance67.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance67.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uteNEFRIKI_Remarks.Appearance = appearance67;

            appearance68.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance68.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance68.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo12.Appearance = appearance68;
            editorButtonInfo12.Key = "tip";
            editorButtonInfo12.Width = 34;
            uteNEFRIKI_Remarks.ButtonsLeft.Add(editorButtonInfo12);

            appearance69.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance69.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance69.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo13.Appearance = appearance69;
            editorButtonInfo13.Key = "add";
            editorButtonInfo13.Width = 34;
            uteNEFRIKI_Remarks.ButtonsRight.Add(editorButtonInfo13);
            uteNEFRIKI_Remarks.Enabled = false;
            uteNEFRIKI_Remarks.Location = new System.Drawing.Point(168, 289);
            uteNEFRIKI_Remarks.Multiline = true;
            uteNEFRIKI_Remarks.Name = "uteNEFRIKI_Remarks";
            uteNEFRIKI_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            uteNEFRIKI_Remarks.Size = new System.Drawing.Size(637, 70);
            uteNEFRIKI_Remarks.TabIndex = 62;
            uteNEFRIKI_Remarks.TextChanged += new System.EventHandler(uteNEFRIKI_Remarks_TextChanged);
            uteNEFRIKI_Remarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(uteNEFRIKI_Remarks_EditorButtonClick);

            appearance70.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance70.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uteTHYROEIDIS_Remarks.Appearance = appearance70;

            appearance71.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance71.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance71.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo14.Appearance = appearance71;
            editorButtonInfo14.Key = "tip";
            editorButtonInfo14.Width = 34;
            uteTHYROEIDIS_Remarks.ButtonsLeft.Add(editorButtonInfo14);

            appearance72.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance72.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance72.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo15.Appearance = appearance72;
            editorButtonInfo15.Key = "add";
            editorButtonInfo15.Width = 34;
            uteTHYROEIDIS_Remarks.ButtonsRight.Add(editorButtonInfo15);
            uteTHYROEIDIS_Remarks.Enabled = false;
            uteTHYROEIDIS_Remarks.Location = new System.Drawing.Point(168, 159);
            uteTHYROEIDIS_Remarks.Multiline = true;
            uteTHYROEIDIS_Remarks.Name = "uteTHYROEIDIS_Remarks";
            uteTHYROEIDIS_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            uteTHYROEIDIS_Remarks.Size = new System.Drawing.Size(637, 70);
            uteTHYROEIDIS_Remarks.TabIndex = 61;
            uteTHYROEIDIS_Remarks.TextChanged += new System.EventHandler(uteTHYROEIDIS_Remarks_TextChanged);
            uteTHYROEIDIS_Remarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(uteTHYROEIDIS_Remarks_EditorButtonClick);

            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.BackColor2 = System.Drawing.Color.Transparent;
            ultraGroupBox22.ContentAreaAppearance = appearance73;
            ultraGroupBox22.Controls.Add(uteAtomikoIstoriko_Remarks);
            ultraGroupBox22.Location = new System.Drawing.Point(11, 481);
            ultraGroupBox22.Name = "ultraGroupBox22";
            ultraGroupBox22.Size = new System.Drawing.Size(797, 93);
            ultraGroupBox22.TabIndex = 60;
            ultraGroupBox22.Text = "ΠΑΡΑΤΗΡΗΣΕΙΣ ΓΙΑ ΤΟ ΛΟΙΠΟ ΑΤΟΜΙΚΟ ΑΝΑΜΝΗΣΤΙΚΟ";

            appearance74.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance74.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uteAtomikoIstoriko_Remarks.Appearance = appearance74;

            appearance75.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance75.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance75.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance75.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo16.Appearance = appearance75;
            editorButtonInfo16.Key = "tip";
            editorButtonInfo16.Width = 34;
            uteAtomikoIstoriko_Remarks.ButtonsLeft.Add(editorButtonInfo16);

            appearance76.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance76.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance76.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance76.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo17.Appearance = appearance76;
            editorButtonInfo17.Key = "add";
            editorButtonInfo17.Width = 34;
            uteAtomikoIstoriko_Remarks.ButtonsRight.Add(editorButtonInfo17);
            uteAtomikoIstoriko_Remarks.Dock = System.Windows.Forms.DockStyle.Bottom;
            uteAtomikoIstoriko_Remarks.Location = new System.Drawing.Point(3, 16);
            uteAtomikoIstoriko_Remarks.Multiline = true;
            uteAtomikoIstoriko_Remarks.Name = "uteAtomikoIstoriko_Remarks";
            uteAtomikoIstoriko_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            uteAtomikoIstoriko_Remarks.Size = new System.Drawing.Size(791, 74);
            uteAtomikoIstoriko_Remarks.TabIndex = 3;
            uteAtomikoIstoriko_Remarks.TextChanged += new System.EventHandler(uteAtomikoIstoriko_Remarks_TextChanged);
            uteAtomikoIstoriko_Remarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(uteAtomikoIstoriko_Remarks_EditorButtonClick);

            appearance77.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance77.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uddbAllesEpembaseis.Appearance = appearance77;
            uddbAllesEpembaseis.Enabled = false;
            uddbAllesEpembaseis.Location = new System.Drawing.Point(209, 440);
            uddbAllesEpembaseis.Name = "uddbAllesEpembaseis";
            uddbAllesEpembaseis.PopupItemKey = "utAllesEpembaseis";
            uddbAllesEpembaseis.PopupItemProvider = upccAllesEpembaseis;
            uddbAllesEpembaseis.Size = new System.Drawing.Size(598, 35);
            uddbAllesEpembaseis.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.PopupWithoutAction;
            uddbAllesEpembaseis.TabIndex = 58;
            uddbAllesEpembaseis.Text = "Επιλέξατε τις Άλλες Επεμβάσεις";
            uddbAllesEpembaseis.DroppingDown += new System.ComponentModel.CancelEventHandler(uddbAllesEpembaseis_DroppingDown);
            upccAllesEpembaseis.PopupControl = utAllesEpembaseis;

            utAllesEpembaseis.Location = new System.Drawing.Point(209, 258);
            utAllesEpembaseis.Name = "utAllesEpembaseis";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            utAllesEpembaseis.Override = override2;
            utAllesEpembaseis.Size = new System.Drawing.Size(598, 233);
            utAllesEpembaseis.TabIndex = 59;
            utAllesEpembaseis.Visible = false;
            utAllesEpembaseis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(utAllesEpembaseis_BeforeSelect);

            appearance78.ForeColor = System.Drawing.Color.Red;
            uceAllesEpembaseis.Appearance = appearance78;
            uceAllesEpembaseis.Location = new System.Drawing.Point(11, 440);
            uceAllesEpembaseis.Name = "uceAllesEpembaseis";
            uceAllesEpembaseis.Size = new System.Drawing.Size(151, 20);
            uceAllesEpembaseis.TabIndex = 57;
            uceAllesEpembaseis.Text = "ΑΛΛΕΣ ΕΠΕΜΒΑΣΕΙΣ";
            uceAllesEpembaseis.CheckedChanged += new System.EventHandler(uceAllesEpembaseis_CheckedChanged);

            appearance79.ForeColor = System.Drawing.Color.Red;
            uceNososProstati.Appearance = appearance79;
            uceNososProstati.Location = new System.Drawing.Point(340, 414);
            uceNososProstati.Name = "uceNososProstati";
            uceNososProstati.Size = new System.Drawing.Size(166, 20);
            uceNososProstati.TabIndex = 56;
            uceNososProstati.Text = "ΝΟΣΟΣ ΠΡΟΣΤΑΤΗ";

            appearance80.ForeColor = System.Drawing.Color.Red;
            uceNeoplasia.Appearance = appearance80;
            uceNeoplasia.Location = new System.Drawing.Point(168, 414);
            uceNeoplasia.Name = "uceNeoplasia";
            uceNeoplasia.Size = new System.Drawing.Size(166, 20);
            uceNeoplasia.TabIndex = 55;
            uceNeoplasia.Text = "ΝΕΟΠΛΑΣΙΑ";

            appearance81.ForeColor = System.Drawing.Color.Red;
            uceNososGES.Appearance = appearance81;
            uceNososGES.Location = new System.Drawing.Point(11, 414);
            uceNososGES.Name = "uceNososGES";
            uceNososGES.Size = new System.Drawing.Size(151, 20);
            uceNososGES.TabIndex = 54;
            uceNososGES.Text = "ΝΟΣΟΣ Γ.Ε.Σ.";

            appearance82.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance82.BackColorDisabled2 = System.Drawing.Color.Transparent;
            uteNososKolagonou_Remarks.Appearance = appearance82;

            appearance83.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance83.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance83.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo18.Appearance = appearance83;
            editorButtonInfo18.Key = "tip";
            editorButtonInfo18.Width = 34;
            uteNososKolagonou_Remarks.ButtonsLeft.Add(editorButtonInfo18);

            appearance84.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance84.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance84.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance84.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance84.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButtonInfo19.Appearance = appearance84;
            editorButtonInfo19.Key = "add";
            editorButtonInfo19.Width = 34;
            uteNososKolagonou_Remarks.ButtonsRight.Add(editorButtonInfo19);
            uteNososKolagonou_Remarks.Enabled = false;
            uteNososKolagonou_Remarks.Location = new System.Drawing.Point(168, 365);
            uteNososKolagonou_Remarks.Multiline = true;
            uteNososKolagonou_Remarks.Name = "uteNososKolagonou_Remarks";
            uteNososKolagonou_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
        }

        #endregion

        #endregion
    }
}
