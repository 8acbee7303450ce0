namespace CardioData.WinForms
{
    public partial class InsertNewPatient : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();

            this.uceAxiopistiaIstoriodoti.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceAxiopistiaIstoriodoti_EditorButtonClick);

            #region Infragistic Control ID - ultraLabel15 + uceIstoriodotis + uneHowManyChildren + uosIsAgamos + ugbID + ultraLabel14
            //
            // ultraLabel15
            //
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            ultraLabel15.Appearance = appearance71;
            ultraLabel15.Location = new System.Drawing.Point(6, 110);
            ultraLabel15.Name = "ultraLabel15";
            ultraLabel15.Size = new System.Drawing.Size(132, 23);
            ultraLabel15.TabIndex = 32;
            ultraLabel15.Text = "Αξιοπιστία ιστοριοδότη";
            // 
            // uceIstoriodotis
            // 
            appearance68.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance68;
            editorButton2.Width = 20;
            this.uceIstoriodotis.ButtonsLeft.Add(editorButton2);
            this.uceIstoriodotis.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceIstoriodotis.Location = new System.Drawing.Point(144, 82);
            this.uceIstoriodotis.MaxDropDownItems = 15;
            this.uceIstoriodotis.Name = "uceIstoriodotis";
            this.uceIstoriodotis.NullText = "<Επιλέξτε τον Ιστοριοδότη>";
            this.uceIstoriodotis.Size = new System.Drawing.Size(201, 22);
            this.uceIstoriodotis.TabIndex = 3;
            this.uceIstoriodotis.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceIstoriodotis_BeforeDropDown);
            this.uceIstoriodotis.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceIstoriodotis_EditorButtonClick);
            // 
            // ultraLabel14
            // 
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            ultraLabel14.Appearance = appearance65;
            ultraLabel14.Location = new System.Drawing.Point(6, 82);
            ultraLabel14.Name = "ultraLabel14";
            ultraLabel14.Size = new System.Drawing.Size(132, 23);
            ultraLabel14.TabIndex = 30;
            ultraLabel14.Text = "Ιστοριοδότης";
            // 
            // uneHowManyChildren
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance63.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneHowManyChildren.Appearance = appearance63;
            this.uneHowManyChildren.Enabled = false;
            this.uneHowManyChildren.Location = new System.Drawing.Point(144, 48);
            this.uneHowManyChildren.MaxValue = 20;
            this.uneHowManyChildren.MinValue = 1;
            this.uneHowManyChildren.Name = "uneHowManyChildren";
            this.uneHowManyChildren.PromptChar = ' ';
            this.uneHowManyChildren.Size = new System.Drawing.Size(65, 22);
            this.uneHowManyChildren.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHowManyChildren.TabIndex = 2;
            this.uneHowManyChildren.Value = 1;
            // 
            // uceHasChildren
            // 
            this.uceHasChildren.Location = new System.Drawing.Point(6, 50);
            this.uceHasChildren.Name = "uceHasChildren";
            this.uceHasChildren.Size = new System.Drawing.Size(89, 20);
            this.uceHasChildren.TabIndex = 1;
            this.uceHasChildren.Text = "Έχει παιδιά";
            this.uceHasChildren.CheckedChanged += new System.EventHandler(this.uceHasChildren_CheckedChanged);
            // 
            // uosIsAgamos
            // 
            this.uosIsAgamos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosIsAgamos.CheckedIndex = 0;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "Άγαμος";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Έγγαμος";
            this.uosIsAgamos.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem1,valueListItem2});
            this.uosIsAgamos.Location = new System.Drawing.Point(6, 24);
            this.uosIsAgamos.Name = "uosIsAgamos";
            this.uosIsAgamos.Size = new System.Drawing.Size(133, 20);
            this.uosIsAgamos.TabIndex = 0;
            this.uosIsAgamos.Text = "Άγαμος";
            // 
            // ugbID
            // 
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbID.ContentAreaAppearance = appearance59;
            this.ugbID.Controls.Add(this.udtBirthDate);
            this.ugbID.Controls.Add(this.ultraLabel23);
            this.ugbID.Controls.Add(this.uceNomos);
            this.ugbID.Controls.Add(this.uteTelFax);
            this.ugbID.Controls.Add(this.ultraLabel12);
            this.ugbID.Controls.Add(this.uteTelMobile);
            this.ugbID.Controls.Add(this.ultraLabel13);
            this.ugbID.Controls.Add(this.uteTelWork);
            this.ugbID.Controls.Add(this.ultraLabel11);
            this.ugbID.Controls.Add(this.uteTelHome);
            this.ugbID.Controls.Add(this.ultraLabel10);
            this.ugbID.Controls.Add(this.uceProfession);
            this.ugbID.Controls.Add(this.ultraLabel9);
            this.ugbID.Controls.Add(this.uosSex);
            this.ugbID.Controls.Add(this.uneAge);
            this.ugbID.Controls.Add(this.ultraLabel8);
            this.ugbID.Controls.Add(this.uteEmail);
            this.ugbID.Controls.Add(this.ultraLabel7);
            this.ugbID.Controls.Add(this.uteTK);
            this.ugbID.Controls.Add(this.ultraLabel6);
            this.ugbID.Controls.Add(this.ultraLabel5);
            this.ugbID.Controls.Add(this.uteCity);
            this.ugbID.Controls.Add(this.ultraLabel4);
            this.ugbID.Controls.Add(this.uteAddress);
            this.ugbID.Controls.Add(this.ultraLabel3);
            this.ugbID.Controls.Add(this.uteFirstName);
            this.ugbID.Controls.Add(this.ultraLabel2);
            this.ugbID.Controls.Add(this.uteLastName);
            this.ugbID.Controls.Add(this.ultraLabel1);
            this.ugbID.Location = new System.Drawing.Point(11, 3);
            this.ugbID.Name = "ugbID";
            this.ugbID.Size = new System.Drawing.Size(426, 328);
            this.ugbID.TabIndex = 0;
            this.ugbID.Text = "Ταυτότητα και επικοινωνία";
            // 
            // udtBirthDate
            // 
            this.udtBirthDate.DateTime = new System.DateTime(0L);
            this.udtBirthDate.Location = new System.Drawing.Point(289, 215);
            this.udtBirthDate.Name = "udtBirthDate";
            this.udtBirthDate.Size = new System.Drawing.Size(131, 22);
            this.udtBirthDate.TabIndex = 9;
            this.udtBirthDate.Value = new System.DateTime(0L);
            this.udtBirthDate.ValueChanged += new System.EventHandler(this.udtBirthDate_ValueChanged);
            // 
            // ultraLabel23
            // 
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            ultraLabel23.Appearance = appearance66;
            ultraLabel23.Location = new System.Drawing.Point(199, 216);
            ultraLabel23.Name = "ultraLabel23";
            ultraLabel23.Size = new System.Drawing.Size(84, 23);
            ultraLabel23.TabIndex = 28;
            ultraLabel23.Text = "Ημ. γέννησης";
            // 
            // uceNomos
            // 
            this.uceNomos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceNomos.Location = new System.Drawing.Point(116, 159);
            this.uceNomos.MaxDropDownItems = 15;
            this.uceNomos.Name = "uceNomos";
            this.uceNomos.NullText = "<Επιλέξτε το νομό διαμονής>";
            this.uceNomos.Size = new System.Drawing.Size(304, 22);
            this.uceNomos.TabIndex = 6;
            // 
            // uteTelFax
            // 
            this.uteTelFax.Location = new System.Drawing.Point(315, 299);
            this.uteTelFax.Name = "uteTelFax";
            this.uteTelFax.Size = new System.Drawing.Size(105, 22);
            this.uteTelFax.TabIndex = 14;
            // 
            // ultraLabel12
            // 
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            ultraLabel12.Appearance = appearance60;
            ultraLabel12.Location = new System.Drawing.Point(227, 299);
            ultraLabel12.Name = "ultraLabel12";
            ultraLabel12.Size = new System.Drawing.Size(82, 23);
            ultraLabel12.TabIndex = 27;
            ultraLabel12.Text = "Φαξ";
            // 
            // uteTelMobile
            // 
            this.uteTelMobile.Location = new System.Drawing.Point(116, 300);
            this.uteTelMobile.Name = "uteTelMobile";
            this.uteTelMobile.Size = new System.Drawing.Size(105, 22);
            this.uteTelMobile.TabIndex = 13;
            // 
            // ultraLabel13
            // 
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            ultraLabel13.Appearance = appearance56;
            ultraLabel13.Location = new System.Drawing.Point(46, 300);
            ultraLabel13.Name = "ultraLabel13";
            ultraLabel13.Size = new System.Drawing.Size(64, 23);
            ultraLabel13.TabIndex = 25;
            ultraLabel13.Text = "Κινητό";
            // 
            // uteTelWork
            // 
            this.uteTelWork.Location = new System.Drawing.Point(315, 271);
            this.uteTelWork.Name = "uteTelWork";
            this.uteTelWork.Size = new System.Drawing.Size(105, 22);
            this.uteTelWork.TabIndex = 12;
            // 
            // ultraLabel11
            // 
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            ultraLabel11.Appearance = appearance62;
            ultraLabel11.Location = new System.Drawing.Point(227, 270);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(82, 23);
            ultraLabel11.TabIndex = 23;
            ultraLabel11.Text = "Τηλ Εργασίας";
            // 
            // uteTelHome
            // 
            this.uteTelHome.Location = new System.Drawing.Point(116, 271);
            this.uteTelHome.Name = "uteTelHome";
            this.uteTelHome.Size = new System.Drawing.Size(105, 22);
            this.uteTelHome.TabIndex = 11;
            // 
            // ultraLabel10
            // 
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance61;
            ultraLabel10.Location = new System.Drawing.Point(46, 271);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(64, 23);
            ultraLabel10.TabIndex = 21;
            ultraLabel10.Text = "Τηλ Οικίας";
            // 
            // uceProfession
            // 
            appearance72.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance72;
            editorButton1.Width = 20;
            this.uceProfession.ButtonsLeft.Add(editorButton1);
            this.uceProfession.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceProfession.Location = new System.Drawing.Point(116, 243);
            this.uceProfession.MaxDropDownItems = 15;
            this.uceProfession.Name = "uceProfession";
            this.uceProfession.NullText = "<Επιλέξτε το επάγγελμα>";
            this.uceProfession.Size = new System.Drawing.Size(304, 22);
            this.uceProfession.TabIndex = 10;
            this.uceProfession.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceProfession_BeforeDropDown);
            this.uceProfession.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceProfession_EditorButtonClick);
            // 
            // ultraLabel9
            // 
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance67;
            ultraLabel9.Location = new System.Drawing.Point(6, 243);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(104, 23);
            ultraLabel9.TabIndex = 19;
            ultraLabel9.Text = "Επάγγελμα";
            // 
            // uosSex
            // 
            this.uosSex.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosSex.CheckedIndex = 0;
            appearance69.Image = global::CardioData.Properties.Resources.MaleSign16;
            valueListItem3.Appearance = appearance69;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = "Άρρεν";
            appearance78.Image = global::CardioData.Properties.Resources.FemaleSign16;
            valueListItem4.Appearance = appearance78;
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = "Θήλυ";
            this.uosSex.Items.AddRange(new Infragistics.Win.ValueListItem[] {valueListItem3,valueListItem4});
            this.uosSex.ItemSpacingHorizontal = 20;
            this.uosSex.Location = new System.Drawing.Point(116, 76);
            this.uosSex.Name = "uosSex";
            this.uosSex.Size = new System.Drawing.Size(236, 20);
            this.uosSex.TabIndex = 2;
            this.uosSex.Text = "Άρρεν";
            this.uosSex.ValueChanged += new System.EventHandler(this.uosSex_ValueChanged);
            // 
            // uneAge
            // 
            this.uneAge.Location = new System.Drawing.Point(116, 215);
            this.uneAge.MaxValue = 200;
            this.uneAge.MinValue = 0;
            this.uneAge.Name = "uneAge";
            this.uneAge.PromptChar = ' ';
            this.uneAge.Size = new System.Drawing.Size(77, 22);
            this.uneAge.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneAge.TabIndex = 8;
            this.uneAge.ValueChanged += new System.EventHandler(this.uneAge_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            ultraLabel8.Appearance = appearance58;
            ultraLabel8.Location = new System.Drawing.Point(6, 216);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(104, 23);
            ultraLabel8.TabIndex = 14;
            ultraLabel8.Text = "Ηλικία";
            // 
            // uteEmail
            // 
            this.uteEmail.Location = new System.Drawing.Point(116, 187);
            this.uteEmail.Name = "uteEmail";
            this.uteEmail.Size = new System.Drawing.Size(304, 22);
            this.uteEmail.TabIndex = 7;
            // 
            // ultraLabel7
            // 
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            ultraLabel7.Appearance = appearance57;
            ultraLabel7.Location = new System.Drawing.Point(6, 187);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(104, 23);
            ultraLabel7.TabIndex = 12;
            ultraLabel7.Text = "E-mail";
            // 
            // uteTK
            // 
            this.uteTK.Location = new System.Drawing.Point(330, 131);
            this.uteTK.Name = "uteTK";
            this.uteTK.Size = new System.Drawing.Size(90, 22);
            this.uteTK.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            ultraLabel6.Appearance = appearance54;
            ultraLabel6.Location = new System.Drawing.Point(289, 131);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(35, 23);
            ultraLabel6.TabIndex = 10;
            ultraLabel6.Text = "Τ.Κ.";
            // 
            // ultraLabel5
            // 
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance55;
            ultraLabel5.Location = new System.Drawing.Point(6, 159);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(104, 23);
            ultraLabel5.TabIndex = 8;
            ultraLabel5.Text = "Νομός";
            // 
            // uteCity
            // 
            this.uteCity.Location = new System.Drawing.Point(116, 131);
            this.uteCity.Name = "uteCity";
            this.uteCity.Size = new System.Drawing.Size(167, 22);
            this.uteCity.TabIndex = 4;
            // 
            // ultraLabel4
            // 
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance64;
            ultraLabel4.Location = new System.Drawing.Point(6, 131);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(104, 23);
            ultraLabel4.TabIndex = 6;
            ultraLabel4.Text = "Πόλη";
            // 
            // uteAddress
            // 
            this.uteAddress.Location = new System.Drawing.Point(116, 103);
            this.uteAddress.Name = "uteAddress";
            this.uteAddress.Size = new System.Drawing.Size(304, 22);
            this.uteAddress.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance77;
            ultraLabel3.Location = new System.Drawing.Point(6, 103);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(104, 23);
            ultraLabel3.TabIndex = 4;
            ultraLabel3.Text = "Διεύθυνση";
            // 
            // uteFirstName
            // 
            this.uteFirstName.Location = new System.Drawing.Point(116, 48);
            this.uteFirstName.Name = "uteFirstName";
            this.uteFirstName.Size = new System.Drawing.Size(304, 22);
            this.uteFirstName.TabIndex = 1;
            this.uteFirstName.ValueChanged += new System.EventHandler(this.uteFirstName_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance53;
            ultraLabel2.Location = new System.Drawing.Point(6, 48);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(104, 23);
            ultraLabel2.TabIndex = 2;
            ultraLabel2.Text = "Όνομα";
            // 
            // uteLastName
            // 
            this.uteLastName.Location = new System.Drawing.Point(116, 20);
            this.uteLastName.Name = "uteLastName";
            this.uteLastName.Size = new System.Drawing.Size(304, 22);
            this.uteLastName.TabIndex = 0;
            this.uteLastName.ValueChanged += new System.EventHandler(this.uteLastName_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance76;
            ultraLabel1.Location = new System.Drawing.Point(6, 20);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(104, 23);
            ultraLabel1.TabIndex = 0;
            ultraLabel1.Text = "(*)Επώνυμο";
            #endregion Infragistic Control ID - ultraLabel15 + uceIstoriodotis + uneHowManyChildren + uosIsAgamos + ugbID + ultraLabel14

            #region Infragistic Control ID - ultraLabel22 + udtRegistrationDate + ubInsert + ubCancel + ultraTabPageControl4

            //// 
            //// ultraLabel22
            //// 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            ultraLabel22.Appearance = appearance2;
            ultraLabel22.Location = new System.Drawing.Point(11, 591);
            ultraLabel22.Name = "ultraLabel22";
            ultraLabel22.Size = new System.Drawing.Size(151, 23);
            ultraLabel22.TabIndex = 9;
            ultraLabel22.Text = "Ημερομηνία καταχώρησης";
            // 
            // udtRegistrationDate
            // 
            this.udtRegistrationDate.DateTime = new System.DateTime(0L);
            this.udtRegistrationDate.Location = new System.Drawing.Point(168, 591);
            this.udtRegistrationDate.Name = "udtRegistrationDate";
            this.udtRegistrationDate.Size = new System.Drawing.Size(172, 22);
            this.udtRegistrationDate.TabIndex = 11;
            this.udtRegistrationDate.Value = new System.DateTime(0L);
            // 
            // ubInsert
            // 
            appearance4.Image = global::CardioData.Properties.Resources.User_Add32;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsert.Appearance = appearance4;
            this.ubInsert.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsert.Location = new System.Drawing.Point(479, 580);
            this.ubInsert.Name = "ubInsert";
            this.ubInsert.Size = new System.Drawing.Size(161, 45);
            this.ubInsert.TabIndex = 8;
            this.ubInsert.Text = "Καταχώρηση";
            this.ubInsert.Click += new System.EventHandler(this.ubInsert_Click);
            // 
            // ubCancel
            // 
            appearance5.Image = global::CardioData.Properties.Resources.Delete32;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance5;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(646, 580);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(161, 45);
            this.ubCancel.TabIndex = 7;
            this.ubCancel.Text = "Άκυρο";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox12);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox11);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox10);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl4.Controls.Add(this.udtRegistrationDate);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl4.Controls.Add(this.ubInsert);
            this.ultraTabPageControl4.Controls.Add(this.ubCancel);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(811, 628);
            #endregion Infragistic Control ID - ultraLabel22 + udtRegistrationDate + ubInsert + ubCancel + ultraTabPageControl4
            
            #region Infragistic Control ID - ultraGroupBox12

            // 
            // ultraGroupBox12
            //
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox12.ContentAreaAppearance = appearance1;
            this.ultraGroupBox12.Controls.Add(this.uteREMARKS_ParagontesKindynou);
            this.ultraGroupBox12.Location = new System.Drawing.Point(371, 508);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(436, 66);
            this.ultraGroupBox12.TabIndex = 5;
            this.ultraGroupBox12.Text = "ΠΑΡΑΤΗΡΗΣΕΙΣ ΓΙΑ ΤΟΥΣ ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ";
            //
            // uteREMARKS_ParagontesKindynou
            //
            appearance10.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton13.Appearance = appearance10;
            editorButton13.Key = "tip";
            editorButton13.Width = 34;
            this.uteREMARKS_ParagontesKindynou.ButtonsLeft.Add(editorButton13);

            appearance6.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton14.Appearance = appearance6;
            editorButton14.Key = "add";
            editorButton14.Width = 34;
            this.uteREMARKS_ParagontesKindynou.ButtonsRight.Add(editorButton14);


            this.uteREMARKS_ParagontesKindynou.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uteREMARKS_ParagontesKindynou.Location = new System.Drawing.Point(3, 20);
            this.uteREMARKS_ParagontesKindynou.Multiline = true;
            this.uteREMARKS_ParagontesKindynou.Name = "uteREMARKS_ParagontesKindynou";
            this.uteREMARKS_ParagontesKindynou.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteREMARKS_ParagontesKindynou.Size = new System.Drawing.Size(430, 43);
            this.uteREMARKS_ParagontesKindynou.TabIndex = 3;
            this.uteREMARKS_ParagontesKindynou.TextChanged += new System.EventHandler(this.uteREMARKS_ParagontesKindynou_TextChanged);
            this.uteREMARKS_ParagontesKindynou.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteREMARKS_ParagontesKindynou_EditorButtonClick);

            #endregion Infragistic Control ID - ultraGroupBox12
                        
            #region Infragistic Control ID - ubALLOI_InsertNew + utAlloiParagontesKindynou + uddbALLOI_SelectParagontes + uceAlloiParagontes + ultraGroupBox11

            //// 
            //// ultraGroupBox11
            //// 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox11.ContentAreaAppearance = appearance7;
            this.ultraGroupBox11.Controls.Add(this.ubALLOI_InsertNew);
            this.ultraGroupBox11.Controls.Add(this.utAlloiParagontesKindynou);
            this.ultraGroupBox11.Controls.Add(this.uddbALLOI_SelectParagontes);
            this.ultraGroupBox11.Controls.Add(this.uceAlloiParagontes);
            this.ultraGroupBox11.Location = new System.Drawing.Point(11, 508);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(357, 66);
            this.ultraGroupBox11.TabIndex = 5;

            //// 
            //// ubALLOI_InsertNew
            //// 
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance9.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubALLOI_InsertNew.Appearance = appearance9;
            this.ubALLOI_InsertNew.Enabled = false;
            this.ubALLOI_InsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubALLOI_InsertNew.Location = new System.Drawing.Point(6, 25);
            this.ubALLOI_InsertNew.Name = "ubALLOI_InsertNew";
            this.ubALLOI_InsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubALLOI_InsertNew.TabIndex = 7;
            this.ubALLOI_InsertNew.Click += new System.EventHandler(this.ubALLOI_InsertNew_Click);
            //// 
            //// utAlloiParagontesKindynou
            //// 
            this.utAlloiParagontesKindynou.Location = new System.Drawing.Point(47, -168);
            this.utAlloiParagontesKindynou.Name = "utAlloiParagontesKindynou";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAlloiParagontesKindynou.Override = _override1;
            this.utAlloiParagontesKindynou.Size = new System.Drawing.Size(301, 213);
            this.utAlloiParagontesKindynou.TabIndex = 6;
            this.utAlloiParagontesKindynou.Visible = false;
            this.utAlloiParagontesKindynou.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAlloiParagontesKindynou_BeforeSelect);
            //// 
            //// uddbALLOI_SelectParagontes
            //// 
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbALLOI_SelectParagontes.Appearance = appearance15;
            this.uddbALLOI_SelectParagontes.Enabled = false;
            this.uddbALLOI_SelectParagontes.Location = new System.Drawing.Point(47, 25);
            this.uddbALLOI_SelectParagontes.Name = "uddbALLOI_SelectParagontes";
            this.uddbALLOI_SelectParagontes.PopupItemKey = "utAlloiParagontesKindynou";
            this.uddbALLOI_SelectParagontes.PopupItemProvider = this.upccAlloiParagontesKindynou;
            this.uddbALLOI_SelectParagontes.Size = new System.Drawing.Size(301, 35);
            this.uddbALLOI_SelectParagontes.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbALLOI_SelectParagontes.TabIndex = 1;
            this.uddbALLOI_SelectParagontes.Text = "Επιλέξατε άλλους παράγοντες κινδύνου";
            this.uddbALLOI_SelectParagontes.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbALLOI_SelectParagontes_DroppingDown);
            //// 
            //// upccAlloiParagontesKindynou
            //// 
            this.upccAlloiParagontesKindynou.PopupControl = this.utAlloiParagontesKindynou;
            //// 
            //// uceAlloiParagontes
            //// 
            appearance8.ForeColor = System.Drawing.Color.Red;
            this.uceAlloiParagontes.Appearance = appearance8;
            this.uceAlloiParagontes.Location = new System.Drawing.Point(6, 3);
            this.uceAlloiParagontes.Name = "uceAlloiParagontes";
            this.uceAlloiParagontes.Size = new System.Drawing.Size(245, 20);
            this.uceAlloiParagontes.TabIndex = 0;
            this.uceAlloiParagontes.Text = "ΑΛΛΟΙ ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ";
            this.uceAlloiParagontes.CheckedChanged += new System.EventHandler(this.uceAlloiParagontes_CheckedChanged);
            #endregion Infragistic Control ID - ubALLOI_InsertNew + utAlloiParagontesKindynou + uddbALLOI_SelectParagontes + uceAlloiParagontes + ultraGroupBox11

            #region Infragistic Control ID - uddbALLERGIES_SelectFarmaka + uteALLERGIES_Remarks +  ultraGroupBox10

            //// 
            //// ultraGroupBox10
            //// 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.ContentAreaAppearance = appearance16;
            this.ultraGroupBox10.Controls.Add(this.utFarmakaGiaAllergies);
            this.ultraGroupBox10.Controls.Add(this.uddbALLERGIES_SelectFarmaka);
            this.ultraGroupBox10.Controls.Add(this.uteALLERGIES_Remarks);
            this.ultraGroupBox10.Controls.Add(this.uceAllergies);
            this.ultraGroupBox10.Location = new System.Drawing.Point(371, 402);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(436, 100);
            this.ultraGroupBox10.TabIndex = 4;
            //// 
            //// utFarmakaGiaAllergies
            //// 
            this.utFarmakaGiaAllergies.Location = new System.Drawing.Point(6, 77);
            this.utFarmakaGiaAllergies.Name = "utFarmakaGiaAllergies";
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utFarmakaGiaAllergies.Override = _override2;
            this.utFarmakaGiaAllergies.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFarmakaGiaAllergies.Size = new System.Drawing.Size(424, 241);
            this.utFarmakaGiaAllergies.TabIndex = 7;
            this.utFarmakaGiaAllergies.Visible = false;
            this.utFarmakaGiaAllergies.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmakaGiaAllergies_BeforeSelect);
            this.utFarmakaGiaAllergies.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFarmakaGiaAllergies_AfterCheck);
            //// 
            //// uddbALLERGIES_SelectFarmaka
            //// 
            appearance17.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbALLERGIES_SelectFarmaka.Appearance = appearance17;
            this.uddbALLERGIES_SelectFarmaka.Enabled = false;
            this.uddbALLERGIES_SelectFarmaka.Location = new System.Drawing.Point(6, 29);
            this.uddbALLERGIES_SelectFarmaka.Name = "uddbALLERGIES_SelectFarmaka";
            this.uddbALLERGIES_SelectFarmaka.PopupItemKey = "utFarmakaGiaAllergies";
            this.uddbALLERGIES_SelectFarmaka.PopupItemProvider = this.upccFarmakaGiaAlergies;
            this.uddbALLERGIES_SelectFarmaka.Size = new System.Drawing.Size(424, 27);
            this.uddbALLERGIES_SelectFarmaka.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbALLERGIES_SelectFarmaka.TabIndex = 4;
            this.uddbALLERGIES_SelectFarmaka.Text = "Επιλέξτε φάρμακα";
            this.uddbALLERGIES_SelectFarmaka.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbALLERGIES_SelectFarmaka_DroppingDown);
            //// 
            //// upccFarmakaGiaAlergies
            //// 
            this.upccFarmakaGiaAlergies.PopupControl = this.utFarmakaGiaAllergies;
            //// 
            //// uteALLERGIES_Remarks
            //// 
            appearance18.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance18.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteALLERGIES_Remarks.Appearance = appearance18;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance13.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton5.Appearance = appearance13;
            editorButton5.Key = "tip";
            editorButton5.Width = 34;
            this.uteALLERGIES_Remarks.ButtonsLeft.Add(editorButton5);
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance14.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton6.Appearance = appearance14;
            editorButton6.Key = "add";
            editorButton6.Width = 34;
            this.uteALLERGIES_Remarks.ButtonsRight.Add(editorButton6);
            this.uteALLERGIES_Remarks.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uteALLERGIES_Remarks.Enabled = false;
            this.uteALLERGIES_Remarks.Location = new System.Drawing.Point(3, 62);
            this.uteALLERGIES_Remarks.Multiline = true;
            this.uteALLERGIES_Remarks.Name = "uteALLERGIES_Remarks";
            this.uteALLERGIES_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteALLERGIES_Remarks.Size = new System.Drawing.Size(430, 35);
            this.uteALLERGIES_Remarks.TabIndex = 3;
            this.uteALLERGIES_Remarks.TextChanged += new System.EventHandler(this.uteALLERGIES_Remarks_TextChanged);
            this.uteALLERGIES_Remarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteALLERGIES_Remarks_EditorButtonClick);
            //// 
            //// uceAllergies
            //// 
            appearance19.ForeColor = System.Drawing.Color.Red;
            this.uceAllergies.Appearance = appearance19;
            this.uceAllergies.Location = new System.Drawing.Point(6, 3);
            this.uceAllergies.Name = "uceAllergies";
            this.uceAllergies.Size = new System.Drawing.Size(197, 20);
            this.uceAllergies.TabIndex = 0;
            this.uceAllergies.Text = "ΑΛΛΕΡΓΙΕΣ";
            this.uceAllergies.CheckedChanged += new System.EventHandler(this.uceAllergies_CheckedChanged);
            #endregion Infragistic Control ID - uddbALLERGIES_SelectFarmaka + uteALLERGIES_Remarks +  ultraGroupBox10

            #region Infragistic Control ID - uteKE_Remarks + ultraGroupBox9
            // 
            // ultraGroupBox9
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox9.ContentAreaAppearance = appearance20;
            this.ultraGroupBox9.Controls.Add(this.uteKE_Remarks);
            this.ultraGroupBox9.Controls.Add(this.uceKlironomikiEpibarinsi);
            this.ultraGroupBox9.Location = new System.Drawing.Point(11, 402);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(357, 100);
            this.ultraGroupBox9.TabIndex = 3;
            // 
            // uteKE_Remarks
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteKE_Remarks.Appearance = appearance21;
            appearance22.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance22.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton11.Appearance = appearance22;
            editorButton11.Key = "tip";
            editorButton11.Width = 34;
            this.uteKE_Remarks.ButtonsLeft.Add(editorButton11);
            appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance23.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton12.Appearance = appearance23;
            editorButton12.Key = "add";
            editorButton12.Width = 34;
            this.uteKE_Remarks.ButtonsRight.Add(editorButton12);
            this.uteKE_Remarks.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uteKE_Remarks.Enabled = false;
            this.uteKE_Remarks.Location = new System.Drawing.Point(3, 29);
            this.uteKE_Remarks.Multiline = true;
            this.uteKE_Remarks.Name = "uteKE_Remarks";
            this.uteKE_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteKE_Remarks.Size = new System.Drawing.Size(351, 68);
            this.uteKE_Remarks.TabIndex = 2;
            #endregion Infragistic Control ID - uteKE_Remarks + ultraGroupBox9
        }
    }
}
