/*
 * Imports patients, examinations, images and documents from an EMR.mdb Access database, and from
 * the numbered folders beside it, into the application's own database. That database may be Access
 * through OLE DB, SQL Server or SQL Server Compact, as chosen by Program.ApplicationIsOnSQL and
 * Program.ApplicationIsOnCESQL. The user first picks a folder, which sets selectedPath and
 * pathSelected, and the import button then runs ImportData as one long sequence of stages. The
 * stages must keep their order: insurance entries, patients, examinations, images, documents,
 * cleanup. Between stages, the source patient ID travels in the Profession column and the source
 * examination ID in the Ypsos column. CreateAdapter and CreateCommandBuilder supply the
 * provider-specific adapter and builder wherever ImportData uses them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace CardioData.WinForms.DataBaseManagment
{
    public partial class ImportFromEMR : Form
    {
        public ImportFromEMR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets the user choose the folder that holds EMR.mdb and its numbered patient subfolders.
        /// On OK it stores the path, shows it and sets pathSelected. On any other result it clears
        /// both, so a path from an earlier choice cannot be imported after a cancelled dialog.
        /// </summary>
        private void ubSelectDBFile_Click(object sender, EventArgs e)
        {
            if (this.fbdData.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // selectedPath is the root for every source read in ImportData: the .mdb file, the
                // image and document files, and the per-examination RTF folders.
                this.selectedPath = this.fbdData.SelectedPath;
                this.lblSelectedPath.Text = "Επιλεγμένος φάκελος: " + this.fbdData.SelectedPath;
                this.pathSelected = true;
            }
            else
            {
                this.pathSelected = false;
                this.selectedPath = "";
                this.lblSelectedPath.Text = "Δεν υπάρχει Επιλεγμένος φακέλος δεδομένων...";
            }
        }

        /// <summary>
        /// Starts the import only after a folder has been chosen. Otherwise it only shows a message
        /// and returns without touching either database.
        /// </summary>
        private void ubImportData_Click(object sender, EventArgs e)
        {
            if (this.pathSelected)
            {
                ImportData();
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τον φάκελο των δεδομένων...");
            }
        }

        /// <summary>
        /// Runs every import stage in a fixed order, with each stage depending on the ones before
        /// it. The patient stage fills importedPatients, which all later stages read. The image and
        /// document stages find new rows through source IDs parked in Ypsos and Profession, and the
        /// final stage overwrites those values. Rows are written as each stage runs, so an
        /// exception part way through leaves the rows and files of earlier stages in place.
        /// </summary>
        private void ImportData()
        {
            // The source database must be named EMR.mdb and sit directly in the chosen folder;
            // subfolders are not searched.
            string strfile = this.selectedPath + "\\EMR.mdb";
            // Connection string for the Jet OLE DB 4.0 provider, which opens Access .mdb files;
            // the path is joined in as plain text.
            string cstr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strfile + ";Jet OLEDB:Database Password=\"DB_PASSWORD_PLACEHOLDER\";";
            // Stored in a field so the adapters built in the next loop share this one connection.
            this.oleConnFromFile = new System.Data.OleDb.OleDbConnection(cstr);
            // Empties tables left in dsFromFile by an earlier run on the same form. Otherwise Fill
            // would add the source rows a second time and every later stage would import them
            // twice. Errors while clearing are ignored.
            foreach (DataTable tbl in this.dsFromFile.Tables)
            {
                try
                {
                    tbl.Clear();
                }
                catch { }
            }
            // Reads each listed source table into dsFromFile under its own name. The later stages
            // look these tables up as Patient, Examination, Image2 and Document, so those names
            // must be in oledbtblNames.
            foreach (string tblname in this.oledbtblNames)
            {
                try
                {
                    // Fill opens the closed connection for the read and closes it again, so no
                    // explicit Open or Close is needed here.
                    this.oledaFromFile = new System.Data.OleDb.OleDbDataAdapter("select * from " + tblname, this.oleConnFromFile);
                    this.oledaFromFile.Fill(this.dsFromFile, tblname);
                }
                catch (Exception ex)
                {
                    // Any failure reading the source shows the exception message and returns
                    // before anything has been written to the target database.
                    Functions.ShowCustomMessageBox("Το επιλεγμένο αρχείο βάσης δεν είναι έγκυρο!\nΜήνυμα: " + ex.Message);
                    return;
                }
            }

            //Insurance
            DataSet insurances = new DataSet();
            // Loads the existing insurance entries from the shared entry-list table, filtered by
            // the insurance entry type. The new names found below are appended to this same list.
            string qrstr1 = "select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS).ToString();
            DbDataAdapter sqlceda = CreateAdapter(qrstr1);
            // The command builder attaches itself to the adapter and generates the INSERT command
            // that Update runs below. Without it, Update could not write the added rows.
            DbCommandBuilder scb = CreateCommandBuilder(sqlceda);
            sqlceda.Fill(insurances, "tameia");
            // existingInsurances starts with the stored names and also collects names added during
            // the scan, so each new name is queued once. Example: with 'A' already stored and
            // patients naming 'A', 'B', 'B', only one 'B' goes into newInsurances.
            List<string> existingInsurances = new List<string>();
            List<string> newInsurances = new List<string>();
            foreach (DataRow dr in insurances.Tables["tameia"].Rows)
            {
                existingInsurances.Add((string)dr["EntryName"]);
            }
            foreach (DataRow dr in this.dsFromFile.Tables["Patient"].Rows)
            {
                // Patients with no insurance office are skipped here. The match below is an exact,
                // case-sensitive string comparison.
                if (dr["strInsuranceOffice"] != DBNull.Value)
                {
                    string tname = (string)dr["strInsuranceOffice"];
                    if (!existingInsurances.Contains(tname))
                    {
                        existingInsurances.Add(tname);
                        newInsurances.Add(tname);
                    }
                }
            }
            foreach (string insurance in newInsurances)
            {
                // Each new name becomes an active entry of the insurance entry type, added to the
                // same table the adapter filled.
                DataRow ndr = insurances.Tables["tameia"].NewRow();
                ndr["EntryType"] = (int)Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS;
                ndr["EntryName"] = insurance;
                ndr["EntryIsActive"] = true;
                insurances.Tables["tameia"].Rows.Add(ndr);
            }
            // GetChanges returns null when no row was added, so Update runs only when there is
            // something to insert.
            DataSet chInsurances = insurances.GetChanges();
            if (chInsurances != null)
            {
                sqlceda.Update(insurances, "tameia");
                insurances.AcceptChanges();
            }
            // Re-reads the list after the update so that the rows just inserted are present, with
            // the IDs the database assigned, for the per-patient lookup below.
            DataSet sinsurances = new DataSet();
            string qrstr2 = "select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS).ToString();
            DbDataAdapter ssqlceda = CreateAdapter(qrstr2);
            ssqlceda.Fill(sinsurances, "tameia");


            //Import Patients
            Dictionary<int, int> importedPatients = new Dictionary<int, int>();
            // Inserts each source Patient row as a new patient, and records source ID to new ID in
            // importedPatients, declared just above. The examination, image, document and cleanup
            // stages all look source patient IDs up in that map.
            foreach (DataRow dr in this.dsFromFile.Tables["Patient"].Rows)
            {
                // The source ID is cast straight to int, so the ID column must be a non-null
                // integer.
                int nPatientID = (int)dr["ID"];
                string strsurname = "";
                if (dr["Surname"] != DBNull.Value)
                {
                    strsurname = (string)dr["Surname"];
                }
                string strname = "";
                if (dr["Name"] != DBNull.Value)
                {
                    strname = (string)dr["Name"];
                    // Strips the text ΟΡΦ from the first name: first with a space on both sides,
                    // then with a leading space, then with a trailing one. Removing the two-sided
                    // form joins the words around it, e.g. 'ANNA ΟΡΦ MARIA' becomes 'ANNAMARIA'.
                    strname = strname.Replace(" ΟΡΦ ", "");
                    strname = strname.Replace(" ΟΡΦ", "");
                    strname = strname.Replace("ΟΡΦ ", "");
                }
                //ReDo Dates
                
                bool yearFound = false;
                // Defaults used when no year is found: the birth date stays at the moment of
                // import.
                int nYear = DateTime.Now.Year;
                DateTime dtBirthDate = DateTime.Now;
                // Looks for a birth year written inside the surname. At each '1' it tries the four
                // characters starting there; the first attempt that converts ends the search.
                for (int i = 0; i < strsurname.Length; i++)
                {
                    if (strsurname[i] == '1')
                    {
                        try
                        {
                            string strYearFromText;
                            // Substring throws when fewer than four characters remain, and Convert
                            // throws on non-digit text. The empty catch then lets the scan
                            // continue to the next '1'.
                            strYearFromText = strsurname.Substring(i, 4);
                            nYear = Convert.ToInt32(strYearFromText);
                            yearFound = true;
                            // Replace removes every occurrence of the matched text from the
                            // surname, not only the one at i. Example: 'Papas 1956' gives nYear
                            // 1956 and leaves 'Papas ' as the surname.
                            strsurname = strsurname.Replace(strYearFromText, "");
                            break;
                        }
                        catch { }
                    }
                }
                // The first name is searched the same way, but only when the surname gave no year.
                if (!yearFound)
                {
                    for (int i = 0; i < strname.Length; i++)
                    {
                        if (strname[i] == '1')
                        {
                            try
                            {
                                string strYearFromText;
                                strYearFromText = strname.Substring(i, 4);
                                nYear = Convert.ToInt32(strYearFromText);
                                yearFound = true;
                                // As with the surname, the matched four characters are removed
                                // from the first name before it is stored.
                                strname = strname.Replace(strYearFromText, "");
                                break;
                            }
                            catch { }
                        }
                    }
                }
                if (yearFound)
                {
                    try
                    {
                        // Only years above 1880 become a birth date, set to 1 January of that
                        // year. Text such as '123 ' converts to 123 because surrounding whitespace
                        // is accepted, so it counts as found and is removed from the name. It
                        // still fails this check, so the birth date remains the import time.
                        if (nYear > 1880)
                        {
                            dtBirthDate = new DateTime(nYear, 1, 1);
                        }
                    }
                    catch { }
                }
                
                // The registration date is the source first-visit date, or the import time when
                // that date is missing.
                DateTime dtRegDate = DateTime.Now;
                if (dr["dtFirstVisit"] != DBNull.Value)
                {
                    dtRegDate = (DateTime)dr["dtFirstVisit"];
                }
                string strInsuranceCompany2 = "";
                if (dr["strInsuranceCompany"] != DBNull.Value)
                {
                    strInsuranceCompany2 += (string)dr["strInsuranceCompany"] + Environment.NewLine;
                }
                string insuranceValue = "";
                // nInsuranceID starts at 1. It keeps that value when the patient has no insurance
                // office or the name is not found in sinsurances.
                int nInsuranceID = 1;
                if (dr["strInsuranceOffice"] != DBNull.Value)
                {
                    insuranceValue = (string)dr["strInsuranceOffice"];
                }
                if (insuranceValue != "")
                {
                    // Linear search by exact name over the re-read list; the first match wins.
                    foreach (DataRow drt in sinsurances.Tables["tameia"].Rows)
                    {
                        if ((string)drt["EntryName"] == insuranceValue)
                        {
                            nInsuranceID = (int)drt["ID"];
                            break;
                        }
                    }
                }
                string strInsuranceNo = "";
                if (dr["strInsuranceNumber"] != DBNull.Value)
                {
                    // Text fields below all follow one pattern: a null source value becomes an
                    // empty string before it is written.
                    strInsuranceNo = (string)dr["strInsuranceNumber"];
                }
                int nChildrenNo = 0;
                if (dr["iNumberOfChildren"] != DBNull.Value)
                {
                    // The children count is cast straight to int when present, so the source
                    // column must hold integers.
                    nChildrenNo = (int)dr["iNumberOfChildren"];
                }
                string strHomePhone = "";
                if (dr["strHomePhone"] != DBNull.Value)
                {
                    strHomePhone = (string)dr["strHomePhone"];
                }
                string strWorkPhone = "";
                if (dr["strWorkPhone"] != DBNull.Value)
                {
                    strWorkPhone = (string)dr["strWorkPhone"];
                }
                string strMobilePhone = "";
                if (dr["strMobilePhone"] != DBNull.Value)
                {
                    strMobilePhone = (string)dr["strMobilePhone"];
                }
                string strEmail = "";
                if (dr["strEmailAddress"] != DBNull.Value)
                {
                    strEmail = (string)dr["strEmailAddress"];
                }
                string strAddress = "";
                if (dr["strPostalAddress"] != DBNull.Value)
                {
                    strAddress = (string)dr["strPostalAddress"];
                }
                string strCity = "";
                if (dr["strCity"] != DBNull.Value)
                {
                    strCity = (string)dr["strCity"];
                }
                string strZIP = "";
                if (dr["strZipCode"] != DBNull.Value)
                {
                    strZIP = (string)dr["strZipCode"];
                }
                bool bIsSmoker = false;
                if (dr["bSmocking"] != DBNull.Value)
                {
                    // The source smoking flag is cast straight to bool; it becomes the IsSmoker
                    // value further down.
                    bIsSmoker = (bool)dr["bSmocking"];
                }
                if (dr["I9"] != DBNull.Value)
                {
                    strInsuranceCompany2 += (string)dr["I9"];
                }
                // The column list exists in two spellings: plain names for Access, and bracketed
                // names for SQL Server and SQL Server Compact. Both lists must match each other
                // and the value calls below, because each value is tied to its column only by
                // position.
                string queryStr = "";
                if (!Program.ApplicationIsOnSQL)
                {
                    queryStr = "INSERT INTO " + Program.PatientsTable_Name +
                                            " (RegistrationDate, fName, lName, Sex, BirthDate, Profession, Address, City, TK, TelHome, TelJob, TelMobile, TelFax, Email, Nomos, AsfalistikoTameio, KwdikosTameiou, KwdikosMelous, IsAmesaAsfalismenos, DeltioTautotitas, PM, IsMarried, HasChildren, NoOfChildren, StoryTellerType, StoryTellerIntegrity, Systinwn, Dislipidaimia, DislipidaimiaText, ArtiriakiYpertasi, ArtiriakiYpertasiXronos, ArtiriakiYpertasiXronosType, MemonomeniSystoliki, RithmisiKali, ArtiriakiOnAgogi, AtririakiRemarks, SakxarodisDiabitis, SakxarodisDiabitisType, SakxarodisDiabitisXronos, SakxarodisDiabitisXronosType, SakxarodisDiabitisInsoulini, SakxarodisDiabitisYpoglikaimikaDiskia, SakxarodisDiabitisMonoDiaita, SakxarodisDiabitisRemarks, IsSmoker, IsSmokerXronos, IsSmokerXronosType, IsSmokerHowMuch, IsSmokerRemarks, KlironomikiEpibarinsi, KlironomikiEpibarinsiText, Allergies, AllergiesFarmakaIDs, AllergiesRemarks, AlloiParagontesKindinou, AlloiParagontesKindinouIDs, ParagontesKindynouRemarks, SN_StefaniaiaNososExists, SN_XroniaStatheriStithagxoi, SN_XroniaStatheriStithagxoiRemarks, SN_IstorikoEmfragmatosExists, SN_EmfragmataDetails, SN_IstorikoEmfragmatosRemarks, KA_KardiakiAneparkia, KA_KardiakiAneparkiaTypeID, KA_KardiakiAneparkiaRemarks, V_Valvidopatheia, V_ValvidopatheiaIDs, V_ValvidopatheiaVaritita, V_ValvidopatheiaXeirourgikiApokatastasi, V_ValvidopatheiaTyposValvidas, V_ValvidopatheiaRemarks, AI_ArithmiologikoIstoriko, AI_ArithmiologikoIstorikoIds, AI_HasApinidoti, AI_Apinidotis, AI_ApinidotisImplantationDate, AI_HasBimatodoti, AI_Bimatodotis, AI_BimatodotisImplantationDate, SYGGENEIS_Exists, SYGGENEIS_IDs, KardiologikoRemarks, LAI_AEE, LAI_Artiriopatheias, LAI_ArtiriopatheiasText, LAI_NefrikiNosos, LAI_NefrikiNososText, LAI_XroniaPneumonikiNosos, LAI_XroniaPneumonikiNososText, LAI_NososThyreoeidous, LAI_TypeOfThyreoeidis, LAI_TypeOfThyreoeidisOther, LAI_NososThyreoeidousRemarks, LAI_NefrikiAnepatkeia, LAI_NefrikiAnepatkeiaType, LAI_NefrikiOther, LAI_NefrikiOtherID, LAI_NososKolagonou, LAI_NososKolagonouType, LAI_NososGES, LAI_Neoplasia, LAI_NososProstati, LAI_AllesEpembaseis, LAI_AllesEpembaseisIDs, LAI_Remarks, ImageFolderName, ImageIsRegistered, ImageFileName, ImportedFromTameia, AppUserID,OnomatepwnymoAsfalismenou, AMKA, SN_OtherIDs, LAI_NososKarwtidwn) VALUES (";
                }
                else
                {
                    queryStr = "INSERT INTO [" + Program.PatientsTable_Name +
                                            "] ([RegistrationDate], [fName], [lName], [Sex], [BirthDate], [Profession], [Address], [City], [TK], [TelHome], [TelJob], [TelMobile], [TelFax], [Email], [Nomos], [AsfalistikoTameio], [KwdikosTameiou], [KwdikosMelous], [IsAmesaAsfalismenos], [DeltioTautotitas], [PM], [IsMarried], [HasChildren], [NoOfChildren], [StoryTellerType], [StoryTellerIntegrity], [Systinwn], [Dislipidaimia], [DislipidaimiaText], [ArtiriakiYpertasi], [ArtiriakiYpertasiXronos], [ArtiriakiYpertasiXronosType], [MemonomeniSystoliki], [RithmisiKali], [ArtiriakiOnAgogi], [AtririakiRemarks], [SakxarodisDiabitis], [SakxarodisDiabitisType], [SakxarodisDiabitisXronos], [SakxarodisDiabitisXronosType], [SakxarodisDiabitisInsoulini], [SakxarodisDiabitisYpoglikaimikaDiskia], [SakxarodisDiabitisMonoDiaita], [SakxarodisDiabitisRemarks], [IsSmoker], [IsSmokerXronos], [IsSmokerXronosType], [IsSmokerHowMuch], [IsSmokerRemarks], [KlironomikiEpibarinsi], [KlironomikiEpibarinsiText], [Allergies], [AllergiesFarmakaIDs], [AllergiesRemarks], [AlloiParagontesKindinou], [AlloiParagontesKindinouIDs], [ParagontesKindynouRemarks], [SN_StefaniaiaNososExists], [SN_XroniaStatheriStithagxoi], [SN_XroniaStatheriStithagxoiRemarks], [SN_IstorikoEmfragmatosExists], [SN_EmfragmataDetails], [SN_IstorikoEmfragmatosRemarks], [KA_KardiakiAneparkia], [KA_KardiakiAneparkiaTypeID], [KA_KardiakiAneparkiaRemarks], [V_Valvidopatheia], [V_ValvidopatheiaIDs], [V_ValvidopatheiaVaritita], [V_ValvidopatheiaXeirourgikiApokatastasi], [V_ValvidopatheiaTyposValvidas], [V_ValvidopatheiaRemarks], [AI_ArithmiologikoIstoriko], [AI_ArithmiologikoIstorikoIds], [AI_HasApinidoti], [AI_Apinidotis], [AI_ApinidotisImplantationDate], [AI_HasBimatodoti], [AI_Bimatodotis], [AI_BimatodotisImplantationDate], [SYGGENEIS_Exists], [SYGGENEIS_IDs], [KardiologikoRemarks], [LAI_AEE], [LAI_Artiriopatheias], [LAI_ArtiriopatheiasText], [LAI_NefrikiNosos], [LAI_NefrikiNososText], [LAI_XroniaPneumonikiNosos], [LAI_XroniaPneumonikiNososText], [LAI_NososThyreoeidous], [LAI_TypeOfThyreoeidis], [LAI_TypeOfThyreoeidisOther], [LAI_NososThyreoeidousRemarks], [LAI_NefrikiAnepatkeia], [LAI_NefrikiAnepatkeiaType], [LAI_NefrikiOther], [LAI_NefrikiOtherID], [LAI_NososKolagonou], [LAI_NososKolagonouType], [LAI_NososGES], [LAI_Neoplasia], [LAI_NososProstati], [LAI_AllesEpembaseis], [LAI_AllesEpembaseisIDs], [LAI_Remarks], [ImageFolderName], [ImageIsRegistered], [ImageFileName], [ImportedFromTameia],[AppUserID],[OnomatepwnymoAsfalismenou], [AMKA], [SN_OtherIDs], [LAI_NososKarwtidwn]) VALUES (";
                }
                // Each ProduceQueryValue call formats one value for the active database and
                // appends it. The order here is RegistrationDate, fName, lName, then Sex fixed at
                // 0, then BirthDate.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dtRegDate);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strname);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strsurname);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dtBirthDate);
                // Profession temporarily holds the source patient ID. The RTF stage reads it back
                // to rebuild the source folder path, and the cleanup stage sets it to -1.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, nPatientID);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strAddress);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strCity);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strZIP);
                // The three phone values go to TelHome, TelJob and TelMobile. TelFax, which
                // follows, has no source value and gets an empty string.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strHomePhone);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strWorkPhone);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strMobilePhone);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strEmail);
                // Nomos is fixed at 4 for each imported patient.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 4);
                // The insurance entry ID is stored negated. Example: an office whose entry has ID
                // 7 is written as -7, and a patient with no match gets -1 from the default of 1.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (-1) * nInsuranceID);
                // KwdikosTameiou receives the source insurance number; KwdikosMelous after it is
                // left empty.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strInsuranceNo);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                // IsAmesaAsfalismenos is set true for each imported patient. From here on, the
                // history columns get fixed empty, false, 0 or -1 values, except NoOfChildren and
                // IsSmoker, which come from the source row.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, true);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                // NoOfChildren takes the source count, while HasChildren just before it is written
                // as false whatever that count is.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, nChildrenNo);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                // IsSmoker takes the source flag; the smoking detail columns after it get zeros
                // and empty text.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, bIsSmoker);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                // Date columns with no source value receive the import time.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, DateTime.Now);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, DateTime.Now);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                // The image folder name joins part of the surname, an underscore and a new GUID,
                // so patients with the same surname still get separate folders.
                string imageFolderName = "";
                // Surnames longer than seven characters are cut to their first six; shorter ones,
                // including exactly seven, are kept whole. Example: 'Papadopoulos' gives 'Papado_'
                // followed by a new GUID.
                if (strsurname.Length > 7)
                {
                    imageFolderName = strsurname.Remove(6) + "_" + Guid.NewGuid().ToString();
                }
                else
                {
                    imageFolderName = strsurname + "_" + Guid.NewGuid().ToString();
                }
                // When ImageFolderIsChanged is set, the setting is used as the full base path;
                // otherwise it is taken relative to the startup folder. The image and document
                // stages choose the base by the same rule, so the rules must stay in step.
                // CreateDirectory also makes missing parents and leaves existing folders as they
                // are.
                if (Properties.Settings.Default.ImageFolderIsChanged)
                {
                    // Creates the patient folder and its six subfolders before the INSERT runs, so
                    // they exist by the time images and documents are copied into them.
                    Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName);
                    Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_IMAGE_FOLDER);
                    Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_VIDEO_FOLDER);
                    Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_FILES_FOLDER);
                    Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
                    Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
                    Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
                }
                else
                {
                    Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName);
                    Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_IMAGE_FOLDER);
                    Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_VIDEO_FOLDER);
                    Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_FILES_FOLDER);
                    Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
                    Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
                    Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imageFolderName + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
                }

                // ImageFolderName stores the name of the folder just created. The image and
                // document stages read it back from the patient row to find where files go.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, imageFolderName);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                // AppUserID records the current application user on every imported patient.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, Program.appUserID);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                // Removes the one character left after the last value, then closes the VALUES
                // list.
                queryStr = queryStr.Remove(queryStr.Length - 1);
                queryStr += ")";
                // The new patient's ID is read back in a way that depends on the database, and
                // stored against the source ID.
                if (!Program.ApplicationIsOnSQL)
                {
                    OleDbCommand cmd = new OleDbCommand(queryStr, Program.oleConn);
                    // Access: after the insert, SELECT MAX(ID) on the same open connection is
                    // taken as the new row's ID. This relies on the new row having the highest ID
                    // in the table.
                    OleDbCommand cmdForID = new OleDbCommand("SELECT MAX(ID) FROM " + Program.PatientsTable_Name , Program.oleConn);
                    Program.oleConn.Open();
                    cmd.ExecuteNonQuery();
                    OleDbDataReader dr2 = cmdForID.ExecuteReader();
                    while (dr2.Read())
                    {
                        importedPatients[nPatientID] = Convert.ToInt32(dr2[0]);
                    }
                    // The shared connection is opened and closed for each patient.
                    Program.oleConn.Close();
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        // SQL Server: SCOPE_IDENTITY is appended as a second statement in the same
                        // batch. The reader's only row then holds the identity this insert
                        // generated.
                        queryStr += ";select SCOPE_IDENTITY()";
                        SqlCommand cmd = new SqlCommand(queryStr, Program.sqlConn);
                        Program.sqlConn.Open();
                        SqlDataReader dr2 = cmd.ExecuteReader();
                        while (dr2.Read())
                        {
                            importedPatients[nPatientID] = Convert.ToInt32(dr2[0]);
                        }
                        Program.sqlConn.Close();
                    }
                    else
                    {
                        // SQL Server Compact: @@identity is queried after the insert while the
                        // connection is still open, since it reports the last identity made on
                        // that connection.
                        SqlCeCommand cmdForID = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                        SqlCeCommand cmd = new SqlCeCommand(queryStr, Program.sqlCeConn);
                        Program.sqlCeConn.Open();
                        cmd.ExecuteNonQuery();
                        SqlCeDataReader dr2 = cmdForID.ExecuteReader();
                        while (dr2.Read())
                        {
                            importedPatients[nPatientID] = Convert.ToInt32(dr2[0]);
                        }
                        Program.sqlCeConn.Close();
                    }
                }
            }
            Functions.ShowCustomMessageBox("Οι ασθενείς καταχωρήθηκαν!");

            //Insert Examinations
            //Get Patients ds
            DataSet dsPatients = new DataSet();
            DbDataAdapter sceDA = CreateAdapter("select * from " + Program.PatientsTable_Name);
            DbCommandBuilder sceCB = CreateCommandBuilder(sceDA);
            sceDA.Fill(dsPatients, "patients");
            DataColumn[] dc = new DataColumn[1];
            dc[0] = dsPatients.Tables["patients"].Columns["ID"];
            dsPatients.Tables["patients"].PrimaryKey = dc;
            // Inserts each source examination as a new row linked to the new patient ID. The
            // importedPatients lookup throws KeyNotFoundException when an examination's PatientID
            // is not a source patient inserted above, and that ends the import there.
            foreach (DataRow dr in this.dsFromFile.Tables["Examination"].Rows)
            {
                // A missing examination date falls back to the import time.
                DateTime dtexDate = DateTime.Now ;
                if (dr["ExaminationDateTime"] != DBNull.Value)
                {
                    dtexDate = (DateTime)dr["ExaminationDateTime"];
                }
                // The source examination ID is kept for the Ypsos column, so this row can be found
                // again later.
                int nEXID = (int)dr["ExaminationID"];
                int nPID = importedPatients[(int)dr["PatientID"]];
                // EE1 to EE5 are joined in order, each followed by a line break, and null ones are
                // skipped. Example: EE1 'A', EE2 null, EE3 'B' gives 'A', a line break, 'B', a
                // line break. The result is written to Diagnosi.
                string strAitiesISpasevontos = "";
                if (dr["EE1"] != DBNull.Value)
                {
                    strAitiesISpasevontos += (string)dr["EE1"] + Environment.NewLine;
                }
                if (dr["EE2"] != DBNull.Value)
                {
                    strAitiesISpasevontos += (string)dr["EE2"] + Environment.NewLine;
                }
                if (dr["EE3"] != DBNull.Value)
                {
                    strAitiesISpasevontos += (string)dr["EE3"] + Environment.NewLine;
                }
                if (dr["EE4"] != DBNull.Value)
                {
                    strAitiesISpasevontos += (string)dr["EE4"] + Environment.NewLine;
                }
                if (dr["EE5"] != DBNull.Value)
                {
                    strAitiesISpasevontos += (string)dr["EE5"] + Environment.NewLine;
                }
                string queryStr = "";

                // Same two spellings of the column list as for patients; values below must keep
                // the listed order.
                if (!Program.ApplicationIsOnSQL)
                {
                    queryStr = "INSERT INTO " + Program.ExaminationsTable_Name + " (PatientID,ProselefsiDate,AitiaProselefsisIDs,ParousaNososRemarks,Ypsos,Varos,BMI,WHR,GenikiEmfanisiIDs,GenikiEmfanisiRemarks,SwmatometrikaRemarks,ARTHRIAKOS_Sixnotita,SfigmosNotNormal,PoiotitaArtiriakouSfigmouIDs,ArtiriakosRemarks,ARTHRIAKH_PIESH_Systoliki,ARTHRIAKH_PIESH_Diastoliki,ARTHRIAKH_PIESH_OrthiaSystoliki,ARTHRIAKH_PIESH_OrthiaDiastoliki,ARTHRIAKH_PIESH_DiaforaStiBraxionio,ARTHRIAKH_PIESH_DiaforaStinBraxionioText,DermaKaiBlennIDs,AkraIDs,OidimaIDs,DiatasiSfaggitidwn,DermaAkraOidimaRemarks,ANAPNEYSTIKO_Dyspnoia,DispnoiaIDs,AkroasiThwrakosIDs,AnapneustikoRemarks,KARDIAKH_EXETASI_S1,KARDIAKH_EXETASI_S2,KARDIAKH_EXETASI_S3,KARDIAKH_EXETASI_S4,KARDIAKH_EXETASI_KLIK,KARDIAKH_EXETASI_KLIKText,KARDIAKH_EXETASI_Fisimata,KARDIAKH_EXETASI_FisimataSystoliko,KARDIAKH_EXETASI_FisimataDiastoliko,KardiakiExetasiRemarks,KOILIA_Hpatomagalia,KOILIA_HpatomegaliaText,KOILIA_HpatosfagidikiPalindromis,KOILIA_HpatosfagidikiPalindromisText,KOILIA_Askitis,KOILIA_AskitisText,KOILIA_Splinomegalia,KOILIA_SplinomegaliaText,KOILIA_SfixeisKoiliakisAortis,KOILIA_Fisima,KOILIA_FisimaText,KoiliaRemarks,PERIFERIKES_Thesi1,PERIFERIKES_Thesi2,PERIFERIKES_Thesi3,PERIFERIKES_Thesi4,PERIFERIKES_Thesi5,PERIFERIKES_Thesi6,PERIFERIKES_Thesi7,PERIFERIKES_Thesi8,PERIFERIKES_Thesi9,PERIFERIKES_Thesi10,PERIFERIKES_Thesi11,PERIFERIKES_Thesi12,HLEKTRO_Sixnotita,HLEKTRO_AF,HLEKTRO_PVCs,HLEKTRO_RBBB,HLEKTRO_LBBB,HLEKTRO_LAH,HLEKTRO_LPH,HLEKTRO_DiataraxesSTT,HLEKTRO_YparxiQ,HLEKTRO_LVH,HLEKTRO_Other,HLEKTRO_OtherText,HLEKTRO_Remarks,THORAKOS_KTHD,THORAKOS_Simforisi,THORAKOS_PlevritikiSilogaAristera,THORAKOS_PlevritikiSilogiDexia,THORAKOS_Other,THORAKOS_OtherText,THORAKOS_Remarks,ANAZHTHSH_Stithagxi,ANAZHTHSH_Spinthirografima,ANAZHTHSH_SpinthirografimaRemarks,ANAZHTHSH_StressEcho,HOLTER_Sap,HOLTER_Dap,HOLTER_Deeper,HOLTER_Pathologiko,HOLTER_Remarks,WRH_BasikosRythmos,WRH_MaximumHR,WRH_MinimumHR,WRH_EpeisodiaYperkiliakisTaxykardias,WRH_EpisodiaKolpikisMarmarigis,WRH_EktopiKoiliakiDrastiriotita,WRH_ArithmosAna24wro,WRH_EpisodiaNSVT,WRH_EpisodiaSVT,WRH_MaxSixnotita,WRH_Alles,WRH_Remarks,DEXIOSKATHETIRIASMOS_RA,DEXIOSKATHETIRIASMOS_RV,DEXIOSKATHETIRIASMOS_PAMean,DEXIOSKATHETIRIASMOS_SPAP,DEXIOSKATHETIRIASMOS_DPAP,DEXIOSKATHETIRIASMOS_PCW,DEXIOSKATHETIRIASMOS_CO,DEXIOSKATHETIRIASMOS_PVR,DEXIOSKATHETIRIASMOS_SVR,DEXIOSKATHETIRIASMOS_Remarks,SPIROMETRISI_FEV1,SPIROMETRISI_FVC,SPIROMETRISI_FEV_FVC,SPIROMETRISI_TLC,SPIROMETRISI_VC,SPIROMETRISI_TLCO,SPIROMETRISI_Remarks,RADIOISOTOPIKI_KEAristeris,RADIOISOTOPIKI_KEDexias,RADIOISOTOPIKI_Remarks,ORSIMA_QRSDuration,OPSIMA_RMSLast,OPSIMA_DurationUnder,OPSIMA_Remarks,DiagnosiIDs,Diagnosi,AppUserID,HLEKTRO_SR,HOLTER_AP_Day_S,HOLTER_AP_Day_D,HOLTER_AP_Night_S,HOLTER_AP_Night_D,HOLTER_AP_24w_S,HOLTER_AP_24w_D) VALUES (";
                }
                else
                {
                    queryStr = "INSERT INTO [" + Program.ExaminationsTable_Name + "] ([PatientID],[ProselefsiDate],[AitiaProselefsisIDs],[ParousaNososRemarks],[Ypsos],[Varos],[BMI],[WHR],[GenikiEmfanisiIDs],[GenikiEmfanisiRemarks],[SwmatometrikaRemarks],[ARTHRIAKOS_Sixnotita],[SfigmosNotNormal],[PoiotitaArtiriakouSfigmouIDs],[ArtiriakosRemarks],[ARTHRIAKH_PIESH_Systoliki],[ARTHRIAKH_PIESH_Diastoliki],[ARTHRIAKH_PIESH_OrthiaSystoliki],[ARTHRIAKH_PIESH_OrthiaDiastoliki],[ARTHRIAKH_PIESH_DiaforaStiBraxionio],[ARTHRIAKH_PIESH_DiaforaStinBraxionioText],[DermaKaiBlennIDs],[AkraIDs],[OidimaIDs],[DiatasiSfaggitidwn],[DermaAkraOidimaRemarks],[ANAPNEYSTIKO_Dyspnoia],[DispnoiaIDs],[AkroasiThwrakosIDs],[AnapneustikoRemarks],[KARDIAKH_EXETASI_S1],[KARDIAKH_EXETASI_S2],[KARDIAKH_EXETASI_S3],[KARDIAKH_EXETASI_S4],[KARDIAKH_EXETASI_KLIK],[KARDIAKH_EXETASI_KLIKText],[KARDIAKH_EXETASI_Fisimata],[KARDIAKH_EXETASI_FisimataSystoliko],[KARDIAKH_EXETASI_FisimataDiastoliko],[KardiakiExetasiRemarks],[KOILIA_Hpatomagalia],[KOILIA_HpatomegaliaText],[KOILIA_HpatosfagidikiPalindromis],[KOILIA_HpatosfagidikiPalindromisText],[KOILIA_Askitis],[KOILIA_AskitisText],[KOILIA_Splinomegalia],[KOILIA_SplinomegaliaText],[KOILIA_SfixeisKoiliakisAortis],[KOILIA_Fisima],[KOILIA_FisimaText],[KoiliaRemarks],[PERIFERIKES_Thesi1],[PERIFERIKES_Thesi2],[PERIFERIKES_Thesi3],[PERIFERIKES_Thesi4],[PERIFERIKES_Thesi5],[PERIFERIKES_Thesi6],[PERIFERIKES_Thesi7],[PERIFERIKES_Thesi8],[PERIFERIKES_Thesi9],[PERIFERIKES_Thesi10],[PERIFERIKES_Thesi11],[PERIFERIKES_Thesi12],[HLEKTRO_Sixnotita],[HLEKTRO_AF],[HLEKTRO_PVCs],[HLEKTRO_RBBB],[HLEKTRO_LBBB],[HLEKTRO_LAH],[HLEKTRO_LPH],[HLEKTRO_DiataraxesSTT],[HLEKTRO_YparxiQ],[HLEKTRO_LVH],[HLEKTRO_Other],[HLEKTRO_OtherText],[HLEKTRO_Remarks],[THORAKOS_KTHD],[THORAKOS_Simforisi],[THORAKOS_PlevritikiSilogaAristera],[THORAKOS_PlevritikiSilogiDexia],[THORAKOS_Other],[THORAKOS_OtherText],[THORAKOS_Remarks],[ANAZHTHSH_Stithagxi],[ANAZHTHSH_Spinthirografima],[ANAZHTHSH_SpinthirografimaRemarks],[ANAZHTHSH_StressEcho],[HOLTER_Sap],[HOLTER_Dap],[HOLTER_Deeper],[HOLTER_Pathologiko],[HOLTER_Remarks],[WRH_BasikosRythmos],[WRH_MaximumHR],[WRH_MinimumHR],[WRH_EpeisodiaYperkiliakisTaxykardias],[WRH_EpisodiaKolpikisMarmarigis],[WRH_EktopiKoiliakiDrastiriotita],[WRH_ArithmosAna24wro],[WRH_EpisodiaNSVT],[WRH_EpisodiaSVT],[WRH_MaxSixnotita],[WRH_Alles],[WRH_Remarks],[DEXIOSKATHETIRIASMOS_RA],[DEXIOSKATHETIRIASMOS_RV],[DEXIOSKATHETIRIASMOS_PAMean],[DEXIOSKATHETIRIASMOS_SPAP],[DEXIOSKATHETIRIASMOS_DPAP],[DEXIOSKATHETIRIASMOS_PCW],[DEXIOSKATHETIRIASMOS_CO],[DEXIOSKATHETIRIASMOS_PVR],[DEXIOSKATHETIRIASMOS_SVR],[DEXIOSKATHETIRIASMOS_Remarks],[SPIROMETRISI_FEV1],[SPIROMETRISI_FVC],[SPIROMETRISI_FEV_FVC],[SPIROMETRISI_TLC],[SPIROMETRISI_VC],[SPIROMETRISI_TLCO],[SPIROMETRISI_Remarks],[RADIOISOTOPIKI_KEAristeris],[RADIOISOTOPIKI_KEDexias],[RADIOISOTOPIKI_Remarks],[ORSIMA_QRSDuration],[OPSIMA_RMSLast],[OPSIMA_DurationUnder],[OPSIMA_Remarks],[DiagnosiIDs],[Diagnosi],[AppUserID],[HLEKTRO_SR],[HOLTER_AP_Day_S],[HOLTER_AP_Day_D],[HOLTER_AP_Night_S],[HOLTER_AP_Night_D],[HOLTER_AP_24w_S],[HOLTER_AP_24w_D]) VALUES (";
                }
                // PatientID receives the new patient ID from importedPatients, and ProselefsiDate
                // the examination date. Two empty text columns follow.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, nPID);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dtexDate);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                // Ypsos temporarily holds the source examination ID. The image and document stages
                // match on it, and the cleanup stage sets it back to 0.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, nEXID);
                // Varos, BMI and WHR start at zero; the long run of fixed defaults that follows
                // fills every clinical column the source does not supply.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                // Diagnosi receives the joined EE texts; DiagnosiIDs just before it is left empty.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, strAitiesISpasevontos);
                // AppUserID is followed by HLEKTRO_SR at 0 and six zero decimals for the HOLTER_AP
                // columns.
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, Program.appUserID);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                queryStr += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d);
                // Removes the character left after the last value and closes the list, as for
                // patients.
                queryStr = queryStr.Remove(queryStr.Length - 1);
                queryStr += ")";


                // Examinations need no ID back, so each is a plain ExecuteNonQuery, with the
                // matching connection opened and closed around it.
                if (!Program.ApplicationIsOnSQL)
                {
                    OleDbCommand cmd = new OleDbCommand(queryStr, Program.oleConn);
                    Program.oleConn.Open();
                    cmd.ExecuteNonQuery();
                    Program.oleConn.Close();
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        SqlCommand cmd = new SqlCommand(queryStr, Program.sqlConn);
                        Program.sqlConn.Open();
                        cmd.ExecuteNonQuery();
                        Program.sqlConn.Close();
                    }
                    else
                    {
                        SqlCeCommand cmd = new SqlCeCommand(queryStr, Program.sqlCeConn);
                        Program.sqlCeConn.Open();
                        cmd.ExecuteNonQuery();
                        Program.sqlCeConn.Close();
                    }
                }
            }
            Functions.ShowCustomMessageBox("Οι εξετάσεις καταχωρήθηκαν!");

            //Copy Images
            DataSet dsExams = new DataSet();
            // Drops the earlier patient table, so patients can be read again below, now that all
            // inserts are done.
            dsPatients.Tables.Clear();
            // Loads every examination with ID as primary key. The filters below pair Ypsos with
            // the new patient ID, so a source examination ID is matched only within its own
            // imported patient.
            sceDA = CreateAdapter("select * from ExaminationsTbl");
            sceCB = CreateCommandBuilder(sceDA);
            sceDA.Fill(dsExams, "exams");
            DataColumn[] dcx = new DataColumn[1];
            dcx[0] = dsExams.Tables["exams"].Columns["ID"];
            dsExams.Tables["exams"].PrimaryKey = dcx;
            // Re-reads every patient so each row, including the imported ones, carries its
            // ImageFolderName.
            sceDA = CreateAdapter("select * from PatientsTbl");
            sceCB = CreateCommandBuilder(sceDA);
            sceDA.Fill(dsPatients, "patients");
            // The dc array is reused: its slot is pointed at the ID column of the newly filled
            // table, because the table it held before was removed.
            dc[0] = dsPatients.Tables["patients"].Columns["ID"];
            dsPatients.Tables["patients"].PrimaryKey = dc;
            // For each source image, this finds the new examination and copies the file into the
            // patient's exam image folder under a new name, then records that name. Example:
            // patient 12, exam 3 and path 'x.jpg' read selectedPath\12\3\x.jpg.
            foreach (DataRow dr in this.dsFromFile.Tables["Image2"].Rows)
            {
                int nexamID = (int)dr["ExaminationID"];
                // Select returns the rows that match. Indexing with [0] throws
                // IndexOutOfRangeException when none does, and the importedPatients lookup throws
                // KeyNotFoundException first if the patient was not imported.
                DataRow examRow = dsExams.Tables["exams"].Select("Ypsos = " + nexamID + " AND PatientID = " + importedPatients[(int)dr["PatientID"]])[0];
                int nCurrentExamID = (int)examRow["ID"];
                int nCurrentPatientID = (int)examRow["PatientID"];
                // Rows.Find works because ID was made the primary key above. The folder name comes
                // from the patient row written in the patient stage.
                string strPatientImageFolder = (string)dsPatients.Tables["patients"].Rows.Find(nCurrentPatientID)["ImageFolderName"];
                string strFilePath = this.selectedPath + "\\" + (int)dr["PatientID"] + "\\" + (int)dr["ExaminationID"] + "\\" + (string)dr["strImagePath"];
                FileInfo fi = new FileInfo(strFilePath);
                // Uses a fresh DataSet and a full read of the exam images table for each image.
                // Only the one row added here is new, so Update writes only that row.
                DataSet fileds = new DataSet();
                // All three adapter and builder pairs are created up front so each variable is
                // assigned on every path. Only the pair for the active database is replaced by a
                // working one, filled and later used for Update.
                OleDbDataAdapter oleda = new OleDbDataAdapter();
                OleDbCommandBuilder olecb = new OleDbCommandBuilder();
                SqlDataAdapter sqlda = new SqlDataAdapter();
                SqlCommandBuilder sqlcb = new SqlCommandBuilder();
                SqlCeDataAdapter sqlcda = new SqlCeDataAdapter();
                SqlCeCommandBuilder sqlccb = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(fileds, "examimgs");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(fileds, "examimgs");
                }
                else
                {
                    sqlcda = new SqlCeDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlCeConn);
                    sqlccb = new SqlCeCommandBuilder(sqlcda);
                    sqlcda.Fill(fileds, "examimgs");
                }
                //Copy File
                string strFolderPath = "";
                // Same base-path rule as in the patient stage, ending in the exam image subfolder
                // created for this patient.
                if (Properties.Settings.Default.ImageFolderIsChanged)
                {
                    strFolderPath = Properties.Settings.Default.ImageFolderName + "\\" + strPatientImageFolder + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                }
                else
                {
                    strFolderPath = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + strPatientImageFolder + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                }
                // Copy failures, such as a missing source file, are swallowed. No row is added
                // then, GetChanges returns null, and nothing is written for that image.
                try
                {
                    try
                    {
                        // A GUID file name avoids clashes inside the folder; fi.Extension keeps
                        // the original extension, dot included.
                        string strNewName = System.Guid.NewGuid().ToString() + fi.Extension;
                        string strNewPath = strFolderPath + "\\" + strNewName;
                        fi.CopyTo(strNewPath, true);
                        DataRow newImgRow = fileds.Tables["examimgs"].NewRow();
                        // The new row links the copied file to the new examination ID and stores
                        // only the file name, not the folder.
                        newImgRow["ExamID"] = nCurrentExamID;
                        newImgRow["ImgFileName"] = strNewName;
                        fileds.Tables["examimgs"].Rows.Add(newImgRow);
                    }
                    catch { }
                }
                catch { }

                //SaveChanges
                DataSet chimgsds = fileds.GetChanges();
                // Writes the added row through whichever adapter matches the active database, then
                // accepts it.
                if (chimgsds != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda.Update(fileds, "examimgs");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(fileds, "examimgs");
                    }
                    else
                    {
                        sqlcda.Update(fileds, "examimgs");
                    }
                    fileds.AcceptChanges();
                }
            }
            Functions.ShowCustomMessageBox("Οι εικόνες καταχωρήθηκαν!");

            //Copy Documents
            foreach (DataRow dr in this.dsFromFile.Tables["Document"].Rows)
            {
                // Each source document is handled like an image, but it goes to the exam files
                // folder, keeps its own file name and is recorded in the exam files table.
                int nexamID = (int)dr["ExaminationID"];
                DataRow examRow = dsExams.Tables["exams"].Select("Ypsos = " + nexamID + " AND PatientID = " + importedPatients[(int)dr["PatientID"]])[0];
                int nCurrentExamID = (int)examRow["ID"];
                int nCurrentPatientID = (int)examRow["PatientID"];
                string strPatientImageFolder = (string)dsPatients.Tables["patients"].Rows.Find(nCurrentPatientID)["ImageFolderName"];
                string strFilePath = this.selectedPath + "\\" + (int)dr["PatientID"] + "\\" + (int)dr["ExaminationID"] + "\\" + (string)dr["strDocumentPath"];
                // GetFileName keeps only the last path segment of strDocumentPath, and that
                // becomes the name in the target folder.
                string strShortFilePath = Path.GetFileName((string)dr["strDocumentPath"]);
                FileInfo fi = new FileInfo(strFilePath);
                DataSet fileds = new DataSet();
                OleDbDataAdapter oleda = new OleDbDataAdapter();
                OleDbCommandBuilder olecb = new OleDbCommandBuilder();
                SqlDataAdapter sqlda = new SqlDataAdapter();
                SqlCommandBuilder sqlcb = new SqlCommandBuilder();
                SqlCeDataAdapter sqlcda = new SqlCeDataAdapter();
                SqlCeCommandBuilder sqlccb = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(fileds, "examFiles");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(fileds, "examFiles");
                }
                else
                {
                    sqlcda = new SqlCeDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlCeConn);
                    sqlccb = new SqlCeCommandBuilder(sqlcda);
                    sqlcda.Fill(fileds, "examFiles");
                }
                //Copy File
                string strFolderPath = "";
                // Same base-path rule as before, ending in the exam files subfolder.
                if (Properties.Settings.Default.ImageFolderIsChanged)
                {
                    strFolderPath = Properties.Settings.Default.ImageFolderName + "\\" + strPatientImageFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                }
                else
                {
                    strFolderPath = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + strPatientImageFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                }
                // nTries numbers alternative names when the target already exists. Example: with
                // 'report.pdf' and 'report1.pdf' both present, the loop checks report1.pdf, then
                // report2.pdf, and copies to report2.pdf.
                int nTries =  1;
                try
                {
                    try
                    {
                        string strNewPath = strFolderPath + "\\" + strShortFilePath;
                        FileInfo fisimple = new FileInfo(strNewPath);
                        string simpleStr = fisimple.Name.Replace(fisimple.Extension, "");
                        string simpleStr2 = simpleStr;
                        string simpleExt = fisimple.Extension;
                        while (fisimple.Exists)
                        {
                            simpleStr2 = simpleStr + (nTries++).ToString();
                            strNewPath = strFolderPath + "\\" + simpleStr2 + simpleExt;
                            fisimple = new FileInfo(strFolderPath + "\\" + simpleStr2 + simpleExt);
                        }
                        // Overwrite is requested, but the loop has already settled on a name that
                        // did not exist when it checked.
                        fi.CopyTo(fisimple.FullName, true);
                        DataRow newImgRow = fileds.Tables["examFiles"].NewRow();
                        newImgRow["ExamID"] = nCurrentExamID;
                        // The stored name is the one actually used, including any number added by
                        // the loop.
                        newImgRow["FileFileName"] = simpleStr2 + simpleExt;
                        fileds.Tables["examFiles"].Rows.Add(newImgRow);
                    }
                    catch (Exception)
                    {
                    }
                }
                catch { }

                //SaveChanges
                DataSet chimgsds = fileds.GetChanges();
                // As for images, only a document that was copied leaves a change to write.
                if (chimgsds != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda.Update(fileds, "examFiles");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(fileds, "examFiles");
                    }
                    else
                    {
                        sqlcda.Update(fileds, "examFiles");
                    }
                    fileds.AcceptChanges();
                }
            }
            // Scans every examination row loaded above, not only the imported ones. For each it
            // looks for the folder selectedPath\Profession\Ypsos\. For imported rows those two
            // values are the source patient and examination IDs, so this is the source examination
            // folder.
            foreach (DataRow dre in dsExams.Tables["exams"].Rows)
            {
                // Uses a fresh DataSet and provider adapter for each examination, as in the image
                // stage.
                DataSet fileds = new DataSet();
                OleDbDataAdapter oleda = new OleDbDataAdapter();
                OleDbCommandBuilder olecb = new OleDbCommandBuilder();
                SqlDataAdapter sqlda = new SqlDataAdapter();
                SqlCommandBuilder sqlcb = new SqlCommandBuilder();
                SqlCeDataAdapter sqlcda = new SqlCeDataAdapter();
                SqlCeCommandBuilder sqlccb = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(fileds, "examFiles");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(fileds, "examFiles");
                }
                else
                {
                    sqlcda = new SqlCeDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlCeConn);
                    sqlccb = new SqlCeCommandBuilder(sqlcda);
                    sqlcda.Fill(fileds, "examFiles");
                }
                // Finds the examination's patient through the primary key; Profession is cast to
                // int, so it must be non-null.
                DataRow pr = dsPatients.Tables["patients"].Rows.Find((int)dre["PatientID"]);
                int nPatID = (int)pr["Profession"];
                int nCurrentPatientID = (int)pr["ID"];
                int nExamID = (int)dre["Ypsos"];
                int nCurrentExamID = (int)dre["ID"];
                string docDirPath = this.selectedPath + "\\" + nPatID + "\\" + nExamID + "\\";
                DirectoryInfo di = new DirectoryInfo(docDirPath);
                // Examinations with no such folder add nothing, and GetChanges below then returns
                // null.
                if (di.Exists)
                {
                    FileInfo[] filesInDir = di.GetFiles();
                    foreach (FileInfo fi in filesInDir)
                    {
                        // Only these four RTF names are taken, compared by exact, case-sensitive
                        // name.
                        if (fi.Name == "Clinics.rtf" || fi.Name == "Notes.rtf" || fi.Name == "Therapy.rtf" || fi.Name == "Visit.rtf")
                        {
                            // Files of 177 bytes or less are skipped.
                            if (fi.Length > 177)
                            {
                                string strPatientImageFolder = (string)dsPatients.Tables["patients"].Rows.Find(nCurrentPatientID)["ImageFolderName"];
                                string strShortFilePath = fi.Name;
                                //Copy File
                                string strFolderPath = "";
                                if (Properties.Settings.Default.ImageFolderIsChanged)
                                {
                                    strFolderPath = Properties.Settings.Default.ImageFolderName + "\\" + strPatientImageFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                                }
                                else
                                {
                                    strFolderPath = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + strPatientImageFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                                }
                                // Same name numbering as for documents. Example: a Notes.rtf
                                // arriving where Notes.rtf already exists is copied as Notes1.rtf.
                                int nTries = 1;
                                try
                                {
                                    try
                                    {
                                        string strNewPath = strFolderPath + "\\" + strShortFilePath;
                                        FileInfo fisimple = new FileInfo(strNewPath);
                                        string simpleStr = fisimple.Name.Replace(fisimple.Extension, "");
                                        string simpleStr2 = simpleStr;
                                        string simpleExt = fisimple.Extension;
                                        while (fisimple.Exists)
                                        {
                                            simpleStr2 = simpleStr + (nTries++).ToString();
                                            strNewPath = strFolderPath + "\\" + simpleStr2 + simpleExt;
                                            fisimple = new FileInfo(strFolderPath + "\\" + simpleStr2 + simpleExt);
                                        }
                                        fi.CopyTo(fisimple.FullName, true);
                                        DataRow newImgRow = fileds.Tables["examFiles"].NewRow();
                                        newImgRow["ExamID"] = nCurrentExamID;
                                        newImgRow["FileFileName"] = simpleStr2 + simpleExt;
                                        fileds.Tables["examFiles"].Rows.Add(newImgRow);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                catch { }
                            }
                        }
                    }
                }
                //SaveChanges
                DataSet chimgsds = fileds.GetChanges();
                // Writes the rows added for this examination through the adapter of the active
                // database.
                if (chimgsds != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda.Update(fileds, "examFiles");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(fileds, "examFiles");
                    }
                    else
                    {
                        sqlcda.Update(fileds, "examFiles");
                    }
                    fileds.AcceptChanges();
                }
            }
            Functions.ShowCustomMessageBox("Τα αρχεία καταχωρήθηκαν!");

            //Clean...
            dsPatients.Tables["patients"].Clear();
            // Cleanup: re-reads all patients and sets Profession to -1 on each row whose ID is a
            // value in importedPatients. This removes the source ID used by the stages above. This
            // step must stay after the file stages, which depend on that value.
            sceDA = CreateAdapter("select * from " + Program.PatientsTable_Name);
            sceCB = CreateCommandBuilder(sceDA);
            sceDA.Fill(dsPatients, "patients");
            foreach (DataRow dr in dsPatients.Tables["patients"].Rows)
            {
                // ContainsValue scans the whole map for each row, so the work grows with patients
                // times imported patients.
                if (importedPatients.ContainsValue((int)dr["ID"]))
                {
                    dr["Profession"] = -1;
                }
            }
            DataSet chptientsDS = dsPatients.GetChanges();
            if (chptientsDS != null)
            {
                // The command builder made just above supplies the UPDATE; it needs the table's
                // primary key among the selected columns.
                sceDA.Update(dsPatients, "patients");
                dsPatients.AcceptChanges();
            }
            // Same for examinations: Ypsos goes back to 0 on each examination that belongs to an
            // imported patient.
            dsExams = new DataSet();
            sceDA = CreateAdapter("select * from " + Program.ExaminationsTable_Name);
            sceCB = CreateCommandBuilder(sceDA);
            sceDA.Fill(dsExams, "exams");
            foreach (DataRow dr in dsExams.Tables["exams"].Rows)
            {
                if (importedPatients.ContainsValue((int)dr["PatientID"]))
                {
                    dr["Ypsos"] = 0;
                }
            }
            DataSet chexamsDS = dsExams.GetChanges();
            if (chexamsDS != null)
            {
                sceDA.Update(dsExams, "exams");
                dsExams.AcceptChanges();
            }
            Functions.ShowCustomMessageBox("Η Βάση καθαρίστηκε!");
            Functions.ShowCustomMessageBox("Data Imported!");
        }

        /// <summary>
        /// Builds an adapter for the query on the active shared connection. OLE DB is used when the
        /// application is not on SQL, SqlClient on full SQL Server, and SqlCe on SQL Server
        /// Compact. The same two flags pick the branches of the direct inserts in ImportData.
        /// </summary>
        private DbDataAdapter CreateAdapter(string query)
        {
            if (!Program.ApplicationIsOnSQL)
            {
                return new OleDbDataAdapter(query, Program.oleConn);
            }
            if (!Program.ApplicationIsOnCESQL)
            {
                return new SqlDataAdapter(query, Program.sqlConn);
            }
            return new SqlCeDataAdapter(query, Program.sqlCeConn);
        }

        /// <summary>
        /// Builds the command builder that matches the adapter's runtime type. Anything that is
        /// neither OLE DB nor SqlClient is cast to SqlCeDataAdapter, and that cast throws for any
        /// other adapter type. Callers keep the result so that Update can generate INSERT and
        /// UPDATE commands.
        /// </summary>
        private DbCommandBuilder CreateCommandBuilder(DbDataAdapter adapter)
        {
            if (adapter is OleDbDataAdapter)
            {
                return new OleDbCommandBuilder((OleDbDataAdapter)adapter);
            }
            if (adapter is SqlDataAdapter)
            {
                return new SqlCommandBuilder((SqlDataAdapter)adapter);
            }
            return new SqlCeCommandBuilder((SqlCeDataAdapter)adapter);
        }

    }
}
