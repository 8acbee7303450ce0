namespace CardioData.WinForms.Statistics
{
    partial class PatientFarmakaStats
    {
        private void InitializeFilters()
        {
            if (uceAge.Checked == true)
            {
                sis.FiltersDataFields.Add("BirthDate");
                sis.FiltersDataType.Add(Program.DATA_TYPE.AGE);
                sis.FiltersStartValues.Add((int)uneFrom.Value);
                sis.FiltersEndValues.Add((int)uneTo.Value);
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceSex.Checked == true)
            {
                sis.FiltersDataFields.Add("Sex");
                sis.FiltersDataType.Add(Program.DATA_TYPE.INTEGER);
                sis.FiltersStartValues.Add(uosSex.CheckedIndex);
                sis.FiltersEndValues.Add(uosSex.CheckedIndex);
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceChlidren.Checked == true)
            {
                sis.FiltersDataFields.Add("HasChildren");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosChildren.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosChildren.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceAgamos.Checked == true)
            {
                sis.FiltersDataFields.Add("IsMarried");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAgamos.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAgamos.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceIsAmesa.Checked == true)
            {
                sis.FiltersDataFields.Add("IsAmesaAsfalismenos");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAmesa.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAmesa.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceProfession.Checked == true)
            {
                sis.FiltersDataFields.Add("Profession");
                sis.FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utProfessions)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceTameio.Checked == true)
            {
                sis.FiltersDataFields.Add("AsfalistikoTameio");
                sis.FiltersDataType.Add(Program.DATA_TYPE.TAMEIO);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTameia)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceDislipidaimia.Checked == true)
            {
                sis.FiltersDataFields.Add("Dislipidaimia");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosDislipidaimia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosDislipidaimia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceArtiriakiYpertasi.Checked == true)
            {
                sis.FiltersDataFields.Add("ArtiriakiYpertasi");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosArtiriakiYpertasi.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosArtiriakiYpertasi.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceDiabitis.Checked == true)
            {
                sis.FiltersDataFields.Add("SakxarodisDiabitis");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosDiabitis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosDiabitis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceIsSmoker.Checked == true)
            {
                sis.FiltersDataFields.Add("IsSmoker");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosIsSmoker.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosIsSmoker.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceSmokerHow.Checked == true)
            {
                sis.FiltersDataFields.Add("IsSmokerHowMuch");
                sis.FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utSmokerHow)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceKlironimiki.Checked == true)
            {
                sis.FiltersDataFields.Add("KlironomikiEpibarinsi");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosKlironimiki.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosKlironimiki.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceAllergies.Checked == true)
            {
                sis.FiltersDataFields.Add("Allergies");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAllergies.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAllergies.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceAlloiParagontes.Checked == true)
            {
                sis.FiltersDataFields.Add("AlloiParagontesKindinou");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAlloiParagontes.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAlloiParagontes.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceTyposAlloiParagontes.Checked == true)
            {
                sis.FiltersDataFields.Add("AlloiParagontesKindinouIDs");
                sis.FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposAlloiParagontes)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceStefaniaia.Checked == true)
            {
                sis.FiltersDataFields.Add("SN_StefaniaiaNososExists");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosStefaniaia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosStefaniaia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceXronia.Checked == true)
            {
                sis.FiltersDataFields.Add("SN_XroniaStatheriStithagxoi");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosXronia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosXronia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceEmfragma.Checked == true)
            {
                sis.FiltersDataFields.Add("SN_IstorikoEmfragmatosExists");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosEmfragma.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosEmfragma.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceKardiakiAneparkeia.Checked == true)
            {
                sis.FiltersDataFields.Add("KA_KardiakiAneparkia");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosKardiakiAneparkeia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosKardiakiAneparkeia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceTyposAneparkeias.Checked == true)
            {
                sis.FiltersDataFields.Add("KA_KardiakiAneparkiaTypeID");
                sis.FiltersDataType.Add(Program.DATA_TYPE.INTEGER_ON_IDSTRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposKardiakeis)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceValvidopatheia.Checked == true)
            {
                sis.FiltersDataFields.Add("V_Valvidopatheia");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosValvidopatheia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosValvidopatheia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceEidosValvidopatheias.Checked == true)
            {
                sis.FiltersDataFields.Add("V_ValvidopatheiaIDs");
                sis.FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utEidosValvidopatheias)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceArrythmiologiko.Checked == true)
            {
                sis.FiltersDataFields.Add("AI_ArithmiologikoIstoriko");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosArrythmiologiko.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosArrythmiologiko.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceEidosArrythmiologikou.Checked == true)
            {
                sis.FiltersDataFields.Add("AI_ArithmiologikoIstorikoIds");
                sis.FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utEidosArrythmiologikou)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceSiggenis.Checked == true)
            {
                sis.FiltersDataFields.Add("SYGGENEIS_Exists");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosSiggenins.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosSiggenins.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceTyposSiggenis.Checked == true)
            {
                sis.FiltersDataFields.Add("SYGGENEIS_IDs");
                sis.FiltersDataType.Add(Program.DATA_TYPE.ID_STRING);
                sis.FiltersStartValues.Add(0);
                sis.FiltersEndValues.Add(0);
                sis.FiltersIdStrings.Add(Functions.GetIdsFromIDString(Functions.GetIDsStringFromTree(utTyposSiggenis)));
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceAEE.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_AEE");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAEE.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAEE.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceArtiriopatheia.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_Artiriopatheias");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosArtiriopatheia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosArtiriopatheia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceNefriki.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_NefrikiNosos");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosNefriki.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosNefriki.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceXroniaPneumoniki.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_XroniaPneumonikiNosos");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosXroniaPneumoniki.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosXroniaPneumoniki.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceThyreoeidis.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_NososThyreoeidous");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosThyreoeidis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosThyreoeidis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceKolagono.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_NososKolagonou");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosKolagono.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosKolagono.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceGES.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_NososGES");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosGES.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosGES.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceNeoplasia.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_Neoplasia");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosNeoplasia.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosNeoplasia.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceProstatis.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_NososProstati");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosProstatis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosProstatis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceAllesEpembaseis.Checked == true)
            {
                sis.FiltersDataFields.Add("LAI_AllesEpembaseis");
                sis.FiltersDataType.Add(Program.DATA_TYPE.BOOL);
                sis.FiltersStartValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(null);
                sis.FiltersExternalTableFields.Add("");
                sis.FiltersExternalTalbeFieldsToCompare.Add("");
                sis.FiltersExternalTableIDsToCompare.Add(null);
            }
            if (uceFarmaka.Checked == true)
            {
                sis.FiltersDataFields.Add("ID");
                sis.FiltersDataType.Add(Program.DATA_TYPE.EXTERNAL_TABLE);
                sis.FiltersStartValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                sis.FiltersEndValues.Add((uosAllesEpembaseis.CheckedIndex == 0 ? true : false));
                sis.FiltersIdStrings.Add(new System.Collections.Generic.List<int>());
                sis.FiltersExternalTable.Add(dsFilters.Tables["agoges"]);
                sis.FiltersExternalTableFields.Add("FarmakoID");
                sis.FiltersExternalTalbeFieldsToCompare.Add("PatientID");
                sis.FiltersExternalTableIDsToCompare.Add(Functions.GetFarmakaIDsForAllergies(utFarmaka, dsFilters.Tables["farmaka"]));
            }
        }
    }
}
