namespace CardioData.WinForms.Statistics {
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Drawing;

    using Infragistics.Win.Misc;
    using Infragistics.Win;

    #endregion Using Directives

    public partial class SimplePatientsStats : System.Windows.Forms.Form {

        #region Private Methods

        private void InitializeComponentPart3() {
            #region Appearances

            Appearance appearance1 = new Appearance();
            Appearance appearance2 = new Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            ValueListItem valueListItem7 = new ValueListItem();
            ValueListItem valueListItem8 = new ValueListItem();
            Appearance appearance15 = new Appearance();
            ValueListItem valueListItem9 = new ValueListItem();
            ValueListItem valueListItem10 = new ValueListItem();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            ValueListItem valueListItem11 = new ValueListItem();
            ValueListItem valueListItem12 = new ValueListItem();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            ValueListItem valueListItem13 = new ValueListItem();
            ValueListItem valueListItem14 = new ValueListItem();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            Appearance appearance25 = new Appearance();
            ValueListItem valueListItem15 = new ValueListItem();
            ValueListItem valueListItem16 = new ValueListItem();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            ValueListItem valueListItem17 = new ValueListItem();
            ValueListItem valueListItem18 = new ValueListItem();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            ValueListItem valueListItem19 = new ValueListItem();
            ValueListItem valueListItem20 = new ValueListItem();
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            ValueListItem valueListItem21 = new ValueListItem();
            ValueListItem valueListItem22 = new ValueListItem();
            Appearance appearance33 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            ValueListItem valueListItem23 = new ValueListItem();
            ValueListItem valueListItem24 = new ValueListItem();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            ValueListItem valueListItem25 = new ValueListItem();
            ValueListItem valueListItem26 = new ValueListItem();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            ValueListItem valueListItem27 = new ValueListItem();
            ValueListItem valueListItem28 = new ValueListItem();
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            Infragistics.Win.UltraWinTree.Override override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override override4 = new Infragistics.Win.UltraWinTree.Override();
            Appearance appearance42 = new Appearance();

            #endregion Appearances

            #region Cardiopathies

            #region uddbTyposSiggenis

            this.uddbTyposSiggenis.Style = SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbTyposSiggenis.TabIndex = 48;
            this.uddbTyposSiggenis.Text = "Επιλέξτε τύπο συγγενών καρ/θειών";
            this.uddbTyposSiggenis.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbTyposSiggenis_DroppingDown);
            this.upccTyposSiggenis.PopupControl = this.utTyposSiggenis;

            #endregion uddbTyposSiggenis
            #region uceTyposSiggenis

            appearance1.BackColorDisabled = Color.Transparent;
            appearance1.BackColorDisabled2 = Color.Transparent;
            this.uceTyposSiggenis.Appearance = appearance1;
            this.uceTyposSiggenis.Location = new System.Drawing.Point(6, 564);
            this.uceTyposSiggenis.Name = "uceTyposSiggenis";
            this.uceTyposSiggenis.Size = new System.Drawing.Size(220, 20);
            this.uceTyposSiggenis.TabIndex = 47;
            this.uceTyposSiggenis.Text = "Τύπος συγγενών καρδιοπαθειών";
            this.uceTyposSiggenis.CheckedChanged += new System.EventHandler(this.uceTyposSiggenis_CheckedChanged);

            #endregion uceTyposSiggenis
            #region uosSiggenins

            appearance2.BackColorDisabled = Color.Transparent;
            appearance2.BackColorDisabled2 = Color.Transparent;
            this.uosSiggenins.Appearance = appearance2;
            this.uosSiggenins.BorderStyle = UIElementBorderStyle.None;
            this.uosSiggenins.CheckedIndex = 0;
            this.uosSiggenins.Enabled = false;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "ΝΑΙ";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "ΌΧΙ";
            this.uosSiggenins.Items.AddRange(new ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosSiggenins.Location = new System.Drawing.Point(6, 538);
            this.uosSiggenins.Name = "uosSiggenins";
            this.uosSiggenins.Size = new System.Drawing.Size(109, 20);
            this.uosSiggenins.TabIndex = 49;
            this.uosSiggenins.Text = "ΝΑΙ";

            #endregion uosSiggenins
            #region uceSiggenis

            appearance3.BackColorDisabled = Color.Transparent;
            appearance3.BackColorDisabled2 = Color.Transparent;
            this.uceSiggenis.Appearance = appearance3;
            this.uceSiggenis.Location = new System.Drawing.Point(6, 512);
            this.uceSiggenis.Name = "uceSiggenis";
            this.uceSiggenis.Size = new System.Drawing.Size(220, 20);
            this.uceSiggenis.TabIndex = 46;
            this.uceSiggenis.Text = "Συγγενείς καρδιοπάθειες";
            this.uceSiggenis.CheckedChanged += new System.EventHandler(this.uceSiggenis_CheckedChanged);

            #endregion uceSiggenis
            #region uddbEidosArrythmiologikou

            appearance4.BackColorDisabled = Color.Transparent;
            appearance4.BackColorDisabled2 = Color.Transparent;
            this.uddbEidosArrythmiologikou.Appearance = appearance4;
            this.uddbEidosArrythmiologikou.Enabled = false;
            this.uddbEidosArrythmiologikou.Location = new System.Drawing.Point(6, 478);
            this.uddbEidosArrythmiologikou.Name = "uddbEidosArrythmiologikou";
            this.uddbEidosArrythmiologikou.PopupItemKey = "utEidosArrythmiologikou";
            this.uddbEidosArrythmiologikou.PopupItemProvider = this.upccEidosArrythmiologikou;
            this.uddbEidosArrythmiologikou.Size = new System.Drawing.Size(220, 28);
            this.uddbEidosArrythmiologikou.Style = SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbEidosArrythmiologikou.TabIndex = 44;
            this.uddbEidosArrythmiologikou.Text = "Επιλέξτε είδος αρρυθμ. ιστορικού";
            this.uddbEidosArrythmiologikou.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEidosArrythmiologikou_DroppingDown);
            this.upccEidosArrythmiologikou.PopupControl = this.utEidosArrythmiologikou;

