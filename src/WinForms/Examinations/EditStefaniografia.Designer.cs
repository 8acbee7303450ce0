namespace CardioData.WinForms.Examinations
{
    public partial class EditStefaniografia : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtExetasiDate;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStelexos;
        private Infragistics.Win.Misc.UltraLabel ulStelexos_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneStelexos_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStelexos_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStelexos_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStelexos_Eggis;
        private Infragistics.Win.Misc.UltraLabel ulStelexos_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneStelexos_Apo;
        private Infragistics.Win.Misc.UltraLabel ulStelexos_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneStelexos_Meso;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ulProsthiosKation_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneProsthiosKation_Apo;
        private Infragistics.Win.Misc.UltraLabel ulProsthiosKation_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneProsthiosKation_Meso;
        private Infragistics.Win.Misc.UltraLabel ulProsthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneProsthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProsthiosKation_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProsthiosKation_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProsthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProsthiosKation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraLabel ulEpixilios_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEpixilios_Apo;
        private Infragistics.Win.Misc.UltraLabel ulEpixilios_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEpixilios_Meso;
        private Infragistics.Win.Misc.UltraLabel ulEpixilios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEpixilios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpixilios_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpixilios_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpixilios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEpixilios;
        private Infragistics.Win.Misc.UltraLabel ulPerispomeni_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePerispomeni_Apo;
        private Infragistics.Win.Misc.UltraLabel ulPerispomeni_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePerispomeni_Meso;
        private Infragistics.Win.Misc.UltraLabel ulPerispomeni_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePerispomeni_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePerispomeni_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePerispomeni_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePerispomeni_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePerispomeni;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ulDiagonios_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiagonios_Apo;
        private Infragistics.Win.Misc.UltraLabel ulDiagonios_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiagonios_Meso;
        private Infragistics.Win.Misc.UltraLabel ulDiagonios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiagonios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiagonios_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiagonios_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiagonios_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiagonios;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        private Infragistics.Win.Misc.UltraLabel ulOpisthiosKation_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpisthiosKation_Apo;
        private Infragistics.Win.Misc.UltraLabel ulOpisthiosKation_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpisthiosKation_Meso;
        private Infragistics.Win.Misc.UltraLabel ulOpisthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneOpisthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOpisthiosKation_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOpisthiosKation_Meso;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOpisthiosKation_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOpisthiosKation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.Misc.UltraLabel ulEF;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEF;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEF;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugAggioplastiki;
        private Infragistics.Win.Misc.UltraButton ubAddStent;
        private Infragistics.Win.Misc.UltraButton ubAddAggeio;
        private Infragistics.Win.Misc.UltraButton ubInsertNewExetasi;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        private Infragistics.Win.Misc.UltraLabel ulDiamesos_Apo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiamesos_Apo;
        private Infragistics.Win.Misc.UltraLabel ulDiamesos_Meso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiamesos_Mesw;
        private Infragistics.Win.Misc.UltraLabel ulDiamesos_Eggis;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDiamesos_Egis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiamesos_Apo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiamesos_Mesw;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiamesos_egis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiamesos;

        public bool inserted;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
