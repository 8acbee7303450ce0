namespace CardioData.WinForms.Tameia
{
    public partial class TameiaStringSettings : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorOpadSygentrotikoHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorOpadPraxisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorOpadEpiskepsisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.NatFooterRight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel80 = new Infragistics.Win.Misc.UltraLabel();
            this.NatFooterCenter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.NatFooterLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
            this.NatHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorValroniaSygentrotikoHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorValroniaPraxisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ValroniaEpiskepsisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox15 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorTaxySygentrotikoHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox14 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorTaxyPraxisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.TaxiEpiskepsisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.TaaptpgaC8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel134 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaHeaderCenterL5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel133 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaHeaderCenterL4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel132 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaHeaderCenterL3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel131 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaHeaderCenterL2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel130 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaHeaderLeftL5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TaaptpgaHeaderLeftL4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel128 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel129 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaFooterRight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel112 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaFooterCenter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel113 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaFooterLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel114 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaC7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel115 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaC6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel116 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaC5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel117 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaC4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel118 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaC3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel119 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaC2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel120 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaC1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel121 = new Infragistics.Win.Misc.UltraLabel();
            this.TaaptpgaHeaderCenterL1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TaaptpgaHeaderRight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TaaptpgaHeaderLeftL3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TaaptpgaHeaderLeftL2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TaaptpgaHeaderLeftL1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TaaptpgaHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel122 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel123 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel124 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel125 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel126 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel127 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox17 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorTsaySygentrotikoHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox16 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorTsayPraxisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.TsayEpiskepsisFooter3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.TsayEpiskepsisFooter2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.TsayEpiskepsisFooter1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.TsayEpiskepsisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.TapoteHeaderCenterL3_3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TapoteHeaderCenterL2_2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TapoteC8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel135 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteHeaderCenterL3_4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TapoteHeaderCenterL3_2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TapoteHeaderCenterL3_1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel138 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteHeaderCenterL2_1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel139 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteFooterRight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel142 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteFooterCenter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel143 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteFooterLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel144 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteC7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel145 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteC6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel146 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteC5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel147 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteC4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel148 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteC3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel149 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteC2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel150 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteC1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel151 = new Infragistics.Win.Misc.UltraLabel();
            this.TapoteHeaderCenterL1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TapoteHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel152 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel157 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox19 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorGesSygentrotikoHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox18 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorGesPraxisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.GesEpiskepsisFooter3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.GesEpiskepsisFooter2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.GesEpiskepsisFooter1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.GesEpiskepsisHeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox20 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorTapetePraxisFooterLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorTapetePraxisHeaderCenterL1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorTapetePraxisHeaderRight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.TapeteEpiskepsisFooterRight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel140 = new Infragistics.Win.Misc.UltraLabel();
            this.TapeteEpiskepsisHeaderCenterL1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel161 = new Infragistics.Win.Misc.UltraLabel();
            this.TapeteEpiskepsisHeaderRight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel168 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox23 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditorNomikwnHeader = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox21 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteOAEE_ArithmosMitroou = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteOAEE_Lixi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteOAEE_Enarxi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOAEE_HeaderLeft = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonApply = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel83 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel91 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel92 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel101 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel102 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel103 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel104 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel105 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel106 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel107 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel108 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel109 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel111 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOAEE_KeimenoHeaderDexia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox22 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utePanepistimioSygentrotikoHeader = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox24 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utePanepistimioPraxisHeader = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox25 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utePanepistimioEpiskepseisHeader = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();

            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorOpadSygentrotikoHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorOpadPraxisHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorOpadEpiskepsisHeaderLeft)).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NatFooterRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NatFooterCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NatFooterLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NatHeaderLeft)).BeginInit();
            ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorValroniaSygentrotikoHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorValroniaPraxisHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValroniaEpiskepsisHeaderLeft)).BeginInit();
            ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).BeginInit();
            this.ultraGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTaxySygentrotikoHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).BeginInit();
            this.ultraGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTaxyPraxisHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaxiEpiskepsisHeaderLeft)).BeginInit();
            ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaC8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderCenterL5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderCenterL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderCenterL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderCenterL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderLeftL5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderLeftL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaFooterRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaFooterCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaFooterLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaC7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaC6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaC5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderCenterL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderLeftL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderLeftL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderLeftL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaaptpgaHeaderLeft)).BeginInit();
            ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox17)).BeginInit();
            this.ultraGroupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTsaySygentrotikoHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).BeginInit();
            this.ultraGroupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTsayPraxisHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TsayEpiskepsisFooter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TsayEpiskepsisFooter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TsayEpiskepsisFooter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TsayEpiskepsisHeaderLeft)).BeginInit();
            ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteHeaderCenterL3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteHeaderCenterL2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteC8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteHeaderCenterL3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteHeaderCenterL3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteHeaderCenterL3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteHeaderCenterL2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteFooterRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteFooterCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteFooterLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteC7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteC6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteC5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteHeaderCenterL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapoteHeaderLeft)).BeginInit();
            ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox19)).BeginInit();
            this.ultraGroupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorGesSygentrotikoHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox18)).BeginInit();
            this.ultraGroupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorGesPraxisHeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GesEpiskepsisFooter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GesEpiskepsisFooter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GesEpiskepsisFooter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GesEpiskepsisHeaderLeft)).BeginInit();
            ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox20)).BeginInit();
            this.ultraGroupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTapetePraxisFooterLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTapetePraxisHeaderCenterL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTapetePraxisHeaderRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TapeteEpiskepsisFooterRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapeteEpiskepsisHeaderCenterL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TapeteEpiskepsisHeaderRight)).BeginInit();
            ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox23)).BeginInit();
            this.ultraGroupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNomikwnHeader)).BeginInit();
            ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox21)).BeginInit();
            this.ultraGroupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteOAEE_ArithmosMitroou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOAEE_Lixi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOAEE_Enarxi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOAEE_HeaderLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOAEE_KeimenoHeaderDexia)).BeginInit();
            ultraTabPageControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox22)).BeginInit();
            this.ultraGroupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utePanepistimioSygentrotikoHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox24)).BeginInit();
            this.ultraGroupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utePanepistimioPraxisHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox25)).BeginInit();
            this.ultraGroupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utePanepistimioEpiskepseisHeader)).BeginInit();
            this.SuspendLayout();

            // ultraTabPageControl1
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox11);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox10);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(889, 656);
            // 
            // ultraGroupBox11
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox11.Appearance = appearance1;
            this.ultraGroupBox11.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox11.ContentAreaAppearance = appearance2;
            this.ultraGroupBox11.Controls.Add(this.ultraTextEditorOpadSygentrotikoHeaderLeft);
            this.ultraGroupBox11.Controls.Add(this.ultraLabel2);
            appearance3.BackColor = System.Drawing.Color.Moccasin;
            appearance3.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox11.HeaderAppearance = appearance3;
            this.ultraGroupBox11.Location = new System.Drawing.Point(4, 313);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(883, 149);
            this.ultraGroupBox11.TabIndex = 92;
            this.ultraGroupBox11.Text = "Αλφαριθμητικά των αναφορών για τις συγκεντρωτικές";
            this.ultraGroupBox11.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTextEditorOpadSygentrotikoHeaderLeft
            // 
            this.ultraTextEditorOpadSygentrotikoHeaderLeft.Location = new System.Drawing.Point(165, 25);
            this.ultraTextEditorOpadSygentrotikoHeaderLeft.Multiline = true;
            this.ultraTextEditorOpadSygentrotikoHeaderLeft.Name = "ultraTextEditorOpadSygentrotikoHeaderLeft";
            this.ultraTextEditorOpadSygentrotikoHeaderLeft.Size = new System.Drawing.Size(244, 119);
            this.ultraTextEditorOpadSygentrotikoHeaderLeft.TabIndex = 91;
            this.ultraTextEditorOpadSygentrotikoHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(144, 15);
            this.ultraLabel2.TabIndex = 74;
            this.ultraLabel2.Text = "Επικεφαλίδα πάνω αριστερά";
            // 
            // ultraGroupBox10
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.Appearance = appearance17;
            this.ultraGroupBox10.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.ContentAreaAppearance = appearance23;
            this.ultraGroupBox10.Controls.Add(this.ultraTextEditorOpadPraxisHeaderLeft);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel4);
            appearance29.BackColor = System.Drawing.Color.Moccasin;
            appearance29.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox10.HeaderAppearance = appearance29;
            this.ultraGroupBox10.Location = new System.Drawing.Point(4, 158);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(883, 149);
            this.ultraGroupBox10.TabIndex = 78;
            this.ultraGroupBox10.Text = "Αλφαριθμητικά των αναφορών για τις ιατρικές πράξεις";
            this.ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTextEditorOpadPraxisHeaderLeft
            // 
            this.ultraTextEditorOpadPraxisHeaderLeft.Location = new System.Drawing.Point(165, 25);
            this.ultraTextEditorOpadPraxisHeaderLeft.Multiline = true;
            this.ultraTextEditorOpadPraxisHeaderLeft.Name = "ultraTextEditorOpadPraxisHeaderLeft";
            this.ultraTextEditorOpadPraxisHeaderLeft.Size = new System.Drawing.Size(244, 119);
            this.ultraTextEditorOpadPraxisHeaderLeft.TabIndex = 91;
            this.ultraTextEditorOpadPraxisHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel4
            // 
            appearance127.BackColor = System.Drawing.Color.Transparent;
            appearance127.BackColor2 = System.Drawing.Color.Transparent;
            appearance127.TextHAlignAsString = "Left";
            appearance127.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance127;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(144, 15);
            this.ultraLabel4.TabIndex = 74;
            this.ultraLabel4.Text = "Επικεφαλίδα πάνω αριστερά";
            // 
            // ultraGroupBox1
            // 
            appearance130.BackColor = System.Drawing.Color.Transparent;
            appearance130.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance130;
            this.ultraGroupBox1.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance131.BackColor = System.Drawing.Color.Transparent;
            appearance131.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance131;
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditorOpadEpiskepsisHeaderLeft);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            appearance137.BackColor = System.Drawing.Color.Moccasin;
            appearance137.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox1.HeaderAppearance = appearance137;
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(883, 149);
            this.ultraGroupBox1.TabIndex = 77;
            this.ultraGroupBox1.Text = "Αλφαριθμητικά των αναφορών για τις επισκέψεις";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTextEditorOpadEpiskepsisHeaderLeft
            // 
            this.ultraTextEditorOpadEpiskepsisHeaderLeft.Location = new System.Drawing.Point(165, 22);
            this.ultraTextEditorOpadEpiskepsisHeaderLeft.Multiline = true;
            this.ultraTextEditorOpadEpiskepsisHeaderLeft.Name = "ultraTextEditorOpadEpiskepsisHeaderLeft";
            this.ultraTextEditorOpadEpiskepsisHeaderLeft.Size = new System.Drawing.Size(244, 119);
            this.ultraTextEditorOpadEpiskepsisHeaderLeft.TabIndex = 89;
            this.ultraTextEditorOpadEpiskepsisHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel1
            // 
            appearance162.BackColor = System.Drawing.Color.Transparent;
            appearance162.BackColor2 = System.Drawing.Color.Transparent;
            appearance162.TextHAlignAsString = "Left";
            appearance162.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance162;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(144, 15);
            this.ultraLabel1.TabIndex = 74;
            this.ultraLabel1.Text = "Επικεφαλίδα πάνω αριστερά";
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(this.ultraGroupBox6);
            ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(889, 656);
            // 
            // ultraGroupBox6
            // 
            appearance163.BackColor = System.Drawing.Color.Transparent;
            appearance163.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.Appearance = appearance163;
            this.ultraGroupBox6.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance164.BackColor = System.Drawing.Color.Transparent;
            appearance164.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance164;
            this.ultraGroupBox6.Controls.Add(this.NatFooterRight);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel80);
            this.ultraGroupBox6.Controls.Add(this.NatFooterCenter);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel81);
            this.ultraGroupBox6.Controls.Add(this.NatFooterLeft);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel82);
            this.ultraGroupBox6.Controls.Add(this.NatHeaderLeft);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel98);
            appearance165.BackColor = System.Drawing.Color.Moccasin;
            appearance165.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox6.HeaderAppearance = appearance165;
            this.ultraGroupBox6.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(883, 151);
            this.ultraGroupBox6.TabIndex = 80;
            this.ultraGroupBox6.Text = "Αλφαριθμητικά των αναφορών";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // NatFooterRight
            // 
            this.NatFooterRight.Location = new System.Drawing.Point(496, 121);
            this.NatFooterRight.Multiline = true;
            this.NatFooterRight.Name = "NatFooterRight";
            this.NatFooterRight.Size = new System.Drawing.Size(382, 18);
            this.NatFooterRight.TabIndex = 123;
            this.NatFooterRight.Text = "ultraTextEditor1";
            // 
            // ultraLabel80
            // 
            appearance166.BackColor = System.Drawing.Color.Transparent;
            appearance166.BackColor2 = System.Drawing.Color.Transparent;
            appearance166.TextHAlignAsString = "Left";
            appearance166.TextVAlignAsString = "Middle";
            this.ultraLabel80.Appearance = appearance166;
            this.ultraLabel80.AutoSize = true;
            this.ultraLabel80.Location = new System.Drawing.Point(392, 121);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(100, 15);
            this.ultraLabel80.TabIndex = 122;
            this.ultraLabel80.Text = "Κείμενο κάτω δεξιά";
            // 
            // NatFooterCenter
            // 
            this.NatFooterCenter.Location = new System.Drawing.Point(496, 97);
            this.NatFooterCenter.Multiline = true;
            this.NatFooterCenter.Name = "NatFooterCenter";
            this.NatFooterCenter.Size = new System.Drawing.Size(382, 18);
            this.NatFooterCenter.TabIndex = 121;
            this.NatFooterCenter.Text = "ultraTextEditor1";
            // 
            // ultraLabel81
            // 
            appearance167.BackColor = System.Drawing.Color.Transparent;
            appearance167.BackColor2 = System.Drawing.Color.Transparent;
            appearance167.TextHAlignAsString = "Left";
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel81.Appearance = appearance167;
            this.ultraLabel81.AutoSize = true;
            this.ultraLabel81.Location = new System.Drawing.Point(383, 97);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(109, 15);
            this.ultraLabel81.TabIndex = 120;
            this.ultraLabel81.Text = "Κείμενο κάτω κέντρο";
            // 
            // NatFooterLeft
            // 
            this.NatFooterLeft.Location = new System.Drawing.Point(496, 22);
            this.NatFooterLeft.Multiline = true;
            this.NatFooterLeft.Name = "NatFooterLeft";
            this.NatFooterLeft.Size = new System.Drawing.Size(382, 69);
            this.NatFooterLeft.TabIndex = 119;
            this.NatFooterLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel82
            // 
            appearance168.BackColor = System.Drawing.Color.Transparent;
            appearance168.BackColor2 = System.Drawing.Color.Transparent;
            appearance168.TextHAlignAsString = "Left";
            appearance168.TextVAlignAsString = "Middle";
            this.ultraLabel82.Appearance = appearance168;
            this.ultraLabel82.AutoSize = true;
            this.ultraLabel82.Location = new System.Drawing.Point(373, 25);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(119, 15);
            this.ultraLabel82.TabIndex = 118;
            this.ultraLabel82.Text = "Κείμενο κάτω αριστερά";
            // 
            // NatHeaderLeft
            // 
            this.NatHeaderLeft.Location = new System.Drawing.Point(124, 22);
            this.NatHeaderLeft.Multiline = true;
            this.NatHeaderLeft.Name = "NatHeaderLeft";
            this.NatHeaderLeft.Size = new System.Drawing.Size(243, 122);
            this.NatHeaderLeft.TabIndex = 89;
            this.NatHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel98
            // 
            appearance169.BackColor = System.Drawing.Color.Transparent;
            appearance169.BackColor2 = System.Drawing.Color.Transparent;
            appearance169.TextHAlignAsString = "Left";
            appearance169.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance169;
            this.ultraLabel98.AutoSize = true;
            this.ultraLabel98.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel98.TabIndex = 74;
            this.ultraLabel98.Text = "Επικεφαλίδα αριστερά";
            // 
            // ultraTabPageControl3
            // 
            ultraTabPageControl3.Controls.Add(this.ultraGroupBox13);
            ultraTabPageControl3.Controls.Add(this.ultraGroupBox12);
            ultraTabPageControl3.Controls.Add(this.ultraGroupBox2);
            ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            ultraTabPageControl3.Size = new System.Drawing.Size(889, 656);
            // 
            // ultraGroupBox13
            // 
            appearance170.BackColor = System.Drawing.Color.Transparent;
            appearance170.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox13.Appearance = appearance170;
            this.ultraGroupBox13.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance171.BackColor = System.Drawing.Color.Transparent;
            appearance171.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox13.ContentAreaAppearance = appearance171;
            this.ultraGroupBox13.Controls.Add(this.ultraTextEditorValroniaSygentrotikoHeaderLeft);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel5);
            appearance172.BackColor = System.Drawing.Color.Moccasin;
            appearance172.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox13.HeaderAppearance = appearance172;
            this.ultraGroupBox13.Location = new System.Drawing.Point(3, 349);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(883, 167);
            this.ultraGroupBox13.TabIndex = 91;
            this.ultraGroupBox13.Text = "Αλφαριθμητικά των αναφορών για τις συγκεντρωτικές αναφορές";
            this.ultraGroupBox13.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTextEditorValroniaSygentrotikoHeaderLeft
            // 
            this.ultraTextEditorValroniaSygentrotikoHeaderLeft.Location = new System.Drawing.Point(124, 22);
            this.ultraTextEditorValroniaSygentrotikoHeaderLeft.Multiline = true;
            this.ultraTextEditorValroniaSygentrotikoHeaderLeft.Name = "ultraTextEditorValroniaSygentrotikoHeaderLeft";
            this.ultraTextEditorValroniaSygentrotikoHeaderLeft.Size = new System.Drawing.Size(249, 141);
            this.ultraTextEditorValroniaSygentrotikoHeaderLeft.TabIndex = 89;
            this.ultraTextEditorValroniaSygentrotikoHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel5
            // 
            appearance173.BackColor = System.Drawing.Color.Transparent;
            appearance173.BackColor2 = System.Drawing.Color.Transparent;
            appearance173.TextHAlignAsString = "Left";
            appearance173.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance173;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel5.TabIndex = 74;
            this.ultraLabel5.Text = "Επικεφαλίδα αριστερά";
            // 
            // ultraGroupBox12
            // 
            appearance174.BackColor = System.Drawing.Color.Transparent;
            appearance174.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox12.Appearance = appearance174;
            this.ultraGroupBox12.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance175.BackColor = System.Drawing.Color.Transparent;
            appearance175.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox12.ContentAreaAppearance = appearance175;
            this.ultraGroupBox12.Controls.Add(this.ultraTextEditorValroniaPraxisHeaderLeft);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
