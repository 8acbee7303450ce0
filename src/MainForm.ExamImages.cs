/*
 * Scans, shows, prints and deletes the image files attached to a patient's examinations. Each
 * image is a JPEG in the patient's exam image folder, with a matching row (ExamID, ImgFileName) in
 * Program.ExamImagesTable_Name. Database steps choose one of three providers from
 * Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL (OleDb, SqlClient or SqlServerCe),
 * fill a DataSet, edit it and write it back through a command builder. imageFilesOfPatientForExams
 * and imageCheckEditorsForExams are read as parallel arrays: the tick at index i belongs to the
 * file at index i. Handlers that add or remove files call LoadExamImageControls afterwards so the
 * on-screen controls match the folder again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using CardioData.XtraReports;
using CardioData.Properties;
using CardioData.WinForms;
using DevExpress.XtraEditors;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.Schedule;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using Microsoft.Reporting.WinForms;
using WIA;

namespace CardioData
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Imports one scanned image for the single ticked exam. It needs a selected patient (spID
		/// not -1) and both folder flags true. The image is acquired through the WIA dialog and
		/// saved as a JPEG in the exam image folder, then a new row is inserted. Each failed guard
		/// shows its own message and stops.
		/// </summary>
		private void ubImportImagesOfExamFromScanner_Click(object sender, EventArgs e)
		{
			if (this.spID != -1)
			{
				if (this.spImageFolderIsValid && this.spImageFolderForExamsIsValid)
				{
					// An empty list shows NoExaminationSelectedError; more than one id shows the
					// "only one exam" message further down.
					List<int> idsFromTree = Functions.GetIdsFromTree(this.utExaminations);
					if (idsFromTree.Count != 0)
					{
						if (idsFromTree.Count == 1)
						{
							try
							{
								// The ExamID written to the new row comes from this option key
								// node, not from idsFromTree.
								int optionKeyNodeFromTree = Functions.GetOptionKeyNodeFromTree(this.utExaminations);
								DataSet dataSet = new DataSet();
								OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter();
								OleDbCommandBuilder oleDbCommandBuilder = new OleDbCommandBuilder();
								SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
								SqlCommandBuilder sqlCommandBuilder = new SqlCommandBuilder();
								SqlCeDataAdapter sqlCeDataAdapter = new SqlCeDataAdapter();
								SqlCeCommandBuilder sqlCeCommandBuilder = new SqlCeCommandBuilder();
								// The whole table is filled so that NewRow has the table's columns
								// and the command builder can generate the INSERT used by Update.
								if (!Program.ApplicationIsOnSQL)
								{
									oleDbDataAdapter = new OleDbDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.oleConn);
									// The builder is created only so it attaches to the adapter
									// and supplies its insert command; the instance is not kept.
									new OleDbCommandBuilder(oleDbDataAdapter);
									oleDbDataAdapter.Fill(dataSet, "examimgs");
								}
								else if (!Program.ApplicationIsOnCESQL)
								{
									sqlDataAdapter = new SqlDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlConn);
									new SqlCommandBuilder(sqlDataAdapter);
									sqlDataAdapter.Fill(dataSet, "examimgs");
								}
								else
								{
									sqlCeDataAdapter = new SqlCeDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlCeConn);
									new SqlCeCommandBuilder(sqlCeDataAdapter);
									sqlCeDataAdapter.Fill(dataSet, "examimgs");
								}
								CommonDialogClass commonDialog = new CommonDialogClass();
								// Opens the WIA acquire dialog for a scanner device, with colour
								// intent and maximum-quality bias, and waits for one ImageFile.
								ImageFile imageFile = commonDialog.ShowAcquireImage(WiaDeviceType.ScannerDeviceType, WiaImageIntent.ColorIntent, WiaImageBias.MaximizeQuality, "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}", true, true, true);
								Vector fileData = imageFile.FileData;
								byte[] array = (byte[])fileData.BinaryData;
								// The scanner's bytes are decoded into an Image and later
								// re-encoded as JPEG, whatever format the device returned.
								Image image = Image.FromStream(new MemoryStream(array));
								// A new GUID makes each automatic name distinct, giving a name of
								// the form "<guid>.jpg".
								string fileName = Guid.NewGuid() + ".jpg";
								string folderPath = "";
								// When ImageFolderIsChanged is set, ImageFolderName is used as a
								// full path. Otherwise it is relative to Application.StartupPath:
								// for example, C:\App with Images and P12 gives C:\App\Images\P12\
								// followed by PATIENT_EXAM_IMAGE_FOLDER.
								if (Settings.Default.ImageFolderIsChanged)
								{
									folderPath = string.Concat(new string[]
									{
										Settings.Default.ImageFolderName,
										"\\",
										this.spImageFolder,
										"\\",
										Program.PATIENT_EXAM_IMAGE_FOLDER
									});
								}
								else
								{
									folderPath = string.Concat(new string[]
									{
										Application.StartupPath,
										"\\",
										Settings.Default.ImageFolderName,
										"\\",
										this.spImageFolder,
										"\\",
										Program.PATIENT_EXAM_IMAGE_FOLDER
									});
								}
								// Automatic naming saves at once; otherwise the user is asked for
								// a name first.
								if (Settings.Default.ImagesAutoFileName)
								{
									// The file is on disk before the row is saved, so an exception
									// from Update goes to the catch below after the file exists.
									using (FileStream scanStream = File.Create(folderPath + "\\" + fileName)) image.Save(scanStream, ImageFormat.Jpeg);
									DataRow dataRow = dataSet.Tables["examimgs"].NewRow();
									dataRow["ExamID"] = optionKeyNodeFromTree;
									dataRow["ImgFileName"] = fileName;
									dataSet.Tables["examimgs"].Rows.Add(dataRow);
									// GetChanges is non-null here because a row was just added;
									// Update sends the INSERT, and AcceptChanges then marks the
									// row unchanged.
									DataSet changes = dataSet.GetChanges();
									if (changes != null)
									{
										if (!Program.ApplicationIsOnSQL)
										{
											oleDbDataAdapter.Update(dataSet, "examimgs");
										}
										else if (!Program.ApplicationIsOnCESQL)
										{
											sqlDataAdapter.Update(dataSet, "examimgs");
										}
										else
										{
											sqlCeDataAdapter.Update(dataSet, "examimgs");
										}
										dataSet.AcceptChanges();
									}
									// Reloading the controls makes the new file appear in the list
									// and the slideshow.
									this.LoadExamImageControls(this.spImageFolderForExamsIsValid);
									Functions.ShowCustomMessageBox("Η εικόνα από το scanner καταχωρήθηκε επιτυχώς!", true);
								}
								else
								{
									// The name dialog receives the target folder and extension, so
									// it can report through fileexists whether the chosen name is
									// already taken.
									MessageBoxFileName messageBoxFileName = new MessageBoxFileName();
									messageBoxFileName.ultraLabelTitle.Text = "ΟΝΟΜΑΣΙΑ ΑΡΧΕΙΟΥ ΑΠΟ SCANER";
									messageBoxFileName.ultraLabelMessage.Text = "Εισάγετε την ονομασία του αρχείου";
									messageBoxFileName.directoryPath = folderPath;
									// The suggested name is "image " plus the current day, month
									// and year, unpadded and joined by underscores.
									messageBoxFileName.filename = string.Concat(new string[]
									{
										"image ",
										DateTime.Now.Day.ToString(),
										"_",
										DateTime.Now.Month.ToString(),
										"_",
										DateTime.Now.Year.ToString()
									});
									messageBoxFileName.fileExtension = ".jpg";
									// Anything other than Yes, or a name that already exists,
									// leaves without saving and without a message.
									if (messageBoxFileName.ShowDialog() == DialogResult.Yes && !messageBoxFileName.fileexists)
									{
										// The same newFileName plus fileExtension string is used
										// for the file on disk and for the ImgFileName column.
										using (FileStream scanStream = File.Create(folderPath + "\\" + messageBoxFileName.newFileName + messageBoxFileName.fileExtension)) image.Save(scanStream, ImageFormat.Jpeg);
										DataRow dataRow2 = dataSet.Tables["examimgs"].NewRow();
										dataRow2["ExamID"] = optionKeyNodeFromTree;
										dataRow2["ImgFileName"] = messageBoxFileName.newFileName + messageBoxFileName.fileExtension;
										dataSet.Tables["examimgs"].Rows.Add(dataRow2);
										DataSet changes2 = dataSet.GetChanges();
										if (changes2 != null)
										{
											if (!Program.ApplicationIsOnSQL)
											{
												oleDbDataAdapter.Update(dataSet, "examimgs");
											}
											else if (!Program.ApplicationIsOnCESQL)
											{
												sqlDataAdapter.Update(dataSet, "examimgs");
											}
											else
											{
												sqlCeDataAdapter.Update(dataSet, "examimgs");
											}
											dataSet.AcceptChanges();
										}
										this.LoadExamImageControls(this.spImageFolderForExamsIsValid);
										Functions.ShowCustomMessageBox("Η εικόνα από το scanner καταχωρήθηκε επιτυχώς!", true);
									}
								}
							}
							catch (Exception ex)
							{
								// Only the last ten characters of the message are compared, which
								// is the length of a code such as "0x80210064". One known code
								// returns silently, three others show specific messages, and any
								// other error shows the full message.
								string text = ex.Message;
								text = text.Substring(text.Length - 10);
								string errorCode;
								if ((errorCode = text) != null)
								{
									if (errorCode == "0x80210064")
									{
										return;
									}
									if (errorCode == "0x80040154")
									{
										Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: Η βιβλιοθήκη WIA δεν είναι εγκατεστημένη!");
										return;
									}
									if (errorCode == "0x80070050")
									{
										Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: Το όνομα αρχείου υπάρχει ήδη!");
										return;
									}
									if (errorCode == "0x80210015")
									{
										Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: To scanner δεν είναι διαθέσιμο!");
										return;
									}
								}
								Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
							}
							return;
						}
						Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
						return;
					}
					else
					{
						Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
						return;
					}
				}
				else
				{
					Functions.ShowCustomMessageBox("ΠΡΟΣΟΧΗ! Ο φάκελος εικόνων του ασθενούς \nδεν είναι διαθέσιμος!\n Θα πρέπει να ορίσετε έναν φάκελο εικόνων \nαπό την 'Επεξεργασία ασθενούς'");
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}

		/// <summary>
		/// Changing the print layout needs no handling here, because ubPrintImagesOfExam_Click
		/// reads CheckedIndex when printing starts.
		/// </summary>
		private void uosWhatToPrintForImagesOfExam_ValueChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// A left click opens ViewSingleImage on the file at spImageSlideShowCurrentIndexForExams;
		/// other mouse buttons do nothing. A null array and an empty array show the same "no
		/// images" message.
		/// </summary>
		private void upbImageForExam_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				if (this.spID != -1)
				{
					if (this.imageFilesOfPatientForExams != null)
					{
						if (this.imageFilesOfPatientForExams.Length != 0)
						{
							new ViewSingleImage
							{
								selectedImageFI = this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams]
							}.Show();
						}
						else
						{
							Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένες εικόνες");
						}
					}
					else
					{
						Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένες εικόνες");
					}
				}
				else
				{
					Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
				}
			}
		}

		/// <summary>
		/// Builds an xrImages report from the ticked images and opens its preview; it needs a
		/// selected patient, at least one image and at least one tick.
		/// </summary>
		private void ubPrintImagesOfExam_Click(object sender, EventArgs e)
		{
			if (this.spID != -1)
			{
				if (this.imageFilesOfPatientForExams != null)
				{
					if (this.imageFilesOfPatientForExams.Length != 0)
					{
						if (this.CheckIfAnyImageIsSelectedForExams())
						{
							xrImages xrImages = new xrImages();
							// The layout index sets columns by rows and orientation: 0 is 2x4
							// portrait (8 per page), 1 is 2x2 landscape, 2 is 1x2 portrait, 3 is
							// 2x1 landscape, 4 and 5 are 1x1 portrait and landscape, and 6 is 2x2
							// portrait. Any other index leaves xrImages at its own defaults.
							int checkedIndex = this.uosWhatToPrintForImagesOfExam.CheckedIndex;
							switch (checkedIndex)
							{
							case 0:
								xrImages.imagesOnX = 2;
								xrImages.imagesOnY = 4;
								xrImages.isLandscape = false;
								break;
							case 1:
								xrImages.imagesOnX = 2;
								xrImages.imagesOnY = 2;
								xrImages.isLandscape = true;
								break;
							case 2:
								xrImages.imagesOnX = 1;
								xrImages.imagesOnY = 2;
								xrImages.isLandscape = false;
								break;
							case 3:
								xrImages.imagesOnX = 2;
								xrImages.imagesOnY = 1;
								xrImages.isLandscape = true;
								break;
							case 4:
								xrImages.imagesOnX = 1;
								xrImages.imagesOnY = 1;
								xrImages.isLandscape = false;
								break;
							case 5:
								xrImages.imagesOnX = 1;
								xrImages.imagesOnY = 1;
								xrImages.isLandscape = true;
								break;
							case 6:
								xrImages.imagesOnX = 2;
								xrImages.imagesOnY = 2;
								xrImages.isLandscape = false;
								break;
							}
							xrImages.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
							xrImages.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";
							xrImages.hasLogo = this.uceUseLogoForImagesOfExam.Checked;
							xrImages.hasDocData = this.uceUseDocDataForImagesOfExam.Checked;
							xrImages.imagesFileNames = new List<FileInfo>();
							// The title carries the patient's last and first name from spRow.
							xrImages.reportTitle = "Εικόνες Εξέτασης ασθενούς: " + this.spRow["lName"] + " " + this.spRow["fName"];
							// Files are added in list order, picking the file at the same index as
							// each ticked check editor.
							for (int i = 0; i < this.imageCheckEditorsForExams.Length; i++)
							{
								if (this.imageCheckEditorsForExams[i].Checked)
								{
									xrImages.imagesFileNames.Add(this.imageFilesOfPatientForExams[i]);
								}
							}
							xrImages.ShowPreview();
						}
						else
						{
							Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει εικόνες προς εκτύπωση...");
						}
					}
					else
					{
						Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένες εικόνες");
					}
				}
				else
				{
					Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένες εικόνες");
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}

		/// <summary>
		/// Reloads the image controls and keeps the current ticks. Ticks are recorded by index
		/// before the reload and reapplied by index afterwards, so a tick follows the position, not
		/// the file name. With no images or a null array nothing happens and no message is shown.
		/// </summary>
		private void ubRefreshImagesOfExam_Click(object sender, EventArgs e)
		{
			if (this.spID != -1)
			{
				if (this.imageFilesOfPatientForExams != null && this.imageFilesOfPatientForExams.Length != 0)
				{
					List<int> list = new List<int>();
					for (int i = 0; i < this.imageCheckEditorsForExams.Length; i++)
					{
						if (this.imageCheckEditorsForExams[i].Checked)
						{
							list.Add(i);
						}
					}
					this.LoadExamImageControls(this.spImageFolderForExamsIsValid);
					for (int j = 0; j < this.imageCheckEditorsForExams.Length; j++)
					{
						// An error while re-ticking one index is swallowed and the loop moves on
						// to the next.
						try
						{
							if (list.Contains(j))
							{
								this.imageCheckEditorsForExams[j].Checked = true;
							}
							continue;
						}
						catch
						{
							continue;
						}
					}
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}

		/// <summary>
		/// Deletes exam images from disk and from the table after a confirmation dialog. With
		/// option index 0 (multi-image view) every ticked image is deleted; with any other index
		/// only the image shown in the single view is deleted. The controls are reloaded afterwards
		/// even if an error occurred.
		/// </summary>
		private void ubDeleteImagesOfExam_Click(object sender, EventArgs e)
		{
			if (this.spID != -1)
			{
				if (this.imageFilesOfPatientForExams != null)
				{
					if (this.imageFilesOfPatientForExams.Length != 0)
					{
						if (this.uosImagesOfExam.CheckedIndex == 0)
						{
							if (this.CheckIfAnyImageIsSelectedForExams())
							{
								MessageBoxConfirmDelete messageBoxConfirmDelete = new MessageBoxConfirmDelete();
								messageBoxConfirmDelete.Text = Program.CompanyName;
								messageBoxConfirmDelete.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΕΙΚΟΝΩΝ ΕΞΕΤΑΣΕΩΝ";
								messageBoxConfirmDelete.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες εικόνες θα διαγραφούν οριστικά από τα δεδομένα του ασθενούς!\nΘέλετε να προχωρήσετε στη διαγραφή;";
								if (messageBoxConfirmDelete.ShowDialog() == DialogResult.Yes)
								{
									try
									{
										// The wait cursor is reset both at the end of the loop and
										// in the catch, so the normal cursor returns either way.
										this.Cursor = Cursors.WaitCursor;
										for (int i = 0; i < this.imageCheckEditorsForExams.Length; i++)
										{
											if (this.imageCheckEditorsForExams[i].Checked)
											{
												FileInfo fileInfo = this.imageFilesOfPatientForExams[i];
												// The file is deleted before its row is looked up.
												// The row is found by file name among the ticked
												// exams, since other exams may use the same name.
												fileInfo.Delete();
												// Each ticked file gets its own query for rows with
												// that name. OleDb binds the name to the positional
												// "?", while SqlClient and SqlServerCe use the named
												// @ImgFileName.
												DataSet dataSet = new DataSet();
												OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter();
												OleDbCommandBuilder oleDbCommandBuilder = new OleDbCommandBuilder(oleDbDataAdapter);
												SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
												SqlCommandBuilder sqlCommandBuilder = new SqlCommandBuilder(sqlDataAdapter);
												SqlCeDataAdapter sqlCeDataAdapter = new SqlCeDataAdapter();
												SqlCeCommandBuilder sqlCeCommandBuilder = new SqlCeCommandBuilder(sqlCeDataAdapter);
												if (!Program.ApplicationIsOnSQL)
												{
													oleDbDataAdapter = new OleDbDataAdapter("select * from " + Program.ExamImagesTable_Name + " where ImgFileName=?", Program.oleConn);
													oleDbDataAdapter.SelectCommand.Parameters.AddWithValue("ImgFileName", fileInfo.Name);
													new OleDbCommandBuilder(oleDbDataAdapter);
													oleDbDataAdapter.Fill(dataSet, "imgs");
												}
												else if (!Program.ApplicationIsOnCESQL)
												{
													sqlDataAdapter = new SqlDataAdapter("select * from " + Program.ExamImagesTable_Name + " where ImgFileName=@ImgFileName", Program.sqlConn);
													sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@ImgFileName", fileInfo.Name);
													new SqlCommandBuilder(sqlDataAdapter);
													sqlDataAdapter.Fill(dataSet, "imgs");
												}
												else
												{
													sqlCeDataAdapter = new SqlCeDataAdapter("select * from " + Program.ExamImagesTable_Name + " where ImgFileName=@ImgFileName", Program.sqlCeConn);
													sqlCeDataAdapter.SelectCommand.Parameters.AddWithValue("@ImgFileName", fileInfo.Name);
													new SqlCeCommandBuilder(sqlCeDataAdapter);
													sqlCeDataAdapter.Fill(dataSet, "imgs");
												}
												// An error here resets the cursor and is shown, so the
												// remaining checked images are left as they are; the list
												// is still reloaded afterwards.
												List<int> examsIds = Functions.GetIdsFromTree(this.utExaminations);
												// Only the first row whose ExamID is an int in the
												// ticked exam list is deleted. For example, rows
												// named a.jpg for exams 3 and 7 with only exam 7
												// ticked remove just the exam 7 row. With no match,
												// GetChanges is null and no Update runs.
												foreach (DataRow row in dataSet.Tables["imgs"].Rows)
												{
													if (row["ExamID"] is int && examsIds.Contains((int)row["ExamID"]))
													{
														row.Delete();
														break;
													}
												}
												DataSet changes = dataSet.GetChanges();
												if (changes != null)
												{
													if (!Program.ApplicationIsOnSQL)
													{
														oleDbDataAdapter.Update(dataSet, "imgs");
													}
													else if (!Program.ApplicationIsOnCESQL)
													{
														sqlDataAdapter.Update(dataSet, "imgs");
													}
													else
													{
														sqlCeDataAdapter.Update(dataSet, "imgs");
													}
													dataSet.AcceptChanges();
												}
											}
										}
										this.Cursor = Cursors.Default;
									}
									catch (Exception ex)
									{
										this.Cursor = Cursors.Default;
										Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
									}
									this.LoadExamImageControls(this.spImageFolderForExamsIsValid);
								}
							}
							else
							{
								Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει εικόνες προς διαγραφή...");
							}
						}
						else
						{
							MessageBoxConfirmDelete messageBoxConfirmDelete2 = new MessageBoxConfirmDelete();
							messageBoxConfirmDelete2.Text = Program.CompanyName;
							messageBoxConfirmDelete2.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΕΙΚΟΝΑΣ ΕΞΕΤΑΣΗΣ";
							messageBoxConfirmDelete2.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη εικόνα θα διαγραφεί οριστικά από τα δεδομένα του ασθενούς!\nΘέλετε να προχωρήσετε στη διαγραφή;";
							if (messageBoxConfirmDelete2.ShowDialog() == DialogResult.Yes)
							{
								try
								{
									this.Cursor = Cursors.WaitCursor;
									// Single-view deletion takes the file at the slideshow index,
									// which is the image currently shown.
									FileInfo fileInfo = this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams];
									fileInfo.Delete();
									DataSet dataSet2 = new DataSet();
									OleDbDataAdapter oleDbDataAdapter2 = new OleDbDataAdapter();
									OleDbCommandBuilder oleDbCommandBuilder2 = new OleDbCommandBuilder(oleDbDataAdapter2);
									SqlDataAdapter sqlDataAdapter2 = new SqlDataAdapter();
									SqlCommandBuilder sqlCommandBuilder2 = new SqlCommandBuilder(sqlDataAdapter2);
									SqlCeDataAdapter sqlCeDataAdapter2 = new SqlCeDataAdapter();
									SqlCeCommandBuilder sqlCeCommandBuilder2 = new SqlCeCommandBuilder(sqlCeDataAdapter2);
									if (!Program.ApplicationIsOnSQL)
									{
										oleDbDataAdapter2 = new OleDbDataAdapter("select * from " + Program.ExamImagesTable_Name + " where ImgFileName=?", Program.oleConn);
										oleDbDataAdapter2.SelectCommand.Parameters.AddWithValue("ImgFileName", fileInfo.Name);
										new OleDbCommandBuilder(oleDbDataAdapter2);
										oleDbDataAdapter2.Fill(dataSet2, "imgs");
									}
									else if (!Program.ApplicationIsOnCESQL)
									{
										sqlDataAdapter2 = new SqlDataAdapter("select * from " + Program.ExamImagesTable_Name + " where ImgFileName=@ImgFileName", Program.sqlConn);
										sqlDataAdapter2.SelectCommand.Parameters.AddWithValue("@ImgFileName", fileInfo.Name);
										new SqlCommandBuilder(sqlDataAdapter2);
										sqlDataAdapter2.Fill(dataSet2, "imgs");
									}
									else
									{
										sqlCeDataAdapter2 = new SqlCeDataAdapter("select * from " + Program.ExamImagesTable_Name + " where ImgFileName=@ImgFileName", Program.sqlCeConn);
										sqlCeDataAdapter2.SelectCommand.Parameters.AddWithValue("@ImgFileName", fileInfo.Name);
										new SqlCeCommandBuilder(sqlCeDataAdapter2);
										sqlCeDataAdapter2.Fill(dataSet2, "imgs");
									}
									// The same ticked-exam rule picks which same-named row is
									// removed.
									List<int> examsIds = Functions.GetIdsFromTree(this.utExaminations);
									foreach (DataRow row in dataSet2.Tables["imgs"].Rows)
									{
										if (row["ExamID"] is int && examsIds.Contains((int)row["ExamID"]))
										{
											row.Delete();
											break;
										}
									}
									DataSet changes2 = dataSet2.GetChanges();
									if (changes2 != null)
									{
										if (!Program.ApplicationIsOnSQL)
										{
											oleDbDataAdapter2.Update(dataSet2, "imgs");
										}
										else if (!Program.ApplicationIsOnCESQL)
										{
											sqlDataAdapter2.Update(dataSet2, "imgs");
										}
										else
										{
											sqlCeDataAdapter2.Update(dataSet2, "imgs");
										}
										dataSet2.AcceptChanges();
									}
									this.Cursor = Cursors.Default;
								}
								catch (Exception ex)
								{
									this.Cursor = Cursors.Default;
									Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
								}
								this.LoadExamImageControls(this.spImageFolderForExamsIsValid);
							}
						}
					}
					else
					{
						Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένες εικόνες");
					}
				}
				else
				{
					Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένες εικόνες");
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}

		/// <summary>
		/// Returns true at the first ticked editor; an empty editor array gives false.
		/// </summary>
		private bool CheckIfAnyImageIsSelectedForExams()
		{
			bool result = false;
			for (int i = 0; i < this.imageCheckEditorsForExams.Length; i++)
			{
				if (this.imageCheckEditorsForExams[i].Checked)
				{
					result = true;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the ticked editors; an empty array gives 0.
		/// </summary>
		private int GetHowManyImagesAreCheckedForExams()
		{
			int count = 0;
			for (int i = 0; i < this.imageCheckEditorsForExams.Length; i++)
			{
				if (this.imageCheckEditorsForExams[i].Checked)
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Index 0 shows the multi-image panel and hides the single-image panel; any other index
		/// does the opposite.
		/// </summary>
		private void uosImagesOfExam_ValueChanged(object sender, EventArgs e)
		{
			if (this.uosImagesOfExam.CheckedIndex == 0)
			{
				this.upMultipleImagesForExam.Visible = true;
				this.panelOneImageOfExam.Visible = false;
				return;
			}
			this.upMultipleImagesForExam.Visible = false;
			this.panelOneImageOfExam.Visible = true;
		}

		/// <summary>
		/// Moves the single view back one image, loads it, and refreshes the tooltip and the
		/// Previous/Next button states. Any exception is swallowed with no message, leaving
		/// whatever the view already showed.
		/// </summary>
		private void ubPreviousImageForExam_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.spImageSlideShowCurrentIndexForExams < this.imageFilesOfPatientForExams.Length)
				{
					this.spImageSlideShowCurrentIndexForExams--;
					// The guard only checks the upper bound; the Previous button is disabled at
					// index 0 to keep the index from going negative.
					FileStream fileStream = new FileStream(this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams].FullName, FileMode.Open, FileAccess.Read);
					Image upbImage;
					// The decoded image is copied into a new Bitmap so the file stream can be
					// closed; GDI+ images read from a stream need that stream to stay open.
					using (Image loadedImage = Image.FromStream(fileStream))
					{
						upbImage = new Bitmap(loadedImage);
					}
					fileStream.Close();
					this.upbImageForExam.Image = upbImage;
					// Size is shown as Length / 1000 with integer division, so 153600 bytes gives
					// "153 Kb". The date is the file's creation time.
					string infoText = "Όνομα αρχείου: " + this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams].Name + "\nΗμερομηνία αποθήκευσης: " + this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams].CreationTime.ToShortDateString() + "\nΜέγεθος: " + (this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams].Length / 1000L).ToString() + " Kb" + string.Concat(new string[]
					{
						"\nΔιαστάσεις: ",
						upbImage.Width.ToString(),
						" X ",
						upbImage.Height.ToString()
					});
					this.utooltipImages.SetUltraToolTip(this.upbImageForExam, new UltraToolTipInfo(infoText, ToolTipImage.Info, "Πληροφορίες εικόνας", DefaultableBoolean.True));
					// Next is disabled on the last index and Previous on index 0. These two checks
					// are what keep the buttons from stepping past either end.
					if (this.spImageSlideShowCurrentIndexForExams == this.imageFilesOfPatientForExams.Length - 1)
					{
						this.ubNextImageForExam.Enabled = false;
					}
					else
					{
						this.ubNextImageForExam.Enabled = true;
					}
					if (this.spImageSlideShowCurrentIndexForExams == 0)
					{
						this.ubPreviousImageForExam.Enabled = false;
					}
					else
					{
						this.ubPreviousImageForExam.Enabled = true;
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Moves the single view forward one image, with the same loading, tooltip and button
		/// updates as Previous. The guard checks the index before it is incremented, so staying in
		/// range relies on Next being disabled at the last index.
		/// </summary>
		private void ubNextImageForExam_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.spImageSlideShowCurrentIndexForExams < this.imageFilesOfPatientForExams.Length)
				{
					this.spImageSlideShowCurrentIndexForExams++;
					FileStream fileStream = new FileStream(this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams].FullName, FileMode.Open, FileAccess.Read);
					Image upbImage;
					using (Image loadedImage = Image.FromStream(fileStream))
					{
						upbImage = new Bitmap(loadedImage);
					}
					fileStream.Close();
					this.upbImageForExam.Image = upbImage;
					string infoText = "Όνομα αρχείου: " + this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams].Name + "\nΗμερομηνία αποθήκευσης: " + this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams].CreationTime.ToShortDateString() + "\nΜέγεθος: " + (this.imageFilesOfPatientForExams[this.spImageSlideShowCurrentIndexForExams].Length / 1000L).ToString() + " Kb" + string.Concat(new string[]
					{
						"\nΔιαστάσεις: ",
						upbImage.Width.ToString(),
						" X ",
						upbImage.Height.ToString()
					});
					this.utooltipImages.SetUltraToolTip(this.upbImageForExam, new UltraToolTipInfo(infoText, ToolTipImage.Info, "Πληροφορίες εικόνας", DefaultableBoolean.True));
					if (this.spImageSlideShowCurrentIndexForExams == this.imageFilesOfPatientForExams.Length - 1)
					{
						this.ubNextImageForExam.Enabled = false;
					}
					else
					{
						this.ubNextImageForExam.Enabled = true;
					}
					if (this.spImageSlideShowCurrentIndexForExams == 0)
					{
						this.ubPreviousImageForExam.Enabled = false;
					}
					else
					{
						this.ubPreviousImageForExam.Enabled = true;
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// PrintPage handler that draws the ticked images into a grid of printImagesCols by
		/// printImagesRows cells per page. printActualImageCounter indexes the files and carries
		/// over between pages. printImageCounter counts the slots used on the current page, and
		/// printRunningPage counts finished pages.
		/// </summary>
		private void updImagesOfExam_PrintPage(object sender, PrintPageEventArgs e)
		{
			int gapX = 10;
			int gapY = 10;
			int x = e.MarginBounds.X;
			int y = e.MarginBounds.Y;
			int width = e.MarginBounds.Width;
			int height = e.MarginBounds.Height;
			// Cell size is the margin area split by the cell count, minus a share of the 10-unit
			// gap. For example, a width of 600 with 2 columns gives 600/2 - 10/1 = 290; a single
			// column takes the full width.
			int cellWidth = (this.printImagesCols > 1) ? (width / this.printImagesCols - gapX / (this.printImagesCols - 1)) : width;
			int cellHeight = (this.printImagesRows > 1) ? (height / this.printImagesRows - gapY / (this.printImagesRows - 1)) : height;
			x = e.MarginBounds.X;
			y = e.MarginBounds.Y;
			// The loop stops when the page's slots are used or the files run out. Unticked files
			// advance printActualImageCounter without using a slot.
			while (this.printImageCounter < this.printImagesPerPage && this.printActualImageCounter < this.imageFilesOfPatientForExams.Length)
			{
				if (this.imageCheckEditorsForExams[this.printActualImageCounter].Checked)
				{
					// With 2 columns, slot 0 draws at the margin corner and slot 1 moves x to the
					// second column. Slot 2 returns x to the left margin and moves y down by one
					// cell plus the gap.
					if (this.printImageCounter % this.printImagesCols == 0)
					{
						if (this.printImageCounter > 1 && this.printImagesCols > 1)
						{
							x = e.MarginBounds.X;
							y += cellHeight + gapY;
							this.printImageCounter++;
						}
						else if (this.printImageCounter == 1 && this.printImagesCols == 1)
						{
							x = e.MarginBounds.X;
							y += cellHeight + gapY;
							this.printImageCounter++;
						}
						else
						{
							this.printImageCounter++;
						}
					}
					else if (this.printImageCounter >= 1)
					{
						x = cellWidth + gapX + e.MarginBounds.X;
						this.printImageCounter++;
					}
					else
					{
						this.printImageCounter++;
					}
					// The image is scaled to fit the cell by Functions.ResizeSelectedImage and
					// drawn at its resized size from the cell's top-left corner.
					Image image = Image.FromFile(this.imageFilesOfPatientForExams[this.printActualImageCounter].FullName);
					Image resizedImage = Functions.ResizeSelectedImage(image, new Size(cellWidth, cellHeight));
					Rectangle rect = new Rectangle(x, y, resizedImage.Width, resizedImage.Height);
					e.Graphics.DrawImage(resizedImage, rect);
				}
				this.printActualImageCounter++;
			}
			// More pages are requested until printRunningPage reaches printNoOfPages. On the last
			// page all three counters return to 0, so the next print starts again at the first
			// file.
			this.printRunningPage++;
			this.printImageCounter = 0;
			x = e.MarginBounds.X;
			y = e.MarginBounds.Y;
			if (this.printRunningPage != this.printNoOfPages)
			{
				e.HasMorePages = true;
				return;
			}
			e.HasMorePages = false;
			this.printActualImageCounter = 0;
			this.printImageCounter = 0;
			this.printRunningPage = 0;
		}

		/// <summary>
		/// The checked nodes of this tree give the exam ids through Functions.GetIdsFromTree.
		/// </summary>
		private UltraTree utExaminations;

		private Panel panelOneImageOfExam;

		private UltraPictureBox upbImageForExam;

		private Infragistics.Win.Misc.UltraButton ubNextImageForExam;

		private Infragistics.Win.Misc.UltraButton ubPreviousImageForExam;

		/// <summary>
		/// Index 0 selects the multi-image view with ticks; other indexes select the single-image
		/// view.
		/// </summary>
		private UltraOptionSet uosImagesOfExam;

		private Infragistics.Win.Misc.UltraPanel upMultipleImagesForExam;

		private UltraCheckEditor uceUseDocDataForImagesOfExam;

		private UltraCheckEditor uceUseLogoForImagesOfExam;

		/// <summary>
		/// Its CheckedIndex picks the page layout used by ubPrintImagesOfExam_Click.
		/// </summary>
		private UltraOptionSet uosWhatToPrintForImagesOfExam;

		/// <summary>
		/// One check editor per image file, paired with imageFilesOfPatientForExams by index.
		/// </summary>
		private UltraCheckEditor[] imageCheckEditorsForExams;

		/// <summary>
		/// Image files of the current patient's exams; both null and empty mean no images to show.
		/// </summary>
		private FileInfo[] imageFilesOfPatientForExams;

		/// <summary>
		/// Must be true, together with spImageFolderIsValid, before a scan is accepted; it is also
		/// passed to every LoadExamImageControls call.
		/// </summary>
		public bool spImageFolderForExamsIsValid;

		/// <summary>
		/// Index into imageFilesOfPatientForExams of the image shown in the single view. Previous
		/// and Next move it, and the click-to-view and single-delete actions read it.
		/// </summary>
		private int spImageSlideShowCurrentIndexForExams;
	}
}
