/*
 * Edits are saved by reloading the drug and patient tables into a new DataSet with the active
 * backend's adapter, finding the patient's row by ID, copying each editor into that row and having
 * the same adapter write the changed row back. A fund-code clash found by CheckKwdikoOfPatient
 * only adds a yes/no prompt before the same copy. The adapters, command builders and ds are form
 * fields, so the adapter that filled patients must be the one whose Update runs. The results are
 * the deleted, changed and lastLetter flags and any photo written into the image folder.
 */
using CardioData.Properties;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using WIA;
using DX = DevExpress.Utils;

namespace CardioData.WinForms
{
    public partial class EditPatient : Form
    {
        /// <summary>
        /// Saves the edited patient: validates the form, reloads the patients table, writes every
        /// form field into the patient's existing row and pushes that row back through the data
        /// adapter for whichever database the application is running on. It also warns before
        /// saving when another patient has the same fund code, and closes the form when the
        /// patient's row no longer exists.
        /// </summary>
        private void ubInsert_Click(object sender, EventArgs e)
        {
            // When CheckValuesOfForm returns false nothing below runs: no table is loaded, no flag
            // is set and this method shows no message of its own.
            if (CheckValuesOfForm())
            {
                // commandString first receives the column list of the active backend, then one
                // value for each column in the same order.
                string commandString = "";

                // A new DataSet is built on each click, so the row edited is always the current
                // database copy and not a cached one.
                ds = new DataSet();
                // There are three backends: OleDb when the application is not on SQL, SqlClient
                // for full SQL Server, and SqlServerCe for SQL Server Compact. The adapter that
                // fills "patients" must be the same one whose Update is called later.
                if (!Program.ApplicationIsOnSQL)
                {
                    #region Φόρτωση του dataset

                    // Farmaka is loaded so GetFarmakaIDsForAllergies can map the checked drugs in
                    // the tree to their IDs.
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                    // Fill opens Program.oleConn if it is closed and closes it again afterwards,
                    // and it creates the farmaka table in ds from the columns the select returns.
                    oleda.Fill(ds, "farmaka");
                    // Reassigning oleda leaves the farmaka adapter behind; the farmaka table is
                    // only read here and is never passed to Update.
                    oleda = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                    // The command builder generates the update command for this adapter from the
                    // select. It must be attached to the patients adapter, which is assigned last,
                    // because oleda is reused and the Update call uses whatever oleda holds at
                    // that point.
                    olecb = new OleDbCommandBuilder(oleda);
                    // Fill without schema loading brings columns but no primary key, which is why
                    // the key is declared after the backend branch. The builder derives its UPDATE
                    // when Update first needs it and matches on the row's original values, so a
                    // row changed in the database between this Fill and the Update makes Update
                    // throw a concurrency exception.
                    oleda.Fill(ds, "patients");

                    #endregion Φόρτωση του dataset

                    // The list names 115 columns, from RegistrationDate to LAI_NososKarwtidwn. ID
                    // is left out, which is why the value sequence below starts at ordinal 1 and
                    // ends with K at 116.
                    commandString = "INSERT INTO " + Program.PatientsTable_Name + " (RegistrationDate, fName, lName, Sex, BirthDate, Profession, Address, City, TK, TelHome, TelJob, TelMobile, TelFax, Email, Nomos, AsfalistikoTameio, KwdikosTameiou, KwdikosMelous, IsAmesaAsfalismenos, DeltioTautotitas, PM, IsMarried, HasChildren, NoOfChildren, StoryTellerType, StoryTellerIntegrity, Systinwn, Dislipidaimia, DislipidaimiaText, ArtiriakiYpertasi, ArtiriakiYpertasiXronos, ArtiriakiYpertasiXronosType, MemonomeniSystoliki, RithmisiKali, ArtiriakiOnAgogi, AtririakiRemarks, SakxarodisDiabitis, SakxarodisDiabitisType, SakxarodisDiabitisXronos, SakxarodisDiabitisXronosType, SakxarodisDiabitisInsoulini, SakxarodisDiabitisYpoglikaimikaDiskia, SakxarodisDiabitisMonoDiaita, SakxarodisDiabitisRemarks, IsSmoker, IsSmokerXronos, IsSmokerXronosType, IsSmokerHowMuch, IsSmokerRemarks, KlironomikiEpibarinsi, KlironomikiEpibarinsiText, Allergies, AllergiesFarmakaIDs, AllergiesRemarks, AlloiParagontesKindinou, AlloiParagontesKindinouIDs, ParagontesKindynouRemarks, SN_StefaniaiaNososExists, SN_XroniaStatheriStithagxoi, SN_XroniaStatheriStithagxoiRemarks, SN_IstorikoEmfragmatosExists, SN_EmfragmataDetails, SN_IstorikoEmfragmatosRemarks, KA_KardiakiAneparkia, KA_KardiakiAneparkiaTypeID, KA_KardiakiAneparkiaRemarks, V_Valvidopatheia, V_ValvidopatheiaIDs, V_ValvidopatheiaVaritita, V_ValvidopatheiaXeirourgikiApokatastasi, V_ValvidopatheiaTyposValvidas, V_ValvidopatheiaRemarks, AI_ArithmiologikoIstoriko, AI_ArithmiologikoIstorikoIds, AI_HasApinidoti, AI_Apinidotis, AI_ApinidotisImplantationDate, AI_HasBimatodoti, AI_Bimatodotis, AI_BimatodotisImplantationDate, SYGGENEIS_Exists, SYGGENEIS_IDs, KardiologikoRemarks, LAI_AEE, LAI_Artiriopatheias, LAI_ArtiriopatheiasText, LAI_NefrikiNosos, LAI_NefrikiNososText, LAI_XroniaPneumonikiNosos, LAI_XroniaPneumonikiNososText, LAI_NososThyreoeidous, LAI_TypeOfThyreoeidis, LAI_TypeOfThyreoeidisOther, LAI_NososThyreoeidousRemarks, LAI_NefrikiAnepatkeia, LAI_NefrikiAnepatkeiaType, LAI_NefrikiOther, LAI_NefrikiOtherID, LAI_NososKolagonou, LAI_NososKolagonouType, LAI_NososGES, LAI_Neoplasia, LAI_NososProstati, LAI_AllesEpembaseis, LAI_AllesEpembaseisIDs, LAI_Remarks, ImageFolderName, ImageIsRegistered, ImageFileName,ImportedFromTameia, AppUserID, OnomatepwnymoAsfalismenou, AMKA, SN_OtherIDs, LAI_NososKarwtidwn) VALUES (";
                }
                else
                {
                    // Compact is chosen only when both flags are set. ApplicationIsOnCESQL is not
                    // read at all when ApplicationIsOnSQL is false, both here and in the choice of
                    // adapter for Update further down.
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        #region Φόρτωση του dataset

                        // sqlda first reads the farmaka table over Program.sqlConn; as with OleDb,
                        // that adapter is replaced straight away and never writes anything.
                        sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                        sqlda.Fill(ds, "farmaka");
                        sqlda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                        // As in the OleDb branch, the SqlCommandBuilder has to be created on the
                        // patients adapter, since sqlda is the adapter Update runs on later.
                        sqlcb = new SqlCommandBuilder(sqlda);
                        // The patients table gets the same name in every backend, so the code
                        // after this branch does not depend on which adapter filled it.
                        sqlda.Fill(ds, "patients");

                        #endregion Φόρτωση του dataset
                    }
                    else
                    {
                        #region Φόρτωση του dataset

                        // The Compact branch repeats the same pattern with SqlCe types over
                        // Program.sqlCeConn: farmaka first, then patients, with the builder on the
                        // adapter kept in sqlCeda.
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                        sqlCeda.Fill(ds, "farmaka");
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "patients");

                        #endregion Φόρτωση του dataset
                    }

                    // This version brackets names for SQL Server and Compact. Its column list must
                    // stay identical to the unbracketed OleDb list above.
                    commandString = "INSERT INTO [" + Program.PatientsTable_Name + "] ([RegistrationDate], [fName], [lName], [Sex], [BirthDate], [Profession], [Address], [City], [TK], [TelHome], [TelJob], [TelMobile], [TelFax], [Email], [Nomos], [AsfalistikoTameio], [KwdikosTameiou], [KwdikosMelous], [IsAmesaAsfalismenos], [DeltioTautotitas], [PM], [IsMarried], [HasChildren], [NoOfChildren], [StoryTellerType], [StoryTellerIntegrity], [Systinwn], [Dislipidaimia], [DislipidaimiaText], [ArtiriakiYpertasi], [ArtiriakiYpertasiXronos], [ArtiriakiYpertasiXronosType], [MemonomeniSystoliki], [RithmisiKali], [ArtiriakiOnAgogi], [AtririakiRemarks], [SakxarodisDiabitis], [SakxarodisDiabitisType], [SakxarodisDiabitisXronos], [SakxarodisDiabitisXronosType], [SakxarodisDiabitisInsoulini], [SakxarodisDiabitisYpoglikaimikaDiskia], [SakxarodisDiabitisMonoDiaita], [SakxarodisDiabitisRemarks], [IsSmoker], [IsSmokerXronos], [IsSmokerXronosType], [IsSmokerHowMuch], [IsSmokerRemarks], [KlironomikiEpibarinsi], [KlironomikiEpibarinsiText], [Allergies], [AllergiesFarmakaIDs], [AllergiesRemarks], [AlloiParagontesKindinou], [AlloiParagontesKindinouIDs], [ParagontesKindynouRemarks], [SN_StefaniaiaNososExists], [SN_XroniaStatheriStithagxoi], [SN_XroniaStatheriStithagxoiRemarks], [SN_IstorikoEmfragmatosExists], [SN_EmfragmataDetails], [SN_IstorikoEmfragmatosRemarks], [KA_KardiakiAneparkia], [KA_KardiakiAneparkiaTypeID], [KA_KardiakiAneparkiaRemarks], [V_Valvidopatheia], [V_ValvidopatheiaIDs], [V_ValvidopatheiaVaritita], [V_ValvidopatheiaXeirourgikiApokatastasi], [V_ValvidopatheiaTyposValvidas], [V_ValvidopatheiaRemarks], [AI_ArithmiologikoIstoriko], [AI_ArithmiologikoIstorikoIds], [AI_HasApinidoti], [AI_Apinidotis], [AI_ApinidotisImplantationDate], [AI_HasBimatodoti], [AI_Bimatodotis], [AI_BimatodotisImplantationDate], [SYGGENEIS_Exists], [SYGGENEIS_IDs], [KardiologikoRemarks], [LAI_AEE], [LAI_Artiriopatheias], [LAI_ArtiriopatheiasText], [LAI_NefrikiNosos], [LAI_NefrikiNososText], [LAI_XroniaPneumonikiNosos], [LAI_XroniaPneumonikiNososText], [LAI_NososThyreoeidous], [LAI_TypeOfThyreoeidis], [LAI_TypeOfThyreoeidisOther], [LAI_NososThyreoeidousRemarks], [LAI_NefrikiAnepatkeia], [LAI_NefrikiAnepatkeiaType], [LAI_NefrikiOther], [LAI_NefrikiOtherID], [LAI_NososKolagonou], [LAI_NososKolagonouType], [LAI_NososGES], [LAI_Neoplasia], [LAI_NososProstati], [LAI_AllesEpembaseis], [LAI_AllesEpembaseisIDs], [LAI_Remarks], [ImageFolderName], [ImageIsRegistered], [ImageFileName],[ImportedFromTameia], [AppUserID], [OnomatepwnymoAsfalismenou], [AMKA], [SN_OtherIDs], [LAI_NososKarwtidwn]) VALUES (";
                }

