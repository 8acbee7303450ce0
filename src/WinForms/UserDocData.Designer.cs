namespace CardioData.WinForms
{
    partial class UserDocData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserDocData));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorFatherName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorSurname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorWres = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.ultraTextEditorEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorTelFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorTelMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorTelHome = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorTelIatreio = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAMTSAY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.uteDOY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.ultraTextEditorKwdikosEidikotitas = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorEidikotita = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorAFM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraComboEditorNomos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraTextEditorTK = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.ubUpdate = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.label17 = new System.Windows.Forms.Label();
            this.ubCancelLogo = new Infragistics.Win.Misc.UltraButton();
            this.ubSelectImage = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBoxLogo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ofdSelectLogo = new System.Windows.Forms.OpenFileDialog();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFatherName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorSurname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorWres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelIatreio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAMTSAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDOY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorKwdikosEidikotitas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorEidikotita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorAFM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorNomos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorAddress)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.ubUpdate);
            this.ultraTabPageControl1.Controls.Add(this.ultraButtonCancel);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(559, 562);
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance2;
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditorFatherName);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditorSurname);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditorName);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(357, 109);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Στοιχεία ταυτότητας";
            // 
            // ultraTextEditorFatherName
            // 
            this.ultraTextEditorFatherName.Location = new System.Drawing.Point(115, 72);
            this.ultraTextEditorFatherName.Name = "ultraTextEditorFatherName";
            this.ultraTextEditorFatherName.Size = new System.Drawing.Size(236, 22);
            this.ultraTextEditorFatherName.TabIndex = 2;
            // 
            // ultraTextEditorSurname
            // 
            this.ultraTextEditorSurname.Location = new System.Drawing.Point(115, 46);
            this.ultraTextEditorSurname.Name = "ultraTextEditorSurname";
            this.ultraTextEditorSurname.Size = new System.Drawing.Size(236, 22);
            this.ultraTextEditorSurname.TabIndex = 1;
            // 
            // ultraTextEditorName
            // 
            this.ultraTextEditorName.Location = new System.Drawing.Point(115, 20);
            this.ultraTextEditorName.Name = "ultraTextEditorName";
            this.ultraTextEditorName.Size = new System.Drawing.Size(236, 22);
            this.ultraTextEditorName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(5, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 23);
            this.label2.TabIndex = 51;
            this.label2.Text = "Επώνυμο";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(5, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 23);
            this.label3.TabIndex = 52;
            this.label3.Text = "Πατρώνυμο";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 23);
            this.label1.TabIndex = 50;
            this.label1.Text = "Όνομα";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraGroupBox4
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance3;
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditorWres);
            this.ultraGroupBox4.Controls.Add(this.label16);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditorEmail);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditorTelFax);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditorTelMobile);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditorTelHome);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditorTelIatreio);
            this.ultraGroupBox4.Controls.Add(this.label15);
            this.ultraGroupBox4.Controls.Add(this.label11);
            this.ultraGroupBox4.Controls.Add(this.label12);
            this.ultraGroupBox4.Controls.Add(this.label13);
            this.ultraGroupBox4.Controls.Add(this.label14);
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 371);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(419, 188);
            this.ultraGroupBox4.TabIndex = 3;
            this.ultraGroupBox4.Text = "Στοιχεία επικοινωνίας";
            // 
            // ultraTextEditorWres
            // 
            this.ultraTextEditorWres.Location = new System.Drawing.Point(115, 152);
            this.ultraTextEditorWres.Name = "ultraTextEditorWres";
            this.ultraTextEditorWres.Size = new System.Drawing.Size(298, 22);
            this.ultraTextEditorWres.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(5, 152);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(106, 23);
            this.label16.TabIndex = 68;
            this.label16.Text = "Ώρες ιατρείου";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraTextEditorEmail
            // 
            this.ultraTextEditorEmail.Location = new System.Drawing.Point(116, 124);
            this.ultraTextEditorEmail.Name = "ultraTextEditorEmail";
            this.ultraTextEditorEmail.Size = new System.Drawing.Size(298, 22);
            this.ultraTextEditorEmail.TabIndex = 4;
            // 
            // ultraTextEditorTelFax
            // 
            this.ultraTextEditorTelFax.Location = new System.Drawing.Point(116, 98);
            this.ultraTextEditorTelFax.Name = "ultraTextEditorTelFax";
            this.ultraTextEditorTelFax.Size = new System.Drawing.Size(298, 22);
            this.ultraTextEditorTelFax.TabIndex = 3;
            // 
            // ultraTextEditorTelMobile
            // 
            this.ultraTextEditorTelMobile.Location = new System.Drawing.Point(116, 72);
            this.ultraTextEditorTelMobile.Name = "ultraTextEditorTelMobile";
            this.ultraTextEditorTelMobile.Size = new System.Drawing.Size(298, 22);
            this.ultraTextEditorTelMobile.TabIndex = 2;
            // 
            // ultraTextEditorTelHome
            // 
            this.ultraTextEditorTelHome.Location = new System.Drawing.Point(116, 46);
            this.ultraTextEditorTelHome.Name = "ultraTextEditorTelHome";
            this.ultraTextEditorTelHome.Size = new System.Drawing.Size(298, 22);
            this.ultraTextEditorTelHome.TabIndex = 1;
            // 
            // ultraTextEditorTelIatreio
            // 
            this.ultraTextEditorTelIatreio.Location = new System.Drawing.Point(116, 20);
            this.ultraTextEditorTelIatreio.Name = "ultraTextEditorTelIatreio";
            this.ultraTextEditorTelIatreio.Size = new System.Drawing.Size(298, 22);
            this.ultraTextEditorTelIatreio.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(6, 124);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 23);
            this.label15.TabIndex = 62;
            this.label15.Text = "email";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(106, 23);
            this.label11.TabIndex = 61;
            this.label11.Text = "Φαξ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 23);
            this.label12.TabIndex = 59;
            this.label12.Text = "Τηλέφωνο οικίας";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 72);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(106, 23);
            this.label13.TabIndex = 60;
            this.label13.Text = "Κινητό";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(6, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(106, 23);
            this.label14.TabIndex = 58;
            this.label14.Text = "Τηλέφωνο ιατρείου";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraGroupBox2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance4;
            this.ultraGroupBox2.Controls.Add(this.uteAMTSAY);
            this.ultraGroupBox2.Controls.Add(this.label19);
            this.ultraGroupBox2.Controls.Add(this.uteDOY);
            this.ultraGroupBox2.Controls.Add(this.label18);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorKwdikosEidikotitas);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorEidikotita);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditorAFM);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.label6);
            this.ultraGroupBox2.Controls.Add(this.label7);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 118);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(419, 108);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Στοιχεία επαγγέλματος";
            // 
            // uteAMTSAY
            // 
            this.uteAMTSAY.Location = new System.Drawing.Point(267, 72);
            this.uteAMTSAY.Name = "uteAMTSAY";
            this.uteAMTSAY.Size = new System.Drawing.Size(146, 22);
            this.uteAMTSAY.TabIndex = 4;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(206, 72);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 23);
            this.label19.TabIndex = 59;
            this.label19.Text = "ΑΜ ΤΣΑΥ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uteDOY
            // 
            this.uteDOY.Location = new System.Drawing.Point(267, 20);
            this.uteDOY.Name = "uteDOY";
            this.uteDOY.Size = new System.Drawing.Size(146, 22);
            this.uteDOY.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(218, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(43, 23);
            this.label18.TabIndex = 57;
            this.label18.Text = "ΔΟΥ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraTextEditorKwdikosEidikotitas
            // 
            this.ultraTextEditorKwdikosEidikotitas.Location = new System.Drawing.Point(116, 72);
            this.ultraTextEditorKwdikosEidikotitas.Name = "ultraTextEditorKwdikosEidikotitas";
            this.ultraTextEditorKwdikosEidikotitas.Size = new System.Drawing.Size(84, 22);
            this.ultraTextEditorKwdikosEidikotitas.TabIndex = 3;
            // 
            // ultraTextEditorEidikotita
            // 
            this.ultraTextEditorEidikotita.Location = new System.Drawing.Point(116, 46);
            this.ultraTextEditorEidikotita.Name = "ultraTextEditorEidikotita";
            this.ultraTextEditorEidikotita.Size = new System.Drawing.Size(297, 22);
            this.ultraTextEditorEidikotita.TabIndex = 2;
            // 
            // ultraTextEditorAFM
            // 
            this.ultraTextEditorAFM.Location = new System.Drawing.Point(116, 20);
            this.ultraTextEditorAFM.Name = "ultraTextEditorAFM";
            this.ultraTextEditorAFM.Size = new System.Drawing.Size(84, 22);
            this.ultraTextEditorAFM.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 23);
            this.label5.TabIndex = 54;
            this.label5.Text = "Ειδικότητα";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 23);
            this.label6.TabIndex = 55;
            this.label6.Text = "Κωδικός ειδικότητας";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(106, 23);
            this.label7.TabIndex = 53;
            this.label7.Text = "ΑΦΜ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraGroupBox3
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance5;
            this.ultraGroupBox3.Controls.Add(this.ultraComboEditorNomos);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditorTK);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditorCity);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditorAddress);
            this.ultraGroupBox3.Controls.Add(this.label10);
            this.ultraGroupBox3.Controls.Add(this.label4);
            this.ultraGroupBox3.Controls.Add(this.label8);
            this.ultraGroupBox3.Controls.Add(this.label9);
            this.ultraGroupBox3.Location = new System.Drawing.Point(3, 232);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(419, 133);
            this.ultraGroupBox3.TabIndex = 2;
            this.ultraGroupBox3.Text = "Στοιχεία διεύθυνσης";
            // 
            // ultraComboEditorNomos
            // 
            this.ultraComboEditorNomos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditorNomos.Location = new System.Drawing.Point(115, 98);
            this.ultraComboEditorNomos.MaxDropDownItems = 20;
            this.ultraComboEditorNomos.Name = "ultraComboEditorNomos";
            this.ultraComboEditorNomos.NullText = "<Επιλέξτε τον νομό διαμονής>";
            this.ultraComboEditorNomos.Size = new System.Drawing.Size(234, 22);
            this.ultraComboEditorNomos.TabIndex = 3;
            // 
            // ultraTextEditorTK
            // 
            this.ultraTextEditorTK.Location = new System.Drawing.Point(115, 72);
            this.ultraTextEditorTK.MaxLength = 5;
            this.ultraTextEditorTK.Name = "ultraTextEditorTK";
            this.ultraTextEditorTK.Size = new System.Drawing.Size(85, 22);
            this.ultraTextEditorTK.TabIndex = 2;
            // 
            // ultraTextEditorCity
            // 
            this.ultraTextEditorCity.Location = new System.Drawing.Point(115, 46);
            this.ultraTextEditorCity.Name = "ultraTextEditorCity";
            this.ultraTextEditorCity.Size = new System.Drawing.Size(298, 22);
            this.ultraTextEditorCity.TabIndex = 1;
            // 
            // ultraTextEditorAddress
            // 
            this.ultraTextEditorAddress.Location = new System.Drawing.Point(115, 20);
            this.ultraTextEditorAddress.Name = "ultraTextEditorAddress";
            this.ultraTextEditorAddress.Size = new System.Drawing.Size(298, 22);
            this.ultraTextEditorAddress.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(5, 98);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 23);
            this.label10.TabIndex = 57;
            this.label10.Text = "Νομός";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(5, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 23);
            this.label4.TabIndex = 55;
            this.label4.Text = "Πόλη";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(5, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 23);
            this.label8.TabIndex = 56;
            this.label8.Text = "ΤΚ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(5, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 23);
            this.label9.TabIndex = 54;
            this.label9.Text = "Διεύθυνση";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ubUpdate
            // 
            this.ubUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ubUpdate.Location = new System.Drawing.Point(435, 479);
            this.ubUpdate.Name = "ubUpdate";
            this.ubUpdate.Size = new System.Drawing.Size(121, 37);
            this.ubUpdate.TabIndex = 4;
            this.ubUpdate.Text = "Ενημέρωση";
            this.ubUpdate.Click += new System.EventHandler(this.ubUpdate_Click);
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.Location = new System.Drawing.Point(435, 522);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(121, 37);
            this.ultraButtonCancel.TabIndex = 5;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.label17);
            this.ultraTabPageControl2.Controls.Add(this.ubCancelLogo);
            this.ultraTabPageControl2.Controls.Add(this.ubSelectImage);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(559, 562);
            // 
            // label17
            // 
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(11, 522);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(418, 34);
            this.label17.TabIndex = 51;
            this.label17.Text = "Οι επιτρεπτές διαστάσεις για την εικόνα που θα χρησιμοποιείτε σαν logo είναι: " + Program.LOGO_WIDTH_LIMIT + " pixels πλάτος και " + Program.LOGO_HEIGHT_LIMIT + " pixels ύψος.";
            // 
            // ubCancelLogo
            // 
            this.ubCancelLogo.Location = new System.Drawing.Point(435, 419);
            this.ubCancelLogo.Name = "ubCancelLogo";
            this.ubCancelLogo.Size = new System.Drawing.Size(121, 40);
            this.ubCancelLogo.TabIndex = 8;
            this.ubCancelLogo.Text = "Ακύρωση logo";
            this.ubCancelLogo.Click += new System.EventHandler(this.ubCancelLogo_Click);
            // 
            // ubSelectImage
            // 
            appearance6.Image = global::CardioData.Properties.Resources.Shield24;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubSelectImage.Appearance = appearance6;
            this.ubSelectImage.ImageSize = new System.Drawing.Size(24, 24);
            this.ubSelectImage.Location = new System.Drawing.Point(136, 419);
            this.ubSelectImage.Name = "ubSelectImage";
            this.ubSelectImage.Size = new System.Drawing.Size(286, 40);
            this.ubSelectImage.TabIndex = 7;
            this.ubSelectImage.Text = "Πιέστε εδώ για να επιλέξετε το logo σας";
            this.ubSelectImage.Click += new System.EventHandler(this.ubSelectImage_Click);
            // 
            // ultraGroupBox5
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance7;
            this.ultraGroupBox5.Controls.Add(this.ultraPictureBoxLogo);
            this.ultraGroupBox5.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(553, 409);
            this.ultraGroupBox5.TabIndex = 6;
            this.ultraGroupBox5.Text = "Επιλεγμένο logo";
            // 
            // ultraPictureBoxLogo
            // 
            this.ultraPictureBoxLogo.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBoxLogo.DefaultImage = global::CardioData.Properties.Resources.nologoImage;
            this.ultraPictureBoxLogo.Location = new System.Drawing.Point(8, 20);
            this.ultraPictureBoxLogo.Name = "ultraPictureBoxLogo";
            this.ultraPictureBoxLogo.Size = new System.Drawing.Size(539, 383);
            this.ultraPictureBoxLogo.TabIndex = 0;
            // 
            // ultraTabControl1
            // 
            appearance8.BackColor = System.Drawing.Color.SeaShell;
            appearance8.BackColor2 = System.Drawing.Color.Moccasin;
            this.ultraTabControl1.ActiveTabAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTabControl1.Appearance = appearance9;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.ubUpdate,
            this.ultraButtonCancel});
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(563, 588);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab14.TabPage = this.ultraTabPageControl1;
            ultraTab14.Text = "Στοιχεία ταυτότητας";
            ultraTab15.TabPage = this.ultraTabPageControl2;
            ultraTab15.Text = "Καταχώρηση logo";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab14,
            ultraTab15});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.ubUpdate);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraButtonCancel);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(559, 562);
            // 
            // ofdSelectLogo
            // 
            this.ofdSelectLogo.Filter = "Αρχεία εικόνων(*.bmp, *.gif, *.jpg, *.jpe, *.png)|*.bmp;*.gif;*.jpg;*.jpe;*.png;*.j" +
    "peg;*.BMP;*.GIF;*.JPG;*.JPE;*.PNG;*.JPEG";
            this.ofdSelectLogo.Title = "Επιλογή εικόνας για logo";
            this.ofdSelectLogo.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdSelectLogo_FileOk);
            // 
            // UserDocData
            // 
            this.AcceptButton = this.ubUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(563, 588);
            this.Controls.Add(this.ultraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserDocData";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Στοίχεια χρήστη ιατρού";
            this.Load += new System.EventHandler(this.UserDocData_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFatherName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorSurname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorWres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTelIatreio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAMTSAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDOY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorKwdikosEidikotitas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorEidikotita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorAFM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorNomos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorAddress)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorFatherName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorSurname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorKwdikosEidikotitas;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorEidikotita;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorAFM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditorNomos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorAddress;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTelFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTelMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTelHome;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTelIatreio;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton ubUpdate;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorWres;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBoxLogo;
        private Infragistics.Win.Misc.UltraButton ubSelectImage;
        private System.Windows.Forms.OpenFileDialog ofdSelectLogo;
        private Infragistics.Win.Misc.UltraButton ubCancelLogo;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDOY;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAMTSAY;
        private System.Windows.Forms.Label label19;
    }
}
