/*
 * Copies the user's saved preferences from Properties.Settings.Default onto the main form's
 * controls, section by section. It loads holidays into the calendar if needed and chooses which
 * patient list control is shown. It sets each section's "what to show" option, hides or shows
 * individual tabs, and restores any saved tab order for the blood-test and echocardiography tab
 * controls. For the echocardiography tabs it also replaces the tab titles. In those two tab
 * controls the order is applied before visibility, and the first visible tab is selected after
 * visibility. The toolbar buttons are created last, after every setting has been applied.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;



namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Reads only settings and writes only control properties, apart from the holiday load and
        /// the final toolbar call, so it can be run again after the settings change to bring the
        /// form back in line with them.
        /// </summary>
        private void LoadSettingsForMainForm()
        {
            #region Load internet updates
            // to tab ypenthumisewn
            if (Properties.Settings.Default.AppLoadHolidays)
            {
                // Holidays are fetched only when the setting allows it and the calendar info holds
                // none, so a second call does not load them a second time.
                if (this.ucInfo.Holidays.Count == 0)
                {
                    Functions.LoadHolidaysOnUltraCalendar(ucInfo);
                }
            }
            #endregion

            #region Aristera Lista Asthenwn
            // Exactly one of the two patient-list controls is visible after this branch: the
            // simple one when UseSimplePatientsList is true, the other one otherwise.
            if (Properties.Settings.Default.UseSimplePatientsList)
            {
                this.utePatientsList.Visible = true;
                this.ubePatientsList.Visible = false;
            }
            else
            {
                this.utePatientsList.Visible = false;
                this.ubePatientsList.Visible = true;
            }
            // Index 1 is chosen when only non-blank entries are to be shown and index 0 otherwise;
            // every "WhatToShow" option set below follows the same 1/0 mapping, so the items in
            // each option set must keep that order.
            this.uosPatientWhatToShow.CheckedIndex = Properties.Settings.Default.PatientsViewOnlyNonBlanks ? 1 : 0;
            #endregion

            #region Istoriko Asthenous
            // Tabs are looked up by key string, so these keys must match the keys the tabs carry
            // on the form; renaming a tab key means changing the string here too.
            this.utcPatientIstoriko.Tabs["utKardiologikoIstoriko"].Visible = Properties.Settings.Default.PAT_ShowKardiologikoIstoriko;
            this.utcPatientIstoriko.Tabs["utLoipoAtomiko"].Visible = Properties.Settings.Default.PAT_ShowLoipoAtomiko;
            this.utcPatientIstoriko.Tabs["utParagontesKindynou"].Visible = Properties.Settings.Default.PAT_ShowParagontesKindynou;
            #endregion

            #region Exetaseis
            // Same 1/0 mapping as the patient view option, here for the examinations section.
            this.uosExamWhatToShow.CheckedIndex = Properties.Settings.Default.ExamsViewOnlyNonBlanks ? 1 : 0;

            // antikeimeniki exetasi
            this.utcAntikeimenikiExetasi.Tabs["GenikiEmfanisi"].Visible = Properties.Settings.Default.EXAM_GenikiEmfanisi;
            this.utcAntikeimenikiExetasi.Tabs["Swmatometrika"].Visible = Properties.Settings.Default.EXAM_Swmatometrika;
            this.utcAntikeimenikiExetasi.Tabs["ArtiriakosSfygmos"].Visible = Properties.Settings.Default.EXAM_ArtiriakosSfygmos;
            this.utcAntikeimenikiExetasi.Tabs["ArtiriakiPiesi"].Visible = Properties.Settings.Default.EXAM_ArtiriakiPiesi;
            this.utcAntikeimenikiExetasi.Tabs["KardiakiExetasi"].Visible = Properties.Settings.Default.EXAM_KardiakiExetasi;
            this.utcAntikeimenikiExetasi.Tabs["Koilia"].Visible = Properties.Settings.Default.EXAM_Koilia;
            this.utcAntikeimenikiExetasi.Tabs["Derma-Akra-Oidima"].Visible = Properties.Settings.Default.EXAM_DermaAkraOidima;
            this.utcAntikeimenikiExetasi.Tabs["Anapneustiko"].Visible = Properties.Settings.Default.EXAM_Anapneustiko;

            // paraklinikes exetaseis
            this.utcParaklinikesExetaseis.Tabs["AAI"].Visible = Properties.Settings.Default.EXAM_AAI;
            this.utcParaklinikesExetaseis.Tabs["Holter"].Visible = Properties.Settings.Default.EXAM_Holter;
            this.utcParaklinikesExetaseis.Tabs["Spirometrisi"].Visible = Properties.Settings.Default.EXAM_Spirometrisi;
            this.utcParaklinikesExetaseis.Tabs["Radioisotopiki"].Visible = Properties.Settings.Default.EXAM_Radioisotopiki;
            this.utcParaklinikesExetaseis.Tabs["24WRH_EKG"].Visible = Properties.Settings.Default.EXAM_24WRH_EKG;
            this.utcParaklinikesExetaseis.Tabs["OpsimaDynamika"].Visible = Properties.Settings.Default.EXAM_OpsimaDynamika;
            this.utcParaklinikesExetaseis.Tabs["DexiosKathetiriasmos"].Visible = Properties.Settings.Default.EXAM_DexiosKathetiriasmos;
            this.utcParaklinikesExetaseis.Tabs["Aktinografia"].Visible = Properties.Settings.Default.EXAM_Aktinografia;
            this.utcParaklinikesExetaseis.Tabs["Hlektrokardiografima"].Visible = Properties.Settings.Default.EXAM_Hlektrogardiografima;
            #endregion

            #region Exetasi Aimatos
            // tab ordering prota kanw ta order sta tab
            if (Properties.Settings.Default.AIMA_TabOrder != "NA")
            {
                // "NA" is the value that means no custom order is stored; any other value is
                // turned into a list of integer IDs, and that list is applied to the tab control's
                // order.
                List<int> IDs = Functions.GetIdsFromIDString(Properties.Settings.Default.AIMA_TabOrder);
                Functions.LoadUltraTabControlTabOrder(utcExetasisAimatos, IDs);
            }
            else
            {
                // With no stored order, the tab control goes back to its default tab order, so an
                // order left over from a previous call is undone.
                this.utcExetasisAimatos.RestoreTabOrder();
            }
            
            // The order is set before these visibility lines, so the working-tab loop below sees
            // tabs in their final order.
            this.uosExetasisAimatosWhatToShow.CheckedIndex = Properties.Settings.Default.AimatosViewOnlyNonBlanks ? 1 : 0;
            this.utcExetasisAimatos.Tabs["tpGenikiAimatos"].Visible = Properties.Settings.Default.AIMATOS_ShowGeniki;
            this.utcExetasisAimatos.Tabs["tpLipidaimikoProfil"].Visible = Properties.Settings.Default.AIMATOS_ShowLipidaimiko;
            this.utcExetasisAimatos.Tabs["tpBioximika"].Visible = Properties.Settings.Default.AIMATOS_ShowBioximika;
            this.utcExetasisAimatos.Tabs["tpPiktikosElegxos"].Visible = Properties.Settings.Default.AIMATOS_ShowPiktikos;
            this.utcExetasisAimatos.Tabs["tpOther"].Visible = Properties.Settings.Default.AIMATOS_ShowOther;

            #region set working tab
            // Selects the first entry of VisibleTabs whose Visible flag is true, then stops. If
            // every blood-test tab is hidden, the loop does not run and nothing is selected. For
            // example, if the general tab is hidden and the lipid tab comes next and is shown, the
            // lipid tab becomes the working tab.
            for (int i = 0; i < this.utcExetasisAimatos.VisibleTabs.Count; i++)
            {
                if (this.utcExetasisAimatos.VisibleTabs[i].Visible)
                {
                    this.utcExetasisAimatos.VisibleTabs[i].Selected = true;
                    break;
                }
            }
            #endregion
            #endregion
            #region Hxokardiografikes
            // tab ordering prota kanw ta order sta tab
            if (Properties.Settings.Default.HXO_TabOrder != "NA")
            {
                // Same "NA" rule as for the blood-test tabs: a stored ID list sets the
                // echocardiography tab order, and "NA" falls back to the default order.
                List<int> IDs = Functions.GetIdsFromIDString(Properties.Settings.Default.HXO_TabOrder);
                Functions.LoadUltraTabControlTabOrder(utcHxokardiografikes, IDs);
            }
            else
            {
                this.utcHxokardiografikes.RestoreTabOrder();
            }
            
            // The echocardiography option set uses the same 1/0 mapping as the other sections.
            this.uosHxokardiografikesWhatToShow.CheckedIndex = Properties.Settings.Default.HxokardiografikesViewOnlyNonBlanks ? 1 : 0;
            // Each of these tabs, including the three user tabs, has its own show flag; any of
            // them may be hidden.
            this.utcHxokardiografikes.Tabs["tpMMode2"].Visible = Properties.Settings.Default.HXO_ShowMmode;
            this.utcHxokardiografikes.Tabs["tpAneparkeies"].Visible = Properties.Settings.Default.HXO_ShowAneparkeies;
            this.utcHxokardiografikes.Tabs["tpDexiaKoilia"].Visible = Properties.Settings.Default.HXO_ShowDexiaKoilia;
            this.utcHxokardiografikes.Tabs["tpAorti"].Visible = Properties.Settings.Default.HXO_ShowAorti;
            this.utcHxokardiografikes.Tabs["tpMitroeidis"].Visible = Properties.Settings.Default.HXO_ShowMitroidis;
            this.utcHxokardiografikes.Tabs["tpOlikiMetatopisi"].Visible = Properties.Settings.Default.HXO_ShowOlikiMetatopisi;
            this.utcHxokardiografikes.Tabs["tpMetatopisiA"].Visible = Properties.Settings.Default.HXO_ShowMetatopisiA;
            this.utcHxokardiografikes.Tabs["tpPneumonikesFleves"].Visible = Properties.Settings.Default.HXO_ShowPneumonikesFleves;
            this.utcHxokardiografikes.Tabs["tpPneumoniki"].Visible = Properties.Settings.Default.HXO_ShowPneumoniki;
            this.utcHxokardiografikes.Tabs["tpTrigloxina"].Visible = Properties.Settings.Default.HXO_ShowTrigloxina;
            this.utcHxokardiografikes.Tabs["tpTdiPlagiouRV"].Visible = Properties.Settings.Default.HXO_ShowTdiPlagiouRV;
            this.utcHxokardiografikes.Tabs["tpTDIMKDLV"].Visible = Properties.Settings.Default.HXO_ShowTdiMkdLV;
            this.utcHxokardiografikes.Tabs["tpTDIPlagiouLV"].Visible = Properties.Settings.Default.HXO_ShowTdiPlagiouLV;
            this.utcHxokardiografikes.Tabs["tpTDIProsthiouLV"].Visible = Properties.Settings.Default.HXO_ShowTdiEmprosthiouLV;
            this.utcHxokardiografikes.Tabs["tpTDIOpisthiouLV"].Visible = Properties.Settings.Default.HXO_ShowTdiOpisthiouLV;
            this.utcHxokardiografikes.Tabs["tpArKolpos"].Visible = Properties.Settings.Default.HXO_ShowArKolpos;
            this.utcHxokardiografikes.Tabs["tpOther"].Visible = Properties.Settings.Default.HXO_ShowOther;
            this.utcHxokardiografikes.Tabs["tpKT"].Visible = Properties.Settings.Default.HXO_ShowKinitikotita;
            this.utcHxokardiografikes.Tabs["tpUser1"].Visible = Properties.Settings.Default.HXO_ShowUser1;
            this.utcHxokardiografikes.Tabs["tpUser2"].Visible = Properties.Settings.Default.HXO_ShowUser2;
            this.utcHxokardiografikes.Tabs["tpUser3"].Visible = Properties.Settings.Default.HXO_ShowUser3;
            
            //titloi toy toy tab
            this.utcHxokardiografikes.Tabs["tpMMode2"].Text = Properties.Settings.Default.HXO_MmodeString;
            // The tab titles come from settings and are not fixed text. Whatever text is stored
            // for a tab is shown as that tab's caption, so the user can rename any of these tabs,
            // including the three user tabs.
            this.utcHxokardiografikes.Tabs["tpAneparkeies"].Text = Properties.Settings.Default.HXO_AneparkeiesString;
            this.utcHxokardiografikes.Tabs["tpDexiaKoilia"].Text = Properties.Settings.Default.HXO_DexiaKoiliaString;
            this.utcHxokardiografikes.Tabs["tpAorti"].Text = Properties.Settings.Default.HXO_AortiString;
            this.utcHxokardiografikes.Tabs["tpMitroeidis"].Text = Properties.Settings.Default.HXO_MitroeidisString;
            this.utcHxokardiografikes.Tabs["tpOlikiMetatopisi"].Text = Properties.Settings.Default.HXO_OlikiMetatopisiString;
            this.utcHxokardiografikes.Tabs["tpMetatopisiA"].Text = Properties.Settings.Default.HXO_MetatopisiAString;
            this.utcHxokardiografikes.Tabs["tpPneumonikesFleves"].Text = Properties.Settings.Default.HXO_PneumonikesFlevesString;
            this.utcHxokardiografikes.Tabs["tpPneumoniki"].Text = Properties.Settings.Default.HXO_PneumonikiString;
            this.utcHxokardiografikes.Tabs["tpTrigloxina"].Text = Properties.Settings.Default.HXO_TrigloxinaString;
            this.utcHxokardiografikes.Tabs["tpTdiPlagiouRV"].Text = Properties.Settings.Default.HXO_TDIPlagiouRVString;
            this.utcHxokardiografikes.Tabs["tpTDIMKDLV"].Text = Properties.Settings.Default.HXO_TDIMKDString;
            this.utcHxokardiografikes.Tabs["tpTDIPlagiouLV"].Text = Properties.Settings.Default.HXO_TDIPlagiouLVString;
            this.utcHxokardiografikes.Tabs["tpTDIProsthiouLV"].Text = Properties.Settings.Default.HXO_TDIProsthiouLVString;
            // The setting for the rear left-ventricle tab has a shorter name than the other TDI
            // left-ventricle title settings; pair it with its tab key here when editing.
            this.utcHxokardiografikes.Tabs["tpTDIOpisthiouLV"].Text = Properties.Settings.Default.HXO_TDIOpisthiouString;
            this.utcHxokardiografikes.Tabs["tpArKolpos"].Text = Properties.Settings.Default.HXO_ArKolposString;
            this.utcHxokardiografikes.Tabs["tpKT"].Text = Properties.Settings.Default.HXO_KinitikotitaString;
            this.utcHxokardiografikes.Tabs["tpOther"].Text = Properties.Settings.Default.HXO_OtherString;
            this.utcHxokardiografikes.Tabs["tpUser1"].Text = Properties.Settings.Default.HXO_User1String;
            this.utcHxokardiografikes.Tabs["tpUser2"].Text = Properties.Settings.Default.HXO_User2String;
            this.utcHxokardiografikes.Tabs["tpUser3"].Text = Properties.Settings.Default.HXO_User3String;

            #region set working tab
            // Same first-visible-tab selection as for the blood tests. It runs after both the
            // order and the visibility have been applied, so the chosen tab reflects the saved
            // order and the show flags.
            for (int i = 0; i < this.utcHxokardiografikes.VisibleTabs.Count; i++)
            {
                if (this.utcHxokardiografikes.VisibleTabs[i].Visible)
                {
                    this.utcHxokardiografikes.VisibleTabs[i].Selected = true;
                    break;
                }
            }
            #endregion
            #endregion
            #region Liptikes
            // The remaining sections only restore their "what to show" option, using the same 1/0
            // mapping; their tabs are not ordered or hidden here.
            this.uosStefaniografiesWhatToShow.CheckedIndex = Properties.Settings.Default.StefsViewOnlyNonBlanks ? 1 : 0;

            #endregion
            #region Epembaseis
            this.uosEpembaseisWhatToShow.CheckedIndex = Properties.Settings.Default.EpembaseisViewOnlyNonBlanks ? 1 : 0;
            #endregion
            #region Test Kopsis
            // The setting name is used exactly as it is spelled in the settings.
            this.uosWhatToShowTK.CheckedIndex = Properties.Settings.Default.TestKoposisViewOnlyNonBlanks ? 1 : 0;
            #endregion
            #region Aggeioplastikes
            this.uosAggeioplastikesWhatToShow.CheckedIndex = Properties.Settings.Default.AggeioplastikesViewOnlyNonBlanks ? 1 : 0;
            #endregion

            // The toolbar buttons are built only after every control above has been configured.
            CreateToolbarButtons();
        }
    }
}