                // Fill does not set a primary key on its own, so one is declared here from the ID
                // column before any row lookup.
                DataColumn[] dcs = new DataColumn[1];
                dcs[0] = ds.Tables["patients"].Columns["ID"];
                // The primary key on ID is what Rows.Find needs; without it, Find throws.
                ds.Tables["patients"].PrimaryKey = dcs;

                // A true result means another patient holds the same fund code. Declining the
                // dialog abandons the save without any message.
                if (CheckKwdikoOfPatient(ds.Tables["patients"]))
                {
                    // MessageBoxConfirmDelete serves here as a generic yes/no prompt: its title
                    // and message labels are overwritten and the window caption is set to
                    // Program.CompanyName.
                    var forma = new MessageBoxConfirmDelete();
                    forma.ultraLabelTitle.Text = "ΙΔΙΟΣ ΚΩΔΙΚΟΣ ΑΣΦΑΛΙΣΤΙΚΟΥ ΤΑΜΕΙΟΥ";
                    forma.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Υπάρχει ήδη ασφαλισμένος/η στο επιλεγμένο ταμείο με τον ίδιο κωδικό. Θέλετε να συνεχίσετε στην καταχωρήση;";
                    forma.Text = Program.CompanyName;
                    // Only DialogResult.Yes goes on. Closing the prompt any other way counts as
                    // declining, and ds is left loaded but unchanged.
                    if (forma.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The row may have been deleted by someone else since the form opened. The
                        // form then closes with deleted set, so the caller can drop the patient.
                        DataRow dr = ds.Tables["patients"].Rows.Find(patientID);
                        // Find returns null when no row in the freshly loaded table has this ID.
                        if (dr == null)
                        {
                            Functions.ShowCustomMessageBox("Ο επιλεγμένος ασθενής έχει διαγραφεί από τα δεδομένα!");
                            // deleted is set before Close, and the return stops the method, so for
                            // a missing patient no field is copied and no adapter write happens.
                            deleted = true;
                            Close();
                            return;
                        }
                        // K starts at 1 because ordinal 0 is the ID column.
                        int K = 1;

                        // Each pair of lines from here on assigns one column by name, then reads a
                        // column back by ordinal K and moves K on. The value read is the row's
                        // converted value, not the editor's raw value; for RegistrationDate K
                        // reads ordinal 1 and becomes 2.
                        dr["RegistrationDate"] = udtRegistrationDate.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dr[K++]);
                        // Names are copied exactly as the editors hold them, with no trimming or
                        // change of case.
                        dr["fName"] = uteFirstName.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["lName"] = uteLastName.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // uosSex.Value is the value of the checked option, not its position,
                        // unlike the CheckedIndex columns further down.
                        dr["Sex"] = uosSex.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        // Editor values are assigned as objects, so the column type decides the
                        // conversion; a value the column cannot hold makes the assignment throw
                        // before any adapter write.
                        dr["BirthDate"] = udtBirthDate.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dr[K++]);
                        // An empty combo selection is stored as -1, not null. The same rule
                        // applies to every lookup combo below.
                        dr["Profession"] = uceProfession.SelectedItem == null ? -1 : uceProfession.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["Address"] = uteAddress.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["City"] = uteCity.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["TK"] = uteTK.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["TelHome"] = uteTelHome.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["TelJob"] = uteTelWork.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["TelMobile"] = uteTelMobile.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["TelFax"] = uteTelFax.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["Email"] = uteEmail.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["Nomos"] = uceNomos.SelectedItem == null ? -1 : uceNomos.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        // With nothing chosen in uceTameio the fund column becomes -1 even when
                        // the code editors below hold text.
                        dr["AsfalistikoTameio"] = uceTameio.SelectedItem == null ? -1 : uceTameio.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        // KwdikosTameiou and KwdikosMelous are filled from uteArithmosMitrwou and
                        // uteArithmosMitrwouMelos, whose names differ from the columns they feed.
                        dr["KwdikosTameiou"] = uteArithmosMitrwou.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["KwdikosMelous"] = uteArithmosMitrwouMelos.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // CheckedIndex 0 means directly insured. Any other index, including -1 for
                        // no selection, stores false.
                        dr["IsAmesaAsfalismenos"] = uosIsAmesaAsfalismenos.CheckedIndex == 0 ? true : false;
                        // BOOLEAN is passed here because the row now holds a bool made from the
                        // option index, not the index itself.
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["DeltioTautotitas"] = uteADT.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // unePM.Value goes into PM unchanged and is read back at ordinal 21 as
                        // INTEGER.
                        dr["PM"] = unePM.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);