            #endregion uddbEidosArrythmiologikou
            #region uceEidosArrythmiologikou

            appearance5.BackColorDisabled = Color.Transparent;
            appearance5.BackColorDisabled2 = Color.Transparent;
            this.uceEidosArrythmiologikou.Appearance = appearance5;
            this.uceEidosArrythmiologikou.Location = new System.Drawing.Point(6, 452);
            this.uceEidosArrythmiologikou.Name = "uceEidosArrythmiologikou";
            this.uceEidosArrythmiologikou.Size = new System.Drawing.Size(220, 20);
            this.uceEidosArrythmiologikou.TabIndex = 43;
            this.uceEidosArrythmiologikou.Text = "Είδος αρρυθμιολογικού ιστορικού";
            this.uceEidosArrythmiologikou.CheckedChanged += new System.EventHandler(this.uceEidosArrythmiologikou_CheckedChanged);

            #endregion uceEidosArrythmiologikou
            #region uosArrythmiologiko

            appearance6.BackColorDisabled = Color.Transparent;
            appearance6.BackColorDisabled2 = Color.Transparent;
            this.uosArrythmiologiko.Appearance = appearance6;
            this.uosArrythmiologiko.BorderStyle = UIElementBorderStyle.None;
            this.uosArrythmiologiko.CheckedIndex = 0;
            this.uosArrythmiologiko.Enabled = false;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = "ΝΑΙ";
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = "ΌΧΙ";
            this.uosArrythmiologiko.Items.AddRange(new ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.uosArrythmiologiko.Location = new System.Drawing.Point(6, 426);
            this.uosArrythmiologiko.Name = "uosArrythmiologiko";
            this.uosArrythmiologiko.Size = new System.Drawing.Size(109, 20);
            this.uosArrythmiologiko.TabIndex = 45;
            this.uosArrythmiologiko.Text = "ΝΑΙ";

            #endregion uosArrythmiologiko
            #region uceArrythmiologiko

            appearance7.BackColorDisabled = Color.Transparent;
            appearance7.BackColorDisabled2 = Color.Transparent;
            this.uceArrythmiologiko.Appearance = appearance7;
            this.uceArrythmiologiko.Location = new System.Drawing.Point(6, 400);
            this.uceArrythmiologiko.Name = "uceArrythmiologiko";
            this.uceArrythmiologiko.Size = new System.Drawing.Size(220, 20);
            this.uceArrythmiologiko.TabIndex = 42;
            this.uceArrythmiologiko.Text = "Αρρυθμιολογικό ιστορικό";
            this.uceArrythmiologiko.CheckedChanged += new System.EventHandler(this.uceArrythmiologiko_CheckedChanged);

            #endregion uceArrythmiologiko
            #region uddbEidosValvidopatheias

            appearance8.BackColorDisabled = Color.Transparent;
            appearance8.BackColorDisabled2 = Color.Transparent;
            this.uddbEidosValvidopatheias.Appearance = appearance8;
            this.uddbEidosValvidopatheias.Enabled = false;
            this.uddbEidosValvidopatheias.Location = new System.Drawing.Point(6, 366);
            this.uddbEidosValvidopatheias.Name = "uddbEidosValvidopatheias";
            this.uddbEidosValvidopatheias.PopupItemKey = "utEidosValvidopatheias";
            this.uddbEidosValvidopatheias.PopupItemProvider = this.upccEidosValvidopatheias;
            this.uddbEidosValvidopatheias.Size = new System.Drawing.Size(220, 28);
            this.uddbEidosValvidopatheias.Style = SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbEidosValvidopatheias.TabIndex = 40;
            this.uddbEidosValvidopatheias.Text = "Επιλέξτε είδος βαλβιδοπάθειας";
            this.uddbEidosValvidopatheias.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEidosValvidopatheias_DroppingDown);
            this.upccEidosValvidopatheias.PopupControl = this.utEidosValvidopatheias;

            #endregion uddbEidosValvidopatheias
            #region uceEidosValvidopatheias

            appearance9.BackColorDisabled = Color.Transparent;
            appearance9.BackColorDisabled2 = Color.Transparent;
            this.uceEidosValvidopatheias.Appearance = appearance9;
            this.uceEidosValvidopatheias.Location = new System.Drawing.Point(6, 340);
            this.uceEidosValvidopatheias.Name = "uceEidosValvidopatheias";
            this.uceEidosValvidopatheias.Size = new System.Drawing.Size(220, 20);
            this.uceEidosValvidopatheias.TabIndex = 39;
            this.uceEidosValvidopatheias.Text = "Είδος βαλβιδοπάθειας";
            this.uceEidosValvidopatheias.CheckedChanged += new System.EventHandler(this.uceEidosValvidopatheias_CheckedChanged);

            #endregion uceEidosValvidopatheias
            #region uosValvidopatheia

