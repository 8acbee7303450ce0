using System;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListView;

namespace CardioData.WinForms
{
    using Infragistics.Win;

    /// <summary>
    /// Φόρμα επεξεργασίας επιλεγμένου ασθενούς
    /// </summary>
    public partial class EditPatient : System.Windows.Forms.Form
    {

        #region Methods (1) 

        /// <summary>
        /// Χρησιμοποιείται για την αρχικήποιηση των ελεγχόμενων στοιχείων στις τιμές που
        /// συνιστάνται από τον σχεδιαστικό εξοπλισμό
        /// </summary>
        private void InitializeComponentPart6()
        {
            Appearance appearanceunesosKolagonou_Remarks = new Appearance();
            Appearance appearance_uceNEFRIKI_OtherEidos = new Appearance();
            EditorButton editorButton1_uceNEFRIKI_OtherEidos = new EditorButton();
            Appearance appearance1_uceNEFRIKI_OtherEidos = new Appearance();
            Appearance appearanceuceNEFRIKI_Other = new Appearance();
            Appearance appearance1_uosNEFRIKI_NefrikiAneparkeia_Eidos = new Appearance();
            ValueListItem valueListItem1_uosNEFRIKI_NefrikiAneparkeia_Eidos = new ValueListItem();
            ValueListItem valueListItem2_uosNEFRIKI_NefrikiAneparkeia_Eidos = new ValueListItem();
            Appearance appearanceuceNEFRIKI_NefrikiAneparkeia = new Appearance();
            Appearance appearanceuceNefrikiNosos = new Appearance();
            Appearance appearance_uceTHYROEIDIS_Other = new Appearance();
            Appearance appearance1_uceTHYROEIDIS_Other = new Appearance();
            EditorButton editorButton1_uceTHYROEIDIS_Other = new EditorButton();
            Appearance appearance1_uosTHYROEIDIS_Eidos = new Appearance();
            ValueListItem valueListItem1_uosTHYROEIDIS_Eidos = new ValueListItem();
            ValueListItem valueListItem2_uosTHYROEIDIS_Eidos = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            Appearance appearanceuceThyroeidis = new Appearance();
            Appearance appearanceucePneumoniki = new Appearance();
            Appearance appearanceuceArtiriopatheia = new Appearance();
            Appearance appearanceuceAEE = new Appearance();
            Appearance appearanceutcNewPatient = new Appearance();
            Appearance appearanceultraTabControl1_Fill_1 = new Appearance();
            UltraTab ultraTabControlTab1 = new UltraTab();
            UltraTab ultraTabControlTab2 = new UltraTab();
            UltraTab ultraTabControlTab3 = new UltraTab();
            UltraTab ultraTabControlTab4 = new UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (EditPatient));

