/*
 * Implements a modal settings dialog that edits the per-fund application texts kept in the
 * application's user settings. InitializeComponent builds seven tab pages of text editors, plus a
 * shared page that shows the Apply and Cancel buttons on every tab, and wires the Load and Click
 * handlers. When the form loads, AitisiSettings_Load copies each stored setting into its editor.
 * ultraButtonApply_Click copies every editor back into the same setting, saves, reloads and
 * closes. Cancel only closes, so the stored values stay as they were, because Load reads the
 * settings and never writes them.
 */
using System;
using CardioData;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.ComponentModel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
namespace CardioData.WinForms.Tameia
{
    /// <summary>
    /// Form whose only state is its controls; the text held in the editors is the working copy
    /// between Load and Apply.
    /// </summary>
    public class AitisiSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Docked to fill the form and hosts all seven tab pages plus ultraTabSharedControlsPage1;
        /// tab order in the strip follows the AddRange call in InitializeComponent, not the page
        /// numbers.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        /// <summary>
        /// Page holding the single legal-text editor; the designer also placed the Apply and Cancel
        /// buttons here, but they are shown on every tab through the shared controls page.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        /// <summary>
        /// Has DialogResult Cancel and is the form's CancelButton, so clicking it or pressing Esc
        /// closes the dialog without touching the settings.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButtonClose;
        /// <summary>
        /// Set as the form's AcceptButton and wired to ultraButtonApply_Click, the only path that
        /// writes the settings.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButtonApply;
        /// <summary>
        /// Listed in SharedControls, so the two buttons on it appear on whichever tab is selected.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Each uteOPADAitisiN editor maps to setting OPADAitisiN in both Load and Apply, except
        /// the ninth, which maps to OPAD_Aitisi9; the declaration order here does not affect the
        /// mapping.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi1;
        /// <summary>
        /// uteVALRONIAAitisi1 to 4 map one-to-one to settings VALRONIAAitisi1 to 4; editors 2 and 3
        /// are multiline with vertical scrollbars for longer text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteVALRONIAAitisi2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteVALRONIAAitisi3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteVALRONIAAitisi4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteVALRONIAAitisi1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// uteTSAYAitisi1 to 15 map by number to settings TSAYAitisi1 to 15, even though the fields
        /// are declared and laid out in a different order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTSAYAitisi13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// uteTapote1 to 8 map to settings TAPOTEAitisi1 to 8; their designer text is a single
        /// space, which Load replaces with the stored value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapote1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapote8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapote7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapote6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapote5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapote4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapote3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapote2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        /// uteNATAitisi1 to 4 map to settings NATAitisi1 to 4, with the same layout as the VALRONIA
        /// page.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNATAitisi2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNATAitisi3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNATAitisi4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNATAitisi1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        /// <summary>
        /// The only editor on ultraTabPageControl6, stored as setting NOMIKWN_Aitisi1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultratexteditorNomikwnAitisi1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOPADAitisi9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        /// <summary>
        /// Stored as setting TAPOTEAitisiADT, separate from the numbered TAPOTE texts.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteTapoteADT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// The four utOAEE editors map to the OAEE_Aitisi_ settings; this one pairs with
        /// OAEE_Aitisi_KatirgoriaExetasewn, whose spelling differs from the field name and must be
        /// used exactly as it is in both Load and Apply.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utOAEEKatigoriaExetasewn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utOAEESinimena;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utOAEETmima;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utOAEEKwdikosErgastiriou;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;

