using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewExamination : Form
    {
        /// <summary>
        /// Called when the user clicks the insert button
        /// </summary>
        private void ubInsert_Click(object sender, EventArgs e)
        {
            string insertQuery = "";
            ds = new DataSet();

            if (!Program.ApplicationIsOnSQL)
            {
                // Fill appointments adapter
                if ((uceUseAppointment.Checked) && (appointmentInserted))
                {
                    oledaapps = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                    olecbapps = new OleDbCommandBuilder(oledaapps);
                    oledaapps.Fill(ds, "apps");
                }

                // Fill examinations adapter
                oleda = new OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.oleConn);
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "exams");

                insertQuery = "INSERT INTO " + Program.ExaminationsTable_Name + " ("
                + "PatientID,ProselefsiDate,AitiaProselefsisIDs,ParousaNososRemarks,Ypsos,"
                + "Varos,BMI,WHR,GenikiEmfanisiIDs,GenikiEmfanisiRemarks,SwmatometrikaRemarks,"
                + "ARTHRIAKOS_Sixnotita,SfigmosNotNormal,PoiotitaArtiriakouSfigmouIDs,ArtiriakosRemarks,"
                + "ARTHRIAKH_PIESH_Systoliki,ARTHRIAKH_PIESH_Diastoliki,ARTHRIAKH_PIESH_OrthiaSystoliki,"
                + "ARTHRIAKH_PIESH_OrthiaDiastoliki,ARTHRIAKH_PIESH_DiaforaStiBraxionio,ARTHRIAKH_PIESH_DiaforaStinBraxionioText,"
                + "DermaKaiBlennIDs,AkraIDs,OidimaIDs,DiatasiSfaggitidwn,DermaAkraOidimaRemarks,"
                + "ANAPNEYSTIKO_Dyspnoia,DispnoiaIDs,AkroasiThwrakosIDs,AnapneustikoRemarks,"
                + "KARDIAKH_EXETASI_S1,KARDIAKH_EXETASI_S2,KARDIAKH_EXETASI_S3,KARDIAKH_EXETASI_S4,"
                + "KARDIAKH_EXETASI_KLIK,KARDIAKH_EXETASI_KLIKText,KARDIAKH_EXETASI_Fisimata,KARDIAKH_EXETASI_FisimataSystoliko,"
                + "KARDIAKH_EXETASI_FisimataDiastoliko,KardiakiExetasiRemarks,KOILIA_Hpatomagalia,KOILIA_HpatomegaliaText,"
                + "KOILIA_HpatosfagidikiPalindromis,KOILIA_HpatosfagidikiPalindromisText,KOILIA_Askitis,KOILIA_AskitisText,"
                + "KOILIA_Splinomegalia,KOILIA_SplinomegaliaText,KOILIA_SfixeisKoiliakisAortis,KOILIA_Fisima,"
                + "KOILIA_FisimaText,KoiliaRemarks,PERIFERIKES_Thesi1,PERIFERIKES_Thesi2,"
                + "PERIFERIKES_Thesi3,PERIFERIKES_Thesi4,PERIFERIKES_Thesi5,"
                + "PERIFERIKES_Thesi6,PERIFERIKES_Thesi7,PERIFERIKES_Thesi8,"
                + "PERIFERIKES_Thesi9,PERIFERIKES_Thesi10,PERIFERIKES_Thesi11,"
                + "PERIFERIKES_Thesi12,HLEKTRO_Sixnotita,HLEKTRO_AF,"
                + "HLEKTRO_PVCs,HLEKTRO_RBBB,HLEKTRO_LBBB,"
                + "HLEKTRO_LAH,HLEKTRO_LPH,HLEKTRO_DiataraxesSTT,"
                + "HLEKTRO_YparxiQ,HLEKTRO_LVH,HLEKTRO_Other,"
                + "HLEKTRO_OtherText,HLEKTRO_Remarks,THORAKOS_KTHD,"
                + "THORAKOS_Simforisi,THORAKOS_PlevritikiSilogaAristera,THORAKOS_PlevritikiSilogiDexia,"
                + "THORAKOS_Other,THORAKOS_OtherText,THORAKOS_Remarks,"
                + "ANAZHTHSH_Stithagxi,ANAZHTHSH_Spinthirografima,ANAZHTHSH_SpinthirografimaRemarks,"
                + "ANAZHTHSH_StressEcho,HOLTER_Sap,HOLTER_Dap,HOLTER_Deeper,"
                + "HOLTER_Pathologiko,HOLTER_Remarks,WRH_BasikosRythmos,"
                + "WRH_MaximumHR,WRH_MinimumHR,WRH_EpeisodiaYperkiliakisTaxykardias,"
                + "WRH_EpisodiaKolpikisMarmarigis,WRH_EktopiKoiliakiDrastiriotita,WRH_ArithmosAna24wro,"
                + "WRH_EpisodiaNSVT,WRH_EpisodiaSVT,WRH_MaxSixnotita,"
                + "WRH_Alles,WRH_Remarks,DEXIOSKATHETIRIASMOS_RA,"
                + "DEXIOSKATHETIRIASMOS_RV,DEXIOSKATHETIRIASMOS_PAMean,DEXIOSKATHETIRIASMOS_SPAP,"
                + "DEXIOSKATHETIRIASMOS_DPAP,DEXIOSKATHETIRIASMOS_PCW,DEXIOSKATHETIRIASMOS_CO,"
                + "DEXIOSKATHETIRIASMOS_PVR,DEXIOSKATHETIRIASMOS_SVR,DEXIOSKATHETIRIASMOS_Remarks,"
                + "SPIROMETRISI_FEV1,SPIROMETRISI_FVC,SPIROMETRISI_FEV_FVC,"
                + "SPIROMETRISI_TLC,SPIROMETRISI_VC,SPIROMETRISI_TLCO,"
                + "SPIROMETRISI_Remarks,RADIOISOTOPIKI_KEAristeris,RADIOISOTOPIKI_KEDexias,"
                + "RADIOISOTOPIKI_Remarks,ORSIMA_QRSDuration,OPSIMA_RMSLast,"
                + "OPSIMA_DurationUnder,OPSIMA_Remarks,DiagnosiIDs,"
                + "Diagnosi,AppUserID,HLEKTRO_SR,HOLTER_AP_Day_S,"
                + "HOLTER_AP_Day_D,HOLTER_AP_Night_S,HOLTER_AP_Night_D,"
                + "HOLTER_AP_24w_S,HOLTER_AP_24w_D) VALUES (";
            }
            else // if database is MS SQL Server or Mobile
            {
                if (!Program.ApplicationIsOnCESQL)  // if SQL Server
                {
                    // Fill appointments adapter
                    if ((uceUseAppointment.Checked) && (appointmentInserted))
                    {
                        sqldaapps = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                        sqlcbapps = new SqlCommandBuilder(sqldaapps);
                        sqldaapps.Fill(ds, "apps");
                    }

                    // Fill examinations adapter
                    sqlda = new SqlDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "exams");
                }
                else // Mobile
                {
                    // Fill appointments adapter
                    if ((uceUseAppointment.Checked) && (appointmentInserted))
                    {
                        sqlCedaapps = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                        sqlCecbapps = new SqlCeCommandBuilder(sqlCedaapps);
                        sqlCedaapps.Fill(ds, "apps");
                    }

                    // Fill examinations adapter
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "exams");
                }

                insertQuery = "INSERT INTO [" + Program.ExaminationsTable_Name + "] ("
                + "[PatientID],[ProselefsiDate],[AitiaProselefsisIDs],[ParousaNososRemarks],[Ypsos],"
                + "[Varos],[BMI],[WHR],[GenikiEmfanisiIDs],[GenikiEmfanisiRemarks],[SwmatometrikaRemarks],"
                + "[ARTHRIAKOS_Sixnotita],[SfigmosNotNormal],[PoiotitaArtiriakouSfigmouIDs],[ArtiriakosRemarks],"
                + "[ARTHRIAKH_PIESH_Systoliki],[ARTHRIAKH_PIESH_Diastoliki],[ARTHRIAKH_PIESH_OrthiaSystoliki],"
                + "[ARTHRIAKH_PIESH_OrthiaDiastoliki],[ARTHRIAKH_PIESH_DiaforaStiBraxionio],[ARTHRIAKH_PIESH_DiaforaStinBraxionioText],"
                + "[DermaKaiBlennIDs],[AkraIDs],[OidimaIDs],[DiatasiSfaggitidwn],[DermaAkraOidimaRemarks],"
                + "[ANAPNEYSTIKO_Dyspnoia],[DispnoiaIDs],[AkroasiThwrakosIDs],[AnapneustikoRemarks],"
                + "[KARDIAKH_EXETASI_S1],[KARDIAKH_EXETASI_S2],[KARDIAKH_EXETASI_S3],[KARDIAKH_EXETASI_S4],"
                + "[KARDIAKH_EXETASI_KLIK],[KARDIAKH_EXETASI_KLIKText],[KARDIAKH_EXETASI_Fisimata],[KARDIAKH_EXETASI_FisimataSystoliko],"
                + "[KARDIAKH_EXETASI_FisimataDiastoliko],[KardiakiExetasiRemarks],[KOILIA_Hpatomagalia],[KOILIA_HpatomegaliaText],"
                + "[KOILIA_HpatosfagidikiPalindromis],[KOILIA_HpatosfagidikiPalindromisText],[KOILIA_Askitis],[KOILIA_AskitisText],"
                + "[KOILIA_Splinomegalia],[KOILIA_SplinomegaliaText],[KOILIA_SfixeisKoiliakisAortis],[KOILIA_Fisima],"
                + "[KOILIA_FisimaText],[KoiliaRemarks],[PERIFERIKES_Thesi1],[PERIFERIKES_Thesi2],"
                + "[PERIFERIKES_Thesi3],[PERIFERIKES_Thesi4],[PERIFERIKES_Thesi5],"
                + "[PERIFERIKES_Thesi6],[PERIFERIKES_Thesi7],[PERIFERIKES_Thesi8],"
                + "[PERIFERIKES_Thesi9],[PERIFERIKES_Thesi10],[PERIFERIKES_Thesi11],"
                + "[PERIFERIKES_Thesi12],[HLEKTRO_Sixnotita],[HLEKTRO_AF],"
                + "[HLEKTRO_PVCs],[HLEKTRO_RBBB],[HLEKTRO_LBBB],"
                + "[HLEKTRO_LAH],[HLEKTRO_LPH],[HLEKTRO_DiataraxesSTT],"
                + "[HLEKTRO_YparxiQ],[HLEKTRO_LVH],[HLEKTRO_Other],"
                + "[HLEKTRO_OtherText],[HLEKTRO_Remarks],[THORAKOS_KTHD],"
                + "[THORAKOS_Simforisi],[THORAKOS_PlevritikiSilogaAristera],[THORAKOS_PlevritikiSilogiDexia],"
                + "[THORAKOS_Other],[THORAKOS_OtherText],[THORAKOS_Remarks],"
                + "[ANAZHTHSH_Stithagxi],[ANAZHTHSH_Spinthirografima],[ANAZHTHSH_SpinthirografimaRemarks],"
                + "[ANAZHTHSH_StressEcho],[HOLTER_Sap],[HOLTER_Dap],[HOLTER_Deeper],"
                + "[HOLTER_Pathologiko],[HOLTER_Remarks],[WRH_BasikosRythmos],"
                + "[WRH_MaximumHR],[WRH_MinimumHR],[WRH_EpeisodiaYperkiliakisTaxykardias],"
                + "[WRH_EpisodiaKolpikisMarmarigis],[WRH_EktopiKoiliakiDrastiriotita],[WRH_ArithmosAna24wro],"
                + "[WRH_EpisodiaNSVT],[WRH_EpisodiaSVT],[WRH_MaxSixnotita],"
                + "[WRH_Alles],[WRH_Remarks],[DEXIOSKATHETIRIASMOS_RA],"
                + "[DEXIOSKATHETIRIASMOS_RV],[DEXIOSKATHETIRIASMOS_PAMean],[DEXIOSKATHETIRIASMOS_SPAP],"
                + "[DEXIOSKATHETIRIASMOS_DPAP],[DEXIOSKATHETIRIASMOS_PCW],[DEXIOSKATHETIRIASMOS_CO],"
                + "[DEXIOSKATHETIRIASMOS_PVR],[DEXIOSKATHETIRIASMOS_SVR],[DEXIOSKATHETIRIASMOS_Remarks],"
                + "[SPIROMETRISI_FEV1],[SPIROMETRISI_FVC],[SPIROMETRISI_FEV_FVC],"
                + "[SPIROMETRISI_TLC],[SPIROMETRISI_VC],[SPIROMETRISI_TLCO],"
                + "[SPIROMETRISI_Remarks],[RADIOISOTOPIKI_KEAristeris],[RADIOISOTOPIKI_KEDexias],"
                + "[RADIOISOTOPIKI_Remarks],[ORSIMA_QRSDuration],[OPSIMA_RMSLast],"
                + "[OPSIMA_DurationUnder],[OPSIMA_Remarks],[DiagnosiIDs],"
                + "[Diagnosi],[AppUserID],[HLEKTRO_SR],[HOLTER_AP_Day_S],"
                + "[HOLTER_AP_Day_D],[HOLTER_AP_Night_S],[HOLTER_AP_Night_D],"
                + "[HOLTER_AP_24w_S],[HOLTER_AP_24w_D]) VALUES (";
            }

            #region PREVIOUS CODE

            // Create a new row
            DataRow newRow = ds.Tables["exams"].NewRow();
            int parameterCount = 1;  // index of the row column passed to ProduceQueryValue

            // Set PatientID field
            newRow["PatientID"] = selectedPatientID;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Proselefsi Date
            newRow["ProselefsiDate"] = udteProseleusiDate.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Aitiologia Proselefsis
            newRow["AitiaProselefsisIDs"] = Functions.GetIDsStringFromTree(utAitiesProseleusis);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Parousa nosos remarks
            newRow["ParousaNososRemarks"] = uteParousaNososRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Ypsos
            newRow["Ypsos"] = uneEmfanisi_Ypsos.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Baros
            newRow["Varos"] = uneEmfanisi_Baros.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set BMI
            newRow["BMI"] = uneEmfanisi_BMI.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL,
                Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set WHR
            newRow["WHR"] = uneEmfanisi_WHR.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL,
                Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Genikh Emfanisi
            newRow["GenikiEmfanisiIDs"] = Functions.GetIDsStringFromTree(utEmfanisiGeniki);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Genikh Emufanisi remarks
            newRow["GenikiEmfanisiRemarks"] = uteEmfanisiRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Swmatometrika Remarks
            newRow["SwmatometrikaRemarks"] = uteSwmatometrikaRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Artiriako Sixnotita
            newRow["ARTHRIAKOS_Sixnotita"] = uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.CheckedIndex;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Synxotita Artiriakou Sfigmou
            newRow["SfigmosNotNormal"] = uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Poiotita Artiriakou Sfigmou
            newRow["PoiotitaArtiriakouSfigmouIDs"] = Functions.GetIDsStringFromTree(utAntikeimeniki_PoiotitaArtiriakouSfigmou);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Artiriakos Remarks
            newRow["ArtiriakosRemarks"] = uteAntikeimeniki_RemarksArtiriakouSfigmou.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Piesh Systoliki
            newRow["ARTHRIAKH_PIESH_Systoliki"] = uneArtiriakiPiesi_Systoliki.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Piesh Diastoliki
            newRow["ARTHRIAKH_PIESH_Diastoliki"] = uneArtiriakiPiesi_Diastoliki.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Piesh Orthia Systoliki
            newRow["ARTHRIAKH_PIESH_OrthiaSystoliki"] = uneArtiriakiPiesi_SystolikiOrthia.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Piesh Orthia Diastoliki
            newRow["ARTHRIAKH_PIESH_OrthiaDiastoliki"] = uneArtiriakiPiesi_DiastolikiOrthia.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Piesh Diaforea sto braxioniono
            newRow["ARTHRIAKH_PIESH_DiaforaStiBraxionio"] = uceArtiriakiPiesi_DiaforaBraxionio.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Piesh Diaforea sto braxioniono Text
            newRow["ARTHRIAKH_PIESH_DiaforaStinBraxionioText"] = uteArtiriakiPiesi_Remarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Derma Kai Blenna
            newRow["DermaKaiBlennIDs"] = Functions.GetIDsStringFromTree(utDerma);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Akra
            newRow["AkraIDs"] = Functions.GetIDsStringFromTree(utAkra);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Oidima
            newRow["OidimaIDs"] = Functions.GetIDsStringFromTree(utOidima);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Diatasi sfaggitidwn
            newRow["DiatasiSfaggitidwn"] = uceDiatasiSfagitidwn.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Derma Akra Oidima Remarks
            newRow["DermaAkraOidimaRemarks"] = uteDermaAkraOidimaRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Anapneustiko Dyspnoia
            newRow["ANAPNEYSTIKO_Dyspnoia"] = uceDispnia.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dyspnoia
            newRow["DispnoiaIDs"] = Functions.GetIDsStringFromTree(utDispnia);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Akroasi Thwrakos
            newRow["AkroasiThwrakosIDs"] = Functions.GetIDsStringFromTree(utAkroasiThwrakos);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Anapneustiko Remarks
            newRow["AnapneustikoRemarks"] = uteAnapneustikoRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi S1
            newRow["KARDIAKH_EXETASI_S1"] = uteKardiakiS1.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi S2
            newRow["KARDIAKH_EXETASI_S2"] = uteKardiakiS2.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi S3
            newRow["KARDIAKH_EXETASI_S3"] = uosKardiakiS3.CheckedIndex;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi S4
            newRow["KARDIAKH_EXETASI_S4"] = uosKardiakiS4.CheckedIndex;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi Klik
            newRow["KARDIAKH_EXETASI_KLIK"] = uosKardiakiKlik.CheckedIndex;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi Klik text
            newRow["KARDIAKH_EXETASI_KLIKText"] = uteKardiakiKlik.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi Fisimata
            newRow["KARDIAKH_EXETASI_Fisimata"] = uosKardiakiFisimata.CheckedIndex;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi Fisimata systoliko
            newRow["KARDIAKH_EXETASI_FisimataSystoliko"] = uteKardiakiFisimataSystoliko.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi Fisima diastoliko
            newRow["KARDIAKH_EXETASI_FisimataDiastoliko"] = uteKardiakiFisimataDiastoliko.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Kardiaki Exetasi Remarks
            newRow["KardiakiExetasiRemarks"] = uteKardiakiRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Hpatomagalia
            newRow["KOILIA_Hpatomagalia"] = uceKoiliaHpatomegalia.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Hpatomagalia Text
            newRow["KOILIA_HpatomegaliaText"] = uteKoiliaHpatomegalia.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Hpatosfagidiki Palindromis
            newRow["KOILIA_HpatosfagidikiPalindromis"] = uceKoiliaHpatosfagitidikiPalindromisi.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Hpatosfagidiki Palindromis
            newRow["KOILIA_HpatosfagidikiPalindromisText"] = uteKoiliaHpatosfagitidikiPalindromisi.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Askitis
            newRow["KOILIA_Askitis"] = uceKoiliaAskitis.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Askitis
            newRow["KOILIA_AskitisText"] = uteKoiliaAskitis.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Splinomegalia
            newRow["KOILIA_Splinomegalia"] = uceKoiliaSplinomegalia.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Splinomegalia
            newRow["KOILIA_SplinomegaliaText"] = uteKoiliaSplinomegalia.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Sfixeis Koiliakis Aortis
            newRow["KOILIA_SfixeisKoiliakisAortis"] = uteKoiliaSfixeisKoiliakisAortis.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Fisima
            newRow["KOILIA_Fisima"] = uceKoiliaFisima.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Fisima
            newRow["KOILIA_FisimaText"] = uteKoiliaFisima.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Koilia Remarks
            newRow["KoiliaRemarks"] = uteKoiliaRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 1
            newRow["PERIFERIKES_Thesi1"] = (int)thesi1Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 2
            newRow["PERIFERIKES_Thesi2"] = (int)thesi2Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 3
            newRow["PERIFERIKES_Thesi3"] = (int)thesi3Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 4
            newRow["PERIFERIKES_Thesi4"] = (int)thesi4Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 5
            newRow["PERIFERIKES_Thesi5"] = (int)thesi5Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 6
            newRow["PERIFERIKES_Thesi6"] = (int)thesi6Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 7
            newRow["PERIFERIKES_Thesi7"] = (int)thesi7Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 8
            newRow["PERIFERIKES_Thesi8"] = (int)thesi8Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 9
            newRow["PERIFERIKES_Thesi9"] = (int)thesi9Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 10
            newRow["PERIFERIKES_Thesi10"] = (int)thesi10Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 11
            newRow["PERIFERIKES_Thesi11"] = (int)thesi11Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Periferikes thesh 12
            newRow["PERIFERIKES_Thesi12"] = (int)thesi12Type;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima Sixnotita
            newRow["HLEKTRO_Sixnotita"] = uneHlektrokardiografimaSyxnotita.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima Atrialis Fibrilatio
            newRow["HLEKTRO_AF"] = uceHlektrokardiografimaAF.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima PVCs
            newRow["HLEKTRO_PVCs"] = uceHlektrokardiografimaPVCs.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima RBBB
            newRow["HLEKTRO_RBBB"] = uceHlektrokardiografimaRBBB.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima LBBB
            newRow["HLEKTRO_LBBB"] = uceHlektrokardiografimaLBBB.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima LAH
            newRow["HLEKTRO_LAH"] = uceHlektrokardiografimaLAH.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima LPH
            newRow["HLEKTRO_LPH"] = uceHlektrokardiografimaLPH.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima Diataraxes STT
            newRow["HLEKTRO_DiataraxesSTT"] = uceHlektrokardiografimaDiataraxesSTT.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima Yparxi Q
            newRow["HLEKTRO_YparxiQ"] = uceHlektrokardiografimaYparxiQ.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima LVH
            newRow["HLEKTRO_LVH"] = uceHlektrokardiografimaLVH.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima Allo
            newRow["HLEKTRO_Other"] = uceHlektrokardiografimaAllo.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima Allo ids
            newRow["HLEKTRO_OtherText"] = Functions.GetIDsStringFromTree(utHlektrokardiografimaAllo);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Hlektrokardiografima Remarks
            newRow["HLEKTRO_Remarks"] = uteHlektrokardiografimaRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Thorakos KTHD
            newRow["THORAKOS_KTHD"] = Functions.GetIDsStringFromTree(utAktinografiaKUD);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Thorakos Simforisi
            newRow["THORAKOS_Simforisi"] = uceAktinografiaSymforisi.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Thorakos Pleuritiki Aristera
            newRow["THORAKOS_PlevritikiSilogaAristera"] = uceAktinografiaPleuritikiAristera.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Thorakos Pleuritiki Dexia
            newRow["THORAKOS_PlevritikiSilogiDexia"] = uceAktinografiaPleuritikiDexia.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Thorakos Allo
            newRow["THORAKOS_Other"] = uceAktinografiaAllo.Checked;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Thorakos Allo
            newRow["THORAKOS_OtherText"] = Functions.GetIDsStringFromTree(utAktinografiaAllo);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Thorakos Remarks
            newRow["THORAKOS_Remarks"] = uteAktinografiaRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Anazitisi Stithagxi
            newRow["ANAZHTHSH_Stithagxi"] = uceAAIStithagxi.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Anazitisi Spinthirografima
            newRow["ANAZHTHSH_Spinthirografima"] = uosAAISpinthirografimaMyokardiou.CheckedIndex;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Anazitisi Spinthirografima Remarks
            newRow["ANAZHTHSH_SpinthirografimaRemarks"] = uteAAIRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Anazitisi StressEcho
            newRow["ANAZHTHSH_StressEcho"] = Functions.GetIDsStringFromTree(utAAIStressEcho);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Holter SAP
            newRow["HOLTER_Sap"] = (int)uneHolter_Sap.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Holter DAP
            newRow["HOLTER_Dap"] = (int)uneHolter_Dap.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Holter Deeper
            newRow["HOLTER_Deeper"] = uosHolter_Deeper.CheckedIndex;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Holter Pathologiko
            newRow["HOLTER_Pathologiko"] = uosHolter_Pathologiko.CheckedIndex;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Holter Remarks
            newRow["HOLTER_Remarks"] = uteHolterRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set 24WRH BasikosRythmos
            newRow["WRH_BasikosRythmos"] = Functions.GetIDsStringFromTree(ut24WRHBasikosRythmos);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set WRH MaximumHR
            newRow["WRH_MaximumHR"] = une24WRHMaxHR.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set WRH MinimumHR
            newRow["WRH_MinimumHR"] = une24WRHMinHR.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set WRH EpeisodiaYperkiliakisTaxykardias
            newRow["WRH_EpeisodiaYperkiliakisTaxykardias"] = uce24WRHEpisodiaYperkiliakisTaxykardias.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set WRH EpisodiaKolpikisMarmarigis
            newRow["WRH_EpisodiaKolpikisMarmarigis"] = uce24WRHEpisodiaKolpikisMarmarigis.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set WRH EktopiKoiliakiDrastiriotita
            newRow["WRH_EktopiKoiliakiDrastiriotita"] = uce24WRHEktopiKoiliakiDrastiriotita.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set 24WRH ArithmosAna24wro
            newRow["WRH_ArithmosAna24wro"] = une24WRHArithmosAna24wro.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set 24WRH EpeisodiaNSVT
            newRow["WRH_EpisodiaNSVT"] = une24WRHEpisodiaNSVT.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set 24WRH EpisodiaSVT
            newRow["WRH_EpisodiaSVT"] = une24WRHEpisodiaSVT.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set 24WRH MaxSixnotita
            newRow["WRH_MaxSixnotita"] = une24WRHMaxSyxnotita.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set 24WRH Alles
            newRow["WRH_Alles"] = Functions.GetIDsStringFromTree(ut24WRHAllo);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set 24WRH Remarks
            newRow["WRH_Remarks"] = ute24WRHRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos RA
            newRow["DEXIOSKATHETIRIASMOS_RA"] = uneDexiosKathetiriasmosRA.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos RV
            newRow["DEXIOSKATHETIRIASMOS_RV"] = uneDexiosKathetiriasmosRV.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos PAMEAN
            newRow["DEXIOSKATHETIRIASMOS_PAMean"] = UNEDexiosKathetiriasmosPAMEAN.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos SPAP
            newRow["DEXIOSKATHETIRIASMOS_SPAP"] = uneDexiosKathetiriasmosSPAP.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos DPAP
            newRow["DEXIOSKATHETIRIASMOS_DPAP"] = uneDexiosKathetiriasmosDPAP.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos PCW
            newRow["DEXIOSKATHETIRIASMOS_PCW"] = uneDexiosKathetiriasmosPCW.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos CO
            newRow["DEXIOSKATHETIRIASMOS_CO"] = uneDexiosKathetiriasmosCO.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos PVR
            newRow["DEXIOSKATHETIRIASMOS_PVR"] = uneDexiosKathetiriasmosPVR.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos SVR
            newRow["DEXIOSKATHETIRIASMOS_SVR"] = uneDexiosKathetiriasmosSVR.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Dexios Kathetiriasmos Remarks
            newRow["DEXIOSKATHETIRIASMOS_Remarks"] = uteDexiosKathetiriasmosRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Spirometrisi FEV1
            newRow["SPIROMETRISI_FEV1"] = uneSpirometrisiFEV1.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Spirometrisi FVC
            newRow["SPIROMETRISI_FVC"] = uneSpirometrisiFVC.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Spirometrisi FEV_FVC
            newRow["SPIROMETRISI_FEV_FVC"] = uneSpirometrisiFEV_FVC.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Spirometrisi TLC
            newRow["SPIROMETRISI_TLC"] = uneSpirometrisiTLC.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Spirometrisi VC
            newRow["SPIROMETRISI_VC"] = uneSpirometrisiVC.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Spirometrisi TLCO
            newRow["SPIROMETRISI_TLCO"] = uneSpirometrisiTLCO.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Spirometrisi Remarks
            newRow["SPIROMETRISI_Remarks"] = uteSpirometrisiRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set RadioIsotopiki KEAristeris
            newRow["RADIOISOTOPIKI_KEAristeris"] = uneRadioisotopikiKEAristeris.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set RadioIsotopiki KEDexias
            newRow["RADIOISOTOPIKI_KEDexias"] = uneRadioisotopikiKEDexias.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set RadioIsotopiki Remarks
            newRow["RADIOISOTOPIKI_Remarks"] = uteRadioisotopikiRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Orsima QRSDuration
            newRow["ORSIMA_QRSDuration"] = uneOpsimaQRSDuration.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Opsima RMSLast
            newRow["OPSIMA_RMSLast"] = uneOpsimaRMSLast40msec.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Opsima DurationUnder
            newRow["OPSIMA_DurationUnder"] = uneOpsimaDurationUnder40uv.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Opsima Remarks
            newRow["OPSIMA_Remarks"] = uteOpsimaRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set DiagnosiIDs
            newRow["DiagnosiIDs"] = Functions.GetIDsStringFromTree(utDiagnosi);
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set Diagnosi Remarks
            newRow["Diagnosi"] = uteDiagnosiRemarks.Text;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set AppUserID
            newRow["AppUserID"] = Program.appUserID;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set HLEKTRO_SR
            newRow["HLEKTRO_SR"] = uceHLEKTRO_SR.Checked ? 1 : 0;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL


            // Set HOLTER_AP_Day_S
            newRow["HOLTER_AP_Day_S"] = uneHOLTER_Day_S.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set HOLTER_AP_Day_D
            newRow["HOLTER_AP_Day_D"] = uneHOLTER_Day_D.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set HOLTER_AP_Night_S
            newRow["HOLTER_AP_Night_S"] = uneHOLTER_Night_S.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set HOLTER_AP_Night_D
            newRow["HOLTER_AP_Night_D"] = uneHOLTER_Night_D.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set HOLTER_AP_24w_S
            newRow["HOLTER_AP_24w_S"] = uneHOLTER_24w_S.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL

            // Set HOLTER_AP_24w_D
            newRow["HOLTER_AP_24w_D"] = uneHOLTER_24w_D.Value;
            insertQuery += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[parameterCount++]);  // if the database is Mobile it considers it MS SQL


            insertQuery = insertQuery.Remove(insertQuery.Length - 1);
            insertQuery += ")";
            #endregion

            if (!Program.ApplicationIsOnSQL)  // if oledb connection is used
            {
                // Create command and connection
                OleDbCommand cmd = new OleDbCommand(insertQuery, Program.oleConn);
                OleDbCommand cmdLastIdIdentity = new OleDbCommand("SELECT MAX(ID) FROM " + Program.ExaminationsTable_Name
                    , Program.oleConn);

                // Execute Query
                Program.oleConn.Open();
                try
                {
                    cmd.ExecuteNonQuery();
                    OleDbDataReader drLast = cmdLastIdIdentity.ExecuteReader();
                    inserted = true;
                    while (drLast.Read())
                    {
                        lastID = Convert.ToInt32(drLast[0]);
                    }
                }
                finally
                {
                    Program.oleConn.Close();
                }

            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    // Create command and connection
                    insertQuery += ";select SCOPE_IDENTITY()";
                    SqlCommand cmdLastIdentity = new SqlCommand(insertQuery, Program.sqlConn);

                    // Execute Query
                    Program.sqlConn.Open();
                    try
                    {
                        SqlDataReader drLast = cmdLastIdentity.ExecuteReader();
                        inserted = true;
                        while (drLast.Read())
                        {
                            lastID = Convert.ToInt32(drLast[0]);
                        }
                    }
                    finally
                    {
                        Program.sqlConn.Close();
                    }

                }
                else
                {
                    // Create command and connection
                    SqlCeCommand cmdLastIdentity = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                    SqlCeCommand cmd = new SqlCeCommand(insertQuery, Program.sqlCeConn);

                    // Execute Query
                    Program.sqlCeConn.Open();
                    try
                    {
                        cmd.ExecuteNonQuery();

                        SqlCeDataReader drLast = cmdLastIdentity.ExecuteReader();
                        inserted = true;
                        while (drLast.Read())
                        {
                            lastID = Convert.ToInt32(drLast[0]);
                        }
                    }
                    finally
                    {
                        Program.sqlCeConn.Close();  // Close the connection forcefuly
                    }

                }
            }


            if ((uceUseAppointment.Checked) && (appointmentInserted))
            {
                // Create a new row
                DataRow newRowApps = ds.Tables["apps"].NewRow();
                newRowApps["Subject"] = appointmentRow["Subject"];
                newRowApps["Location"] = appointmentRow["Location"];
                newRowApps["StartDate"] = appointmentRow["StartDate"];
                newRowApps["EndDate"] = appointmentRow["EndDate"];
                newRowApps["AppActionsIDs"] = appointmentRow["AppActionsIDs"];
                newRowApps["PatientID"] = appointmentRow["PatientID"];
                newRowApps["AppActionsText"] = appointmentRow["AppActionsText"];
                newRowApps["AppActionsText"] = appointmentRow["AppActionsText"];
                newRowApps["AppUserID"] = appointmentRow["AppUserID"];
                newRowApps["AllProperties"] = appointmentRow["AllProperties"];
                ds.Tables["apps"].Rows.Add(newRowApps);

                DataSet dsChangesApps = ds.GetChanges();
                if (dsChangesApps != null)
                {
                    if (!Program.ApplicationIsOnSQL)  // if oledb connection is used
                    {
                        // let the DataAdapter perform the updates
                        oledaapps.Update(dsChangesApps, "apps");  // insert the new row
                        ds.AcceptChanges();  // reload row
                    }
                    else
                    {
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            // let the DataAdapter perform the updates
                            sqldaapps.Update(dsChangesApps, "apps");  // insert the new row
                        }
                        else
                        {
                            // let the DataAdapter perform the updates
                            sqlCedaapps.Update(dsChangesApps, "apps");  // insert the new row
                        }
                        ds.AcceptChanges();  // reload row
                    }
                }

                refreshAppointments = true;


            }




            // Optional MessageBox
            MessageBoxChoices mb = new MessageBoxChoices();
            mb.Text = Program.CompanyName;
            mb.ultraLabelMessage.Text = "Η εισαγωγή της εξέτασης του ασθενούς ολοκληρώθηκε. \n"
                + "Επιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
            mb.choicesList = new System.Collections.ArrayList();
            mb.choicesList.Add("Ολοκλήρωση");
            mb.choicesList.Add("Εισαγωγή νέας εξέτασης");
            mb.choicesList.Add("Εισαγωγή νέας εξέτασης με καθαρισμό της φόρμας");
            mb.ShowDialog();

            int Selection = mb.selection;

            // Continue based on the user's selection

            switch (Selection)
            {
                case 0:
                    // close the form
                    Close();
                    break;

                case 1:
                    // New examination keeping the form contents
                    ultraTabControl1.Tabs[0].Active = true;
                    ultraTabControl1.Tabs[0].Selected = true;
                    udteProseleusiDate.Focus();
                    break;

                case 2:
                    // New examination with a cleared form
                    ClearForm();
                    ultraTabControl1.Tabs[0].Active = true;
                    ultraTabControl1.Tabs[0].Selected = true;
                    udteProseleusiDate.Focus();
                    break;
                default:
                    // continue
                    break;
            }
        }
    }
}