            appearance10.BackColorDisabled = Color.Transparent;
            appearance10.BackColorDisabled2 = Color.Transparent;
            this.uosValvidopatheia.Appearance = appearance10;
            this.uosValvidopatheia.BorderStyle = UIElementBorderStyle.None;
            this.uosValvidopatheia.CheckedIndex = 0;
            this.uosValvidopatheia.Enabled = false;
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = "ΝΑΙ";
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = "ΌΧΙ";
            this.uosValvidopatheia.Items.AddRange(new ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.uosValvidopatheia.Location = new System.Drawing.Point(6, 314);
            this.uosValvidopatheia.Name = "uosValvidopatheia";
            this.uosValvidopatheia.Size = new System.Drawing.Size(109, 20);
            this.uosValvidopatheia.TabIndex = 41;
            this.uosValvidopatheia.Text = "ΝΑΙ";

            #endregion uosValvidopatheia
            #region uceValvidopatheia

            appearance11.BackColorDisabled = Color.Transparent;
            appearance11.BackColorDisabled2 = Color.Transparent;
            this.uceValvidopatheia.Appearance = appearance11;
            this.uceValvidopatheia.Location = new System.Drawing.Point(6, 288);
            this.uceValvidopatheia.Name = "uceValvidopatheia";
            this.uceValvidopatheia.Size = new System.Drawing.Size(220, 20);
            this.uceValvidopatheia.TabIndex = 38;
            this.uceValvidopatheia.Text = "Βαλβιδοπάθεια";
            this.uceValvidopatheia.CheckedChanged += new System.EventHandler(this.uceValvidopatheia_CheckedChanged);

            #endregion uceValvidopatheia
            #region uddbTyposKardiakis

            appearance12.BackColorDisabled = Color.Transparent;
            appearance12.BackColorDisabled2 = Color.Transparent;
            this.uddbTyposKardiakis.Appearance = appearance12;
            this.uddbTyposKardiakis.Enabled = false;
            this.uddbTyposKardiakis.Location = new System.Drawing.Point(6, 254);
            this.uddbTyposKardiakis.Name = "uddbTyposKardiakis";
            this.uddbTyposKardiakis.PopupItemKey = "utTyposKardiakeis";
            this.uddbTyposKardiakis.PopupItemProvider = this.upccTyposKardiakis;
            this.uddbTyposKardiakis.Size = new System.Drawing.Size(220, 28);
            this.uddbTyposKardiakis.Style = SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbTyposKardiakis.TabIndex = 33;
            this.uddbTyposKardiakis.Text = "Επιλέξτε τύπο καρδιακής ανεπάρκειας";
            this.uddbTyposKardiakis.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbTyposKardiakis_DroppingDown);
            this.upccTyposKardiakis.PopupControl = this.utTyposKardiakeis;

            #endregion uddbTyposKardiakis
            #region uceTyposAneparkeias

            appearance13.BackColorDisabled = Color.Transparent;
            appearance13.BackColorDisabled2 = Color.Transparent;
            this.uceTyposAneparkeias.Appearance = appearance13;
            this.uceTyposAneparkeias.Location = new System.Drawing.Point(6, 228);
            this.uceTyposAneparkeias.Name = "uceTyposAneparkeias";
            this.uceTyposAneparkeias.Size = new System.Drawing.Size(220, 20);
            this.uceTyposAneparkeias.TabIndex = 32;
            this.uceTyposAneparkeias.Text = "Τύπος καρδιακής ανεπάρκειας";
            this.uceTyposAneparkeias.CheckedChanged += new System.EventHandler(this.uceTyposAneparkeias_CheckedChanged);

            #endregion uceTyposAneparkeias
            #region uosKardiakiAneparkeia

