/*
 * Handles three actions on the patient panel, all driven by the selected patient's id in spID,
 * where -1 means no patient is selected. The show option either unhides every row of the four
 * patient grids or hides the rows listed in the four empty-row index lists. The edit action opens
 * a modal edit dialog, and after a reported change it reloads the patient list and reselects the
 * patient. The print action copies the rows of the same four grids into a DataTable and passes it,
 * with the sex and photo fields, to a modal report form.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;

using DeployLX.Licensing.v3;

namespace CardioData
{
    public partial class MainForm : Form
    {
		////////////////////////////////////////////////////////////////////////////
		private void uosPatientWhatToShow_ValueChanged(object sender, EventArgs e)
		{
			// Index 0 unhides every row. Any other index only hides the rows whose indexes are in
			// the empty-row lists, so every other row keeps its current Hidden state. An index at
			// or past a grid's row count makes the Rows indexer throw.
			if (this.uosPatientWhatToShow.CheckedIndex == 0) {				
				foreach (UltraGridRow ugr in this.ugPatientGeneralData.Rows)
					ugr.Hidden = false;
	
				foreach (UltraGridRow ugr in this.ugPatientsParagontesKindynou.Rows)
					ugr.Hidden = false;
					
				foreach (UltraGridRow ugr in this.ugPatientsKardiologikoIstoriko.Rows)
					ugr.Hidden = false;
											
				foreach (UltraGridRow ugr in this.ugLoipoIstoriko.Rows)
					ugr.Hidden = false;
			}
			else { 				
				foreach (int i in patientStoixeiaTautotitasEmptyRows)
					this.ugPatientGeneralData.Rows[i].Hidden = true;
	
				foreach (int i in patientParagontesKindynouEmptyRows)
					this.ugPatientsParagontesKindynou.Rows[i].Hidden = true;
					
				foreach (int i in patientKardiologikoIstorikoEmptyRows)
					this.ugPatientsKardiologikoIstoriko.Rows[i].Hidden = true;
											
				foreach (int i in patientLoipoAtomikoEmptyRows)
					this.ugLoipoIstoriko.Rows[i].Hidden = true;
			}
		}
		////////////////////////////////////////////////////////////////////////////
		private void ubEditPatient_Click(object sender, EventArgs e)
		{
			// spID of -1 means no patient is selected, and the else branch reports that instead.
			if (spID != -1) {
				try {
					this.Cursor = Cursors.WaitCursor;

					///////////////////////////////////////////////////////////
					CardioData.WinForms.EditPatient	pe		= new WinForms.EditPatient();
					// The dialog gets the patient id and the six folder-validity flags before it
					// is shown modally.
					pe.patientID = spID;
					pe.imagesFolderIsOK = spImageFolderIsValid;
					pe.videoFolderIsOK = spVideoFolderIsValid;
					pe.filesFolderIsOK = spFileFolderIsValid;
					pe.imagesFolderForExamsIsOK = spImageFolderForExamsIsValid;
					pe.videoFolderForExamsIsOK = spVideoFolderForExamsIsValid;
					pe.filesFolderForExamsIsOK = spFileFolderForExamsIsValid;
					pe.ShowDialog();
					// The list is refreshed only when the dialog reports a change and a letter
					// other than NO_SELECTION. That letter's list is reloaded through the same
					// handler the letter buttons use.
					if (pe.changed && pe.lastLetter != Program.LETTER.NO_SELECTION) {
						sl = pe.lastLetter;
						GeneralLetterButtonClick(sl);
						// The id is read back from the dialog, so the reselection below looks up
						// the id the dialog holds on return.
						spID = pe.patientID;
						/////////////
						if (Properties.Settings.Default.UseSimplePatientsList) {
							try {
								// If no node has that key, the exception is caught, the cursor is
								// reset and the method goes on.
								this.utePatientsList.Nodes[spID.ToString()].CheckedState = CheckState.Checked;
							}
							catch {
								this.Cursor = Cursors.Default;
							}
						}
						else {
							try {
								// The group-click handler is called directly with a built
								// GroupEventArgs, so the reselection runs the same code as a user
								// click.
								this.ubePatientsList_GroupClick(sender, new GroupEventArgs(this.ubePatientsList.Groups[spID.ToString()]));
							}
							catch {
								this.Cursor = Cursors.Default;
							}
						}
						// This also resets the cursor on the path where neither lookup threw.
						this.Cursor = Cursors.Default;
					}
					///////////////////////////////////////////////////////////
				}
				catch (Exception exc) {
					this.Cursor = Cursors.Default;
					Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
				}
			}
			else {
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}
		////////////////////////////////////////////////////////////////////////////
		private void ubPrintPatient_Click(object sender, EventArgs e)
		{
			if (spID != -1) {
				try {
					this.Cursor = Cursors.WaitCursor;

					///////////////////////////////////////////////////////////
					DataTable				examsTbl		= new DataTable();

					///////////////////////////////////////////
					examsTbl.Columns.Add(new DataColumn("FieldName", typeof(string[])));
					examsTbl.Columns.Add(new DataColumn("FieldNameStyle", typeof(string)));
					examsTbl.Columns.Add(new DataColumn("FieldValue", typeof(string[])));
					examsTbl.Columns.Add(new DataColumn("FieldValueStyle", typeof(string)));
					examsTbl.Columns.Add(new DataColumn("Hidden", typeof(bool)));
					
					///////////////////////////////////////////
					for (int rowNo = 0; rowNo < 5; rowNo++) {
						DataRow	dr	= examsTbl.NewRow();
						UltraGridRow	ugRow	= this.ugPatientGeneralData.Rows[rowNo];
						// A cell text "Name\nSurname" becomes {"Name", "Surname"}. A null cell
						// makes Split throw, and a non-string value fails the cast. Either
						// exception lands in the catch below.
						dr["FieldName"] = ((string)ugRow.Cells[0].Value).Split(new char[]{'\n'});
						// Index 2 of DX_STYLE_NAMES styles every field name and index 3 styles
						// every field value.
						dr["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
						dr["FieldValue"] = ((string)ugRow.Cells[1].Value).Split(new char[]{'\n'});
						dr["FieldValueStyle"] = Program.DX_STYLE_NAMES[3];
						dr["Hidden"] = ugRow.Hidden;
						examsTbl.Rows.Add(dr);						
					}					
					
					///////////////////////////////////////////					
					for (int rowNo = 5; rowNo < 10; rowNo++) {
						DataRow	dr	= examsTbl.NewRow();
						UltraGridRow	ugRow	= this.ugPatientGeneralData.Rows[rowNo];
						dr["FieldName"] = ((string)ugRow.Cells[0].Value).Split(new char[]{'\n'});
						dr["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
						dr["FieldValue"] = ((string)ugRow.Cells[1].Value).Split(new char[]{'\n'});
						dr["FieldValueStyle"] = Program.DX_STYLE_NAMES[3];
						dr["Hidden"] = ugRow.Hidden;
						examsTbl.Rows.Add(dr);						
					}					
					///////////////////////////////////////////
					for (int rowNo = 10; rowNo < 20; rowNo++) {
						DataRow	dr	= examsTbl.NewRow();
						UltraGridRow	ugRow	= this.ugPatientGeneralData.Rows[rowNo];
						dr["FieldName"] = ((string)ugRow.Cells[0].Value).Split(new char[]{'\n'});
						dr["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
						dr["FieldValue"] = ((string)ugRow.Cells[1].Value).Split(new char[]{'\n'});
						dr["FieldValueStyle"] = Program.DX_STYLE_NAMES[3];
						dr["Hidden"] = ugRow.Hidden;
						examsTbl.Rows.Add(dr);						
					}					
					
					///////////////////////////////////////////
					for (int rowNo = 0; rowNo < this.ugPatientsParagontesKindynou.Rows.Count; rowNo++) {
						DataRow	dr	= examsTbl.NewRow();
						UltraGridRow	ugRow	= this.ugPatientsParagontesKindynou.Rows[rowNo];
						dr["FieldName"] = ((string)ugRow.Cells[0].Value).Split(new char[]{'\n'});
						dr["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
						dr["FieldValue"] = ((string)ugRow.Cells[1].Value).Split(new char[]{'\n'});
						dr["FieldValueStyle"] = Program.DX_STYLE_NAMES[3];
						dr["Hidden"] = ugRow.Hidden;
						examsTbl.Rows.Add(dr);						
					}					

					///////////////////////////////////////////
					for (int rowNo = 0; rowNo < this.ugPatientsKardiologikoIstoriko.Rows.Count; rowNo++) {
						DataRow	dr	= examsTbl.NewRow();
						UltraGridRow	ugRow	= this.ugPatientsKardiologikoIstoriko.Rows[rowNo];
						dr["FieldName"] = ((string)ugRow.Cells[0].Value).Split(new char[]{'\n'});
						dr["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
						dr["FieldValue"] = ((string)ugRow.Cells[1].Value).Split(new char[]{'\n'});
						dr["FieldValueStyle"] = Program.DX_STYLE_NAMES[3];
						dr["Hidden"] = ugRow.Hidden;
						examsTbl.Rows.Add(dr);						
					}
									
					///////////////////////////////////////////
					for (int rowNo = 0; rowNo < this.ugLoipoIstoriko.Rows.Count; rowNo++) {
						DataRow	dr	= examsTbl.NewRow();
						UltraGridRow	ugRow	= this.ugLoipoIstoriko.Rows[rowNo];
						dr["FieldName"] = ((string)ugRow.Cells[0].Value).Split(new char[]{'\n'}); ;
						dr["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
						dr["FieldValue"] = ((string)ugRow.Cells[1].Value).Split(new char[]{'\n'}); ;
						dr["FieldValueStyle"] = Program.DX_STYLE_NAMES[3];
						dr["Hidden"] = ugRow.Hidden;
						examsTbl.Rows.Add(dr);						
					}					
					//////////////////////////////////////////////////////////////////////////////////////
					WinForms.ReportForms.PatientReport2	cdr	= new CardioData.WinForms.ReportForms.PatientReport2();
					cdr.examsTbl = examsTbl;					
					cdr.patientIsMale = spIsMale;
					cdr.photoIsRegistered = spImageIsRegistered;
					cdr.photo = this.spImage;
					// The wait cursor is reset after the dialog closes, or in the catch on failure.
					cdr.ShowDialog();     					
					// This runs only after the modal report closes.
					this.Cursor = Cursors.Default;
				}
				catch (Exception exc) {
					this.Cursor = Cursors.Default;
					Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
				}
			}
			else {
				// Reached when spID is -1.
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}			
		}
		////////////////////////////////////////////////////////////////////////////
    }
}
