/*
 * Turns the statistics form's filter controls into filter entries held in thirteen parallel lists
 * on sis. Each checked checkbox appends exactly one value to every one of those lists, so position
 * i in any list describes the same filter. Column filters fill the field name, a DATA_TYPE tag and
 * start/end values. Tree-based filters add an id list built from the tree's selection. Only the
 * drug filter fills the external-table slots, which point at the "agoges" table in dsFilters.
 * Entries land in the order the blocks run, and nothing here empties the lists beforehand.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using System.Drawing.Printing;
using System.Data.SqlServerCe;
using Microsoft.Reporting.WinForms;

namespace CardioData.WinForms.Statistics
{
    public partial class SimplePatientsStats : Form
    {
        /// <summary>
        /// Walks every filter checkbox in a fixed order and, for each checked one, appends one
        /// aligned entry to all of sis's filter lists; unchecked filters add nothing, so with no
        /// box checked the lists are left exactly as they were. It only appends and never clears,
        /// so calling it twice on the same sis without emptying the lists would hold each filter
        /// twice. sis and all its lists must already exist, and the tree controls and dsFilters
        /// must be loaded first, since some blocks read them.
        /// </summary>
        private void InitializeFilters()
        {
            //Ilikia
            if (uceAge.Checked)
            {
                // The age range is stored against the BirthDate column, tagged AGE, with integer
                // bounds rather than dates; for example, From = 30 and To = 45 give start 30 and
                // end 45 for this entry.
                sis.FiltersDataFields.Add("BirthDate");
                sis.FiltersDataType.Add(Program.DATA_TYPE.AGE);
                // Value is unboxed straight to int, so if either numeric editor's Value is null or
                // not a boxed int, the cast throws and no later filter gets added.
                sis.FiltersStartValues.Add((int)uneFrom.Value);
                sis.FiltersEndValues.Add((int)uneTo.Value);
                // The remaining slots are filled even though this filter uses none of them; they
                // are an empty id list, no external table, empty field names, no dates and UseDate
                // false. Leaving any of them out would misalign every filter after this one.
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Fylo
            if (uceSex.Checked)
            {
                // Sex is tagged INTEGER and uses the same value for start and end, so the range
                // collapses to the single value of the checked option's position in uosSex.
                sis.FiltersDataFields.Add("Sex");
                sis.FiltersDataType.Add(Program.DATA_TYPE.INTEGER);
                // CheckedIndex is stored as is, so the option order in uosSex decides which
                // numbers are matched; reordering the options changes the meaning of the filter.
                sis.FiltersStartValues.Add(uosSex.CheckedIndex);
                sis.FiltersEndValues.Add(uosSex.CheckedIndex);
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Paidia
            if (uceChlidren.Checked)
            {
                // A yes/no filter on HasChildren, tagged BOOL. The first option (index 0) maps to
                // true, and any other index maps to false, including no option being chosen.
                sis.FiltersDataFields.Add("HasChildren");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                // Start and end hold the same bool, so the range is one value. For example,
                // choosing the second option gives CheckedIndex 1, so both become false.
                sis.FiltersStartValues.Add((uosChildren.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosChildren.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Agamos
            if (uceAgamos.Checked)
            {
                // Same BOOL pattern for IsMarried: option 0 of uosAgamos means true and any other
                // option means false.
                sis.FiltersDataFields.Add("IsMarried");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAgamos.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAgamos.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Asfalistiko Tameio - Amesa Asfalismeno
            if (uceIsAmesa.Checked)
            {
                // BOOL filter on IsAmesaAsfalismenos driven by uosAmesa, with option 0 giving
                // true. It is independent of the AsfalistikoTameio filter further down, and both
                // can be active together.
                sis.FiltersDataFields.Add("IsAmesaAsfalismenos");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAmesa.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAmesa.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Epaggelma
            if (uceProfession.Checked)
            {
                // Profession is tagged INTEGER_ON_IDSTRING. Start and end are fixed at 0, and the
                // actual selection travels in the id list, so the numeric range carries nothing
                // for this entry.
                sis.FiltersDataFields.Add("Profession");
                sis.FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                // The selection in utProfessions is first turned into an id string and then parsed
                // back into a List<int>. What reaches the filter is therefore whatever those two
                // helpers return for the current tree state.
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utProfessions)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Tameio
            if (uceTameio.Checked)
            {
                // AsfalistikoTameio gets its own TAMEIO tag instead of INTEGER_ON_IDSTRING,
                // although it is built the same way. Its ids come from the utTameia tree selection
                // and its start and end are 0.
                sis.FiltersDataFields.Add("AsfalistikoTameio");
                sis.FiltersDataType.Add(Program.DATA_TYPE.TAMEIO);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTameia)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Dislipidaimia
            if (uceDislipidaimia.Checked)
            {
                // BOOL filter on the Dislipidaimia column. The value comes from uosDislipidaimia,
                // where index 0 gives true.
                sis.FiltersDataFields.Add("Dislipidaimia");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosDislipidaimia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosDislipidaimia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Artiriakoi Ypertasi
            if (uceArtiriakiYpertasi.Checked)
            {
                // BOOL filter on ArtiriakiYpertasi. As in every yes/no block, only option 0 of its
                // option set yields true.
                sis.FiltersDataFields.Add("ArtiriakiYpertasi");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosArtiriakiYpertasi.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosArtiriakiYpertasi.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Sakxaroidis Diabitis
            if (uceDiabitis.Checked)
            {
                // BOOL filter on SakxarodisDiabitis, read from uosDiabitis. The column name is
                // spelled differently from the checkbox and option-set names and is used here
                // exactly as written.
                sis.FiltersDataFields.Add("SakxarodisDiabitis");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosDiabitis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosDiabitis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Smoker
            if (uceIsSmoker.Checked)
            {
                // BOOL filter on IsSmoker. It can be combined with the IsSmokerHowMuch id filter
                // that follows, which adds a separate entry.
                sis.FiltersDataFields.Add("IsSmoker");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosIsSmoker.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosIsSmoker.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Typos Kaptnikou
            if (uceSmokerHow.Checked)
            {
                // IsSmokerHowMuch is tagged INTEGER_ON_IDSTRING. Its ids come from the utSmokerHow
                // tree, with start and end at 0.
                sis.FiltersDataFields.Add("IsSmokerHowMuch");
                sis.FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utSmokerHow)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Klironomiki Epibarinsi
            if (uceKlironimiki.Checked)
            {
                // BOOL filter on KlironomikiEpibarinsi, taken from uosKlironimiki, where option 0
                // gives true.
                sis.FiltersDataFields.Add("KlironomikiEpibarinsi");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosKlironimiki.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosKlironimiki.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Allergies
            if (uceAllergies.Checked)
            {
                // BOOL filter on the Allergies column. It only checks the yes/no value; drug ids
                // are handled by the separate drug filter at the end.
                sis.FiltersDataFields.Add("Allergies");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAllergies.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAllergies.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Alloi Paragontes
            if (uceAlloiParagontes.Checked)
            {
                // BOOL filter on AlloiParagontesKindinou. The related ...IDs column gets its own
                // ID_STRING entry in the next block.
                sis.FiltersDataFields.Add("AlloiParagontesKindinou");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAlloiParagontes.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAlloiParagontes.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Typos Alloi Paragontes
            if (uceTyposAlloiParagontes.Checked)
            {
                // Tagged ID_STRING rather than INTEGER_ON_IDSTRING, on a column whose name ends in
                // IDs. The chosen ids come from utTyposAlloiParagontes, with start and end at 0.
                sis.FiltersDataFields.Add("AlloiParagontesKindinouIDs");
                sis.FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposAlloiParagontes)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Stefaniaia
            if (uceStefaniaia.Checked)
            {
                // BOOL filter on SN_StefaniaiaNososExists, read from uosStefaniaia, where index 0
                // gives true.
                sis.FiltersDataFields.Add("SN_StefaniaiaNososExists");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosStefaniaia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosStefaniaia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }
            //Xronia
            if (uceXronia.Checked)
            {
                // BOOL filter on SN_XroniaStatheriStithagxoi, taken from uosXronia.
                sis.FiltersDataFields.Add("SN_XroniaStatheriStithagxoi");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosXronia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosXronia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Emfragma
            if (uceEmfragma.Checked)
            {
                // BOOL filter on SN_IstorikoEmfragmatosExists, taken from uosEmfragma. Like the
                // other SN_ fields it holds one yes/no value, with start equal to end.
                sis.FiltersDataFields.Add("SN_IstorikoEmfragmatosExists");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosEmfragma.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosEmfragma.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //KA - Kardiaki Aneparkeia
            if (uceKardiakiAneparkeia.Checked)
            {
                // BOOL filter on KA_KardiakiAneparkia. The type detail is a separate
                // INTEGER_ON_IDSTRING entry in the next block.
                sis.FiltersDataFields.Add("KA_KardiakiAneparkia");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosKardiakiAneparkeia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosKardiakiAneparkeia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //KA Typoi Aneparkeias
            if (uceTyposAneparkeias.Checked)
            {
                // KA_KardiakiAneparkiaTypeID is tagged INTEGER_ON_IDSTRING. Its allowed ids come
                // from the utTyposKardiakeis tree.
                sis.FiltersDataFields.Add("KA_KardiakiAneparkiaTypeID");
                sis.FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposKardiakeis)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }
            //Valvidopatheia
            if (uceValvidopatheia.Checked)
            {
                // BOOL filter on V_Valvidopatheia, read from uosValvidopatheia, where index 0
                // gives true.
                sis.FiltersDataFields.Add("V_Valvidopatheia");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosValvidopatheia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosValvidopatheia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //V - Eidos Valvidopatheias
            if (uceEidosValvidopatheias.Checked)
            {
                // ID_STRING filter on V_ValvidopatheiaIDs, using ids selected in
                // utEidosValvidopatheias, with start and end at 0.
                sis.FiltersDataFields.Add("V_ValvidopatheiaIDs");
                sis.FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utEidosValvidopatheias)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }
            //Arrythmiologiko
            if (uceArrythmiologiko.Checked)
            {
                // BOOL filter on AI_ArithmiologikoIstoriko, read from uosArrythmiologiko.
                sis.FiltersDataFields.Add("AI_ArithmiologikoIstoriko");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosArrythmiologiko.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosArrythmiologiko.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //AI - Eidos Arithmiologikou
            if (uceEidosArrythmiologikou.Checked)
            {
                // ID_STRING filter on AI_ArithmiologikoIstorikoIds, with ids from the
                // utEidosArrythmiologikou tree selection.
                sis.FiltersDataFields.Add("AI_ArithmiologikoIstorikoIds");
                sis.FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utEidosArrythmiologikou)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Siggenis
            if (uceSiggenis.Checked)
            {
                // BOOL filter on SYGGENEIS_Exists. Its value comes from the option set named
                // uosSiggenins, which is spelled differently from the checkbox uceSiggenis.
                sis.FiltersDataFields.Add("SYGGENEIS_Exists");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosSiggenins.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosSiggenins.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Typoi Siggenous
            if (uceTyposSiggenis.Checked)
            {
                // ID_STRING filter on SYGGENEIS_IDs, with ids from utTyposSiggenis.
                sis.FiltersDataFields.Add("SYGGENEIS_IDs");
                sis.FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposSiggenis)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //AEE
            if (uceAEE.Checked)
            {
                // The LAI_ group of BOOL filters starts here. Each one in the group maps option 0
                // of its own option set to true and anything else to false.
                sis.FiltersDataFields.Add("LAI_AEE");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAEE.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAEE.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Artiriopatheia Perifereion Aggeion
            if (uceArtiriopatheia.Checked)
            {
                // BOOL filter on LAI_Artiriopatheias, read from uosArtiriopatheia.
                sis.FiltersDataFields.Add("LAI_Artiriopatheias");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosArtiriopatheia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosArtiriopatheia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Nefriki Nosos
            if (uceNefriki.Checked)
            {
                // BOOL filter on LAI_NefrikiNosos, read from uosNefriki.
                sis.FiltersDataFields.Add("LAI_NefrikiNosos");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosNefriki.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosNefriki.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Xroni Pneumoniki Nosos
            if (uceXroniaPneumoniki.Checked)
            {
                // BOOL filter on LAI_XroniaPneumonikiNosos, read from uosXroniaPneumoniki.
                sis.FiltersDataFields.Add("LAI_XroniaPneumonikiNosos");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosXroniaPneumoniki.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosXroniaPneumoniki.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Nosos Thireoidous
            if (uceThyreoeidis.Checked)
            {
                // BOOL filter on LAI_NososThyreoeidous, read from uosThyreoeidis.
                sis.FiltersDataFields.Add("LAI_NososThyreoeidous");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosThyreoeidis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosThyreoeidis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Nosos ..Kolagonou
            if (uceKolagono.Checked)
            {
                // BOOL filter on LAI_NososKolagonou, read from uosKolagono.
                sis.FiltersDataFields.Add("LAI_NososKolagonou");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosKolagono.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosKolagono.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //Nosos GES
            if (uceGES.Checked)
            {
                // BOOL filter on LAI_NososGES, read from uosGES.
                sis.FiltersDataFields.Add("LAI_NososGES");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosGES.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosGES.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //LAI - Neoplasia
            if (uceNeoplasia.Checked)
            {
                // BOOL filter on LAI_Neoplasia, read from uosNeoplasia.
                sis.FiltersDataFields.Add("LAI_Neoplasia");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosNeoplasia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosNeoplasia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //LAI - Prostatis
            if (uceProstatis.Checked)
            {
                // BOOL filter on LAI_NososProstati, read from uosProstatis.
                sis.FiltersDataFields.Add("LAI_NososProstati");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosProstatis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosProstatis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            //All Epembaseis
            if (uceAllesEpembaseis.Checked)
            {
                // BOOL filter on LAI_AllesEpembaseis, read from uosAllesEpembaseis. It is the last
                // column filter before the drug filter.
                sis.FiltersDataFields.Add("LAI_AllesEpembaseis");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
                sis.FiltersExternalDateFrom.Add(null);
                sis.FiltersExternalDateTo.Add(null);
                sis.FiltersExternalUseDate.Add(false);
                sis.FiltersExternalDateField.Add(null);
            }

            // The drug filter adds at most one entry. uceFarmaka turns it on, and uceFarmakaDate
            // then picks the dated or undated variant; if uceFarmaka is off, the date checkbox has
            // no effect. It is the only filter tagged EXTERNAL_TABLE, so it is the only one that
            // fills the external-table slots.
            if (uceFarmaka.Checked)
            {
                //Farmaka me hmerominia
                if (uceFarmakaDate.Checked)
                {
                    // Dated variant: the entry works on the patient's ID. It points at the
                    // "agoges" table, compares FarmakoID against the chosen drug ids, and links
                    // rows through PatientID, limited to the AgogiDate window below.
                    sis.FiltersDataFields.Add("ID");
                    sis.FiltersDataType.Add(Program.DATA_TYPE.EXTERNAL_TABLE);
                    sis.FiltersStartValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                    sis.FiltersEndValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                    sis.FiltersIdStrings.Add(new List<int>());
                    // DataSet.Tables[name] returns null when no table by that name exists. If
                    // dsFilters lacks "agoges", this slot holds null even though the entry is
                    // tagged EXTERNAL_TABLE.
                    sis.FiltersExternalTable.Add(dsFilters.Tables["agoges"]);
                    sis.FiltersExternalTableFields.Add("FarmakoID");
                    sis.FiltersExternalTalbeFieldsToCompare.Add("PatientID");
                    // The drug ids come from the utFarmaka tree together with the "farmaka" table
                    // of dsFilters. Both must be filled before this runs, or the id list reflects
                    // an empty selection.
                    sis.FiltersExternalTableIDsToCompare.Add(Functions.GetFarmakaIDsForAllergies(utFarmaka, dsFilters.Tables["farmaka"]));
                    // Both date editors are unboxed to DateTime. If either Value is null or not a
                    // DateTime, the cast throws, and it does so after this entry's earlier lists
                    // were already appended, leaving the lists unequal in length.
                    sis.FiltersExternalDateFrom.Add((DateTime)udtFarmakaFrom.Value);
                    sis.FiltersExternalDateTo.Add((DateTime)udtFarmakaTo.Value);
                    // UseDate true together with the "AgogiDate" field name marks this entry as
                    // date-limited. Here the From/To slots hold the editor dates instead of null.
                    sis.FiltersExternalUseDate.Add(true);
                    sis.FiltersExternalDateField.Add("AgogiDate");
                }
                else
                {
                    // Undated variant: it matches the dated one in table, fields and drug ids, but
                    // leaves the date slots empty.
                    sis.FiltersDataFields.Add("ID");
                    sis.FiltersDataType.Add(Program.DATA_TYPE.EXTERNAL_TABLE);
                    sis.FiltersStartValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                    sis.FiltersEndValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                    sis.FiltersIdStrings.Add(new List<int>());
                    sis.FiltersExternalTable.Add(dsFilters.Tables["agoges"]);
                    sis.FiltersExternalTableFields.Add("FarmakoID");
                    sis.FiltersExternalTalbeFieldsToCompare.Add("PatientID");
                    sis.FiltersExternalTableIDsToCompare.Add(Functions.GetFarmakaIDsForAllergies(utFarmaka, dsFilters.Tables["farmaka"]));
                    // With no date window, From, To and the date field name are null and UseDate
                    // is false. These match the values every non-drug filter stores in these
                    // slots.
                    sis.FiltersExternalDateFrom.Add(null);
                    sis.FiltersExternalDateTo.Add(null);
                    sis.FiltersExternalUseDate.Add(false);
                    sis.FiltersExternalDateField.Add(null);
                }
            }
        }
    }
}
