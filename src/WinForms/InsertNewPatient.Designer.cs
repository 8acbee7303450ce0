namespace CardioData.WinForms
{
    public partial class InsertNewPatient : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAMKA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOnomatepwnymoAsfalismenou = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.uteADT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ulPM2 = new Infragistics.Win.Misc.UltraLabel();
            this.unePM = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulPM1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.uosIsAmesaAsfalismenos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uteArithmosMitrwouMelos = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.uteArithmosMitrwou = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.uceTameio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubDeletePatientImage = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ubSelectPatientImage = new Infragistics.Win.Misc.UltraButton();
            this.pbPatientImage = new System.Windows.Forms.PictureBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteSistinon = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ulHowManyChildren = new Infragistics.Win.Misc.UltraLabel();
            this.uceAxiopistiaIstoriodoti = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.uceIstoriodotis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.uneHowManyChildren = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceHasChildren = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uosIsAgamos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugbID = new Infragistics.Win.Misc.UltraGroupBox();
            this.udtBirthDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.uceNomos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uteTelFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTelMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTelWork = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTelHome = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.uceProfession = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.uosSex = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uneAge = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.uteEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTK = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uteCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uteAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uteFirstName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uteLastName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.udtRegistrationDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ubInsert = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteREMARKS_ParagontesKindynou = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubALLOI_InsertNew = new Infragistics.Win.Misc.UltraButton();
            this.utAlloiParagontesKindynou = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uddbALLOI_SelectParagontes = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAlloiParagontesKindynou = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uceAlloiParagontes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFarmakaGiaAllergies = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uddbALLERGIES_SelectFarmaka = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccFarmakaGiaAlergies = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uteALLERGIES_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceAllergies = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteKE_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceKlironomikiEpibarinsi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteSMOKE_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulSMOKE_Remarks = new Infragistics.Win.Misc.UltraLabel();
            this.uceSMOKE_Eidos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulSMOKE_Eidos = new Infragistics.Win.Misc.UltraLabel();
            this.uosSMOKE_WhatDiarkeia = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulSMOKE_Diarkeia = new Infragistics.Win.Misc.UltraLabel();
            this.uneSMOKE_Diarkeia = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceSmoking = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteSD_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulSD_Remarks = new Infragistics.Win.Misc.UltraLabel();
            this.uceSD_Diet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSD_YpoglikaimikaDiskia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSD_Insoulini = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uosSD_WhatType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uosSD_WhatDiarkeia = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulSD_Diarkeia = new Infragistics.Win.Misc.UltraLabel();
            this.uneSD_Diarkeia = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceSakxarodisDiabitis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteDislipidaimiaRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceDislipidaimia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAY_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulAY_Remarks = new Infragistics.Win.Misc.UltraLabel();
            this.uceAY_PatientOnAgogi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uosAY_MemonomeniSystolikiRythmisi = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulAY_MemonomeniSystolikiRythmisi = new Infragistics.Win.Misc.UltraLabel();
            this.uceAY_MemonomeniSystoliki = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uosAY_WhatDiarkeia = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ulAY_Diarkeia = new Infragistics.Win.Misc.UltraLabel();
            this.uneAY_Diarkeia = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceArtiriakiYpertasi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelEmfragmata = new System.Windows.Forms.Panel();
            this.ugbEmfragmata = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ugEmfragmata = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox17 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteKardiologikoRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox16 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubSYGENIS_InsertNew = new Infragistics.Win.Misc.UltraButton();
            this.utSygeneisKardiopatheies = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uddbSYGENIS_Eidos = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccSygeneisKardiopatheies = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uceSyggeneisKardiopathies = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox15 = new Infragistics.Win.Misc.UltraGroupBox();
            this.udteARRYTHM_BimatodotisDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulARRYTHM_BimatodotisDate = new Infragistics.Win.Misc.UltraLabel();
            this.uteARRYTHM_Bimatodotis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulARRYTHM_Bimatodotis = new Infragistics.Win.Misc.UltraLabel();
            this.uceARRYTHM_Bimatodotis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.udteARRYTHM_ApinidotisDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ulARRYTHM_ApinidotisDate = new Infragistics.Win.Misc.UltraLabel();
            this.uteARRYTHM_Apinidotis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulARRYTHM_Apinidotis = new Infragistics.Win.Misc.UltraLabel();
            this.uceARRYTHM_Apinidotis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubARRYTHM_InsertNew = new Infragistics.Win.Misc.UltraButton();
            this.uddbARRYTHM_Eidos = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccArithmiologiko = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utArithmiologiko = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uceArrythmiologiko = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteVALV_Balvida = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteVALV_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulVALV_Balbida = new Infragistics.Win.Misc.UltraLabel();
            this.uceVALV_XeirourgikiApokatastasi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulVALV_Varitita = new Infragistics.Win.Misc.UltraLabel();
            this.ubVALV_InsertNewValvidopatheia = new Infragistics.Win.Misc.UltraButton();
            this.utValvidopatheia = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uddbVALV_Eidos = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccValvidopatheia = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uteVALV_VarititaRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceValvidopatheia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteKA_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceKA_Eidos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceKardiakiAneparkeia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utSN_Allo = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uddbSN_Allo = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccSN_Allo = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.ubSN_InsertNewAllo = new Infragistics.Win.Misc.UltraButton();
            this.uddbSN_Emfragmata = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccEmfragmata = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uteSN_EmfragmaRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceSN_Emfragma = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uteSN_XroniaStatheriStithagxiRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceSN_XroniaStatheriStithagxi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceStefaniaiaNosos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uceNososKarwtidwn = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubAllesEpembaseis = new Infragistics.Win.Misc.UltraButton();
            this.utePneumonikiRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteArtiriopatheiaRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteNEFRIKI_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTHYROEIDIS_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox22 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAtomikoIstoriko_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uddbAllesEpembaseis = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAllesEpembaseis = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utAllesEpembaseis = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uceAllesEpembaseis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNososProstati = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNeoplasia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNososGES = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uteNososKolagonou_Remarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceNososKolagonou = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNEFRIKI_OtherEidos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceNEFRIKI_Other = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uosNEFRIKI_NefrikiAneparkeia_Eidos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uceNEFRIKI_NefrikiAneparkeia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceNefrikiNosos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceTHYROEIDIS_Other = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uosTHYROEIDIS_Eidos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uceThyroeidis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePneumoniki = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceArtiriopatheia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceAEE = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utcNewPatient = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ofdSelectPatientsImage = new System.Windows.Forms.OpenFileDialog();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAMKA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOnomatepwnymoAsfalismenou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteADT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unePM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosIsAmesaAsfalismenos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArithmosMitrwouMelos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArithmosMitrwou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTameio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPatientImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSistinon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceAxiopistiaIstoriodoti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIstoriodotis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHowManyChildren)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosIsAgamos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbID)).BeginInit();
            this.ugbID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtBirthDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNomos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTelFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTelMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTelWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTelHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceProfession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtRegistrationDate)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteREMARKS_ParagontesKindynou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utAlloiParagontesKindynou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaGiaAllergies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteALLERGIES_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteKE_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSMOKE_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSMOKE_Eidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSMOKE_WhatDiarkeia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSMOKE_Diarkeia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSD_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSD_WhatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSD_WhatDiarkeia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSD_Diarkeia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDislipidaimiaRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAY_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAY_MemonomeniSystolikiRythmisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAY_WhatDiarkeia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAY_Diarkeia)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.panelEmfragmata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEmfragmata)).BeginInit();
            this.ugbEmfragmata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugEmfragmata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox17)).BeginInit();
            this.ultraGroupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteKardiologikoRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).BeginInit();
            this.ultraGroupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utSygeneisKardiopatheies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).BeginInit();
            this.ultraGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteARRYTHM_BimatodotisDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteARRYTHM_Bimatodotis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteARRYTHM_ApinidotisDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteARRYTHM_Apinidotis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utArithmiologiko)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
            this.ultraGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALV_Balvida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALV_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utValvidopatheia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALV_VarititaRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteKA_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceKA_Eidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utSN_Allo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSN_EmfragmaRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSN_XroniaStatheriStithagxiRemarks)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utePneumonikiRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArtiriopatheiaRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEFRIKI_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTHYROEIDIS_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox22)).BeginInit();
            this.ultraGroupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAtomikoIstoriko_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utAllesEpembaseis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNososKolagonou_Remarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceNEFRIKI_OtherEidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosNEFRIKI_NefrikiAneparkeia_Eidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTHYROEIDIS_Other)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosTHYROEIDIS_Eidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcNewPatient)).BeginInit();
            this.utcNewPatient.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ugbID);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(811, 628);
            // 
            // ultraGroupBox3
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance5;
            this.ultraGroupBox3.Controls.Add(this.uteAMKA);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox3.Controls.Add(this.uteOnomatepwnymoAsfalismenou);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Controls.Add(this.uteADT);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox3.Controls.Add(this.ulPM2);
            this.ultraGroupBox3.Controls.Add(this.unePM);
            this.ultraGroupBox3.Controls.Add(this.ulPM1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox3.Controls.Add(this.uosIsAmesaAsfalismenos);
            this.ultraGroupBox3.Controls.Add(this.uteArithmosMitrwouMelos);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox3.Controls.Add(this.uteArithmosMitrwou);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox3.Controls.Add(this.uceTameio);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox3.Location = new System.Drawing.Point(11, 337);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(426, 168);
            this.ultraGroupBox3.TabIndex = 1;
            this.ultraGroupBox3.Text = "Ασφαλιστικό ταμείο";
            // 
            // uteAMKA
            // 
            appearance32.TextHAlignAsString = "Right";
            this.uteAMKA.Appearance = appearance32;
            this.uteAMKA.Location = new System.Drawing.Point(303, 135);
            this.uteAMKA.Name = "uteAMKA";
            this.uteAMKA.Size = new System.Drawing.Size(117, 22);
            this.uteAMKA.TabIndex = 7;
            // 
            // ultraLabel26
            // 
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance33;
            this.ultraLabel26.Location = new System.Drawing.Point(227, 136);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel26.TabIndex = 51;
            this.ultraLabel26.Text = "Α.Μ.Κ.Α.";
            // 
            // uteOnomatepwnymoAsfalismenou
            // 
            this.uteOnomatepwnymoAsfalismenou.Location = new System.Drawing.Point(132, 48);
            this.uteOnomatepwnymoAsfalismenou.Name = "uteOnomatepwnymoAsfalismenou";
            this.uteOnomatepwnymoAsfalismenou.Size = new System.Drawing.Size(288, 22);
            this.uteOnomatepwnymoAsfalismenou.TabIndex = 1;
            // 
            // ultraLabel16
            // 
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance34;
            this.ultraLabel16.Location = new System.Drawing.Point(6, 49);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel16.TabIndex = 45;
            this.ultraLabel16.Text = "Ον/μο ασφαλισμένου";
            // 
            // uteADT
            // 
            appearance35.TextHAlignAsString = "Right";
            this.uteADT.Appearance = appearance35;
            this.uteADT.Location = new System.Drawing.Point(132, 135);
            this.uteADT.Name = "uteADT";
            this.uteADT.Size = new System.Drawing.Size(89, 22);
            this.uteADT.TabIndex = 6;
            // 
            // ultraLabel25
            // 
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance37;
            this.ultraLabel25.Location = new System.Drawing.Point(6, 135);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel25.TabIndex = 43;
            this.ultraLabel25.Text = "Α.Δ.Τ.";
            // 
            // ulPM2
            // 
            appearance38.TextHAlignAsString = "Left";
            appearance38.TextVAlignAsString = "Middle";
            this.ulPM2.Appearance = appearance38;
            this.ulPM2.AutoSize = true;
            this.ulPM2.Location = new System.Drawing.Point(398, 109);
            this.ulPM2.Name = "ulPM2";
            this.ulPM2.Size = new System.Drawing.Size(15, 15);
            this.ulPM2.TabIndex = 42;
            this.ulPM2.Text = "%";
            this.ulPM2.Visible = false;
            // 
            // unePM
            // 
            this.unePM.Location = new System.Drawing.Point(315, 105);
            this.unePM.MaxValue = 100;
            this.unePM.MinValue = 0;
            this.unePM.Name = "unePM";
            this.unePM.PromptChar = ' ';
            this.unePM.Size = new System.Drawing.Size(77, 22);
            this.unePM.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.unePM.TabIndex = 5;
            this.unePM.Value = 25;
            this.unePM.Visible = false;
            // 
            // ulPM1
            // 
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ulPM1.Appearance = appearance39;
            this.ulPM1.Location = new System.Drawing.Point(241, 106);
            this.ulPM1.Name = "ulPM1";
            this.ulPM1.Size = new System.Drawing.Size(70, 23);
            this.ulPM1.TabIndex = 41;
            this.ulPM1.Text = "Συμμετοχή";
            this.ulPM1.Visible = false;
            // 
            // ultraLabel20
            // 
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance40;
            this.ultraLabel20.Location = new System.Drawing.Point(6, 106);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel20.TabIndex = 40;
            this.ultraLabel20.Text = "Άμεσα ασφαλισμένος";
            // 
            // uosIsAmesaAsfalismenos
            // 
            this.uosIsAmesaAsfalismenos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosIsAmesaAsfalismenos.CheckedIndex = 0;
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = "ΝΑΙ";
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = "ΌΧΙ";
            this.uosIsAmesaAsfalismenos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.uosIsAmesaAsfalismenos.Location = new System.Drawing.Point(132, 110);
            this.uosIsAmesaAsfalismenos.Name = "uosIsAmesaAsfalismenos";
            this.uosIsAmesaAsfalismenos.Size = new System.Drawing.Size(109, 20);
            this.uosIsAmesaAsfalismenos.TabIndex = 4;
            this.uosIsAmesaAsfalismenos.Text = "ΝΑΙ";
            this.uosIsAmesaAsfalismenos.ValueChanged += new System.EventHandler(this.uosIsAmesaAsfalismenos_ValueChanged);
            // 
            // uteArithmosMitrwouMelos
            // 
            appearance16.TextHAlignAsString = "Left";
            this.uteArithmosMitrwouMelos.Appearance = appearance16;
            this.uteArithmosMitrwouMelos.Location = new System.Drawing.Point(315, 77);
            this.uteArithmosMitrwouMelos.Name = "uteArithmosMitrwouMelos";
            this.uteArithmosMitrwouMelos.Size = new System.Drawing.Size(51, 22);
            this.uteArithmosMitrwouMelos.TabIndex = 3;
            // 
            // ultraLabel19
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance19;
            this.ultraLabel19.AutoSize = true;
            this.ultraLabel19.Location = new System.Drawing.Point(301, 77);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(10, 15);
            this.ultraLabel19.TabIndex = 38;
            this.ultraLabel19.Text = "_";
            // 
            // uteArithmosMitrwou
            // 
            appearance21.TextHAlignAsString = "Right";
            this.uteArithmosMitrwou.Appearance = appearance21;
            this.uteArithmosMitrwou.Location = new System.Drawing.Point(132, 76);
            this.uteArithmosMitrwou.Name = "uteArithmosMitrwou";
            this.uteArithmosMitrwou.Size = new System.Drawing.Size(163, 22);
            this.uteArithmosMitrwou.TabIndex = 2;
            // 
            // ultraLabel18
            // 
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance24;
            this.ultraLabel18.Location = new System.Drawing.Point(6, 77);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel18.TabIndex = 37;
            this.ultraLabel18.Text = "Αριθμός μητρώου";
            // 
            // uceTameio
            // 
            appearance29.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance29;
            editorButton1.Width = 20;
            this.uceTameio.ButtonsLeft.Add(editorButton1);
            this.uceTameio.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceTameio.Location = new System.Drawing.Point(132, 20);
            this.uceTameio.MaxDropDownItems = 15;
            this.uceTameio.Name = "uceTameio";
            this.uceTameio.NullText = "<Επιλέξτε τον ασφαλιστικό φορέα>";
            this.uceTameio.Size = new System.Drawing.Size(288, 22);
            this.uceTameio.TabIndex = 0;
            this.uceTameio.ValueChanged += new System.EventHandler(this.uceTameio_ValueChanged);
            this.uceTameio.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceTameio_BeforeDropDown);
            this.uceTameio.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceTameio_EditorButtonClick);
            // 
            // ultraLabel17
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance20;
            this.ultraLabel17.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel17.TabIndex = 35;
            this.ultraLabel17.Text = "Ασφαλιστικός φορέας";
            // 
            // ultraGroupBox2
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance36;
            this.ultraGroupBox2.Controls.Add(this.ubDeletePatientImage);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox2.Controls.Add(this.ubSelectPatientImage);
            this.ultraGroupBox2.Controls.Add(this.pbPatientImage);
            this.ultraGroupBox2.Location = new System.Drawing.Point(443, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(279, 237);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Φωτογραφία";
            // 
            // ubDeletePatientImage
            // 
            this.ubDeletePatientImage.Location = new System.Drawing.Point(152, 164);
            this.ubDeletePatientImage.Name = "ubDeletePatientImage";
            this.ubDeletePatientImage.Size = new System.Drawing.Size(114, 26);
            this.ubDeletePatientImage.TabIndex = 1;
            this.ubDeletePatientImage.Text = "Διαγραφή";
            this.ubDeletePatientImage.Click += new System.EventHandler(this.ubDeletePatientImage_Click);
            // 
            // ultraLabel21
            // 
            appearance23.ForeColor = System.Drawing.Color.Red;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance23;
            this.ultraLabel21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel21.Location = new System.Drawing.Point(3, 196);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(273, 38);
            this.ultraLabel21.TabIndex = 31;
            this.ultraLabel21.Text = "Η επιλεγμένη φωτογραφία θα πρέπει να έχει διαστάσεις έως: 140px πλάτος Χ 140px ύψο" +
                "ς";
            // 
            // ubSelectPatientImage
            // 
            this.ubSelectPatientImage.Location = new System.Drawing.Point(13, 164);
            this.ubSelectPatientImage.Name = "ubSelectPatientImage";
            this.ubSelectPatientImage.Size = new System.Drawing.Size(133, 26);
            this.ubSelectPatientImage.TabIndex = 0;
            this.ubSelectPatientImage.Text = "Επιλογή φωτογραφίας";
            this.ubSelectPatientImage.Click += new System.EventHandler(this.ubSelectPatientImage_Click);
            // 
            // pbPatientImage
            // 
            this.pbPatientImage.Dock = System.Windows.Forms.DockStyle.Top;
            this.pbPatientImage.Image = global::CardioData.Properties.Resources.Patient128;
            this.pbPatientImage.InitialImage = global::CardioData.Properties.Resources.Patient128;
            this.pbPatientImage.Location = new System.Drawing.Point(3, 17);
            this.pbPatientImage.Name = "pbPatientImage";
            this.pbPatientImage.Size = new System.Drawing.Size(273, 140);
            this.pbPatientImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbPatientImage.TabIndex = 0;
            this.pbPatientImage.TabStop = false;
            // 
            // ultraGroupBox1
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance18;
            this.ultraGroupBox1.Controls.Add(this.uteSistinon);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox1.Controls.Add(this.ulHowManyChildren);
            this.ultraGroupBox1.Controls.Add(this.uceAxiopistiaIstoriodoti);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.uceIstoriodotis);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.uneHowManyChildren);
            this.ultraGroupBox1.Controls.Add(this.uceHasChildren);
            this.ultraGroupBox1.Controls.Add(this.uosIsAgamos);
            this.ultraGroupBox1.Location = new System.Drawing.Point(443, 246);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(364, 259);
            this.ultraGroupBox1.TabIndex = 3;
            this.ultraGroupBox1.Text = "Οικογεν. κατάσταση  - Ιστοριοδότης - Συστήνων";
            // 
            // uteSistinon
            // 
            appearance41.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance41;
            editorButton2.Key = "tip";
            editorButton2.Width = 34;
            this.uteSistinon.ButtonsLeft.Add(editorButton2);
            appearance42.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton3.Appearance = appearance42;
            editorButton3.Key = "add";
            editorButton3.Width = 34;
            this.uteSistinon.ButtonsRight.Add(editorButton3);
            this.uteSistinon.Location = new System.Drawing.Point(9, 157);
            this.uteSistinon.Multiline = true;
            this.uteSistinon.Name = "uteSistinon";
            this.uteSistinon.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteSistinon.Size = new System.Drawing.Size(347, 91);
            this.uteSistinon.TabIndex = 5;
            this.uteSistinon.TextChanged += new System.EventHandler(this.uteSistinon_TextChanged);
            this.uteSistinon.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteSistinon_EditorButtonClick);
            // 
            // ultraLabel27
            // 
            appearance43.TextHAlignAsString = "Left";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance43;
            this.ultraLabel27.Location = new System.Drawing.Point(6, 138);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(132, 17);
            this.ultraLabel27.TabIndex = 35;
            this.ultraLabel27.Text = "Συστήνων";
            // 
            // ulHowManyChildren
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ulHowManyChildren.Appearance = appearance48;
            this.ulHowManyChildren.Enabled = false;
            this.ulHowManyChildren.Location = new System.Drawing.Point(99, 48);
            this.ulHowManyChildren.Name = "ulHowManyChildren";
            this.ulHowManyChildren.Size = new System.Drawing.Size(39, 23);
            this.ulHowManyChildren.TabIndex = 34;
            this.ulHowManyChildren.Text = "Πόσα";
            // 
            // uceAxiopistiaIstoriodoti
            // 
            appearance49.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton4.Appearance = appearance49;
            editorButton4.Width = 20;
            this.uceAxiopistiaIstoriodoti.ButtonsLeft.Add(editorButton4);
            this.uceAxiopistiaIstoriodoti.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceAxiopistiaIstoriodoti.Location = new System.Drawing.Point(144, 110);
            this.uceAxiopistiaIstoriodoti.MaxDropDownItems = 15;
            this.uceAxiopistiaIstoriodoti.Name = "uceAxiopistiaIstoriodoti";
            this.uceAxiopistiaIstoriodoti.NullText = "<Επιλέξτε την αξιοπιστία του>";
            this.uceAxiopistiaIstoriodoti.Size = new System.Drawing.Size(201, 22);
            this.uceAxiopistiaIstoriodoti.TabIndex = 4;
            this.uceAxiopistiaIstoriodoti.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceAxiopistiaIstoriodoti_BeforeDropDown);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
