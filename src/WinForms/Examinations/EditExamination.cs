/*
 * Declares the controls and per-instance state of a Windows Forms dialog built from Infragistics
 * editors, and releases its component container when the form is disposed. The controls sit around
 * three UltraTabControl fields, each with its own shared-controls page and numbered page controls.
 * Many sections repeat one layout: an UltraDropDownButton, an UltraTree, an
 * UltraPopupControlContainer and an InsertNew UltraButton that share one name stem. A private
 * DataRow and several public fields hold the form's state, and any code holding a reference to the
 * form can read or set the public ones directly. Disposal runs through the Dispose(bool) override,
 * which frees the container first and then hands off to the Form base class.
 */
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlServerCe;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using CardioData;

namespace CardioData.WinForms.Examinations
{
    public partial class EditExamination : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the components registered with it so they can be released together; Dispose below
        /// disposes it. It is null until something assigns it, which is why that call is guarded.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// First of the three tab controls, declared with three page controls and a shared-controls
        /// page; by the library's design, controls placed on a shared-controls page show on every
        /// tab of that tab control.
        /// </summary>
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Dialog-level buttons, declared apart from the per-section InsertNew buttons whose names
        /// carry a section stem.
        /// </summary>
        private UltraButton ubInsert;
        private UltraButton ubCancel;
        private UltraDateTimeEditor udteProseleusiDate;
        private UltraLabel ultraLabel1;
        /// <summary>
        /// Start of the repeated lookup layout: drop-down button, InsertNew button, tree and popup
        /// container sharing the stem AitiesProseleusis. The same four fields recur for
        /// EmfanisiGeniki, Derma, Akra, Oidima, Dispnia, AkroasiThwrakos, Diagnosi and other stems
        /// below, so a change to one such section involves every field of that stem.
        /// </summary>
        private UltraDropDownButton uddbAitiesProseleusis;
        private UltraButton ubAitiesProseleusis_InsertNew;
        private UltraTree utAitiesProseleusis;
        private UltraPopupControlContainer upccAitiesProseleusis;
        private UltraGroupBox ultraGroupBox17;
        private UltraTextEditor uteParousaNososRemarks;
        /// <summary>
        /// One tooltip manager for the whole form; with this library, per-control tooltips are
        /// attached through the manager rather than set on each control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private UltraNumericEditor uneEmfanisi_WHR;
        private UltraNumericEditor uneEmfanisi_BMI;
        private UltraNumericEditor uneEmfanisi_Baros;
        private UltraNumericEditor uneEmfanisi_Ypsos;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel6;
        private UltraPopupControlContainer upccEmfanisiGeniki;
        private UltraGroupBox ultraGroupBox4;
        /// <summary>
        /// pictureBox1 plus twelve boxes pb1 to pb12, declared out of numeric order; they are
        /// separate fields rather than an array, so any code that walks them has to name each one.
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
        private UltraLabel ultraLabel8;
        /// <summary>
        /// Option set and numeric editor with the same stem SyxnotitaArtiriakouSfigmou; the option
        /// set's Value property returns the DataValue of its checked item, while the numeric editor
        /// holds a number directly.
        /// </summary>
        private UltraOptionSet uosAntikeimeniki_SyxnotitaArtiriakouSfigmou;
        private UltraLabel ultraLabel9;
        private UltraButton ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAntikeimeniki_PoiotitaArtiriakouSfigmou;
        private UltraLabel ultraLabel10;
        private UltraNumericEditor uneAntikeimeniki_SyxnotitaArtiriakouSfigmou;
        private UltraTree utAntikeimeniki_PoiotitaArtiriakouSfigmou;
        private UltraPopupControlContainer upccAntikeimeniki_PoiotitaArtiriakouSfigmou;
        private UltraGroupBox ultraGroupBox6;
        private UltraTextEditor uteAntikeimeniki_RemarksArtiriakouSfigmou;
        /// <summary>
        /// The ArtiriakiPiesi stem has two pairs of numeric editors, a plain pair and an Orthia
        /// pair, each split into Systoliki and Diastoliki. A check editor for DiaforaBraxionio and
        /// a remarks text editor go with them.
        /// </summary>
        private UltraNumericEditor uneArtiriakiPiesi_Diastoliki;
        private UltraNumericEditor uneArtiriakiPiesi_Systoliki;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel11;
        private UltraNumericEditor uneArtiriakiPiesi_DiastolikiOrthia;
        private UltraNumericEditor uneArtiriakiPiesi_SystolikiOrthia;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel14;
        private UltraCheckEditor uceArtiriakiPiesi_DiaforaBraxionio;
        private UltraGroupBox ultraGroupBox8;
        private UltraTextEditor uteArtiriakiPiesi_Remarks;
        private UltraButton ubAkroasiThwrakosInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAkroasiThwrakos;
        private UltraButton ubDispniaInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbDispnia;
        private UltraButton ubOidimaInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbOidima;
        private UltraButton ubAkraInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAkra;
        private UltraButton ubDermaInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbDerma;
        private UltraCheckEditor uceDispnia;
        private UltraCheckEditor uceDiatasiSfagitidwn;
        /// <summary>
        /// Second tab control, with its own shared-controls page; page-control fields numbered 4
        /// and 6 through 12 are declared next to it, and ultraTabPageControl5 further down.
        /// </summary>
        private UltraTabControl utcAntikeimenikiExetasi;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraTabPageControl ultraTabPageControl8;
        private UltraTabPageControl ultraTabPageControl9;
        private UltraTabPageControl ultraTabPageControl10;
        private UltraTabPageControl ultraTabPageControl11;
        private UltraTabPageControl ultraTabPageControl12;
        private UltraGroupBox ultraGroupBox1;
        private UltraTextEditor uteSwmatometrikaRemarks;
        private UltraTree utAkra;
        private UltraTree utOidima;
        private UltraGroupBox ultraGroupBox2;
        private UltraTree utDerma;
        private UltraTextEditor uteDermaAkraOidimaRemarks;
        private UltraGroupBox ultraGroupBox5;
        private UltraTextEditor uteAnapneustikoRemarks;
        private UltraPopupControlContainer upccDerma;
        private UltraPopupControlContainer upccAkra;
        private UltraPopupControlContainer upccOidima;
        private UltraTree utDispnia;
        private UltraTree utAkroasiThwrakos;
        private UltraPopupControlContainer upccDispnia;
        private UltraPopupControlContainer upccAkroasiThwrakos;
        /// <summary>
        /// S3, S4, Klik and Fisimata use option sets, while S1 and S2 are plain text editors; Klik
        /// and Fisimata also have text editors with the same stem, and Fisimata has separate
        /// Systoliko and Diastoliko text editors and labels.
        /// </summary>
        private UltraOptionSet uosKardiakiS3;
        private UltraTextEditor uteKardiakiS2;
        private UltraTextEditor uteKardiakiS1;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel16;
        private UltraLabel ultraLabel15;
        private UltraGroupBox ultraGroupBox9;
        private UltraGroupBox ultraGroupBox7;
        private UltraTextEditor uteKardiakiRemarks;
        private UltraTextEditor uteKardiakiKlik;
        private UltraOptionSet uosKardiakiKlik;
        private UltraOptionSet uosKardiakiS4;
        private UltraLabel ulKardiakiFisimataDiastoliko;
        private UltraLabel ulKardiakiFisimataSystoliko;
        private UltraOptionSet uosKardiakiFisimata;
        private UltraTextEditor uteKardiakiFisimataDiastoliko;
        private UltraTextEditor uteKardiakiFisimataSystoliko;
        /// <summary>
        /// Each of the five Koilia check editors (Fisima, Splinomegalia, Askitis,
        /// HpatosfagitidikiPalindromisi, Hpatomegalia) has a text editor with the same stem.
        /// uteKoiliaSfixeisKoiliakisAortis has no check editor beside it.
        /// </summary>
        private UltraCheckEditor uceKoiliaFisima;
        private UltraCheckEditor uceKoiliaSplinomegalia;
        private UltraCheckEditor uceKoiliaAskitis;
        private UltraCheckEditor uceKoiliaHpatosfagitidikiPalindromisi;
        private UltraCheckEditor uceKoiliaHpatomegalia;
        private UltraTextEditor uteKoiliaHpatomegalia;
        private UltraLabel ultraLabel20;
        private UltraGroupBox ultraGroupBox10;
        private UltraTextEditor uteKoiliaRemarks;
        private UltraTextEditor uteKoiliaHpatosfagitidikiPalindromisi;
        private UltraTextEditor uteKoiliaSfixeisKoiliakisAortis;
        private UltraTextEditor uteKoiliaSplinomegalia;
        private UltraTextEditor uteKoiliaFisima;
        private UltraTextEditor uteKoiliaAskitis;
        private UltraGroupBox ultraGroupBox11;
        private UltraTree utEmfanisiGeniki;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraGroupBox ultraGroupBox3;
        private UltraTextEditor uteEmfanisiRemarks;
        private UltraButton ubEmfanisiGeniki_InsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEmfanisiGeniki;
        private UltraGroupBox ultraGroupBox13;
        private UltraGroupBox ultraGroupBox14;
        private UltraGroupBox ultraGroupBox15;
        private UltraGroupBox ultraGroupBox16;
        private UltraGroupBox ultraGroupBox18;
        private UltraGroupBox ultraGroupBox19;
        private UltraGroupBox ultraGroupBox20;
        private UltraGroupBox ultraGroupBox12;
        /// <summary>
        /// Third tab control, declared with page controls 13 through 20; ultraTabPageControl21 is
        /// declared further down with the Holter fields.
        /// </summary>
        private UltraTabControl utcParaklinikesExetaseis;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private UltraTabPageControl ultraTabPageControl13;
        private UltraTabPageControl ultraTabPageControl14;
        private UltraTabPageControl ultraTabPageControl15;
        private UltraTabPageControl ultraTabPageControl16;
        private UltraTabPageControl ultraTabPageControl17;
        private UltraTabPageControl ultraTabPageControl18;
        private UltraTabPageControl ultraTabPageControl19;
        private UltraTabPageControl ultraTabPageControl20;
        private UltraGroupBox ultraGroupBox21;
        private UltraGroupBox ultraGroupBox22;
        private UltraTextEditor uteHlektrokardiografimaRemarks;
        /// <summary>
        /// Ten Hlektrokardiografima check editors and a numeric Syxnotita editor; the Allo check
        /// editor also has its own drop-down, tree, popup container and InsertNew button further
        /// down.
        /// </summary>
        private UltraCheckEditor uceHlektrokardiografimaAllo;
        private UltraCheckEditor uceHlektrokardiografimaLVH;
        private UltraCheckEditor uceHlektrokardiografimaYparxiQ;
        private UltraCheckEditor uceHlektrokardiografimaDiataraxesSTT;
        private UltraCheckEditor uceHlektrokardiografimaLPH;
        private UltraCheckEditor uceHlektrokardiografimaLAH;
        private UltraCheckEditor uceHlektrokardiografimaLBBB;
        private UltraCheckEditor uceHlektrokardiografimaRBBB;
        private UltraCheckEditor uceHlektrokardiografimaPVCs;
        private UltraCheckEditor uceHlektrokardiografimaAF;
        private UltraNumericEditor uneHlektrokardiografimaSyxnotita;
        private UltraLabel ultraLabel21;
        private UltraButton ubHlektrokardiografimaAlloInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbHlektrokardiografimaAllo;
        private UltraTree utHlektrokardiografimaAllo;
        private UltraPopupControlContainer upccHlektrokardiografimaAllo;
        private UltraGroupBox ultraGroupBox23;
        private UltraGroupBox ultraGroupBox24;
        private UltraGroupBox ultraGroupBox25;
        private UltraGroupBox ultraGroupBox26;
        /// <summary>
        /// Aktinografia has two lookup groups, KUD and Allo, each with its own tree, drop-down
        /// button, InsertNew button and popup container, next to check editors and a remarks
        /// editor.
        /// </summary>
        private UltraTree utAktinografiaAllo;
        private UltraButton ubAktinografiaKUDInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAktinografiaKUD;
        private UltraLabel ultraLabel22;
        private UltraGroupBox ultraGroupBox27;
        private UltraGroupBox ultraGroupBox28;
        private UltraGroupBox ultraGroupBox29;
        private UltraGroupBox ultraGroupBox30;
        private UltraTextEditor uteAktinografiaRemarks;
        private UltraTree utAktinografiaKUD;
        private UltraButton ubAktinografiaAlloInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAktinografiaAllo;
        private UltraCheckEditor uceAktinografiaAllo;
        private UltraCheckEditor uceAktinografiaPleuritikiDexia;
        private UltraCheckEditor uceAktinografiaPleuritikiAristera;
        private UltraCheckEditor uceAktinografiaSymforisi;
        private UltraPopupControlContainer upccAktinografiaKUD;
        private UltraPopupControlContainer upccAktinografiaAllo;
        private UltraGroupBox ultraGroupBox32;
        /// <summary>
        /// The AAI stem combines an option set for SpinthirografimaMyokardiou, a check editor for
        /// Stithagxi and a StressEcho lookup group.
        /// </summary>
        private UltraOptionSet uosAAISpinthirografimaMyokardiou;
        private UltraGroupBox ultraGroupBox31;
        private UltraTextEditor uteAAIRemarks;
        private UltraCheckEditor uceAAIStithagxi;
        private UltraButton ubAAIStressEchoInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbAAIStressEcho;
        private UltraLabel ultraLabel23;
        private UltraTree utAAIStressEcho;
        private UltraPopupControlContainer upccAAIStressEcho;
        /// <summary>
        /// The 24WRH fields have two lookup groups, BasikosRythmos and Allo, alongside numeric
        /// editors for MinHR, MaxHR, counts and episodes. These names are valid C# identifiers
        /// because the digits follow a letter prefix.
        /// </summary>
        private UltraButton ub24WRHBasikosRythmosInsertNew;
        private UltraTree ut24WRHBasikosRythmos;
        private UltraDropDownButton uddb24WRHBasikosRythmos;
        private UltraLabel ultraLabel24;
        private UltraNumericEditor une24WRHArithmosAna24wro;
        private UltraLabel ultraLabel27;
        private UltraCheckEditor uce24WRHEktopiKoiliakiDrastiriotita;
        private UltraCheckEditor uce24WRHEpisodiaKolpikisMarmarigis;
        private UltraCheckEditor uce24WRHEpisodiaYperkiliakisTaxykardias;
        private UltraNumericEditor une24WRHMinHR;
        private UltraNumericEditor une24WRHMaxHR;
        private UltraLabel ultraLabel26;
        private UltraLabel ultraLabel25;
        private UltraButton ub24WRHAlloInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddb24WRHAllo;
        private UltraLabel ultraLabel31;
        private UltraGroupBox ultraGroupBox34;
        private UltraNumericEditor une24WRHMaxSyxnotita;
        private UltraLabel ultraLabel30;
        private UltraNumericEditor une24WRHEpisodiaSVT;
        private UltraLabel ultraLabel29;
        private UltraNumericEditor une24WRHEpisodiaNSVT;
        private UltraLabel ultraLabel28;
        private UltraGroupBox ultraGroupBox33;
        private UltraTextEditor ute24WRHRemarks;
        private UltraTree ut24WRHAllo;
        private UltraPopupControlContainer upcc24WRHBasikosRythmos;
        private UltraPopupControlContainer upcc24WRHAllo;
        /// <summary>
        /// Numeric editors of the DexiosKathetiriasmos stem; UNEDexiosKathetiriasmosPAMEAN has an
        /// upper-case prefix, and because C# is case-sensitive every reference to it must use that
        /// exact casing.
        /// </summary>
        private UltraNumericEditor uneDexiosKathetiriasmosPCW;
        private UltraLabel ultraLabel36;
        private UltraNumericEditor uneDexiosKathetiriasmosDPAP;
        private UltraLabel ultraLabel37;
        private UltraNumericEditor uneDexiosKathetiriasmosSPAP;
        private UltraLabel ultraLabel34;
        private UltraNumericEditor UNEDexiosKathetiriasmosPAMEAN;
        private UltraLabel ultraLabel35;
        private UltraNumericEditor uneDexiosKathetiriasmosRV;
        private UltraLabel ultraLabel33;
        private UltraNumericEditor uneDexiosKathetiriasmosRA;
        private UltraLabel ultraLabel32;
        private UltraNumericEditor uneDexiosKathetiriasmosSVR;
        private UltraLabel ultraLabel38;
        private UltraNumericEditor uneDexiosKathetiriasmosPVR;
        private UltraLabel ultraLabel39;
        private UltraNumericEditor uneDexiosKathetiriasmosCO;
        private UltraLabel ultraLabel40;
        private UltraGroupBox ultraGroupBox35;
        private UltraTextEditor uteDexiosKathetiriasmosRemarks;
        private UltraGroupBox ultraGroupBox36;
        private UltraTextEditor uteSpirometrisiRemarks;
        /// <summary>
        /// Spirometrisi numeric editors, including FEV_FVC beside separate FEV1 and FVC editors;
        /// this file only declares them and computes nothing from them.
        /// </summary>
        private UltraNumericEditor uneSpirometrisiTLCO;
        private UltraLabel ultraLabel41;
        private UltraNumericEditor uneSpirometrisiVC;
        private UltraLabel ultraLabel42;
        private UltraNumericEditor uneSpirometrisiTLC;
        private UltraLabel ultraLabel43;
        private UltraNumericEditor uneSpirometrisiFEV_FVC;
        private UltraLabel ultraLabel44;
        private UltraNumericEditor uneSpirometrisiFVC;
        private UltraLabel ultraLabel45;
        private UltraNumericEditor uneSpirometrisiFEV1;
        private UltraLabel ultraLabel46;
        private UltraLabel ultraLabel50;
        private UltraLabel ultraLabel49;
        private UltraGroupBox ultraGroupBox37;
        private UltraTextEditor uteRadioisotopikiRemarks;
        private UltraNumericEditor uneRadioisotopikiKEDexias;
        private UltraLabel ultraLabel47;
        private UltraNumericEditor uneRadioisotopikiKEAristeris;
        private UltraLabel ultraLabel48;
        private UltraGroupBox ultraGroupBox38;
        private UltraTextEditor uteOpsimaRemarks;
        private UltraNumericEditor uneOpsimaDurationUnder40uv;
        private UltraLabel ultraLabel51;
        private UltraNumericEditor uneOpsimaRMSLast40msec;
        private UltraLabel ultraLabel52;
        private UltraNumericEditor uneOpsimaQRSDuration;
        private UltraLabel ultraLabel53;
        private UltraGroupBox ultraGroupBox39;
        private UltraTree utDiagnosi;
        private UltraGroupBox ultraGroupBox40;
        private UltraTextEditor uteDiagnosiRemarks;
        private UltraButton ubDiagnosiInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbDiagnosi;
        private UltraPopupControlContainer upccDiagnosi;
        private UltraGroupBox ultraGroupBox41;
        /// <summary>
        /// Appointment controls: a check editor, a button and a label; the public appointment
        /// fields declared further down are separate from these controls.
        /// </summary>
        private UltraCheckEditor uceUseAppointment;
        private UltraButton ubInsertNewAppointment;
        private UltraLabel ulAppointmentDetails;
        private UltraTabPageControl ultraTabPageControl21;
        private UltraGroupBox ultraGroupBox42;
        /// <summary>
        /// Holter section: two option sets, a Sap/Dap pair of numeric editors, and S/D pairs for
        /// Day, Night and 24w, with a remarks editor and the uceHLEKTRO_SR check editor.
        /// </summary>
        private UltraOptionSet uosHolter_Pathologiko;
        private UltraOptionSet uosHolter_Deeper;
        private UltraLabel ultraLabel58;
        private UltraLabel ultraLabel57;
        private UltraNumericEditor uneHolter_Dap;
        private UltraNumericEditor uneHolter_Sap;
        private UltraLabel ultraLabel55;
        private UltraLabel ultraLabel56;
        private UltraGroupBox ultraGroupBox44;
        private UltraTextEditor uteHolterRemarks;
        private UltraCheckEditor uceHLEKTRO_SR;
        private UltraLabel ultraLabel68;
        private UltraLabel ultraLabel67;
        private UltraLabel ultraLabel66;
        private UltraNumericEditor uneHOLTER_24w_D;
        private UltraLabel ultraLabel64;
        private UltraNumericEditor uneHOLTER_24w_S;
        private UltraLabel ultraLabel65;
        private UltraNumericEditor uneHOLTER_Night_D;
        private UltraLabel ultraLabel62;
        private UltraNumericEditor uneHOLTER_Night_S;
        private UltraLabel ultraLabel63;
        private UltraLabel ultraLabel61;
        private UltraLabel ultraLabel60;
        private UltraNumericEditor uneHOLTER_Day_D;
        private UltraLabel ultraLabel59;
        private UltraNumericEditor uneHOLTER_Day_S;
        private UltraLabel ultraLabel54;

        /// <summary>
        /// Both flags start false when the form is constructed. As public fields, any holder of the
        /// form can read or reset them, and nothing is raised when they change.
        /// </summary>
        public bool deleted = false;
        public bool changed = false;
        /// <summary>
        /// Private row with no initializer, so it is null until code in this class, in any part of
        /// the partial declaration, assigns it; reading its columns before that would throw a
        /// NullReferenceException.
        /// </summary>
        DataRow examRow;

        /// <summary>
        /// Public appointment state with no initializers: appointmentInserted and
        /// refreshAppointments start false and appointmentRow starts null, and they stay that way
        /// until something assigns them.
        /// </summary>
        public bool appointmentInserted;
        public DataRow appointmentRow;
        public bool refreshAppointments;

#region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true when the call comes through Dispose() and false when it comes from
            // the finalizer. Other managed objects such as the container are touched only in the
            // first case, because during finalization they may already have been finalized.
            if( disposing )
            {
                // Guards against a container that was never created, since calling Dispose through
                // a null reference would throw NullReferenceException.
                if( components != null )
                    components.Dispose();
            }
            // Runs on both paths so the Form base class can release its window handle; when
            // disposing is true it also disposes the form's child controls.
            base.Dispose( disposing );
        }
#endregion
}
}