            ((System.Windows.Forms.Control)uteNososKolagonou_Remarks).Size = new System.Drawing.Size(637, 43);
            ((System.Windows.Forms.Control)uteNososKolagonou_Remarks).TabIndex = 53;
            ((System.Windows.Forms.Control)uteNososKolagonou_Remarks).TextChanged += new System.EventHandler(this.uteNososKolagonou_Remarks_TextChanged);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)uteNososKolagonou_Remarks).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteNososKolagonou_Remarks_EditorButtonClick);
            appearanceunesosKolagonou_Remarks.ForeColor = System.Drawing.Color.Red;
            this.uceNososKolagonou.Appearance = appearanceunesosKolagonou_Remarks;
            ((System.Windows.Forms.Control)uceNososKolagonou).Location = new System.Drawing.Point(11, 365);
            ((System.Windows.Forms.Control)uceNososKolagonou).Name = "uceNososKolagonou";
            ((System.Windows.Forms.Control)uceNososKolagonou).Size = new System.Drawing.Size(151, 20);
            ((System.Windows.Forms.Control)uceNososKolagonou).TabIndex = 52;
            ((System.Windows.Forms.Control)uceNososKolagonou).Text = "ΝΟΣΟΣ ΚΟΛΛΑΓΟΝΟΥ";
            this.uceNososKolagonou.CheckedChanged += new System.EventHandler(this.uceNososKolagonou_CheckedChanged);
            appearance_uceNEFRIKI_OtherEidos.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance_uceNEFRIKI_OtherEidos.BackColorDisabled2 = System.Drawing.Color.Transparent;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)uceNEFRIKI_OtherEidos).Appearance = appearance_uceNEFRIKI_OtherEidos;
            appearance1_uceNEFRIKI_OtherEidos.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1_uceNEFRIKI_OtherEidos.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance1_uceNEFRIKI_OtherEidos.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance1_uceNEFRIKI_OtherEidos.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1_uceNEFRIKI_OtherEidos.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1_uceNEFRIKI_OtherEidos.Appearance = appearance1_uceNEFRIKI_OtherEidos;
            editorButton1_uceNEFRIKI_OtherEidos.Width = 20;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)uceNEFRIKI_OtherEidos).ButtonsLeft.Add(editorButton1_uceNEFRIKI_OtherEidos);
            uceNEFRIKI_OtherEidos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            ((System.Windows.Forms.Control)uceNEFRIKI_OtherEidos).Enabled = false;
            ((System.Windows.Forms.Control)uceNEFRIKI_OtherEidos).Location = new System.Drawing.Point(333, 261);
            ((System.Windows.Forms.Control)uceNEFRIKI_OtherEidos).Name = "uceNEFRIKI_OtherEidos";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)uceNEFRIKI_OtherEidos).NullText = "<Επιλέξτε άλλη νεφρική νόσο>";
            ((System.Windows.Forms.Control)uceNEFRIKI_OtherEidos).Size = new System.Drawing.Size(472, 22);
            ((System.Windows.Forms.Control)uceNEFRIKI_OtherEidos).TabIndex = 51;
            this.uceNEFRIKI_OtherEidos.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceNEFRIKI_OtherEidos_BeforeDropDown);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)uceNEFRIKI_OtherEidos).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceNEFRIKI_OtherEidos_EditorButtonClick);
            appearanceuceNEFRIKI_Other.BackColorDisabled = System.Drawing.Color.Transparent;
            appearanceuceNEFRIKI_Other.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceNEFRIKI_Other.Appearance = appearanceuceNEFRIKI_Other;
            ((System.Windows.Forms.Control)uceNEFRIKI_Other).Enabled = false;
            ((System.Windows.Forms.Control)uceNEFRIKI_Other).Location = new System.Drawing.Point(168, 261);
            ((System.Windows.Forms.Control)uceNEFRIKI_Other).Name = "uceNEFRIKI_Other";
            ((System.Windows.Forms.Control)uceNEFRIKI_Other).Size = new System.Drawing.Size(159, 20);
            ((System.Windows.Forms.Control)uceNEFRIKI_Other).TabIndex = 50;
            ((System.Windows.Forms.Control)uceNEFRIKI_Other).Text = "ΑΛΛΗ";
            this.uceNEFRIKI_Other.CheckedChanged += new System.EventHandler(this.uceNEFRIKI_Other_CheckedChanged);
            appearance1_uosNEFRIKI_NefrikiAneparkeia_Eidos.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1_uosNEFRIKI_NefrikiAneparkeia_Eidos.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosNEFRIKI_NefrikiAneparkeia_Eidos.Appearance = appearance1_uosNEFRIKI_NefrikiAneparkeia_Eidos;
            this.uosNEFRIKI_NefrikiAneparkeia_Eidos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosNEFRIKI_NefrikiAneparkeia_Eidos.CheckedIndex = 0;
            ((System.Windows.Forms.Control)uosNEFRIKI_NefrikiAneparkeia_Eidos).Enabled = false;
            valueListItem1_uosNEFRIKI_NefrikiAneparkeia_Eidos.DataValue = 0;
            valueListItem1_uosNEFRIKI_NefrikiAneparkeia_Eidos.DisplayText = "ΠΡΩΤΟΠΑΘΗΣ";
            valueListItem2_uosNEFRIKI_NefrikiAneparkeia_Eidos.DataValue = 1;
            valueListItem2_uosNEFRIKI_NefrikiAneparkeia_Eidos.DisplayText = "ΔΕΥΤΕΡΟΠΑΘΗΣ";
            this.uosNEFRIKI_NefrikiAneparkeia_Eidos.Items.AddRange(new ValueListItem[] {
            valueListItem1_uosNEFRIKI_NefrikiAneparkeia_Eidos,
            valueListItem2_uosNEFRIKI_NefrikiAneparkeia_Eidos});
            ((System.Windows.Forms.Control)uosNEFRIKI_NefrikiAneparkeia_Eidos).Location = new System.Drawing.Point(333, 237);
            ((System.Windows.Forms.Control)uosNEFRIKI_NefrikiAneparkeia_Eidos).Name = "uosNEFRIKI_NefrikiAneparkeia_Eidos";
            ((System.Windows.Forms.Control)uosNEFRIKI_NefrikiAneparkeia_Eidos).Size = new System.Drawing.Size(332, 20);
            ((System.Windows.Forms.Control)uosNEFRIKI_NefrikiAneparkeia_Eidos).TabIndex = 49;
            ((System.Windows.Forms.Control)uosNEFRIKI_NefrikiAneparkeia_Eidos).Text = "ΠΡΩΤΟΠΑΘΗΣ";

            appearanceuceNEFRIKI_NefrikiAneparkeia.BackColorDisabled = System.Drawing.Color.Transparent;
            appearanceuceNEFRIKI_NefrikiAneparkeia.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceNEFRIKI_NefrikiAneparkeia.Appearance = appearanceuceNEFRIKI_NefrikiAneparkeia;
            ((System.Windows.Forms.Control)uceNEFRIKI_NefrikiAneparkeia).Enabled = false;
            ((System.Windows.Forms.Control)uceNEFRIKI_NefrikiAneparkeia).Location = new System.Drawing.Point(168, 235);
            ((System.Windows.Forms.Control)uceNEFRIKI_NefrikiAneparkeia).Name = "uceNEFRIKI_NefrikiAneparkeia";
            ((System.Windows.Forms.Control)uceNEFRIKI_NefrikiAneparkeia).Size = new System.Drawing.Size(159, 20);
            ((System.Windows.Forms.Control)uceNEFRIKI_NefrikiAneparkeia).TabIndex = 48;
            ((System.Windows.Forms.Control)uceNEFRIKI_NefrikiAneparkeia).Text = "ΝΕΦΡΙΚΗ ΑΝΕΠΑΡΚΕΙΑ";
            this.uceNEFRIKI_NefrikiAneparkeia.CheckedChanged += new System.EventHandler(this.uceNEFRIKI_NefrikiAneparkeia_CheckedChanged);
            appearanceuceNefrikiNosos.ForeColor = System.Drawing.Color.Red;
            this.uceNefrikiNosos.Appearance = appearanceuceNefrikiNosos;
            ((System.Windows.Forms.Control)uceNefrikiNosos).Location = new System.Drawing.Point(11, 235);
            ((System.Windows.Forms.Control)uceNefrikiNosos).Name = "uceNefrikiNosos";
            ((System.Windows.Forms.Control)uceNefrikiNosos).Size = new System.Drawing.Size(151, 20);
            ((System.Windows.Forms.Control)uceNefrikiNosos).TabIndex = 47;
            ((System.Windows.Forms.Control)uceNefrikiNosos).Text = "ΝΕΦΡΙΚΗ ΝΟΣΟΣ";
            this.uceNefrikiNosos.CheckedChanged += new System.EventHandler(this.uceNefrikiNosos_CheckedChanged);
            appearance_uceTHYROEIDIS_Other.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance_uceTHYROEIDIS_Other.BackColorDisabled2 = System.Drawing.Color.Transparent;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)uceTHYROEIDIS_Other).Appearance = appearance_uceTHYROEIDIS_Other;
            appearance1_uceTHYROEIDIS_Other.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1_uceTHYROEIDIS_Other.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance1_uceTHYROEIDIS_Other.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance1_uceTHYROEIDIS_Other.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1_uceTHYROEIDIS_Other.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1_uceTHYROEIDIS_Other.Appearance = appearance1_uceTHYROEIDIS_Other;
            editorButton1_uceTHYROEIDIS_Other.Width = 20;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)uceTHYROEIDIS_Other).ButtonsLeft.Add(editorButton1_uceTHYROEIDIS_Other);
            uceTHYROEIDIS_Other.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            ((System.Windows.Forms.Control)uceTHYROEIDIS_Other).Enabled = false;
            ((System.Windows.Forms.Control)uceTHYROEIDIS_Other).Location = new System.Drawing.Point(506, 131);
            ((System.Windows.Forms.Control)uceTHYROEIDIS_Other).Name = "uceTHYROEIDIS_Other";
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)uceTHYROEIDIS_Other).NullText = "<Επιλέξτε άλλη νόσο θυρεοειδούς>";
            ((System.Windows.Forms.Control)uceTHYROEIDIS_Other).Size = new System.Drawing.Size(299, 22);
            ((System.Windows.Forms.Control)uceTHYROEIDIS_Other).TabIndex = 46;
            this.uceTHYROEIDIS_Other.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceTHYROEIDIS_Other_BeforeDropDown);
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)uceTHYROEIDIS_Other).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceTHYROEIDIS_Other_EditorButtonClick);
            appearance1_uosTHYROEIDIS_Eidos.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1_uosTHYROEIDIS_Eidos.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosTHYROEIDIS_Eidos.Appearance = appearance1_uosTHYROEIDIS_Eidos;
            this.uosTHYROEIDIS_Eidos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosTHYROEIDIS_Eidos.CheckedIndex = 0;
            ((System.Windows.Forms.Control)uosTHYROEIDIS_Eidos).Enabled = false;
            valueListItem1_uosTHYROEIDIS_Eidos.DataValue = 0;
            valueListItem1_uosTHYROEIDIS_Eidos.DisplayText = "ΥΠΕΡΘΥΡΕΟΕΙΔΙΣΜΟΣ";
            valueListItem2_uosTHYROEIDIS_Eidos.DataValue = 1;
            valueListItem2_uosTHYROEIDIS_Eidos.DisplayText = "ΥΠΟΘΥΡΕΟΕΙΔΙΣΜΟΣ";
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = 2;
            valueListItem3.DisplayText = "ΑΛΛΟ";
            this.uosTHYROEIDIS_Eidos.Items.AddRange(new ValueListItem[] {
            valueListItem1_uosTHYROEIDIS_Eidos,
            valueListItem2_uosTHYROEIDIS_Eidos,
            valueListItem3});
            ((System.Windows.Forms.Control)uosTHYROEIDIS_Eidos).Location = new System.Drawing.Point(168, 133);
            ((System.Windows.Forms.Control)uosTHYROEIDIS_Eidos).Name = "uosTHYROEIDIS_Eidos";
            ((System.Windows.Forms.Control)uosTHYROEIDIS_Eidos).Size = new System.Drawing.Size(332, 20);
            ((System.Windows.Forms.Control)uosTHYROEIDIS_Eidos).TabIndex = 38;
            ((System.Windows.Forms.Control)uosTHYROEIDIS_Eidos).Text = "ΥΠΕΡΘΥΡΕΟΕΙΔΙΣΜΟΣ";
            this.uosTHYROEIDIS_Eidos.ValueChanged += new System.EventHandler(this.uosTHYROEIDIS_Eidos_ValueChanged);
            appearanceuceThyroeidis.ForeColor = System.Drawing.Color.Red;
            this.uceThyroeidis.Appearance = appearanceuceThyroeidis;
            ((System.Windows.Forms.Control)uceThyroeidis).Location = new System.Drawing.Point(11, 131);
            ((System.Windows.Forms.Control)uceThyroeidis).Name = "uceThyroeidis";
            ((System.Windows.Forms.Control)uceThyroeidis).Size = new System.Drawing.Size(151, 20);
            ((System.Windows.Forms.Control)uceThyroeidis).TabIndex = 20;
            ((System.Windows.Forms.Control)uceThyroeidis).Text = "ΝΟΣΟΣ ΘΥΡΕΟΕΙΔΟΥΣ";
            this.uceThyroeidis.CheckedChanged += new System.EventHandler(this.uceThyroeidis_CheckedChanged);
            appearanceucePneumoniki.ForeColor = System.Drawing.Color.Red;
            this.ucePneumoniki.Appearance = appearanceucePneumoniki;
            ((System.Windows.Forms.Control)ucePneumoniki).Location = new System.Drawing.Point(434, 29);
            ((System.Windows.Forms.Control)ucePneumoniki).Name = "ucePneumoniki";
            ((System.Windows.Forms.Control)ucePneumoniki).Size = new System.Drawing.Size(180, 20);
            ((System.Windows.Forms.Control)ucePneumoniki).TabIndex = 19;
            ((System.Windows.Forms.Control)ucePneumoniki).Text = "ΧΡΟΝΙΑ ΠΝΕΥΜΟΝΙΚΗ ΝΟΣΟΣ";
            this.ucePneumoniki.CheckedChanged += new System.EventHandler(this.ucePneumoniki_CheckedChanged);
            appearanceuceArtiriopatheia.ForeColor = System.Drawing.Color.Red;
            this.uceArtiriopatheia.Appearance = appearanceuceArtiriopatheia;
            ((System.Windows.Forms.Control)uceArtiriopatheia).Location = new System.Drawing.Point(11, 29);
            ((System.Windows.Forms.Control)uceArtiriopatheia).Name = "uceArtiriopatheia";
            ((System.Windows.Forms.Control)uceArtiriopatheia).Size = new System.Drawing.Size(151, 20);
            ((System.Windows.Forms.Control)uceArtiriopatheia).TabIndex = 13;
            ((System.Windows.Forms.Control)uceArtiriopatheia).Text = "ΑΡΤΗΡΙΟΠΑΘΕΙΑ";
            this.uceArtiriopatheia.CheckedChanged += new System.EventHandler(this.uceArtiriopatheia_CheckedChanged);
            appearanceuceAEE.ForeColor = System.Drawing.Color.Red;
            this.uceAEE.Appearance = appearanceuceAEE;
            ((System.Windows.Forms.Control)uceAEE).Location = new System.Drawing.Point(11, 3);
            ((System.Windows.Forms.Control)uceAEE).Name = "uceAEE";
            ((System.Windows.Forms.Control)uceAEE).Size = new System.Drawing.Size(180, 20);
            ((System.Windows.Forms.Control)uceAEE).TabIndex = 12;
            ((System.Windows.Forms.Control)uceAEE).Text = "ΑΕΕ";
            appearanceutcNewPatient.BackColor = System.Drawing.Color.NavajoWhite;
            appearanceutcNewPatient.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcNewPatient.ActiveTabAppearance = appearanceutcNewPatient;
            appearanceultraTabControl1_Fill_1.BackColor = System.Drawing.Color.Transparent;
            appearanceultraTabControl1_Fill_1.BackColor2 = System.Drawing.Color.Transparent;
            this.utcNewPatient.Appearance = appearanceultraTabControl1_Fill_1;
            ((System.Windows.Forms.Control)utcNewPatient).Controls.Add(this.ultraTabSharedControlsPage1);
            ((System.Windows.Forms.Control)utcNewPatient).Controls.Add(this.ultraTabPageControl1);
            ((System.Windows.Forms.Control)utcNewPatient).Controls.Add(this.ultraTabPageControl2);
            ((System.Windows.Forms.Control)utcNewPatient).Controls.Add(this.ultraTabPageControl3);
            ((System.Windows.Forms.Control)utcNewPatient).Controls.Add(this.ultraTabPageControl4);
            ((System.Windows.Forms.Control)utcNewPatient).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)utcNewPatient).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)utcNewPatient).Name = "utcNewPatient";
            this.utcNewPatient.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.udtRegistrationDate,
            this.ultraLabel22,
            this.ubInsert,
            this.ubCancel});
            this.utcNewPatient.SharedControlsPage = this.ultraTabSharedControlsPage1;
            ((System.Windows.Forms.Control)utcNewPatient).Size = new System.Drawing.Size(815, 654);
            ((System.Windows.Forms.Control)utcNewPatient).TabIndex = 2;
            ultraTabControlTab1.Key = "GeneralData";
            ultraTabControlTab1.TabPage = this.ultraTabPageControl1;
            ultraTabControlTab1.Text = "Γενικά στοιχεία";
            ultraTabControlTab2.Key = "ParagontesKindynou";
            ultraTabControlTab2.TabPage = this.ultraTabPageControl4;
            ultraTabControlTab2.Text = "Παράγοντες κινδύνου";
            ultraTabControlTab3.Key = "KardiologikoIstoriko";
            ultraTabControlTab3.TabPage = this.ultraTabPageControl2;
            ultraTabControlTab3.Text = "Καρδιολογικό ιστορικό";
            ultraTabControlTab4.Key = "AtomikoAnamnistiko";
            ultraTabControlTab4.TabPage = this.ultraTabPageControl3;
            ultraTabControlTab4.Text = "Λοιπό ατομικό αναμνηστικό";
            this.utcNewPatient.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTabControlTab1,
            ultraTabControlTab2,
            ultraTabControlTab3,
            ultraTabControlTab4});
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).Controls.Add(this.udtRegistrationDate);
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).Controls.Add(this.ultraLabel22);
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).Controls.Add(this.ubInsert);
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).Controls.Add(this.ubCancel);
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).Location = new System.Drawing.Point(-10000, -10000);
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).Name = "ultraTabSharedControlsPage1";
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).Size = new System.Drawing.Size(811, 628);
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            this.ofdSelectPatientsImage.Filter = "Αρχεία εικόνων(*.bmp, *.gif, *.jpg, *.jpe, *.png)|*.bmp;*.gif;*.jpg;*.jpe;*.png;*.jpeg;*.BMP;*.GIF;*.JPG;*.JPE;*.PNG;*.JPEG";
            this.ofdSelectPatientsImage.Title = "Επιλογή εικόνας για logo";
            this.ofdSelectPatientsImage.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdSelectPatientsImage_FileOk);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(815, 654);
            this.Controls.Add(utcNewPatient);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditPatient";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία επιλεγμένου ασθενούς";
            this.Load += new System.EventHandler(this.InsertNewPatient_Load);
            ((System.Windows.Forms.Control)ultraTabPageControl1).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraTabPageControl1).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox3).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox3).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAMKA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOnomatepwnymoAsfalismenou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteADT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosIsAmesaAsfalismenos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArithmosMitrwouMelos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArithmosMitrwou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTameio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox2).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbPatientImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox1).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox1).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSistinon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceAxiopistiaIstoriodoti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIstoriodotis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHowManyChildren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosIsAgamos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbID)).EndInit();
            ((System.Windows.Forms.Control)ugbID).ResumeLayout(false);
            ((System.Windows.Forms.Control)ugbID).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtBirthDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNomos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTelFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTelMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTelWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTelHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceProfession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtRegistrationDate)).EndInit();
            ((System.Windows.Forms.Control)ultraTabPageControl4).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox12).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox12).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteREMARKS_ParagontesKindynou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox11).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utAlloiParagontesKindynou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox10).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox10).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaGiaAllergies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteALLERGIES_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox9).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox9).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteKE_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox8).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox8).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSMOKE_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSMOKE_Eidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSMOKE_WhatDiarkeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSMOKE_Diarkeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox7).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox7).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSD_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSD_WhatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSD_WhatDiarkeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSD_Diarkeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox5).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox5).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDislipidaimiaRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox6).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox6).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAY_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAY_MemonomeniSystolikiRythmisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAY_WhatDiarkeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAY_Diarkeia)).EndInit();
            ((System.Windows.Forms.Control)ultraTabPageControl2)
                .ResumeLayout(false);
            this.panelEmfragmata.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbEmfragmata)).EndInit();
            ((System.Windows.Forms.Control)ugbEmfragmata)
                .ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugEmfragmata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox17)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox17)
                .ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox17)
                .PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteKardiologikoRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox16)
                .ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utSygeneisKardiopatheies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox15)
                .ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox15)
                .PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteARRYTHM_BimatodotisDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteARRYTHM_Bimatodotis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteARRYTHM_ApinidotisDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteARRYTHM_Apinidotis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utArithmiologiko)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox14)
                .ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox14)
                .PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALV_Balvida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALV_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utValvidopatheia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALV_VarititaRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox4)
                .ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox4)
                .PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteKA_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceKA_Eidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox13)
                .ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox13)
                .PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utSN_Allo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSN_EmfragmaRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSN_XroniaStatheriStithagxiRemarks)).EndInit();
            ((System.Windows.Forms.Control)ultraTabPageControl3)
                .ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraTabPageControl3)
                .PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utePneumonikiRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArtiriopatheiaRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEFRIKI_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTHYROEIDIS_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox22)).EndInit();
            ((System.Windows.Forms.Control)ultraGroupBox22)
                .ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraGroupBox22)
                .PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAtomikoIstoriko_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utAllesEpembaseis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNososKolagonou_Remarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNEFRIKI_OtherEidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosNEFRIKI_NefrikiAneparkeia_Eidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTHYROEIDIS_Other)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosTHYROEIDIS_Eidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcNewPatient)).EndInit();
            ((System.Windows.Forms.Control)utcNewPatient).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).ResumeLayout(false);
            ((System.Windows.Forms.Control)ultraTabSharedControlsPage1).PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion Methods 

    }
}
