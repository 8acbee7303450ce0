/*
 * Declares the state of a partial Windows Forms Form subclass: four public fields that other
 * classes can read or set, twelve private sign-type fields that start at NO_SIGN, and private
 * fields for the Infragistics and WinForms controls and components the form holds. The public
 * fields inserted, appointmentInserted and refreshAppointments start false and appointmentRow
 * starts null, so any reader sees those values until something assigns them. The control fields
 * include three UltraTabControl fields, each declared next to its shared-controls page and a run
 * of numbered page controls. They also include recurring groups of a drop-down button, an
 * "InsertNew" button, a tree and a popup container that share one name suffix. Because the class
 * is partial, every field here is visible to all parts of the same class.
 */
using System.Data;

using System.Windows.Forms;

using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace CardioData.WinForms.Examinations
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;

    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinStatusBar;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinTree;

    /// <summary>
    /// The &quot;Insert New Examination&quot; Form
    /// </summary>
    public partial class InsertNewExamination : System.Windows.Forms.Form
    {
        /// <summary>
        /// Public, so code holding a reference to the form can read or set it; as a field with no
        /// initializer it starts as false.
        /// </summary>
        public  bool inserted;

        /// <summary>
        /// Twelve numbered fields of the nested Program.TYPE_OF_SIGN type, each given NO_SIGN
        /// explicitly; with no access modifier they are private, so only members of this partial
        /// class, in any of its parts, can change them.
        /// </summary>
        Program.TYPE_OF_SIGN thesi1Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi2Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi3Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi4Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi5Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi6Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi7Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi8Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi9Type  =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi10Type =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi11Type =  Program.TYPE_OF_SIGN.NO_SIGN;
        Program.TYPE_OF_SIGN thesi12Type =  Program.TYPE_OF_SIGN.NO_SIGN;

        /// <summary>
        /// Explicitly set to false, which is also the default for a bool field, so the initializer
        /// changes nothing at construction.
        /// </summary>
        public  bool                  appointmentInserted	=  false;
        /// <summary>
        /// A System.Data.DataRow that stays null until assigned, so any caller reading columns from
        /// it must check for null first; it is public, so code outside the form can replace it.
        /// </summary>
        public  System.Data.DataRow   appointmentRow        =  null;
        /// <summary>
        /// Public flag that starts false; like the two fields above it, it can be read or set from
        /// outside the form.
        /// </summary>
        public  bool                  refreshAppointments   =  false;

        #region Class Members Declaration

		/// <summary>
		/// Under the WinForms designer convention, components that are not controls, such as a
		/// tooltip manager or popup containers, are added to this IContainer so they can be
		/// disposed together; as a field it is null until assigned.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// An UltraTabControl shows one UltraTabPageControl per tab, while its
        /// UltraTabSharedControlsPage holds controls that appear on every tab; the three numbered
        /// page controls below follow that split.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// The two action buttons of the form, ubInsert and ubCancel, declared as Infragistics
        /// UltraButton rather than standard WinForms buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubInsert;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        /// <summary>
        /// An UltraDateTimeEditor, whose value is a date and time rather than free text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteProseleusiDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// First of several four-field groups sharing one suffix: an UltraDropDownButton, an
        /// "InsertNew" UltraButton, an UltraTree and an UltraPopupControlContainer, a component
        /// that shows a hosted control as a popup. The same grouping recurs below for other
        /// suffixes, sometimes with its fields scattered, so search by suffix rather than by
        /// position.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton uddbAitiesProseleusis;
        private Infragistics.Win.Misc.UltraButton ubAitiesProseleusis_InsertNew;
        private Infragistics.Win.UltraWinTree.UltraTree utAitiesProseleusis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAitiesProseleusis;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteParousaNososRemarks;
        /// <summary>
        /// An UltraToolTipManager supplies tooltips to other controls through settings kept per
        /// control, so one instance can serve the whole form.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Four UltraNumericEditor fields with the Emfanisi prefix, declared just after the four
        /// labels ultraLabel2 to ultraLabel5; which label sits beside which editor is decided by
        /// layout code, not by these declarations.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEmfanisi_WHR;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEmfanisi_BMI;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEmfanisi_Baros;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEmfanisi_Ypsos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// The popup container for the EmfanisiGeniki group; its tree, drop-down button and insert
        /// button are declared much further down, next to ultraTabPageControl5.
        /// </summary>
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEmfanisiGeniki;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        /// <summary>
        /// pictureBox1 plus twelve PictureBox fields pb1 to pb12, declared out of numeric order;
        /// the count of twelve matches the thesi fields above, but nothing in these declarations
        /// ties a picture box to one of them.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pb1;
        private System.Windows.Forms.PictureBox pb12;
        private System.Windows.Forms.PictureBox pb11;
        private System.Windows.Forms.PictureBox pb10;
        private System.Windows.Forms.PictureBox pb9;
        private System.Windows.Forms.PictureBox pb8;
        private System.Windows.Forms.PictureBox pb4;
        private System.Windows.Forms.PictureBox pb6;
        private System.Windows.Forms.PictureBox pb5;
        private System.Windows.Forms.PictureBox pb7;
        private System.Windows.Forms.PictureBox pb3;
        private System.Windows.Forms.PictureBox pb2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// An UltraOptionSet presents a set of items of which one is selected; this one shares its
        /// SyxnotitaArtiriakouSfigmou suffix with the numeric editor declared a few fields below.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAntikeimeniki_SyxnotitaArtiriakouSfigmou;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// The PoiotitaArtiriakouSfigmou group: insert button, drop-down button, tree and popup
        /// container, with the other Antikeimeniki fields interleaved among them.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAntikeimeniki_PoiotitaArtiriakouSfigmou;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneAntikeimeniki_SyxnotitaArtiriakouSfigmou;
        private Infragistics.Win.UltraWinTree.UltraTree utAntikeimeniki_PoiotitaArtiriakouSfigmou;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAntikeimeniki_PoiotitaArtiriakouSfigmou;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAntikeimeniki_RemarksArtiriakouSfigmou;
        /// <summary>
        /// Two pairs of numeric editors with the ArtiriakiPiesi prefix, one pair with the Orthia
        /// suffix and one without, followed by a check editor and a remarks text editor under the
        /// same prefix.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneArtiriakiPiesi_Diastoliki;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneArtiriakiPiesi_Systoliki;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneArtiriakiPiesi_DiastolikiOrthia;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneArtiriakiPiesi_SystolikiOrthia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriakiPiesi_DiaforaBraxionio;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteArtiriakiPiesi_Remarks;
        /// <summary>
        /// Five insert-button and drop-down-button pairs, for AkroasiThwrakos, Dispnia, Oidima,
        /// Akra and Derma; their trees and popup containers are declared further down, among the
        /// group boxes of the second tab control.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubAkroasiThwrakosInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAkroasiThwrakos;
        private Infragistics.Win.Misc.UltraButton ubDispniaInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbDispnia;
        private Infragistics.Win.Misc.UltraButton ubOidimaInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbOidima;
        private Infragistics.Win.Misc.UltraButton ubAkraInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAkra;
        private Infragistics.Win.Misc.UltraButton ubDermaInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbDerma;
        /// <summary>
        /// UltraCheckEditor fields hold a checked state; uceDispnia shares its suffix with the
        /// Dispnia drop-down group above.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDispnia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiatasiSfagitidwn;
        /// <summary>
        /// The second tab control, utcAntikeimenikiExetasi, with its shared-controls page and page
        /// controls numbered 4 and 6 to 12; ultraTabPageControl5 is declared later, beside the
        /// EmfanisiGeniki tree.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcAntikeimenikiExetasi;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSwmatometrikaRemarks;
        /// <summary>
        /// Trees and popup containers for the Akra, Oidima, Derma, Dispnia and AkroasiThwrakos
        /// groups whose buttons were declared earlier; each suffix appears once per control kind.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utAkra;
        private Infragistics.Win.UltraWinTree.UltraTree utOidima;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree utDerma;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDermaAkraOidimaRemarks;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAnapneustikoRemarks;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccDerma;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAkra;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccOidima;
        private Infragistics.Win.UltraWinTree.UltraTree utDispnia;
        private Infragistics.Win.UltraWinTree.UltraTree utAkroasiThwrakos;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccDispnia;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAkroasiThwrakos;
        /// <summary>
        /// uosKardiakiS3 is an option set while S1 and S2 use text editors; S4 and Klik follow the
        /// option-set pattern further down, and Klik also has a companion text editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKardiakiS3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKardiakiS2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKardiakiS1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKardiakiRemarks;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKardiakiKlik;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKardiakiKlik;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKardiakiS4;
        /// <summary>
        /// Fisimata uses one option set with two labelled text editors, one with the Systoliko
        /// suffix and one with the Diastoliko suffix.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulKardiakiFisimataDiastoliko;
        private Infragistics.Win.Misc.UltraLabel ulKardiakiFisimataSystoliko;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKardiakiFisimata;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKardiakiFisimataDiastoliko;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKardiakiFisimataSystoliko;
        /// <summary>
        /// Koilia fields: Fisima, Splinomegalia, Askitis, HpatosfagitidikiPalindromisi and
        /// Hpatomegalia each have both a check editor and a text editor, while
        /// SfixeisKoiliakisAortis has only a text editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKoiliaFisima;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKoiliaSplinomegalia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKoiliaAskitis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKoiliaHpatosfagitidikiPalindromisi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKoiliaHpatomegalia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKoiliaHpatomegalia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKoiliaRemarks;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKoiliaHpatosfagitidikiPalindromisi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKoiliaSfixeisKoiliakisAortis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKoiliaSplinomegalia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKoiliaFisima;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteKoiliaAskitis;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        /// <summary>
        /// The EmfanisiGeniki tree; its popup container is declared near the top of the fields and
        /// its buttons follow just below.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utEmfanisiGeniki;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteEmfanisiRemarks;
        private Infragistics.Win.Misc.UltraButton ubEmfanisiGeniki_InsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEmfanisiGeniki;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox16;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox18;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox19;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox20;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        /// <summary>
        /// The third tab control, utcParaklinikesExetaseis, with its shared-controls page and pages
        /// 13 to 20; ultraTabPageControl21 is declared later among the appointment and Holter
        /// fields.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcParaklinikesExetaseis;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl16;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl17;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl18;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl19;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl20;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox21;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox22;
        /// <summary>
        /// Hlektrokardiografima fields: a remarks editor, ten check editors, a numeric editor, and
        /// an Allo group of insert button, drop-down button, tree and popup container.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteHlektrokardiografimaRemarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaAllo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaLVH;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaYparxiQ;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaDiataraxesSTT;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaLPH;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaLAH;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaLBBB;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaRBBB;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaPVCs;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHlektrokardiografimaAF;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHlektrokardiografimaSyxnotita;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraButton ubHlektrokardiografimaAlloInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbHlektrokardiografimaAllo;
        private Infragistics.Win.UltraWinTree.UltraTree utHlektrokardiografimaAllo;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccHlektrokardiografimaAllo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox23;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox24;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox25;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox26;
        /// <summary>
        /// Aktinografia fields hold two full drop-down groups, KUD and Allo, plus four check
        /// editors, one of which, uceAktinografiaAllo, shares the Allo suffix.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utAktinografiaAllo;
        private Infragistics.Win.Misc.UltraButton ubAktinografiaKUDInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAktinografiaKUD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox27;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox28;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox29;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAktinografiaRemarks;
        private Infragistics.Win.UltraWinTree.UltraTree utAktinografiaKUD;
        private Infragistics.Win.Misc.UltraButton ubAktinografiaAlloInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAktinografiaAllo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAktinografiaAllo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAktinografiaPleuritikiDexia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAktinografiaPleuritikiAristera;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAktinografiaSymforisi;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAktinografiaKUD;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAktinografiaAllo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox32;
        /// <summary>
        /// AAI fields: an option set, a remarks editor, a check editor and a StressEcho drop-down
        /// group.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAAISpinthirografimaMyokardiou;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAAIRemarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAAIStithagxi;
        private Infragistics.Win.Misc.UltraButton ubAAIStressEchoInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAAIStressEcho;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinTree.UltraTree utAAIStressEcho;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAAIStressEcho;
        /// <summary>
        /// Fields whose names start with a digit after the prefix, such as ut24WRHBasikosRythmos,
        /// are still legal identifiers because the prefix letters come first; this block holds two
        /// drop-down groups, BasikosRythmos and Allo.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ub24WRHBasikosRythmosInsertNew;
        private Infragistics.Win.UltraWinTree.UltraTree ut24WRHBasikosRythmos;
        private Infragistics.Win.Misc.UltraDropDownButton uddb24WRHBasikosRythmos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor une24WRHArithmosAna24wro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uce24WRHEktopiKoiliakiDrastiriotita;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uce24WRHEpisodiaKolpikisMarmarigis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uce24WRHEpisodiaYperkiliakisTaxykardias;
        /// <summary>
        /// Numeric editors for the 24WRH block; their labels are declared in reverse numeric order,
        /// so label numbers do not follow editor order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor une24WRHMinHR;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor une24WRHMaxHR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraButton ub24WRHAlloInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddb24WRHAllo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox34;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor une24WRHMaxSyxnotita;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor une24WRHEpisodiaSVT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor une24WRHEpisodiaNSVT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ute24WRHRemarks;
        private Infragistics.Win.UltraWinTree.UltraTree ut24WRHAllo;
        private Infragistics.Win.Misc.UltraPopupControlContainer upcc24WRHBasikosRythmos;
        private Infragistics.Win.Misc.UltraPopupControlContainer upcc24WRHAllo;
        /// <summary>
        /// Nine numeric editors with the DexiosKathetiriasmos suffix; UNEDexiosKathetiriasmosPAMEAN
        /// uses an upper-case prefix, and since C# names are case-sensitive it must be referenced
        /// exactly as written.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDexiosKathetiriasmosPCW;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDexiosKathetiriasmosDPAP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDexiosKathetiriasmosSPAP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEDexiosKathetiriasmosPAMEAN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDexiosKathetiriasmosRV;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDexiosKathetiriasmosRA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDexiosKathetiriasmosSVR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDexiosKathetiriasmosPVR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDexiosKathetiriasmosCO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDexiosKathetiriasmosRemarks;
        /// <summary>
        /// Spirometrisi fields: a remarks editor and six numeric editors, one of which,
        /// uneSpirometrisiFEV_FVC, carries an underscore in its suffix.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSpirometrisiRemarks;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSpirometrisiTLCO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSpirometrisiVC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSpirometrisiTLC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSpirometrisiFEV_FVC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSpirometrisiFVC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneSpirometrisiFEV1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        /// <summary>
        /// Radioisotopiki fields: a remarks editor and two numeric editors with the Dexias and
        /// Aristeris suffixes.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRadioisotopikiRemarks;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneRadioisotopikiKEDexias;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneRadioisotopikiKEAristeris;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        /// <summary>
        /// Opsima fields: a remarks editor and three numeric editors, each declared next to its own
        /// label.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOpsimaRemarks;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpsimaDurationUnder40uv;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpsimaRMSLast40msec;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpsimaQRSDuration;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        /// <summary>
        /// The Diagnosi group: a tree, a remarks editor, an insert button, a drop-down button and a
        /// popup container.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox39;
        private Infragistics.Win.UltraWinTree.UltraTree utDiagnosi;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDiagnosiRemarks;
        private Infragistics.Win.Misc.UltraButton ubDiagnosiInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbDiagnosi;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccDiagnosi;
        /// <summary>
        /// A check editor, a button and a label with Appointment in their names; these are private
        /// controls, separate from the public appointment fields near the top of the class.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox41;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseAppointment;
        private Infragistics.Win.Misc.UltraButton ubInsertNewAppointment;
        private Infragistics.Win.Misc.UltraLabel ulAppointmentDetails;
        /// <summary>
        /// ultraTabPageControl21 is the last numbered page control; its tab control is not shown in
        /// these declarations.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl21;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox42;
        /// <summary>
        /// uneHolter_Dap and uneHolter_Sap use mixed case, while the uneHOLTER_ fields below use
        /// upper case; they are distinct identifiers, so a reference must match the exact spelling.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHolter_Dap;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHolter_Sap;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        /// <summary>
        /// Two option sets, uosHolter_Pathologiko and uosHolter_Deeper, each holding one selected
        /// item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosHolter_Pathologiko;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosHolter_Deeper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteHolterRemarks;
        /// <summary>
        /// uceHLEKTRO_SR is a check editor with an upper-case suffix, declared among the Holter
        /// fields rather than with the other Hlektrokardiografima check editors.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHLEKTRO_SR;
        /// <summary>
        /// Six numeric editors in three pairs with the 24w, Night and Day suffixes, each pair split
        /// into _S and _D; the labels between them are declared out of numeric order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHOLTER_24w_D;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHOLTER_24w_S;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHOLTER_Night_D;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHOLTER_Night_S;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHOLTER_Day_D;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHOLTER_Day_S;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        /// <summary>
        /// The last three label fields, ultraLabel68 down to ultraLabel66, declared in descending
        /// order.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        #endregion Class Members Declaration


    }
}
