/*
 * Declares the fields of a Windows Forms dialog built mostly from Infragistics controls, plus the
 * disposal step it runs when it is released. The layout is a tab control with one shared-controls
 * page and four tab pages. These hold group boxes of labels paired with text, numeric, date,
 * combo, option-set and check editors, along with trees, drop-down buttons, popup containers, a
 * grid, a picture box and a file dialog. Beside the controls it keeps a public flag, an image
 * field with a bool next to it, and four arrays of editors and labels. Dispose releases the
 * component container before handing off to Form's own disposal.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;


namespace CardioData.WinForms {
    public partial class InsertNewPatient : System.Windows.Forms.Form {

        /// <summary>
        /// A public field, not a property, so any code holding the form can read or overwrite it at
        /// any time, and no event fires when it changes. Every new instance starts at false, so a
        /// caller sees false unless something sets it first.
        /// </summary>
        public bool inserted = false;
        /// <summary>
        /// Holds non-visual components registered with the form. Disposing an IContainer disposes
        /// every component added to it, which is why Dispose reaches it. The field can be null, so
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// In UltraTabControl each tab's content lives in its own UltraTabPageControl, while
        /// controls placed on the shared-controls page are drawn on every tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcNewPatient;

        /// <summary>
        /// Controls on this page stay visible whichever tab is selected, so anything placed here
        /// must make sense on all four tabs at once.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// These are page controls one to three. The fourth is declared further down among the
        /// later group boxes, so a search for every page has to look there as well.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;

        /// <summary>
        /// Most editors below are declared next to a numbered UltraLabel. Those labels have no
        /// descriptive name, so matching a label to its editor means checking their text and
        /// placement, not the field name.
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
        /// UltraNumericEditor exposes its content through Value, typed as object. Value can be null
        /// when the editor is set to allow an empty entry, so reads need a check before converting
        /// to a number.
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
        /// UltraComboEditor shows a list of items. Depending on its DropDownStyle the user may also
        /// type free text, so the selected item and the Text property can disagree.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceProfession;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// UltraOptionSet shows mutually exclusive choices, so at most one item is checked at a
        /// time. CheckedIndex reads -1 when none is checked, which callers must handle before
        /// indexing Items with it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSex;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceNomos;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHowManyChildren;
        /// <summary>
        /// UltraCheckEditor is a check box. Checked gives its state as a bool, while CheckState
        /// also reports the indeterminate case when three-state mode is on.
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
        private Infragistics.Win.Misc.UltraButton ubSelectPatientImage;
        /// <summary>
        /// A standard Windows Forms PictureBox, not an Infragistics control, so its properties and
        /// styling differ from the editors around it.
        /// </summary>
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
        private Infragistics.Win.Misc.UltraButton ubInsert;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        /// <summary>
        /// UltraDateTimeEditor also exposes Value as object. As with the numeric editor, it can be
        /// null when empty entries are allowed, so a cast straight to DateTime needs a check first.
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
        /// UltraTree stores its items as UltraTreeNode objects in Nodes, and nodes can nest. Code
        /// that gathers selections from a tree must walk child nodes too, not just the top level.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utAlloiParagontesKindynou;
        /// <summary>
        /// UltraDropDownButton can show a popup through its PopupItem. Clicking the arrow part
        /// opens it, while clicking the main part raises Click, depending on its Style.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton uddbALLOI_SelectParagontes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAlloiParagontes;
        /// <summary>
        /// UltraPopupControlContainer shows a hosted control as a popup and closes it when focus
        /// leaves. Each container, tree and drop-down button group shares a name prefix, but the
        /// declarations alone do not link them.
        /// </summary>
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAlloiParagontesKindynou;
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
        /// <summary>
        /// A plain Windows Forms Panel among Infragistics group boxes. It has no caption or
        /// Infragistics appearance settings of its own.
        /// </summary>
        private Panel panelEmfragmata;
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
        /// Both fields start at their C# defaults, false and null. They are separate fields, so
        /// code that sets or clears one must update the other to keep them in agreement.
        /// </summary>
        private bool imageIsRegistered;
        /// <summary>
        /// System.Drawing.Image wraps GDI+ resources and implements IDisposable. Replacing the
        /// reference does not release the old image by itself.
        /// </summary>
        private Image patientImg;
        /// <summary>
        /// UltraToolTipManager is a component that keeps tool tip settings per control on the
        /// manager rather than on the controls.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraButton ubDeletePatientImage;
        private Infragistics.Win.Misc.UltraButton ubAllesEpembaseis;
        /// <summary>
        /// ShowDialog on an OpenFileDialog returns DialogResult.OK only when the user confirms a
        /// file, and FileName then holds its full path. The dialog only returns a path; it opens no
        /// file.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofdSelectPatientsImage;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteADT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ulPM2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePM;
        private Infragistics.Win.Misc.UltraLabel ulPM1;
        /// <summary>
        /// A date editor declared apart from the numeric editor near the top. They are separate
        /// fields, so nothing in these declarations keeps one in step with the other.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtBirthDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraGroupBox ugbEmfragmata;
        /// <summary>
        /// UltraGrid shows rows from whatever it is bound to through DataSource, so the grid itself
        /// stores no data of its own.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugEmfragmata;
        /// <summary>
        /// These four array fields default to null, so indexing one before it is assigned throws
        /// NullReferenceException. Their declarations do not tie their lengths together, so code
        /// that indexes them by a shared position must keep the lengths equal itself.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor[] emfragmaCombos;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor[] emfragmaEntopisiCombos;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor[] emfragmaDateTimePickers;
        /// <summary>
        /// Written fully qualified as the standard Windows Forms Label, not UltraLabel, so these
        /// labels take no Infragistics appearance settings.
        /// </summary>
        private System.Windows.Forms.Label[] emfragmaLabels;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOnomatepwnymoAsfalismenou;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAMKA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinTree.UltraTree utSN_Allo;
        private Infragistics.Win.Misc.UltraDropDownButton uddbSN_Allo;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccSN_Allo;
        private Infragistics.Win.Misc.UltraButton ubSN_InsertNewAllo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNososKarwtidwn;

        /// <summary>
        /// Standard Dispose(bool) override. Dispose() calls it with true, and a finalizer path
        /// calls it with false.
        /// </summary>
        protected override void Dispose(bool disposing) {

            // Managed objects are touched only when disposing is true. On the finalizer path
            // (false) they may already have been finalized, and disposing them again could fail.
            if (disposing) {
                // Guard for a form that never registered a component. For example, Dispose() leads
                // to Dispose(true), and with components null it skips straight to
                // base.Dispose(true).
                if (components != null) {
                    components.Dispose();
                }
            }
            // Called last and on both paths, so Form still frees its window handle and disposes
            // the controls in its Controls collection. That is why the individual control fields
            // need no disposal here.
            base.Dispose(disposing);
        }
    }
}
