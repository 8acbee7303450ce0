namespace CardioData.WinForms
{
    public partial class AppSettings : System.Windows.Forms.Form
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton ubReset;
        private Infragistics.Win.Misc.UltraButton ubApply;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePAT_ShowLoipoAtomiko;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePAT_ShowKardiologikoIstoriko;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePAT_ShowParagontesKindynou;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceProfession;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceTameio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceAxiopistiaIstoriodoti;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceIstoriodotis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceSMOKE_Eidos;
        private Infragistics.Win.Misc.UltraLabel ulSMOKE_Eidos;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceNomos;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ulSelectedImageFolder;
        private Infragistics.Win.Misc.UltraButton ubSelectImageFolder;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.FolderBrowserDialog fbdSelectImageFolder;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceReminderWhen;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceReminder;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceAppointmentDuration;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAppSelectedView;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosReccurencyHow;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceAppDailyIntervals;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAppLoadHolidays;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceFullScreen;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePatientsViewOnlyNonBlanks;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowArtiriakosSfygmos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowGenikiEmfanisi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowSwmatometrika;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowOpsimaDynamika;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowRadioisotopiki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowSpirometrisi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShow24WRH_EKG;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowDexiosKathetiriasmos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowAAI;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowHlektrokardiografima;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowAktinografia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowKoilia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowKardiakiExetasi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowAnapneustiko;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowArtiriakiPiesi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowDermaAkraOidima;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAimatosShow_Piktikos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAimatosShow_Bioximika;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAimatosShow_Lipidaimiko;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAimatosShow_Geniki;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAimatos_Piktikos;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAimatos_Bioximika;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAimatos_Lipidaimiko;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAimatos_Geniki;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAimatos_Geniki;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAimatos_Lipidaimiko;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAimatos_Bioximika;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAimatos_Piktikos;
        private Infragistics.Win.UltraWinTree.UltraTree utAimatos_Piktikos;
        private Infragistics.Win.UltraWinTree.UltraTree utAimatos_Bioximika;
        private Infragistics.Win.UltraWinTree.UltraTree utAimatos_Lipidaimiko;
        private Infragistics.Win.UltraWinTree.UltraTree utAimatos_Geniki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAimatosShow_Other;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.UltraWinTree.UltraTree utHxokardiografikesShow;
        private Infragistics.Win.Misc.UltraDropDownButton uddbShowHxokardiografikesFields;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccHxokardiografikes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHxokardiografikesWhatToShow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAimatosWhatToShow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExamShowOnlyNonBlanks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpembaseisWhatToShow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStefsWhatToShow;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceExaminationShowHolterPiesis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTestKoposisWhatToShow;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSinopsiEnabled;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneRightMargin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneBottomMargin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneTopMargin;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneLeftMargin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceShowFisiologikes;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSintagiRight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSintagiBottom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSintagiTop;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSintagiLeft;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceSintagiPaperStyle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSintagiDateTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSintagiPageInfo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSintagiUseDocData;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSintagiUseLogo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSintagiFooterSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSintagiFontSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAggeioplastikesWhatToShow;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ulSelectedCustomPrintsFolder;
        private Infragistics.Win.Misc.UltraButton ubSelectCustomPrintsFolder;
        private System.Windows.Forms.FolderBrowserDialog fdbSelectCustomPrintsFolder;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceImageAutoFileNames;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseSimplePatientsList;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
