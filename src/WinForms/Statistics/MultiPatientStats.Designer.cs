
namespace CardioData.WinForms.Statistics
{
    public partial class MultiPatientStats
    {
        private void InitializeFilters()
        {
            if (uceAge.Checked)
            {
                mis.X_FiltersDataFields.Add("BirthDate");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.AGE);
                mis.X_FiltersStartValues.Add((int)uneFrom.Value);
                mis.X_FiltersEndValues.Add((int)uneTo.Value);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(true);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceSex.Checked)
            {
                mis.X_FiltersDataFields.Add("Sex");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.INTEGER);
                mis.X_FiltersStartValues.Add((int)uosSex.CheckedIndex);
                mis.X_FiltersEndValues.Add((int)uosSex.CheckedIndex);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceChlidren.Checked)
            {
                mis.X_FiltersDataFields.Add("HasChildren");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosChildren.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosChildren.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceAgamos.Checked)
            {
                mis.X_FiltersDataFields.Add("IsMarried");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosAgamos.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosAgamos.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceIsAmesa.Checked)
            {
                mis.X_FiltersDataFields.Add("IsAmesaAsfalismenos");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosAmesa.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosAmesa.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceProfession.Checked)
            {
                mis.X_FiltersDataFields.Add("Profession");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                mis.X_FiltersStartValues.Add(0);
                mis.X_FiltersEndValues.Add(0);
                mis.X_FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utProfessions)));
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceTameio.Checked)
            {
                mis.X_FiltersDataFields.Add("AsfalistikoTameio");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.TAMEIO);
                mis.X_FiltersStartValues.Add(0);
                mis.X_FiltersEndValues.Add(0);
                mis.X_FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTameia)));
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceDislipidaimia.Checked)
            {
                mis.X_FiltersDataFields.Add("Dislipidaimia");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosDislipidaimia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosDislipidaimia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceArtiriakiYpertasi.Checked)
            {
                mis.X_FiltersDataFields.Add("ArtiriakiYpertasi");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosArtiriakiYpertasi.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosArtiriakiYpertasi.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceDiabitis.Checked)
            {
                mis.X_FiltersDataFields.Add("SakxarodisDiabitis");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosDiabitis.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosDiabitis.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceIsSmoker.Checked)
            {
                mis.X_FiltersDataFields.Add("IsSmoker");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosIsSmoker.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosIsSmoker.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceSmokerHow.Checked)
            {
                mis.X_FiltersDataFields.Add("IsSmokerHowMuch");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                mis.X_FiltersStartValues.Add(0);
                mis.X_FiltersEndValues.Add(0);
                mis.X_FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utSmokerHow)));
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceKlironimiki.Checked)
            {
                mis.X_FiltersDataFields.Add("KlironomikiEpibarinsi");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosKlironimiki.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosKlironimiki.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceAllergies.Checked)
            {
                mis.X_FiltersDataFields.Add("Allergies");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosAllergies.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosAllergies.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceAlloiParagontes.Checked)
            {
                mis.X_FiltersDataFields.Add("AlloiParagontesKindinou");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosAlloiParagontes.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosAlloiParagontes.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceTyposAlloiParagontes.Checked)
            {
                mis.X_FiltersDataFields.Add("AlloiParagontesKindinouIDs");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                mis.X_FiltersStartValues.Add(0);
                mis.X_FiltersEndValues.Add(0);
                mis.X_FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposAlloiParagontes)));
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceStefaniaia.Checked)
            {
                mis.X_FiltersDataFields.Add("SN_StefaniaiaNososExists");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosStefaniaia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosStefaniaia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceXronia.Checked)
            {
                mis.X_FiltersDataFields.Add("SN_XroniaStatheriStithagxoi");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosXronia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosXronia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceEmfragma.Checked)
            {
                mis.X_FiltersDataFields.Add("SN_IstorikoEmfragmatosExists");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosEmfragma.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosEmfragma.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceKardiakiAneparkeia.Checked)
            {
                mis.X_FiltersDataFields.Add("KA_KardiakiAneparkia");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosKardiakiAneparkeia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosKardiakiAneparkeia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceTyposAneparkeias.Checked)
            {
                mis.X_FiltersDataFields.Add("KA_KardiakiAneparkiaTypeID");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                mis.X_FiltersStartValues.Add(0);
                mis.X_FiltersEndValues.Add(0);
                mis.X_FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposKardiakeis)));
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceValvidopatheia.Checked)
            {
                mis.X_FiltersDataFields.Add("V_Valvidopatheia");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosValvidopatheia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosValvidopatheia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceEidosValvidopatheias.Checked)
            {
                mis.X_FiltersDataFields.Add("V_ValvidopatheiaIDs");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                mis.X_FiltersStartValues.Add(0);
                mis.X_FiltersEndValues.Add(0);
                mis.X_FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utEidosValvidopatheias)));
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceArrythmiologiko.Checked)
            {
                mis.X_FiltersDataFields.Add("AI_ArithmiologikoIstoriko");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosArrythmiologiko.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosArrythmiologiko.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceEidosArrythmiologikou.Checked)
            {
                mis.X_FiltersDataFields.Add("AI_ArithmiologikoIstorikoIds");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                mis.X_FiltersStartValues.Add(0);
                mis.X_FiltersEndValues.Add(0);
                mis.X_FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utEidosArrythmiologikou)));
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceSiggenis.Checked)
            {
                mis.X_FiltersDataFields.Add("SYGGENEIS_Exists");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosSiggenins.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosSiggenins.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceTyposSiggenis.Checked)
            {
                mis.X_FiltersDataFields.Add("SYGGENEIS_IDs");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                mis.X_FiltersStartValues.Add(0);
                mis.X_FiltersEndValues.Add(0);
                mis.X_FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposSiggenis)));
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceAEE.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_AEE");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosAEE.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosAEE.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceArtiriopatheia.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_Artiriopatheias");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosArtiriopatheia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosArtiriopatheia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceNefriki.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_NefrikiNosos");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosNefriki.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosNefriki.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceXroniaPneumoniki.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_XroniaPneumonikiNosos");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosXroniaPneumoniki.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosXroniaPneumoniki.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceThyreoeidis.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_NososThyreoeidous");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosThyreoeidis.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosThyreoeidis.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceKolagono.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_NososKolagonou");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosKolagono.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosKolagono.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceGES.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_NososGES");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosGES.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosGES.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceNeoplasia.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_Neoplasia");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosNeoplasia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosNeoplasia.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceProstatis.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_NososProstati");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosProstatis.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosProstatis.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceAllesEpembaseis.Checked)
            {
                mis.X_FiltersDataFields.Add("LAI_AllesEpembaseis");
                mis.X_FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                mis.X_FiltersStartValues.Add(uosAllesEpembaseis.CheckedIndex == 0 ? true : false);
                mis.X_FiltersEndValues.Add(uosAllesEpembaseis.CheckedIndex == 0 ? true : false);
                mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                mis.X_FiltersAreInRange.Add(false);
                mis.X_FiltersExternalTable.Add(null);
                mis.X_FiltersExternalTableFields.Add("");
                mis.X_FiltersExternalTalbeFieldsToCompare.Add("");
                mis.X_FiltersExternalTableIDsToCompare.Add(null);
                mis.X_FiltersExternalDateFrom.Add(null);
                mis.X_FiltersExternalDateTo.Add(null);
                mis.X_FiltersExternalUseDate.Add(false);
                mis.X_FiltersExternalDateField.Add(null);
            }
            if (uceFarmaka.Checked)
            {
                if (uceFarmakaDate.Checked)
                {
                    mis.X_FiltersDataFields.Add("ID");
                    mis.X_FiltersDataType.Add(Program.DATA_TYPE.EXTERNAL_TABLE);
                    mis.X_FiltersStartValues.Add(uosAllesEpembaseis.CheckedIndex == 0 ? true : false);
                    mis.X_FiltersEndValues.Add(uosAllesEpembaseis.CheckedIndex == 0 ? true : false);
                    mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                    mis.X_FiltersExternalTable.Add(dsFilters.Tables["agoges"]);
                    mis.X_FiltersExternalTableFields.Add("FarmakoID");
                    mis.X_FiltersExternalTalbeFieldsToCompare.Add("PatientID");
                    mis.X_FiltersExternalTableIDsToCompare.Add(Functions.GetFarmakaIDsForAllergies(utFarmaka, dsFilters.Tables["farmaka"]));
                    mis.X_FiltersExternalDateFrom.Add((System.DateTime)udtFarmakaFrom.Value);
                    mis.X_FiltersExternalDateTo.Add((System.DateTime)udtFarmakaTo.Value);
                    mis.X_FiltersExternalUseDate.Add(true);
                    mis.X_FiltersExternalDateField.Add("AgogiDate");
                    mis.X_FiltersAreInRange.Add(false);
                }
                else
                {
                    mis.X_FiltersDataFields.Add("ID");
                    mis.X_FiltersDataType.Add(Program.DATA_TYPE.EXTERNAL_TABLE);
                    mis.X_FiltersStartValues.Add(uosAllesEpembaseis.CheckedIndex == 0 ? true : false);
                    mis.X_FiltersEndValues.Add(uosAllesEpembaseis.CheckedIndex == 0 ? true : false);
                    mis.X_FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                    mis.X_FiltersExternalTable.Add(dsFilters.Tables["agoges"]);
                    mis.X_FiltersExternalTableFields.Add("FarmakoID");
                    mis.X_FiltersExternalTalbeFieldsToCompare.Add("PatientID");
                    mis.X_FiltersExternalTableIDsToCompare.Add(Functions.GetFarmakaIDsForAllergies(utFarmaka, dsFilters.Tables["farmaka"]));
                    mis.X_FiltersExternalDateFrom.Add(null);
                    mis.X_FiltersExternalDateTo.Add(null);
                    mis.X_FiltersExternalUseDate.Add(false);
                    mis.X_FiltersExternalDateField.Add(null);
                    mis.X_FiltersAreInRange.Add(false);
                }
            }
        }
    }
}