            appearance14.BackColorDisabled = Color.Transparent;
            appearance14.BackColorDisabled2 = Color.Transparent;
            this.uosKardiakiAneparkeia.Appearance = appearance14;
            this.uosKardiakiAneparkeia.BorderStyle = UIElementBorderStyle.None;
            this.uosKardiakiAneparkeia.CheckedIndex = 0;
            this.uosKardiakiAneparkeia.Enabled = false;
            valueListItem7.DataValue = 0;
            valueListItem7.DisplayText = "ΝΑΙ";
            valueListItem8.DataValue = 1;
            valueListItem8.DisplayText = "ΌΧΙ";
            this.uosKardiakiAneparkeia.Items.AddRange(new ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uosKardiakiAneparkeia.Location = new System.Drawing.Point(6, 202);
            this.uosKardiakiAneparkeia.Name = "uosKardiakiAneparkeia";
            this.uosKardiakiAneparkeia.Size = new System.Drawing.Size(109, 20);
            this.uosKardiakiAneparkeia.TabIndex = 33;
            this.uosKardiakiAneparkeia.Text = "ΝΑΙ";

            #endregion uosKardiakiAneparkeia
            #region uosEmfragma

            appearance15.BackColorDisabled = Color.Transparent;
            appearance15.BackColorDisabled2 = Color.Transparent;
            this.uosEmfragma.Appearance = appearance15;
            this.uosEmfragma.BorderStyle = UIElementBorderStyle.None;
            this.uosEmfragma.CheckedIndex = 0;
            this.uosEmfragma.Enabled = false;
            valueListItem9.DataValue = 0;
            valueListItem9.DisplayText = "ΝΑΙ";
            valueListItem10.DataValue = 1;
            valueListItem10.DisplayText = "ΌΧΙ";
            this.uosEmfragma.Items.AddRange(new ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.uosEmfragma.Location = new System.Drawing.Point(6, 150);
            this.uosEmfragma.Name = "uosEmfragma";
            this.uosEmfragma.Size = new System.Drawing.Size(109, 20);
            this.uosEmfragma.TabIndex = 37;
            this.uosEmfragma.Text = "ΝΑΙ";

            #endregion uosEmfragma
            #region uceKardiakiAneparkeia

            appearance16.BackColorDisabled = Color.Transparent;
            appearance16.BackColorDisabled2 = Color.Transparent;
            this.uceKardiakiAneparkeia.Appearance = appearance16;
            this.uceKardiakiAneparkeia.Location = new System.Drawing.Point(6, 176);
            this.uceKardiakiAneparkeia.Name = "uceKardiakiAneparkeia";
            this.uceKardiakiAneparkeia.Size = new System.Drawing.Size(220, 20);
            this.uceKardiakiAneparkeia.TabIndex = 32;
            this.uceKardiakiAneparkeia.Text = "Καρδιακή ανεπάρκεια";
            this.uceKardiakiAneparkeia.CheckedChanged += new System.EventHandler(this.uceKardiakiAneparkeia_CheckedChanged);

            #endregion uceKardiakiAneparkeia
            #region uceEmfragma

            appearance17.BackColorDisabled = Color.Transparent;
            appearance17.BackColorDisabled2 = Color.Transparent;
            this.uceEmfragma.Appearance = appearance17;
            this.uceEmfragma.Location = new System.Drawing.Point(6, 124);
            this.uceEmfragma.Name = "uceEmfragma";
            this.uceEmfragma.Size = new System.Drawing.Size(220, 20);
            this.uceEmfragma.TabIndex = 36;
            this.uceEmfragma.Text = "Ιστορικό εμφράγματος μυοκαρδίου";
            this.uceEmfragma.CheckedChanged += new System.EventHandler(this.uceEmfragma_CheckedChanged);

            #endregion uceEmfragma
            #region uosXronia

            appearance18.BackColorDisabled = Color.Transparent;
            appearance18.BackColorDisabled2 = Color.Transparent;
            this.uosXronia.Appearance = appearance18;
            this.uosXronia.BorderStyle = UIElementBorderStyle.None;
            this.uosXronia.CheckedIndex = 0;
            this.uosXronia.Enabled = false;
            valueListItem11.DataValue = 0;
            valueListItem11.DisplayText = "ΝΑΙ";
            valueListItem12.DataValue = 1;
            valueListItem12.DisplayText = "ΌΧΙ";
            this.uosXronia.Items.AddRange(new ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.uosXronia.Location = new System.Drawing.Point(6, 98);
            this.uosXronia.Name = "uosXronia";
            this.uosXronia.Size = new System.Drawing.Size(109, 20);
            this.uosXronia.TabIndex = 35;
            this.uosXronia.Text = "ΝΑΙ";

            #endregion uosXronia
            #region uceXronia

            appearance19.BackColorDisabled = Color.Transparent;
            appearance19.BackColorDisabled2 = Color.Transparent;
            this.uceXronia.Appearance = appearance19;
            this.uceXronia.Location = new System.Drawing.Point(6, 72);
            this.uceXronia.Name = "uceXronia";
            this.uceXronia.Size = new System.Drawing.Size(220, 20);
            this.uceXronia.TabIndex = 34;
            this.uceXronia.Text = "Χρόνια σταθερή στηθάγχη";
            this.uceXronia.CheckedChanged += new System.EventHandler(this.uceXronia_CheckedChanged);

            #endregion uceXronia
            #region uosStefaniaia

            appearance20.BackColorDisabled = Color.Transparent;
            appearance20.BackColorDisabled2 = Color.Transparent;
            this.uosStefaniaia.Appearance = appearance20;
            this.uosStefaniaia.BorderStyle = UIElementBorderStyle.None;
            this.uosStefaniaia.CheckedIndex = 0;
            this.uosStefaniaia.Enabled = false;
            valueListItem13.DataValue = 0;
            valueListItem13.DisplayText = "ΝΑΙ";
            valueListItem14.DataValue = 1;
            valueListItem14.DisplayText = "ΌΧΙ";
            this.uosStefaniaia.Items.AddRange(new ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.uosStefaniaia.Location = new System.Drawing.Point(6, 46);
            this.uosStefaniaia.Name = "uosStefaniaia";
            this.uosStefaniaia.Size = new System.Drawing.Size(109, 20);
            this.uosStefaniaia.TabIndex = 33;
            this.uosStefaniaia.Text = "ΝΑΙ";

            #endregion uosStefaniaia
            #region uceStefaniaia

            appearance21.BackColorDisabled = Color.Transparent;
            appearance21.BackColorDisabled2 = Color.Transparent;
            this.uceStefaniaia.Appearance = appearance21;
            this.uceStefaniaia.Location = new System.Drawing.Point(6, 20);
            this.uceStefaniaia.Name = "uceStefaniaia";
            this.uceStefaniaia.Size = new System.Drawing.Size(220, 20);
            this.uceStefaniaia.TabIndex = 32;
            this.uceStefaniaia.Text = "Στεφανιαία νόσος";
            this.uceStefaniaia.CheckedChanged += new System.EventHandler(this.uceStefaniaia_CheckedChanged);

            #endregion uceStefaniaia

            #endregion Cardiopathies

            #region 5th Groupbox [Risk Factors]

            #region ultraGroupBox5

            // Setup the Appearance for this object
            appearance22.BackColor = Color.Transparent;
            appearance22.BackColor2 = Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance22;

            // Add the controls to this container
            this.ultraGroupBox5.Controls.Add(this.utTyposAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.utSmokerHow);
            this.ultraGroupBox5.Controls.Add(this.uddbTyposAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.uceTyposAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.uosAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.uceAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.uosAllergies);
            this.ultraGroupBox5.Controls.Add(this.uceAllergies);
            this.ultraGroupBox5.Controls.Add(this.uosKlironimiki);
            this.ultraGroupBox5.Controls.Add(this.uceKlironimiki);
            this.ultraGroupBox5.Controls.Add(this.uddbSmokerHow);
            this.ultraGroupBox5.Controls.Add(this.uosIsSmoker);
            this.ultraGroupBox5.Controls.Add(this.uceSmokerHow);
            this.ultraGroupBox5.Controls.Add(this.uceIsSmoker);
            this.ultraGroupBox5.Controls.Add(this.uosDiabitis);
            this.ultraGroupBox5.Controls.Add(this.uceDiabitis);
            this.ultraGroupBox5.Controls.Add(this.uosArtiriakiYpertasi);
            this.ultraGroupBox5.Controls.Add(this.uceArtiriakiYpertasi);
            this.ultraGroupBox5.Controls.Add(this.uosDislipidaimia);
            this.ultraGroupBox5.Controls.Add(this.uceDislipidaimia);
            this.ultraGroupBox5.Location = new System.Drawing.Point(249, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(232, 623);
            this.ultraGroupBox5.TabIndex = 7;
            this.ultraGroupBox5.Text = "Παράγοντες κινδύνου";

            #endregion ultraGroupBox5
            #region utTyposAlloiParagontes

            this.ultraToolbarsManager2.SetContextMenuUltra(this.utTyposAlloiParagontes, "treePopup");
            this.utTyposAlloiParagontes.Location = new System.Drawing.Point(6, 612);
            this.utTyposAlloiParagontes.Name = "utTyposAlloiParagontes";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utTyposAlloiParagontes.Override = override1;
            this.utTyposAlloiParagontes.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTyposAlloiParagontes.Size = new System.Drawing.Size(220, 178);
            this.utTyposAlloiParagontes.TabIndex = 31;
            this.utTyposAlloiParagontes.Visible = false;
            this.utTyposAlloiParagontes.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);

            #endregion utTyposAlloiParagontes
            #region utSmokerHow

            this.ultraToolbarsManager2.SetContextMenuUltra(this.utSmokerHow, "treePopup");
            this.utSmokerHow.Location = new System.Drawing.Point(6, 604);
            this.utSmokerHow.Name = "utSmokerHow";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utSmokerHow.Override = override2;
            this.utSmokerHow.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utSmokerHow.Size = new System.Drawing.Size(220, 178);
            this.utSmokerHow.TabIndex = 19;
            this.utSmokerHow.Visible = false;
            this.utSmokerHow.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);

            #endregion utSmokerHow
            #region uddbTyposAlloiParagontes

            appearance23.BackColorDisabled = Color.Transparent;
            appearance23.BackColorDisabled2 = Color.Transparent;
            this.uddbTyposAlloiParagontes.Appearance = appearance23;
            this.uddbTyposAlloiParagontes.Enabled = false;
            this.uddbTyposAlloiParagontes.Location = new System.Drawing.Point(6, 570);
            this.uddbTyposAlloiParagontes.Name = "uddbTyposAlloiParagontes";
            this.uddbTyposAlloiParagontes.PopupItemKey = "utTyposAlloiParagontes";
            this.uddbTyposAlloiParagontes.PopupItemProvider = this.upccTyposAlloiParagontes;
            this.uddbTyposAlloiParagontes.Size = new System.Drawing.Size(220, 28);
            this.uddbTyposAlloiParagontes.Style = SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbTyposAlloiParagontes.TabIndex = 30;
            this.uddbTyposAlloiParagontes.Text = "Επιλέξτε άλλους παράγοντες κινδύνου";
            this.uddbTyposAlloiParagontes.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbTyposAlloiParagontes_DroppingDown);
            this.upccTyposAlloiParagontes.PopupControl = this.utTyposAlloiParagontes;

            #endregion uddbTyposAlloiParagontes
            #region uceTyposAlloiParagontes

            appearance24.BackColorDisabled = Color.Transparent;
            appearance24.BackColorDisabled2 = Color.Transparent;
            this.uceTyposAlloiParagontes.Appearance = appearance24;
            this.uceTyposAlloiParagontes.Location = new System.Drawing.Point(6, 544);
            this.uceTyposAlloiParagontes.Name = "uceTyposAlloiParagontes";
            this.uceTyposAlloiParagontes.Size = new System.Drawing.Size(220, 20);
            this.uceTyposAlloiParagontes.TabIndex = 29;
            this.uceTyposAlloiParagontes.Text = "Είδος άλλου παράγοντα κινδύνου";
            this.uceTyposAlloiParagontes.CheckedChanged += new System.EventHandler(this.uceTyposAlloiParagontes_CheckedChanged);

            #endregion uceTyposAlloiParagontes
            #region uosAlloiParagontes

            appearance25.BackColorDisabled = Color.Transparent;
            appearance25.BackColorDisabled2 = Color.Transparent;
            this.uosAlloiParagontes.Appearance = appearance25;
            this.uosAlloiParagontes.BorderStyle = UIElementBorderStyle.None;
            this.uosAlloiParagontes.CheckedIndex = 0;
            this.uosAlloiParagontes.Enabled = false;
            valueListItem15.DataValue = 0;
            valueListItem15.DisplayText = "ΝΑΙ";
            valueListItem16.DataValue = 1;
            valueListItem16.DisplayText = "ΌΧΙ";
            this.uosAlloiParagontes.Items.AddRange(new ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.uosAlloiParagontes.Location = new System.Drawing.Point(6, 504);
            this.uosAlloiParagontes.Name = "uosAlloiParagontes";
            this.uosAlloiParagontes.Size = new System.Drawing.Size(109, 20);
            this.uosAlloiParagontes.TabIndex = 28;
            this.uosAlloiParagontes.Text = "ΝΑΙ";

            #endregion uosAlloiParagontes
            #region uceAlloiParagontes

            appearance26.BackColorDisabled = Color.Transparent;
            appearance26.BackColorDisabled2 = Color.Transparent;
            this.uceAlloiParagontes.Appearance = appearance26;
            this.uceAlloiParagontes.Location = new System.Drawing.Point(6, 478);
            this.uceAlloiParagontes.Name = "uceAlloiParagontes";
            this.uceAlloiParagontes.Size = new System.Drawing.Size(220, 20);
            this.uceAlloiParagontes.TabIndex = 27;
            this.uceAlloiParagontes.Text = "Άλλοι παράγοντες κινδύνου";
            this.uceAlloiParagontes.CheckedChanged += new System.EventHandler(this.uceAlloiParagontes_CheckedChanged);

            #endregion uceAlloiParagontes
            #region uosAllergies

            appearance27.BackColorDisabled = Color.Transparent;
            appearance27.BackColorDisabled2 = Color.Transparent;
            this.uosAllergies.Appearance = appearance27;
            this.uosAllergies.BorderStyle = UIElementBorderStyle.None;
            this.uosAllergies.CheckedIndex = 0;
            this.uosAllergies.Enabled = false;
            valueListItem17.DataValue = 0;
            valueListItem17.DisplayText = "ΝΑΙ";
            valueListItem18.DataValue = 1;
            valueListItem18.DisplayText = "ΌΧΙ";
            this.uosAllergies.Items.AddRange(new ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.uosAllergies.Location = new System.Drawing.Point(6, 442);
            this.uosAllergies.Name = "uosAllergies";
            this.uosAllergies.Size = new System.Drawing.Size(109, 20);
            this.uosAllergies.TabIndex = 26;
            this.uosAllergies.Text = "ΝΑΙ";

            #endregion uosAllergies
            #region uceAllergies

            appearance28.BackColorDisabled = Color.Transparent;
            appearance28.BackColorDisabled2 = Color.Transparent;
            this.uceAllergies.Appearance = appearance28;
            this.uceAllergies.Location = new System.Drawing.Point(6, 416);
            this.uceAllergies.Name = "uceAllergies";
            this.uceAllergies.Size = new System.Drawing.Size(220, 20);
            this.uceAllergies.TabIndex = 25;
            this.uceAllergies.Text = "Αλλεργίες";
            this.uceAllergies.CheckedChanged += new System.EventHandler(this.uceAllergies_CheckedChanged);

            #endregion uceAllergies
            #region uosKlironimiki

            appearance29.BackColorDisabled = Color.Transparent;
            appearance29.BackColorDisabled2 = Color.Transparent;
            this.uosKlironimiki.Appearance = appearance29;
            this.uosKlironimiki.BorderStyle = UIElementBorderStyle.None;
            this.uosKlironimiki.CheckedIndex = 0;
            this.uosKlironimiki.Enabled = false;
            valueListItem19.DataValue = 0;
            valueListItem19.DisplayText = "ΝΑΙ";
            valueListItem20.DataValue = 1;
            valueListItem20.DisplayText = "ΌΧΙ";
            this.uosKlironimiki.Items.AddRange(new ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.uosKlironimiki.Location = new System.Drawing.Point(6, 376);
            this.uosKlironimiki.Name = "uosKlironimiki";
            this.uosKlironimiki.Size = new System.Drawing.Size(109, 20);
            this.uosKlironimiki.TabIndex = 24;
            this.uosKlironimiki.Text = "ΝΑΙ";

            #endregion uosKlironimiki
            #region uceKlironimiki

            appearance30.BackColorDisabled = Color.Transparent;
            appearance30.BackColorDisabled2 = Color.Transparent;
            this.uceKlironimiki.Appearance = appearance30;
            this.uceKlironimiki.Location = new System.Drawing.Point(6, 350);
            this.uceKlironimiki.Name = "uceKlironimiki";
            this.uceKlironimiki.Size = new System.Drawing.Size(220, 20);
            this.uceKlironimiki.TabIndex = 23;
            this.uceKlironimiki.Text = "Κληρονομική επιβάρυνση";
            this.uceKlironimiki.CheckedChanged += new System.EventHandler(this.uceKlironimiki_CheckedChanged);

            #endregion uceKlironimiki
            #region uddbSmokerHow

            appearance31.BackColorDisabled = Color.Transparent;
            appearance31.BackColorDisabled2 = Color.Transparent;
            this.uddbSmokerHow.Appearance = appearance31;
            this.uddbSmokerHow.Enabled = false;
            this.uddbSmokerHow.Location = new System.Drawing.Point(6, 310);
            this.uddbSmokerHow.Name = "uddbSmokerHow";
            this.uddbSmokerHow.PopupItemKey = "utSmokerHow";
            this.uddbSmokerHow.PopupItemProvider = this.upccSmokerHow;
            this.uddbSmokerHow.Size = new System.Drawing.Size(220, 28);
            this.uddbSmokerHow.Style = SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbSmokerHow.TabIndex = 20;
            this.uddbSmokerHow.Text = "Επιλέξτε τύπο καπνιστή";
            this.uddbSmokerHow.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbSmokerHow_DroppingDown);
            this.upccSmokerHow.PopupControl = this.utSmokerHow;

            #endregion uddbSmokerHow
            #region uosIsSmoker

            appearance32.BackColorDisabled = Color.Transparent;
            appearance32.BackColorDisabled2 = Color.Transparent;
            this.uosIsSmoker.Appearance = appearance32;
            this.uosIsSmoker.BorderStyle = UIElementBorderStyle.None;
            this.uosIsSmoker.CheckedIndex = 0;
            this.uosIsSmoker.Enabled = false;
            valueListItem21.DataValue = 0;
            valueListItem21.DisplayText = "ΝΑΙ";
            valueListItem22.DataValue = 1;
            valueListItem22.DisplayText = "ΌΧΙ";
            this.uosIsSmoker.Items.AddRange(new ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.uosIsSmoker.Location = new System.Drawing.Point(6, 244);
            this.uosIsSmoker.Name = "uosIsSmoker";
            this.uosIsSmoker.Size = new System.Drawing.Size(109, 20);
            this.uosIsSmoker.TabIndex = 22;
            this.uosIsSmoker.Text = "ΝΑΙ";

            #endregion uosIsSmoker
            #region uceSmokerHow

            appearance33.BackColorDisabled = Color.Transparent;
            appearance33.BackColorDisabled2 = Color.Transparent;
            this.uceSmokerHow.Appearance = appearance33;
            this.uceSmokerHow.Location = new System.Drawing.Point(6, 284);
            this.uceSmokerHow.Name = "uceSmokerHow";
            this.uceSmokerHow.Size = new System.Drawing.Size(220, 20);
            this.uceSmokerHow.TabIndex = 19;
            this.uceSmokerHow.Text = "Τύπος καπνιστή";
            this.uceSmokerHow.CheckedChanged += new System.EventHandler(this.uceSmokerHow_CheckedChanged);

            #endregion uceSmokerHow
            #region uceIsSmoker

            appearance34.BackColorDisabled = Color.Transparent;
            appearance34.BackColorDisabled2 = Color.Transparent;
            this.uceIsSmoker.Appearance = appearance34;
            this.uceIsSmoker.Location = new System.Drawing.Point(6, 218);
            this.uceIsSmoker.Name = "uceIsSmoker";
            this.uceIsSmoker.Size = new System.Drawing.Size(220, 20);
            this.uceIsSmoker.TabIndex = 21;
            this.uceIsSmoker.Text = "Καπνιστής";
            this.uceIsSmoker.CheckedChanged += new System.EventHandler(this.uceIsSmoker_CheckedChanged);

            #endregion uceIsSmoker
            #region uosDiabitis

            appearance35.BackColorDisabled = Color.Transparent;
            appearance35.BackColorDisabled2 = Color.Transparent;
            this.uosDiabitis.Appearance = appearance35;
            this.uosDiabitis.BorderStyle = UIElementBorderStyle.None;
            this.uosDiabitis.CheckedIndex = 0;
            this.uosDiabitis.Enabled = false;
            valueListItem23.DataValue = 0;
            valueListItem23.DisplayText = "ΝΑΙ";
            valueListItem24.DataValue = 1;
            valueListItem24.DisplayText = "ΌΧΙ";
            this.uosDiabitis.Items.AddRange(new ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.uosDiabitis.Location = new System.Drawing.Point(6, 178);
            this.uosDiabitis.Name = "uosDiabitis";
            this.uosDiabitis.Size = new System.Drawing.Size(109, 20);
            this.uosDiabitis.TabIndex = 20;
            this.uosDiabitis.Text = "ΝΑΙ";

            #endregion uosDiabitis
            #region uceDiabitis

            appearance36.BackColorDisabled = Color.Transparent;
            appearance36.BackColorDisabled2 = Color.Transparent;
            this.uceDiabitis.Appearance = appearance36;
            this.uceDiabitis.Location = new System.Drawing.Point(6, 152);
            this.uceDiabitis.Name = "uceDiabitis";
            this.uceDiabitis.Size = new System.Drawing.Size(220, 20);
            this.uceDiabitis.TabIndex = 19;
            this.uceDiabitis.Text = "Σακχαρώδης διαβήτης";
            this.uceDiabitis.CheckedChanged += new System.EventHandler(this.uceDiabitis_CheckedChanged);

            #endregion uceDiabitis
            #region uosArtiriakiYpertasi

            appearance37.BackColorDisabled = Color.Transparent;
            appearance37.BackColorDisabled2 = Color.Transparent;
            this.uosArtiriakiYpertasi.Appearance = appearance37;
            this.uosArtiriakiYpertasi.BorderStyle = UIElementBorderStyle.None;
            this.uosArtiriakiYpertasi.CheckedIndex = 0;
            this.uosArtiriakiYpertasi.Enabled = false;
            valueListItem25.DataValue = 0;
            valueListItem25.DisplayText = "ΝΑΙ";
            valueListItem26.DataValue = 1;
            valueListItem26.DisplayText = "ΌΧΙ";
            this.uosArtiriakiYpertasi.Items.AddRange(new ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.uosArtiriakiYpertasi.Location = new System.Drawing.Point(6, 112);
            this.uosArtiriakiYpertasi.Name = "uosArtiriakiYpertasi";
            this.uosArtiriakiYpertasi.Size = new System.Drawing.Size(109, 20);
            this.uosArtiriakiYpertasi.TabIndex = 18;
            this.uosArtiriakiYpertasi.Text = "ΝΑΙ";

            #endregion uosArtiriakiYpertasi
            #region uceArtiriakiYpertasi

            appearance38.BackColorDisabled = Color.Transparent;
            appearance38.BackColorDisabled2 = Color.Transparent;
            this.uceArtiriakiYpertasi.Appearance = appearance38;
            this.uceArtiriakiYpertasi.Location = new System.Drawing.Point(6, 86);
            this.uceArtiriakiYpertasi.Name = "uceArtiriakiYpertasi";
            this.uceArtiriakiYpertasi.Size = new System.Drawing.Size(220, 20);
            this.uceArtiriakiYpertasi.TabIndex = 17;
            this.uceArtiriakiYpertasi.Text = "Αρτηριακή υπέρταση";
            this.uceArtiriakiYpertasi.CheckedChanged += new System.EventHandler(this.uceArtiriakiYpertasi_CheckedChanged);

            #endregion uceArtiriakiYpertasi
            #region uosDislipidaimia

            appearance39.BackColorDisabled = Color.Transparent;
            appearance39.BackColorDisabled2 = Color.Transparent;
            this.uosDislipidaimia.Appearance = appearance39;
            this.uosDislipidaimia.BorderStyle = UIElementBorderStyle.None;
            this.uosDislipidaimia.CheckedIndex = 0;
            this.uosDislipidaimia.Enabled = false;
            valueListItem27.DataValue = 0;
            valueListItem27.DisplayText = "ΝΑΙ";
            valueListItem28.DataValue = 1;
            valueListItem28.DisplayText = "ΌΧΙ";
            this.uosDislipidaimia.Items.AddRange(new ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.uosDislipidaimia.Location = new System.Drawing.Point(6, 46);
            this.uosDislipidaimia.Name = "uosDislipidaimia";
            this.uosDislipidaimia.Size = new System.Drawing.Size(109, 20);
            this.uosDislipidaimia.TabIndex = 16;
            this.uosDislipidaimia.Text = "ΝΑΙ";

            #endregion uosDislipidaimia
            #region uceDislipidaimia

            appearance40.BackColorDisabled = Color.Transparent;
            appearance40.BackColorDisabled2 = Color.Transparent;
            this.uceDislipidaimia.Appearance = appearance40;
            this.uceDislipidaimia.Location = new System.Drawing.Point(6, 20);
            this.uceDislipidaimia.Name = "uceDislipidaimia";
            this.uceDislipidaimia.Size = new System.Drawing.Size(220, 20);
            this.uceDislipidaimia.TabIndex = 15;
            this.uceDislipidaimia.Text = "Δυσλιπιδαιμία";
            this.uceDislipidaimia.CheckedChanged += new System.EventHandler(this.uceDislipidaimia_CheckedChanged);

            #endregion uceDislipidaimia

            #endregion 5th Groupbox [Risk Factors]

            #region 3rd Groupbox [Personal Data]

            #region ultraGroupBox4

            // Setup the Appearance for this object
            appearance41.BackColor = Color.Transparent;
            appearance41.BackColor2 = Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance41;

            // Add the controls to this container
            this.ultraGroupBox4.Controls.Add(this.utProfessions);
            this.ultraGroupBox4.Controls.Add(this.utTameia);
            this.ultraGroupBox4.Controls.Add(this.uosChildren);
            this.ultraGroupBox4.Controls.Add(this.uceChlidren);
            this.ultraGroupBox4.Controls.Add(this.uosAgamos);
            this.ultraGroupBox4.Controls.Add(this.uosAmesa);
            this.ultraGroupBox4.Controls.Add(this.uceAgamos);
            this.ultraGroupBox4.Controls.Add(this.uceIsAmesa);
            this.ultraGroupBox4.Controls.Add(this.uddbTameia);
            this.ultraGroupBox4.Controls.Add(this.uneFrom);
            this.ultraGroupBox4.Controls.Add(this.uddbProfession);
            this.ultraGroupBox4.Controls.Add(this.uosSex);
            this.ultraGroupBox4.Controls.Add(this.ulFrom);
            this.ultraGroupBox4.Controls.Add(this.uceTameio);
            this.ultraGroupBox4.Controls.Add(this.ulTo);
            this.ultraGroupBox4.Controls.Add(this.uceProfession);
            this.ultraGroupBox4.Controls.Add(this.uceAge);
            this.ultraGroupBox4.Controls.Add(this.uneTo);
            this.ultraGroupBox4.Controls.Add(this.uceSex);
            this.ultraGroupBox4.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(232, 472);
            this.ultraGroupBox4.TabIndex = 6;
            this.ultraGroupBox4.Text = "Γενικά στοιχεία";

            #endregion ultraGroupBox4
            #region utProfessions

            this.ultraToolbarsManager2.SetContextMenuUltra(this.utProfessions, "treePopup");
            this.utProfessions.Location = new System.Drawing.Point(6, 534);
            this.utProfessions.Name = "utProfessions";
            override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utProfessions.Override = override3;
            this.utProfessions.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utProfessions.Size = new System.Drawing.Size(220, 178);
            this.utProfessions.TabIndex = 18;
            this.utProfessions.Visible = false;
            this.utProfessions.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);

            #endregion utProfessions
            #region utTameia

            this.ultraToolbarsManager2.SetContextMenuUltra(this.utTameia, "treePopup");
            this.utTameia.Location = new System.Drawing.Point(6, 453);
            this.utTameia.Name = "utTameia";
            override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utTameia.Override = override4;
            this.utTameia.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTameia.Size = new System.Drawing.Size(220, 178);
            this.utTameia.TabIndex = 17;
            this.utTameia.Visible = false;
            this.utTameia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);

            #endregion utTameia
            #region uosChildren

            appearance42.BackColorDisabled = Color.Transparent;
            appearance42.BackColorDisabled2 = Color.Transparent;
            this.uosChildren.Appearance = appearance42;
            this.uosChildren.BorderStyle = UIElementBorderStyle.None;
            this.uosChildren.CheckedIndex = 0;

            #endregion uosChildren

            #endregion 3rd Groupbox [Personal Data]
        }
        #endregion Private Methods
    }
}