                        // The option set is "agamos" (unmarried), so index 0 is inverted to false
                        // for IsMarried.
                        dr["IsMarried"] = uosIsAgamos.CheckedIndex == 0 ? false : true;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // HasChildren and NoOfChildren are stored independently: the count in
                        // uneHowManyChildren is saved even when this checkbox is clear.
                        dr["HasChildren"] = uceHasChildren.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["NoOfChildren"] = uneHowManyChildren.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        // StoryTellerType and StoryTellerIntegrity each follow the -1 rule on
                        // their own, so either may be -1 while the other holds a real value.
                        dr["StoryTellerType"] = uceIstoriodotis.SelectedItem == null ? -1 : uceIstoriodotis.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["StoryTellerIntegrity"] = uceAxiopistiaIstoriodoti.SelectedItem == null ? -1 : uceAxiopistiaIstoriodoti.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["Systinwn"] = uteSistinon.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // Each checkbox and its remarks field are saved separately, so remarks
                        // text stays in the row even when the box is cleared.
                        dr["Dislipidaimia"] = uceDislipidaimia.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["DislipidaimiaText"] = uteDislipidaimiaRemarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["ArtiriakiYpertasi"] = uceArtiriakiYpertasi.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // The duration number and its unit choice are two columns; the number from
                        // uneAY_Diarkeia is kept whatever state the checkbox above is in.
                        dr["ArtiriakiYpertasiXronos"] = uneAY_Diarkeia.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        // The raw CheckedIndex is stored, so no selection is saved as -1 and
                        // reordering the options changes the meaning of stored values.
                        dr["ArtiriakiYpertasiXronosType"] = uosAY_WhatDiarkeia.CheckedIndex;
                        // The raw index is read back at ordinal 32 as INTEGER, so -1 goes through
                        // as a number.
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["MemonomeniSystoliki"] = uceAY_MemonomeniSystoliki.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // RithmisiKali follows the IsAmesaAsfalismenos rule: index 0 gives true
                        // and any other index, including -1, gives false, so no choice and the
                        // second choice store the same value.
                        dr["RithmisiKali"] = uosAY_MemonomeniSystolikiRythmisi.CheckedIndex == 0 ? true : false;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["ArtiriakiOnAgogi"] = uceAY_PatientOnAgogi.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AtririakiRemarks"] = uteAY_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SakxarodisDiabitis"] = uceSakxarodisDiabitis.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // SakxarodisDiabitisType, like the unit columns, stores the raw
                        // CheckedIndex: -1 for no choice, 0 for the first option, 1 for the
                        // second, and so on.
                        dr["SakxarodisDiabitisType"] = uosSD_WhatType.CheckedIndex;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SakxarodisDiabitisXronos"] = uneSD_Diarkeia.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SakxarodisDiabitisXronosType"] = uosSD_WhatDiarkeia.CheckedIndex;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        // The three treatment boxes are independent booleans; any combination,
                        // including all three or none, is stored as checked.
                        dr["SakxarodisDiabitisInsoulini"] = uceSD_Insoulini.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SakxarodisDiabitisYpoglikaimikaDiskia"] = uceSD_YpoglikaimikaDiskia.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SakxarodisDiabitisMonoDiaita"] = uceSD_Diet.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SakxarodisDiabitisRemarks"] = uteSD_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // The IsSmoker group has the same shape as the hypertension group: a flag,
                        // a number, a unit index, a combo under the -1 rule, then remarks.
                        dr["IsSmoker"] = uceSmoking.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["IsSmokerXronos"] = uneSMOKE_Diarkeia.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["IsSmokerXronosType"] = uosSMOKE_WhatDiarkeia.CheckedIndex;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["IsSmokerHowMuch"] = uceSMOKE_Eidos.SelectedItem == null ? -1 : uceSMOKE_Eidos.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["IsSmokerRemarks"] = uteSMOKE_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["KlironomikiEpibarinsi"] = uceKlironomikiEpibarinsi.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["KlironomikiEpibarinsiText"] = uteKE_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // Allergies is only the flag; the drug IDs and the remarks after it are
                        // saved even when the box is clear.
                        dr["Allergies"] = uceAllergies.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // The farmaka table passed in is the one loaded on this click, not one
                        // kept from when the form opened.
                        dr["AllergiesFarmakaIDs"] = Functions.GetFarmakaIDsForAllergies(utFarmakaGiaAllergies, ds.Tables["farmaka"]);
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AllergiesRemarks"] = uteALLERGIES_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AlloiParagontesKindinou"] = uceAlloiParagontes.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // GetIDsStringFromTree turns a tree into one string stored in a text
                        // column; the same call feeds V_ValvidopatheiaIDs,
                        // AI_ArithmiologikoIstorikoIds, SYGGENEIS_IDs, LAI_AllesEpembaseisIDs and
                        // SN_OtherIDs.
                        dr["AlloiParagontesKindinouIDs"] = Functions.GetIDsStringFromTree(utAlloiParagontesKindynou);
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["ParagontesKindynouRemarks"] = uteREMARKS_ParagontesKindynou.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                        dr["SN_StefaniaiaNososExists"] = uceStefaniaiaNosos.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SN_XroniaStatheriStithagxoi"] = uceSN_XroniaStatheriStithagxi.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SN_XroniaStatheriStithagxoiRemarks"] = uteSN_XroniaStatheriStithagxiRemarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SN_IstorikoEmfragmatosExists"] = uceSN_Emfragma.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // CreateEmfragmataDetails builds one string from the form's state, and it
                        // is stored and read back as STRING like any text field.
                        dr["SN_EmfragmataDetails"] = CreateEmfragmataDetails();
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SN_IstorikoEmfragmatosRemarks"] = uteSN_EmfragmaRemarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                        dr["KA_KardiakiAneparkia"] = uceKardiakiAneparkeia.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // KA_KardiakiAneparkiaTypeID takes the combo's value or -1, independent of
                        // the KA_KardiakiAneparkia checkbox above it.
                        dr["KA_KardiakiAneparkiaTypeID"] = uceKA_Eidos.SelectedItem == null ? -1 : uceKA_Eidos.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["KA_KardiakiAneparkiaRemarks"] = uteKA_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                        dr["V_Valvidopatheia"] = uceValvidopatheia.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["V_ValvidopatheiaIDs"] = Functions.GetIDsStringFromTree(utValvidopatheia);
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["V_ValvidopatheiaVaritita"] = uteVALV_VarititaRemarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["V_ValvidopatheiaXeirourgikiApokatastasi"] = uceVALV_XeirourgikiApokatastasi.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["V_ValvidopatheiaTyposValvidas"] = uteVALV_Balvida.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["V_ValvidopatheiaRemarks"] = uteVALV_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                        dr["AI_ArithmiologikoIstoriko"] = uceArrythmiologiko.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AI_ArithmiologikoIstorikoIds"] = Functions.GetIDsStringFromTree(utArithmiologiko);
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AI_HasApinidoti"] = uceARRYTHM_Apinidotis.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // AI_Apinidotis and AI_Bimatodotis are free text, saved as typed whatever
                        // their checkboxes hold.
                        dr["AI_Apinidotis"] = uteARRYTHM_Apinidotis.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // The implantation dates are saved from their editors whatever the state
                        // of AI_HasApinidoti and AI_HasBimatodoti.
                        dr["AI_ApinidotisImplantationDate"] = udteARRYTHM_ApinidotisDate.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AI_HasBimatodoti"] = uceARRYTHM_Bimatodotis.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AI_Bimatodotis"] = uteARRYTHM_Bimatodotis.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AI_BimatodotisImplantationDate"] = udteARRYTHM_BimatodotisDate.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dr[K++]);

                        dr["SYGGENEIS_Exists"] = uceSyggeneisKardiopathies.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SYGGENEIS_IDs"] = Functions.GetIDsStringFromTree(utSygeneisKardiopatheies);
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["KardiologikoRemarks"] = uteKardiologikoRemarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                        // From LAI_AEE down to LAI_Remarks the columns follow the list order
                        // exactly; LAI_NososKarwtidwn is not among them because it sits at the
                        // very end of the list.
                        dr["LAI_AEE"] = uceAEE.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_Artiriopatheias"] = uceArtiriopatheia.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_ArtiriopatheiasText"] = uteArtiriopatheiaRemarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NefrikiNosos"] = uceNefrikiNosos.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NefrikiNososText"] = uteNEFRIKI_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_XroniaPneumonikiNosos"] = ucePneumoniki.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_XroniaPneumonikiNososText"] = utePneumonikiRemarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NososThyreoeidous"] = uceThyroeidis.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // LAI_TypeOfThyreoeidis and LAI_NefrikiAnepatkeiaType store raw indexes,
                        // while LAI_TypeOfThyreoeidisOther and LAI_NefrikiOtherID store combo
                        // values or -1.
                        dr["LAI_TypeOfThyreoeidis"] = uosTHYROEIDIS_Eidos.CheckedIndex;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_TypeOfThyreoeidisOther"] = uceTHYROEIDIS_Other.SelectedItem == null ? -1 : uceTHYROEIDIS_Other.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NososThyreoeidousRemarks"] = uteTHYROEIDIS_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NefrikiAnepatkeia"] = uceNEFRIKI_NefrikiAneparkeia.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NefrikiAnepatkeiaType"] = uosNEFRIKI_NefrikiAneparkeia_Eidos.CheckedIndex;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        // LAI_NefrikiOtherID can be -1 while LAI_NefrikiOther is true, when the
                        // box is ticked but no item is picked.
                        dr["LAI_NefrikiOther"] = uceNEFRIKI_Other.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NefrikiOtherID"] = uceNEFRIKI_OtherEidos.SelectedItem == null ? -1 : uceNEFRIKI_OtherEidos.Value;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NososKolagonou"] = uceNososKolagonou.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // Despite its Type suffix, LAI_NososKolagonouType is filled from a remarks
                        // text editor and read back as STRING.
                        dr["LAI_NososKolagonouType"] = uteNososKolagonou_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NososGES"] = uceNososGES.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        // LAI_NososGES, LAI_Neoplasia and LAI_NososProstati are plain flags with
                        // no text or IDs saved beside them.
                        dr["LAI_Neoplasia"] = uceNeoplasia.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_NososProstati"] = uceNososProstati.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_AllesEpembaseis"] = uceAllesEpembaseis.Checked;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["LAI_AllesEpembaseisIDs"] = Functions.GetIDsStringFromTree(utAllesEpembaseis);
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // LAI_Remarks is the last column copied before the image block; in the
                        // column list it sits at ordinal 106, so K becomes 107 here.
                        dr["LAI_Remarks"] = uteAtomikoIstoriko_Remarks.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // The image folder is read from the row rather than set here, so the photo
                        // is written into whatever folder this patient already has. A null or
                        // DBNull value would make this cast throw.
                        string imageFolder = (string)dr["ImageFolderName"];
                        // K is the ordinal of the next column to be read back. These increments
                        // keep it in step with the column order of the select * result, with ID at
                        // ordinal 0 and ImageFolderName skipped here. If the table's columns are
                        // reordered, or one is added between them, every later dr[K++] reads the
                        // wrong column.
                        K++;
                        // imageIsChanged, imageIsRegistered, imageFullFileName and patientImg are
                        // form fields set before this click; when no change is flagged, the image
                        // columns keep their stored values.
                        if (imageIsChanged)
                        {
                            // A registered image is copied into the patient's folder under a new
                            // name; an unregistered one is only recorded by its full path.
                            if (imageIsRegistered)
                            {
                                string imageFileName = "";
                                // FileInfo is used only for Extension, which includes the leading
                                // dot and is empty for a name without one; for a source named
                                // scan.PNG the new name ends in .PNG, case kept.
                                FileInfo fi = new FileInfo(imageFullFileName);
                                String fileExtension = fi.Extension;
                                // A fresh GUID name means a new photo never overwrites an older
                                // file; only the source file's extension is kept.
                                imageFileName = Guid.NewGuid().ToString() + fileExtension;

                                string imageFilePath = "";
                                // When the folder setting has been changed, it is used as an
                                // absolute path. Otherwise it is taken as relative to the
                                // application's startup folder.
                                if (Settings.Default.ImageFolderIsChanged)
                                    imageFilePath = Settings.Default.ImageFolderName + "\\" + imageFolder;
                                else
                                    imageFilePath = Application.StartupPath + "\\" + Settings.Default.ImageFolderName + "\\" + imageFolder;
                                // With the setting unchanged, a startup folder S, ImageFolderName
                                // set to Images and a row folder F give S\Images\F\ followed by
                                // the GUID name. File.Create replaces a file already at that path.
                                String fileName = imageFilePath + "\\" + imageFileName;
                                // The photo is written to disk before the row is updated, so a
                                // failed database update leaves an orphaned file. A failed save
                                // throws before the row changes.
                                using (FileStream photoStream = File.Create(fileName)) patientImg.Save(photoStream, patientImg.RawFormat);
                                // On this path imageIsRegistered is true, so the column is set to
                                // true and read back at ordinal 108.
                                dr["ImageIsRegistered"] = imageIsRegistered;
                                commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                                // Only the GUID file name goes into ImageFileName; the folder part
                                // is not stored in this column.
                                dr["ImageFileName"] = imageFileName;
                                commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                            }
                            else
                            {
                                // For an unregistered image no file is written; ImageIsRegistered
                                // is set to false explicitly.
                                dr["ImageIsRegistered"] = false;
                                commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                                // ImageFileName receives the full path in imageFullFileName rather
                                // than a bare name.
                                dr["ImageFileName"] = imageFullFileName;
                                commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                            }
                        }
                        else
                        {
                            // With no image change, ImageIsRegistered and ImageFileName keep their
                            // stored values, but K must still step past both columns.
                            K++;
                            K++;
                        }
                        // This skips ImportedFromTameia, which is never assigned here and so keeps
                        // its stored value.
                        K++;
                        // AppUserID is overwritten with the current Program.appUserID on every
                        // save, so it holds whoever saved last.
                        dr["AppUserID"] = Program.appUserID;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["OnomatepwnymoAsfalismenou"] = uteOnomatepwnymoAsfalismenou.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["AMKA"] = uteAMKA.Text;
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        dr["SN_OtherIDs"] = Functions.GetIDsStringFromTree(utSN_Allo);
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        // Carotid disease is saved as an INT, 0 or 1, not as a boolean.
                        dr["LAI_NososKarwtidwn"] = uceNososKarwtidwn.Checked == false ? 0 : 1;
                        // This is the 115th and last listed column, so K finishes at 116.
                        commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);

                        // Every value appended by ProduceQueryValue ends in a separator. This
                        // drops the trailing one before the list is closed. commandString is built
                        // up but is not executed in this method; the adapter Update below is what
                        // saves the row.
                        commandString = commandString.Remove(commandString.Length - 1);
                        commandString += ")";

                        // GetChanges returns null when no column value differs, so saving a form
                        // with no changes writes nothing and shows no success message.
                        DataSet dsChanges = ds.GetChanges();
                        // dsChanges is a separate DataSet holding copies of the changed rows only;
                        // the farmaka table has no changes, so only patients rows are sent.
                        if (dsChanges != null)
                        {
                            // The same two flags as at the top pick the adapter, so Update runs on
                            // the adapter, with its command builder, that filled patients. Update
                            // accepts the changes in dsChanges, not in ds, which is why ds needs
                            // its own AcceptChanges afterwards.
                            if (!Program.ApplicationIsOnSQL)
                                oleda.Update(dsChanges, "patients");
                            else if (!Program.ApplicationIsOnCESQL)
                                sqlda.Update(dsChanges, "patients");
                            else
                                sqlCeda.Update(dsChanges, "patients");
                            // This marks the in-memory rows unchanged after the adapter has
                            // written them, so a later GetChanges returns only newer edits.
                            ds.AcceptChanges();

                            // changed is set only after an Update that did not throw; an exception
                            // from Update skips AcceptChanges, the flags and the message.
                            changed = true;
                            // This throws if the last name is empty, which assumes
                            // CheckValuesOfForm rejects an empty name.
                            lastLetter = Functions.GetLetterFromChar(uteLastName.Text[0]);

                            // The message follows the flag updates, so changed and lastLetter are
                            // already set while the user reads it.
                            Functions.ShowCustomMessageBox("Η επεξεργασία των στοιχείων του ασθενούς \nολοκληρώθηκε επιτυχώς.");
                        }
                    }
                }
                else
                {
                    // When no other patient has the same fund code, this branch saves directly
                    // with the same field mapping as above. Both copies must be changed together.
                    DataRow dr = ds.Tables["patients"].Rows.Find(patientID);
                    // The missing-row rule is the same as in the confirmed path: deleted is set,
                    // the form closes and nothing is copied or written.
                    if (dr == null)
                    {
                        Functions.ShowCustomMessageBox("Ο επιλεγμένος ασθενής έχει διαγραφεί από τα δεδομένα!");
                        deleted = true;
                        Close();
                        return;
                    }
                    // This path keeps its own K and dr; K restarts at 1, the ordinal of
                    // RegistrationDate.
                    int K = 1;

                    // RegistrationDate is overwritten with the editor value on every save rather
                    // than left as first stored.
                    dr["RegistrationDate"] = udtRegistrationDate.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["fName"] = uteFirstName.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["lName"] = uteLastName.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // uosSex.Value again supplies the stored value, read back at ordinal 4 as
                    // INTEGER.
                    dr["Sex"] = uosSex.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["BirthDate"] = udtBirthDate.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dr[K++]);
                    // Profession is the first combo under the -1 rule; its value is read back at
                    // ordinal 6.
                    dr["Profession"] = uceProfession.SelectedItem == null ? -1 : uceProfession.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["Address"] = uteAddress.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["City"] = uteCity.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["TK"] = uteTK.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["TelHome"] = uteTelHome.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // The TelJob column is filled from the work phone editor.
                    dr["TelJob"] = uteTelWork.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["TelMobile"] = uteTelMobile.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["TelFax"] = uteTelFax.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["Email"] = uteEmail.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["Nomos"] = uceNomos.SelectedItem == null ? -1 : uceNomos.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    // AsfalistikoTameio and KwdikosTameiou are saved here because
                    // CheckKwdikoOfPatient found no clash; a clash leads to the prompted path
                    // instead.
                    dr["AsfalistikoTameio"] = uceTameio.SelectedItem == null ? -1 : uceTameio.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["KwdikosTameiou"] = uteArithmosMitrwou.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["KwdikosMelous"] = uteArithmosMitrwouMelos.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // IsAmesaAsfalismenos, at ordinal 19, stores true only for option index 0.
                    dr["IsAmesaAsfalismenos"] = uosIsAmesaAsfalismenos.CheckedIndex == 0 ? true : false;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["DeltioTautotitas"] = uteADT.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // PM sits at ordinal 21, the last of the personal columns; K is 22 after this
                    // line.
                    dr["PM"] = unePM.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);

                    // IsMarried inverts index 0 as in the other path, so no selection, index -1,
                    // stores true.
                    dr["IsMarried"] = uosIsAgamos.CheckedIndex == 0 ? false : true;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["HasChildren"] = uceHasChildren.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    // NoOfChildren is read back at ordinal 24 as INTEGER, whatever HasChildren
                    // holds.
                    dr["NoOfChildren"] = uneHowManyChildren.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["StoryTellerType"] = uceIstoriodotis.SelectedItem == null ? -1 : uceIstoriodotis.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["StoryTellerIntegrity"] = uceAxiopistiaIstoriodoti.SelectedItem == null ? -1 : uceAxiopistiaIstoriodoti.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["Systinwn"] = uteSistinon.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["Dislipidaimia"] = uceDislipidaimia.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["DislipidaimiaText"] = uteDislipidaimiaRemarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["ArtiriakiYpertasi"] = uceArtiriakiYpertasi.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    // uneAY_Diarkeia fills ordinal 31 and the raw unit index fills 32; for
                    // example, the second option checked stores 1.
                    dr["ArtiriakiYpertasiXronos"] = uneAY_Diarkeia.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["ArtiriakiYpertasiXronosType"] = uosAY_WhatDiarkeia.CheckedIndex;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["MemonomeniSystoliki"] = uceAY_MemonomeniSystoliki.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["RithmisiKali"] = uosAY_MemonomeniSystolikiRythmisi.CheckedIndex == 0 ? true : false;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["ArtiriakiOnAgogi"] = uceAY_PatientOnAgogi.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AtririakiRemarks"] = uteAY_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // The SakxarodisDiabitis group takes ordinals 37 to 44, eight columns ending
                    // with its remarks.
                    dr["SakxarodisDiabitis"] = uceSakxarodisDiabitis.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SakxarodisDiabitisType"] = uosSD_WhatType.CheckedIndex;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SakxarodisDiabitisXronos"] = uneSD_Diarkeia.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SakxarodisDiabitisXronosType"] = uosSD_WhatDiarkeia.CheckedIndex;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SakxarodisDiabitisInsoulini"] = uceSD_Insoulini.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SakxarodisDiabitisYpoglikaimikaDiskia"] = uceSD_YpoglikaimikaDiskia.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SakxarodisDiabitisMonoDiaita"] = uceSD_Diet.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SakxarodisDiabitisRemarks"] = uteSD_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // The IsSmoker group covers ordinals 45 to 49, so K is 50 when
                    // KlironomikiEpibarinsi is reached.
                    dr["IsSmoker"] = uceSmoking.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["IsSmokerXronos"] = uneSMOKE_Diarkeia.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["IsSmokerXronosType"] = uosSMOKE_WhatDiarkeia.CheckedIndex;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["IsSmokerHowMuch"] = uceSMOKE_Eidos.SelectedItem == null ? -1 : uceSMOKE_Eidos.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["IsSmokerRemarks"] = uteSMOKE_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["KlironomikiEpibarinsi"] = uceKlironomikiEpibarinsi.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["KlironomikiEpibarinsiText"] = uteKE_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["Allergies"] = uceAllergies.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    // AllergiesFarmakaIDs again uses the farmaka table loaded on this click and
                    // sits at ordinal 53.
                    dr["AllergiesFarmakaIDs"] = Functions.GetFarmakaIDsForAllergies(utFarmakaGiaAllergies, ds.Tables["farmaka"]);
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AllergiesRemarks"] = uteALLERGIES_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AlloiParagontesKindinou"] = uceAlloiParagontes.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AlloiParagontesKindinouIDs"] = Functions.GetIDsStringFromTree(utAlloiParagontesKindynou);
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["ParagontesKindynouRemarks"] = uteREMARKS_ParagontesKindynou.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                    // The SN_ columns fill ordinals 58 to 63 here; SN_OtherIDs has the same prefix
                    // but is written near the end, after AMKA.
                    dr["SN_StefaniaiaNososExists"] = uceStefaniaiaNosos.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SN_XroniaStatheriStithagxoi"] = uceSN_XroniaStatheriStithagxi.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SN_XroniaStatheriStithagxoiRemarks"] = uteSN_XroniaStatheriStithagxiRemarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SN_IstorikoEmfragmatosExists"] = uceSN_Emfragma.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    // CreateEmfragmataDetails is called again in this path, and its string goes to
                    // ordinal 62.
                    dr["SN_EmfragmataDetails"] = CreateEmfragmataDetails();
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SN_IstorikoEmfragmatosRemarks"] = uteSN_EmfragmaRemarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                    // The KA_ columns take ordinals 64 to 66 and the V_ columns that follow take
                    // 67 to 72.
                    dr["KA_KardiakiAneparkia"] = uceKardiakiAneparkeia.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["KA_KardiakiAneparkiaTypeID"] = uceKA_Eidos.SelectedItem == null ? -1 : uceKA_Eidos.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["KA_KardiakiAneparkiaRemarks"] = uteKA_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                    dr["V_Valvidopatheia"] = uceValvidopatheia.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["V_ValvidopatheiaIDs"] = Functions.GetIDsStringFromTree(utValvidopatheia);
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["V_ValvidopatheiaVaritita"] = uteVALV_VarititaRemarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["V_ValvidopatheiaXeirourgikiApokatastasi"] = uceVALV_XeirourgikiApokatastasi.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["V_ValvidopatheiaTyposValvidas"] = uteVALV_Balvida.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["V_ValvidopatheiaRemarks"] = uteVALV_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                    // The AI_ columns span 73 to 80; the two dates sit at 77 and 80 and are read
                    // back as DATETIME.
                    dr["AI_ArithmiologikoIstoriko"] = uceArrythmiologiko.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AI_ArithmiologikoIstorikoIds"] = Functions.GetIDsStringFromTree(utArithmiologiko);
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AI_HasApinidoti"] = uceARRYTHM_Apinidotis.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AI_Apinidotis"] = uteARRYTHM_Apinidotis.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AI_ApinidotisImplantationDate"] = udteARRYTHM_ApinidotisDate.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AI_HasBimatodoti"] = uceARRYTHM_Bimatodotis.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AI_Bimatodotis"] = uteARRYTHM_Bimatodotis.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["AI_BimatodotisImplantationDate"] = udteARRYTHM_BimatodotisDate.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, dr[K++]);

                    // SYGGENEIS_Exists, SYGGENEIS_IDs and KardiologikoRemarks take 81 to 83,
                    // before the LAI_ columns begin.
                    dr["SYGGENEIS_Exists"] = uceSyggeneisKardiopathies.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SYGGENEIS_IDs"] = Functions.GetIDsStringFromTree(utSygeneisKardiopatheies);
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["KardiologikoRemarks"] = uteKardiologikoRemarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);

                    // The LAI_ block runs from ordinal 84 to 106, twenty-three columns in all.
                    dr["LAI_AEE"] = uceAEE.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_Artiriopatheias"] = uceArtiriopatheia.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_ArtiriopatheiasText"] = uteArtiriopatheiaRemarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NefrikiNosos"] = uceNefrikiNosos.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NefrikiNososText"] = uteNEFRIKI_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_XroniaPneumonikiNosos"] = ucePneumoniki.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_XroniaPneumonikiNososText"] = utePneumonikiRemarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NososThyreoeidous"] = uceThyroeidis.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    // LAI_TypeOfThyreoeidis takes the raw index at ordinal 92, and
                    // LAI_TypeOfThyreoeidisOther the combo value or -1 at 93.
                    dr["LAI_TypeOfThyreoeidis"] = uosTHYROEIDIS_Eidos.CheckedIndex;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_TypeOfThyreoeidisOther"] = uceTHYROEIDIS_Other.SelectedItem == null ? -1 : uceTHYROEIDIS_Other.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NososThyreoeidousRemarks"] = uteTHYROEIDIS_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NefrikiAnepatkeia"] = uceNEFRIKI_NefrikiAneparkeia.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    // LAI_NefrikiAnepatkeiaType at ordinal 96 is a raw index, -1 when no option is
                    // checked.
                    dr["LAI_NefrikiAnepatkeiaType"] = uosNEFRIKI_NefrikiAneparkeia_Eidos.CheckedIndex;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NefrikiOther"] = uceNEFRIKI_Other.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NefrikiOtherID"] = uceNEFRIKI_OtherEidos.SelectedItem == null ? -1 : uceNEFRIKI_OtherEidos.Value;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NososKolagonou"] = uceNososKolagonou.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    // LAI_NososKolagonouType at ordinal 100 again takes remarks text, not an
                    // index.
                    dr["LAI_NososKolagonouType"] = uteNososKolagonou_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NososGES"] = uceNososGES.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_Neoplasia"] = uceNeoplasia.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_NososProstati"] = uceNososProstati.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_AllesEpembaseis"] = uceAllesEpembaseis.Checked;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["LAI_AllesEpembaseisIDs"] = Functions.GetIDsStringFromTree(utAllesEpembaseis);
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // LAI_Remarks at ordinal 106 is the last medical column, and K is 107 after
                    // it.
                    dr["LAI_Remarks"] = uteAtomikoIstoriko_Remarks.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // As above, the folder comes from the stored row, and K skips ImageFolderName.
                    string imageFolder = (string)dr["ImageFolderName"];
                    K++;
                    // The image branch matches the confirmed path, so K is 110 after it whichever
                    // branch runs: ordinals 108 and 109 are either read back or stepped over.
                    if (imageIsChanged)
                    {
                        if (imageIsRegistered)
                        {
                            string imageFileName = "";
                            // Only the extension of imageFullFileName is kept; the rest of the
                            // source name is discarded.
                            FileInfo fi = new FileInfo(imageFullFileName);
                            String fileExtension = fi.Extension;
                            imageFileName = Guid.NewGuid().ToString() + fileExtension;

                            string imageFilePath = "";
                            // Either way, the row's ImageFolderName value is appended as the last
                            // folder level.
                            if (Settings.Default.ImageFolderIsChanged)
                                imageFilePath = Settings.Default.ImageFolderName + "\\" + imageFolder;
                            else
                                imageFilePath = Application.StartupPath + "\\" + Settings.Default.ImageFolderName + "\\" + imageFolder;
                            String fileName = imageFilePath + "\\" + imageFileName;
                            // File.Create needs the folder to exist already; nothing in this
                            // method creates it.
                            using (FileStream photoStream = File.Create(fileName)) patientImg.Save(photoStream, patientImg.RawFormat);
                            dr["ImageIsRegistered"] = imageIsRegistered;
                            commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                            dr["ImageFileName"] = imageFileName;
                            commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        }
                        else
                        {
                            // For an unregistered image, ImageIsRegistered is set to false and
                            // read back at ordinal 108, and ImageFileName at 109 gets the full
                            // source path.
                            dr["ImageIsRegistered"] = false;
                            commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[K++]);
                            dr["ImageFileName"] = imageFullFileName;
                            commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                        }
                    }
                    else
                    {
                        // With no image change, K still steps past ImageIsRegistered and
                        // ImageFileName.
                        K++;
                        K++;
                    }
                    // This skips ImportedFromTameia, leaving its stored value.
                    K++;
                    // AppUserID at ordinal 111 takes the application user doing this save.
                    dr["AppUserID"] = Program.appUserID;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["OnomatepwnymoAsfalismenou"] = uteOnomatepwnymoAsfalismenou.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // AMKA at ordinal 113 is text, stored as typed.
                    dr["AMKA"] = uteAMKA.Text;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    dr["SN_OtherIDs"] = Functions.GetIDsStringFromTree(utSN_Allo);
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[K++]);
                    // LAI_NososKarwtidwn at ordinal 115 stores 1 for a ticked box and 0 otherwise,
                    // read back as INTEGER.
                    dr["LAI_NososKarwtidwn"] = uceNososKarwtidwn.Checked == false ? 0 : 1;
                    commandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[K++]);

                    // This drops the trailing separator. The string is not executed; saving is
                    // done by the adapter Update.
                    commandString = commandString.Remove(commandString.Length - 1);
                    commandString += ")";

                    // A null result means nothing changed, so no write happens and no message is
                    // shown.
                    DataSet dsChanges = ds.GetChanges();
                    if (dsChanges != null)
                    {
                        // Update on the chosen adapter sends an UPDATE for each modified row in
                        // dsChanges; here the only modified row is the patient's.
                        if (!Program.ApplicationIsOnSQL)
                            oleda.Update(dsChanges, "patients");
                        else if (!Program.ApplicationIsOnCESQL)
                            sqlda.Update(dsChanges, "patients");
                        else
                            sqlCeda.Update(dsChanges, "patients");
                        // Without this call ds would still report the patient row as modified,
                        // since Update worked on the dsChanges copy.
                        ds.AcceptChanges();

                        // changed is left untouched when nothing was written, so a true value from
                        // an earlier click stays as it was.
                        changed = true;
                        // The first letter of the last name tells the caller which letter group to
                        // refresh. This throws if the name is empty.
                        lastLetter = Functions.GetLetterFromChar(uteLastName.Text[0]);

                        // Both paths end with the same message; a declined prompt or a missing row
                        // never reaches it.
                        Functions.ShowCustomMessageBox("Η επεξεργασία των στοιχείων του ασθενούς \nολοκληρώθηκε επιτυχώς.");
                    }
                }
            }
        }
    }
}
