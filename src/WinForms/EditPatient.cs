/*
 * Declares part of a tabbed WinForms editing form built from Infragistics editors. It also holds
 * public status flags that code outside the form can read or set, and private state for a bound
 * data row, a patient image and four editor arrays. The fields here are only declared: every flag
 * starts false, while the row, the image and the arrays start null. Whatever fills them is not in
 * this part. Dispose releases the components container and then hands over to the base Form, so
 * anything registered in that container goes away together with the form.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace CardioData.WinForms
{
    public partial class EditPatient : System.Windows.Forms.Form
    {
        /// <summary>
        /// The tab control is the root of the layout. The shared controls page holds controls shown
        /// on every tab, while each UltraTabPageControl holds the controls of a single tab, so a
        /// control placed on a page is visible only while that tab is selected.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcNewPatient;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Each UltraGroupBox is a container: moving, hiding or disabling one affects every control
        /// placed inside it.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ugbID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteFirstName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteLastName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTK;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Age is held in a numeric editor, separate from the birth date editor declared further
        /// down; nothing in this part ties the two values together.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneAge;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTelFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTelMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTelWork;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTelHome;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// UltraComboEditor fields offer a list of choices. Depending on their settings they may
        /// also accept typed text, so code reading them should not assume the value is always one
        /// of the listed items.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceProfession;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// UltraOptionSet fields hold mutually exclusive choices: selecting one item clears the
        /// others, and the set may have no selected item at all until one is chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSex;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceNomos;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHowManyChildren;
        /// <summary>
        /// A check editor sits next to the numeric children editor and its named label. Unlike the
        /// numbered ultraLabel fields, labels prefixed "ul" are named after the input they sit
        /// beside.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHasChildren;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosIsAgamos;
        private Infragistics.Win.Misc.UltraLabel ulHowManyChildren;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceAxiopistiaIstoriodoti;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceIstoriodotis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Image selection uses this button, the PictureBox that displays the image, and the
        /// OpenFileDialog declared below; the delete button is declared separately further down.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubSelectPatientImage;
        private PictureBox pbPatientImage;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteArithmosMitrwouMelos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteArithmosMitrwou;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceTameio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosIsAmesaAsfalismenos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        /// <summary>
        /// The insert and cancel buttons are plain UltraButtons; what they do depends on handlers
        /// and DialogResult settings that are not declared here.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubInsert;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        /// <summary>
        /// UltraDateTimeEditor can hold no value when nullable, so code reading the registration
        /// date should not assume it always holds a DateTime.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtRegistrationDate;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAllergies;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKlironomikiEpibarinsi;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSmoking;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSakxarodisDiabitis;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        /// <summary>
        /// Several check editors come with dependent option sets, numeric duration editors and
        /// remarks boxes whose names share a prefix, such as AY_, SD_ and SMOKE_, grouping each set
        /// of detail inputs under one condition.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAY_MemonomeniSystolikiRythmisi;
        private Infragistics.Win.Misc.UltraLabel ulAY_MemonomeniSystolikiRythmisi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAY_MemonomeniSystoliki;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAY_WhatDiarkeia;
        private Infragistics.Win.Misc.UltraLabel ulAY_Diarkeia;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneAY_Diarkeia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriakiYpertasi;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDislipidaimiaRemarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDislipidaimia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAY_Remarks;
        private Infragistics.Win.Misc.UltraLabel ulAY_Remarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAY_PatientOnAgogi;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSD_WhatType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSD_WhatDiarkeia;
        private Infragistics.Win.Misc.UltraLabel ulSD_Diarkeia;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSD_Diarkeia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSistinon;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSD_YpoglikaimikaDiskia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSD_Insoulini;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSD_Remarks;
        private Infragistics.Win.Misc.UltraLabel ulSD_Remarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSD_Diet;
        private Infragistics.Win.Misc.UltraLabel ulSMOKE_Eidos;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSMOKE_WhatDiarkeia;
        private Infragistics.Win.Misc.UltraLabel ulSMOKE_Diarkeia;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSMOKE_Diarkeia;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceSMOKE_Eidos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteALLERGIES_Remarks;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKE_Remarks;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSMOKE_Remarks;
        private Infragistics.Win.Misc.UltraLabel ulSMOKE_Remarks;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        /// <summary>
        /// A tree, a drop-down button and a popup control container with matching names form a
        /// group. UltraPopupControlContainer shows a hosted control as a popup when a drop-down
        /// button opens, and the same three-part grouping repeats for allergies, Emfragmata,
        /// Valvidopatheia, Arithmiologiko, Sygeneis, AllesEpembaseis and SN_Allo.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utAlloiParagontesKindynou;
        private Infragistics.Win.Misc.UltraDropDownButton uddbALLOI_SelectParagontes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAlloiParagontes;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAlloiParagontesKindynou;
        /// <summary>
        /// The InsertNew buttons sit beside several of the tree groups, one per group, separately
        /// from the drop-down buttons that open the trees.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubALLOI_InsertNew;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteREMARKS_ParagontesKindynou;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSN_XroniaStatheriStithagxiRemarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSN_XroniaStatheriStithagxi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStefaniaiaNosos;
        private Infragistics.Win.Misc.UltraDropDownButton uddbALLERGIES_SelectFarmaka;
        private Infragistics.Win.UltraWinTree.UltraTree utFarmakaGiaAllergies;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccFarmakaGiaAlergies;
        private Infragistics.Win.Misc.UltraDropDownButton uddbSN_Emfragmata;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSN_EmfragmaRemarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSN_Emfragma;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEmfragmata;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteVALV_VarititaRemarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceValvidopatheia;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKA_Remarks;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceKA_Eidos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKardiakiAneparkeia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteVALV_Remarks;
        private Infragistics.Win.Misc.UltraLabel ulVALV_Balbida;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceVALV_XeirourgikiApokatastasi;
        private Infragistics.Win.Misc.UltraLabel ulVALV_Varitita;
        private Infragistics.Win.Misc.UltraButton ubVALV_InsertNewValvidopatheia;
        private Infragistics.Win.UltraWinTree.UltraTree utValvidopatheia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbVALV_Eidos;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccValvidopatheia;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteARRYTHM_Apinidotis;
        private Infragistics.Win.Misc.UltraLabel ulARRYTHM_Apinidotis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceARRYTHM_Apinidotis;
        private Infragistics.Win.Misc.UltraButton ubARRYTHM_InsertNew;
        private Infragistics.Win.UltraWinTree.UltraTree utArithmiologiko;
        private Infragistics.Win.Misc.UltraDropDownButton uddbARRYTHM_Eidos;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccArithmiologiko;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArrythmiologiko;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteVALV_Balvida;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox16;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSyggeneisKardiopathies;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteARRYTHM_BimatodotisDate;
        private Infragistics.Win.Misc.UltraLabel ulARRYTHM_BimatodotisDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteARRYTHM_Bimatodotis;
        private Infragistics.Win.Misc.UltraLabel ulARRYTHM_Bimatodotis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceARRYTHM_Bimatodotis;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteARRYTHM_ApinidotisDate;
        private Infragistics.Win.Misc.UltraLabel ulARRYTHM_ApinidotisDate;
        private Infragistics.Win.Misc.UltraButton ubSYGENIS_InsertNew;
        private Infragistics.Win.UltraWinTree.UltraTree utSygeneisKardiopatheies;
        private Infragistics.Win.Misc.UltraDropDownButton uddbSYGENIS_Eidos;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccSygeneisKardiopatheies;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKardiologikoRemarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNefrikiNosos;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceTHYROEIDIS_Other;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosTHYROEIDIS_Eidos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceThyroeidis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePneumoniki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriopatheia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAEE;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNososProstati;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNeoplasia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNososGES;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNososKolagonou_Remarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNososKolagonou;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceNEFRIKI_OtherEidos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNEFRIKI_Other;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosNEFRIKI_NefrikiAneparkeia_Eidos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNEFRIKI_NefrikiAneparkeia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNEFRIKI_Remarks;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTHYROEIDIS_Remarks;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAtomikoIstoriko_Remarks;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAllesEpembaseis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAllesEpembaseis;
        private Infragistics.Win.UltraWinTree.UltraTree utAllesEpembaseis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAllesEpembaseis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utePneumonikiRemarks;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteArtiriopatheiaRemarks;
        /// <summary>
        /// UltraToolTipManager supplies tooltips to other controls through per-control settings, so
        /// a single manager instance serves the whole form.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraButton ubDeletePatientImage;
        private Infragistics.Win.Misc.UltraButton ubAllesEpembaseis;
        /// <summary>
        /// The OpenFileDialog only returns a chosen path; loading the image and assigning it to the
        /// PictureBox are separate steps.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofdSelectPatientsImage;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteADT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ulPM2;
        /// <summary>
        /// unePM sits between two labels, ulPM1 and ulPM2, so the number reads with text before and
        /// after it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePM;
        private Infragistics.Win.Misc.UltraLabel ulPM1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtBirthDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        /// <summary>
        /// The Emfragmata panel, group box and grid form another nested container; the grid is an
        /// UltraGrid, which shows rows from a bound data source.
        /// </summary>
        private Panel panelEmfragmata;
        private Infragistics.Win.Misc.UltraGroupBox ugbEmfragmata;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugEmfragmata;
        /// <summary>
        /// The three create-folder buttons match the folder flags declared below, but nothing in
        /// this part sets those flags from the buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubCreateFilesFolder;
        private Infragistics.Win.Misc.UltraButton ubCreateVideoFolder;
        private Infragistics.Win.Misc.UltraButton ubCreateImagesFolder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOnomatepwnymoAsfalismenou;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAMKA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        /// <summary>
        /// The SN_Allo tree, drop-down button, insert button and popup container repeat the tree
        /// group pattern for one more list.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utSN_Allo;
        private Infragistics.Win.Misc.UltraDropDownButton uddbSN_Allo;
        private Infragistics.Win.Misc.UltraButton ubSN_InsertNewAllo;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccSN_Allo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNososKarwtidwn;

        /// <summary>
        /// These folder flags are public fields, not properties, so any code holding the form can
        /// read or overwrite them without notification. Each new form instance starts with all
        /// three false.
        /// </summary>
        public bool imagesFolderIsOK = false;
        public bool videoFolderIsOK = false;
        public bool filesFolderIsOK = false;
        //Same for examinations
        public bool imagesFolderForExamsIsOK = false;
        /// <summary>
        /// The examination folder flags are independent of the patient folder flags above; setting
        /// one trio does not change the other.
        /// </summary>
        public bool videoFolderForExamsIsOK = false;
        public bool filesFolderForExamsIsOK = false;


        /// <summary>
        /// Both flags are public and start false, so code that shows the form can read them after
        /// the form closes to decide whether to refresh or drop its own copy of the data.
        /// </summary>
        public bool changed = false;  //Mesi ylopoiisi apo ton teliki xristi, oti armazei allages
        public bool deleted = false;  //Mesi ylopoiisi apo ton teliki xristi, oti diagrafike apo tin vasi

        /// <summary>
        /// The row starts null. Any code that reads its columns before a row is assigned would
        /// throw a NullReferenceException, so methods that read it depend on it being set first.
        /// </summary>
        private System.Data.DataRow patientRow = null;

        /// <summary>
        /// The three image fields work together: the registered flag controls whether patientImg is
        /// used, and imageIsChanged records edits to that state. All start false or null, meaning a
        /// new form has no image.
        /// </summary>
        private bool imageIsRegistered = false;
        private Image patientImg;   //An den einai registered de xrisimopoiite
        private bool imageIsChanged = false;  //Afora to imageIsRegistered


        /// <summary>
        /// The four arrays are declared without initializers and so are null until assigned.
        /// Indexing or enumerating them before then throws, and their lengths are set only by the
        /// code that creates them.
        /// </summary>
        private UltraComboEditor[] emfragmaCombos;
        private UltraComboEditor[] emfragmaEntopisiCombos;
        private UltraDateTimeEditor[] emfragmaDateTimePickers;
        private Label[] emfragmaLabels;

        



        /// <summary>
        /// The components container holds non-visual components added to it, and disposing it
        /// disposes each of them. It is null when nothing was added, which is why Dispose checks
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, when disposing is
            // true. During finalization disposing is false, and touching other managed objects
            // there is not reliable, so the block is skipped.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component registered in it in one call,
                // so those components need no separate cleanup here.
                components.Dispose();
            }
            // The base call runs on every path, including when components is null or disposing is
            // false, so the Form still releases its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
