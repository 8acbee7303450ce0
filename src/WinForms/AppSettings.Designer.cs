namespace CardioData.WinForms
{
    public partial class AppSettings : System.Windows.Forms.Form
    {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override _override4 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override _override5 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppSettings));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uceUseSimplePatientsList = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceSinopsiEnabled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceFullScreen = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceAppLoadHolidays = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceAppDailyIntervals = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uosReccurencyHow = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uosAppSelectedView = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uceReminderWhen = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceReminder = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uceAppointmentDuration = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceImageAutoFileNames = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulSelectedImageFolder = new Infragistics.Win.Misc.UltraLabel();
            this.ubSelectImageFolder = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceNomos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ubReset = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubApply = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucePatientsViewOnlyNonBlanks = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceSMOKE_Eidos = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulSMOKE_Eidos = new Infragistics.Win.Misc.UltraLabel();
            this.uceAxiopistiaIstoriodoti = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.uceIstoriodotis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.uceTameio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.uceProfession = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucePAT_ShowLoipoAtomiko = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePAT_ShowKardiologikoIstoriko = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucePAT_ShowParagontesKindynou = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uceAggeioplastikesWhatToShow = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceShowFisiologikes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceTestKoposisWhatToShow = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceEpembaseisWhatToShow = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceStefsWhatToShow = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceHxokardiografikesWhatToShow = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utHxokardiografikesShow = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uddbShowHxokardiografikesFields = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccHxokardiografikes = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceAimatosWhatToShow = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceAimatosShow_Other = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utAimatos_Piktikos = new Infragistics.Win.UltraWinTree.UltraTree();
            this.utAimatos_Bioximika = new Infragistics.Win.UltraWinTree.UltraTree();
            this.utAimatos_Lipidaimiko = new Infragistics.Win.UltraWinTree.UltraTree();
            this.utAimatos_Geniki = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uddbAimatos_Piktikos = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAimatos_Piktikos = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uddbAimatos_Bioximika = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAimatos_Bioximika = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uddbAimatos_Lipidaimiko = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAimatos_Lipidaimiko = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uddbAimatos_Geniki = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAimatos_Geniki = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.uceAimatosShow_Piktikos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceAimatosShow_Bioximika = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceAimatosShow_Lipidaimiko = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceAimatosShow_Geniki = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceExamShowOnlyNonBlanks = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceExaminationShowHolterPiesis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowOpsimaDynamika = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowRadioisotopiki = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowSpirometrisi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShow24WRH_EKG = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowDexiosKathetiriasmos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowAAI = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowHlektrokardiografima = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowAktinografia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceExaminationShowKoilia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowKardiakiExetasi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowAnapneustiko = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowArtiriakiPiesi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowDermaAkraOidima = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowArtiriakosSfygmos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowGenikiEmfanisi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceExaminationShowSwmatometrika = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox15 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ulSelectedCustomPrintsFolder = new Infragistics.Win.Misc.UltraLabel();
            this.ubSelectCustomPrintsFolder = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uneSintagiFooterSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.uneSintagiFontSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.uceSintagiDateTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSintagiPageInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSintagiUseDocData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSintagiUseLogo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSintagiPaperStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.uneSintagiRight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.uneSintagiBottom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.uneSintagiTop = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneSintagiLeft = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uneRightMargin = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.uneBottomMargin = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.uneTopMargin = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneLeftMargin = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.fbdSelectImageFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.fdbSelectCustomPrintsFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceAppDailyIntervals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosReccurencyHow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAppSelectedView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceReminderWhen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceAppointmentDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceNomos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceSMOKE_Eidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceAxiopistiaIstoriodoti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIstoriodotis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTameio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceProfession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utHxokardiografikesShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utAimatos_Piktikos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utAimatos_Bioximika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utAimatos_Lipidaimiko)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utAimatos_Geniki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).BeginInit();
            this.ultraGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
            this.ultraGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiFooterSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSintagiPaperStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneRightMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneBottomMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneTopMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneLeftMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.uceUseSimplePatientsList);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox12);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.ubReset);
            this.ultraTabPageControl1.Controls.Add(this.ubCancel);
            this.ultraTabPageControl1.Controls.Add(this.ubApply);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(826, 633);
            // 
            // uceUseSimplePatientsList
            // 
            this.uceUseSimplePatientsList.Location = new System.Drawing.Point(14, 243);
            this.uceUseSimplePatientsList.Name = "uceUseSimplePatientsList";
            this.uceUseSimplePatientsList.Size = new System.Drawing.Size(317, 22);
            this.uceUseSimplePatientsList.TabIndex = 24;
            this.uceUseSimplePatientsList.Text = "Χρήση απλής λίστας ασθενών";
            // 
            // ultraGroupBox12
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox12.ContentAreaAppearance = appearance61;
            this.ultraGroupBox12.Controls.Add(this.uceSinopsiEnabled);
            this.ultraGroupBox12.Location = new System.Drawing.Point(11, 207);
            this.ultraGroupBox12.Name = "ultraGroupBox12";
            this.ultraGroupBox12.Size = new System.Drawing.Size(323, 30);
            this.ultraGroupBox12.TabIndex = 23;
            // 
            // uceSinopsiEnabled
            // 
            this.uceSinopsiEnabled.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uceSinopsiEnabled.Location = new System.Drawing.Point(3, 0);
            this.uceSinopsiEnabled.Name = "uceSinopsiEnabled";
            this.uceSinopsiEnabled.Size = new System.Drawing.Size(317, 27);
            this.uceSinopsiEnabled.TabIndex = 29;
            this.uceSinopsiEnabled.Text = "Αυτόματη εμφάνιση σύνοψης ασθενούς";
            // 
            // ultraGroupBox6
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance64;
            this.ultraGroupBox6.Controls.Add(this.uceFullScreen);
            this.ultraGroupBox6.Location = new System.Drawing.Point(11, 171);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(323, 30);
            this.ultraGroupBox6.TabIndex = 8;
            // 
            // uceFullScreen
            // 
            this.uceFullScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uceFullScreen.Location = new System.Drawing.Point(3, 0);
            this.uceFullScreen.Name = "uceFullScreen";
            this.uceFullScreen.Size = new System.Drawing.Size(317, 27);
            this.uceFullScreen.TabIndex = 29;
            this.uceFullScreen.Text = "Το CardioData να ξεκινάει σε πλήρη οθόνη";
            // 
            // ultraGroupBox5
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance68;
            this.ultraGroupBox5.Controls.Add(this.uceAppLoadHolidays);
            this.ultraGroupBox5.Controls.Add(this.uceAppDailyIntervals);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox5.Controls.Add(this.uosReccurencyHow);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox5.Controls.Add(this.uosAppSelectedView);
            this.ultraGroupBox5.Controls.Add(this.uceReminderWhen);
            this.ultraGroupBox5.Controls.Add(this.uceReminder);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox5.Controls.Add(this.uceAppointmentDuration);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox5.Location = new System.Drawing.Point(340, 114);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(477, 272);
            this.ultraGroupBox5.TabIndex = 22;
            this.ultraGroupBox5.Text = "Ρυθμίσεις ημερολογίου";
            // 
            // uceAppLoadHolidays
            // 
            this.uceAppLoadHolidays.Location = new System.Drawing.Point(145, 221);
            this.uceAppLoadHolidays.Name = "uceAppLoadHolidays";
            this.uceAppLoadHolidays.Size = new System.Drawing.Size(248, 22);
            this.uceAppLoadHolidays.TabIndex = 28;
            this.uceAppLoadHolidays.Text = "Να εμφανίζονται οι Αργίες";
            // 
            // uceAppDailyIntervals
            // 
            appearance65.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance65.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAppDailyIntervals.Appearance = appearance65;
            this.uceAppDailyIntervals.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem35.DataValue = "ValueListItem5";
            valueListItem35.DisplayText = "10 λεπτά";
            valueListItem36.DataValue = "ValueListItem4";
            valueListItem36.DisplayText = "15 λεπτά";
            valueListItem37.DataValue = "ValueListItem0";
            valueListItem37.DisplayText = "20 λεπτά";
            valueListItem38.DataValue = "ValueListItem1";
            valueListItem38.DisplayText = "30 λεπτά";
            valueListItem39.DataValue = "ValueListItem2";
            valueListItem39.DisplayText = "1 ώρα";
            this.uceAppDailyIntervals.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39});
            this.uceAppDailyIntervals.Location = new System.Drawing.Point(145, 193);
            this.uceAppDailyIntervals.MaxDropDownItems = 15;
            this.uceAppDailyIntervals.Name = "uceAppDailyIntervals";
            this.uceAppDailyIntervals.Size = new System.Drawing.Size(199, 22);
            this.uceAppDailyIntervals.TabIndex = 27;
            // 
            // ultraLabel6
            // 
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance66;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 194);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(133, 22);
            this.ultraLabel6.TabIndex = 26;
            this.ultraLabel6.Text = "Διάστημα στο ημερήσιο";
            // 
            // uosReccurencyHow
            // 
            this.uosReccurencyHow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosReccurencyHow.CheckedIndex = 0;
            valueListItem40.DataValue = "ValueListItem0";
            valueListItem40.DisplayText = "Ημερησίως";
            valueListItem41.DataValue = "ValueListItem1";
            valueListItem41.DisplayText = "Εβδομαδιαίως";
            valueListItem42.DataValue = "ValueListItem2";
            valueListItem42.DisplayText = "Μηνιαίως";
            valueListItem43.DataValue = "ValueListItem3";
            valueListItem43.DisplayText = "Ετησίως";
            this.uosReccurencyHow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43});
            this.uosReccurencyHow.Location = new System.Drawing.Point(145, 169);
            this.uosReccurencyHow.Name = "uosReccurencyHow";
            this.uosReccurencyHow.Size = new System.Drawing.Size(326, 26);
            this.uosReccurencyHow.TabIndex = 25;
            this.uosReccurencyHow.Text = "Ημερησίως";
            // 
            // ultraLabel5
            // 
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance69;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 166);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(133, 22);
            this.ultraLabel5.TabIndex = 24;
            this.ultraLabel5.Text = "Επανάληψη ραντεβού";
            // 
            // ultraLabel4
            // 
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance70;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 105);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(133, 22);
            this.ultraLabel4.TabIndex = 23;
            this.ultraLabel4.Text = "Προβολή";
            // 
            // uosAppSelectedView
            // 
            this.uosAppSelectedView.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAppSelectedView.CheckedIndex = 0;
            valueListItem44.DataValue = "Default Item";
            valueListItem44.DisplayText = "Ημέρα";
            valueListItem45.DataValue = "ValueListItem1";
            valueListItem45.DisplayText = "Εβδομάδα";
            valueListItem46.DataValue = "ValueListItem2";
            valueListItem46.DisplayText = "Μήνας";
            this.uosAppSelectedView.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem44,
            valueListItem45,
            valueListItem46});
            this.uosAppSelectedView.Location = new System.Drawing.Point(145, 106);
            this.uosAppSelectedView.Name = "uosAppSelectedView";
            this.uosAppSelectedView.Size = new System.Drawing.Size(199, 54);
            this.uosAppSelectedView.TabIndex = 22;
            this.uosAppSelectedView.Text = "Ημέρα";
            // 
            // uceReminderWhen
            // 
            appearance71.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance71.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceReminderWhen.Appearance = appearance71;
            this.uceReminderWhen.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceReminderWhen.Location = new System.Drawing.Point(145, 76);
            this.uceReminderWhen.MaxDropDownItems = 15;
            this.uceReminderWhen.Name = "uceReminderWhen";
            this.uceReminderWhen.Size = new System.Drawing.Size(199, 22);
            this.uceReminderWhen.TabIndex = 20;
            // 
            // uceReminder
            // 
            this.uceReminder.Location = new System.Drawing.Point(145, 48);
            this.uceReminder.Name = "uceReminder";
            this.uceReminder.Size = new System.Drawing.Size(248, 22);
            this.uceReminder.TabIndex = 21;
            this.uceReminder.Text = "Να χρησιμοποιείται η υπενθύμιση";
            // 
            // ultraLabel2
            // 
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance73;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(133, 22);
            this.ultraLabel2.TabIndex = 17;
            this.ultraLabel2.Text = "Διάρκεια ραντεβού";
            // 
            // uceAppointmentDuration
            // 
            this.uceAppointmentDuration.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceAppointmentDuration.Location = new System.Drawing.Point(145, 20);
            this.uceAppointmentDuration.MaxDropDownItems = 11;
            this.uceAppointmentDuration.Name = "uceAppointmentDuration";
            this.uceAppointmentDuration.Size = new System.Drawing.Size(199, 22);
            this.uceAppointmentDuration.TabIndex = 18;
            // 
            // ultraLabel3
            // 
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance74;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 77);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(133, 22);
            this.ultraLabel3.TabIndex = 19;
            this.ultraLabel3.Text = "Περίοδος υπενθύμισης";
            // 
            // ultraGroupBox4
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            appearance75.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance75;
            this.ultraGroupBox4.Controls.Add(this.uceImageAutoFileNames);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.ulSelectedImageFolder);
            this.ultraGroupBox4.Controls.Add(this.ubSelectImageFolder);
            this.ultraGroupBox4.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(806, 105);
            this.ultraGroupBox4.TabIndex = 4;
            this.ultraGroupBox4.Text = "Ρυθμίσεις εικόνων και φωτογραφιών";
            // 
            // uceImageAutoFileNames
            // 
            this.uceImageAutoFileNames.Location = new System.Drawing.Point(354, 22);
            this.uceImageAutoFileNames.Name = "uceImageAutoFileNames";
            this.uceImageAutoFileNames.Size = new System.Drawing.Size(446, 22);
            this.uceImageAutoFileNames.TabIndex = 22;
            this.uceImageAutoFileNames.Text = "Τα αρχεία εικόνων να παίρνουν ονομασίες αυτόματα";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 49);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(94, 15);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Φάκελος Εικόνων:";
            // 
            // ulSelectedImageFolder
            // 
            appearance76.ForeColor = System.Drawing.Color.Red;
            this.ulSelectedImageFolder.Appearance = appearance76;
            this.ulSelectedImageFolder.Location = new System.Drawing.Point(6, 70);
            this.ulSelectedImageFolder.Name = "ulSelectedImageFolder";
            this.ulSelectedImageFolder.Size = new System.Drawing.Size(794, 29);
            this.ulSelectedImageFolder.TabIndex = 1;
            // 
            // ubSelectImageFolder
            // 
            this.ubSelectImageFolder.Location = new System.Drawing.Point(6, 20);
            this.ubSelectImageFolder.Name = "ubSelectImageFolder";
            this.ubSelectImageFolder.Size = new System.Drawing.Size(304, 23);
            this.ubSelectImageFolder.TabIndex = 0;
            this.ubSelectImageFolder.Text = "Πιέστε εδώ για να επιλέξτε τον φάκελο των εικόνων";
            this.ubSelectImageFolder.Click += new System.EventHandler(this.ubSelectImageFolder_Click);
            // 
            // ultraGroupBox3
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            appearance77.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance77;
            this.ultraGroupBox3.Controls.Add(this.uceNomos);
            this.ultraGroupBox3.Location = new System.Drawing.Point(11, 114);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(323, 51);
            this.ultraGroupBox3.TabIndex = 3;
            this.ultraGroupBox3.Text = "Προεπιλεγμένος νομός";
            // 
            // uceNomos
            // 
            this.uceNomos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceNomos.Location = new System.Drawing.Point(6, 20);
            this.uceNomos.MaxDropDownItems = 15;
            this.uceNomos.Name = "uceNomos";
            this.uceNomos.NullText = "<Επιλέξτε το νομό διαμονής>";
            this.uceNomos.Size = new System.Drawing.Size(304, 22);
            this.uceNomos.TabIndex = 7;
            // 
            // ubReset
            // 
            this.ubReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubReset.Appearance = appearance78;
            this.ubReset.ImageSize = new System.Drawing.Size(32, 32);
            this.ubReset.Location = new System.Drawing.Point(11, 586);
            this.ubReset.Name = "ubReset";
            this.ubReset.Size = new System.Drawing.Size(187, 44);
            this.ubReset.TabIndex = 2;
            this.ubReset.Text = "Επαναφορά προεπιλεγμένων";
            this.ubReset.Click += new System.EventHandler(this.ubReset_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance79.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance79.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance79.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance79;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(665, 586);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(152, 44);
            this.ubCancel.TabIndex = 0;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubApply
            // 
            this.ubApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance80.Image = global::CardioData.Properties.Resources.Settings_Explore_Compass32;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApply.Appearance = appearance80;
            this.ubApply.ImageSize = new System.Drawing.Size(32, 32);
            this.ubApply.Location = new System.Drawing.Point(507, 586);
            this.ubApply.Name = "ubApply";
            this.ubApply.Size = new System.Drawing.Size(152, 44);
            this.ubApply.TabIndex = 1;
            this.ubApply.Text = "Εφαρμογή";
            this.ubApply.Click += new System.EventHandler(this.ubApply_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ucePatientsViewOnlyNonBlanks);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(826, 633);
            // 
            // ucePatientsViewOnlyNonBlanks
            // 
            this.ucePatientsViewOnlyNonBlanks.Location = new System.Drawing.Point(17, 110);
            this.ucePatientsViewOnlyNonBlanks.Name = "ucePatientsViewOnlyNonBlanks";
            this.ucePatientsViewOnlyNonBlanks.Size = new System.Drawing.Size(329, 34);
            this.ucePatientsViewOnlyNonBlanks.TabIndex = 5;
            this.ucePatientsViewOnlyNonBlanks.Text = "Στις προβολές και στις εκτυπώσεις να εμφανίζονται μόνο τα μη κενά στοιχεία";
            // 
            // ultraGroupBox2
            // 
            appearance87.BackColor = System.Drawing.Color.Transparent;
            appearance87.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance87;
            this.ultraGroupBox2.Controls.Add(this.uceSMOKE_Eidos);
            this.ultraGroupBox2.Controls.Add(this.ulSMOKE_Eidos);
            this.ultraGroupBox2.Controls.Add(this.uceAxiopistiaIstoriodoti);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Controls.Add(this.uceIstoriodotis);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox2.Controls.Add(this.uceTameio);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Controls.Add(this.uceProfession);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Location = new System.Drawing.Point(352, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(399, 162);
            this.ultraGroupBox2.TabIndex = 4;
            this.ultraGroupBox2.Text = "Καθορίστε τις προεπιλογές στη φόρμα εισαγωγής";
            // 
            // uceSMOKE_Eidos
            // 
            appearance81.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance81.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceSMOKE_Eidos.Appearance = appearance81;
            appearance83.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance83.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance83.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton11.Appearance = appearance83;
            editorButton11.Width = 20;
            this.uceSMOKE_Eidos.ButtonsLeft.Add(editorButton11);
            this.uceSMOKE_Eidos.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceSMOKE_Eidos.Location = new System.Drawing.Point(144, 132);
            this.uceSMOKE_Eidos.Name = "uceSMOKE_Eidos";
            this.uceSMOKE_Eidos.Size = new System.Drawing.Size(244, 22);
            this.uceSMOKE_Eidos.TabIndex = 47;
            this.uceSMOKE_Eidos.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceSMOKE_Eidos_BeforeDropDown);
            this.uceSMOKE_Eidos.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceSMOKE_Eidos_EditorButtonClick);
            // 
            // ulSMOKE_Eidos
            // 
            appearance84.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance84.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Middle";
            this.ulSMOKE_Eidos.Appearance = appearance84;
            this.ulSMOKE_Eidos.Location = new System.Drawing.Point(18, 133);
            this.ulSMOKE_Eidos.Name = "ulSMOKE_Eidos";
            this.ulSMOKE_Eidos.Size = new System.Drawing.Size(120, 23);
            this.ulSMOKE_Eidos.TabIndex = 46;
            this.ulSMOKE_Eidos.Text = "Είδος καπνιστή";
            // 
            // uceAxiopistiaIstoriodoti
            // 
            appearance85.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance85.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton12.Appearance = appearance85;
            editorButton12.Width = 20;
            this.uceAxiopistiaIstoriodoti.ButtonsLeft.Add(editorButton12);
            this.uceAxiopistiaIstoriodoti.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceAxiopistiaIstoriodoti.Location = new System.Drawing.Point(144, 104);
            this.uceAxiopistiaIstoriodoti.MaxDropDownItems = 15;
            this.uceAxiopistiaIstoriodoti.Name = "uceAxiopistiaIstoriodoti";
            this.uceAxiopistiaIstoriodoti.Size = new System.Drawing.Size(244, 22);
            this.uceAxiopistiaIstoriodoti.TabIndex = 39;
            this.uceAxiopistiaIstoriodoti.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceAxiopistiaIstoriodoti_BeforeDropDown);
            this.uceAxiopistiaIstoriodoti.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceAxiopistiaIstoriodoti_EditorButtonClick);
            // 
            // ultraLabel15
            // 
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance86;
            this.ultraLabel15.Location = new System.Drawing.Point(6, 104);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(132, 23);
            this.ultraLabel15.TabIndex = 41;
            this.ultraLabel15.Text = "Αξιοπιστία ιστοριοδότη";
            // 
            // uceIstoriodotis
            // 
            appearance88.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance88.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance88.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton13.Appearance = appearance88;
            editorButton13.Width = 20;
            this.uceIstoriodotis.ButtonsLeft.Add(editorButton13);
            this.uceIstoriodotis.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceIstoriodotis.Location = new System.Drawing.Point(144, 76);
            this.uceIstoriodotis.MaxDropDownItems = 15;
            this.uceIstoriodotis.Name = "uceIstoriodotis";
            this.uceIstoriodotis.Size = new System.Drawing.Size(244, 22);
            this.uceIstoriodotis.TabIndex = 38;
            this.uceIstoriodotis.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceIstoriodotis_BeforeDropDown);
            this.uceIstoriodotis.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceIstoriodotis_EditorButtonClick);
            // 
            // ultraLabel14
            // 
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance89;
            this.ultraLabel14.Location = new System.Drawing.Point(6, 76);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(132, 23);
            this.ultraLabel14.TabIndex = 40;
            this.ultraLabel14.Text = "Ιστοριοδότης";
            // 
            // uceTameio
            // 
            appearance90.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance90.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance90.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton14.Appearance = appearance90;
            editorButton14.Width = 20;
            this.uceTameio.ButtonsLeft.Add(editorButton14);
            this.uceTameio.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceTameio.Location = new System.Drawing.Point(144, 48);
            this.uceTameio.MaxDropDownItems = 15;
            this.uceTameio.Name = "uceTameio";
            this.uceTameio.Size = new System.Drawing.Size(244, 22);
            this.uceTameio.TabIndex = 36;
            this.uceTameio.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceTameio_BeforeDropDown);
            this.uceTameio.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceTameio_EditorButtonClick);
            // 
            // ultraLabel17
            // 
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance91;
            this.ultraLabel17.Location = new System.Drawing.Point(18, 48);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel17.TabIndex = 37;
            this.ultraLabel17.Text = "Ασφαλιστικός φορέας";
            // 
            // uceProfession
            // 
            appearance92.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance92.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton15.Appearance = appearance92;
            editorButton15.Width = 20;
            this.uceProfession.ButtonsLeft.Add(editorButton15);
            this.uceProfession.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceProfession.Location = new System.Drawing.Point(144, 20);
            this.uceProfession.MaxDropDownItems = 15;
            this.uceProfession.Name = "uceProfession";
            this.uceProfession.Size = new System.Drawing.Size(244, 22);
            this.uceProfession.TabIndex = 20;
            this.uceProfession.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceProfession_BeforeDropDown);
            this.uceProfession.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceProfession_EditorButtonClick);
            // 
            // ultraLabel9
            // 
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance93;
            this.ultraLabel9.Location = new System.Drawing.Point(34, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel9.TabIndex = 21;
            this.ultraLabel9.Text = "Επάγγελμα";
            // 
            // ultraGroupBox1
            // 
            appearance94.BackColor = System.Drawing.Color.Transparent;
            appearance94.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance94;
            this.ultraGroupBox1.Controls.Add(this.ucePAT_ShowLoipoAtomiko);
            this.ultraGroupBox1.Controls.Add(this.ucePAT_ShowKardiologikoIstoriko);
            this.ultraGroupBox1.Controls.Add(this.ucePAT_ShowParagontesKindynou);
            this.ultraGroupBox1.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(335, 104);
            this.ultraGroupBox1.TabIndex = 3;
            this.ultraGroupBox1.Text = "Επιλέξτε τις καρτέλες στοιχείων της φόρμας των ασθενών";
            // 
            // ucePAT_ShowLoipoAtomiko
            // 
            this.ucePAT_ShowLoipoAtomiko.Location = new System.Drawing.Point(6, 72);
            this.ucePAT_ShowLoipoAtomiko.Name = "ucePAT_ShowLoipoAtomiko";
            this.ucePAT_ShowLoipoAtomiko.Size = new System.Drawing.Size(172, 20);
            this.ucePAT_ShowLoipoAtomiko.TabIndex = 2;
            this.ucePAT_ShowLoipoAtomiko.Text = "Λοιπό ατομικό αναμνηστικό";
            // 
            // ucePAT_ShowKardiologikoIstoriko
            // 
            this.ucePAT_ShowKardiologikoIstoriko.Location = new System.Drawing.Point(6, 46);
            this.ucePAT_ShowKardiologikoIstoriko.Name = "ucePAT_ShowKardiologikoIstoriko";
            this.ucePAT_ShowKardiologikoIstoriko.Size = new System.Drawing.Size(172, 20);
            this.ucePAT_ShowKardiologikoIstoriko.TabIndex = 1;
            this.ucePAT_ShowKardiologikoIstoriko.Text = "Καρδιολογικό ιστορικό";
            // 
            // ucePAT_ShowParagontesKindynou
            // 
            this.ucePAT_ShowParagontesKindynou.Location = new System.Drawing.Point(6, 20);
            this.ucePAT_ShowParagontesKindynou.Name = "ucePAT_ShowParagontesKindynou";
            this.ucePAT_ShowParagontesKindynou.Size = new System.Drawing.Size(172, 20);
            this.ucePAT_ShowParagontesKindynou.TabIndex = 0;
            this.ucePAT_ShowParagontesKindynou.Text = "Παράγοντες κινδύνου";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.uceAggeioplastikesWhatToShow);
            this.ultraTabPageControl3.Controls.Add(this.uceShowFisiologikes);
            this.ultraTabPageControl3.Controls.Add(this.uceTestKoposisWhatToShow);
            this.ultraTabPageControl3.Controls.Add(this.uceEpembaseisWhatToShow);
            this.ultraTabPageControl3.Controls.Add(this.uceStefsWhatToShow);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox11);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox10);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(826, 633);
            // 
            // uceAggeioplastikesWhatToShow
            // 
            this.uceAggeioplastikesWhatToShow.Location = new System.Drawing.Point(23, 561);
            this.uceAggeioplastikesWhatToShow.Name = "uceAggeioplastikesWhatToShow";
            this.uceAggeioplastikesWhatToShow.Size = new System.Drawing.Size(676, 20);
            this.uceAggeioplastikesWhatToShow.TabIndex = 30;
            this.uceAggeioplastikesWhatToShow.Text = "Στις προβολές και στις εκτυπώσεις των αγγειοπλαστικών να εμφανίζονται μόνο τα μη κ" +
                "ενά στοιχεία";
            // 
            // uceShowFisiologikes
            // 
            this.uceShowFisiologikes.Location = new System.Drawing.Point(576, 501);
            this.uceShowFisiologikes.Name = "uceShowFisiologikes";
            this.uceShowFisiologikes.Size = new System.Drawing.Size(241, 20);
            this.uceShowFisiologikes.TabIndex = 29;
            this.uceShowFisiologikes.Text = "Να εμφανίζονται οι Φυσιολογικές Τιμές";
            // 
            // uceTestKoposisWhatToShow
            // 
            this.uceTestKoposisWhatToShow.Location = new System.Drawing.Point(23, 541);
            this.uceTestKoposisWhatToShow.Name = "uceTestKoposisWhatToShow";
            this.uceTestKoposisWhatToShow.Size = new System.Drawing.Size(676, 20);
            this.uceTestKoposisWhatToShow.TabIndex = 18;
            this.uceTestKoposisWhatToShow.Text = "Στις προβολές και στις εκτυπώσεις των τεστ κόπωσης να εμφανίζονται μόνο τα μη κενά" +
                " στοιχεία";
            // 
            // uceEpembaseisWhatToShow
            // 
            this.uceEpembaseisWhatToShow.Location = new System.Drawing.Point(23, 521);
            this.uceEpembaseisWhatToShow.Name = "uceEpembaseisWhatToShow";
            this.uceEpembaseisWhatToShow.Size = new System.Drawing.Size(676, 20);
            this.uceEpembaseisWhatToShow.TabIndex = 17;
            this.uceEpembaseisWhatToShow.Text = "Στις προβολές και στις εκτυπώσεις των καρ. επεμβάσεων να εμφανίζονται μόνο τα μη κ" +
                "ενά στοιχεία";
            // 
            // uceStefsWhatToShow
            // 
            this.uceStefsWhatToShow.Location = new System.Drawing.Point(23, 501);
            this.uceStefsWhatToShow.Name = "uceStefsWhatToShow";
            this.uceStefsWhatToShow.Size = new System.Drawing.Size(554, 20);
            this.uceStefsWhatToShow.TabIndex = 16;
            this.uceStefsWhatToShow.Text = "Στις προβολές και στις εκτυπώσεις των στεφανιογραφιών να εμφανίζονται μόνο τα μη κ" +
                "ενά στοιχεία";
            // 
            // ultraGroupBox11
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox11.ContentAreaAppearance = appearance62;
            this.ultraGroupBox11.Controls.Add(this.uceHxokardiografikesWhatToShow);
            this.ultraGroupBox11.Controls.Add(this.utHxokardiografikesShow);
            this.ultraGroupBox11.Controls.Add(this.uddbShowHxokardiografikesFields);
            this.ultraGroupBox11.Location = new System.Drawing.Point(11, 421);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(592, 75);
            this.ultraGroupBox11.TabIndex = 9;
            this.ultraGroupBox11.Text = "Επιλέξτε τα στοιχεία των ηχοκαρδιογραφικών εξετάσεων";
            // 
            // uceHxokardiografikesWhatToShow
            // 
            this.uceHxokardiografikesWhatToShow.Location = new System.Drawing.Point(12, 50);
            this.uceHxokardiografikesWhatToShow.Name = "uceHxokardiografikesWhatToShow";
            this.uceHxokardiografikesWhatToShow.Size = new System.Drawing.Size(523, 20);
            this.uceHxokardiografikesWhatToShow.TabIndex = 15;
            this.uceHxokardiografikesWhatToShow.Text = "Στις προβολές και στις εκτυπώσεις να εμφανίζονται μόνο τα μη κενά στοιχεία";
            // 
            // utHxokardiografikesShow
            // 
            this.utHxokardiografikesShow.Location = new System.Drawing.Point(12, 54);
            this.utHxokardiografikesShow.Name = "utHxokardiografikesShow";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utHxokardiografikesShow.Override = _override1;
            this.utHxokardiografikesShow.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utHxokardiografikesShow.Size = new System.Drawing.Size(377, 168);
            this.utHxokardiografikesShow.TabIndex = 13;
            this.utHxokardiografikesShow.Visible = false;
            this.utHxokardiografikesShow.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utHxokardiografikesShow_BeforeSelect);
            this.utHxokardiografikesShow.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utHxokardiografikesShow_AfterCheck);
            // 
            // uddbShowHxokardiografikesFields
            // 
            this.uddbShowHxokardiografikesFields.Location = new System.Drawing.Point(12, 20);
            this.uddbShowHxokardiografikesFields.Name = "uddbShowHxokardiografikesFields";
            this.uddbShowHxokardiografikesFields.PopupItemKey = "utHxokardiografikesShow";
            this.uddbShowHxokardiografikesFields.PopupItemProvider = this.upccHxokardiografikes;
            this.uddbShowHxokardiografikesFields.Size = new System.Drawing.Size(377, 28);
            this.uddbShowHxokardiografikesFields.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbShowHxokardiografikesFields.TabIndex = 6;
            this.uddbShowHxokardiografikesFields.Text = "Στοιχεία της ηχοκαρδιογραφικής εξέτασης";
            this.upccHxokardiografikes.PopupControl = this.utHxokardiografikesShow;
            // 
            // ultraGroupBox10
            // 
            appearance95.BackColor = System.Drawing.Color.Transparent;
            appearance95.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.ContentAreaAppearance = appearance95;
            this.ultraGroupBox10.Controls.Add(this.uceAimatosWhatToShow);
            this.ultraGroupBox10.Controls.Add(this.uceAimatosShow_Other);
            this.ultraGroupBox10.Controls.Add(this.utAimatos_Piktikos);
            this.ultraGroupBox10.Controls.Add(this.utAimatos_Bioximika);
            this.ultraGroupBox10.Controls.Add(this.utAimatos_Lipidaimiko);
            this.ultraGroupBox10.Controls.Add(this.utAimatos_Geniki);
            this.ultraGroupBox10.Controls.Add(this.uddbAimatos_Piktikos);
            this.ultraGroupBox10.Controls.Add(this.uddbAimatos_Bioximika);
            this.ultraGroupBox10.Controls.Add(this.uddbAimatos_Lipidaimiko);
            this.ultraGroupBox10.Controls.Add(this.uddbAimatos_Geniki);
            this.ultraGroupBox10.Controls.Add(this.uceAimatosShow_Piktikos);
            this.ultraGroupBox10.Controls.Add(this.uceAimatosShow_Bioximika);
            this.ultraGroupBox10.Controls.Add(this.uceAimatosShow_Lipidaimiko);
            this.ultraGroupBox10.Controls.Add(this.uceAimatosShow_Geniki);
            this.ultraGroupBox10.Location = new System.Drawing.Point(11, 291);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(806, 124);
            this.ultraGroupBox10.TabIndex = 8;
            this.ultraGroupBox10.Text = "Επιλέξτε τα στοιχεία των εξετάσεων αίματος";
            // 
            // uceAimatosWhatToShow
            // 
            this.uceAimatosWhatToShow.Location = new System.Drawing.Point(395, 88);
            this.uceAimatosWhatToShow.Name = "uceAimatosWhatToShow";
            this.uceAimatosWhatToShow.Size = new System.Drawing.Size(405, 36);
            this.uceAimatosWhatToShow.TabIndex = 14;
            this.uceAimatosWhatToShow.Text = "Στις προβολές και στις εκτυπώσεις να εμφανίζονται μόνο τα μη κενά στοιχεία";
            // 
            // uceAimatosShow_Other
            // 
            this.uceAimatosShow_Other.Location = new System.Drawing.Point(646, 24);
            this.uceAimatosShow_Other.Name = "uceAimatosShow_Other";
            this.uceAimatosShow_Other.Size = new System.Drawing.Size(107, 20);
            this.uceAimatosShow_Other.TabIndex = 13;
            this.uceAimatosShow_Other.Text = "Άλλες";
            // 
            // utAimatos_Piktikos
            // 
            this.utAimatos_Piktikos.Location = new System.Drawing.Point(555, 81);
            this.utAimatos_Piktikos.Name = "utAimatos_Piktikos";
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAimatos_Piktikos.Override = _override2;
            this.utAimatos_Piktikos.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utAimatos_Piktikos.Size = new System.Drawing.Size(245, 168);
            this.utAimatos_Piktikos.TabIndex = 12;
            this.utAimatos_Piktikos.Visible = false;
            this.utAimatos_Piktikos.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAimatos_Piktikos_BeforeSelect);
            // 
            // utAimatos_Bioximika
            // 
            this.utAimatos_Bioximika.Location = new System.Drawing.Point(600, 92);
            this.utAimatos_Bioximika.Name = "utAimatos_Bioximika";
            _override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAimatos_Bioximika.Override = _override3;
            this.utAimatos_Bioximika.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utAimatos_Bioximika.Size = new System.Drawing.Size(245, 168);
            this.utAimatos_Bioximika.TabIndex = 11;
            this.utAimatos_Bioximika.Visible = false;
            this.utAimatos_Bioximika.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAimatos_Bioximika_BeforeSelect);
            // 
            // utAimatos_Lipidaimiko
            // 
            this.utAimatos_Lipidaimiko.Location = new System.Drawing.Point(670, 90);
            this.utAimatos_Lipidaimiko.Name = "utAimatos_Lipidaimiko";
            _override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAimatos_Lipidaimiko.Override = _override4;
            this.utAimatos_Lipidaimiko.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utAimatos_Lipidaimiko.Size = new System.Drawing.Size(245, 168);
            this.utAimatos_Lipidaimiko.TabIndex = 10;
            this.utAimatos_Lipidaimiko.Visible = false;
            this.utAimatos_Lipidaimiko.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAimatos_Lipidaimiko_BeforeSelect);
            // 
            // utAimatos_Geniki
            // 
            this.utAimatos_Geniki.Location = new System.Drawing.Point(654, 90);
            this.utAimatos_Geniki.Name = "utAimatos_Geniki";
            _override5.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAimatos_Geniki.Override = _override5;
            this.utAimatos_Geniki.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utAimatos_Geniki.Size = new System.Drawing.Size(245, 168);
            this.utAimatos_Geniki.TabIndex = 9;
            this.utAimatos_Geniki.Visible = false;
            this.utAimatos_Geniki.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAimatos_Geniki_BeforeSelect);
            // 
            // uddbAimatos_Piktikos
            // 
            this.uddbAimatos_Piktikos.Location = new System.Drawing.Point(395, 54);
            this.uddbAimatos_Piktikos.Name = "uddbAimatos_Piktikos";
            this.uddbAimatos_Piktikos.PopupItemKey = "utAimatos_Piktikos";
            this.uddbAimatos_Piktikos.PopupItemProvider = this.upccAimatos_Piktikos;
            this.uddbAimatos_Piktikos.Size = new System.Drawing.Size(245, 28);
            this.uddbAimatos_Piktikos.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAimatos_Piktikos.TabIndex = 8;
            this.uddbAimatos_Piktikos.Text = "Στοιχεία πηκτικού ελέγχου και λοιπών";
            this.upccAimatos_Piktikos.PopupControl = this.utAimatos_Piktikos;
            // 
            // uddbAimatos_Bioximika
            // 
            this.uddbAimatos_Bioximika.Location = new System.Drawing.Point(144, 88);
            this.uddbAimatos_Bioximika.Name = "uddbAimatos_Bioximika";
            this.uddbAimatos_Bioximika.PopupItemKey = "utAimatos_Bioximika";
            this.uddbAimatos_Bioximika.PopupItemProvider = this.upccAimatos_Bioximika;
            this.uddbAimatos_Bioximika.Size = new System.Drawing.Size(245, 28);
            this.uddbAimatos_Bioximika.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAimatos_Bioximika.TabIndex = 7;
            this.uddbAimatos_Bioximika.Text = "Στοιχεία βιοχημικών";
            this.upccAimatos_Bioximika.PopupControl = this.utAimatos_Bioximika;
            // 
            // uddbAimatos_Lipidaimiko
            // 
            this.uddbAimatos_Lipidaimiko.Location = new System.Drawing.Point(144, 54);
            this.uddbAimatos_Lipidaimiko.Name = "uddbAimatos_Lipidaimiko";
            this.uddbAimatos_Lipidaimiko.PopupItemKey = "utAimatos_Lipidaimiko";
            this.uddbAimatos_Lipidaimiko.PopupItemProvider = this.upccAimatos_Lipidaimiko;
            this.uddbAimatos_Lipidaimiko.Size = new System.Drawing.Size(245, 28);
            this.uddbAimatos_Lipidaimiko.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAimatos_Lipidaimiko.TabIndex = 6;
            this.uddbAimatos_Lipidaimiko.Text = "Στοιχεία λιπιδαιμικού";
            this.upccAimatos_Lipidaimiko.PopupControl = this.utAimatos_Lipidaimiko;
            // 
            // uddbAimatos_Geniki
            // 
            this.uddbAimatos_Geniki.Location = new System.Drawing.Point(144, 20);
            this.uddbAimatos_Geniki.Name = "uddbAimatos_Geniki";
            this.uddbAimatos_Geniki.PopupItemKey = "utAimatos_Geniki";
            this.uddbAimatos_Geniki.PopupItemProvider = this.upccAimatos_Geniki;
            this.uddbAimatos_Geniki.Size = new System.Drawing.Size(245, 28);
            this.uddbAimatos_Geniki.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAimatos_Geniki.TabIndex = 5;
            this.uddbAimatos_Geniki.Text = "Στοιχεία γενικής";
            this.upccAimatos_Geniki.PopupControl = this.utAimatos_Geniki;
            // 
            // uceAimatosShow_Piktikos
            // 
            this.uceAimatosShow_Piktikos.Location = new System.Drawing.Point(395, 24);
            this.uceAimatosShow_Piktikos.Name = "uceAimatosShow_Piktikos";
            this.uceAimatosShow_Piktikos.Size = new System.Drawing.Size(245, 20);
            this.uceAimatosShow_Piktikos.TabIndex = 4;
            this.uceAimatosShow_Piktikos.Text = "Πηκτικός έλεγχος και λοιπές εξετάσεις";
            // 
            // uceAimatosShow_Bioximika
            // 
            this.uceAimatosShow_Bioximika.Location = new System.Drawing.Point(12, 92);
            this.uceAimatosShow_Bioximika.Name = "uceAimatosShow_Bioximika";
            this.uceAimatosShow_Bioximika.Size = new System.Drawing.Size(126, 20);
            this.uceAimatosShow_Bioximika.TabIndex = 3;
            this.uceAimatosShow_Bioximika.Text = "Βιοχημικά στοιχεία";
            // 
            // uceAimatosShow_Lipidaimiko
            // 
            this.uceAimatosShow_Lipidaimiko.Location = new System.Drawing.Point(12, 58);
            this.uceAimatosShow_Lipidaimiko.Name = "uceAimatosShow_Lipidaimiko";
            this.uceAimatosShow_Lipidaimiko.Size = new System.Drawing.Size(126, 20);
            this.uceAimatosShow_Lipidaimiko.TabIndex = 2;
            this.uceAimatosShow_Lipidaimiko.Text = "Λιπιδαιμικό προφίλ";
            // 
            // uceAimatosShow_Geniki
            // 
            this.uceAimatosShow_Geniki.Location = new System.Drawing.Point(12, 24);
            this.uceAimatosShow_Geniki.Name = "uceAimatosShow_Geniki";
            this.uceAimatosShow_Geniki.Size = new System.Drawing.Size(126, 20);
            this.uceAimatosShow_Geniki.TabIndex = 1;
            this.uceAimatosShow_Geniki.Text = "Γενική αίματος";
            // 
            // ultraGroupBox7
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance63;
            this.ultraGroupBox7.Controls.Add(this.uceExamShowOnlyNonBlanks);
            this.ultraGroupBox7.Controls.Add(this.ultraGroupBox9);
            this.ultraGroupBox7.Controls.Add(this.ultraGroupBox8);
            this.ultraGroupBox7.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(806, 282);
            this.ultraGroupBox7.TabIndex = 4;
            this.ultraGroupBox7.Text = "Επιλέξτε τις καρτέλες στοιχείων της φόρμας εισαγωγής νέας εξέτασης";
            // 
            // uceExamShowOnlyNonBlanks
            // 
            this.uceExamShowOnlyNonBlanks.Location = new System.Drawing.Point(588, 21);
            this.uceExamShowOnlyNonBlanks.Name = "uceExamShowOnlyNonBlanks";
            this.uceExamShowOnlyNonBlanks.Size = new System.Drawing.Size(212, 49);
            this.uceExamShowOnlyNonBlanks.TabIndex = 9;
            this.uceExamShowOnlyNonBlanks.Text = "Στις προβολές και στις εκτυπώσεις να εμφανίζονται μόνο τα μη κενά στοιχεία";
            // 
            // ultraGroupBox9
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox9.ContentAreaAppearance = appearance67;
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShowHolterPiesis);
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShowOpsimaDynamika);
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShowRadioisotopiki);
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShowSpirometrisi);
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShow24WRH_EKG);
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShowDexiosKathetiriasmos);
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShowAAI);
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShowHlektrokardiografima);
            this.ultraGroupBox9.Controls.Add(this.uceExaminationShowAktinografia);
            this.ultraGroupBox9.Location = new System.Drawing.Point(297, 20);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(285, 256);
            this.ultraGroupBox9.TabIndex = 8;
            this.ultraGroupBox9.Text = "Παρακλινικές εξετάσεις";
            // 
            // uceExaminationShowHolterPiesis
            // 
            this.uceExaminationShowHolterPiesis.Location = new System.Drawing.Point(6, 228);
            this.uceExaminationShowHolterPiesis.Name = "uceExaminationShowHolterPiesis";
            this.uceExaminationShowHolterPiesis.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShowHolterPiesis.TabIndex = 8;
            this.uceExaminationShowHolterPiesis.Text = "Holter Πίεσης";
            // 
            // uceExaminationShowOpsimaDynamika
            // 
            this.uceExaminationShowOpsimaDynamika.Location = new System.Drawing.Point(6, 202);
            this.uceExaminationShowOpsimaDynamika.Name = "uceExaminationShowOpsimaDynamika";
            this.uceExaminationShowOpsimaDynamika.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShowOpsimaDynamika.TabIndex = 7;
            this.uceExaminationShowOpsimaDynamika.Text = "Όψιμα δυναμικά";
            // 
            // uceExaminationShowRadioisotopiki
            // 
            this.uceExaminationShowRadioisotopiki.Location = new System.Drawing.Point(6, 176);
            this.uceExaminationShowRadioisotopiki.Name = "uceExaminationShowRadioisotopiki";
            this.uceExaminationShowRadioisotopiki.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShowRadioisotopiki.TabIndex = 6;
            this.uceExaminationShowRadioisotopiki.Text = "Ραδιοϊσοτοπική κοιλιογραφία";
            // 
            // uceExaminationShowSpirometrisi
            // 
            this.uceExaminationShowSpirometrisi.Location = new System.Drawing.Point(6, 150);
            this.uceExaminationShowSpirometrisi.Name = "uceExaminationShowSpirometrisi";
            this.uceExaminationShowSpirometrisi.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShowSpirometrisi.TabIndex = 5;
            this.uceExaminationShowSpirometrisi.Text = "Σπιρομέτρηση";
            // 
            // uceExaminationShow24WRH_EKG
            // 
            this.uceExaminationShow24WRH_EKG.Location = new System.Drawing.Point(6, 98);
            this.uceExaminationShow24WRH_EKG.Name = "uceExaminationShow24WRH_EKG";
            this.uceExaminationShow24WRH_EKG.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShow24WRH_EKG.TabIndex = 3;
            this.uceExaminationShow24WRH_EKG.Text = "24ωρη καταγραφή Η.Κ.Γ.";
            // 
            // uceExaminationShowDexiosKathetiriasmos
            // 
            this.uceExaminationShowDexiosKathetiriasmos.Location = new System.Drawing.Point(6, 124);
            this.uceExaminationShowDexiosKathetiriasmos.Name = "uceExaminationShowDexiosKathetiriasmos";
            this.uceExaminationShowDexiosKathetiriasmos.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShowDexiosKathetiriasmos.TabIndex = 4;
            this.uceExaminationShowDexiosKathetiriasmos.Text = "Δεξιός καθετηριασμός";
            // 
            // uceExaminationShowAAI
            // 
            this.uceExaminationShowAAI.Location = new System.Drawing.Point(6, 72);
            this.uceExaminationShowAAI.Name = "uceExaminationShowAAI";
            this.uceExaminationShowAAI.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShowAAI.TabIndex = 2;
            this.uceExaminationShowAAI.Text = "Αναζήτηση αναστρέψιμης ισχαιμίας";
            // 
            // uceExaminationShowHlektrokardiografima
            // 
            this.uceExaminationShowHlektrokardiografima.Location = new System.Drawing.Point(6, 20);
            this.uceExaminationShowHlektrokardiografima.Name = "uceExaminationShowHlektrokardiografima";
            this.uceExaminationShowHlektrokardiografima.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShowHlektrokardiografima.TabIndex = 0;
            this.uceExaminationShowHlektrokardiografima.Text = "Ηλεκτροκαρδιογράφημα";
            // 
            // uceExaminationShowAktinografia
            // 
            this.uceExaminationShowAktinografia.Location = new System.Drawing.Point(6, 46);
            this.uceExaminationShowAktinografia.Name = "uceExaminationShowAktinografia";
            this.uceExaminationShowAktinografia.Size = new System.Drawing.Size(263, 20);
            this.uceExaminationShowAktinografia.TabIndex = 1;
            this.uceExaminationShowAktinografia.Text = "Ακτινογραφία θώρακος";
            // 
            // ultraGroupBox8
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox8.ContentAreaAppearance = appearance72;
            this.ultraGroupBox8.Controls.Add(this.uceExaminationShowKoilia);
            this.ultraGroupBox8.Controls.Add(this.uceExaminationShowKardiakiExetasi);
            this.ultraGroupBox8.Controls.Add(this.uceExaminationShowAnapneustiko);
            this.ultraGroupBox8.Controls.Add(this.uceExaminationShowArtiriakiPiesi);
            this.ultraGroupBox8.Controls.Add(this.uceExaminationShowDermaAkraOidima);
            this.ultraGroupBox8.Controls.Add(this.uceExaminationShowArtiriakosSfygmos);
            this.ultraGroupBox8.Controls.Add(this.uceExaminationShowGenikiEmfanisi);
            this.ultraGroupBox8.Controls.Add(this.uceExaminationShowSwmatometrika);
            this.ultraGroupBox8.Location = new System.Drawing.Point(6, 20);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(285, 229);
            this.ultraGroupBox8.TabIndex = 5;
            this.ultraGroupBox8.Text = "Αντικειμενική εξέταση";
            // 
            // uceExaminationShowKoilia
            // 
            this.uceExaminationShowKoilia.Location = new System.Drawing.Point(6, 202);
            this.uceExaminationShowKoilia.Name = "uceExaminationShowKoilia";
            this.uceExaminationShowKoilia.Size = new System.Drawing.Size(262, 20);
            this.uceExaminationShowKoilia.TabIndex = 7;
            this.uceExaminationShowKoilia.Text = "Κοιλία";
            // 
            // uceExaminationShowKardiakiExetasi
            // 
            this.uceExaminationShowKardiakiExetasi.Location = new System.Drawing.Point(6, 176);
            this.uceExaminationShowKardiakiExetasi.Name = "uceExaminationShowKardiakiExetasi";
            this.uceExaminationShowKardiakiExetasi.Size = new System.Drawing.Size(262, 20);
            this.uceExaminationShowKardiakiExetasi.TabIndex = 6;
            this.uceExaminationShowKardiakiExetasi.Text = "Καρδιακή εξέταση";
            // 
            // uceExaminationShowAnapneustiko
            // 
            this.uceExaminationShowAnapneustiko.Location = new System.Drawing.Point(6, 150);
            this.uceExaminationShowAnapneustiko.Name = "uceExaminationShowAnapneustiko";
            this.uceExaminationShowAnapneustiko.Size = new System.Drawing.Size(262, 20);
            this.uceExaminationShowAnapneustiko.TabIndex = 5;
            this.uceExaminationShowAnapneustiko.Text = "Αναπνευστικό";
            // 
            // uceExaminationShowArtiriakiPiesi
            // 
            this.uceExaminationShowArtiriakiPiesi.Location = new System.Drawing.Point(6, 98);
            this.uceExaminationShowArtiriakiPiesi.Name = "uceExaminationShowArtiriakiPiesi";
            this.uceExaminationShowArtiriakiPiesi.Size = new System.Drawing.Size(262, 20);
            this.uceExaminationShowArtiriakiPiesi.TabIndex = 3;
            this.uceExaminationShowArtiriakiPiesi.Text = "Αρτηριακή πίεση";
            // 
            // uceExaminationShowDermaAkraOidima
            // 
            this.uceExaminationShowDermaAkraOidima.Location = new System.Drawing.Point(6, 124);
            this.uceExaminationShowDermaAkraOidima.Name = "uceExaminationShowDermaAkraOidima";
            this.uceExaminationShowDermaAkraOidima.Size = new System.Drawing.Size(262, 20);
            this.uceExaminationShowDermaAkraOidima.TabIndex = 4;
            this.uceExaminationShowDermaAkraOidima.Text = "Δέρμα και Βλεννογόνοι - Άκρα - Οίδημα";
            // 
            // uceExaminationShowArtiriakosSfygmos
            // 
            this.uceExaminationShowArtiriakosSfygmos.Location = new System.Drawing.Point(6, 72);
            this.uceExaminationShowArtiriakosSfygmos.Name = "uceExaminationShowArtiriakosSfygmos";
            this.uceExaminationShowArtiriakosSfygmos.Size = new System.Drawing.Size(262, 20);
            this.uceExaminationShowArtiriakosSfygmos.TabIndex = 2;
            this.uceExaminationShowArtiriakosSfygmos.Text = "Αρτηριακός σφυγμός";
            // 
            // uceExaminationShowGenikiEmfanisi
            // 
            this.uceExaminationShowGenikiEmfanisi.Location = new System.Drawing.Point(6, 20);
            this.uceExaminationShowGenikiEmfanisi.Name = "uceExaminationShowGenikiEmfanisi";
            this.uceExaminationShowGenikiEmfanisi.Size = new System.Drawing.Size(262, 20);
            this.uceExaminationShowGenikiEmfanisi.TabIndex = 0;
            this.uceExaminationShowGenikiEmfanisi.Text = "Γενική εμφάνιση";
            // 
            // uceExaminationShowSwmatometrika
            // 
            this.uceExaminationShowSwmatometrika.Location = new System.Drawing.Point(6, 46);
            this.uceExaminationShowSwmatometrika.Name = "uceExaminationShowSwmatometrika";
            this.uceExaminationShowSwmatometrika.Size = new System.Drawing.Size(262, 20);
            this.uceExaminationShowSwmatometrika.TabIndex = 1;
            this.uceExaminationShowSwmatometrika.Text = "Σωματομετρικά";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox15);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox14);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox13);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(826, 633);
            // 
            // ultraGroupBox15
            // 
            appearance96.BackColor = System.Drawing.Color.Transparent;
            appearance96.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox15.ContentAreaAppearance = appearance96;
            this.ultraGroupBox15.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox15.Controls.Add(this.ulSelectedCustomPrintsFolder);
            this.ultraGroupBox15.Controls.Add(this.ubSelectCustomPrintsFolder);
            this.ultraGroupBox15.Location = new System.Drawing.Point(11, 373);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(806, 105);
            this.ultraGroupBox15.TabIndex = 7;
            this.ultraGroupBox15.Text = "Ρυθμίσεις φακέλου εκτυπώσεων χρήστη";
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.AutoSize = true;
            this.ultraLabel22.Location = new System.Drawing.Point(6, 49);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(156, 15);
            this.ultraLabel22.TabIndex = 3;
            this.ultraLabel22.Text = "Φάκελος εκτυπώσεων χρήστη:";
            // 
            // ulSelectedCustomPrintsFolder
            // 
            appearance97.ForeColor = System.Drawing.Color.Red;
            this.ulSelectedCustomPrintsFolder.Appearance = appearance97;
            this.ulSelectedCustomPrintsFolder.Location = new System.Drawing.Point(6, 70);
            this.ulSelectedCustomPrintsFolder.Name = "ulSelectedCustomPrintsFolder";
            this.ulSelectedCustomPrintsFolder.Size = new System.Drawing.Size(794, 29);
            this.ulSelectedCustomPrintsFolder.TabIndex = 1;
            // 
            // ubSelectCustomPrintsFolder
            // 
            this.ubSelectCustomPrintsFolder.Location = new System.Drawing.Point(6, 20);
            this.ubSelectCustomPrintsFolder.Name = "ubSelectCustomPrintsFolder";
            this.ubSelectCustomPrintsFolder.Size = new System.Drawing.Size(345, 23);
            this.ubSelectCustomPrintsFolder.TabIndex = 0;
            this.ubSelectCustomPrintsFolder.Text = "Πιέστε εδώ για να επιλέξτε τον φάκελο των εκτυπώσεων";
            this.ubSelectCustomPrintsFolder.Click += new System.EventHandler(this.ubSelectCustomPrintsFolder_Click);
            // 
            // ultraGroupBox14
            // 
            appearance98.BackColor = System.Drawing.Color.Transparent;
            appearance98.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox14.ContentAreaAppearance = appearance98;
            this.ultraGroupBox14.Controls.Add(this.uneSintagiFooterSize);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox14.Controls.Add(this.uneSintagiFontSize);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox14.Controls.Add(this.uceSintagiDateTime);
            this.ultraGroupBox14.Controls.Add(this.uceSintagiPageInfo);
            this.ultraGroupBox14.Controls.Add(this.uceSintagiUseDocData);
            this.ultraGroupBox14.Controls.Add(this.uceSintagiUseLogo);
            this.ultraGroupBox14.Controls.Add(this.uceSintagiPaperStyle);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox14.Controls.Add(this.uneSintagiRight);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox14.Controls.Add(this.uneSintagiBottom);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox14.Controls.Add(this.uneSintagiTop);
            this.ultraGroupBox14.Controls.Add(this.uneSintagiLeft);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox14.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox14.Location = new System.Drawing.Point(11, 131);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(364, 236);
            this.ultraGroupBox14.TabIndex = 6;
            this.ultraGroupBox14.Text = "Καθορίστε τις ρυθμίσεις για τις συνταγές";
            // 
            // uneSintagiFooterSize
            // 
            this.uneSintagiFooterSize.Location = new System.Drawing.Point(263, 104);
            this.uneSintagiFooterSize.MaxValue = 2000;
            this.uneSintagiFooterSize.MinValue = 1;
            this.uneSintagiFooterSize.Name = "uneSintagiFooterSize";
            this.uneSintagiFooterSize.PromptChar = ' ';
            this.uneSintagiFooterSize.Size = new System.Drawing.Size(88, 22);
            this.uneSintagiFooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSintagiFooterSize.TabIndex = 141;
            this.uneSintagiFooterSize.Value = 5;
            // 
            // ultraLabel20
            // 
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance99;
            this.ultraLabel20.Location = new System.Drawing.Point(138, 104);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel20.TabIndex = 140;
            this.ultraLabel20.Text = "Μέγεθος στοιχ. ιατρ.";
            // 
            // uneSintagiFontSize
            // 
            this.uneSintagiFontSize.Location = new System.Drawing.Point(263, 76);
            this.uneSintagiFontSize.MaxValue = 2000;
            this.uneSintagiFontSize.MinValue = 1;
            this.uneSintagiFontSize.Name = "uneSintagiFontSize";
            this.uneSintagiFontSize.PromptChar = ' ';
            this.uneSintagiFontSize.Size = new System.Drawing.Size(88, 22);
            this.uneSintagiFontSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSintagiFontSize.TabIndex = 139;
            this.uneSintagiFontSize.Value = 8;
            // 
            // ultraLabel21
            // 
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance100;
            this.ultraLabel21.Location = new System.Drawing.Point(138, 76);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel21.TabIndex = 138;
            this.ultraLabel21.Text = "Μέγεθος γραμμάτων";
            // 
            // uceSintagiDateTime
            // 
            this.uceSintagiDateTime.Checked = true;
            this.uceSintagiDateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceSintagiDateTime.Location = new System.Drawing.Point(6, 210);
            this.uceSintagiDateTime.Name = "uceSintagiDateTime";
            this.uceSintagiDateTime.Size = new System.Drawing.Size(213, 20);
            this.uceSintagiDateTime.TabIndex = 137;
            this.uceSintagiDateTime.Text = "Τοποθεσία και Ημερομηνία";
            // 
            // uceSintagiPageInfo
            // 
            this.uceSintagiPageInfo.Checked = true;
            this.uceSintagiPageInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceSintagiPageInfo.Location = new System.Drawing.Point(6, 184);
            this.uceSintagiPageInfo.Name = "uceSintagiPageInfo";
            this.uceSintagiPageInfo.Size = new System.Drawing.Size(213, 20);
            this.uceSintagiPageInfo.TabIndex = 136;
            this.uceSintagiPageInfo.Text = "Αρίθμηση σελίδων";
            // 
            // uceSintagiUseDocData
            // 
            this.uceSintagiUseDocData.Checked = true;
            this.uceSintagiUseDocData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceSintagiUseDocData.Location = new System.Drawing.Point(6, 158);
            this.uceSintagiUseDocData.Name = "uceSintagiUseDocData";
            this.uceSintagiUseDocData.Size = new System.Drawing.Size(213, 20);
            this.uceSintagiUseDocData.TabIndex = 135;
            this.uceSintagiUseDocData.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // uceSintagiUseLogo
            // 
            this.uceSintagiUseLogo.Checked = true;
            this.uceSintagiUseLogo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceSintagiUseLogo.Location = new System.Drawing.Point(6, 132);
            this.uceSintagiUseLogo.Name = "uceSintagiUseLogo";
            this.uceSintagiUseLogo.Size = new System.Drawing.Size(213, 20);
            this.uceSintagiUseLogo.TabIndex = 134;
            this.uceSintagiUseLogo.Text = "Εκτύπωση logo";
            // 
            // uceSintagiPaperStyle
            // 
            this.uceSintagiPaperStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceSintagiPaperStyle.Location = new System.Drawing.Point(241, 20);
            this.uceSintagiPaperStyle.Name = "uceSintagiPaperStyle";
            this.uceSintagiPaperStyle.Size = new System.Drawing.Size(111, 22);
            this.uceSintagiPaperStyle.TabIndex = 133;
            // 
            // ultraLabel19
            // 
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance101;
            this.ultraLabel19.Location = new System.Drawing.Point(138, 20);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(97, 23);
            this.ultraLabel19.TabIndex = 132;
            this.ultraLabel19.Text = "Μέγεθος Χαρτιού";
            // 
            // uneSintagiRight
            // 
            this.uneSintagiRight.BackColor = System.Drawing.Color.Transparent;
            appearance102.BackColor = System.Drawing.Color.Transparent;
            appearance102.BackColor2 = System.Drawing.Color.Transparent;
            this.uneSintagiRight.Appearance = appearance102;
            this.uneSintagiRight.Location = new System.Drawing.Point(65, 104);
            this.uneSintagiRight.MaskInput = "nnnn";
            this.uneSintagiRight.MaxValue = 500;
            this.uneSintagiRight.MinValue = 1;
            this.uneSintagiRight.Name = "uneSintagiRight";
            this.uneSintagiRight.PromptChar = ' ';
            this.uneSintagiRight.Size = new System.Drawing.Size(67, 22);
            this.uneSintagiRight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSintagiRight.TabIndex = 131;
            // 
            // ultraLabel12
            // 
            appearance103.TextHAlignAsString = "Left";
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance103;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Location = new System.Drawing.Point(29, 108);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(30, 15);
            this.ultraLabel12.TabIndex = 130;
            this.ultraLabel12.Text = "Δεξιά";
            // 
            // uneSintagiBottom
            // 
            this.uneSintagiBottom.BackColor = System.Drawing.Color.Transparent;
            appearance104.BackColor = System.Drawing.Color.Transparent;
            appearance104.BackColor2 = System.Drawing.Color.Transparent;
            this.uneSintagiBottom.Appearance = appearance104;
            this.uneSintagiBottom.Location = new System.Drawing.Point(65, 48);
            this.uneSintagiBottom.MaskInput = "nnnn";
            this.uneSintagiBottom.MaxValue = 500;
            this.uneSintagiBottom.MinValue = 1;
            this.uneSintagiBottom.Name = "uneSintagiBottom";
            this.uneSintagiBottom.PromptChar = ' ';
            this.uneSintagiBottom.Size = new System.Drawing.Size(67, 22);
            this.uneSintagiBottom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSintagiBottom.TabIndex = 127;
            // 
            // ultraLabel13
            // 
            appearance105.TextHAlignAsString = "Left";
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance105;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Location = new System.Drawing.Point(28, 52);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(31, 15);
            this.ultraLabel13.TabIndex = 126;
            this.ultraLabel13.Text = "Κάτω";
            // 
            // uneSintagiTop
            // 
            this.uneSintagiTop.BackColor = System.Drawing.Color.Transparent;
            appearance106.BackColor = System.Drawing.Color.Transparent;
            appearance106.BackColor2 = System.Drawing.Color.Transparent;
            this.uneSintagiTop.Appearance = appearance106;
            this.uneSintagiTop.Location = new System.Drawing.Point(65, 20);
            this.uneSintagiTop.MaskInput = "nnnn";
            this.uneSintagiTop.MaxValue = 500;
            this.uneSintagiTop.MinValue = 1;
            this.uneSintagiTop.Name = "uneSintagiTop";
            this.uneSintagiTop.PromptChar = ' ';
            this.uneSintagiTop.Size = new System.Drawing.Size(67, 22);
            this.uneSintagiTop.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSintagiTop.TabIndex = 125;
            // 
            // uneSintagiLeft
            // 
            this.uneSintagiLeft.BackColor = System.Drawing.Color.Transparent;
            appearance107.BackColor = System.Drawing.Color.Transparent;
            appearance107.BackColor2 = System.Drawing.Color.Transparent;
            this.uneSintagiLeft.Appearance = appearance107;
            this.uneSintagiLeft.Location = new System.Drawing.Point(65, 76);
            this.uneSintagiLeft.MaskInput = "nnnn";
            this.uneSintagiLeft.MaxValue = 500;
            this.uneSintagiLeft.MinValue = 1;
            this.uneSintagiLeft.Name = "uneSintagiLeft";
            this.uneSintagiLeft.PromptChar = ' ';
            this.uneSintagiLeft.Size = new System.Drawing.Size(67, 22);
            this.uneSintagiLeft.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneSintagiLeft.TabIndex = 129;
            // 
            // ultraLabel16
            // 
            appearance108.TextHAlignAsString = "Left";
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance108;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Location = new System.Drawing.Point(10, 80);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(49, 15);
            this.ultraLabel16.TabIndex = 128;
            this.ultraLabel16.Text = "Αριστερά";
            // 
            // ultraLabel18
            // 
            appearance109.TextHAlignAsString = "Left";
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance109;
            this.ultraLabel18.AutoSize = true;
            this.ultraLabel18.Location = new System.Drawing.Point(27, 24);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(32, 15);
            this.ultraLabel18.TabIndex = 124;
            this.ultraLabel18.Text = "Πάνω";
            // 
            // ultraGroupBox13
            // 
            appearance110.BackColor = System.Drawing.Color.Transparent;
            appearance110.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox13.ContentAreaAppearance = appearance110;
            this.ultraGroupBox13.Controls.Add(this.uneRightMargin);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox13.Controls.Add(this.uneBottomMargin);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox13.Controls.Add(this.uneTopMargin);
            this.ultraGroupBox13.Controls.Add(this.uneLeftMargin);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox13.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(364, 122);
            this.ultraGroupBox13.TabIndex = 5;
            this.ultraGroupBox13.Text = "Καθορίστε τα περιθώρια για τις εκτυπώσεις σας";
            // 
            // uneRightMargin
            // 
            this.uneRightMargin.BackColor = System.Drawing.Color.Transparent;
            appearance111.BackColor = System.Drawing.Color.Transparent;
            appearance111.BackColor2 = System.Drawing.Color.Transparent;
            this.uneRightMargin.Appearance = appearance111;
            this.uneRightMargin.Location = new System.Drawing.Point(285, 60);
            this.uneRightMargin.MaskInput = "nnnn";
            this.uneRightMargin.MaxValue = 500;
            this.uneRightMargin.MinValue = 1;
            this.uneRightMargin.Name = "uneRightMargin";
            this.uneRightMargin.PromptChar = ' ';
            this.uneRightMargin.Size = new System.Drawing.Size(67, 22);
            this.uneRightMargin.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneRightMargin.TabIndex = 131;
            // 
            // ultraLabel11
            // 
            appearance112.TextHAlignAsString = "Left";
            appearance112.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance112;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Location = new System.Drawing.Point(249, 64);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(30, 15);
            this.ultraLabel11.TabIndex = 130;
            this.ultraLabel11.Text = "Δεξιά";
            // 
            // uneBottomMargin
            // 
            this.uneBottomMargin.BackColor = System.Drawing.Color.Transparent;
            appearance113.BackColor = System.Drawing.Color.Transparent;
            appearance113.BackColor2 = System.Drawing.Color.Transparent;
            this.uneBottomMargin.Appearance = appearance113;
            this.uneBottomMargin.Location = new System.Drawing.Point(173, 86);
            this.uneBottomMargin.MaskInput = "nnnn";
            this.uneBottomMargin.MaxValue = 500;
            this.uneBottomMargin.MinValue = 1;
            this.uneBottomMargin.Name = "uneBottomMargin";
            this.uneBottomMargin.PromptChar = ' ';
            this.uneBottomMargin.Size = new System.Drawing.Size(67, 22);
            this.uneBottomMargin.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneBottomMargin.TabIndex = 127;
            // 
            // ultraLabel8
            // 
            appearance114.TextHAlignAsString = "Left";
            appearance114.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance114;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(136, 90);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(31, 15);
            this.ultraLabel8.TabIndex = 126;
            this.ultraLabel8.Text = "Κάτω";
            // 
            // uneTopMargin
            // 
            this.uneTopMargin.BackColor = System.Drawing.Color.Transparent;
            appearance115.BackColor = System.Drawing.Color.Transparent;
            appearance115.BackColor2 = System.Drawing.Color.Transparent;
            this.uneTopMargin.Appearance = appearance115;
            this.uneTopMargin.Location = new System.Drawing.Point(173, 32);
            this.uneTopMargin.MaskInput = "nnnn";
            this.uneTopMargin.MaxValue = 500;
            this.uneTopMargin.MinValue = 1;
            this.uneTopMargin.Name = "uneTopMargin";
            this.uneTopMargin.PromptChar = ' ';
            this.uneTopMargin.Size = new System.Drawing.Size(67, 22);
            this.uneTopMargin.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneTopMargin.TabIndex = 125;
            // 
            // uneLeftMargin
            // 
            this.uneLeftMargin.BackColor = System.Drawing.Color.Transparent;
            appearance116.BackColor = System.Drawing.Color.Transparent;
            appearance116.BackColor2 = System.Drawing.Color.Transparent;
            this.uneLeftMargin.Appearance = appearance116;
            this.uneLeftMargin.Location = new System.Drawing.Point(65, 60);
            this.uneLeftMargin.MaskInput = "nnnn";
            this.uneLeftMargin.MaxValue = 500;
            this.uneLeftMargin.MinValue = 1;
            this.uneLeftMargin.Name = "uneLeftMargin";
            this.uneLeftMargin.PromptChar = ' ';
            this.uneLeftMargin.Size = new System.Drawing.Size(67, 22);
            this.uneLeftMargin.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneLeftMargin.TabIndex = 129;
            // 
            // ultraLabel10
            // 
            appearance117.TextHAlignAsString = "Left";
            appearance117.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance117;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Location = new System.Drawing.Point(10, 64);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(49, 15);
            this.ultraLabel10.TabIndex = 128;
            this.ultraLabel10.Text = "Αριστερά";
            // 
            // ultraLabel7
            // 
            appearance118.TextHAlignAsString = "Left";
            appearance118.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance118;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(135, 36);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(32, 15);
            this.ultraLabel7.TabIndex = 124;
            this.ultraLabel7.Text = "Πάνω";
            // 
            // ultraTabControl1
            // 
            appearance119.BackColor = System.Drawing.Color.NavajoWhite;
            appearance119.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.ultraTabControl1.ActiveTabAppearance = appearance119;
            appearance120.BackColor = System.Drawing.Color.Transparent;
            appearance120.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTabControl1.Appearance = appearance120;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.ubReset,
            this.ubCancel,
            this.ubApply});
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(830, 659);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Γενικές ρυθμίσεις";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Ρυθμίσεις ασθενούς";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Ρυθμίσεις εξετάσεων";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Ρυθμίσεις εκτυπώσεων";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.ubReset);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ubCancel);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ubApply);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(826, 633);
            // 
            // fbdSelectImageFolder
            // 
            this.fbdSelectImageFolder.ShowNewFolderButton = false;
            // 
            // fdbSelectCustomPrintsFolder
            // 
            this.fdbSelectCustomPrintsFolder.ShowNewFolderButton = false;
            // 
            // AppSettings
            // 
            this.AcceptButton = this.ubApply;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SeaShell;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(830, 659);
            this.Controls.Add(this.ultraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AppSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ρυθμίσεις εφαρμογής";
            this.Load += new System.EventHandler(this.AppSettings_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
            this.ultraGroupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceAppDailyIntervals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosReccurencyHow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAppSelectedView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceReminderWhen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceAppointmentDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceNomos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceSMOKE_Eidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceAxiopistiaIstoriodoti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceIstoriodotis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTameio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceProfession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
            this.ultraGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utHxokardiografikesShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utAimatos_Piktikos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utAimatos_Bioximika)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utAimatos_Lipidaimiko)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utAimatos_Geniki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).EndInit();
            this.ultraGroupBox15.ResumeLayout(false);
            this.ultraGroupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
            this.ultraGroupBox14.ResumeLayout(false);
            this.ultraGroupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiFooterSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSintagiPaperStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneSintagiLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
            this.ultraGroupBox13.ResumeLayout(false);
            this.ultraGroupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneRightMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneBottomMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneTopMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneLeftMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
