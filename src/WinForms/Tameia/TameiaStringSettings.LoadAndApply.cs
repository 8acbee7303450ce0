/*
 * Lets a user view and edit the header, footer and column text strings held in Settings.Default,
 * and stores the edits. The load handler copies each setting into its own text editor. The Apply
 * handler copies each editor's Text back into the same setting, then saves, reloads and closes the
 * form. The two handlers form a mirrored list: each setting read in the first is written in the
 * second through the same control, though the order differs in places. Nothing reaches Settings
 * between loading and Apply, so edits live only in the editors until then.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Xml.Serialization;

using CardioData.Properties;

namespace CardioData.WinForms.Tameia
{
    public partial class TameiaStringSettings : Form
    {
        /// <summary>
        /// Both handlers dereference the editor fields, so InitializeComponent must have run before
        /// either of them.
        /// </summary>
        public TameiaStringSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads each setting once and assigns it straight to an editor's Text, with no conversion
        /// or validation. Whatever string is stored, including an empty one, is shown exactly as it
        /// is.
        /// </summary>
        private void TameiaStringSettings_Load(object sender, EventArgs e)
        {
            // The Opad, Valronia, Taxi/Taxy, Tsay and Ges groups each carry an Episkepsis, a
            // Praxis and a Sygentrotiko header. Of these, only Tsay and Ges add three Episkepsis
            // footers.
            this.ultraTextEditorOpadEpiskepsisHeaderLeft.Text = Settings.Default.OpadEpiskepsisHeaderLeft;
            this.ultraTextEditorOpadPraxisHeaderLeft.Text = Settings.Default.OpadPraxisHeaderLeft;
            this.ultraTextEditorOpadSygentrotikoHeaderLeft.Text = Settings.Default.OpadSygentrotikoHeaderLeft;
            // Some editors carry the setting's bare name instead of the ultraTextEditor prefix.
            // The link between editor and setting comes only from this assignment and its twin in
            // Apply, not from any naming rule.
            this.ValroniaEpiskepsisHeaderLeft.Text = Settings.Default.ValroniaEpiskepsisHeaderLeft;
            this.ultraTextEditorValroniaPraxisHeaderLeft.Text = Settings.Default.ValroniaPraxisHeaderLeft;
            this.ultraTextEditorValroniaSygentrotikoHeaderLeft.Text = Settings.Default.ValroniaSygentrotikoHeaderLeft;
            // The Episkepsis setting here is spelled Taxi, while its Praxis and Sygentrotiko
            // siblings use Taxy. A rename has to keep each spelling tied to its own setting in
            // both handlers.
            this.TaxiEpiskepsisHeaderLeft.Text = Settings.Default.TaxiEpiskepsisHeaderLeft;
            this.ultraTextEditorTaxyPraxisHeaderLeft.Text = Settings.Default.TaxyPraxisHeaderLeft;
            this.ultraTextEditorTaxySygentrotikoHeaderLeft.Text = Settings.Default.TaxySygentrotikoHeaderLeft;
            this.TsayEpiskepsisHeaderLeft.Text = Settings.Default.TsayEpiskepsisHeaderLeft;
            // Footer1 to Footer3 are three separate settings and three separate editors, not one
            // multi-line value.
            this.TsayEpiskepsisFooter1.Text = Settings.Default.TsayEpiskepsisFooter1;
            this.TsayEpiskepsisFooter2.Text = Settings.Default.TsayEpiskepsisFooter2;
            this.TsayEpiskepsisFooter3.Text = Settings.Default.TsayEpiskepsisFooter3;
            this.ultraTextEditorTsayPraxisHeaderLeft.Text = Settings.Default.TsayPraxisHeaderLeft;
            this.ultraTextEditorTsaySygentrotikoHeaderLeft.Text = Settings.Default.TsaySygentrotikoHeaderLeft;
            this.GesEpiskepsisHeaderLeft.Text = Settings.Default.GesEpiskepsisHeaderLeft;
            this.GesEpiskepsisFooter1.Text = Settings.Default.GesEpiskepsisFooter1;
            this.GesEpiskepsisFooter2.Text = Settings.Default.GesEpiskepsisFooter2;
            this.GesEpiskepsisFooter3.Text = Settings.Default.GesEpiskepsisFooter3;
            // Ges lists Sygentrotiko before Praxis, unlike the groups above. Each line is an
            // independent assignment, so the order has no effect on the result.
            this.ultraTextEditorGesSygentrotikoHeaderLeft.Text = Settings.Default.GesSygentrotikoHeaderLeft;
            this.ultraTextEditorGesPraxisHeaderLeft.Text = Settings.Default.GesPraxisHeaderLeft;
            // Nat has a single left header plus centre, left and right footers.
            this.NatHeaderLeft.Text = Settings.Default.NatHeaderLeft;
            this.NatFooterCenter.Text = Settings.Default.NatFooterCenter;
            this.NatFooterLeft.Text = Settings.Default.NatFooterLeft;
            this.NatFooterRight.Text = Settings.Default.NatFooterRight;
            // Taaptpga is the largest group: eight C-numbered strings, three footers, five centre
            // header lines, a left header with five more left lines, and a right header.
            this.TaaptpgaC1.Text = Settings.Default.TaaptpgaC1;
            this.TaaptpgaC2.Text = Settings.Default.TaaptpgaC2;
            this.TaaptpgaC3.Text = Settings.Default.TaaptpgaC3;
            this.TaaptpgaC4.Text = Settings.Default.TaaptpgaC4;
            this.TaaptpgaC5.Text = Settings.Default.TaaptpgaC5;
            this.TaaptpgaC6.Text = Settings.Default.TaaptpgaC6;
            this.TaaptpgaC7.Text = Settings.Default.TaaptpgaC7;
            this.TaaptpgaC8.Text = Settings.Default.TaaptpgaC8;
            this.TaaptpgaFooterCenter.Text = Settings.Default.TaaptpgaFooterCenter;
            this.TaaptpgaFooterLeft.Text = Settings.Default.TaaptpgaFooterLeft;
            this.TaaptpgaFooterRight.Text = Settings.Default.TaaptpgaFooterRight;
            this.TaaptpgaHeaderCenterL1.Text = Settings.Default.TaaptpgaHeaderCenterL1;
            this.TaaptpgaHeaderCenterL2.Text = Settings.Default.TaaptpgaHeaderCenterL2;
            this.TaaptpgaHeaderCenterL3.Text = Settings.Default.TaaptpgaHeaderCenterL3;
            this.TaaptpgaHeaderCenterL4.Text = Settings.Default.TaaptpgaHeaderCenterL4;
            this.TaaptpgaHeaderCenterL5.Text = Settings.Default.TaaptpgaHeaderCenterL5;
            this.TaaptpgaHeaderLeft.Text = Settings.Default.TaaptpgaHeaderLeft;
            this.TaaptpgaHeaderLeftL1.Text = Settings.Default.TaaptpgaHeaderLeftL1;
            this.TaaptpgaHeaderLeftL2.Text = Settings.Default.TaaptpgaHeaderLeftL2;
            this.TaaptpgaHeaderLeftL3.Text = Settings.Default.TaaptpgaHeaderLeftL3;
            this.TaaptpgaHeaderLeftL4.Text = Settings.Default.TaaptpgaHeaderLeftL4;
            this.TaaptpgaHeaderLeftL5.Text = Settings.Default.TaaptpgaHeaderLeftL5;
            this.TaaptpgaHeaderRight.Text = Settings.Default.TaaptpgaHeaderRight;
            this.TapoteC1.Text = Settings.Default.TapoteC1;
            this.TapoteC2.Text = Settings.Default.TapoteC2;
            this.TapoteC3.Text = Settings.Default.TapoteC3;
            this.TapoteC4.Text = Settings.Default.TapoteC4;
            this.TapoteC5.Text = Settings.Default.TapoteC5;
            this.TapoteC6.Text = Settings.Default.TapoteC6;
            this.TapoteC7.Text = Settings.Default.TapoteC7;
            this.TapoteC8.Text = Settings.Default.TapoteC8;
            this.TapoteHeaderCenterL1.Text = Settings.Default.TapoteHeaderCenterL1;
            this.TapoteHeaderCenterL2_1.Text = Settings.Default.TapoteHeaderCenterL2_1;
            this.TapoteHeaderCenterL2_2.Text = Settings.Default.TapoteHeaderCenterL2_2;
            this.TapoteHeaderCenterL3_1.Text = Settings.Default.TapoteHeaderCenterL3_1;
            this.TapoteHeaderCenterL3_2.Text = Settings.Default.TapoteHeaderCenterL3_2;
            this.TapoteHeaderCenterL3_3.Text = Settings.Default.TapoteHeaderCenterL3_3;
            this.TapoteHeaderCenterL3_4.Text = Settings.Default.TapoteHeaderCenterL3_4;
            this.TapoteHeaderLeft.Text = Settings.Default.TapoteHeaderLeft;
            this.TapoteFooterCenter.Text = Settings.Default.TapoteFooterCenter;
            this.TapoteFooterLeft.Text = Settings.Default.TapoteFooterLeft;
            this.TapoteFooterRight.Text = Settings.Default.TapoteFooterRight;
            // The Tapete Episkepsis editors use bare names, while the Tapete Praxis editors below
            // use the ultraTextEditor prefix. Both kinds are mapped only by these assignments.
            this.TapeteEpiskepsisFooterRight.Text = Settings.Default.TapeteEpiskepsisFooterRight;
            this.TapeteEpiskepsisHeaderCenterL1.Text = Settings.Default.TapeteEpiskepsisHeaderCenterL1;
            this.TapeteEpiskepsisHeaderRight.Text = Settings.Default.TapeteEpiskepsisHeaderRight;
            this.ultraTextEditorTapetePraxisHeaderCenterL1.Text = Settings.Default.TapetePraxisHeaderCenterL1;
            this.ultraTextEditorTapetePraxisHeaderRight.Text = Settings.Default.TapetePraxisHeaderRight;
            this.ultraTextEditorTapetePraxisFooterLeft.Text = Settings.Default.TapetePraxisFooterLeft;
            // The control name drops the Left suffix that the setting carries. The same pairing is
            // repeated in Apply.
            this.ultraTextEditorNomikwnHeader.Text = Settings.Default.NomikwnHeaderLeft;

            this.uteOAEE_ArithmosMitroou.Text = Settings.Default.OAEE_ArithmosMitroou;
            // Enarxi and Lixi editors map to settings whose names add Symbasis. Copy these pairs
            // exactly when adding OAEE fields.
            this.uteOAEE_Enarxi.Text = Settings.Default.OAEE_EnarxiSymbasis;
            this.uteOAEE_Lixi.Text = Settings.Default.OAEE_LixiSymbasis;
            this.uteOAEE_HeaderLeft.Text = Settings.Default.OAEE_HeaderLeft;
            this.uteOAEE_KeimenoHeaderDexia.Text = Settings.Default.OAEE_KeimenoHeaderDexia;

            // The Panepistimio headers close the list. Each setting read in this handler is
            // written back by Apply, which keeps the round trip complete.
            this.utePanepistimioEpiskepseisHeader.Text = Settings.Default.PanepistimioEpiskepseisHeader;
            this.utePanepistimioPraxisHeader.Text = Settings.Default.PanepistimioPraxisHeader;
            this.utePanepistimioSygentrotikoHeader.Text = Settings.Default.PanepistimioSygentrotikoHeader;
        }

        /// <summary>
        /// Overwrites every setting with its editor's current text, whether or not the user changed
        /// it. There is no validation, so a cleared editor stores an empty string.
        /// </summary>
        private void ultraButtonApply_Click(object sender, EventArgs e)
        {
            // This list must name the same settings as the load handler. A setting read only there
            // would be shown but never saved. A setting written only here would be saved from an
            // editor that was never filled from Settings.
            Settings.Default.OpadEpiskepsisHeaderLeft = this.ultraTextEditorOpadEpiskepsisHeaderLeft.Text;
            Settings.Default.OpadPraxisHeaderLeft = this.ultraTextEditorOpadPraxisHeaderLeft.Text;
            Settings.Default.OpadSygentrotikoHeaderLeft = this.ultraTextEditorOpadSygentrotikoHeaderLeft.Text;
            Settings.Default.ValroniaEpiskepsisHeaderLeft = this.ValroniaEpiskepsisHeaderLeft.Text;
            // Valronia is written here with Sygentrotiko before Praxis, the reverse of the load
            // order. The order is harmless, but each setting must appear exactly once so a later
            // line cannot overwrite an earlier one.
            Settings.Default.ValroniaSygentrotikoHeaderLeft = this.ultraTextEditorValroniaSygentrotikoHeaderLeft.Text;
            Settings.Default.ValroniaPraxisHeaderLeft = this.ultraTextEditorValroniaPraxisHeaderLeft.Text;
            Settings.Default.TaxiEpiskepsisHeaderLeft = this.TaxiEpiskepsisHeaderLeft.Text;
            Settings.Default.TaxySygentrotikoHeaderLeft = this.ultraTextEditorTaxySygentrotikoHeaderLeft.Text;
            Settings.Default.TaxyPraxisHeaderLeft = this.ultraTextEditorTaxyPraxisHeaderLeft.Text;
            Settings.Default.TsayEpiskepsisHeaderLeft = this.TsayEpiskepsisHeaderLeft.Text;
            // Each footer goes back to the same-numbered setting it was loaded from. Swapping two
            // lines here would exchange those strings in storage.
            Settings.Default.TsayEpiskepsisFooter1 = this.TsayEpiskepsisFooter1.Text;
            Settings.Default.TsayEpiskepsisFooter2 = this.TsayEpiskepsisFooter2.Text;
            Settings.Default.TsayEpiskepsisFooter3 = this.TsayEpiskepsisFooter3.Text;
            Settings.Default.TsayPraxisHeaderLeft = this.ultraTextEditorTsayPraxisHeaderLeft.Text;
            Settings.Default.TsaySygentrotikoHeaderLeft = this.ultraTextEditorTsaySygentrotikoHeaderLeft.Text;
            Settings.Default.GesEpiskepsisHeaderLeft = this.GesEpiskepsisHeaderLeft.Text;
            Settings.Default.GesEpiskepsisFooter1 = this.GesEpiskepsisFooter1.Text;
            Settings.Default.GesEpiskepsisFooter2 = this.GesEpiskepsisFooter2.Text;
            Settings.Default.GesEpiskepsisFooter3 = this.GesEpiskepsisFooter3.Text;
            Settings.Default.GesPraxisHeaderLeft = this.ultraTextEditorGesPraxisHeaderLeft.Text;
            Settings.Default.GesSygentrotikoHeaderLeft = this.ultraTextEditorGesSygentrotikoHeaderLeft.Text;
            // The Nat footers must stay paired by position name, left, centre and right, exactly
            // as in the load handler.
            Settings.Default.NatHeaderLeft = this.NatHeaderLeft.Text;
            Settings.Default.NatFooterCenter = this.NatFooterCenter.Text;
            Settings.Default.NatFooterLeft = this.NatFooterLeft.Text;
            Settings.Default.NatFooterRight = this.NatFooterRight.Text;
            Settings.Default.TaaptpgaC1 = this.TaaptpgaC1.Text;
            Settings.Default.TaaptpgaC2 = this.TaaptpgaC2.Text;
            Settings.Default.TaaptpgaC3 = this.TaaptpgaC3.Text;
            Settings.Default.TaaptpgaC4 = this.TaaptpgaC4.Text;
            Settings.Default.TaaptpgaC5 = this.TaaptpgaC5.Text;
            Settings.Default.TaaptpgaC6 = this.TaaptpgaC6.Text;
            Settings.Default.TaaptpgaC7 = this.TaaptpgaC7.Text;
            Settings.Default.TaaptpgaC8 = this.TaaptpgaC8.Text;
            Settings.Default.TaaptpgaFooterCenter = this.TaaptpgaFooterCenter.Text;
            Settings.Default.TaaptpgaFooterLeft = this.TaaptpgaFooterLeft.Text;
            Settings.Default.TaaptpgaFooterRight = this.TaaptpgaFooterRight.Text;
            // The Taaptpga centre lines L1–L5 and left lines L1–L5 are distinct settings. Each
            // editor must go back to the line number it was loaded from.
            Settings.Default.TaaptpgaHeaderCenterL1 = this.TaaptpgaHeaderCenterL1.Text;
            Settings.Default.TaaptpgaHeaderCenterL2 = this.TaaptpgaHeaderCenterL2.Text;
            Settings.Default.TaaptpgaHeaderCenterL3 = this.TaaptpgaHeaderCenterL3.Text;
            Settings.Default.TaaptpgaHeaderCenterL4 = this.TaaptpgaHeaderCenterL4.Text;
            Settings.Default.TaaptpgaHeaderCenterL5 = this.TaaptpgaHeaderCenterL5.Text;
            Settings.Default.TaaptpgaHeaderLeft = this.TaaptpgaHeaderLeft.Text;
            Settings.Default.TaaptpgaHeaderLeftL1 = this.TaaptpgaHeaderLeftL1.Text;
            Settings.Default.TaaptpgaHeaderLeftL2 = this.TaaptpgaHeaderLeftL2.Text;
            Settings.Default.TaaptpgaHeaderLeftL3 = this.TaaptpgaHeaderLeftL3.Text;
            Settings.Default.TaaptpgaHeaderLeftL4 = this.TaaptpgaHeaderLeftL4.Text;
            Settings.Default.TaaptpgaHeaderLeftL5 = this.TaaptpgaHeaderLeftL5.Text;
            Settings.Default.TaaptpgaHeaderRight = this.TaaptpgaHeaderRight.Text;
            Settings.Default.TapoteC1 = this.TapoteC1.Text;
            Settings.Default.TapoteC2 = this.TapoteC2.Text;
            Settings.Default.TapoteC3 = this.TapoteC3.Text;
            Settings.Default.TapoteC4 = this.TapoteC4.Text;
            Settings.Default.TapoteC5 = this.TapoteC5.Text;
            Settings.Default.TapoteC6 = this.TapoteC6.Text;
            Settings.Default.TapoteC7 = this.TapoteC7.Text;
            Settings.Default.TapoteC8 = this.TapoteC8.Text;
            Settings.Default.TapoteHeaderCenterL1 = this.TapoteHeaderCenterL1.Text;
            // The split Tapote centre lines keep their _1/_2 and _1–_4 parts separate here too.
            // Any part added on one side must be added on the other.
            Settings.Default.TapoteHeaderCenterL2_1 = this.TapoteHeaderCenterL2_1.Text;
            Settings.Default.TapoteHeaderCenterL2_2 = this.TapoteHeaderCenterL2_2.Text;
            Settings.Default.TapoteHeaderCenterL3_1 = this.TapoteHeaderCenterL3_1.Text;
            Settings.Default.TapoteHeaderCenterL3_2 = this.TapoteHeaderCenterL3_2.Text;
            Settings.Default.TapoteHeaderCenterL3_3 = this.TapoteHeaderCenterL3_3.Text;
            Settings.Default.TapoteHeaderCenterL3_4 = this.TapoteHeaderCenterL3_4.Text;
            Settings.Default.TapoteHeaderLeft = this.TapoteHeaderLeft.Text;
            Settings.Default.TapoteFooterCenter = this.TapoteFooterCenter.Text;
            Settings.Default.TapoteFooterLeft = this.TapoteFooterLeft.Text;
            Settings.Default.TapoteFooterRight = this.TapoteFooterRight.Text;
            Settings.Default.TapeteEpiskepsisFooterRight = this.TapeteEpiskepsisFooterRight.Text;
            Settings.Default.TapeteEpiskepsisHeaderCenterL1 = this.TapeteEpiskepsisHeaderCenterL1.Text;
            Settings.Default.TapeteEpiskepsisHeaderRight = this.TapeteEpiskepsisHeaderRight.Text;
            Settings.Default.TapetePraxisHeaderCenterL1 = this.ultraTextEditorTapetePraxisHeaderCenterL1.Text;
            Settings.Default.TapetePraxisHeaderRight = this.ultraTextEditorTapetePraxisHeaderRight.Text;
            Settings.Default.TapetePraxisFooterLeft = this.ultraTextEditorTapetePraxisFooterLeft.Text;
            // The editor name differs from the setting name, NomikwnHeaderLeft, matching the load
            // handler's pairing.
            Settings.Default.NomikwnHeaderLeft = this.ultraTextEditorNomikwnHeader.Text;

            Settings.Default.OAEE_ArithmosMitroou = this.uteOAEE_ArithmosMitroou.Text;
            // Enarxi and Lixi go back into the Symbasis-suffixed settings they were read from.
            Settings.Default.OAEE_EnarxiSymbasis = this.uteOAEE_Enarxi.Text;
            Settings.Default.OAEE_LixiSymbasis = this.uteOAEE_Lixi.Text;
            Settings.Default.OAEE_HeaderLeft = this.uteOAEE_HeaderLeft.Text;
            Settings.Default.OAEE_KeimenoHeaderDexia = this.uteOAEE_KeimenoHeaderDexia.Text;

            // All assignments so far change only the in-memory Settings.Default. Nothing is stored
            // until Save runs.
            Settings.Default.PanepistimioEpiskepseisHeader = this.utePanepistimioEpiskepseisHeader.Text;
            Settings.Default.PanepistimioPraxisHeader = this.utePanepistimioPraxisHeader.Text;
            Settings.Default.PanepistimioSygentrotikoHeader = this.utePanepistimioSygentrotikoHeader.Text;

            // Writes the current Settings.Default values to their store. If Save throws, Reload
            // and Close are skipped, and the form stays open with the edits still in the editors.
            Settings.Default.Save();
            // Re-reads the values from the store, replacing the in-memory ones. Later reads of the
            // shared Settings.Default then return what was actually stored.
            Settings.Default.Reload();
            // Closing comes last, so the form goes away only after a Save that did not throw.
            Close();
        }
    }
}
