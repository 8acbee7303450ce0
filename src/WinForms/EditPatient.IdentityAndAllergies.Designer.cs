namespace CardioData.WinForms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using CardioData;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTree;
    using Properties;
    using Appearance = Infragistics.Win.Appearance;
    using Resources = Properties.Resources;

    public partial class EditPatient : Form
    {
        /// <summary>
        /// Lays out identity, family and risk-factor controls; the hidden checkbox trees appear as
        /// drop-down popups.
        /// </summary>
        private void InitializeComponentPart2()
        {
            AppearanceBase base2 = new Appearance();
            AppearanceBase base3 = new Appearance();
            EditorButton button = new EditorButton();
            AppearanceBase base4 = new Appearance();
            AppearanceBase base5 = new Appearance();
            AppearanceBase base6 = new Appearance();
            AppearanceBase base7 = new Appearance();
            EditorButton button2 = new EditorButton();
            AppearanceBase base8 = new Appearance();
            AppearanceBase base9 = new Appearance();
            AppearanceBase base10 = new Appearance();
            AppearanceBase base11 = new Appearance();
            AppearanceBase base12 = new Appearance();
            AppearanceBase base13 = new Appearance();
            AppearanceBase base14 = new Appearance();
            AppearanceBase base15 = new Appearance();
            AppearanceBase base16 = new Appearance();
            AppearanceBase base17 = new Appearance();
            AppearanceBase base18 = new Appearance();
            AppearanceBase base19 = new Appearance();
            AppearanceBase base20 = new Appearance();
            AppearanceBase base21 = new Appearance();
            AppearanceBase base22 = new Appearance();
            AppearanceBase base23 = new Appearance();
            AppearanceBase base24 = new Appearance();
            AppearanceBase base25 = new Appearance();
            EditorButton button3 = new EditorButton();
            AppearanceBase base26 = new Appearance();
            AppearanceBase base27 = new Appearance();
            AppearanceBase base28 = new Appearance();
            AppearanceBase base29 = new Appearance();
            AppearanceBase base30 = new Appearance();
            AppearanceBase base31 = new Appearance();
            AppearanceBase base32 = new Appearance();
            AppearanceBase base33 = new Appearance();
            AppearanceBase base34 = new Appearance();
            AppearanceBase base35 = new Appearance();
            AppearanceBase base36 = new Appearance();
            AppearanceBase base37 = new Appearance();
            AppearanceBase base38 = new Appearance();
            AppearanceBase base39 = new Appearance();
            AppearanceBase base40 = new Appearance();
            AppearanceBase base41 = new Appearance();
            AppearanceBase base42 = new Appearance();
            AppearanceBase base43 = new Appearance();
            EditorButton button4 = new EditorButton("tip");
            EditorButton button5 = new EditorButton("add");
            Override override2 = new Override();
            Override override3 = new Override();
            EditorButton button6 = new EditorButton("tip");
            EditorButton button7 = new EditorButton("add");

            this.ultraLabel27.Text = "Συστήνων";

            base2.BackColorDisabled = Color.Transparent;
            base2.BackColorDisabled2 = Color.Transparent;
            base2.TextHAlignAsString = "Right";
            base2.TextVAlignAsString = "Middle";

            this.ulHowManyChildren.Appearance = base2;
            this.ulHowManyChildren.Enabled = false;
            this.ulHowManyChildren.Location = new Point(99, 0x30);
            this.ulHowManyChildren.Name = "ulHowManyChildren";
            this.ulHowManyChildren.Size = new Size(0x27, 0x17);
            this.ulHowManyChildren.TabIndex = 0x22;
            this.ulHowManyChildren.Text = "Πόσα";

            base3.Image = Resources.Add_Green16;
            base3.ImageHAlign = HAlign.Center;
            base3.ImageVAlign = VAlign.Middle;
            button.Appearance = base3;
            button.Width = 20;

            this.uceAxiopistiaIstoriodoti.ButtonsLeft.Add(button);

            this.uceAxiopistiaIstoriodoti.DropDownStyle = DropDownStyle.DropDownList;
            this.uceAxiopistiaIstoriodoti.Location = new Point(0x90, 110);
            this.uceAxiopistiaIstoriodoti.MaxDropDownItems = 15;
            this.uceAxiopistiaIstoriodoti.Name = "uceAxiopistiaIstoriodoti";
            this.uceAxiopistiaIstoriodoti.NullText = "<Επιλέξτε την αξιοπιστία του>";
            this.uceAxiopistiaIstoriodoti.Size = new Size(0xc9, 0x16);
            this.uceAxiopistiaIstoriodoti.TabIndex = 4;

            this.uceAxiopistiaIstoriodoti.BeforeDropDown += new CancelEventHandler(this.uceAxiopistiaIstoriodoti_BeforeDropDown);
            this.uceAxiopistiaIstoriodoti.EditorButtonClick += new EditorButtonEventHandler(this.uceAxiopistiaIstoriodoti_EditorButtonClick);

            base4.TextHAlignAsString = "Right";
            base4.TextVAlignAsString = "Middle";

            this.ultraLabel15.Appearance = base4;
            this.ultraLabel15.Location = new Point(6, 110);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new Size(0x84, 0x17);
            this.ultraLabel15.TabIndex = 0x20;
            this.ultraLabel15.Text = "Αξιοπιστία ιστοριοδότη";

            base5.Image = Resources.Add_Green16;
            base5.ImageHAlign = HAlign.Center;
            base5.ImageVAlign = VAlign.Middle;
            button2.Appearance = base5;
            button2.Width = 20;

            this.uceIstoriodotis.ButtonsLeft.Add(button2);

            this.uceIstoriodotis.DropDownStyle = DropDownStyle.DropDownList;
            this.uceIstoriodotis.Location = new Point(0x90, 0x52);
            this.uceIstoriodotis.MaxDropDownItems = 15;
            this.uceIstoriodotis.Name = "uceIstoriodotis";
            this.uceIstoriodotis.NullText = "<Επιλέξτε τον Ιστοριοδότη>";
            this.uceIstoriodotis.Size = new Size(0xc9, 0x16);
            this.uceIstoriodotis.TabIndex = 3;
            
            this.uceIstoriodotis.BeforeDropDown += new CancelEventHandler(this.uceIstoriodotis_BeforeDropDown);
            this.uceIstoriodotis.EditorButtonClick += new EditorButtonEventHandler(this.uceIstoriodotis_EditorButtonClick);
            
            base6.TextHAlignAsString = "Right";
            base6.TextVAlignAsString = "Middle";

            this.ultraLabel14.Appearance = base6;
            this.ultraLabel14.Location = new Point(6, 0x52);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new Size(0x84, 0x17);
            this.ultraLabel14.TabIndex = 0x1e;
            this.ultraLabel14.Text = "Ιστοριοδότης";

            base7.BackColorDisabled = Color.Transparent;
            base7.BackColorDisabled2 = Color.Transparent;

            this.uneHowManyChildren.Appearance = base7;
            this.uneHowManyChildren.Enabled = false;
            this.uneHowManyChildren.Location = new Point(0x90, 0x30);
            this.uneHowManyChildren.MaxValue = 20;
            this.uneHowManyChildren.MinValue = 0;
            this.uneHowManyChildren.Name = "uneHowManyChildren";
            this.uneHowManyChildren.PromptChar = ' ';
            this.uneHowManyChildren.Size = new Size(0x41, 0x16);
            this.uneHowManyChildren.SpinButtonDisplayStyle = ButtonDisplayStyle.OnMouseEnter;
            this.uneHowManyChildren.TabIndex = 2;
            this.uneHowManyChildren.Value = 1;

            this.uceHasChildren.Location = new Point(6, 50);
            this.uceHasChildren.Name = "uceHasChildren";
            this.uceHasChildren.Size = new Size(0x59, 0x14);
            this.uceHasChildren.TabIndex = 1;
            this.uceHasChildren.Text = "Έχει παιδιά";
            this.uceHasChildren.CheckedChanged += new EventHandler(this.uceHasChildren_CheckedChanged);
            
            this.uosIsAgamos.BorderStyle = UIElementBorderStyle.None;
            this.uosIsAgamos.CheckedIndex = 0;

            ValueListItem item = new ValueListItem();
            item.DataValue = 0;
            item.DisplayText = "Άγαμος";
            
            ValueListItem item2 = new ValueListItem();
            item2.DataValue = 1;
            item2.DisplayText = "Έγγαμος";

            this.uosIsAgamos.Items.AddRange(new[] {item, item2});
            this.uosIsAgamos.Location = new Point(6, 0x18);
            this.uosIsAgamos.Name = "uosIsAgamos";
            this.uosIsAgamos.Size = new Size(0x85, 20);
            this.uosIsAgamos.TabIndex = 0;
            this.uosIsAgamos.Text = "Άγαμος";
            
            base8.BackColor = Color.Transparent;
            base8.BackColor2 = Color.Transparent;

            this.ugbID.ContentAreaAppearance = base8;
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
            this.ugbID.Location = new Point(11, 3);
            this.ugbID.Name = "ugbID";
            this.ugbID.Size = new Size(0x1aa, 0x148);
            this.ugbID.TabIndex = 0;
            this.ugbID.Text = "Ταυτότητα και επικοινωνία";
            this.udtBirthDate.DateTime = new DateTime(0);
            this.udtBirthDate.Location = new Point(0x121, 0xd7);
            this.udtBirthDate.Name = "udtBirthDate";
            this.udtBirthDate.Size = new Size(0x83, 0x16);
            this.udtBirthDate.TabIndex = 9;
            this.udtBirthDate.Value = new DateTime(0);
            this.udtBirthDate.ValueChanged += new EventHandler(this.udtBirthDate_ValueChanged);

            base9.TextHAlignAsString = "Right";
            base9.TextVAlignAsString = "Middle";

            this.ultraLabel23.Appearance = base9;
            this.ultraLabel23.Location = new Point(0xc7, 0xd8);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new Size(0x54, 0x17);
            this.ultraLabel23.TabIndex = 0x1c;
            this.ultraLabel23.Text = "Ημ. γέννησης";

            this.uceNomos.DropDownStyle = DropDownStyle.DropDownList;
            this.uceNomos.Location = new Point(0x74, 0x9f);
            this.uceNomos.MaxDropDownItems = 15;
            this.uceNomos.Name = "uceNomos";
            this.uceNomos.NullText = "<Επιλέξτε το νομό διαμονής>";
            this.uceNomos.Size = new Size(0x130, 0x16);
            this.uceNomos.TabIndex = 6;

            this.uteTelFax.Location = new Point(0x13b, 0x12b);
            this.uteTelFax.Name = "uteTelFax";
            this.uteTelFax.Size = new Size(0x69, 0x16);
            this.uteTelFax.TabIndex = 14;

            base10.TextHAlignAsString = "Right";
            base10.TextVAlignAsString = "Middle";

            this.ultraLabel12.Appearance = base10;
            this.ultraLabel12.Location = new Point(0xe3, 0x12b);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new Size(0x52, 0x17);
            this.ultraLabel12.TabIndex = 0x1b;
            this.ultraLabel12.Text = "Φαξ";

            this.uteTelMobile.Location = new Point(0x74, 300);
            this.uteTelMobile.Name = "uteTelMobile";
            this.uteTelMobile.Size = new Size(0x69, 0x16);
            this.uteTelMobile.TabIndex = 13;

            base11.TextHAlignAsString = "Right";
            base11.TextVAlignAsString = "Middle";

            this.ultraLabel13.Appearance = base11;
            this.ultraLabel13.Location = new Point(0x2e, 300);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new Size(0x40, 0x17);
            this.ultraLabel13.TabIndex = 0x19;
            this.ultraLabel13.Text = "Κινητό";

            this.uteTelWork.Location = new Point(0x13b, 0x10f);
            this.uteTelWork.Name = "uteTelWork";
            this.uteTelWork.Size = new Size(0x69, 0x16);
            this.uteTelWork.TabIndex = 12;

            base12.TextHAlignAsString = "Right";
            base12.TextVAlignAsString = "Middle";

            this.ultraLabel11.Appearance = base12;
            this.ultraLabel11.Location = new Point(0xe3, 270);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new Size(0x52, 0x17);
            this.ultraLabel11.TabIndex = 0x17;
            this.ultraLabel11.Text = "Τηλ Εργασίας";

            this.uteTelHome.Location = new Point(0x74, 0x10f);
            this.uteTelHome.Name = "uteTelHome";
            this.uteTelHome.Size = new Size(0x69, 0x16);
            this.uteTelHome.TabIndex = 11;

            base13.TextHAlignAsString = "Right";
            base13.TextVAlignAsString = "Middle";

            this.ultraLabel10.Appearance = base13;
            this.ultraLabel10.Location = new Point(0x2e, 0x10f);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new Size(0x40, 0x17);
            this.ultraLabel10.TabIndex = 0x15;
            this.ultraLabel10.Text = "Τηλ Οικίας";

            base14.Image = Resources.Add_Green16;
            base14.ImageHAlign = HAlign.Center;
            base14.ImageVAlign = VAlign.Middle;
            button3.Appearance = base14;
            button3.Width = 20;

            this.uceProfession.ButtonsLeft.Add(button3);
            
            this.uceProfession.DropDownStyle = DropDownStyle.DropDownList;
            this.uceProfession.Location = new Point(0x74, 0xf3);
            this.uceProfession.MaxDropDownItems = 15;
            this.uceProfession.Name = "uceProfession";
            this.uceProfession.NullText = "<Επιλέξτε το επάγγελμα>";
            this.uceProfession.Size = new Size(0x130, 0x16);
            this.uceProfession.TabIndex = 10;

            this.uceProfession.BeforeDropDown += new CancelEventHandler(this.uceProfession_BeforeDropDown);
            this.uceProfession.EditorButtonClick += new EditorButtonEventHandler(this.uceProfession_EditorButtonClick);

            base15.TextHAlignAsString = "Right";
            base15.TextVAlignAsString = "Middle";

            this.ultraLabel9.Appearance = base15;
            this.ultraLabel9.Location = new Point(6, 0xf3);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new Size(0x68, 0x17);
            this.ultraLabel9.TabIndex = 0x13;
            this.ultraLabel9.Text = "Επάγγελμα";
            
            this.uosSex.BorderStyle = UIElementBorderStyle.None;
            this.uosSex.CheckedIndex = 0;

            base16.Image = Resources.MaleSign16;

            ValueListItem item3 = new ValueListItem();
            item3.Appearance = base16;
            item3.DataValue = 0;
            item3.DisplayText = "Άρρεν";

            base17.Image = Resources.FemaleSign16;

            ValueListItem item4 = new ValueListItem();
            item4.Appearance = base17;
            item4.DataValue = 1;

            item4.DisplayText = "Θήλυ";

            this.uosSex.Items.AddRange(new ValueListItem[] { item3, item4 });

            this.uosSex.ItemSpacingHorizontal = 20;
            this.uosSex.Location = new Point(0x74, 0x4c);
            this.uosSex.Name = "uosSex";
            this.uosSex.Size = new Size(0xec, 20);
            this.uosSex.TabIndex = 2;
            this.uosSex.Text = "Άρρεν";

            this.uosSex.ValueChanged += new EventHandler(this.uosSex_ValueChanged);

            this.uneAge.Location = new Point(0x74, 0xd7);
            this.uneAge.MaxValue = 200;
            this.uneAge.MinValue = 0;
            this.uneAge.Name = "uneAge";
            this.uneAge.PromptChar = ' ';
            this.uneAge.Size = new Size(0x4d, 0x16);
            this.uneAge.SpinButtonDisplayStyle = ButtonDisplayStyle.OnMouseEnter;
            this.uneAge.TabIndex = 8;

            this.uneAge.ValueChanged += new EventHandler(this.uneAge_ValueChanged);
            
            base18.TextHAlignAsString = "Right";
            base18.TextVAlignAsString = "Middle";

            this.ultraLabel8.Appearance = base18;
            this.ultraLabel8.Location = new Point(6, 0xd8);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new Size(0x68, 0x17);
            this.ultraLabel8.TabIndex = 14;
            this.ultraLabel8.Text = "Ηλικία";
            
            this.uteEmail.Location = new Point(0x74, 0xbb);
            this.uteEmail.Name = "uteEmail";
            this.uteEmail.Size = new Size(0x130, 0x16);
            this.uteEmail.TabIndex = 7;

            base19.TextHAlignAsString = "Right";
            base19.TextVAlignAsString = "Middle";

            this.ultraLabel7.Appearance = base19;
            this.ultraLabel7.Location = new Point(6, 0xbb);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(0x68, 0x17);
            this.ultraLabel7.TabIndex = 12;
            this.ultraLabel7.Text = "E-mail";

            this.uteTK.Location = new Point(330, 0x83);
            this.uteTK.Name = "uteTK";
            this.uteTK.Size = new Size(90, 0x16);
            this.uteTK.TabIndex = 5;

            base20.TextHAlignAsString = "Right";
            base20.TextVAlignAsString = "Middle";

            this.ultraLabel6.Appearance = base20;
            this.ultraLabel6.Location = new Point(0x121, 0x83);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(0x23, 0x17);
            this.ultraLabel6.TabIndex = 10;
            this.ultraLabel6.Text = "Τ.Κ.";

            base21.TextHAlignAsString = "Right";
            base21.TextVAlignAsString = "Middle";

            this.ultraLabel5.Appearance = base21;
            this.ultraLabel5.Location = new Point(6, 0x9f);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(0x68, 0x17);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "Νομός";

            this.uteCity.Location = new Point(0x74, 0x83);
            this.uteCity.Name = "uteCity";
            this.uteCity.Size = new Size(0xa7, 0x16);
            this.uteCity.TabIndex = 4;

            base22.TextHAlignAsString = "Right";
            base22.TextVAlignAsString = "Middle";

            this.ultraLabel4.Appearance = base22;
            this.ultraLabel4.Location = new Point(6, 0x83);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(0x68, 0x17);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "Πόλη";

            this.uteAddress.Location = new Point(0x74, 0x67);
            this.uteAddress.Name = "uteAddress";
            this.uteAddress.Size = new Size(0x130, 0x16);
            this.uteAddress.TabIndex = 3;

            base23.TextHAlignAsString = "Right";
            base23.TextVAlignAsString = "Middle";

            this.ultraLabel3.Appearance = base23;
            this.ultraLabel3.Location = new Point(6, 0x67);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x68, 0x17);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "Διεύθυνση";

            this.uteFirstName.Location = new Point(0x74, 0x30);
            this.uteFirstName.Name = "uteFirstName";
            this.uteFirstName.Size = new Size(0x130, 0x16);
            this.uteFirstName.TabIndex = 1;

            base24.TextHAlignAsString = "Right";
            base24.TextVAlignAsString = "Middle";

            this.ultraLabel2.Appearance = base24;
            this.ultraLabel2.Location = new Point(6, 0x30);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(0x68, 0x17);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Όνομα";

            this.uteLastName.Location = new Point(0x74, 20);
            this.uteLastName.Name = "uteLastName";
            this.uteLastName.Size = new Size(0x130, 0x16);
            this.uteLastName.TabIndex = 0;

            base25.TextHAlignAsString = "Right";
            base25.TextVAlignAsString = "Middle";

            this.ultraLabel1.Appearance = base25;
            this.ultraLabel1.Location = new Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x68, 0x17);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "(*)Επώνυμο";

            this.udtRegistrationDate.DateTime = new DateTime(0);
            this.udtRegistrationDate.Location = new Point(0xa8, 0x24f);
            this.udtRegistrationDate.Name = "udtRegistrationDate";
            this.udtRegistrationDate.Size = new Size(0xac, 0x16);
            this.udtRegistrationDate.TabIndex = 11;
            this.udtRegistrationDate.Value = new DateTime(0);
            
            base26.TextHAlignAsString = "Right";
            base26.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = base26;
            this.ultraLabel22.Location = new Point(11, 0x24f);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new Size(0x97, 0x17);
            this.ultraLabel22.TabIndex = 9;
            this.ultraLabel22.Text = "Ημερομηνία καταχώρησης";

            base27.Image = Resources.User_Edit32;
            base27.ImageHAlign = HAlign.Right;
            this.ubInsert.Appearance = base27;
            this.ubInsert.ImageSize = new Size(0x20, 0x20);
            this.ubInsert.Location = new Point(0x1df, 0x244);
            this.ubInsert.Name = "ubInsert";
            this.ubInsert.Size = new Size(0xa1, 0x2d);
            this.ubInsert.TabIndex = 8;
            this.ubInsert.Text = "Ενημέρωση";
            this.ubInsert.Click += new EventHandler(this.ubInsert_Click);
            
            base28.Image = Resources.Cancel32;
            base28.ImageHAlign = HAlign.Right;
            this.ubCancel.Appearance = base28;
            this.ubCancel.DialogResult = DialogResult.Cancel;
            this.ubCancel.ImageSize = new Size(0x20, 0x20);
            this.ubCancel.Location = new Point(0x286, 0x244);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new Size(0xa1, 0x2d);
            this.ubCancel.TabIndex = 7;
            this.ubCancel.Text = "Κλείσιμο";

            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox12);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox11);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox10);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl4.Location = new Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new Size(0x32b, 0x274);
            
            base29.BackColor = Color.Transparent;
            base29.BackColor2 = Color.Transparent;

            this.ultraGroupBox12.ContentAreaAppearance = base29;
            this.ultraGroupBox12.Controls.Add(this.uteREMARKS_ParagontesKindynou);
            this.ultraGroupBox12.Location = new Point(0x173, 0x1fc);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new Size(0x1b4, 0x42);
            this.ultraGroupBox12.TabIndex = 5;
            this.ultraGroupBox12.Text = "ΠΑΡΑΤΗΡΗΣΕΙΣ ΓΙΑ ΤΟΥΣ ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ";
            
            base30.Image = Resources.MessageBalloon24;
            base30.ImageHAlign = HAlign.Center;
            base30.ImageVAlign = VAlign.Middle;
            button4.Appearance = base30;
            button4.Key = "tip";
            button4.Width = 0x22;
            this.uteREMARKS_ParagontesKindynou.ButtonsLeft.Add(button4);
            base31.Image = Resources.Paperclip32;
            base31.ImageHAlign = HAlign.Center;
            base31.ImageVAlign = VAlign.Middle;
            button5.Appearance = base31;
            button5.Key = "add";
            button5.Width = 0x22;

            this.uteREMARKS_ParagontesKindynou.ButtonsRight.Add(button5);

            this.uteREMARKS_ParagontesKindynou.Dock = DockStyle.Bottom;
            this.uteREMARKS_ParagontesKindynou.Location = new Point(3, 20);
            this.uteREMARKS_ParagontesKindynou.Multiline = true;
            this.uteREMARKS_ParagontesKindynou.Name = "uteREMARKS_ParagontesKindynou";
            this.uteREMARKS_ParagontesKindynou.Scrollbars = ScrollBars.Vertical;
            this.uteREMARKS_ParagontesKindynou.Size = new Size(430, 0x2b);
            this.uteREMARKS_ParagontesKindynou.TabIndex = 3;

            this.uteREMARKS_ParagontesKindynou.TextChanged += new EventHandler(this.uteREMARKS_ParagontesKindynou_TextChanged);
            this.uteREMARKS_ParagontesKindynou.EditorButtonClick += new EditorButtonEventHandler(this.uteREMARKS_ParagontesKindynou_EditorButtonClick);
            
            base32.BackColor = Color.Transparent;
            base32.BackColor2 = Color.Transparent;

            this.ultraGroupBox11.ContentAreaAppearance = base32;
            this.ultraGroupBox11.Controls.Add(this.ubALLOI_InsertNew);
            this.ultraGroupBox11.Controls.Add(this.utAlloiParagontesKindynou);
            this.ultraGroupBox11.Controls.Add(this.uddbALLOI_SelectParagontes);
            this.ultraGroupBox11.Controls.Add(this.uceAlloiParagontes);
            this.ultraGroupBox11.Location = new Point(11, 0x1fc);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new Size(0x165, 0x42);
            this.ultraGroupBox11.TabIndex = 5;
            
            base33.BackColorDisabled = Color.Transparent;
            base33.BackColorDisabled2 = Color.Transparent;
            base33.Image = Resources.Add_Green24;
            base33.ImageHAlign = HAlign.Center;
            base33.ImageVAlign = VAlign.Middle;
            this.ubALLOI_InsertNew.Appearance = base33;
            this.ubALLOI_InsertNew.Enabled = false;
            this.ubALLOI_InsertNew.ImageSize = new Size(0x18, 0x18);
            this.ubALLOI_InsertNew.Location = new Point(6, 0x19);
            this.ubALLOI_InsertNew.Name = "ubALLOI_InsertNew";
            this.ubALLOI_InsertNew.Size = new Size(0x23, 0x23);
            this.ubALLOI_InsertNew.TabIndex = 7;
            this.ubALLOI_InsertNew.Click += new EventHandler(this.ubALLOI_InsertNew_Click);

            this.utAlloiParagontesKindynou.Location = new Point(0x2f, -168);
            this.utAlloiParagontesKindynou.Name = "utAlloiParagontesKindynou";
            override2.NodeStyle = NodeStyle.CheckBox;
            this.utAlloiParagontesKindynou.Override = override2;
            this.utAlloiParagontesKindynou.Size = new Size(0x12d, 0xd5);
            this.utAlloiParagontesKindynou.TabIndex = 6;
            this.utAlloiParagontesKindynou.Visible = false;

            this.utAlloiParagontesKindynou.BeforeSelect += new BeforeNodeSelectEventHandler(this.utAlloiParagontesKindynou_BeforeSelect);
            
            base34.BackColorDisabled = Color.Transparent;
            base34.BackColorDisabled2 = Color.Transparent;

            this.uddbALLOI_SelectParagontes.Appearance = base34;
            this.uddbALLOI_SelectParagontes.Enabled = false;
            this.uddbALLOI_SelectParagontes.Location = new Point(0x2f, 0x19);
            this.uddbALLOI_SelectParagontes.Name = "uddbALLOI_SelectParagontes";
            this.uddbALLOI_SelectParagontes.PopupItemKey = "utAlloiParagontesKindynou";
            this.uddbALLOI_SelectParagontes.PopupItemProvider = this.upccAlloiParagontesKindynou;
            this.uddbALLOI_SelectParagontes.Size = new Size(0x12d, 0x23);
            this.uddbALLOI_SelectParagontes.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbALLOI_SelectParagontes.TabIndex = 1;
            this.uddbALLOI_SelectParagontes.Text = "Επιλέξατε άλλους παράγοντες κινδύνου";

            this.uddbALLOI_SelectParagontes.DroppingDown += new CancelEventHandler(this.uddbALLOI_SelectParagontes_DroppingDown);
            this.upccAlloiParagontesKindynou.PopupControl = this.utAlloiParagontesKindynou;
            base35.ForeColor = Color.Red;
            this.uceAlloiParagontes.Appearance = base35;
            this.uceAlloiParagontes.Location = new Point(6, 3);
            this.uceAlloiParagontes.Name = "uceAlloiParagontes";
            this.uceAlloiParagontes.Size = new Size(0xf5, 20);
            this.uceAlloiParagontes.TabIndex = 0;
            this.uceAlloiParagontes.Text = "ΑΛΛΟΙ ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ";

            this.uceAlloiParagontes.CheckedChanged += new EventHandler(this.uceAlloiParagontes_CheckedChanged);

            base36.BackColor = Color.Transparent;
            base36.BackColor2 = Color.Transparent;

            this.ultraGroupBox10.ContentAreaAppearance = base36;
            this.ultraGroupBox10.Controls.Add(this.utFarmakaGiaAllergies);
            this.ultraGroupBox10.Controls.Add(this.uddbALLERGIES_SelectFarmaka);
            this.ultraGroupBox10.Controls.Add(this.uteALLERGIES_Remarks);
            this.ultraGroupBox10.Controls.Add(this.uceAllergies);
            this.ultraGroupBox10.Location = new Point(0x173, 0x192);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new Size(0x1b4, 100);
            this.ultraGroupBox10.TabIndex = 4;

            this.utFarmakaGiaAllergies.Location = new Point(6, 0x4d);
            this.utFarmakaGiaAllergies.Name = "utFarmakaGiaAllergies";
            override3.NodeStyle = NodeStyle.CheckBox;
            this.utFarmakaGiaAllergies.Override = override3;
            this.utFarmakaGiaAllergies.ScrollBounds = ScrollBounds.ScrollToFill;
            this.utFarmakaGiaAllergies.Size = new Size(0x1a8, 0xf1);
            this.utFarmakaGiaAllergies.TabIndex = 7;
            this.utFarmakaGiaAllergies.Visible = false;

            this.utFarmakaGiaAllergies.BeforeSelect += new BeforeNodeSelectEventHandler(this.utFarmakaGiaAllergies_BeforeSelect);
            this.utFarmakaGiaAllergies.AfterCheck += new AfterNodeChangedEventHandler(this.utFarmakaGiaAllergies_AfterCheck);

            base37.BackColorDisabled = Color.Transparent;
            base37.BackColorDisabled2 = Color.Transparent;
            this.uddbALLERGIES_SelectFarmaka.Appearance = base37;
            this.uddbALLERGIES_SelectFarmaka.Enabled = false;
            this.uddbALLERGIES_SelectFarmaka.Location = new Point(6, 0x1d);
            this.uddbALLERGIES_SelectFarmaka.Name = "uddbALLERGIES_SelectFarmaka";
            this.uddbALLERGIES_SelectFarmaka.PopupItemKey = "utFarmakaGiaAllergies";
            this.uddbALLERGIES_SelectFarmaka.PopupItemProvider = this.upccFarmakaGiaAlergies;
            this.uddbALLERGIES_SelectFarmaka.Size = new Size(0x1a8, 0x1b);
            this.uddbALLERGIES_SelectFarmaka.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbALLERGIES_SelectFarmaka.TabIndex = 4;
            this.uddbALLERGIES_SelectFarmaka.Text = "Επιλέξτε φάρμακα";

            this.uddbALLERGIES_SelectFarmaka.DroppingDown += new CancelEventHandler(this.uddbALLERGIES_SelectFarmaka_DroppingDown);
            this.upccFarmakaGiaAlergies.PopupControl = this.utFarmakaGiaAllergies;
            base38.BackColorDisabled = Color.Transparent;
            base38.BackColorDisabled2 = Color.Transparent;
            this.uteALLERGIES_Remarks.Appearance = base38;
            base39.BackColorDisabled = Color.Transparent;
            base39.BackColorDisabled2 = Color.Transparent;
            base39.Image = Resources.MessageBalloon24;
            base39.ImageHAlign = HAlign.Center;
            base39.ImageVAlign = VAlign.Middle;
            button6.Appearance = base39;
            button6.Key = "tip";
            button6.Width = 0x22;
            this.uteALLERGIES_Remarks.ButtonsLeft.Add(button6);
            base40.BackColorDisabled = Color.Transparent;
            base40.BackColorDisabled2 = Color.Transparent;
            base40.Image = Resources.Paperclip32;
            base40.ImageHAlign = HAlign.Center;
            base40.ImageVAlign = VAlign.Middle;
            button7.Appearance = base40;
            button7.Key = "add";
            button7.Width = 0x22;

            this.uteALLERGIES_Remarks.ButtonsRight.Add(button7);

            this.uteALLERGIES_Remarks.Dock = DockStyle.Bottom;
            this.uteALLERGIES_Remarks.Enabled = false;
            this.uteALLERGIES_Remarks.Location = new Point(3, 0x3e);
            this.uteALLERGIES_Remarks.Multiline = true;
            this.uteALLERGIES_Remarks.Name = "uteALLERGIES_Remarks";
            this.uteALLERGIES_Remarks.Scrollbars = ScrollBars.Vertical;
            this.uteALLERGIES_Remarks.Size = new Size(430, 0x23);
            this.uteALLERGIES_Remarks.TabIndex = 3;
            this.uteALLERGIES_Remarks.TextChanged += new EventHandler(this.uteALLERGIES_Remarks_TextChanged);
            this.uteALLERGIES_Remarks.EditorButtonClick += new EditorButtonEventHandler(this.uteALLERGIES_Remarks_EditorButtonClick);

            base41.ForeColor = Color.Red;

            this.uceAllergies.Appearance = base41;
            this.uceAllergies.Location = new Point(6, 3);
            this.uceAllergies.Name = "uceAllergies";
            this.uceAllergies.Size = new Size(0xc5, 20);
            this.uceAllergies.TabIndex = 0;
            this.uceAllergies.Text = "ΑΛΛΕΡΓΙΕΣ";
            this.uceAllergies.CheckedChanged += new EventHandler(this.uceAllergies_CheckedChanged);

            base42.BackColor = Color.Transparent;
            base42.BackColor2 = Color.Transparent;

            this.ultraGroupBox9.ContentAreaAppearance = base42;
            this.ultraGroupBox9.Controls.Add(this.uteKE_Remarks);
            this.ultraGroupBox9.Controls.Add(this.uceKlironomikiEpibarinsi);
            this.ultraGroupBox9.Location = new Point(11, 0x192);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new Size(0x165, 100);
            this.ultraGroupBox9.TabIndex = 3;
            base43.BackColorDisabled = Color.Transparent;
            base43.BackColorDisabled2 = Color.Transparent;

            this.uteKE_Remarks.Appearance = base43;
        }
    }
}
