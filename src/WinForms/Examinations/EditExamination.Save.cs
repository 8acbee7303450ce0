/*
 * Saves the edited examination shown on the form back to whichever database backend the program is
 * set to: OleDb, SqlClient or SQL Server CE. A fresh DataSet is filled with the whole examinations
 * table, and the row whose ID equals selectedExaminationID is looked up. Every editor value is
 * then written into that row, and an INSERT text with the same values is assembled beside it. The
 * changed row is pushed through the backend's data adapter. When the appointment option is ticked
 * and appointmentInserted is set, a copy of appointmentRow is also added to the appointments table
 * through a second adapter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Windows.Forms;

namespace CardioData.WinForms.Examinations
{
    public partial class EditExamination : Form
    {
        /// <summary>
        /// Click handler that does all of the saving in one pass. It loads the tables, finds the
        /// examination row, overwrites its columns from the controls, and then writes the changes
        /// back. It reports success through changed, deleted and refreshAppointments, which are
        /// fields of the form. No exception is caught here, so a failing Fill or Update propagates
        /// out of the handler before any later step runs.
        /// </summary>
        private void ubInsert_Click(object sender, EventArgs e)
        {
            // Starts empty and is filled in two stages. First the INSERT column list for the
            // active backend is added, then one value per column is appended in the same order as
            // that list.
            string sSQL = "";

            // A new DataSet replaces the one from any earlier click, so tables and row states from
            // a previous save are dropped before this one begins.
            ds = new DataSet();

            // Program.ApplicationIsOnSQL picks between the OleDb path and the two SQL Server
            // paths. The same flag is passed to every ProduceQueryValue call below, so the
            // SqlClient and CE backends get identical value formatting.
            if (!Program.ApplicationIsOnSQL)
            {
                // The appointments table is loaded only under this exact condition. The block near
                // the end repeats the same test before touching ds.Tables["apps"] and the
                // appointment adapters, so the two tests must stay identical or that block will
                // find no table or adapter.
                if (uceUseAppointment.Checked && appointmentInserted)
                {
                    // Reads every row of the appointments table. This gives the adapter and its
                    // command builder the schema they need to generate an INSERT for the new
                    // appointment row later on.
                    oledaapps = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                    // The command builder attaches to the adapter and produces the insert, update
                    // and delete commands that Update uses. Without it, Update on this adapter
                    // would have no commands for changed rows.
                    olecbapps = new System.Data.OleDb.OleDbCommandBuilder(oledaapps);

                    oledaapps.Fill(ds, "apps");
                }

                // Loads every examination row into the "exams" table. The edited row is searched
                // for among these rows, and the builder on this adapter generates the UPDATE used
                // when saving.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.oleConn);
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);

                oleda.Fill(ds, "exams");

                #region sql string
                // OleDb form of the INSERT column list, with unquoted identifiers. The columns
                // appear in exactly the order in which values are appended below, one value per
                // column. A column added here needs a matching assignment and append in the same
                // position.
                sSQL = "INSERT INTO " + Program.ExaminationsTable_Name + " (PatientID,ProselefsiDate,AitiaProselefsisIDs,ParousaNososRemarks,Ypsos,Varos,BMI,WHR,GenikiEmfanisiIDs,GenikiEmfanisiRemarks,SwmatometrikaRemarks,ARTHRIAKOS_Sixnotita,SfigmosNotNormal,PoiotitaArtiriakouSfigmouIDs,ArtiriakosRemarks,ARTHRIAKH_PIESH_Systoliki,ARTHRIAKH_PIESH_Diastoliki,ARTHRIAKH_PIESH_OrthiaSystoliki,ARTHRIAKH_PIESH_OrthiaDiastoliki,ARTHRIAKH_PIESH_DiaforaStiBraxionio,ARTHRIAKH_PIESH_DiaforaStinBraxionioText,DermaKaiBlennIDs,AkraIDs,OidimaIDs,DiatasiSfaggitidwn,DermaAkraOidimaRemarks,ANAPNEYSTIKO_Dyspnoia,DispnoiaIDs,AkroasiThwrakosIDs,AnapneustikoRemarks,KARDIAKH_EXETASI_S1,KARDIAKH_EXETASI_S2,KARDIAKH_EXETASI_S3,KARDIAKH_EXETASI_S4,KARDIAKH_EXETASI_KLIK,KARDIAKH_EXETASI_KLIKText,KARDIAKH_EXETASI_Fisimata,KARDIAKH_EXETASI_FisimataSystoliko,KARDIAKH_EXETASI_FisimataDiastoliko,KardiakiExetasiRemarks,KOILIA_Hpatomagalia,KOILIA_HpatomegaliaText,KOILIA_HpatosfagidikiPalindromis,KOILIA_HpatosfagidikiPalindromisText,KOILIA_Askitis,KOILIA_AskitisText,KOILIA_Splinomegalia,KOILIA_SplinomegaliaText,KOILIA_SfixeisKoiliakisAortis,KOILIA_Fisima,KOILIA_FisimaText,KoiliaRemarks,PERIFERIKES_Thesi1,PERIFERIKES_Thesi2,PERIFERIKES_Thesi3,PERIFERIKES_Thesi4,PERIFERIKES_Thesi5,PERIFERIKES_Thesi6,PERIFERIKES_Thesi7,PERIFERIKES_Thesi8,PERIFERIKES_Thesi9,PERIFERIKES_Thesi10,PERIFERIKES_Thesi11,PERIFERIKES_Thesi12,HLEKTRO_Sixnotita,HLEKTRO_AF,HLEKTRO_PVCs,HLEKTRO_RBBB,HLEKTRO_LBBB,HLEKTRO_LAH,HLEKTRO_LPH,HLEKTRO_DiataraxesSTT,HLEKTRO_YparxiQ,HLEKTRO_LVH,HLEKTRO_Other,HLEKTRO_OtherText,HLEKTRO_Remarks,THORAKOS_KTHD,THORAKOS_Simforisi,THORAKOS_PlevritikiSilogaAristera,THORAKOS_PlevritikiSilogiDexia,THORAKOS_Other,THORAKOS_OtherText,THORAKOS_Remarks,ANAZHTHSH_Stithagxi,ANAZHTHSH_Spinthirografima,ANAZHTHSH_SpinthirografimaRemarks,ANAZHTHSH_StressEcho,HOLTER_Sap,HOLTER_Dap,HOLTER_Deeper,HOLTER_Pathologiko,HOLTER_Remarks,WRH_BasikosRythmos,WRH_MaximumHR,WRH_MinimumHR,WRH_EpeisodiaYperkiliakisTaxykardias,WRH_EpisodiaKolpikisMarmarigis,WRH_EktopiKoiliakiDrastiriotita,WRH_ArithmosAna24wro,WRH_EpisodiaNSVT,WRH_EpisodiaSVT,WRH_MaxSixnotita,WRH_Alles,WRH_Remarks,DEXIOSKATHETIRIASMOS_RA,DEXIOSKATHETIRIASMOS_RV,DEXIOSKATHETIRIASMOS_PAMean,DEXIOSKATHETIRIASMOS_SPAP,DEXIOSKATHETIRIASMOS_DPAP,DEXIOSKATHETIRIASMOS_PCW,DEXIOSKATHETIRIASMOS_CO,DEXIOSKATHETIRIASMOS_PVR,DEXIOSKATHETIRIASMOS_SVR,DEXIOSKATHETIRIASMOS_Remarks,SPIROMETRISI_FEV1,SPIROMETRISI_FVC,SPIROMETRISI_FEV_FVC,SPIROMETRISI_TLC,SPIROMETRISI_VC,SPIROMETRISI_TLCO,SPIROMETRISI_Remarks,RADIOISOTOPIKI_KEAristeris,RADIOISOTOPIKI_KEDexias,RADIOISOTOPIKI_Remarks,ORSIMA_QRSDuration,OPSIMA_RMSLast,OPSIMA_DurationUnder,OPSIMA_Remarks,DiagnosiIDs,Diagnosi,AppUserID,HLEKTRO_SR,HOLTER_AP_Day_S,HOLTER_AP_Day_D,HOLTER_AP_Night_S,HOLTER_AP_Night_D,HOLTER_AP_24w_S,HOLTER_AP_24w_D) VALUES (";
                #endregion
            }
            else
            {
                // Same appointment-loading condition as the OleDb branch, split again by whether
                // the SQL backend is the CE engine.
                if (uceUseAppointment.Checked && appointmentInserted)
                {
                    // ApplicationIsOnCESQL only matters once ApplicationIsOnSQL is true. It
                    // selects SqlServerCe types instead of SqlClient types for both tables.
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        // SqlClient version of the appointment load, using Program.sqlConn. The
                        // builder created next supplies the commands for the later Update on
                        // "apps".
                        sqldaapps = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                        sqlcbapps = new System.Data.SqlClient.SqlCommandBuilder(sqldaapps);

                        sqldaapps.Fill(ds, "apps");
                    }
                    else
                    {
                        // CE version of the appointment load over Program.sqlCeConn. It fills the
                        // same "apps" table name, so the code after the load does not depend on
                        // the backend.
                        sqlCedaapps = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                        sqlCecbapps = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaapps);

                        sqlCedaapps.Fill(ds, "apps");
                    }
                }

                // The examinations adapter is chosen by the same CE test. This keeps the adapter
                // that fills "exams" the same one that later updates it.
                if (!Program.ApplicationIsOnCESQL)
                {
                    // SqlClient adapter and builder for the examinations table. The sqlda field is
                    // what the save step calls Update on.
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);

                    sqlda.Fill(ds, "exams");
                }
                else
                {
                    // CE adapter and builder for the examinations table. sqlCeda is used for the
                    // save when the CE flag is set.
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);

                    sqlCeda.Fill(ds, "exams");
                }

                #region sql string
                // SQL Server form of the same column list. Table and column names are wrapped in
                // square brackets, and the order matches the OleDb list column for column.
                sSQL = "INSERT INTO [" + Program.ExaminationsTable_Name + "] ([PatientID],[ProselefsiDate],[AitiaProselefsisIDs],[ParousaNososRemarks],[Ypsos],[Varos],[BMI],[WHR],[GenikiEmfanisiIDs],[GenikiEmfanisiRemarks],[SwmatometrikaRemarks],[ARTHRIAKOS_Sixnotita],[SfigmosNotNormal],[PoiotitaArtiriakouSfigmouIDs],[ArtiriakosRemarks],[ARTHRIAKH_PIESH_Systoliki],[ARTHRIAKH_PIESH_Diastoliki],[ARTHRIAKH_PIESH_OrthiaSystoliki],[ARTHRIAKH_PIESH_OrthiaDiastoliki],[ARTHRIAKH_PIESH_DiaforaStiBraxionio],[ARTHRIAKH_PIESH_DiaforaStinBraxionioText],[DermaKaiBlennIDs],[AkraIDs],[OidimaIDs],[DiatasiSfaggitidwn],[DermaAkraOidimaRemarks],[ANAPNEYSTIKO_Dyspnoia],[DispnoiaIDs],[AkroasiThwrakosIDs],[AnapneustikoRemarks],[KARDIAKH_EXETASI_S1],[KARDIAKH_EXETASI_S2],[KARDIAKH_EXETASI_S3],[KARDIAKH_EXETASI_S4],[KARDIAKH_EXETASI_KLIK],[KARDIAKH_EXETASI_KLIKText],[KARDIAKH_EXETASI_Fisimata],[KARDIAKH_EXETASI_FisimataSystoliko],[KARDIAKH_EXETASI_FisimataDiastoliko],[KardiakiExetasiRemarks],[KOILIA_Hpatomagalia],[KOILIA_HpatomegaliaText],[KOILIA_HpatosfagidikiPalindromis],[KOILIA_HpatosfagidikiPalindromisText],[KOILIA_Askitis],[KOILIA_AskitisText],[KOILIA_Splinomegalia],[KOILIA_SplinomegaliaText],[KOILIA_SfixeisKoiliakisAortis],[KOILIA_Fisima],[KOILIA_FisimaText],[KoiliaRemarks],[PERIFERIKES_Thesi1],[PERIFERIKES_Thesi2],[PERIFERIKES_Thesi3],[PERIFERIKES_Thesi4],[PERIFERIKES_Thesi5],[PERIFERIKES_Thesi6],[PERIFERIKES_Thesi7],[PERIFERIKES_Thesi8],[PERIFERIKES_Thesi9],[PERIFERIKES_Thesi10],[PERIFERIKES_Thesi11],[PERIFERIKES_Thesi12],[HLEKTRO_Sixnotita],[HLEKTRO_AF],[HLEKTRO_PVCs],[HLEKTRO_RBBB],[HLEKTRO_LBBB],[HLEKTRO_LAH],[HLEKTRO_LPH],[HLEKTRO_DiataraxesSTT],[HLEKTRO_YparxiQ],[HLEKTRO_LVH],[HLEKTRO_Other],[HLEKTRO_OtherText],[HLEKTRO_Remarks],[THORAKOS_KTHD],[THORAKOS_Simforisi],[THORAKOS_PlevritikiSilogaAristera],[THORAKOS_PlevritikiSilogiDexia],[THORAKOS_Other],[THORAKOS_OtherText],[THORAKOS_Remarks],[ANAZHTHSH_Stithagxi],[ANAZHTHSH_Spinthirografima],[ANAZHTHSH_SpinthirografimaRemarks],[ANAZHTHSH_StressEcho],[HOLTER_Sap],[HOLTER_Dap],[HOLTER_Deeper],[HOLTER_Pathologiko],[HOLTER_Remarks],[WRH_BasikosRythmos],[WRH_MaximumHR],[WRH_MinimumHR],[WRH_EpeisodiaYperkiliakisTaxykardias],[WRH_EpisodiaKolpikisMarmarigis],[WRH_EktopiKoiliakiDrastiriotita],[WRH_ArithmosAna24wro],[WRH_EpisodiaNSVT],[WRH_EpisodiaSVT],[WRH_MaxSixnotita],[WRH_Alles],[WRH_Remarks],[DEXIOSKATHETIRIASMOS_RA],[DEXIOSKATHETIRIASMOS_RV],[DEXIOSKATHETIRIASMOS_PAMean],[DEXIOSKATHETIRIASMOS_SPAP],[DEXIOSKATHETIRIASMOS_DPAP],[DEXIOSKATHETIRIASMOS_PCW],[DEXIOSKATHETIRIASMOS_CO],[DEXIOSKATHETIRIASMOS_PVR],[DEXIOSKATHETIRIASMOS_SVR],[DEXIOSKATHETIRIASMOS_Remarks],[SPIROMETRISI_FEV1],[SPIROMETRISI_FVC],[SPIROMETRISI_FEV_FVC],[SPIROMETRISI_TLC],[SPIROMETRISI_VC],[SPIROMETRISI_TLCO],[SPIROMETRISI_Remarks],[RADIOISOTOPIKI_KEAristeris],[RADIOISOTOPIKI_KEDexias],[RADIOISOTOPIKI_Remarks],[ORSIMA_QRSDuration],[OPSIMA_RMSLast],[OPSIMA_DurationUnder],[OPSIMA_Remarks],[DiagnosiIDs],[Diagnosi],[AppUserID],[HLEKTRO_SR],[HOLTER_AP_Day_S],[HOLTER_AP_Day_D],[HOLTER_AP_Night_S],[HOLTER_AP_Night_D],[HOLTER_AP_24w_S],[HOLTER_AP_24w_D]) VALUES (";
                #endregion
            }

            // Rows.Find needs a primary key on the DataTable. Fill does not set one here, so it is
            // set by hand to the ID column; without it the next call would throw.
            ds.Tables["exams"].PrimaryKey = new DataColumn[] { ds.Tables["exams"].Columns["ID"] };
            // Looks up the examination being edited by selectedExaminationID. Despite its name,
            // newRow is an existing row, so every assignment below changes it from Unchanged to
            // Modified rather than adding a record.
            DataRow newRow = ds.Tables["exams"].Rows.Find(selectedExaminationID);

            // A null result means no row with that ID came back from the table, for example
            // because the record was removed after the form was opened.
            if (newRow == null)
            {
                // Tells the user, in Greek, that the patient's selected examination has been
                // deleted from the data.
                Functions.ShowCustomMessageBox("Η επιλεγμένη εξέταση του ασθενούς\nέχει διαγραφεί από τα δεδομένα!");
                // deleted lets the caller know the record is gone once the form closes.
                deleted = true;
                this.Close();
                // Close does not stop this method, so the return is what keeps the code below from
                // dereferencing the null row.
                return;
            }

            // Column position used to read each value back from the row after it is written. It
            // starts at 1 because column 0 is taken to be ID. The k-th value appended therefore
            // comes from column k of the filled table: PatientID from 1, ProselefsiDate from 2,
            // and HOLTER_AP_24w_D from 139. This only lines up if the table's column order matches
            // the assignment order.
            int index = 1;

            // Each pair of lines works the same way. The control value is stored by column name,
            // and then the value at the current position is read back, converted by
            // ProduceQueryValue for its declared type, and appended to sSQL while index moves one
            // place on.
            newRow["PatientID"] = selectedPatientID;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            // The date is taken from the date editor and appended as DATETIME. What gets appended
            // is the value as stored in the row, after the DataColumn's own conversion.
            newRow["ProselefsiDate"] = udteProseleusiDate.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, newRow[index++]);
            // Tree selections are flattened into one string of IDs by GetIDsStringFromTree and
            // saved as STRING. The same helper is used for every *IDs column and for the
            // tree-backed text columns further down.
            newRow["AitiaProselefsisIDs"] = Functions.GetIDsStringFromTree(utAitiesProseleusis);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["ParousaNososRemarks"] = uteParousaNososRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // Height is sent as INTEGER while weight, BMI and WHR below are sent as DECIMAL. Each
            // VALUE_TYPES argument has to agree with the column it is read from.
            newRow["Ypsos"] = uneEmfanisi_Ypsos.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["Varos"] = uneEmfanisi_Baros.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["BMI"] = uneEmfanisi_BMI.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WHR"] = uneEmfanisi_WHR.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["GenikiEmfanisiIDs"] = Functions.GetIDsStringFromTree(utEmfanisiGeniki);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["GenikiEmfanisiRemarks"] = uteEmfanisiRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["SwmatometrikaRemarks"] = uteSwmatometrikaRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // The option set's CheckedIndex is saved directly as an INTEGER. The stored number is
            // the position of the chosen option, so reordering the options would change what
            // existing rows mean.
            newRow["ARTHRIAKOS_Sixnotita"] = uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.CheckedIndex;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["SfigmosNotNormal"] = uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PoiotitaArtiriakouSfigmouIDs"] = Functions.GetIDsStringFromTree(utAntikeimeniki_PoiotitaArtiriakouSfigmou);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["ArtiriakosRemarks"] = uteAntikeimeniki_RemarksArtiriakouSfigmou.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // The four blood pressure readings are saved as INTEGER. The lying and standing pairs
            // come from separate editors.
            newRow["ARTHRIAKH_PIESH_Systoliki"] = uneArtiriakiPiesi_Systoliki.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["ARTHRIAKH_PIESH_Diastoliki"] = uneArtiriakiPiesi_Diastoliki.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["ARTHRIAKH_PIESH_OrthiaSystoliki"] = uneArtiriakiPiesi_SystolikiOrthia.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["ARTHRIAKH_PIESH_OrthiaDiastoliki"] = uneArtiriakiPiesi_DiastolikiOrthia.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            // This checkbox is saved as a raw bool and appended as BOOLEAN. Other flags in this
            // method are saved as 1 or 0 and appended as INTEGER, so the value type must follow
            // the column, not the control.
            newRow["ARTHRIAKH_PIESH_DiaforaStiBraxionio"] = uceArtiriakiPiesi_DiaforaBraxionio.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["ARTHRIAKH_PIESH_DiaforaStinBraxionioText"] = uteArtiriakiPiesi_Remarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DermaKaiBlennIDs"] = Functions.GetIDsStringFromTree(utDerma);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["AkraIDs"] = Functions.GetIDsStringFromTree(utAkra);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["OidimaIDs"] = Functions.GetIDsStringFromTree(utOidima);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // Boolean flag, saved and formatted the same way as the arm-difference checkbox above.
            newRow["DiatasiSfaggitidwn"] = uceDiatasiSfagitidwn.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DermaAkraOidimaRemarks"] = uteDermaAkraOidimaRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // The dyspnoea flag is stored as a bool, and its detail comes from the tree on the
            // next pair.
            newRow["ANAPNEYSTIKO_Dyspnoia"] = uceDispnia.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DispnoiaIDs"] = Functions.GetIDsStringFromTree(utDispnia);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["AkroasiThwrakosIDs"] = Functions.GetIDsStringFromTree(utAkroasiThwrakos);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["AnapneustikoRemarks"] = uteAnapneustikoRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // S1 and S2 are free text, while S3, S4, the click and the murmurs below are option
            // indexes saved as INTEGER.
            newRow["KARDIAKH_EXETASI_S1"] = uteKardiakiS1.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KARDIAKH_EXETASI_S2"] = uteKardiakiS2.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KARDIAKH_EXETASI_S3"] = uosKardiakiS3.CheckedIndex;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KARDIAKH_EXETASI_S4"] = uosKardiakiS4.CheckedIndex;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KARDIAKH_EXETASI_KLIK"] = uosKardiakiKlik.CheckedIndex;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KARDIAKH_EXETASI_KLIKText"] = uteKardiakiKlik.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // The murmur option index is followed by two free-text fields, one systolic and one
            // diastolic, each appended as STRING.
            newRow["KARDIAKH_EXETASI_Fisimata"] = uosKardiakiFisimata.CheckedIndex;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KARDIAKH_EXETASI_FisimataSystoliko"] = uteKardiakiFisimataSystoliko.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KARDIAKH_EXETASI_FisimataDiastoliko"] = uteKardiakiFisimataDiastoliko.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KardiakiExetasiRemarks"] = uteKardiakiRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);

            #region koilia
            // In this section each checkbox becomes the integer 1 or 0 and is appended as INTEGER,
            // followed by its companion text field.
            newRow["KOILIA_Hpatomagalia"] = uceKoiliaHpatomegalia.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_HpatomegaliaText"] = uteKoiliaHpatomegalia.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_HpatosfagidikiPalindromis"] = uceKoiliaHpatosfagitidikiPalindromisi.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_HpatosfagidikiPalindromisText"] = uteKoiliaHpatosfagitidikiPalindromisi.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_Askitis"] = uceKoiliaAskitis.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_AskitisText"] = uteKoiliaAskitis.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_Splinomegalia"] = uceKoiliaSplinomegalia.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_SplinomegaliaText"] = uteKoiliaSplinomegalia.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // The only column in this section without a checkbox partner. It is written straight
            // from its text editor.
            newRow["KOILIA_SfixeisKoiliakisAortis"] = uteKoiliaSfixeisKoiliakisAortis.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_Fisima"] = uceKoiliaFisima.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["KOILIA_FisimaText"] = uteKoiliaFisima.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // Closing remarks for the section, which brings the value list to position 52.
            newRow["KoiliaRemarks"] = uteKoiliaRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region periferikes
            // Each ThesiN value is a field holding an enum value kept by the form. It is cast to
            // its underlying integer, so the saved number depends on the enum's declared values.
            newRow["PERIFERIKES_Thesi1"] = (int)thesi1Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi2"] = (int)thesi2Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi3"] = (int)thesi3Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi4"] = (int)thesi4Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi5"] = (int)thesi5Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi6"] = (int)thesi6Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi7"] = (int)thesi7Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi8"] = (int)thesi8Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi9"] = (int)thesi9Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi10"] = (int)thesi10Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi11"] = (int)thesi11Type;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["PERIFERIKES_Thesi12"] = (int)thesi12Type;
            // Last of the twelve position values, which sit at positions 53 to 64 of the list.
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region hlektrokardiografima
            // ECG section. A numeric rate comes first, then ten checkboxes saved as bools and
            // appended as BOOLEAN.
            newRow["HLEKTRO_Sixnotita"] = uneHlektrokardiografimaSyxnotita.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_AF"] = uceHlektrokardiografimaAF.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_PVCs"] = uceHlektrokardiografimaPVCs.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_RBBB"] = uceHlektrokardiografimaRBBB.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_LBBB"] = uceHlektrokardiografimaLBBB.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_LAH"] = uceHlektrokardiografimaLAH.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_LPH"] = uceHlektrokardiografimaLPH.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_DiataraxesSTT"] = uceHlektrokardiografimaDiataraxesSTT.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_YparxiQ"] = uceHlektrokardiografimaYparxiQ.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_LVH"] = uceHlektrokardiografimaLVH.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            // The "other" flag is a bool. Its detail column, HLEKTRO_OtherText, is filled from a
            // tree of IDs, not from a text box.
            newRow["HLEKTRO_Other"] = uceHlektrokardiografimaAllo.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HLEKTRO_OtherText"] = Functions.GetIDsStringFromTree(utHlektrokardiografimaAllo);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // Free-text ECG remarks close this section at position 77.
            newRow["HLEKTRO_Remarks"] = uteHlektrokardiografimaRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region aktinografia
            // THORAKOS_KTHD is filled with an ID string taken from a tree, even though it is not
            // named like the *IDs columns.
            newRow["THORAKOS_KTHD"] = Functions.GetIDsStringFromTree(utAktinografiaKUD);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["THORAKOS_Simforisi"] = uceAktinografiaSymforisi.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["THORAKOS_PlevritikiSilogaAristera"] = uceAktinografiaPleuritikiAristera.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["THORAKOS_PlevritikiSilogiDexia"] = uceAktinografiaPleuritikiDexia.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            // The "other" flag and its tree-derived text follow the same pattern as the ECG
            // section.
            newRow["THORAKOS_Other"] = uceAktinografiaAllo.Checked;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["THORAKOS_OtherText"] = Functions.GetIDsStringFromTree(utAktinografiaAllo);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["THORAKOS_Remarks"] = uteAktinografiaRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);


            #endregion

            #region AAI
            // The first field of this section is a checkbox stored as 1 or 0 with INTEGER, not as
            // a bool.
            newRow["ANAZHTHSH_Stithagxi"] = uceAAIStithagxi.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["ANAZHTHSH_Spinthirografima"] = uosAAISpinthirografimaMyokardiou.CheckedIndex;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["ANAZHTHSH_SpinthirografimaRemarks"] = uteAAIRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // The stress echo field is another tree of IDs, saved as a string.
            newRow["ANAZHTHSH_StressEcho"] = Functions.GetIDsStringFromTree(utAAIStressEcho);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region Holter
            // The two Holter pressure values are converted to int before being stored, unlike the
            // neighbouring numeric editors whose Value is stored as it is.
            newRow["HOLTER_Sap"] = (int)uneHolter_Sap.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HOLTER_Dap"] = (int)uneHolter_Dap.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            // Both Holter option sets store their CheckedIndex as INTEGER, like the other option
            // sets in this method.
            newRow["HOLTER_Deeper"] = uosHolter_Deeper.CheckedIndex;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HOLTER_Pathologiko"] = uosHolter_Pathologiko.CheckedIndex;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HOLTER_Remarks"] = uteHolterRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region 24wro
            // 24-hour recording section. The basic rhythm and the "other" entries are ID strings
            // from trees, the heart rates and counts are INTEGER, and the three episode checkboxes
            // become 1 or 0.
            newRow["WRH_BasikosRythmos"] = Functions.GetIDsStringFromTree(ut24WRHBasikosRythmos);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_MaximumHR"] = une24WRHMaxHR.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_MinimumHR"] = une24WRHMinHR.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_EpeisodiaYperkiliakisTaxykardias"] = uce24WRHEpisodiaYperkiliakisTaxykardias.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_EpisodiaKolpikisMarmarigis"] = uce24WRHEpisodiaKolpikisMarmarigis.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_EktopiKoiliakiDrastiriotita"] = uce24WRHEktopiKoiliakiDrastiriotita.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            // The count fields from here to WRH_MaxSixnotita are saved as INTEGER straight from
            // their numeric editors.
            newRow["WRH_ArithmosAna24wro"] = une24WRHArithmosAna24wro.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_EpisodiaNSVT"] = une24WRHEpisodiaNSVT.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_EpisodiaSVT"] = une24WRHEpisodiaSVT.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_MaxSixnotita"] = une24WRHMaxSyxnotita.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_Alles"] = Functions.GetIDsStringFromTree(ut24WRHAllo);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["WRH_Remarks"] = ute24WRHRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region dexios
            // The right-heart catheterisation values are all sent as INTEGER, including CO, PVR
            // and SVR. A fractional editor value would be formatted as an integer type here.
            newRow["DEXIOSKATHETIRIASMOS_RA"] = uneDexiosKathetiriasmosRA.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_RV"] = uneDexiosKathetiriasmosRV.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_PAMean"] = UNEDexiosKathetiriasmosPAMEAN.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_SPAP"] = uneDexiosKathetiriasmosSPAP.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_DPAP"] = uneDexiosKathetiriasmosDPAP.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_PCW"] = uneDexiosKathetiriasmosPCW.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_CO"] = uneDexiosKathetiriasmosCO.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_PVR"] = uneDexiosKathetiriasmosPVR.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_SVR"] = uneDexiosKathetiriasmosSVR.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["DEXIOSKATHETIRIASMOS_Remarks"] = uteDexiosKathetiriasmosRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region spirometrisi
            // The spirometry values use DECIMAL, so fractional readings keep their decimals in the
            // appended text.
            newRow["SPIROMETRISI_FEV1"] = uneSpirometrisiFEV1.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["SPIROMETRISI_FVC"] = uneSpirometrisiFVC.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["SPIROMETRISI_FEV_FVC"] = uneSpirometrisiFEV_FVC.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["SPIROMETRISI_TLC"] = uneSpirometrisiTLC.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["SPIROMETRISI_VC"] = uneSpirometrisiVC.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["SPIROMETRISI_TLCO"] = uneSpirometrisiTLCO.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["SPIROMETRISI_Remarks"] = uteSpirometrisiRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region radioisotopiki
            // Two integer values and one remark for this section.
            newRow["RADIOISOTOPIKI_KEAristeris"] = uneRadioisotopikiKEAristeris.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["RADIOISOTOPIKI_KEDexias"] = uneRadioisotopikiKEDexias.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["RADIOISOTOPIKI_Remarks"] = uteRadioisotopikiRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            #region Ορσιμα
            // These four are stored under the ORSIMA_ and OPSIMA_ column names used in the column
            // list, with three DECIMAL values and a text remark.
            newRow["ORSIMA_QRSDuration"] = uneOpsimaQRSDuration.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["OPSIMA_RMSLast"] = uneOpsimaRMSLast40msec.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["OPSIMA_DurationUnder"] = uneOpsimaDurationUnder40uv.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["OPSIMA_Remarks"] = uteOpsimaRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            #endregion

            // Diagnosis is stored twice: the selected diagnosis IDs from a tree, and the free-text
            // remarks.
            newRow["DiagnosiIDs"] = Functions.GetIDsStringFromTree(utDiagnosi);
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["Diagnosi"] = uteDiagnosiRemarks.Text;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newRow[index++]);
            // Stores Program.appUserID, replacing whatever user ID the row held before, so each
            // save records the current value of that field.
            newRow["AppUserID"] = Program.appUserID;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);

            // HLEKTRO_SR is filled from a checkbox as 1 or 0. It sits near the end of both the
            // column list and the value list, so its position is 133, not inside the ECG section.
            newRow["HLEKTRO_SR"] = uceHLEKTRO_SR.Checked ? 1 : 0;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newRow[index++]);

            // The six Holter pressure averages (day, night and 24-hour, each systolic and
            // diastolic) fill positions 134 to 139 as DECIMAL. HOLTER_AP_24w_D is the last value
            // appended.
            newRow["HOLTER_AP_Day_S"] = uneHOLTER_Day_S.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HOLTER_AP_Day_D"] = uneHOLTER_Day_D.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HOLTER_AP_Night_S"] = uneHOLTER_Night_S.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HOLTER_AP_Night_D"] = uneHOLTER_Night_D.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HOLTER_AP_24w_S"] = uneHOLTER_24w_S.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);
            newRow["HOLTER_AP_24w_D"] = uneHOLTER_24w_D.Value;
            sSQL += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, newRow[index++]);

            #region sql string-end
            // Drops the last character of the accumulated value text, then closes the VALUES
            // parenthesis. The text is built here but not sent anywhere in this method.
            sSQL = sSQL.Remove(sSQL.Length - 1);

            sSQL += ")";
            #endregion

            // GetChanges returns only the rows that differ from their accepted state. Here that
            // means the edited examination row, since the appointment row has not been added yet.
            DataSet subds = ds.GetChanges();

            // A null result means nothing in the DataSet was marked changed. No update is sent, no
            // message is shown, and changed keeps its previous value.
            if (subds != null)
            {
                // The same backend test as at the top selects the adapter that filled "exams",
                // whose builder generates the UPDATE for the modified row.
                if (!Program.ApplicationIsOnSQL)
                {
                    // Update on the "exams" table of the change set runs the builder's command for
                    // each modified row.
                    oleda.Update(subds, "exams");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        // SqlClient save of the examination change set.
                        sqlda.Update(subds, "exams");
                    }
                    else
                    {
                        // CE save of the examination change set.
                        sqlCeda.Update(subds, "exams");
                    }
                }

                // Marks every row in ds as unchanged after the write. Because of this, the
                // GetChanges call in the appointment block returns only the newly added
                // appointment, not this examination row again.
                ds.AcceptChanges();

                // changed is set only after Update returns without an exception, so it signals a
                // completed write to the examinations table.
                changed = true;

                // Success message, in Greek, saying the examination edit completed successfully.
                Functions.ShowCustomMessageBox("Η επεξεργασία των στοιχείων της εξέτασης \nολοκληρώθηκε επιτυχώς.");
            }

            // Same condition as at the top, which guarantees the "apps" table and the matching
            // appointment adapter were created.
            if (uceUseAppointment.Checked && appointmentInserted)
            {
                DataRow dr3;
                // NewRow gives a detached row with the filled table's schema. It becomes part of
                // the table only when Rows.Add is called below.
                dr3 = ds.Tables["apps"].NewRow();

                // Fields are copied one by one from appointmentRow. The ID column is not copied,
                // and any column not listed here is left at its default in the new row.
                dr3["Subject"] = appointmentRow["Subject"];
                dr3["Location"] = appointmentRow["Location"];
                dr3["StartDate"] = appointmentRow["StartDate"];
                dr3["EndDate"] = appointmentRow["EndDate"];
                dr3["AppActionsIDs"] = appointmentRow["AppActionsIDs"];
                dr3["PatientID"] = appointmentRow["PatientID"];
                dr3["AppActionsText"] = appointmentRow["AppActionsText"];
                dr3["AppActionsText"] = appointmentRow["AppActionsText"];
                dr3["AppUserID"] = appointmentRow["AppUserID"];
                dr3["AllProperties"] = appointmentRow["AllProperties"];

                // Adding the row marks it as Added, so the next GetChanges picks it up and the
                // adapter sends an INSERT for it.
                ds.Tables["apps"].Rows.Add(dr3);

                // After the AcceptChanges above, this change set normally holds just the new
                // appointment row. It is never null at this point because a row was just added.
                DataSet subds3 = ds.GetChanges();

                if (subds3 != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Update on the "apps" table writes only that table's rows, using the
                        // builder-generated INSERT on the OleDb appointment adapter.
                        oledaapps.Update(subds3, "apps");

                        // Accepts the added row so that ds shows no pending changes once this
                        // branch is done.
                        ds.AcceptChanges();
                    }
                    else
                    {
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            // SqlClient insert of the appointment row.
                            sqldaapps.Update(subds3, "apps");
                        }
                        else
                        {
                            // CE insert of the appointment row.
                            sqlCedaapps.Update(subds3, "apps");
                        }

                        // Same acceptance step as in the OleDb branch, run after both SQL
                        // variants.
                        ds.AcceptChanges();
                    }
                }

                // Set whenever the appointment block runs, so whoever reads refreshAppointments
                // knows the appointment data has been written.
                refreshAppointments = true;
            }
        }
    }
}