        /// <summary>
        /// Releases the designer container only on an explicit dispose (disposing true), not during
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing){ 
            if(disposing && (components != null))
            {
              components.Dispose();
            }
            // Always called so the base form can release its window handle and child controls
            // whichever branch ran above.
            base.Dispose(disposing );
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AitisiSettings));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uteOPADAitisi9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOPADAitisi8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOPADAitisi7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOPADAitisi6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOPADAitisi4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOPADAitisi3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOPADAitisi5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOPADAitisi2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOPADAitisi1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uteVALRONIAAitisi2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.uteVALRONIAAitisi3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.uteVALRONIAAitisi4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.uteVALRONIAAitisi1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uteNATAitisi2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.uteNATAitisi3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.uteNATAitisi4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.uteNATAitisi1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uteTSAYAitisi13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTSAYAitisi1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uteTapoteADT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.uteTapote8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTapote7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTapote6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTapote5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTapote4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTapote3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTapote2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteTapote1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultratexteditorNomikwnAitisi1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonApply = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.utOAEEKatigoriaExetasewn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.utOAEESinimena = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.utOAEETmima = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.utOAEEKwdikosErgastiriou = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALRONIAAitisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALRONIAAitisi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALRONIAAitisi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALRONIAAitisi1)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteNATAitisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNATAitisi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNATAitisi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNATAitisi1)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi1)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapoteADT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote1)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultratexteditorNomikwnAitisi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utOAEEKatigoriaExetasewn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utOAEESinimena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utOAEETmima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utOAEEKwdikosErgastiriou)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.uteOPADAitisi1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(845, 618);
            // 
            // uteOPADAitisi9
            // 
            this.uteOPADAitisi9.Location = new System.Drawing.Point(232, 408);
            this.uteOPADAitisi9.Multiline = true;
            this.uteOPADAitisi9.Name = "uteOPADAitisi9";
            this.uteOPADAitisi9.Size = new System.Drawing.Size(410, 21);
            this.uteOPADAitisi9.TabIndex = 106;
            this.uteOPADAitisi9.Text = "ultraTextEditor3";
            // 
            // ultraLabel45
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance1;
            this.ultraLabel45.AutoSize = true;
            this.ultraLabel45.Location = new System.Drawing.Point(82, 408);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(137, 15);
            this.ultraLabel45.TabIndex = 105;
            this.ultraLabel45.Text = "Αριθμός Υποκαταστήματος";
            // 
            // uteOPADAitisi8
            // 
            this.uteOPADAitisi8.Location = new System.Drawing.Point(232, 381);
            this.uteOPADAitisi8.Multiline = true;
            this.uteOPADAitisi8.Name = "uteOPADAitisi8";
            this.uteOPADAitisi8.Size = new System.Drawing.Size(410, 21);
            this.uteOPADAitisi8.TabIndex = 104;
            this.uteOPADAitisi8.Text = "ultraTextEditor3";
            // 
            // ultraLabel8
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance2;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 381);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(223, 15);
            this.ultraLabel8.TabIndex = 103;
            this.ultraLabel8.Text = "Αριθμός Λογαριασμού ΙΒΑΝ Άλλης τράπεζας";
            // 
            // uteOPADAitisi7
            // 
            this.uteOPADAitisi7.Location = new System.Drawing.Point(232, 354);
            this.uteOPADAitisi7.Multiline = true;
            this.uteOPADAitisi7.Name = "uteOPADAitisi7";
            this.uteOPADAitisi7.Size = new System.Drawing.Size(410, 21);
            this.uteOPADAitisi7.TabIndex = 102;
            this.uteOPADAitisi7.Text = "ultraTextEditor2";
            // 
            // ultraLabel7
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance3;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(3, 354);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(216, 15);
            this.ultraLabel7.TabIndex = 101;
            this.ultraLabel7.Text = "Αριθμός Λογαριασμού Τράπεζας ΠΕΙΡΑΙΩΣ";
            // 
            // uteOPADAitisi6
            // 
            this.uteOPADAitisi6.Location = new System.Drawing.Point(480, 35);
            this.uteOPADAitisi6.Multiline = true;
            this.uteOPADAitisi6.Name = "uteOPADAitisi6";
            this.uteOPADAitisi6.Size = new System.Drawing.Size(244, 26);
            this.uteOPADAitisi6.TabIndex = 100;
            this.uteOPADAitisi6.Text = "ultraTextEditor1";
            // 
            // ultraLabel6
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(440, 35);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel6.TabIndex = 99;
            this.ultraLabel6.Text = "Τόπος";
            // 
            // uteOPADAitisi4
            // 
            this.uteOPADAitisi4.Location = new System.Drawing.Point(526, 212);
            this.uteOPADAitisi4.Multiline = true;
            this.uteOPADAitisi4.Name = "uteOPADAitisi4";
            this.uteOPADAitisi4.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteOPADAitisi4.Size = new System.Drawing.Size(316, 108);
            this.uteOPADAitisi4.TabIndex = 98;
            this.uteOPADAitisi4.Text = "ultraTextEditor2";
            // 
            // ultraLabel5
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance5;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(430, 212);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 15);
            this.ultraLabel5.TabIndex = 97;
            this.ultraLabel5.Text = "Κείμενο δεξιά 2";
            // 
            // uteOPADAitisi3
            // 
            this.uteOPADAitisi3.Location = new System.Drawing.Point(526, 98);
            this.uteOPADAitisi3.Multiline = true;
            this.uteOPADAitisi3.Name = "uteOPADAitisi3";
            this.uteOPADAitisi3.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteOPADAitisi3.Size = new System.Drawing.Size(316, 108);
            this.uteOPADAitisi3.TabIndex = 96;
            this.uteOPADAitisi3.Text = "ultraTextEditor1";
            // 
            // ultraLabel4
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(430, 98);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 15);
            this.ultraLabel4.TabIndex = 95;
            this.ultraLabel4.Text = "Κείμενο δεξιά 1";
            // 
            // uteOPADAitisi5
            // 
            this.uteOPADAitisi5.Location = new System.Drawing.Point(92, 98);
            this.uteOPADAitisi5.Multiline = true;
            this.uteOPADAitisi5.Name = "uteOPADAitisi5";
            this.uteOPADAitisi5.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteOPADAitisi5.Size = new System.Drawing.Size(332, 222);
            this.uteOPADAitisi5.TabIndex = 94;
            this.uteOPADAitisi5.Text = "ultraTextEditor1";
            // 
            // ultraLabel3
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(3, 98);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(90, 15);
            this.ultraLabel3.TabIndex = 93;
            this.ultraLabel3.Text = "Κείμενο αριστερά";
            // 
            // uteOPADAitisi2
            // 
            this.uteOPADAitisi2.Location = new System.Drawing.Point(480, 3);
            this.uteOPADAitisi2.Multiline = true;
            this.uteOPADAitisi2.Name = "uteOPADAitisi2";
            this.uteOPADAitisi2.Size = new System.Drawing.Size(244, 26);
            this.uteOPADAitisi2.TabIndex = 92;
            this.uteOPADAitisi2.Text = "ultraTextEditor1";
            // 
            // ultraLabel2
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(440, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(32, 15);
            this.ultraLabel2.TabIndex = 91;
            this.ultraLabel2.Text = "ΥΠΑΔ";
            // 
            // uteOPADAitisi1
            // 
            this.uteOPADAitisi1.Location = new System.Drawing.Point(180, 3);
            this.uteOPADAitisi1.Multiline = true;
            this.uteOPADAitisi1.Name = "uteOPADAitisi1";
            this.uteOPADAitisi1.Size = new System.Drawing.Size(244, 76);
            this.uteOPADAitisi1.TabIndex = 90;
            this.uteOPADAitisi1.Text = "ultraTextEditor1";
            // 
            // ultraLabel1
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(124, 15);
            this.ultraLabel1.TabIndex = 76;
            this.ultraLabel1.Text = "Επικεφαλίδα πάνω δεξιά";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.uteVALRONIAAitisi2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl2.Controls.Add(this.uteVALRONIAAitisi3);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl2.Controls.Add(this.uteVALRONIAAitisi4);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl2.Controls.Add(this.uteVALRONIAAitisi1);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(845, 618);
            // 
            // uteVALRONIAAitisi2
            // 
            this.uteVALRONIAAitisi2.Location = new System.Drawing.Point(510, 87);
            this.uteVALRONIAAitisi2.Multiline = true;
            this.uteVALRONIAAitisi2.Name = "uteVALRONIAAitisi2";
            this.uteVALRONIAAitisi2.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteVALRONIAAitisi2.Size = new System.Drawing.Size(332, 155);
            this.uteVALRONIAAitisi2.TabIndex = 108;
            this.uteVALRONIAAitisi2.Text = "ultraTextEditor1";
            // 
            // ultraLabel12
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance10;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Location = new System.Drawing.Point(433, 90);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(71, 15);
            this.ultraLabel12.TabIndex = 107;
            this.ultraLabel12.Text = "Κείμενο δεξιά";
            // 
            // uteVALRONIAAitisi3
            // 
            this.uteVALRONIAAitisi3.Location = new System.Drawing.Point(103, 87);
            this.uteVALRONIAAitisi3.Multiline = true;
            this.uteVALRONIAAitisi3.Name = "uteVALRONIAAitisi3";
            this.uteVALRONIAAitisi3.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteVALRONIAAitisi3.Size = new System.Drawing.Size(324, 398);
            this.uteVALRONIAAitisi3.TabIndex = 106;
            this.uteVALRONIAAitisi3.Text = "ultraTextEditor1";
            // 
            // ultraLabel11
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance11;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 90);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(90, 15);
            this.ultraLabel11.TabIndex = 105;
            this.ultraLabel11.Text = "Κείμενο αριστερά";
            // 
            // uteVALRONIAAitisi4
            // 
            this.uteVALRONIAAitisi4.Location = new System.Drawing.Point(484, 23);
            this.uteVALRONIAAitisi4.Multiline = true;
            this.uteVALRONIAAitisi4.Name = "uteVALRONIAAitisi4";
            this.uteVALRONIAAitisi4.Size = new System.Drawing.Size(244, 26);
            this.uteVALRONIAAitisi4.TabIndex = 104;
            this.uteVALRONIAAitisi4.Text = "ultraTextEditor2";
            // 
            // ultraLabel10
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Location = new System.Drawing.Point(444, 26);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel10.TabIndex = 103;
            this.ultraLabel10.Text = "Τόπος";
            // 
            // uteVALRONIAAitisi1
            // 
            this.uteVALRONIAAitisi1.Location = new System.Drawing.Point(103, 23);
            this.uteVALRONIAAitisi1.Multiline = true;
            this.uteVALRONIAAitisi1.Name = "uteVALRONIAAitisi1";
            this.uteVALRONIAAitisi1.Size = new System.Drawing.Size(244, 26);
            this.uteVALRONIAAitisi1.TabIndex = 102;
            this.uteVALRONIAAitisi1.Text = "ultraTextEditor1";
            // 
            // ultraLabel9
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance13;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(29, 26);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel9.TabIndex = 101;
            this.ultraLabel9.Text = "Αρ. λογ. ΕΤΕ";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.uteNATAitisi2);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel36);
            this.ultraTabPageControl5.Controls.Add(this.uteNATAitisi3);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel37);
            this.ultraTabPageControl5.Controls.Add(this.uteNATAitisi4);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel38);
            this.ultraTabPageControl5.Controls.Add(this.uteNATAitisi1);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel39);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(845, 618);
            // 
            // uteNATAitisi2
            // 
            this.uteNATAitisi2.Location = new System.Drawing.Point(510, 87);
            this.uteNATAitisi2.Multiline = true;
            this.uteNATAitisi2.Name = "uteNATAitisi2";
            this.uteNATAitisi2.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteNATAitisi2.Size = new System.Drawing.Size(332, 155);
            this.uteNATAitisi2.TabIndex = 116;
            this.uteNATAitisi2.Text = "ultraTextEditor1";
            // 
            // ultraLabel36
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance14;
            this.ultraLabel36.AutoSize = true;
            this.ultraLabel36.Location = new System.Drawing.Point(433, 90);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(71, 15);
            this.ultraLabel36.TabIndex = 115;
            this.ultraLabel36.Text = "Κείμενο δεξιά";
            // 
            // uteNATAitisi3
            // 
            this.uteNATAitisi3.Location = new System.Drawing.Point(103, 87);
            this.uteNATAitisi3.Multiline = true;
            this.uteNATAitisi3.Name = "uteNATAitisi3";
            this.uteNATAitisi3.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteNATAitisi3.Size = new System.Drawing.Size(324, 398);
            this.uteNATAitisi3.TabIndex = 114;
            this.uteNATAitisi3.Text = "ultraTextEditor1";
            // 
            // ultraLabel37
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance15;
            this.ultraLabel37.AutoSize = true;
            this.ultraLabel37.Location = new System.Drawing.Point(7, 90);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(90, 15);
            this.ultraLabel37.TabIndex = 113;
            this.ultraLabel37.Text = "Κείμενο αριστερά";
            // 
            // uteNATAitisi4
            // 
            this.uteNATAitisi4.Location = new System.Drawing.Point(484, 23);
            this.uteNATAitisi4.Multiline = true;
            this.uteNATAitisi4.Name = "uteNATAitisi4";
            this.uteNATAitisi4.Size = new System.Drawing.Size(244, 26);
            this.uteNATAitisi4.TabIndex = 112;
            this.uteNATAitisi4.Text = "ultraTextEditor2";
            // 
            // ultraLabel38
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance16;
            this.ultraLabel38.AutoSize = true;
            this.ultraLabel38.Location = new System.Drawing.Point(444, 26);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel38.TabIndex = 111;
            this.ultraLabel38.Text = "Τόπος";
            // 
            // uteNATAitisi1
            // 
            this.uteNATAitisi1.Location = new System.Drawing.Point(103, 23);
            this.uteNATAitisi1.Multiline = true;
            this.uteNATAitisi1.Name = "uteNATAitisi1";
            this.uteNATAitisi1.Size = new System.Drawing.Size(244, 26);
            this.uteNATAitisi1.TabIndex = 110;
            this.uteNATAitisi1.Text = "ultraTextEditor1";
            // 
            // ultraLabel39
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance17;
            this.ultraLabel39.AutoSize = true;
            this.ultraLabel39.Location = new System.Drawing.Point(29, 26);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel39.TabIndex = 109;
            this.ultraLabel39.Text = "Αρ. λογ. ΕΤΕ";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi13);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel28);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi15);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel27);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi14);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel26);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi12);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel25);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi11);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi10);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi9);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi8);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi7);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi6);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi5);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi3);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi4);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi2);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl3.Controls.Add(this.uteTSAYAitisi1);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(845, 618);
            // 
            // uteTSAYAitisi13
            // 
            this.uteTSAYAitisi13.Location = new System.Drawing.Point(555, 518);
            this.uteTSAYAitisi13.Multiline = true;
            this.uteTSAYAitisi13.Name = "uteTSAYAitisi13";
            this.uteTSAYAitisi13.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi13.TabIndex = 126;
            this.uteTSAYAitisi13.Text = "ultraTextEditor9";
            // 
            // ultraLabel28
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance18;
            this.ultraLabel28.AutoSize = true;
            this.ultraLabel28.Location = new System.Drawing.Point(514, 520);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(30, 15);
            this.ultraLabel28.TabIndex = 125;
            this.ultraLabel28.Text = "Θέμα";
            // 
            // uteTSAYAitisi15
            // 
            this.uteTSAYAitisi15.Location = new System.Drawing.Point(555, 400);
            this.uteTSAYAitisi15.Multiline = true;
            this.uteTSAYAitisi15.Name = "uteTSAYAitisi15";
            this.uteTSAYAitisi15.Size = new System.Drawing.Size(290, 112);
            this.uteTSAYAitisi15.TabIndex = 124;
            this.uteTSAYAitisi15.Text = "ultraTextEditor11";
            // 
            // ultraLabel27
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance19;
            this.ultraLabel27.AutoSize = true;
            this.ultraLabel27.Location = new System.Drawing.Point(468, 403);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(76, 15);
            this.ultraLabel27.TabIndex = 123;
            this.ultraLabel27.Text = "Αρ. λογ. τραπ.";
            // 
            // uteTSAYAitisi14
            // 
            this.uteTSAYAitisi14.Location = new System.Drawing.Point(555, 291);
            this.uteTSAYAitisi14.Multiline = true;
            this.uteTSAYAitisi14.Name = "uteTSAYAitisi14";
            this.uteTSAYAitisi14.Size = new System.Drawing.Size(290, 103);
            this.uteTSAYAitisi14.TabIndex = 122;
            this.uteTSAYAitisi14.Text = "ultraTextEditor10";
            // 
            // ultraLabel26
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            appearance20.TextHAlignAsString = "Left";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance20;
            this.ultraLabel26.AutoSize = true;
            this.ultraLabel26.Location = new System.Drawing.Point(485, 294);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(59, 15);
            this.ultraLabel26.TabIndex = 121;
            this.ultraLabel26.Text = "Συνημμένα";
            // 
            // uteTSAYAitisi12
            // 
            this.uteTSAYAitisi12.Location = new System.Drawing.Point(555, 259);
            this.uteTSAYAitisi12.Multiline = true;
            this.uteTSAYAitisi12.Name = "uteTSAYAitisi12";
            this.uteTSAYAitisi12.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi12.TabIndex = 120;
            this.uteTSAYAitisi12.Text = "ultraTextEditor9";
            // 
            // ultraLabel25
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            appearance21.TextHAlignAsString = "Left";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance21;
            this.ultraLabel25.AutoSize = true;
            this.ultraLabel25.Location = new System.Drawing.Point(458, 262);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 15);
            this.ultraLabel25.TabIndex = 119;
            this.ultraLabel25.Text = "Αρ. Βιβλ. Ασθεν.";
            // 
            // uteTSAYAitisi11
            // 
            this.uteTSAYAitisi11.Location = new System.Drawing.Point(555, 227);
            this.uteTSAYAitisi11.Multiline = true;
            this.uteTSAYAitisi11.Name = "uteTSAYAitisi11";
            this.uteTSAYAitisi11.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi11.TabIndex = 118;
            this.uteTSAYAitisi11.Text = "ultraTextEditor8";
            // 
            // ultraLabel24
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            appearance22.TextHAlignAsString = "Left";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance22;
            this.ultraLabel24.AutoSize = true;
            this.ultraLabel24.Location = new System.Drawing.Point(527, 230);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(17, 15);
            this.ultraLabel24.TabIndex = 117;
            this.ultraLabel24.Text = "ΤΚ";
            // 
            // uteTSAYAitisi10
            // 
            this.uteTSAYAitisi10.Location = new System.Drawing.Point(555, 195);
            this.uteTSAYAitisi10.Multiline = true;
            this.uteTSAYAitisi10.Name = "uteTSAYAitisi10";
            this.uteTSAYAitisi10.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi10.TabIndex = 116;
            this.uteTSAYAitisi10.Text = "ultraTextEditor7";
            // 
            // ultraLabel23
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance23;
            this.ultraLabel23.AutoSize = true;
            this.ultraLabel23.Location = new System.Drawing.Point(500, 198);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel23.TabIndex = 115;
            this.ultraLabel23.Text = "Αριθμός";
            // 
            // uteTSAYAitisi9
            // 
            this.uteTSAYAitisi9.Location = new System.Drawing.Point(555, 163);
            this.uteTSAYAitisi9.Multiline = true;
            this.uteTSAYAitisi9.Name = "uteTSAYAitisi9";
            this.uteTSAYAitisi9.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi9.TabIndex = 114;
            this.uteTSAYAitisi9.Text = "ultraTextEditor6";
            // 
            // ultraLabel22
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance24;
            this.ultraLabel22.AutoSize = true;
            this.ultraLabel22.Location = new System.Drawing.Point(515, 166);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(29, 15);
            this.ultraLabel22.TabIndex = 113;
            this.ultraLabel22.Text = "Οδός";
            // 
            // uteTSAYAitisi8
            // 
            this.uteTSAYAitisi8.Location = new System.Drawing.Point(555, 131);
            this.uteTSAYAitisi8.Multiline = true;
            this.uteTSAYAitisi8.Name = "uteTSAYAitisi8";
            this.uteTSAYAitisi8.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi8.TabIndex = 112;
            this.uteTSAYAitisi8.Text = "ultraTextEditor5";
            // 
            // ultraLabel21
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance25;
            this.ultraLabel21.AutoSize = true;
            this.ultraLabel21.Location = new System.Drawing.Point(496, 134);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(48, 15);
            this.ultraLabel21.TabIndex = 111;
            this.ultraLabel21.Text = "Κάτοικος";
            // 
            // uteTSAYAitisi7
            // 
            this.uteTSAYAitisi7.Location = new System.Drawing.Point(555, 99);
            this.uteTSAYAitisi7.Multiline = true;
            this.uteTSAYAitisi7.Name = "uteTSAYAitisi7";
            this.uteTSAYAitisi7.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi7.TabIndex = 110;
            this.uteTSAYAitisi7.Text = "ultraTextEditor4";
            // 
            // ultraLabel20
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            appearance26.TextHAlignAsString = "Left";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance26;
            this.ultraLabel20.AutoSize = true;
            this.ultraLabel20.Location = new System.Drawing.Point(468, 102);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(76, 15);
            this.ultraLabel20.TabIndex = 109;
            this.ultraLabel20.Text = "Εκδούσα αρχή";
            // 
            // uteTSAYAitisi6
            // 
            this.uteTSAYAitisi6.Location = new System.Drawing.Point(555, 67);
            this.uteTSAYAitisi6.Multiline = true;
            this.uteTSAYAitisi6.Name = "uteTSAYAitisi6";
            this.uteTSAYAitisi6.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi6.TabIndex = 108;
            this.uteTSAYAitisi6.Text = "ultraTextEditor3";
            // 
            // ultraLabel19
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance27;
            this.ultraLabel19.AutoSize = true;
            this.ultraLabel19.Location = new System.Drawing.Point(461, 70);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(83, 15);
            this.ultraLabel19.TabIndex = 107;
            this.ultraLabel19.Text = "Αρ. Ταυτότητας";
            // 
            // uteTSAYAitisi5
            // 
            this.uteTSAYAitisi5.Location = new System.Drawing.Point(555, 35);
            this.uteTSAYAitisi5.Multiline = true;
            this.uteTSAYAitisi5.Name = "uteTSAYAitisi5";
            this.uteTSAYAitisi5.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi5.TabIndex = 106;
            this.uteTSAYAitisi5.Text = "ultraTextEditor2";
            // 
            // ultraLabel18
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance28;
            this.ultraLabel18.AutoSize = true;
            this.ultraLabel18.Location = new System.Drawing.Point(466, 38);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(78, 15);
            this.ultraLabel18.TabIndex = 105;
            this.ultraLabel18.Text = "Έτος γέννησης";
            // 
            // uteTSAYAitisi3
            // 
            this.uteTSAYAitisi3.Location = new System.Drawing.Point(555, 3);
            this.uteTSAYAitisi3.Multiline = true;
            this.uteTSAYAitisi3.Name = "uteTSAYAitisi3";
            this.uteTSAYAitisi3.Size = new System.Drawing.Size(290, 26);
            this.uteTSAYAitisi3.TabIndex = 104;
            this.uteTSAYAitisi3.Text = "ultraTextEditor1";
            // 
            // ultraLabel17
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.BackColor2 = System.Drawing.Color.Transparent;
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance29;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Location = new System.Drawing.Point(510, 6);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(34, 15);
            this.ultraLabel17.TabIndex = 103;
            this.ultraLabel17.Text = "Τόπος";
            // 
            // uteTSAYAitisi4
            // 
            this.uteTSAYAitisi4.Location = new System.Drawing.Point(100, 221);
            this.uteTSAYAitisi4.Multiline = true;
            this.uteTSAYAitisi4.Name = "uteTSAYAitisi4";
            this.uteTSAYAitisi4.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteTSAYAitisi4.Size = new System.Drawing.Size(352, 323);
            this.uteTSAYAitisi4.TabIndex = 100;
            this.uteTSAYAitisi4.Text = "ultraTextEditor1";
            // 
            // ultraLabel15
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BackColor2 = System.Drawing.Color.Transparent;
            appearance30.TextHAlignAsString = "Left";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance30;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Location = new System.Drawing.Point(8, 221);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(80, 15);
            this.ultraLabel15.TabIndex = 99;
            this.ultraLabel15.Text = "Κείμενο δεξιά 3";
            // 
            // uteTSAYAitisi2
            // 
            this.uteTSAYAitisi2.Location = new System.Drawing.Point(100, 112);
            this.uteTSAYAitisi2.Multiline = true;
            this.uteTSAYAitisi2.Name = "uteTSAYAitisi2";
            this.uteTSAYAitisi2.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteTSAYAitisi2.Size = new System.Drawing.Size(352, 103);
            this.uteTSAYAitisi2.TabIndex = 98;
            this.uteTSAYAitisi2.Text = "ultraTextEditor1";
            // 
            // ultraLabel14
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColor2 = System.Drawing.Color.Transparent;
            appearance31.TextHAlignAsString = "Left";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance31;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Location = new System.Drawing.Point(8, 112);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(80, 15);
            this.ultraLabel14.TabIndex = 97;
            this.ultraLabel14.Text = "Κείμενο δεξιά 2";
            // 
            // uteTSAYAitisi1
            // 
            this.uteTSAYAitisi1.Location = new System.Drawing.Point(100, 3);
            this.uteTSAYAitisi1.Multiline = true;
            this.uteTSAYAitisi1.Name = "uteTSAYAitisi1";
            this.uteTSAYAitisi1.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteTSAYAitisi1.Size = new System.Drawing.Size(352, 103);
            this.uteTSAYAitisi1.TabIndex = 96;
            this.uteTSAYAitisi1.Text = "ultraTextEditor1";
            // 
            // ultraLabel13
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            appearance32.TextHAlignAsString = "Left";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance32;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Location = new System.Drawing.Point(8, 3);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(80, 15);
            this.ultraLabel13.TabIndex = 95;
            this.ultraLabel13.Text = "Κείμενο δεξιά 1";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.uteTapoteADT);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel46);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel32);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel33);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel34);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel31);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel30);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel29);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl4.Controls.Add(this.uteTapote8);
            this.ultraTabPageControl4.Controls.Add(this.uteTapote7);
            this.ultraTabPageControl4.Controls.Add(this.uteTapote6);
            this.ultraTabPageControl4.Controls.Add(this.uteTapote5);
            this.ultraTabPageControl4.Controls.Add(this.uteTapote4);
            this.ultraTabPageControl4.Controls.Add(this.uteTapote3);
            this.ultraTabPageControl4.Controls.Add(this.uteTapote2);
            this.ultraTabPageControl4.Controls.Add(this.uteTapote1);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(845, 618);
            // 
            // uteTapoteADT
            // 
            this.uteTapoteADT.Location = new System.Drawing.Point(495, 12);
            this.uteTapoteADT.Multiline = true;
            this.uteTapoteADT.Name = "uteTapoteADT";
            this.uteTapoteADT.Size = new System.Drawing.Size(244, 26);
            this.uteTapoteADT.TabIndex = 108;
            this.uteTapoteADT.Text = "ultraTextEditor1";
            // 
            // ultraLabel46
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance33;
            this.ultraLabel46.AutoSize = true;
            this.ultraLabel46.Location = new System.Drawing.Point(421, 15);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(25, 15);
            this.ultraLabel46.TabIndex = 107;
            this.ultraLabel46.Text = "ΑΔΤ";
            // 
            // ultraLabel32
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance34;
            this.ultraLabel32.AutoSize = true;
            this.ultraLabel32.Location = new System.Drawing.Point(49, 439);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel32.TabIndex = 106;
            this.ultraLabel32.Text = "Κείμενο 8";
            // 
            // ultraLabel33
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColor2 = System.Drawing.Color.Transparent;
            appearance35.TextHAlignAsString = "Left";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance35;
            this.ultraLabel33.AutoSize = true;
            this.ultraLabel33.Location = new System.Drawing.Point(49, 378);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel33.TabIndex = 105;
            this.ultraLabel33.Text = "Κείμενο 7";
            // 
            // ultraLabel34
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.TextHAlignAsString = "Left";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance36;
            this.ultraLabel34.AutoSize = true;
            this.ultraLabel34.Location = new System.Drawing.Point(49, 317);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel34.TabIndex = 104;
            this.ultraLabel34.Text = "Κείμενο 6";
            // 
            // ultraLabel35
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            appearance44.TextHAlignAsString = "Left";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance44;
            this.ultraLabel35.AutoSize = true;
            this.ultraLabel35.Location = new System.Drawing.Point(49, 256);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel35.TabIndex = 103;
            this.ultraLabel35.Text = "Κείμενο 5";
            // 
            // ultraLabel31
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.BackColor2 = System.Drawing.Color.Transparent;
            appearance45.TextHAlignAsString = "Left";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance45;
            this.ultraLabel31.AutoSize = true;
            this.ultraLabel31.Location = new System.Drawing.Point(49, 195);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel31.TabIndex = 102;
            this.ultraLabel31.Text = "Κείμενο 4";
            // 
            // ultraLabel30
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BackColor2 = System.Drawing.Color.Transparent;
            appearance46.TextHAlignAsString = "Left";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance46;
            this.ultraLabel30.AutoSize = true;
            this.ultraLabel30.Location = new System.Drawing.Point(49, 134);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel30.TabIndex = 101;
            this.ultraLabel30.Text = "Κείμενο 3";
            // 
            // ultraLabel29
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.BackColor2 = System.Drawing.Color.Transparent;
            appearance47.TextHAlignAsString = "Left";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance47;
            this.ultraLabel29.AutoSize = true;
            this.ultraLabel29.Location = new System.Drawing.Point(49, 73);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel29.TabIndex = 100;
            this.ultraLabel29.Text = "Κείμενο 2";
            // 
            // ultraLabel16
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            appearance48.TextHAlignAsString = "Left";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance48;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Location = new System.Drawing.Point(49, 12);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel16.TabIndex = 99;
            this.ultraLabel16.Text = "Κείμενο 1";
            // 
            // uteTapote8
            // 
            this.uteTapote8.Location = new System.Drawing.Point(107, 437);
            this.uteTapote8.Multiline = true;
            this.uteTapote8.Name = "uteTapote8";
            this.uteTapote8.Size = new System.Drawing.Size(244, 53);
            this.uteTapote8.TabIndex = 98;
            this.uteTapote8.Text = " ";
            // 
            // uteTapote7
            // 
            this.uteTapote7.Location = new System.Drawing.Point(107, 376);
            this.uteTapote7.Multiline = true;
            this.uteTapote7.Name = "uteTapote7";
            this.uteTapote7.Size = new System.Drawing.Size(244, 53);
            this.uteTapote7.TabIndex = 97;
            this.uteTapote7.Text = " ";
            // 
            // uteTapote6
            // 
            this.uteTapote6.Location = new System.Drawing.Point(107, 317);
            this.uteTapote6.Multiline = true;
            this.uteTapote6.Name = "uteTapote6";
            this.uteTapote6.Size = new System.Drawing.Size(244, 53);
            this.uteTapote6.TabIndex = 96;
            this.uteTapote6.Text = " ";
            // 
            // uteTapote5
            // 
            this.uteTapote5.Location = new System.Drawing.Point(107, 256);
            this.uteTapote5.Multiline = true;
            this.uteTapote5.Name = "uteTapote5";
            this.uteTapote5.Size = new System.Drawing.Size(244, 53);
            this.uteTapote5.TabIndex = 95;
            this.uteTapote5.Text = " ";
            this.uteTapote5.ValueChanged += new System.EventHandler(this.ultraTextEditor5_ValueChanged);
            // 
            // uteTapote4
            // 
            this.uteTapote4.Location = new System.Drawing.Point(107, 195);
            this.uteTapote4.Multiline = true;
            this.uteTapote4.Name = "uteTapote4";
            this.uteTapote4.Size = new System.Drawing.Size(244, 53);
            this.uteTapote4.TabIndex = 94;
            this.uteTapote4.Text = " ";
            // 
            // uteTapote3
            // 
            this.uteTapote3.Location = new System.Drawing.Point(107, 134);
            this.uteTapote3.Multiline = true;
            this.uteTapote3.Name = "uteTapote3";
            this.uteTapote3.Size = new System.Drawing.Size(244, 53);
            this.uteTapote3.TabIndex = 93;
            this.uteTapote3.Text = " ";
            // 
            // uteTapote2
            // 
            this.uteTapote2.Location = new System.Drawing.Point(107, 73);
            this.uteTapote2.Multiline = true;
            this.uteTapote2.Name = "uteTapote2";
            this.uteTapote2.Size = new System.Drawing.Size(244, 53);
            this.uteTapote2.TabIndex = 92;
            this.uteTapote2.Text = " ";
            // 
            // uteTapote1
            // 
            this.uteTapote1.Location = new System.Drawing.Point(107, 12);
            this.uteTapote1.Multiline = true;
            this.uteTapote1.Name = "uteTapote1";
            this.uteTapote1.Size = new System.Drawing.Size(244, 53);
            this.uteTapote1.TabIndex = 91;
            this.uteTapote1.Text = " ";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultratexteditorNomikwnAitisi1);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel40);
            this.ultraTabPageControl6.Controls.Add(this.ultraButtonClose);
            this.ultraTabPageControl6.Controls.Add(this.ultraButtonApply);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(845, 618);
            // 
            // ultratexteditorNomikwnAitisi1
            // 
            this.ultratexteditorNomikwnAitisi1.Location = new System.Drawing.Point(101, 3);
            this.ultratexteditorNomikwnAitisi1.Multiline = true;
            this.ultratexteditorNomikwnAitisi1.Name = "ultratexteditorNomikwnAitisi1";
            this.ultratexteditorNomikwnAitisi1.Size = new System.Drawing.Size(313, 197);
            this.ultratexteditorNomikwnAitisi1.TabIndex = 92;
            this.ultratexteditorNomikwnAitisi1.Text = "ultraTextEditor1";
            // 
            // ultraLabel40
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColor2 = System.Drawing.Color.Transparent;
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance37;
            this.ultraLabel40.AutoSize = true;
            this.ultraLabel40.Location = new System.Drawing.Point(11, 3);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(84, 15);
            this.ultraLabel40.TabIndex = 91;
            this.ultraLabel40.Text = "Κείμενο αίτησης";
            // 
            // ultraButtonClose
            // 
            this.ultraButtonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            appearance38.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance38;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonClose.Location = new System.Drawing.Point(714, 573);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(128, 42);
            this.ultraButtonClose.TabIndex = 75;
            this.ultraButtonClose.Text = "Άκυρο";
            // 
            // ultraButtonApply
            // 
            this.ultraButtonApply.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            appearance39.Image = global::CardioData.Properties.Resources.OK32;
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonApply.Appearance = appearance39;
            this.ultraButtonApply.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonApply.Location = new System.Drawing.Point(579, 573);
            this.ultraButtonApply.Name = "ultraButtonApply";
            this.ultraButtonApply.Size = new System.Drawing.Size(133, 42);
            this.ultraButtonApply.TabIndex = 74;
            this.ultraButtonApply.Text = "Εφαρμογή";
            this.ultraButtonApply.Click += new System.EventHandler(this.ultraButtonApply_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.ultraButtonClose,
            this.ultraButtonApply});
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(849, 644);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "ΟΠΑΔ";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "ΤΥΔΚΥ";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Ν.Α.Τ.";
            ultraTab8.TabPage = this.ultraTabPageControl3;
            ultraTab8.Text = "ΤΣΑΥ";
            ultraTab6.TabPage = this.ultraTabPageControl4;
            ultraTab6.Text = "ΤΑΠΟΤΕ";
            ultraTab9.TabPage = this.ultraTabPageControl6;
            ultraTab9.Text = "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "Ο.Α.Ε.Ε.";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab8,
            ultraTab6,
            ultraTab9,
            ultraTab7});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraButtonClose);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraButtonApply);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(845, 618);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.utOAEEKatigoriaExetasewn);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel41);
            this.ultraTabPageControl7.Controls.Add(this.utOAEESinimena);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel42);
            this.ultraTabPageControl7.Controls.Add(this.utOAEETmima);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel43);
            this.ultraTabPageControl7.Controls.Add(this.utOAEEKwdikosErgastiriou);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel44);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(845, 618);
            // 
            // utOAEEKatigoriaExetasewn
            // 
            this.utOAEEKatigoriaExetasewn.Location = new System.Drawing.Point(162, 44);
            this.utOAEEKatigoriaExetasewn.Multiline = true;
            this.utOAEEKatigoriaExetasewn.Name = "utOAEEKatigoriaExetasewn";
            this.utOAEEKatigoriaExetasewn.Size = new System.Drawing.Size(244, 26);
            this.utOAEEKatigoriaExetasewn.TabIndex = 108;
            this.utOAEEKatigoriaExetasewn.Text = "ultraTextEditor1";
            // 
            // ultraLabel41
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BackColor2 = System.Drawing.Color.Transparent;
            appearance40.TextHAlignAsString = "Left";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance40;
            this.ultraLabel41.AutoSize = true;
            this.ultraLabel41.Location = new System.Drawing.Point(32, 47);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(112, 15);
            this.ultraLabel41.TabIndex = 107;
            this.ultraLabel41.Text = "Κατηγορία εξετάσεων";
            // 
            // utOAEESinimena
            // 
            this.utOAEESinimena.Location = new System.Drawing.Point(486, 124);
            this.utOAEESinimena.Multiline = true;
            this.utOAEESinimena.Name = "utOAEESinimena";
            this.utOAEESinimena.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utOAEESinimena.Size = new System.Drawing.Size(316, 108);
            this.utOAEESinimena.TabIndex = 106;
            this.utOAEESinimena.Text = "ultraTextEditor2";
            // 
            // ultraLabel42
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BackColor2 = System.Drawing.Color.Transparent;
            appearance41.TextHAlignAsString = "Left";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance41;
            this.ultraLabel42.AutoSize = true;
            this.ultraLabel42.Location = new System.Drawing.Point(418, 124);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel42.TabIndex = 105;
            this.ultraLabel42.Text = "Κείμενο 2";
            // 
            // utOAEETmima
            // 
            this.utOAEETmima.Location = new System.Drawing.Point(486, 10);
            this.utOAEETmima.Multiline = true;
            this.utOAEETmima.Name = "utOAEETmima";
            this.utOAEETmima.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.utOAEETmima.Size = new System.Drawing.Size(316, 108);
            this.utOAEETmima.TabIndex = 104;
            this.utOAEETmima.Text = "ultraTextEditor1";
            // 
            // ultraLabel43
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            appearance42.TextHAlignAsString = "Left";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance42;
            this.ultraLabel43.AutoSize = true;
            this.ultraLabel43.Location = new System.Drawing.Point(418, 10);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel43.TabIndex = 103;
            this.ultraLabel43.Text = "Κείμενο 1";
            // 
            // utOAEEKwdikosErgastiriou
            // 
            this.utOAEEKwdikosErgastiriou.Location = new System.Drawing.Point(162, 12);
            this.utOAEEKwdikosErgastiriou.Multiline = true;
            this.utOAEEKwdikosErgastiriou.Name = "utOAEEKwdikosErgastiriou";
            this.utOAEEKwdikosErgastiriou.Size = new System.Drawing.Size(244, 26);
            this.utOAEEKwdikosErgastiriou.TabIndex = 102;
            this.utOAEEKwdikosErgastiriou.Text = "ultraTextEditor1";
            // 
            // ultraLabel44
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            appearance43.TextHAlignAsString = "Left";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance43;
            this.ultraLabel44.AutoSize = true;
            this.ultraLabel44.Location = new System.Drawing.Point(32, 15);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(111, 15);
            this.ultraLabel44.TabIndex = 101;
            this.ultraLabel44.Text = "Κωδικός εργαστηρίου";
            // 
            // AitisiSettings
            // 
            this.AcceptButton = this.ultraButtonApply;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SeaShell;
            this.CancelButton = this.ultraButtonClose;
            this.ClientSize = new System.Drawing.Size(849, 644);
            this.Controls.Add(this.ultraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AitisiSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ρυθμίσεις αιτήσεων";
            this.Load += new System.EventHandler(this.AitisiSettings_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOPADAitisi1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALRONIAAitisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALRONIAAitisi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALRONIAAitisi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteVALRONIAAitisi1)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteNATAitisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNATAitisi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNATAitisi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNATAitisi1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTSAYAitisi1)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapoteADT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteTapote1)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultratexteditorNomikwnAitisi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utOAEEKatigoriaExetasewn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utOAEESinimena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utOAEETmima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utOAEEKwdikosErgastiriou)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Creates the controls only; the editors hold placeholder text such as "ultraTextEditor1"
        /// until the Load event fills them from settings.
        /// </summary>
        public AitisiSettings()
        {
            // Must run first, because it creates every editor and attaches AitisiSettings_Load,
            // which fills them.
            InitializeComponent();
            
        }
        /// <summary>
        /// Copies every editor's Text into the matching property of Properties.Settings.Default and
        /// persists the result; the name pairs here must mirror AitisiSettings_Load exactly, or a
        /// value would be saved under one name and shown from another.
        /// </summary>
        private void ultraButtonApply_Click(object sender, System.EventArgs e)
        {
            // These assignments change only the in-memory settings object; nothing reaches storage
            // until Save below.
            Properties.Settings.Default.OPADAitisi1 = this.uteOPADAitisi1.Text;
            Properties.Settings.Default.OPADAitisi2 = this.uteOPADAitisi2.Text;
            Properties.Settings.Default.OPADAitisi3 = this.uteOPADAitisi3.Text;
            Properties.Settings.Default.OPADAitisi4 = this.uteOPADAitisi4.Text;
            Properties.Settings.Default.OPADAitisi5 = this.uteOPADAitisi5.Text;
            Properties.Settings.Default.OPADAitisi6 = this.uteOPADAitisi6.Text;
            Properties.Settings.Default.OPADAitisi7 = this.uteOPADAitisi7.Text;
            Properties.Settings.Default.OPADAitisi8 = this.uteOPADAitisi8.Text;
            // This setting name uses an underscore, unlike OPADAitisi1 to 8; Load reads the same
            // name.
            Properties.Settings.Default.OPAD_Aitisi9 = this.uteOPADAitisi9.Text;

            Properties.Settings.Default.VALRONIAAitisi1 = this.uteVALRONIAAitisi1.Text;
            Properties.Settings.Default.VALRONIAAitisi2 = this.uteVALRONIAAitisi2.Text;
            Properties.Settings.Default.VALRONIAAitisi3 = this.uteVALRONIAAitisi3.Text;
            Properties.Settings.Default.VALRONIAAitisi4 = this.uteVALRONIAAitisi4.Text;

            Properties.Settings.Default.NATAitisi1 = this.uteNATAitisi1.Text;
            Properties.Settings.Default.NATAitisi2 = this.uteNATAitisi2.Text;
            Properties.Settings.Default.NATAitisi3 = this.uteNATAitisi3.Text;
            Properties.Settings.Default.NATAitisi4 = this.uteNATAitisi4.Text;

            // Assigned in numeric order 1 to 15 regardless of the editors' position on the page.
            Properties.Settings.Default.TSAYAitisi1 = this.uteTSAYAitisi1.Text;
            Properties.Settings.Default.TSAYAitisi2 = this.uteTSAYAitisi2.Text;
            Properties.Settings.Default.TSAYAitisi3 = this.uteTSAYAitisi3.Text;
            Properties.Settings.Default.TSAYAitisi4 = this.uteTSAYAitisi4.Text;
            Properties.Settings.Default.TSAYAitisi5 = this.uteTSAYAitisi5.Text;
            Properties.Settings.Default.TSAYAitisi6 = this.uteTSAYAitisi6.Text;
            Properties.Settings.Default.TSAYAitisi7 = this.uteTSAYAitisi7.Text;
            Properties.Settings.Default.TSAYAitisi8 = this.uteTSAYAitisi8.Text;
            Properties.Settings.Default.TSAYAitisi9 = this.uteTSAYAitisi9.Text;
            Properties.Settings.Default.TSAYAitisi10 =this.uteTSAYAitisi10.Text;
            Properties.Settings.Default.TSAYAitisi11 = this.uteTSAYAitisi11.Text;
            Properties.Settings.Default.TSAYAitisi12 = this.uteTSAYAitisi12.Text;
            Properties.Settings.Default.TSAYAitisi13 = this.uteTSAYAitisi13.Text;
            Properties.Settings.Default.TSAYAitisi14 = this.uteTSAYAitisi14.Text;
            Properties.Settings.Default.TSAYAitisi15 = this.uteTSAYAitisi15.Text;

            Properties.Settings.Default.TAPOTEAitisi1 = this.uteTapote1.Text;
            Properties.Settings.Default.TAPOTEAitisi2 = this.uteTapote2.Text;
            Properties.Settings.Default.TAPOTEAitisi3 = this.uteTapote3.Text;
            Properties.Settings.Default.TAPOTEAitisi4 = this.uteTapote4.Text;
            Properties.Settings.Default.TAPOTEAitisi5 = this.uteTapote5.Text;
            Properties.Settings.Default.TAPOTEAitisi6 = this.uteTapote6.Text;
            Properties.Settings.Default.TAPOTEAitisi7 = this.uteTapote7.Text;
            Properties.Settings.Default.TAPOTEAitisi8 = this.uteTapote8.Text;
            // Kept apart from the numbered TAPOTE settings and paired with uteTapoteADT.
            Properties.Settings.Default.TAPOTEAitisiADT = this.uteTapoteADT.Text;

            Properties.Settings.Default.NOMIKWN_Aitisi1 = this.ultratexteditorNomikwnAitisi1.Text;

            // Setting name spelled KatirgoriaExetasewn, as in Load; a rename in the settings class
            // must be applied in both places.
            Properties.Settings.Default.OAEE_Aitisi_KatirgoriaExetasewn = this.utOAEEKatigoriaExetasewn.Text;
            Properties.Settings.Default.OAEE_Aitisi_KwdikosErgastiriou = this.utOAEEKwdikosErgastiriou.Text;
            Properties.Settings.Default.OAEE_Aitisi_Sinimena = this.utOAEESinimena.Text;
            Properties.Settings.Default.OAEE_Aitisi_Tmima = this.utOAEETmima.Text;

            // Writes the user-scoped values to persistent storage; an exception here leaves the
            // form open, with the in-memory settings already changed.
            Properties.Settings.Default.Save();
            // Rereads the settings from storage, so the shared Default instance holds exactly what
            // was saved for the other forms that read it.
            Properties.Settings.Default.Reload();
            // Closes only after Save and Reload succeed; Cancel closes with no save and no reload.
            this.Close();
        }
        /// <summary>
        /// Runs once when the form is first shown and fills every editor from
        /// Properties.Settings.Default, overwriting the designer placeholders; it is the inverse of
        /// ultraButtonApply_Click, so any setting added to one method needs the matching line in
        /// the other.
        /// </summary>
        private void AitisiSettings_Load(object sender, System.EventArgs e)
        {
            // Assigning Text here also raises each editor's ValueChanged, which matters only for
            // uteTapote5, the one editor with a handler attached.
            this.uteOPADAitisi1.Text = Properties.Settings.Default.OPADAitisi1;
            this.uteOPADAitisi2.Text = Properties.Settings.Default.OPADAitisi2;
            this.uteOPADAitisi3.Text = Properties.Settings.Default.OPADAitisi3;
            this.uteOPADAitisi4.Text = Properties.Settings.Default.OPADAitisi4;
            this.uteOPADAitisi5.Text = Properties.Settings.Default.OPADAitisi5;
            this.uteOPADAitisi6.Text = Properties.Settings.Default.OPADAitisi6;
            this.uteOPADAitisi7.Text = Properties.Settings.Default.OPADAitisi7;
            this.uteOPADAitisi8.Text = Properties.Settings.Default.OPADAitisi8;
            // Reads OPAD_Aitisi9, the same underscore name that Apply writes.
            this.uteOPADAitisi9.Text = Properties.Settings.Default.OPAD_Aitisi9;

            this.uteVALRONIAAitisi1.Text = Properties.Settings.Default.VALRONIAAitisi1;
            this.uteVALRONIAAitisi2.Text = Properties.Settings.Default.VALRONIAAitisi2;
            this.uteVALRONIAAitisi3.Text = Properties.Settings.Default.VALRONIAAitisi3;
            this.uteVALRONIAAitisi4.Text = Properties.Settings.Default.VALRONIAAitisi4;

            this.uteNATAitisi1.Text = Properties.Settings.Default.NATAitisi1;
            this.uteNATAitisi2.Text = Properties.Settings.Default.NATAitisi2;
            this.uteNATAitisi3.Text = Properties.Settings.Default.NATAitisi3;
            this.uteNATAitisi4.Text = Properties.Settings.Default.NATAitisi4;

            // TSAY editors are filled in numeric order to match the setting names, not their
            // layout order.
            this.uteTSAYAitisi1.Text = Properties.Settings.Default.TSAYAitisi1;
            this.uteTSAYAitisi2.Text = Properties.Settings.Default.TSAYAitisi2;
            this.uteTSAYAitisi3.Text = Properties.Settings.Default.TSAYAitisi3;
            this.uteTSAYAitisi4.Text = Properties.Settings.Default.TSAYAitisi4;
            this.uteTSAYAitisi5.Text = Properties.Settings.Default.TSAYAitisi5;
            this.uteTSAYAitisi6.Text = Properties.Settings.Default.TSAYAitisi6;
            this.uteTSAYAitisi7.Text = Properties.Settings.Default.TSAYAitisi7;
            this.uteTSAYAitisi8.Text = Properties.Settings.Default.TSAYAitisi8;
            this.uteTSAYAitisi9.Text = Properties.Settings.Default.TSAYAitisi9;
            this.uteTSAYAitisi10.Text = Properties.Settings.Default.TSAYAitisi10;
            this.uteTSAYAitisi11.Text = Properties.Settings.Default.TSAYAitisi11;
            this.uteTSAYAitisi12.Text = Properties.Settings.Default.TSAYAitisi12;
            this.uteTSAYAitisi13.Text = Properties.Settings.Default.TSAYAitisi13;
            this.uteTSAYAitisi14.Text = Properties.Settings.Default.TSAYAitisi14;
            this.uteTSAYAitisi15.Text = Properties.Settings.Default.TSAYAitisi15;

            this.uteTapote1.Text = Properties.Settings.Default.TAPOTEAitisi1;
            this.uteTapote2.Text = Properties.Settings.Default.TAPOTEAitisi2;
            this.uteTapote3.Text = Properties.Settings.Default.TAPOTEAitisi3;
            this.uteTapote4.Text = Properties.Settings.Default.TAPOTEAitisi4;
            this.uteTapote5.Text = Properties.Settings.Default.TAPOTEAitisi5;
            this.uteTapote6.Text = Properties.Settings.Default.TAPOTEAitisi6;
            this.uteTapote7.Text = Properties.Settings.Default.TAPOTEAitisi7;
            this.uteTapote8.Text = Properties.Settings.Default.TAPOTEAitisi8;
            // Pairs with TAPOTEAitisiADT, which Apply writes.
            this.uteTapoteADT.Text = Properties.Settings.Default.TAPOTEAitisiADT;

            // The legal tab has a single text setting.
            this.ultratexteditorNomikwnAitisi1.Text = Properties.Settings.Default.NOMIKWN_Aitisi1;

            // Uses the same KatirgoriaExetasewn spelling as Apply, so the editor shows what was
            // saved.
            this.utOAEEKatigoriaExetasewn.Text = Properties.Settings.Default.OAEE_Aitisi_KatirgoriaExetasewn;
            this.utOAEEKwdikosErgastiriou.Text = Properties.Settings.Default.OAEE_Aitisi_KwdikosErgastiriou;
            this.utOAEESinimena.Text = Properties.Settings.Default.OAEE_Aitisi_Sinimena;
            // Last of the four OAEE settings; each has a matching line in ultraButtonApply_Click.
            this.utOAEETmima.Text = Properties.Settings.Default.OAEE_Aitisi_Tmima;
        }

        /// <summary>
        /// Attached to uteTapote5.ValueChanged in InitializeComponent; the body is empty, so
        /// changes to that editor take effect only when Apply copies its text to TAPOTEAitisi5.
        /// </summary>
        private void ultraTextEditor5_ValueChanged(object sender, System.EventArgs e)
        {

        }


    }
}
