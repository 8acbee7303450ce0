using CardioData.WinForms;
namespace CardioData.WinForms.Examinations
{
    partial class EditStefaniografia
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditStefaniografia));
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.udtExetasiDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulOpisthiosKation_Apo = new Infragistics.Win.Misc.UltraLabel();
            this.uneOpisthiosKation_Apo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulOpisthiosKation_Meso = new Infragistics.Win.Misc.UltraLabel();
            this.uneOpisthiosKation_Meso = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulOpisthiosKation_Eggis = new Infragistics.Win.Misc.UltraLabel();
            this.uneOpisthiosKation_Eggis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceOpisthiosKation_Apo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOpisthiosKation_Meso = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOpisthiosKation_Eggis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceOpisthiosKation = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulEF = new Infragistics.Win.Misc.UltraLabel();
            this.uneEF = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceEF = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubAddStent = new Infragistics.Win.Misc.UltraButton();
            this.ubAddAggeio = new Infragistics.Win.Misc.UltraButton();
            this.ugAggioplastiki = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubInsertNewExetasi = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulDiamesos_Apo = new Infragistics.Win.Misc.UltraLabel();
            this.uneDiamesos_Apo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulDiamesos_Meso = new Infragistics.Win.Misc.UltraLabel();
            this.uneDiamesos_Mesw = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulDiamesos_Eggis = new Infragistics.Win.Misc.UltraLabel();
            this.uneDiamesos_Egis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceDiamesos_Apo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceDiamesos_Mesw = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceDiamesos_egis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceDiamesos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulEpixilios_Apo = new Infragistics.Win.Misc.UltraLabel();
            this.uneEpixilios_Apo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulEpixilios_Meso = new Infragistics.Win.Misc.UltraLabel();
            this.uneEpixilios_Meso = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulEpixilios_Eggis = new Infragistics.Win.Misc.UltraLabel();
            this.uneEpixilios_Eggis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceEpixilios_Apo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEpixilios_Meso = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEpixilios_Eggis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEpixilios = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulPerispomeni_Apo = new Infragistics.Win.Misc.UltraLabel();
            this.unePerispomeni_Apo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulPerispomeni_Meso = new Infragistics.Win.Misc.UltraLabel();
            this.unePerispomeni_Meso = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulPerispomeni_Eggis = new Infragistics.Win.Misc.UltraLabel();
            this.unePerispomeni_Eggis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ucePerispomeni_Apo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePerispomeni_Meso = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePerispomeni_Eggis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePerispomeni = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulDiagonios_Apo = new Infragistics.Win.Misc.UltraLabel();
            this.uneDiagonios_Apo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulDiagonios_Meso = new Infragistics.Win.Misc.UltraLabel();
            this.uneDiagonios_Meso = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulDiagonios_Eggis = new Infragistics.Win.Misc.UltraLabel();
            this.uneDiagonios_Eggis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceDiagonios_Apo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceDiagonios_Meso = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceDiagonios_Eggis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceDiagonios = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulProsthiosKation_Apo = new Infragistics.Win.Misc.UltraLabel();
            this.uneProsthiosKation_Apo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulProsthiosKation_Meso = new Infragistics.Win.Misc.UltraLabel();
            this.uneProsthiosKation_Meso = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulProsthiosKation_Eggis = new Infragistics.Win.Misc.UltraLabel();
            this.uneProsthiosKation_Eggis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceProsthiosKation_Apo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceProsthiosKation_Meso = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceProsthiosKation_Eggis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceProsthiosKation = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulStelexos_Apo = new Infragistics.Win.Misc.UltraLabel();
            this.uneStelexos_Apo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulStelexos_Meso = new Infragistics.Win.Misc.UltraLabel();
            this.uneStelexos_Meso = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulStelexos_Eggis = new Infragistics.Win.Misc.UltraLabel();
            this.uneStelexos_Eggis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceStelexos_Apo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceStelexos_Meso = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceStelexos_Eggis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceStelexos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtExetasiDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneOpisthiosKation_Apo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOpisthiosKation_Meso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOpisthiosKation_Eggis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugAggioplastiki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
            this.ultraGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiamesos_Apo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiamesos_Mesw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiamesos_Egis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEpixilios_Apo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEpixilios_Meso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEpixilios_Eggis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unePerispomeni_Apo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePerispomeni_Meso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePerispomeni_Eggis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiagonios_Apo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiagonios_Meso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiagonios_Eggis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneProsthiosKation_Apo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneProsthiosKation_Meso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneProsthiosKation_Eggis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneStelexos_Apo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneStelexos_Meso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneStelexos_Eggis)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.udtExetasiDate);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(634, 50);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Ημερομηνία εξέτασης";
            // 
            // udtExetasiDate
            // 
            this.udtExetasiDate.Location = new System.Drawing.Point(6, 20);
            this.udtExetasiDate.Name = "udtExetasiDate";
            this.udtExetasiDate.Size = new System.Drawing.Size(191, 22);
            this.udtExetasiDate.TabIndex = 0;
            // 
            // ultraGroupBox2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox14);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox7);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox6);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 68);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(634, 283);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Αριστερή στεφανιαία αρτηρία";
            // 
            // ultraGroupBox8
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox8.ContentAreaAppearance = appearance53;
            this.ultraGroupBox8.Controls.Add(this.ultraGroupBox13);
            this.ultraGroupBox8.Location = new System.Drawing.Point(12, 357);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(333, 107);
            this.ultraGroupBox8.TabIndex = 2;
            this.ultraGroupBox8.Text = "Δεξιά στεφανιαία αρτηρία";
            // 
            // ultraGroupBox13
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox13.ContentAreaAppearance = appearance54;
            this.ultraGroupBox13.Controls.Add(this.ulOpisthiosKation_Apo);
            this.ultraGroupBox13.Controls.Add(this.uneOpisthiosKation_Apo);
            this.ultraGroupBox13.Controls.Add(this.ulOpisthiosKation_Meso);
            this.ultraGroupBox13.Controls.Add(this.uneOpisthiosKation_Meso);
            this.ultraGroupBox13.Controls.Add(this.ulOpisthiosKation_Eggis);
            this.ultraGroupBox13.Controls.Add(this.uneOpisthiosKation_Eggis);
            this.ultraGroupBox13.Controls.Add(this.uceOpisthiosKation_Apo);
            this.ultraGroupBox13.Controls.Add(this.uceOpisthiosKation_Meso);
            this.ultraGroupBox13.Controls.Add(this.uceOpisthiosKation_Eggis);
            this.ultraGroupBox13.Controls.Add(this.uceOpisthiosKation);
            this.ultraGroupBox13.Location = new System.Drawing.Point(6, 20);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(284, 82);
            this.ultraGroupBox13.TabIndex = 0;
            // 
            // ulOpisthiosKation_Apo
            // 
            appearance55.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance55.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance55.TextVAlignAsString = "Middle";
            this.ulOpisthiosKation_Apo.Appearance = appearance55;
            this.ulOpisthiosKation_Apo.AutoSize = true;
            this.ulOpisthiosKation_Apo.Enabled = false;
            this.ulOpisthiosKation_Apo.Location = new System.Drawing.Point(261, 59);
            this.ulOpisthiosKation_Apo.Name = "ulOpisthiosKation_Apo";
            this.ulOpisthiosKation_Apo.Size = new System.Drawing.Size(15, 15);
            this.ulOpisthiosKation_Apo.TabIndex = 9;
            this.ulOpisthiosKation_Apo.Text = "%";
            // 
            // uneOpisthiosKation_Apo
            // 
            appearance56.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance56.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneOpisthiosKation_Apo.Appearance = appearance56;
            this.uneOpisthiosKation_Apo.Enabled = false;
            this.uneOpisthiosKation_Apo.Location = new System.Drawing.Point(185, 55);
            this.uneOpisthiosKation_Apo.MaxValue = 100;
            this.uneOpisthiosKation_Apo.MinValue = 0;
            this.uneOpisthiosKation_Apo.Name = "uneOpisthiosKation_Apo";
            this.uneOpisthiosKation_Apo.PromptChar = ' ';
            this.uneOpisthiosKation_Apo.Size = new System.Drawing.Size(70, 22);
            this.uneOpisthiosKation_Apo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneOpisthiosKation_Apo.TabIndex = 6;
            // 
            // ulOpisthiosKation_Meso
            // 
            appearance57.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance57.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance57.TextVAlignAsString = "Middle";
            this.ulOpisthiosKation_Meso.Appearance = appearance57;
            this.ulOpisthiosKation_Meso.AutoSize = true;
            this.ulOpisthiosKation_Meso.Enabled = false;
            this.ulOpisthiosKation_Meso.Location = new System.Drawing.Point(261, 33);
            this.ulOpisthiosKation_Meso.Name = "ulOpisthiosKation_Meso";
            this.ulOpisthiosKation_Meso.Size = new System.Drawing.Size(15, 15);
            this.ulOpisthiosKation_Meso.TabIndex = 7;
            this.ulOpisthiosKation_Meso.Text = "%";
            // 
            // uneOpisthiosKation_Meso
            // 
            appearance58.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance58.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneOpisthiosKation_Meso.Appearance = appearance58;
            this.uneOpisthiosKation_Meso.Enabled = false;
            this.uneOpisthiosKation_Meso.Location = new System.Drawing.Point(185, 29);
            this.uneOpisthiosKation_Meso.MaxValue = 100;
            this.uneOpisthiosKation_Meso.MinValue = 0;
            this.uneOpisthiosKation_Meso.Name = "uneOpisthiosKation_Meso";
            this.uneOpisthiosKation_Meso.PromptChar = ' ';
            this.uneOpisthiosKation_Meso.Size = new System.Drawing.Size(70, 22);
            this.uneOpisthiosKation_Meso.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneOpisthiosKation_Meso.TabIndex = 4;
            // 
            // ulOpisthiosKation_Eggis
            // 
            appearance59.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance59.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance59.TextVAlignAsString = "Middle";
            this.ulOpisthiosKation_Eggis.Appearance = appearance59;
            this.ulOpisthiosKation_Eggis.AutoSize = true;
            this.ulOpisthiosKation_Eggis.Enabled = false;
            this.ulOpisthiosKation_Eggis.Location = new System.Drawing.Point(261, 7);
            this.ulOpisthiosKation_Eggis.Name = "ulOpisthiosKation_Eggis";
            this.ulOpisthiosKation_Eggis.Size = new System.Drawing.Size(15, 15);
            this.ulOpisthiosKation_Eggis.TabIndex = 5;
            this.ulOpisthiosKation_Eggis.Text = "%";
            // 
            // uneOpisthiosKation_Eggis
            // 
            appearance60.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance60.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneOpisthiosKation_Eggis.Appearance = appearance60;
            this.uneOpisthiosKation_Eggis.Enabled = false;
            this.uneOpisthiosKation_Eggis.Location = new System.Drawing.Point(185, 3);
            this.uneOpisthiosKation_Eggis.MaxValue = 100;
            this.uneOpisthiosKation_Eggis.MinValue = 0;
            this.uneOpisthiosKation_Eggis.Name = "uneOpisthiosKation_Eggis";
            this.uneOpisthiosKation_Eggis.PromptChar = ' ';
            this.uneOpisthiosKation_Eggis.Size = new System.Drawing.Size(70, 22);
            this.uneOpisthiosKation_Eggis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneOpisthiosKation_Eggis.TabIndex = 2;
            // 
            // uceOpisthiosKation_Apo
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance61.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceOpisthiosKation_Apo.Appearance = appearance61;
            this.uceOpisthiosKation_Apo.Enabled = false;
            this.uceOpisthiosKation_Apo.Location = new System.Drawing.Point(124, 57);
            this.uceOpisthiosKation_Apo.Name = "uceOpisthiosKation_Apo";
            this.uceOpisthiosKation_Apo.Size = new System.Drawing.Size(55, 20);
            this.uceOpisthiosKation_Apo.TabIndex = 5;
            this.uceOpisthiosKation_Apo.Text = "Άπω";
            this.uceOpisthiosKation_Apo.CheckedChanged += new System.EventHandler(this.uceOpisthiosKation_Apo_CheckedChanged);
            // 
            // uceOpisthiosKation_Meso
            // 
            appearance62.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance62.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceOpisthiosKation_Meso.Appearance = appearance62;
            this.uceOpisthiosKation_Meso.Enabled = false;
            this.uceOpisthiosKation_Meso.Location = new System.Drawing.Point(124, 31);
            this.uceOpisthiosKation_Meso.Name = "uceOpisthiosKation_Meso";
            this.uceOpisthiosKation_Meso.Size = new System.Drawing.Size(55, 20);
            this.uceOpisthiosKation_Meso.TabIndex = 3;
            this.uceOpisthiosKation_Meso.Text = "Μέσο";
            this.uceOpisthiosKation_Meso.CheckedChanged += new System.EventHandler(this.uceOpisthiosKation_Meso_CheckedChanged);
            // 
            // uceOpisthiosKation_Eggis
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance63.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceOpisthiosKation_Eggis.Appearance = appearance63;
            this.uceOpisthiosKation_Eggis.Enabled = false;
            this.uceOpisthiosKation_Eggis.Location = new System.Drawing.Point(124, 5);
            this.uceOpisthiosKation_Eggis.Name = "uceOpisthiosKation_Eggis";
            this.uceOpisthiosKation_Eggis.Size = new System.Drawing.Size(55, 20);
            this.uceOpisthiosKation_Eggis.TabIndex = 1;
            this.uceOpisthiosKation_Eggis.Text = "Εγγύς";
            this.uceOpisthiosKation_Eggis.CheckedChanged += new System.EventHandler(this.uceOpisthiosKation_Eggis_CheckedChanged);
            // 
            // uceOpisthiosKation
            // 
            this.uceOpisthiosKation.Location = new System.Drawing.Point(6, 5);
            this.uceOpisthiosKation.Name = "uceOpisthiosKation";
            this.uceOpisthiosKation.Size = new System.Drawing.Size(112, 20);
            this.uceOpisthiosKation.TabIndex = 0;
            this.uceOpisthiosKation.Text = "Οπίσθιος κατιών";
            this.uceOpisthiosKation.CheckedChanged += new System.EventHandler(this.uceOpisthiosKation_CheckedChanged);
            // 
            // ultraGroupBox9
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox9.ContentAreaAppearance = appearance64;
            this.ultraGroupBox9.Controls.Add(this.ultraGroupBox10);
            this.ultraGroupBox9.Location = new System.Drawing.Point(351, 357);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(295, 58);
            this.ultraGroupBox9.TabIndex = 3;
            this.ultraGroupBox9.Text = "Δεξιά στεφανιαία αρτηρία";
            // 
            // ultraGroupBox10
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.ContentAreaAppearance = appearance65;
            this.ultraGroupBox10.Controls.Add(this.ulEF);
            this.ultraGroupBox10.Controls.Add(this.uneEF);
            this.ultraGroupBox10.Controls.Add(this.uceEF);
            this.ultraGroupBox10.Location = new System.Drawing.Point(6, 19);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(278, 33);
            this.ultraGroupBox10.TabIndex = 0;
            // 
            // ulEF
            // 
            appearance66.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance66.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance66.TextVAlignAsString = "Middle";
            this.ulEF.Appearance = appearance66;
            this.ulEF.AutoSize = true;
            this.ulEF.Enabled = false;
            this.ulEF.Location = new System.Drawing.Point(255, 7);
            this.ulEF.Name = "ulEF";
            this.ulEF.Size = new System.Drawing.Size(15, 15);
            this.ulEF.TabIndex = 5;
            this.ulEF.Text = "%";
            // 
            // uneEF
            // 
            appearance67.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance67.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneEF.Appearance = appearance67;
            this.uneEF.Enabled = false;
            this.uneEF.Location = new System.Drawing.Point(179, 3);
            this.uneEF.MaxValue = 100;
            this.uneEF.MinValue = 0;
            this.uneEF.Name = "uneEF";
            this.uneEF.PromptChar = ' ';
            this.uneEF.Size = new System.Drawing.Size(70, 22);
            this.uneEF.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneEF.TabIndex = 1;
            // 
            // uceEF
            // 
            this.uceEF.Location = new System.Drawing.Point(6, 5);
            this.uceEF.Name = "uceEF";
            this.uceEF.Size = new System.Drawing.Size(167, 20);
            this.uceEF.TabIndex = 0;
            this.uceEF.Text = "EF (Κλάσμα εξωθήσεως)";
            this.uceEF.CheckedChanged += new System.EventHandler(this.uceEF_CheckedChanged);
            // 
            // ultraGroupBox11
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox11.ContentAreaAppearance = appearance68;
            this.ultraGroupBox11.Controls.Add(this.ubAddStent);
            this.ultraGroupBox11.Controls.Add(this.ubAddAggeio);
            this.ultraGroupBox11.Controls.Add(this.ugAggioplastiki);
            this.ultraGroupBox11.Location = new System.Drawing.Point(12, 470);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(333, 179);
            this.ultraGroupBox11.TabIndex = 4;
            this.ultraGroupBox11.Text = "Αγγειοπλαστική";
            // 
            // ubAddStent
            // 
            this.ubAddStent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance69.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddStent.Appearance = appearance69;
            this.ubAddStent.Location = new System.Drawing.Point(147, 143);
            this.ubAddStent.Name = "ubAddStent";
            this.ubAddStent.Size = new System.Drawing.Size(138, 28);
            this.ubAddStent.TabIndex = 3;
            this.ubAddStent.Text = "Προσθήκη stent";
            this.ubAddStent.Click += new System.EventHandler(this.ubAddStent_Click);
            // 
            // ubAddAggeio
            // 
            this.ubAddAggeio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance70.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddAggeio.Appearance = appearance70;
            this.ubAddAggeio.Location = new System.Drawing.Point(3, 143);
            this.ubAddAggeio.Name = "ubAddAggeio";
            this.ubAddAggeio.Size = new System.Drawing.Size(138, 28);
            this.ubAddAggeio.TabIndex = 2;
            this.ubAddAggeio.Text = "Προσθήκη αγγείου";
            this.ubAddAggeio.Click += new System.EventHandler(this.ubAddAggeio_Click);
            // 
            // ugAggioplastiki
            // 
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugAggioplastiki.DisplayLayout.Appearance = appearance71;
            this.ugAggioplastiki.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugAggioplastiki.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugAggioplastiki.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.ugAggioplastiki.DisplayLayout.GroupByBox.Appearance = appearance72;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugAggioplastiki.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
            this.ugAggioplastiki.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugAggioplastiki.DisplayLayout.GroupByBox.Hidden = true;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance74.BackColor2 = System.Drawing.SystemColors.Control;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugAggioplastiki.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
            this.ugAggioplastiki.DisplayLayout.MaxColScrollRegions = 1;
            this.ugAggioplastiki.DisplayLayout.MaxRowScrollRegions = 1;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugAggioplastiki.DisplayLayout.Override.ActiveCellAppearance = appearance75;
            appearance76.BackColor = System.Drawing.SystemColors.Highlight;
            appearance76.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugAggioplastiki.DisplayLayout.Override.ActiveRowAppearance = appearance76;
            this.ugAggioplastiki.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnTop;
            this.ugAggioplastiki.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugAggioplastiki.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            this.ugAggioplastiki.DisplayLayout.Override.CardAreaAppearance = appearance77;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugAggioplastiki.DisplayLayout.Override.CellAppearance = appearance78;
            this.ugAggioplastiki.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugAggioplastiki.DisplayLayout.Override.CellPadding = 0;
            appearance79.BackColor = System.Drawing.SystemColors.Control;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.ugAggioplastiki.DisplayLayout.Override.GroupByRowAppearance = appearance79;
            appearance80.TextHAlignAsString = "Left";
            this.ugAggioplastiki.DisplayLayout.Override.HeaderAppearance = appearance80;
            this.ugAggioplastiki.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugAggioplastiki.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance81.BackColor = System.Drawing.Color.Azure;
            appearance81.BackColor2 = System.Drawing.Color.Azure;
            this.ugAggioplastiki.DisplayLayout.Override.RowAlternateAppearance = appearance81;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            this.ugAggioplastiki.DisplayLayout.Override.RowAppearance = appearance82;
            this.ugAggioplastiki.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugAggioplastiki.DisplayLayout.Override.TemplateAddRowAppearance = appearance83;
            this.ugAggioplastiki.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugAggioplastiki.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugAggioplastiki.Dock = System.Windows.Forms.DockStyle.Top;
            this.ugAggioplastiki.Location = new System.Drawing.Point(3, 17);
            this.ugAggioplastiki.Name = "ugAggioplastiki";
            this.ugAggioplastiki.Size = new System.Drawing.Size(327, 120);
            this.ugAggioplastiki.TabIndex = 0;
            this.ugAggioplastiki.Text = "ultraGrid1";
            this.ugAggioplastiki.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugEmfragmata_ClickCellButton);
            this.ugAggioplastiki.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugEmfragmata_InitializeLayout);
            // 
            // ubInsertNewExetasi
            // 
            appearance84.Image = global::CardioData.Properties.Resources.stefanEdit32;
            appearance84.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewExetasi.Appearance = appearance84;
            this.ubInsertNewExetasi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewExetasi.Location = new System.Drawing.Point(351, 604);
            this.ubInsertNewExetasi.Name = "ubInsertNewExetasi";
            this.ubInsertNewExetasi.Size = new System.Drawing.Size(163, 45);
            this.ubInsertNewExetasi.TabIndex = 6;
            this.ubInsertNewExetasi.Text = "Ενημέρωση εξέτασης";
            this.ubInsertNewExetasi.Click += new System.EventHandler(this.ubInsertNewExetasi_Click);
            // 
            // ubCancel
            // 
            appearance85.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance85;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(520, 604);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(126, 45);
            this.ubCancel.TabIndex = 7;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraGroupBox12
            // 
            appearance86.BackColor = System.Drawing.Color.Transparent;
            appearance86.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox12.ContentAreaAppearance = appearance86;
            this.ultraGroupBox12.Controls.Add(this.uteRemarks);
            this.ultraGroupBox12.Location = new System.Drawing.Point(351, 421);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(295, 177);
            this.ultraGroupBox12.TabIndex = 5;
            this.ultraGroupBox12.Text = "Παρατηρήσεις";
            // 
            // uteRemarks
            // 
            appearance87.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance87.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance87.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance87;
            editorButton1.Key = "tip";
            editorButton1.Width = 34;
            this.uteRemarks.ButtonsLeft.Add(editorButton1);
            appearance88.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance88.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance88.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance88;
            editorButton2.Key = "add";
            editorButton2.Width = 34;
            this.uteRemarks.ButtonsRight.Add(editorButton2);
            this.uteRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteRemarks.Multiline = true;
            this.uteRemarks.Name = "uteRemarks";
            this.uteRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteRemarks.Size = new System.Drawing.Size(289, 157);
            this.uteRemarks.TabIndex = 0;
            this.uteRemarks.TextChanged += new System.EventHandler(this.uteREMARKS_TextChanged);
            this.uteRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteREMARKS_EditorButtonClick);
            // 
            // uttm
            // 
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            // 
            // ultraGroupBox14
            // 
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox14.ContentAreaAppearance = appearance89;
            this.ultraGroupBox14.Controls.Add(this.ulDiamesos_Apo);
            this.ultraGroupBox14.Controls.Add(this.uneDiamesos_Apo);
            this.ultraGroupBox14.Controls.Add(this.ulDiamesos_Meso);
            this.ultraGroupBox14.Controls.Add(this.uneDiamesos_Mesw);
            this.ultraGroupBox14.Controls.Add(this.ulDiamesos_Eggis);
            this.ultraGroupBox14.Controls.Add(this.uneDiamesos_Egis);
            this.ultraGroupBox14.Controls.Add(this.uceDiamesos_Apo);
            this.ultraGroupBox14.Controls.Add(this.uceDiamesos_Mesw);
            this.ultraGroupBox14.Controls.Add(this.uceDiamesos_egis);
            this.ultraGroupBox14.Controls.Add(this.uceDiamesos);
            this.ultraGroupBox14.Location = new System.Drawing.Point(344, 196);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(284, 82);
            this.ultraGroupBox14.TabIndex = 0;
            // 
            // ulDiamesos_Apo
            // 
            appearance90.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance90.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance90.TextVAlignAsString = "Middle";
            this.ulDiamesos_Apo.Appearance = appearance90;
            this.ulDiamesos_Apo.AutoSize = true;
            this.ulDiamesos_Apo.Enabled = false;
            this.ulDiamesos_Apo.Location = new System.Drawing.Point(261, 59);
            this.ulDiamesos_Apo.Name = "ulDiamesos_Apo";
            this.ulDiamesos_Apo.Size = new System.Drawing.Size(15, 15);
            this.ulDiamesos_Apo.TabIndex = 9;
            this.ulDiamesos_Apo.Text = "%";
            // 
            // uneDiamesos_Apo
            // 
            appearance91.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance91.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneDiamesos_Apo.Appearance = appearance91;
            this.uneDiamesos_Apo.Enabled = false;
            this.uneDiamesos_Apo.Location = new System.Drawing.Point(185, 55);
            this.uneDiamesos_Apo.MaxValue = 100;
            this.uneDiamesos_Apo.MinValue = 0;
            this.uneDiamesos_Apo.Name = "uneDiamesos_Apo";
            this.uneDiamesos_Apo.PromptChar = ' ';
            this.uneDiamesos_Apo.Size = new System.Drawing.Size(70, 22);
            this.uneDiamesos_Apo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDiamesos_Apo.TabIndex = 6;
            // 
            // ulDiamesos_Meso
            // 
            appearance92.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance92.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance92.TextVAlignAsString = "Middle";
            this.ulDiamesos_Meso.Appearance = appearance92;
            this.ulDiamesos_Meso.AutoSize = true;
            this.ulDiamesos_Meso.Enabled = false;
            this.ulDiamesos_Meso.Location = new System.Drawing.Point(261, 33);
            this.ulDiamesos_Meso.Name = "ulDiamesos_Meso";
            this.ulDiamesos_Meso.Size = new System.Drawing.Size(15, 15);
            this.ulDiamesos_Meso.TabIndex = 7;
            this.ulDiamesos_Meso.Text = "%";
            // 
            // uneDiamesos_Mesw
            // 
            appearance93.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance93.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneDiamesos_Mesw.Appearance = appearance93;
            this.uneDiamesos_Mesw.Enabled = false;
            this.uneDiamesos_Mesw.Location = new System.Drawing.Point(185, 29);
            this.uneDiamesos_Mesw.MaxValue = 100;
            this.uneDiamesos_Mesw.MinValue = 0;
            this.uneDiamesos_Mesw.Name = "uneDiamesos_Mesw";
            this.uneDiamesos_Mesw.PromptChar = ' ';
            this.uneDiamesos_Mesw.Size = new System.Drawing.Size(70, 22);
            this.uneDiamesos_Mesw.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDiamesos_Mesw.TabIndex = 4;
            // 
            // ulDiamesos_Eggis
            // 
            appearance94.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance94.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance94.TextVAlignAsString = "Middle";
            this.ulDiamesos_Eggis.Appearance = appearance94;
            this.ulDiamesos_Eggis.AutoSize = true;
            this.ulDiamesos_Eggis.Enabled = false;
            this.ulDiamesos_Eggis.Location = new System.Drawing.Point(261, 7);
            this.ulDiamesos_Eggis.Name = "ulDiamesos_Eggis";
            this.ulDiamesos_Eggis.Size = new System.Drawing.Size(15, 15);
            this.ulDiamesos_Eggis.TabIndex = 5;
            this.ulDiamesos_Eggis.Text = "%";
            // 
            // uneDiamesos_Egis
            // 
            appearance95.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance95.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneDiamesos_Egis.Appearance = appearance95;
            this.uneDiamesos_Egis.Enabled = false;
            this.uneDiamesos_Egis.Location = new System.Drawing.Point(185, 3);
            this.uneDiamesos_Egis.MaxValue = 100;
            this.uneDiamesos_Egis.MinValue = 0;
            this.uneDiamesos_Egis.Name = "uneDiamesos_Egis";
            this.uneDiamesos_Egis.PromptChar = ' ';
            this.uneDiamesos_Egis.Size = new System.Drawing.Size(70, 22);
            this.uneDiamesos_Egis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDiamesos_Egis.TabIndex = 2;
            // 
            // uceDiamesos_Apo
            // 
            appearance96.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance96.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceDiamesos_Apo.Appearance = appearance96;
            this.uceDiamesos_Apo.Enabled = false;
            this.uceDiamesos_Apo.Location = new System.Drawing.Point(124, 57);
            this.uceDiamesos_Apo.Name = "uceDiamesos_Apo";
            this.uceDiamesos_Apo.Size = new System.Drawing.Size(55, 20);
            this.uceDiamesos_Apo.TabIndex = 5;
            this.uceDiamesos_Apo.Text = "Άπω";
            this.uceDiamesos_Apo.CheckedChanged += new System.EventHandler(this.uceDiamesos_Apo_CheckedChanged);
            // 
            // uceDiamesos_Mesw
            // 
            appearance97.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance97.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceDiamesos_Mesw.Appearance = appearance97;
            this.uceDiamesos_Mesw.Enabled = false;
            this.uceDiamesos_Mesw.Location = new System.Drawing.Point(124, 31);
            this.uceDiamesos_Mesw.Name = "uceDiamesos_Mesw";
            this.uceDiamesos_Mesw.Size = new System.Drawing.Size(55, 20);
            this.uceDiamesos_Mesw.TabIndex = 3;
            this.uceDiamesos_Mesw.Text = "Μέσο";
            this.uceDiamesos_Mesw.CheckedChanged += new System.EventHandler(this.uceDiamesos_Mesw_CheckedChanged);
            // 
            // uceDiamesos_egis
            // 
            appearance98.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance98.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceDiamesos_egis.Appearance = appearance98;
            this.uceDiamesos_egis.Enabled = false;
            this.uceDiamesos_egis.Location = new System.Drawing.Point(124, 5);
            this.uceDiamesos_egis.Name = "uceDiamesos_egis";
            this.uceDiamesos_egis.Size = new System.Drawing.Size(55, 20);
            this.uceDiamesos_egis.TabIndex = 1;
            this.uceDiamesos_egis.Text = "Εγγύς";
            this.uceDiamesos_egis.CheckedChanged += new System.EventHandler(this.uceDiamesos_egis_CheckedChanged);
            // 
            // uceDiamesos
            // 
            this.uceDiamesos.Location = new System.Drawing.Point(6, 5);
            this.uceDiamesos.Name = "uceDiamesos";
            this.uceDiamesos.Size = new System.Drawing.Size(112, 20);
            this.uceDiamesos.TabIndex = 0;
            this.uceDiamesos.Text = "Διάμεσος";
            this.uceDiamesos.CheckedChanged += new System.EventHandler(this.uceDiamesos_CheckedChanged);
            // 
            // ultraGroupBox7
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance3;
            this.ultraGroupBox7.Controls.Add(this.ulEpixilios_Apo);
            this.ultraGroupBox7.Controls.Add(this.uneEpixilios_Apo);
            this.ultraGroupBox7.Controls.Add(this.ulEpixilios_Meso);
            this.ultraGroupBox7.Controls.Add(this.uneEpixilios_Meso);
            this.ultraGroupBox7.Controls.Add(this.ulEpixilios_Eggis);
            this.ultraGroupBox7.Controls.Add(this.uneEpixilios_Eggis);
            this.ultraGroupBox7.Controls.Add(this.uceEpixilios_Apo);
            this.ultraGroupBox7.Controls.Add(this.uceEpixilios_Meso);
            this.ultraGroupBox7.Controls.Add(this.uceEpixilios_Eggis);
            this.ultraGroupBox7.Controls.Add(this.uceEpixilios);
            this.ultraGroupBox7.Location = new System.Drawing.Point(6, 196);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(284, 82);
            this.ultraGroupBox7.TabIndex = 5;
            // 
            // ulEpixilios_Apo
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance4.TextVAlignAsString = "Middle";
            this.ulEpixilios_Apo.Appearance = appearance4;
            this.ulEpixilios_Apo.AutoSize = true;
            this.ulEpixilios_Apo.Enabled = false;
            this.ulEpixilios_Apo.Location = new System.Drawing.Point(261, 59);
            this.ulEpixilios_Apo.Name = "ulEpixilios_Apo";
            this.ulEpixilios_Apo.Size = new System.Drawing.Size(15, 15);
            this.ulEpixilios_Apo.TabIndex = 9;
            this.ulEpixilios_Apo.Text = "%";
            // 
            // uneEpixilios_Apo
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneEpixilios_Apo.Appearance = appearance5;
            this.uneEpixilios_Apo.Enabled = false;
            this.uneEpixilios_Apo.Location = new System.Drawing.Point(185, 55);
            this.uneEpixilios_Apo.MaxValue = 100;
            this.uneEpixilios_Apo.MinValue = 0;
            this.uneEpixilios_Apo.Name = "uneEpixilios_Apo";
            this.uneEpixilios_Apo.PromptChar = ' ';
            this.uneEpixilios_Apo.Size = new System.Drawing.Size(70, 22);
            this.uneEpixilios_Apo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneEpixilios_Apo.TabIndex = 6;
            // 
            // ulEpixilios_Meso
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.ulEpixilios_Meso.Appearance = appearance6;
            this.ulEpixilios_Meso.AutoSize = true;
            this.ulEpixilios_Meso.Enabled = false;
            this.ulEpixilios_Meso.Location = new System.Drawing.Point(261, 33);
            this.ulEpixilios_Meso.Name = "ulEpixilios_Meso";
            this.ulEpixilios_Meso.Size = new System.Drawing.Size(15, 15);
            this.ulEpixilios_Meso.TabIndex = 7;
            this.ulEpixilios_Meso.Text = "%";
            // 
            // uneEpixilios_Meso
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneEpixilios_Meso.Appearance = appearance7;
            this.uneEpixilios_Meso.Enabled = false;
            this.uneEpixilios_Meso.Location = new System.Drawing.Point(185, 29);
            this.uneEpixilios_Meso.MaxValue = 100;
            this.uneEpixilios_Meso.MinValue = 0;
            this.uneEpixilios_Meso.Name = "uneEpixilios_Meso";
            this.uneEpixilios_Meso.PromptChar = ' ';
            this.uneEpixilios_Meso.Size = new System.Drawing.Size(70, 22);
            this.uneEpixilios_Meso.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneEpixilios_Meso.TabIndex = 4;
            // 
            // ulEpixilios_Eggis
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance8.TextVAlignAsString = "Middle";
            this.ulEpixilios_Eggis.Appearance = appearance8;
            this.ulEpixilios_Eggis.AutoSize = true;
            this.ulEpixilios_Eggis.Enabled = false;
            this.ulEpixilios_Eggis.Location = new System.Drawing.Point(261, 7);
            this.ulEpixilios_Eggis.Name = "ulEpixilios_Eggis";
            this.ulEpixilios_Eggis.Size = new System.Drawing.Size(15, 15);
            this.ulEpixilios_Eggis.TabIndex = 5;
            this.ulEpixilios_Eggis.Text = "%";
            // 
            // uneEpixilios_Eggis
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneEpixilios_Eggis.Appearance = appearance9;
            this.uneEpixilios_Eggis.Enabled = false;
            this.uneEpixilios_Eggis.Location = new System.Drawing.Point(185, 3);
            this.uneEpixilios_Eggis.MaxValue = 100;
            this.uneEpixilios_Eggis.MinValue = 0;
            this.uneEpixilios_Eggis.Name = "uneEpixilios_Eggis";
            this.uneEpixilios_Eggis.PromptChar = ' ';
            this.uneEpixilios_Eggis.Size = new System.Drawing.Size(70, 22);
            this.uneEpixilios_Eggis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneEpixilios_Eggis.TabIndex = 2;
            // 
            // uceEpixilios_Apo
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceEpixilios_Apo.Appearance = appearance10;
            this.uceEpixilios_Apo.Enabled = false;
            this.uceEpixilios_Apo.Location = new System.Drawing.Point(124, 57);
            this.uceEpixilios_Apo.Name = "uceEpixilios_Apo";
            this.uceEpixilios_Apo.Size = new System.Drawing.Size(55, 20);
            this.uceEpixilios_Apo.TabIndex = 5;
            this.uceEpixilios_Apo.Text = "Άπω";
            this.uceEpixilios_Apo.CheckedChanged += new System.EventHandler(this.uceEpixilios_Apo_CheckedChanged);
            // 
            // uceEpixilios_Meso
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceEpixilios_Meso.Appearance = appearance11;
            this.uceEpixilios_Meso.Enabled = false;
            this.uceEpixilios_Meso.Location = new System.Drawing.Point(124, 31);
            this.uceEpixilios_Meso.Name = "uceEpixilios_Meso";
            this.uceEpixilios_Meso.Size = new System.Drawing.Size(55, 20);
            this.uceEpixilios_Meso.TabIndex = 3;
            this.uceEpixilios_Meso.Text = "Μέσο";
            this.uceEpixilios_Meso.CheckedChanged += new System.EventHandler(this.uceEpixilios_Meso_CheckedChanged);
            // 
            // uceEpixilios_Eggis
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceEpixilios_Eggis.Appearance = appearance12;
            this.uceEpixilios_Eggis.Enabled = false;
            this.uceEpixilios_Eggis.Location = new System.Drawing.Point(124, 5);
            this.uceEpixilios_Eggis.Name = "uceEpixilios_Eggis";
            this.uceEpixilios_Eggis.Size = new System.Drawing.Size(55, 20);
            this.uceEpixilios_Eggis.TabIndex = 1;
            this.uceEpixilios_Eggis.Text = "Εγγύς";
            this.uceEpixilios_Eggis.CheckedChanged += new System.EventHandler(this.uceEpixilios_Eggis_CheckedChanged);
            // 
            // uceEpixilios
            // 
            this.uceEpixilios.Location = new System.Drawing.Point(6, 5);
            this.uceEpixilios.Name = "uceEpixilios";
            this.uceEpixilios.Size = new System.Drawing.Size(112, 20);
            this.uceEpixilios.TabIndex = 0;
            this.uceEpixilios.Text = "Επιχείλιος";
            this.uceEpixilios.CheckedChanged += new System.EventHandler(this.uceEpixilios_CheckedChanged);
            // 
            // ultraGroupBox6
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance13;
            this.ultraGroupBox6.Controls.Add(this.ulPerispomeni_Apo);
            this.ultraGroupBox6.Controls.Add(this.unePerispomeni_Apo);
            this.ultraGroupBox6.Controls.Add(this.ulPerispomeni_Meso);
            this.ultraGroupBox6.Controls.Add(this.unePerispomeni_Meso);
            this.ultraGroupBox6.Controls.Add(this.ulPerispomeni_Eggis);
            this.ultraGroupBox6.Controls.Add(this.unePerispomeni_Eggis);
            this.ultraGroupBox6.Controls.Add(this.ucePerispomeni_Apo);
            this.ultraGroupBox6.Controls.Add(this.ucePerispomeni_Meso);
            this.ultraGroupBox6.Controls.Add(this.ucePerispomeni_Eggis);
            this.ultraGroupBox6.Controls.Add(this.ucePerispomeni);
            this.ultraGroupBox6.Location = new System.Drawing.Point(344, 108);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(284, 82);
            this.ultraGroupBox6.TabIndex = 3;
            // 
            // ulPerispomeni_Apo
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance14.TextVAlignAsString = "Middle";
            this.ulPerispomeni_Apo.Appearance = appearance14;
            this.ulPerispomeni_Apo.AutoSize = true;
            this.ulPerispomeni_Apo.Enabled = false;
            this.ulPerispomeni_Apo.Location = new System.Drawing.Point(261, 59);
            this.ulPerispomeni_Apo.Name = "ulPerispomeni_Apo";
            this.ulPerispomeni_Apo.Size = new System.Drawing.Size(15, 15);
            this.ulPerispomeni_Apo.TabIndex = 9;
            this.ulPerispomeni_Apo.Text = "%";
            // 
            // unePerispomeni_Apo
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.unePerispomeni_Apo.Appearance = appearance15;
            this.unePerispomeni_Apo.Enabled = false;
            this.unePerispomeni_Apo.Location = new System.Drawing.Point(185, 55);
            this.unePerispomeni_Apo.MaxValue = 100;
            this.unePerispomeni_Apo.MinValue = 0;
            this.unePerispomeni_Apo.Name = "unePerispomeni_Apo";
            this.unePerispomeni_Apo.PromptChar = ' ';
            this.unePerispomeni_Apo.Size = new System.Drawing.Size(70, 22);
            this.unePerispomeni_Apo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.unePerispomeni_Apo.TabIndex = 6;
            // 
            // ulPerispomeni_Meso
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance16.TextVAlignAsString = "Middle";
            this.ulPerispomeni_Meso.Appearance = appearance16;
            this.ulPerispomeni_Meso.AutoSize = true;
            this.ulPerispomeni_Meso.Enabled = false;
            this.ulPerispomeni_Meso.Location = new System.Drawing.Point(261, 33);
            this.ulPerispomeni_Meso.Name = "ulPerispomeni_Meso";
            this.ulPerispomeni_Meso.Size = new System.Drawing.Size(15, 15);
            this.ulPerispomeni_Meso.TabIndex = 7;
            this.ulPerispomeni_Meso.Text = "%";
            // 
            // unePerispomeni_Meso
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.unePerispomeni_Meso.Appearance = appearance17;
            this.unePerispomeni_Meso.Enabled = false;
            this.unePerispomeni_Meso.Location = new System.Drawing.Point(185, 29);
            this.unePerispomeni_Meso.MaxValue = 100;
            this.unePerispomeni_Meso.MinValue = 0;
            this.unePerispomeni_Meso.Name = "unePerispomeni_Meso";
            this.unePerispomeni_Meso.PromptChar = ' ';
            this.unePerispomeni_Meso.Size = new System.Drawing.Size(70, 22);
            this.unePerispomeni_Meso.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.unePerispomeni_Meso.TabIndex = 4;
            // 
            // ulPerispomeni_Eggis
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance18.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance18.TextVAlignAsString = "Middle";
            this.ulPerispomeni_Eggis.Appearance = appearance18;
            this.ulPerispomeni_Eggis.AutoSize = true;
            this.ulPerispomeni_Eggis.Enabled = false;
            this.ulPerispomeni_Eggis.Location = new System.Drawing.Point(261, 7);
            this.ulPerispomeni_Eggis.Name = "ulPerispomeni_Eggis";
            this.ulPerispomeni_Eggis.Size = new System.Drawing.Size(15, 15);
            this.ulPerispomeni_Eggis.TabIndex = 5;
            this.ulPerispomeni_Eggis.Text = "%";
            // 
            // unePerispomeni_Eggis
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.unePerispomeni_Eggis.Appearance = appearance19;
            this.unePerispomeni_Eggis.Enabled = false;
            this.unePerispomeni_Eggis.Location = new System.Drawing.Point(185, 3);
            this.unePerispomeni_Eggis.MaxValue = 100;
            this.unePerispomeni_Eggis.MinValue = 0;
            this.unePerispomeni_Eggis.Name = "unePerispomeni_Eggis";
            this.unePerispomeni_Eggis.PromptChar = ' ';
            this.unePerispomeni_Eggis.Size = new System.Drawing.Size(70, 22);
            this.unePerispomeni_Eggis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.unePerispomeni_Eggis.TabIndex = 2;
            // 
            // ucePerispomeni_Apo
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance20.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ucePerispomeni_Apo.Appearance = appearance20;
            this.ucePerispomeni_Apo.Enabled = false;
            this.ucePerispomeni_Apo.Location = new System.Drawing.Point(124, 57);
            this.ucePerispomeni_Apo.Name = "ucePerispomeni_Apo";
            this.ucePerispomeni_Apo.Size = new System.Drawing.Size(55, 20);
            this.ucePerispomeni_Apo.TabIndex = 5;
            this.ucePerispomeni_Apo.Text = "Άπω";
            this.ucePerispomeni_Apo.CheckedChanged += new System.EventHandler(this.ucePerispomeni_Apo_CheckedChanged);
            // 
            // ucePerispomeni_Meso
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ucePerispomeni_Meso.Appearance = appearance21;
            this.ucePerispomeni_Meso.Enabled = false;
            this.ucePerispomeni_Meso.Location = new System.Drawing.Point(124, 31);
            this.ucePerispomeni_Meso.Name = "ucePerispomeni_Meso";
            this.ucePerispomeni_Meso.Size = new System.Drawing.Size(55, 20);
            this.ucePerispomeni_Meso.TabIndex = 3;
            this.ucePerispomeni_Meso.Text = "Μέσο";
            this.ucePerispomeni_Meso.CheckedChanged += new System.EventHandler(this.ucePerispomeni_Meso_CheckedChanged);
            // 
            // ucePerispomeni_Eggis
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ucePerispomeni_Eggis.Appearance = appearance22;
            this.ucePerispomeni_Eggis.Enabled = false;
            this.ucePerispomeni_Eggis.Location = new System.Drawing.Point(124, 5);
            this.ucePerispomeni_Eggis.Name = "ucePerispomeni_Eggis";
            this.ucePerispomeni_Eggis.Size = new System.Drawing.Size(55, 20);
            this.ucePerispomeni_Eggis.TabIndex = 1;
            this.ucePerispomeni_Eggis.Text = "Εγγύς";
            this.ucePerispomeni_Eggis.CheckedChanged += new System.EventHandler(this.ucePerispomeni_Eggis_CheckedChanged);
            // 
            // ucePerispomeni
            // 
            this.ucePerispomeni.Location = new System.Drawing.Point(6, 5);
            this.ucePerispomeni.Name = "ucePerispomeni";
            this.ucePerispomeni.Size = new System.Drawing.Size(112, 20);
            this.ucePerispomeni.TabIndex = 0;
            this.ucePerispomeni.Text = "Περισπωμένη";
            this.ucePerispomeni.CheckedChanged += new System.EventHandler(this.ucePerispomeni_CheckedChanged);
            // 
            // ultraGroupBox5
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance23;
            this.ultraGroupBox5.Controls.Add(this.ulDiagonios_Apo);
            this.ultraGroupBox5.Controls.Add(this.uneDiagonios_Apo);
            this.ultraGroupBox5.Controls.Add(this.ulDiagonios_Meso);
            this.ultraGroupBox5.Controls.Add(this.uneDiagonios_Meso);
            this.ultraGroupBox5.Controls.Add(this.ulDiagonios_Eggis);
            this.ultraGroupBox5.Controls.Add(this.uneDiagonios_Eggis);
            this.ultraGroupBox5.Controls.Add(this.uceDiagonios_Apo);
            this.ultraGroupBox5.Controls.Add(this.uceDiagonios_Meso);
            this.ultraGroupBox5.Controls.Add(this.uceDiagonios_Eggis);
            this.ultraGroupBox5.Controls.Add(this.uceDiagonios);
            this.ultraGroupBox5.Location = new System.Drawing.Point(6, 108);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(284, 82);
            this.ultraGroupBox5.TabIndex = 2;
            // 
            // ulDiagonios_Apo
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance24.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance24.TextVAlignAsString = "Middle";
            this.ulDiagonios_Apo.Appearance = appearance24;
            this.ulDiagonios_Apo.AutoSize = true;
            this.ulDiagonios_Apo.Enabled = false;
            this.ulDiagonios_Apo.Location = new System.Drawing.Point(261, 59);
            this.ulDiagonios_Apo.Name = "ulDiagonios_Apo";
            this.ulDiagonios_Apo.Size = new System.Drawing.Size(15, 15);
            this.ulDiagonios_Apo.TabIndex = 9;
            this.ulDiagonios_Apo.Text = "%";
            // 
            // uneDiagonios_Apo
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneDiagonios_Apo.Appearance = appearance25;
            this.uneDiagonios_Apo.Enabled = false;
            this.uneDiagonios_Apo.Location = new System.Drawing.Point(185, 55);
            this.uneDiagonios_Apo.MaxValue = 100;
            this.uneDiagonios_Apo.MinValue = 0;
            this.uneDiagonios_Apo.Name = "uneDiagonios_Apo";
            this.uneDiagonios_Apo.PromptChar = ' ';
            this.uneDiagonios_Apo.Size = new System.Drawing.Size(70, 22);
            this.uneDiagonios_Apo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDiagonios_Apo.TabIndex = 6;
            // 
            // ulDiagonios_Meso
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance26.TextVAlignAsString = "Middle";
            this.ulDiagonios_Meso.Appearance = appearance26;
            this.ulDiagonios_Meso.AutoSize = true;
            this.ulDiagonios_Meso.Enabled = false;
            this.ulDiagonios_Meso.Location = new System.Drawing.Point(261, 33);
            this.ulDiagonios_Meso.Name = "ulDiagonios_Meso";
            this.ulDiagonios_Meso.Size = new System.Drawing.Size(15, 15);
            this.ulDiagonios_Meso.TabIndex = 7;
            this.ulDiagonios_Meso.Text = "%";
            // 
            // uneDiagonios_Meso
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneDiagonios_Meso.Appearance = appearance27;
            this.uneDiagonios_Meso.Enabled = false;
            this.uneDiagonios_Meso.Location = new System.Drawing.Point(185, 29);
            this.uneDiagonios_Meso.MaxValue = 100;
            this.uneDiagonios_Meso.MinValue = 0;
            this.uneDiagonios_Meso.Name = "uneDiagonios_Meso";
            this.uneDiagonios_Meso.PromptChar = ' ';
            this.uneDiagonios_Meso.Size = new System.Drawing.Size(70, 22);
            this.uneDiagonios_Meso.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDiagonios_Meso.TabIndex = 4;
            // 
            // ulDiagonios_Eggis
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance28.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance28.TextVAlignAsString = "Middle";
            this.ulDiagonios_Eggis.Appearance = appearance28;
            this.ulDiagonios_Eggis.AutoSize = true;
            this.ulDiagonios_Eggis.Enabled = false;
            this.ulDiagonios_Eggis.Location = new System.Drawing.Point(261, 7);
            this.ulDiagonios_Eggis.Name = "ulDiagonios_Eggis";
            this.ulDiagonios_Eggis.Size = new System.Drawing.Size(15, 15);
            this.ulDiagonios_Eggis.TabIndex = 5;
            this.ulDiagonios_Eggis.Text = "%";
            // 
            // uneDiagonios_Eggis
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance29.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneDiagonios_Eggis.Appearance = appearance29;
            this.uneDiagonios_Eggis.Enabled = false;
            this.uneDiagonios_Eggis.Location = new System.Drawing.Point(185, 3);
            this.uneDiagonios_Eggis.MaxValue = 100;
            this.uneDiagonios_Eggis.MinValue = 0;
            this.uneDiagonios_Eggis.Name = "uneDiagonios_Eggis";
            this.uneDiagonios_Eggis.PromptChar = ' ';
            this.uneDiagonios_Eggis.Size = new System.Drawing.Size(70, 22);
            this.uneDiagonios_Eggis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDiagonios_Eggis.TabIndex = 2;
            // 
            // uceDiagonios_Apo
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceDiagonios_Apo.Appearance = appearance30;
            this.uceDiagonios_Apo.Enabled = false;
            this.uceDiagonios_Apo.Location = new System.Drawing.Point(124, 57);
            this.uceDiagonios_Apo.Name = "uceDiagonios_Apo";
            this.uceDiagonios_Apo.Size = new System.Drawing.Size(55, 20);
            this.uceDiagonios_Apo.TabIndex = 5;
            this.uceDiagonios_Apo.Text = "Άπω";
            this.uceDiagonios_Apo.CheckedChanged += new System.EventHandler(this.uceDiagonios_Apo_CheckedChanged);
            // 
            // uceDiagonios_Meso
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance31.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceDiagonios_Meso.Appearance = appearance31;
            this.uceDiagonios_Meso.Enabled = false;
            this.uceDiagonios_Meso.Location = new System.Drawing.Point(124, 31);
            this.uceDiagonios_Meso.Name = "uceDiagonios_Meso";
            this.uceDiagonios_Meso.Size = new System.Drawing.Size(55, 20);
            this.uceDiagonios_Meso.TabIndex = 3;
            this.uceDiagonios_Meso.Text = "Μέσο";
            this.uceDiagonios_Meso.CheckedChanged += new System.EventHandler(this.uceDiagonios_Meso_CheckedChanged);
            // 
            // uceDiagonios_Eggis
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceDiagonios_Eggis.Appearance = appearance32;
            this.uceDiagonios_Eggis.Enabled = false;
            this.uceDiagonios_Eggis.Location = new System.Drawing.Point(124, 5);
            this.uceDiagonios_Eggis.Name = "uceDiagonios_Eggis";
            this.uceDiagonios_Eggis.Size = new System.Drawing.Size(55, 20);
            this.uceDiagonios_Eggis.TabIndex = 1;
            this.uceDiagonios_Eggis.Text = "Εγγύς";
            this.uceDiagonios_Eggis.CheckedChanged += new System.EventHandler(this.uceDiagonios_Eggis_CheckedChanged);
            // 
            // uceDiagonios
            // 
            this.uceDiagonios.Location = new System.Drawing.Point(6, 5);
            this.uceDiagonios.Name = "uceDiagonios";
            this.uceDiagonios.Size = new System.Drawing.Size(112, 20);
            this.uceDiagonios.TabIndex = 0;
            this.uceDiagonios.Text = "Διαγώνιος";
            this.uceDiagonios.CheckedChanged += new System.EventHandler(this.uceDiagonios_CheckedChanged);
            // 
            // ultraGroupBox4
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance33;
            this.ultraGroupBox4.Controls.Add(this.ulProsthiosKation_Apo);
            this.ultraGroupBox4.Controls.Add(this.uneProsthiosKation_Apo);
            this.ultraGroupBox4.Controls.Add(this.ulProsthiosKation_Meso);
            this.ultraGroupBox4.Controls.Add(this.uneProsthiosKation_Meso);
            this.ultraGroupBox4.Controls.Add(this.ulProsthiosKation_Eggis);
            this.ultraGroupBox4.Controls.Add(this.uneProsthiosKation_Eggis);
            this.ultraGroupBox4.Controls.Add(this.uceProsthiosKation_Apo);
            this.ultraGroupBox4.Controls.Add(this.uceProsthiosKation_Meso);
            this.ultraGroupBox4.Controls.Add(this.uceProsthiosKation_Eggis);
            this.ultraGroupBox4.Controls.Add(this.uceProsthiosKation);
            this.ultraGroupBox4.Location = new System.Drawing.Point(344, 20);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(284, 82);
            this.ultraGroupBox4.TabIndex = 1;
            // 
            // ulProsthiosKation_Apo
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance34.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance34.TextVAlignAsString = "Middle";
            this.ulProsthiosKation_Apo.Appearance = appearance34;
            this.ulProsthiosKation_Apo.AutoSize = true;
            this.ulProsthiosKation_Apo.Enabled = false;
            this.ulProsthiosKation_Apo.Location = new System.Drawing.Point(261, 59);
            this.ulProsthiosKation_Apo.Name = "ulProsthiosKation_Apo";
            this.ulProsthiosKation_Apo.Size = new System.Drawing.Size(15, 15);
            this.ulProsthiosKation_Apo.TabIndex = 9;
            this.ulProsthiosKation_Apo.Text = "%";
            // 
            // uneProsthiosKation_Apo
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneProsthiosKation_Apo.Appearance = appearance35;
            this.uneProsthiosKation_Apo.Enabled = false;
            this.uneProsthiosKation_Apo.Location = new System.Drawing.Point(185, 55);
            this.uneProsthiosKation_Apo.MaxValue = 100;
            this.uneProsthiosKation_Apo.MinValue = 0;
            this.uneProsthiosKation_Apo.Name = "uneProsthiosKation_Apo";
            this.uneProsthiosKation_Apo.PromptChar = ' ';
            this.uneProsthiosKation_Apo.Size = new System.Drawing.Size(70, 22);
            this.uneProsthiosKation_Apo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneProsthiosKation_Apo.TabIndex = 6;
            // 
            // ulProsthiosKation_Meso
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance36.TextVAlignAsString = "Middle";
            this.ulProsthiosKation_Meso.Appearance = appearance36;
            this.ulProsthiosKation_Meso.AutoSize = true;
            this.ulProsthiosKation_Meso.Enabled = false;
            this.ulProsthiosKation_Meso.Location = new System.Drawing.Point(261, 33);
            this.ulProsthiosKation_Meso.Name = "ulProsthiosKation_Meso";
            this.ulProsthiosKation_Meso.Size = new System.Drawing.Size(15, 15);
            this.ulProsthiosKation_Meso.TabIndex = 7;
            this.ulProsthiosKation_Meso.Text = "%";
            // 
            // uneProsthiosKation_Meso
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneProsthiosKation_Meso.Appearance = appearance37;
            this.uneProsthiosKation_Meso.Enabled = false;
            this.uneProsthiosKation_Meso.Location = new System.Drawing.Point(185, 29);
            this.uneProsthiosKation_Meso.MaxValue = 100;
            this.uneProsthiosKation_Meso.MinValue = 0;
            this.uneProsthiosKation_Meso.Name = "uneProsthiosKation_Meso";
            this.uneProsthiosKation_Meso.PromptChar = ' ';
            this.uneProsthiosKation_Meso.Size = new System.Drawing.Size(70, 22);
            this.uneProsthiosKation_Meso.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneProsthiosKation_Meso.TabIndex = 4;
            // 
            // ulProsthiosKation_Eggis
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance38.TextVAlignAsString = "Middle";
            this.ulProsthiosKation_Eggis.Appearance = appearance38;
            this.ulProsthiosKation_Eggis.AutoSize = true;
            this.ulProsthiosKation_Eggis.Enabled = false;
            this.ulProsthiosKation_Eggis.Location = new System.Drawing.Point(261, 7);
            this.ulProsthiosKation_Eggis.Name = "ulProsthiosKation_Eggis";
            this.ulProsthiosKation_Eggis.Size = new System.Drawing.Size(15, 15);
            this.ulProsthiosKation_Eggis.TabIndex = 5;
            this.ulProsthiosKation_Eggis.Text = "%";
            // 
            // uneProsthiosKation_Eggis
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance39.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneProsthiosKation_Eggis.Appearance = appearance39;
            this.uneProsthiosKation_Eggis.Enabled = false;
            this.uneProsthiosKation_Eggis.Location = new System.Drawing.Point(185, 3);
            this.uneProsthiosKation_Eggis.MaxValue = 100;
            this.uneProsthiosKation_Eggis.MinValue = 0;
            this.uneProsthiosKation_Eggis.Name = "uneProsthiosKation_Eggis";
            this.uneProsthiosKation_Eggis.PromptChar = ' ';
            this.uneProsthiosKation_Eggis.Size = new System.Drawing.Size(70, 22);
            this.uneProsthiosKation_Eggis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneProsthiosKation_Eggis.TabIndex = 2;
            // 
            // uceProsthiosKation_Apo
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance40.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceProsthiosKation_Apo.Appearance = appearance40;
            this.uceProsthiosKation_Apo.Enabled = false;
            this.uceProsthiosKation_Apo.Location = new System.Drawing.Point(124, 57);
            this.uceProsthiosKation_Apo.Name = "uceProsthiosKation_Apo";
            this.uceProsthiosKation_Apo.Size = new System.Drawing.Size(55, 20);
            this.uceProsthiosKation_Apo.TabIndex = 5;
            this.uceProsthiosKation_Apo.Text = "Άπω";
            this.uceProsthiosKation_Apo.CheckedChanged += new System.EventHandler(this.uceProsthiosKation_Apo_CheckedChanged);
            // 
            // uceProsthiosKation_Meso
            // 
            appearance41.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance41.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceProsthiosKation_Meso.Appearance = appearance41;
            this.uceProsthiosKation_Meso.Enabled = false;
            this.uceProsthiosKation_Meso.Location = new System.Drawing.Point(124, 31);
            this.uceProsthiosKation_Meso.Name = "uceProsthiosKation_Meso";
            this.uceProsthiosKation_Meso.Size = new System.Drawing.Size(55, 20);
            this.uceProsthiosKation_Meso.TabIndex = 3;
            this.uceProsthiosKation_Meso.Text = "Μέσο";
            this.uceProsthiosKation_Meso.CheckedChanged += new System.EventHandler(this.uceProsthiosKation_Meso_CheckedChanged);
            // 
            // uceProsthiosKation_Eggis
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance42.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceProsthiosKation_Eggis.Appearance = appearance42;
            this.uceProsthiosKation_Eggis.Enabled = false;
            this.uceProsthiosKation_Eggis.Location = new System.Drawing.Point(124, 5);
            this.uceProsthiosKation_Eggis.Name = "uceProsthiosKation_Eggis";
            this.uceProsthiosKation_Eggis.Size = new System.Drawing.Size(55, 20);
            this.uceProsthiosKation_Eggis.TabIndex = 1;
            this.uceProsthiosKation_Eggis.Text = "Εγγύς";
            this.uceProsthiosKation_Eggis.CheckedChanged += new System.EventHandler(this.uceProsthiosKation_Eggis_CheckedChanged);
            // 
            // uceProsthiosKation
            // 
            this.uceProsthiosKation.Location = new System.Drawing.Point(6, 5);
            this.uceProsthiosKation.Name = "uceProsthiosKation";
            this.uceProsthiosKation.Size = new System.Drawing.Size(112, 20);
            this.uceProsthiosKation.TabIndex = 0;
            this.uceProsthiosKation.Text = "Πρόσθιος κατιών";
            this.uceProsthiosKation.CheckedChanged += new System.EventHandler(this.uceProsthiosKation_CheckedChanged);
            // 
            // ultraGroupBox3
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance43;
            this.ultraGroupBox3.Controls.Add(this.ulStelexos_Apo);
            this.ultraGroupBox3.Controls.Add(this.uneStelexos_Apo);
            this.ultraGroupBox3.Controls.Add(this.ulStelexos_Meso);
            this.ultraGroupBox3.Controls.Add(this.uneStelexos_Meso);
            this.ultraGroupBox3.Controls.Add(this.ulStelexos_Eggis);
            this.ultraGroupBox3.Controls.Add(this.uneStelexos_Eggis);
            this.ultraGroupBox3.Controls.Add(this.uceStelexos_Apo);
            this.ultraGroupBox3.Controls.Add(this.uceStelexos_Meso);
            this.ultraGroupBox3.Controls.Add(this.uceStelexos_Eggis);
            this.ultraGroupBox3.Controls.Add(this.uceStelexos);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 20);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(284, 82);
            this.ultraGroupBox3.TabIndex = 0;
            // 
            // ulStelexos_Apo
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance44.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance44.TextVAlignAsString = "Middle";
            this.ulStelexos_Apo.Appearance = appearance44;
            this.ulStelexos_Apo.AutoSize = true;
            this.ulStelexos_Apo.Enabled = false;
            this.ulStelexos_Apo.Location = new System.Drawing.Point(261, 59);
            this.ulStelexos_Apo.Name = "ulStelexos_Apo";
            this.ulStelexos_Apo.Size = new System.Drawing.Size(15, 15);
            this.ulStelexos_Apo.TabIndex = 9;
            this.ulStelexos_Apo.Text = "%";
            // 
            // uneStelexos_Apo
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance45.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneStelexos_Apo.Appearance = appearance45;
            this.uneStelexos_Apo.Enabled = false;
            this.uneStelexos_Apo.Location = new System.Drawing.Point(185, 55);
            this.uneStelexos_Apo.MaxValue = 100;
            this.uneStelexos_Apo.MinValue = 0;
            this.uneStelexos_Apo.Name = "uneStelexos_Apo";
            this.uneStelexos_Apo.PromptChar = ' ';
            this.uneStelexos_Apo.Size = new System.Drawing.Size(70, 22);
            this.uneStelexos_Apo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneStelexos_Apo.TabIndex = 6;
            // 
            // ulStelexos_Meso
            // 
            appearance46.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance46.TextVAlignAsString = "Middle";
            this.ulStelexos_Meso.Appearance = appearance46;
            this.ulStelexos_Meso.AutoSize = true;
            this.ulStelexos_Meso.Enabled = false;
            this.ulStelexos_Meso.Location = new System.Drawing.Point(261, 33);
            this.ulStelexos_Meso.Name = "ulStelexos_Meso";
            this.ulStelexos_Meso.Size = new System.Drawing.Size(15, 15);
            this.ulStelexos_Meso.TabIndex = 7;
            this.ulStelexos_Meso.Text = "%";
            // 
            // uneStelexos_Meso
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneStelexos_Meso.Appearance = appearance47;
            this.uneStelexos_Meso.Enabled = false;
            this.uneStelexos_Meso.Location = new System.Drawing.Point(185, 29);
            this.uneStelexos_Meso.MaxValue = 100;
            this.uneStelexos_Meso.MinValue = 0;
            this.uneStelexos_Meso.Name = "uneStelexos_Meso";
            this.uneStelexos_Meso.PromptChar = ' ';
            this.uneStelexos_Meso.Size = new System.Drawing.Size(70, 22);
            this.uneStelexos_Meso.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneStelexos_Meso.TabIndex = 4;
            // 
            // ulStelexos_Eggis
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance48.TextVAlignAsString = "Middle";
            this.ulStelexos_Eggis.Appearance = appearance48;
            this.ulStelexos_Eggis.AutoSize = true;
            this.ulStelexos_Eggis.Enabled = false;
            this.ulStelexos_Eggis.Location = new System.Drawing.Point(261, 7);
            this.ulStelexos_Eggis.Name = "ulStelexos_Eggis";
            this.ulStelexos_Eggis.Size = new System.Drawing.Size(15, 15);
            this.ulStelexos_Eggis.TabIndex = 5;
            this.ulStelexos_Eggis.Text = "%";
            // 
            // uneStelexos_Eggis
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance49.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneStelexos_Eggis.Appearance = appearance49;
            this.uneStelexos_Eggis.Enabled = false;
            this.uneStelexos_Eggis.Location = new System.Drawing.Point(185, 3);
            this.uneStelexos_Eggis.MaxValue = 100;
            this.uneStelexos_Eggis.MinValue = 0;
            this.uneStelexos_Eggis.Name = "uneStelexos_Eggis";
            this.uneStelexos_Eggis.PromptChar = ' ';
            this.uneStelexos_Eggis.Size = new System.Drawing.Size(70, 22);
            this.uneStelexos_Eggis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneStelexos_Eggis.TabIndex = 2;
            // 
            // uceStelexos_Apo
            // 
            appearance50.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance50.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceStelexos_Apo.Appearance = appearance50;
            this.uceStelexos_Apo.Enabled = false;
            this.uceStelexos_Apo.Location = new System.Drawing.Point(124, 57);
            this.uceStelexos_Apo.Name = "uceStelexos_Apo";
            this.uceStelexos_Apo.Size = new System.Drawing.Size(55, 20);
            this.uceStelexos_Apo.TabIndex = 5;
            this.uceStelexos_Apo.Text = "Άπω";
            this.uceStelexos_Apo.CheckedChanged += new System.EventHandler(this.uceStelexos_Apo_CheckedChanged);
            // 
            // uceStelexos_Meso
            // 
            appearance51.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance51.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceStelexos_Meso.Appearance = appearance51;
            this.uceStelexos_Meso.Enabled = false;
            this.uceStelexos_Meso.Location = new System.Drawing.Point(124, 31);
            this.uceStelexos_Meso.Name = "uceStelexos_Meso";
            this.uceStelexos_Meso.Size = new System.Drawing.Size(55, 20);
            this.uceStelexos_Meso.TabIndex = 3;
            this.uceStelexos_Meso.Text = "Μέσο";
            this.uceStelexos_Meso.CheckedChanged += new System.EventHandler(this.uceStelexos_Meso_CheckedChanged);
            // 
            // uceStelexos_Eggis
            // 
            appearance52.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance52.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceStelexos_Eggis.Appearance = appearance52;
            this.uceStelexos_Eggis.Enabled = false;
            this.uceStelexos_Eggis.Location = new System.Drawing.Point(124, 5);
            this.uceStelexos_Eggis.Name = "uceStelexos_Eggis";
            this.uceStelexos_Eggis.Size = new System.Drawing.Size(55, 20);
            this.uceStelexos_Eggis.TabIndex = 1;
            this.uceStelexos_Eggis.Text = "Εγγύς";
            this.uceStelexos_Eggis.CheckedChanged += new System.EventHandler(this.uceStelexos_Eggis_CheckedChanged);
            // 
            // uceStelexos
            // 
            this.uceStelexos.Location = new System.Drawing.Point(6, 5);
            this.uceStelexos.Name = "uceStelexos";
            this.uceStelexos.Size = new System.Drawing.Size(112, 20);
            this.uceStelexos.TabIndex = 0;
            this.uceStelexos.Text = "Στέλεχος";
            this.uceStelexos.CheckedChanged += new System.EventHandler(this.uceStelexos_CheckedChanged);
            // 
            // EditStefaniografia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(658, 661);
            this.Controls.Add(this.ultraGroupBox12);
            this.Controls.Add(this.ubInsertNewExetasi);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ultraGroupBox11);
            this.Controls.Add(this.ultraGroupBox9);
            this.Controls.Add(this.ultraGroupBox8);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditStefaniografia";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία στεφανιογραφίας";
            this.Load += new System.EventHandler(this.InsertNewStefaniografia_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtExetasiDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            this.ultraGroupBox13.ResumeLayout(false);
            this.ultraGroupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneOpisthiosKation_Apo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOpisthiosKation_Meso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneOpisthiosKation_Eggis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugAggioplastiki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            this.ultraGroupBox12.ResumeLayout(false);
            this.ultraGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
            this.ultraGroupBox14.ResumeLayout(false);
            this.ultraGroupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiamesos_Apo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiamesos_Mesw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiamesos_Egis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEpixilios_Apo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEpixilios_Meso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEpixilios_Eggis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unePerispomeni_Apo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePerispomeni_Meso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePerispomeni_Eggis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiagonios_Apo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiagonios_Meso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneDiagonios_Eggis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneProsthiosKation_Apo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneProsthiosKation_Meso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneProsthiosKation_Eggis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneStelexos_Apo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneStelexos_Meso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneStelexos_Eggis)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
