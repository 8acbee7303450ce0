/*
 * Saves a new patient record from the form's controls into the patients table, on one of three
 * backends: an OLE DB database, SQL Server, or SQL Server CE. The click handler first validates
 * the form and loads the drug and patient tables into a DataSet. It then checks for another
 * patient under the same insurance fund code and, if one exists, asks the user before going on.
 * Each control value is written into a scratch DataRow and then formatted into a single INSERT
 * statement. Before the insert runs, it creates the patient's folder tree on disk and optionally
 * stores a photo there. Afterwards it reads back the new row's ID and lets the user choose whether
 * to close, keep entering, or clear the form.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;
using System.IO;
using System.Xml.Xsl;
using System.Xml.XPath;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using WIA;


namespace CardioData.WinForms
{
    public partial class InsertNewPatient : System.Windows.Forms.Form
    {
		/// <summary>
		/// Click handler for the insert button. There are two near-identical blocks: one runs after
		/// the user confirms a duplicate fund code, the other runs when no duplicate is found. Any
		/// change to columns, values or the save logic must be made in both blocks, or one path
		/// will write different data.
		/// </summary>
		private void ubInsert_Click(object sender, System.EventArgs e)
		{
			// Nothing below runs unless CheckValuesOfForm returns true. When it returns false the
			// handler does no database or file work at all.
			if (CheckValuesOfForm())
			{
				// Starts as an empty string and is filled with a backend-specific INSERT header.
				// One formatted value per column is appended to it later.
				string query = "";
				// A new DataSet on every click, so the "farmaka" and "patients" tables below
				// always reflect the database at the moment of saving.
				ds = new DataSet();
				// ApplicationIsOnSQL false selects the OLE DB path. When it is true,
				// ApplicationIsOnCESQL then chooses between SQL Server and SQL Server CE.
				if (!Program.ApplicationIsOnSQL)
				{
					// The drug table is loaded only so GetFarmakaIDsForAllergies can map the
					// allergy tree's selections to IDs further down. Fill opens and closes the
					// connection itself when it is closed.
					oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
					oleda.Fill(ds, "farmaka");
					// Selecting every patient gives the "patients" table its column schema, which
					// NewRow and the ordinal reads depend on. It also gives CheckKwdikoOfPatient
					// the existing rows to search.
					oleda = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
					// The command builder is attached to the adapter, but the insert itself is
					// done by the hand-built query text below, not through the adapter.
					olecb = new OleDbCommandBuilder(oleda);
					oleda.Fill(ds, "patients");
					// The column order in this list must match, one for one, the order in which
					// values are appended below. A column added here without a value in the same
					// position (or the reverse) shifts every later value into the wrong column.
					query = "INSERT INTO "+Program.PatientsTable_Name+" (RegistrationDate, fName, lName, Sex, BirthDate, Profession, Address, City, TK, TelHome, TelJob, TelMobile, TelFax, Email, Nomos, AsfalistikoTameio, KwdikosTameiou, KwdikosMelous, IsAmesaAsfalismenos, DeltioTautotitas, PM, IsMarried, HasChildren, NoOfChildren, StoryTellerType, StoryTellerIntegrity, Systinwn, Dislipidaimia, DislipidaimiaText, ArtiriakiYpertasi, ArtiriakiYpertasiXronos, ArtiriakiYpertasiXronosType, MemonomeniSystoliki, RithmisiKali, ArtiriakiOnAgogi, AtririakiRemarks, SakxarodisDiabitis, SakxarodisDiabitisType, SakxarodisDiabitisXronos, SakxarodisDiabitisXronosType, SakxarodisDiabitisInsoulini, SakxarodisDiabitisYpoglikaimikaDiskia, SakxarodisDiabitisMonoDiaita, SakxarodisDiabitisRemarks, IsSmoker, IsSmokerXronos, IsSmokerXronosType, IsSmokerHowMuch, IsSmokerRemarks, KlironomikiEpibarinsi, KlironomikiEpibarinsiText, Allergies, AllergiesFarmakaIDs, AllergiesRemarks, AlloiParagontesKindinou, AlloiParagontesKindinouIDs, ParagontesKindynouRemarks, SN_StefaniaiaNososExists, SN_XroniaStatheriStithagxoi, SN_XroniaStatheriStithagxoiRemarks, SN_IstorikoEmfragmatosExists, SN_EmfragmataDetails, SN_IstorikoEmfragmatosRemarks, KA_KardiakiAneparkia, KA_KardiakiAneparkiaTypeID, KA_KardiakiAneparkiaRemarks, V_Valvidopatheia, V_ValvidopatheiaIDs, V_ValvidopatheiaVaritita, V_ValvidopatheiaXeirourgikiApokatastasi, V_ValvidopatheiaTyposValvidas, V_ValvidopatheiaRemarks, AI_ArithmiologikoIstoriko, AI_ArithmiologikoIstorikoIds, AI_HasApinidoti, AI_Apinidotis, AI_ApinidotisImplantationDate, AI_HasBimatodoti, AI_Bimatodotis, AI_BimatodotisImplantationDate, SYGGENEIS_Exists, SYGGENEIS_IDs, KardiologikoRemarks, LAI_AEE, LAI_Artiriopatheias, LAI_ArtiriopatheiasText, LAI_NefrikiNosos, LAI_NefrikiNososText, LAI_XroniaPneumonikiNosos, LAI_XroniaPneumonikiNososText, LAI_NososThyreoeidous, LAI_TypeOfThyreoeidis, LAI_TypeOfThyreoeidisOther, LAI_NososThyreoeidousRemarks, LAI_NefrikiAnepatkeia, LAI_NefrikiAnepatkeiaType, LAI_NefrikiOther, LAI_NefrikiOtherID, LAI_NososKolagonou, LAI_NososKolagonouType, LAI_NososGES, LAI_Neoplasia, LAI_NososProstati, LAI_AllesEpembaseis, LAI_AllesEpembaseisIDs, LAI_Remarks, ImageFolderName, ImageIsRegistered, ImageFileName,ImportedFromTameia, AppUserID, OnomatepwnymoAsfalismenou, AMKA, SN_OtherIDs, LAI_NososKarwtidwn) VALUES (";
				}
				else
				{
					// Both server backends share the bracketed INSERT header on the next branch
					// join. Only the adapter and connection types differ between them.
					if (!Program.ApplicationIsOnCESQL)
					{
						// Same load as the OLE DB path, but through Program.sqlConn. "farmaka"
						// feeds the allergy ID lookup.
						sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
						sqlda.Fill(ds, "farmaka");
						// This adapter replaces the drug-table one. From here on sqlda refers to
						// the patients query.
						sqlda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
						sqlcb = new SqlCommandBuilder(sqlda);
						sqlda.Fill(ds, "patients");
					}
					else
					{
						// SQL Server CE variant of the same two loads, using Program.sqlCeConn.
						sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
						sqlCeda.Fill(ds, "farmaka");
						sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
						sqlCecb = new SqlCeCommandBuilder(sqlCeda);
						sqlCeda.Fill(ds, "patients");
					}
					// Same columns as the OLE DB header, in the same order, but with table and
					// column names in square brackets for the SQL Server dialects.
					query = "INSERT INTO ["+Program.PatientsTable_Name+"] ([RegistrationDate], [fName], [lName], [Sex], [BirthDate], [Profession], [Address], [City], [TK], [TelHome], [TelJob], [TelMobile], [TelFax], [Email], [Nomos], [AsfalistikoTameio], [KwdikosTameiou], [KwdikosMelous], [IsAmesaAsfalismenos], [DeltioTautotitas], [PM], [IsMarried], [HasChildren], [NoOfChildren], [StoryTellerType], [StoryTellerIntegrity], [Systinwn], [Dislipidaimia], [DislipidaimiaText], [ArtiriakiYpertasi], [ArtiriakiYpertasiXronos], [ArtiriakiYpertasiXronosType], [MemonomeniSystoliki], [RithmisiKali], [ArtiriakiOnAgogi], [AtririakiRemarks], [SakxarodisDiabitis], [SakxarodisDiabitisType], [SakxarodisDiabitisXronos], [SakxarodisDiabitisXronosType], [SakxarodisDiabitisInsoulini], [SakxarodisDiabitisYpoglikaimikaDiskia], [SakxarodisDiabitisMonoDiaita], [SakxarodisDiabitisRemarks], [IsSmoker], [IsSmokerXronos], [IsSmokerXronosType], [IsSmokerHowMuch], [IsSmokerRemarks], [KlironomikiEpibarinsi], [KlironomikiEpibarinsiText], [Allergies], [AllergiesFarmakaIDs], [AllergiesRemarks], [AlloiParagontesKindinou], [AlloiParagontesKindinouIDs], [ParagontesKindynouRemarks], [SN_StefaniaiaNososExists], [SN_XroniaStatheriStithagxoi], [SN_XroniaStatheriStithagxoiRemarks], [SN_IstorikoEmfragmatosExists], [SN_EmfragmataDetails], [SN_IstorikoEmfragmatosRemarks], [KA_KardiakiAneparkia], [KA_KardiakiAneparkiaTypeID], [KA_KardiakiAneparkiaRemarks], [V_Valvidopatheia], [V_ValvidopatheiaIDs], [V_ValvidopatheiaVaritita], [V_ValvidopatheiaXeirourgikiApokatastasi], [V_ValvidopatheiaTyposValvidas], [V_ValvidopatheiaRemarks], [AI_ArithmiologikoIstoriko], [AI_ArithmiologikoIstorikoIds], [AI_HasApinidoti], [AI_Apinidotis], [AI_ApinidotisImplantationDate], [AI_HasBimatodoti], [AI_Bimatodotis], [AI_BimatodotisImplantationDate], [SYGGENEIS_Exists], [SYGGENEIS_IDs], [KardiologikoRemarks], [LAI_AEE], [LAI_Artiriopatheias], [LAI_ArtiriopatheiasText], [LAI_NefrikiNosos], [LAI_NefrikiNososText], [LAI_XroniaPneumonikiNosos], [LAI_XroniaPneumonikiNososText], [LAI_NososThyreoeidous], [LAI_TypeOfThyreoeidis], [LAI_TypeOfThyreoeidisOther], [LAI_NososThyreoeidousRemarks], [LAI_NefrikiAnepatkeia], [LAI_NefrikiAnepatkeiaType], [LAI_NefrikiOther], [LAI_NefrikiOtherID], [LAI_NososKolagonou], [LAI_NososKolagonouType], [LAI_NososGES], [LAI_Neoplasia], [LAI_NososProstati], [LAI_AllesEpembaseis], [LAI_AllesEpembaseisIDs], [LAI_Remarks], [ImageFolderName], [ImageIsRegistered], [ImageFileName], [ImportedFromTameia], [AppUserID], [OnomatepwnymoAsfalismenou], [AMKA], [SN_OtherIDs], [LAI_NososKarwtidwn]) VALUES (";
				}
				// CheckKwdikoOfPatient looks through the loaded patient rows. A true result means
				// another patient already holds the same fund code, and the save then waits for
				// the user's answer.
				if (CheckKwdikoOfPatient(ds.Tables["patients"]))
				{
					// The confirmation dialog is reused here with its own title and message. Both
					// say that the selected fund already has an insured person with this code, and
					// the message asks whether to continue with the registration.
					MessageBoxConfirmDelete confirm = new MessageBoxConfirmDelete();
					confirm.ultraLabelTitle.Text = "ΙΔΙΟΣ ΚΩΔΙΚΟΣ ΑΣΦΑΛΙΣΤΙΚΟΥ ΤΑΜΕΙΟΥ";
					confirm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Υπάρχει ήδη ασφαλισμένος/η στο επιλεγμένο ταμείο με τον ίδιο κωδικό. Θέλετε να συνεχίσετε στην καταχωρήση;";
					confirm.Text = Program.CompanyName;
					// Only an explicit Yes goes on to save. Any other result leaves the database
					// and the disk untouched and returns without any further message.
					if (confirm.ShowDialog() == DialogResult.Yes)
					{
						// The row comes from NewRow but is never added to the table. It only holds
						// each value converted to its column's type, which is then read back by
						// ordinal and formatted into the SQL text.
						DataRow row;
						row = ds.Tables["patients"].NewRow();
						// Ordinal 0 is skipped, so the value reads start at column 1. This relies
						// on select * returning the columns in the same order as the assignments
						// that follow.
						int index = 1;
						row["RegistrationDate"] = udtRegistrationDate.Value;
						// For example, index is 1 here, so row[1] must be RegistrationDate. The
						// post-increment leaves index at 2, ready for fName. Every assign/append
						// pair advances it by exactly one.
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, row[index++]);
						row["fName"] = uteFirstName.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["lName"] = uteLastName.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["Sex"] = (int)uosSex.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["BirthDate"] = udtBirthDate.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, row[index++]);
						// An empty combo selection is stored as -1 rather than null. The same
						// sentinel is used for every lookup combo in this method.
						row["Profession"] = uceProfession.SelectedItem == null ? -1 : (int)uceProfession.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["Address"] = uteAddress.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["City"] = uteCity.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["TK"] = uteTK.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["TelHome"] = uteTelHome.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["TelJob"] = uteTelWork.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["TelMobile"] = uteTelMobile.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["TelFax"] = uteTelFax.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["Email"] = uteEmail.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						// Like Profession, the prefecture and insurance fund combos fall back to
						// -1 when nothing is selected.
						row["Nomos"] = uceNomos.SelectedItem == null ? -1 : (int)uceNomos.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["AsfalistikoTameio"] = uceTameio.SelectedItem == null ? -1 : (int)uceTameio.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["KwdikosTameiou"] = uteArithmosMitrwou.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["KwdikosMelous"] = uteArithmosMitrwouMelos.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						// The option set's first entry (CheckedIndex 0) maps to true. Any other
						// index, including no selection, maps to false.
						row["IsAmesaAsfalismenos"] = uosIsAmesaAsfalismenos.CheckedIndex==0 ? true : false;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["DeltioTautotitas"] = uteADT.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						// The numeric editor's value is cast straight to int, so the editor must
						// hold a boxed int at this point.
						row["PM"] = (int)unePM.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						// This mapping is the reverse of the previous option-set pairs: index 0
						// stores false, and any other index stores true.
						row["IsMarried"] = uosIsAgamos.CheckedIndex == 0 ? false : true;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["HasChildren"] = uceHasChildren.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["NoOfChildren"] = (int)uneHowManyChildren.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["StoryTellerType"] = uceIstoriodotis.SelectedItem == null ? -1 : (int)uceIstoriodotis.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["StoryTellerIntegrity"] = uceAxiopistiaIstoriodoti.SelectedItem == null ? -1 : (int)uceAxiopistiaIstoriodoti.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["Systinwn"] = uteSistinon.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["Dislipidaimia"] = uceDislipidaimia.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["DislipidaimiaText"] = uteDislipidaimiaRemarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["ArtiriakiYpertasi"] = uceArtiriakiYpertasi.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["ArtiriakiYpertasiXronos"] = (int)uneAY_Diarkeia.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						// The option set's index itself is stored as the duration-unit code. The
						// meaning of each number depends on the order of the option items.
						row["ArtiriakiYpertasiXronosType"] = uosAY_WhatDiarkeia.CheckedIndex;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["MemonomeniSystoliki"] = uceAY_MemonomeniSystoliki.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// True only when the first option is checked, the same rule as
						// IsAmesaAsfalismenos.
						row["RithmisiKali"] = uosAY_MemonomeniSystolikiRythmisi.CheckedIndex==0 ? true : false;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["ArtiriakiOnAgogi"] = uceAY_PatientOnAgogi.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["AtririakiRemarks"] = uteAY_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["SakxarodisDiabitis"] = uceSakxarodisDiabitis.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["SakxarodisDiabitisType"] = uosSD_WhatType.CheckedIndex;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						// Unlike the hypertension duration, this value is assigned without a cast.
						// The DataRow converts it to the column's type, or throws if it cannot.
						row["SakxarodisDiabitisXronos"] = uneSD_Diarkeia.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["SakxarodisDiabitisXronosType"] = uosSD_WhatDiarkeia.CheckedIndex;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["SakxarodisDiabitisInsoulini"] = uceSD_Insoulini.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["SakxarodisDiabitisYpoglikaimikaDiskia"] = uceSD_YpoglikaimikaDiskia.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["SakxarodisDiabitisMonoDiaita"] = uceSD_Diet.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["SakxarodisDiabitisRemarks"] = uteSD_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["IsSmoker"] = uceSmoking.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// Same uncast assignment as the diabetes duration. The option-set index on
						// the next pair gives its unit.
						row["IsSmokerXronos"] = uneSMOKE_Diarkeia.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["IsSmokerXronosType"] = uosSMOKE_WhatDiarkeia.CheckedIndex;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						// Smoking amount comes from a lookup combo, so it follows the -1 rule for
						// an empty selection.
						row["IsSmokerHowMuch"] = uceSMOKE_Eidos.SelectedItem == null ? -1 : (int)uceSMOKE_Eidos.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["IsSmokerRemarks"] = uteSMOKE_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["KlironomikiEpibarinsi"] = uceKlironomikiEpibarinsi.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["KlironomikiEpibarinsiText"] = uteKE_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["Allergies"] = uceAllergies.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// Uses the "farmaka" table filled at the start. The result goes into a
						// string column of IDs built from the allergy tree.
						row["AllergiesFarmakaIDs"] = Functions.GetFarmakaIDsForAllergies(utFarmakaGiaAllergies, ds.Tables["farmaka"]);
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["AllergiesRemarks"] = uteALLERGIES_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["AlloiParagontesKindinou"] = uceAlloiParagontes.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// GetIDsStringFromTree turns the tree's selections into one string value.
						// The same helper fills the valve, arrhythmia, congenital,
						// other-intervention and other-ID columns.
						row["AlloiParagontesKindinouIDs"] = Functions.GetIDsStringFromTree(utAlloiParagontesKindynou);
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["ParagontesKindynouRemarks"] = uteREMARKS_ParagontesKindynou.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["SN_StefaniaiaNososExists"] = uceStefaniaiaNosos.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["SN_XroniaStatheriStithagxoi"] = uceSN_XroniaStatheriStithagxi.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["SN_XroniaStatheriStithagxoiRemarks"] = uteSN_XroniaStatheriStithagxiRemarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["SN_IstorikoEmfragmatosExists"] = uceSN_Emfragma.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// CreateEmfragmataDetails builds one string from the form's infarction
						// details, stored as a single text column.
						row["SN_EmfragmataDetails"] = CreateEmfragmataDetails();
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["SN_IstorikoEmfragmatosRemarks"] = uteSN_EmfragmaRemarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["KA_KardiakiAneparkia"] = uceKardiakiAneparkeia.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// Heart-failure type is a lookup ID, so it gets -1 when the combo is
						// empty.
						row["KA_KardiakiAneparkiaTypeID"] = uceKA_Eidos.SelectedItem == null ? -1 : (int)uceKA_Eidos.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["KA_KardiakiAneparkiaRemarks"] = uteKA_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["V_Valvidopatheia"] = uceValvidopatheia.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["V_ValvidopatheiaIDs"] = Functions.GetIDsStringFromTree(utValvidopatheia);
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["V_ValvidopatheiaVaritita"] = uteVALV_VarititaRemarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["V_ValvidopatheiaXeirourgikiApokatastasi"] = uceVALV_XeirourgikiApokatastasi.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["V_ValvidopatheiaTyposValvidas"] = uteVALV_Balvida.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["V_ValvidopatheiaRemarks"] = uteVALV_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["AI_ArithmiologikoIstoriko"] = uceArrythmiologiko.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["AI_ArithmiologikoIstorikoIds"] = Functions.GetIDsStringFromTree(utArithmiologiko);
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["AI_HasApinidoti"] = uceARRYTHM_Apinidotis.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["AI_Apinidotis"] = uteARRYTHM_Apinidotis.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						// The date editor's Value is stored as-is for the implant date. The
						// DATETIME formatting then handles whatever it holds.
						row["AI_ApinidotisImplantationDate"] = udteARRYTHM_ApinidotisDate.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, row[index++]);
						row["AI_HasBimatodoti"] = uceARRYTHM_Bimatodotis.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["AI_Bimatodotis"] = uteARRYTHM_Bimatodotis.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["AI_BimatodotisImplantationDate"] = udteARRYTHM_BimatodotisDate.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, row[index++]);
						row["SYGGENEIS_Exists"] = uceSyggeneisKardiopathies.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["SYGGENEIS_IDs"] = Functions.GetIDsStringFromTree(utSygeneisKardiopatheies);
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["KardiologikoRemarks"] = uteKardiologikoRemarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_AEE"] = uceAEE.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_Artiriopatheias"] = uceArtiriopatheia.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_ArtiriopatheiasText"] = uteArtiriopatheiaRemarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NefrikiNosos"] = uceNefrikiNosos.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NefrikiNososText"] = uteNEFRIKI_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_XroniaPneumonikiNosos"] = ucePneumoniki.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_XroniaPneumonikiNososText"] = utePneumonikiRemarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NososThyreoeidous"] = uceThyroeidis.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// The thyroid type is stored as the option-set index. The separate "other"
						// combo on the next pair holds a lookup ID, or -1.
						row["LAI_TypeOfThyreoeidis"] = uosTHYROEIDIS_Eidos.CheckedIndex;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_TypeOfThyreoeidisOther"] = uceTHYROEIDIS_Other.SelectedItem == null ? -1 : (int)uceTHYROEIDIS_Other.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NososThyreoeidousRemarks"] = uteTHYROEIDIS_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NefrikiAnepatkeia"] = uceNEFRIKI_NefrikiAneparkeia.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// Kidney-failure type is stored as an option-set index, in the same way as
						// the other type fields.
						row["LAI_NefrikiAnepatkeiaType"] = uosNEFRIKI_NefrikiAneparkeia_Eidos.CheckedIndex;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NefrikiOther"] = uceNEFRIKI_Other.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NefrikiOtherID"] = uceNEFRIKI_OtherEidos.SelectedItem == null ? -1 : (int)uceNEFRIKI_OtherEidos.Value;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NososKolagonou"] = uceNososKolagonou.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						// Despite the "Type" column name, this column receives the
						// collagen-disease remarks text.
						row["LAI_NososKolagonouType"] = uteNososKolagonou_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NososGES"] = uceNososGES.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_Neoplasia"] = uceNeoplasia.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_NososProstati"] = uceNososProstati.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_AllesEpembaseis"] = uceAllesEpembaseis.Checked;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_AllesEpembaseisIDs"] = Functions.GetIDsStringFromTree(utAllesEpembaseis);
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["LAI_Remarks"] = uteAtomikoIstoriko_Remarks.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);

						// The folder name is the last name plus "_" plus a new GUID, so two
						// patients with the same name always get different folders. Names of 7
						// characters or fewer are kept whole. Longer ones are cut to their first 6
						// characters: "ABCDEFGHIJ" gives "ABCDEF_<guid>", while "ABCDEFG" gives
						// "ABCDEFG_<guid>".
						string imgFolder = "";
						// Check Name
						if (uteLastName.Text.Length>7)
							imgFolder = uteLastName.Text.Remove(6) + "_" + Guid.NewGuid().ToString();
						else
							imgFolder = uteLastName.Text + "_" + Guid.NewGuid().ToString();

						// When the image folder setting has been changed, ImageFolderName is used
						// as given. Otherwise it is treated as relative to the application's
						// startup folder, as in the else branch.
						if (Properties.Settings.Default.ImageFolderIsChanged)
						{
							// Directory.CreateDirectory creates any missing parent folders and
							// does nothing if the folder already exists. So the patient folder and
							// its six subfolders are all in place before any file is written.
							Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder);
							Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_IMAGE_FOLDER);
							Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_VIDEO_FOLDER);
							Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_FILES_FOLDER);
							Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
							Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
							Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
						}
						else
						{
							// Same seven folders as above, but placed under
							// Application.StartupPath. The folders are created before the INSERT
							// runs, so they exist on disk even if the insert later throws.
							Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder);
							Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_IMAGE_FOLDER);
							Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_VIDEO_FOLDER);
							Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_FILES_FOLDER);
							Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
							Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
							Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
						}
						// Only the relative folder name is stored, not the full path. Readers must
						// rebuild the full path from the same setting and StartupPath rule used
						// above.
						row["ImageFolderName"] = imgFolder;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						// imageIsRegistered and imageFullFileName are form fields set before this
						// click. The photo is written only when the flag is true.
						if (imageIsRegistered)
						{
							string guidString = "";
							// Only the extension of the chosen file is kept. The saved copy gets a
							// fresh GUID name, so the original file name never reaches the patient
							// folder.
							FileInfo imgFileInfo = new FileInfo(imageFullFileName);
							string imgExt = imgFileInfo.Extension;
							guidString = Guid.NewGuid().ToString()+imgExt;
							string imgFolderSelected = "";
							// The full path is rebuilt with the same setting-dependent rule as the
							// folder creation. Without this, the photo could land in a folder that
							// was never created.
							if (Properties.Settings.Default.ImageFolderIsChanged == true)
								imgFolderSelected = Properties.Settings.Default.ImageFolderName + "\\" + imgFolder;
							else
								imgFolderSelected = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder;
							string imgFileToSave = imgFolderSelected + "\\" + guidString;
							// The photo is saved in the patient's root folder, not in the
							// PATIENT_IMAGE_FOLDER subfolder. It is written in the image's own
							// RawFormat, so its encoding matches the copied extension. The using
							// block closes the file even if Save throws.
							using (FileStream photoStream = File.Create(imgFileToSave)) patientImg.Save(photoStream, patientImg.RawFormat);

							row["ImageIsRegistered"] = imageIsRegistered;
							query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
							// The stored file name is just the GUID plus extension, relative to
							// the patient's folder.
							row["ImageFileName"] = guidString;
							query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						}
						else
						{
							// Without a registered image, the flag is stored as false and
							// ImageFileName gets whatever imageFullFileName currently holds.
							row["ImageIsRegistered"] = false;
							query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
							row["ImageFileName"] = imageFullFileName;
							query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						}
						row["ImportedFromTameia"] = false;
						// A literal false is formatted here instead of the row's value. So index
						// must be advanced by hand on the next line to keep the later ordinals
						// aligned.
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
						index++;
						// Set patient Creator
						row["AppUserID"] = Program.appUserID;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						row["OnomatepwnymoAsfalismenou"] = uteOnomatepwnymoAsfalismenou.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["AMKA"] = uteAMKA.Text;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						row["SN_OtherIDs"] = Functions.GetIDsStringFromTree(utSN_Allo);
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
						// This flag is stored as the integer 1 or 0 and formatted as INTEGER, not
						// BOOLEAN like the other checkbox columns.
						row["LAI_NososKarwtidwn"] = uceNososKarwtidwn.Checked ? 1 : 0;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
						
						// Drops the final character appended after the last value, then closes the
						// VALUES list with a parenthesis. This works only if every appended value
						// ends with one separator character.
						query = query.Remove(query.Length - 1);
						query += ")";
						if (!Program.ApplicationIsOnSQL)
						{
							// The OLE DB path runs two separate commands on the same connection:
							// the INSERT, then a read of the largest ID in the table.
							OleDbCommand oleCommand = new OleDbCommand(query, Program.oleConn);
							// The new patient's ID is taken as MAX(ID) in the patients table, so
							// it assumes IDs increase with each insert.
							OleDbCommand oleLastIDCommand = new OleDbCommand("SELECT MAX(ID) FROM "+Program.PatientsTable_Name, Program.oleConn);
							// The connection is opened by hand here because ExecuteNonQuery and
							// ExecuteReader, unlike Fill, need an open connection.
							Program.oleConn.Open();
							oleCommand.ExecuteNonQuery();
							OleDbDataReader signalReader = oleLastIDCommand.ExecuteReader();
							// inserted and lastLetter are set as soon as the insert has run.
							// lastLetter uses the first character of the last name, so the last
							// name must not be empty here.
							inserted = true;
							lastLetter = Functions.GetLetterFromChar(uteLastName.Text[0]);
							// The reader returns one row with one column. The loop leaves lastID
							// holding that value, converted with Convert.ToInt32.
							while (signalReader.Read())
							{
								lastID = Convert.ToInt32(signalReader[0]);
							}
							// Closing the connection also ends the reader's use of it. Skipping
							// this would leave the shared Program.oleConn open for the next
							// caller.
							Program.oleConn.Close();
						}
						else
						{
							if (!Program.ApplicationIsOnCESQL)
							{
								// On SQL Server the insert and the identity query go out as one
								// batch. SCOPE_IDENTITY returns the identity generated by that
								// insert within the same scope.
								query += ";select SCOPE_IDENTITY()";
								SqlCommand signalCommand = new SqlCommand(query, Program.sqlConn);
								Program.sqlConn.Open();
								// ExecuteReader runs the whole batch. The reader's first result is
								// the identity value, which comes back as a decimal and is
								// converted to int below.
								SqlDataReader signalReader = signalCommand.ExecuteReader();
								inserted = true;
								lastLetter = Functions.GetLetterFromChar(uteLastName.Text[0]);
								while (signalReader.Read())
								{
									lastID = Convert.ToInt32(signalReader[0]);
								}
								Program.sqlConn.Close();
							}
							else
							{
								// SQL Server CE runs one statement per command, so the identity is
								// fetched by a second command. @@identity must be read on the same
								// open connection right after the insert.
								SqlCeCommand signalLastInsertedCommand = new SqlCeCommand("select @@identity", Program.sqlCeConn);
								SqlCeCommand signalCommand = new SqlCeCommand(query, Program.sqlCeConn);
								Program.sqlCeConn.Open();
								// The insert has to finish before the identity reader runs.
								// Reversing these two calls would read the previous identity
								// instead.
								signalCommand.ExecuteNonQuery();
								SqlCeDataReader signalReader = signalLastInsertedCommand.ExecuteReader();
								inserted = true;
								lastLetter = Functions.GetLetterFromChar(uteLastName.Text[0]);
								while (signalReader.Read())
								{
									lastID = Convert.ToInt32(signalReader[0]);
								}
								Program.sqlCeConn.Close();
							}
						}
						// The choices dialog is filled with three options, and its selection value
						// is the zero-based position in choicesList. In order they are: finish,
						// enter a new patient keeping the form, and enter a new patient after
						// clearing the form.
						MessageBoxChoices msgBox = new MessageBoxChoices();
						msgBox.Text = Program.CompanyName;
						msgBox.ultraLabelMessage.Text = "Η εισαγωγή του ασθενούς ολοκληρώθηκε. \nΕπιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
						msgBox.choicesList = new ArrayList();
						msgBox.choicesList.Add("Ολοκλήρωση");
						msgBox.choicesList.Add("Εισαγωγή νέου ασθενούς");
						msgBox.choicesList.Add("Εισαγωγή νέου ασθενούς με καθαρισμό της φόρμας");
						msgBox.ShowDialog();
						int choice = msgBox.selection;
						// A selection outside 0–2 matches no case, so the form simply stays as it
						// is.
						switch (choice)
						{
							case 0:
								// Choice 0 closes the form. inserted and lastID were already set,
								// so code that reads them after closing sees the new patient.
								Close();
								break;
							case 1:
								// Choice 1 keeps every field as entered and returns the user to
								// the first tab with the cursor in the last-name box. This makes
								// it quick to enter a related patient.
								utcNewPatient.Tabs[0].Active = true;
								utcNewPatient.Tabs[0].Selected = true;
								uteLastName.Focus();
								break;
							case 2:
								// Choice 2 calls ClearForm so the next patient starts from an
								// empty form.
								ClearForm();
								break;
						}
					}
				}
				else
				{
					// Path taken when no other patient shares the fund code. It runs the same row
					// building, folder creation, insert and follow-up dialog as the confirmed
					// path, with no confirmation prompt.
					DataRow row;
					row = ds.Tables["patients"].NewRow();
					// As in the confirmed path, reading starts at ordinal 1, and each assignment
					// must sit at the position of its column in the table and in the INSERT
					// header.
					int index = 1;
					row["RegistrationDate"] = udtRegistrationDate.Value;
					// The value appended here is the DataRow's typed copy, not the raw control
					// value. So a control value that cannot convert to the column type throws at
					// the assignment, before any SQL text is run.
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, row[index++]);
					row["fName"] = uteFirstName.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["lName"] = uteLastName.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["Sex"] = (int)uosSex.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["BirthDate"] = udtBirthDate.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, row[index++]);
					// Lookup combos again store -1 when nothing is selected, and the cast assumes
					// a selected value is a boxed int.
					row["Profession"] = uceProfession.SelectedItem == null ? -1 : (int)uceProfession.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["Address"] = uteAddress.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["City"] = uteCity.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["TK"] = uteTK.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["TelHome"] = uteTelHome.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["TelJob"] = uteTelWork.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["TelMobile"] = uteTelMobile.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["TelFax"] = uteTelFax.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["Email"] = uteEmail.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["Nomos"] = uceNomos.SelectedItem == null ? -1 : (int)uceNomos.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["AsfalistikoTameio"] = uceTameio.SelectedItem == null ? -1 : (int)uceTameio.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["KwdikosTameiou"] = uteArithmosMitrwou.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["KwdikosMelous"] = uteArithmosMitrwouMelos.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					// Index 0 of the option set is stored as true, matching the confirmed path
					// exactly.
					row["IsAmesaAsfalismenos"] = uosIsAmesaAsfalismenos.CheckedIndex == 0 ? true : false;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["DeltioTautotitas"] = uteADT.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["PM"] = (int)unePM.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					// The inverted mapping is kept here too: index 0 gives false. Changing only
					// one path would make the two paths store opposite values.
					row["IsMarried"] = uosIsAgamos.CheckedIndex == 0 ? false : true;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["HasChildren"] = uceHasChildren.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["NoOfChildren"] = (int)uneHowManyChildren.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["StoryTellerType"] = uceIstoriodotis.SelectedItem == null ? -1 : (int)uceIstoriodotis.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["StoryTellerIntegrity"] = uceAxiopistiaIstoriodoti.SelectedItem == null ? -1 : (int)uceAxiopistiaIstoriodoti.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["Systinwn"] = uteSistinon.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["Dislipidaimia"] = uceDislipidaimia.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["DislipidaimiaText"] = uteDislipidaimiaRemarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["ArtiriakiYpertasi"] = uceArtiriakiYpertasi.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["ArtiriakiYpertasiXronos"] = (int)uneAY_Diarkeia.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["ArtiriakiYpertasiXronosType"] = uosAY_WhatDiarkeia.CheckedIndex;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["MemonomeniSystoliki"] = uceAY_MemonomeniSystoliki.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["RithmisiKali"] = uosAY_MemonomeniSystolikiRythmisi.CheckedIndex == 0 ? true : false;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["ArtiriakiOnAgogi"] = uceAY_PatientOnAgogi.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["AtririakiRemarks"] = uteAY_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["SakxarodisDiabitis"] = uceSakxarodisDiabitis.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["SakxarodisDiabitisType"] = uosSD_WhatType.CheckedIndex;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					// Assigned without a cast, as in the confirmed path, and left to the DataRow's
					// conversion.
					row["SakxarodisDiabitisXronos"] = uneSD_Diarkeia.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["SakxarodisDiabitisXronosType"] = uosSD_WhatDiarkeia.CheckedIndex;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["SakxarodisDiabitisInsoulini"] = uceSD_Insoulini.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["SakxarodisDiabitisYpoglikaimikaDiskia"] = uceSD_YpoglikaimikaDiskia.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["SakxarodisDiabitisMonoDiaita"] = uceSD_Diet.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["SakxarodisDiabitisRemarks"] = uteSD_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["IsSmoker"] = uceSmoking.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["IsSmokerXronos"] = uneSMOKE_Diarkeia.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["IsSmokerXronosType"] = uosSMOKE_WhatDiarkeia.CheckedIndex;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["IsSmokerHowMuch"] = uceSMOKE_Eidos.SelectedItem == null ? -1 : (int)uceSMOKE_Eidos.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["IsSmokerRemarks"] = uteSMOKE_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["KlironomikiEpibarinsi"] = uceKlironomikiEpibarinsi.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["KlironomikiEpibarinsiText"] = uteKE_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["Allergies"] = uceAllergies.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					// Depends on the "farmaka" table filled at the top of the handler. Without
					// that Fill, the lookup would have no drug rows to use.
					row["AllergiesFarmakaIDs"] = Functions.GetFarmakaIDsForAllergies(utFarmakaGiaAllergies, ds.Tables["farmaka"]);
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["AllergiesRemarks"] = uteALLERGIES_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["AlloiParagontesKindinou"] = uceAlloiParagontes.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["AlloiParagontesKindinouIDs"] = Functions.GetIDsStringFromTree(utAlloiParagontesKindynou);
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["ParagontesKindynouRemarks"] = uteREMARKS_ParagontesKindynou.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["SN_StefaniaiaNososExists"] = uceStefaniaiaNosos.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["SN_XroniaStatheriStithagxoi"] = uceSN_XroniaStatheriStithagxi.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["SN_XroniaStatheriStithagxoiRemarks"] = uteSN_XroniaStatheriStithagxiRemarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["SN_IstorikoEmfragmatosExists"] = uceSN_Emfragma.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					// The infarction details string is rebuilt here by a separate call. Each path
					// computes its own value.
					row["SN_EmfragmataDetails"] = CreateEmfragmataDetails();
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["SN_IstorikoEmfragmatosRemarks"] = uteSN_EmfragmaRemarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["KA_KardiakiAneparkia"] = uceKardiakiAneparkeia.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["KA_KardiakiAneparkiaTypeID"] = uceKA_Eidos.SelectedItem == null ? -1 : (int)uceKA_Eidos.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["KA_KardiakiAneparkiaRemarks"] = uteKA_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["V_Valvidopatheia"] = uceValvidopatheia.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["V_ValvidopatheiaIDs"] = Functions.GetIDsStringFromTree(utValvidopatheia);
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["V_ValvidopatheiaVaritita"] = uteVALV_VarititaRemarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["V_ValvidopatheiaXeirourgikiApokatastasi"] = uceVALV_XeirourgikiApokatastasi.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["V_ValvidopatheiaTyposValvidas"] = uteVALV_Balvida.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["V_ValvidopatheiaRemarks"] = uteVALV_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["AI_ArithmiologikoIstoriko"] = uceArrythmiologiko.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["AI_ArithmiologikoIstorikoIds"] = Functions.GetIDsStringFromTree(utArithmiologiko);
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["AI_HasApinidoti"] = uceARRYTHM_Apinidotis.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["AI_Apinidotis"] = uteARRYTHM_Apinidotis.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["AI_ApinidotisImplantationDate"] = udteARRYTHM_ApinidotisDate.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, row[index++]);
					row["AI_HasBimatodoti"] = uceARRYTHM_Bimatodotis.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["AI_Bimatodotis"] = uteARRYTHM_Bimatodotis.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["AI_BimatodotisImplantationDate"] = udteARRYTHM_BimatodotisDate.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, row[index++]);
					row["SYGGENEIS_Exists"] = uceSyggeneisKardiopathies.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["SYGGENEIS_IDs"] = Functions.GetIDsStringFromTree(utSygeneisKardiopatheies);
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["KardiologikoRemarks"] = uteKardiologikoRemarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_AEE"] = uceAEE.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_Artiriopatheias"] = uceArtiriopatheia.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_ArtiriopatheiasText"] = uteArtiriopatheiaRemarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NefrikiNosos"] = uceNefrikiNosos.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NefrikiNososText"] = uteNEFRIKI_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_XroniaPneumonikiNosos"] = ucePneumoniki.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_XroniaPneumonikiNososText"] = utePneumonikiRemarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					// The thyroid flag, option index and "other" lookup ID follow in the same
					// order as the header's three thyroid columns.
					row["LAI_NososThyreoeidous"] = uceThyroeidis.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_TypeOfThyreoeidis"] = uosTHYROEIDIS_Eidos.CheckedIndex;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_TypeOfThyreoeidisOther"] = uceTHYROEIDIS_Other.SelectedItem == null ? -1 : (int)uceTHYROEIDIS_Other.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NososThyreoeidousRemarks"] = uteTHYROEIDIS_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NefrikiAnepatkeia"] = uceNEFRIKI_NefrikiAneparkeia.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NefrikiAnepatkeiaType"] = uosNEFRIKI_NefrikiAneparkeia_Eidos.CheckedIndex;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NefrikiOther"] = uceNEFRIKI_Other.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NefrikiOtherID"] = uceNEFRIKI_OtherEidos.SelectedItem == null ? -1 : (int)uceNEFRIKI_OtherEidos.Value;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NososKolagonou"] = uceNososKolagonou.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NososKolagonouType"] = uteNososKolagonou_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NososGES"] = uceNososGES.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_Neoplasia"] = uceNeoplasia.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_NososProstati"] = uceNososProstati.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_AllesEpembaseis"] = uceAllesEpembaseis.Checked;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_AllesEpembaseisIDs"] = Functions.GetIDsStringFromTree(utAllesEpembaseis);
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["LAI_Remarks"] = uteAtomikoIstoriko_Remarks.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);

					// Same folder-name rule: a last name longer than 7 characters is cut to its
					// first 6, and a "_" and new GUID are always added.
					string imgFolder = "";
					// Check Name
					if (uteLastName.Text.Length > 7)
						imgFolder = uteLastName.Text.Remove(6) + "_" + Guid.NewGuid().ToString();
					else
						imgFolder = uteLastName.Text + "_" + Guid.NewGuid().ToString();

					// The setting decides whether ImageFolderName is a full path of its own or a
					// folder under the startup directory. It must match how the patient's folder
					// is found later.
					if (Properties.Settings.Default.ImageFolderIsChanged)
					{
						Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder);
						Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_IMAGE_FOLDER);
						Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_VIDEO_FOLDER);
						Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_FILES_FOLDER);
						Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
						Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
						Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
					}
					else
					{
						// Creates the root patient folder and its six fixed subfolders under the
						// startup path. Already existing folders are left alone.
						Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder);
						Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_IMAGE_FOLDER);
						Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_VIDEO_FOLDER);
						Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_FILES_FOLDER);
						Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
						Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
						Directory.CreateDirectory(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
					}
					// Stored before the image columns, matching the header order ImageFolderName,
					// ImageIsRegistered, ImageFileName.
					row["ImageFolderName"] = imgFolder;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					// The photo is copied only when a registered image exists. Otherwise the path
					// recorded in imageFullFileName is stored unchanged.
					if (imageIsRegistered)
					{
						string guidString = "";
						FileInfo imgFileInfo = new FileInfo(imageFullFileName);
						string imgExt = imgFileInfo.Extension;
						// A new GUID plus the original extension: for a chosen file ending ".jpg",
						// the stored name is "<guid>.jpg".
						guidString = Guid.NewGuid().ToString() + imgExt;
						string imgFolderSelected = "";
						if (Properties.Settings.Default.ImageFolderIsChanged == true)
							imgFolderSelected = Properties.Settings.Default.ImageFolderName + "\\" + imgFolder;
						else
							imgFolderSelected = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + imgFolder;
						string imgFileToSave = imgFolderSelected + "\\" + guidString;
						// The file is created in the patient's root folder and written in the
						// image's own format. Disposing the stream flushes and closes it before
						// the database insert.
						using (FileStream photoStream = File.Create(imgFileToSave)) patientImg.Save(photoStream, patientImg.RawFormat);

						row["ImageIsRegistered"] = imageIsRegistered;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["ImageFileName"] = guidString;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					}
					else
					{
						// No copy is made. The flag is false, and ImageFileName keeps the
						// unmodified value of imageFullFileName.
						row["ImageIsRegistered"] = false;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, row[index++]);
						row["ImageFileName"] = imageFullFileName;
						query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					}
					row["ImportedFromTameia"] = false;
					// The literal false bypasses the row, so the following index++ is what keeps
					// AppUserID and the columns after it on their correct ordinals.
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
					index++;
					// Set patient Creator
					row["AppUserID"] = Program.appUserID;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);
					row["OnomatepwnymoAsfalismenou"] = uteOnomatepwnymoAsfalismenou.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["AMKA"] = uteAMKA.Text;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					row["SN_OtherIDs"] = Functions.GetIDsStringFromTree(utSN_Allo);
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, row[index++]);
					// Stored as the integer 1 or 0, the same as in the confirmed path.
					row["LAI_NososKarwtidwn"] = uceNososKarwtidwn.Checked ? 1 : 0;
					query += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, row[index++]);

					// Strips the separator left after the last value before the closing
					// parenthesis is added.
					query = query.Remove(query.Length - 1);
					query += ")";
					// The backend split repeats here because the query text is ready only now and
					// each provider needs its own command type.
					if (!Program.ApplicationIsOnSQL)
					{
						OleDbCommand oleCommand = new OleDbCommand(query, Program.oleConn);
						// The new ID is read back as the table's largest ID, after the insert has
						// completed on the same connection.
						OleDbCommand oleLastIDCommand = new OleDbCommand("SELECT MAX(ID) FROM " + Program.PatientsTable_Name, Program.oleConn);
						Program.oleConn.Open();
						oleCommand.ExecuteNonQuery();
						OleDbDataReader signalReader = oleLastIDCommand.ExecuteReader();
						// These fields are set before the ID is read. A failure in the reader
						// would still leave inserted true.
						inserted = true;
						lastLetter = Functions.GetLetterFromChar(uteLastName.Text[0]);
						while (signalReader.Read())
						{
							lastID = Convert.ToInt32(signalReader[0]);
						}
						Program.oleConn.Close();
					}
					else
					{
						// SQL Server batches the identity query with the insert. SQL Server CE
						// needs two commands.
						if (!Program.ApplicationIsOnCESQL)
						{
							// The appended SELECT makes the command return the new identity as its
							// only result row.
							query += ";select SCOPE_IDENTITY()";
							SqlCommand signalCommand = new SqlCommand(query, Program.sqlConn);
							Program.sqlConn.Open();
							SqlDataReader signalReader = signalCommand.ExecuteReader();
							inserted = true;
							lastLetter = Functions.GetLetterFromChar(uteLastName.Text[0]);
							while (signalReader.Read())
							{
								lastID = Convert.ToInt32(signalReader[0]);
							}
							Program.sqlConn.Close();
						}
						else
						{
							// Created before the insert but executed after it. This keeps
							// @@identity tied to the insert just run on Program.sqlCeConn.
							SqlCeCommand signalLastInsertedCommand = new SqlCeCommand("select @@identity", Program.sqlCeConn);
							SqlCeCommand signalCommand = new SqlCeCommand(query, Program.sqlCeConn);
							Program.sqlCeConn.Open();
							// Runs the INSERT on its own. The separate reader command that follows
							// returns the new identity.
							signalCommand.ExecuteNonQuery();
							SqlCeDataReader signalReader = signalLastInsertedCommand.ExecuteReader();
							inserted = true;
							lastLetter = Functions.GetLetterFromChar(uteLastName.Text[0]);
							while (signalReader.Read())
							{
								lastID = Convert.ToInt32(signalReader[0]);
							}
							Program.sqlCeConn.Close();
						}
					}
					// The same three-way follow-up dialog as the confirmed path. Choice positions
					// must stay in the order of the choicesList entries.
					MessageBoxChoices msgBox = new MessageBoxChoices();
					msgBox.Text = Program.CompanyName;
					msgBox.ultraLabelMessage.Text = "Η εισαγωγή του ασθενούς ολοκληρώθηκε. \nΕπιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
					msgBox.choicesList = new ArrayList();
					msgBox.choicesList.Add("Ολοκλήρωση");
					msgBox.choicesList.Add("Εισαγωγή νέου ασθενούς");
					msgBox.choicesList.Add("Εισαγωγή νέου ασθενούς με καθαρισμό της φόρμας");
					msgBox.ShowDialog();
					// selection is read after ShowDialog returns, so it reflects the user's final
					// pick.
					int choice = msgBox.selection;
					switch (choice)
					{
						case 0:
							Close();
							break;
						// Returns to the first tab and focuses the last name, keeping all entered
						// values for the next patient.
						case 1:
							utcNewPatient.Tabs[0].Active = true;
							utcNewPatient.Tabs[0].Selected = true;
							uteLastName.Focus();
							break;
						// Clears the form so the next entry starts empty. The folder and database
						// row already created are not affected.
						case 2:
							ClearForm();
							break;
					}
				}
			}
		}
	}
}
