/*
 * Loads the patient whose ID is given and fills the main form with that patient's data. One of
 * three database back ends, chosen by two Program flags, fills a DataSet with the patient row and
 * three lookup tables, and each lookup table gets an ID primary key so later code can call
 * Rows.Find. If the row exists, the method sets the shared sp* fields, checks six media folders,
 * sets the patient photo, and builds four label/value tables for four grids. While building each
 * table it records which rows are empty, so the "show only existing data" option can hide them. If
 * the row is missing, it warns the user, clears the selection and sets spID to -1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win;
using DeployLX.Licensing.v3;
using Infragistics.Win.UltraWinGrid;
using SelectType = Infragistics.Win.UltraWinGrid.SelectType;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing.Printing;
using System.IO;
using CardioData;


namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs its steps in a fixed order: query, primary keys, panel, folder checks, photo, then
        /// the four grids, and finally SetTabHeaders. The grids look up names through
        /// ds.Tables["entrylists"], ["tameia"] and ["farmaka"], so those tables must be filled and
        /// keyed before any grid block runs.
        /// </summary>
        private void LoadPatientOnMainForm(int id)
        {
            // The four tables in this DataSet are named "patient", "entrylists", "tameia" and
            // "farmaka". Every later lookup uses these exact names, so a renamed Fill target gives
            // a null table at the first lookup.
            DataSet ds = new DataSet();

            // Each branch below replaces one of these variables with a new adapter for every
            // query. A given call only touches the variable that belongs to its back end.
            OleDbDataAdapter oleDAPatient = new OleDbDataAdapter();
            SqlDataAdapter sqlDAPatient = new SqlDataAdapter();
            SqlCeDataAdapter sqlCeDAPatient = new SqlCeDataAdapter();


            // ApplicationIsOnSQL false selects OLE DB over Program.oleConn. ApplicationIsOnSQL
            // true with ApplicationIsOnCESQL false selects SQL Server over Program.sqlConn. Both
            // flags true select SQL Server CE over Program.sqlCeConn. All three branches run the
            // same four queries into the same table names, so the code after the branches does not
            // depend on the back end.
            if (!Program.ApplicationIsOnSQL)
            {
                // Selects only rows whose ID equals the argument. If no such row exists, "patient"
                // is filled with zero rows, and the method ends in the deleted-patient branch at
                // the end.
                oleDAPatient = new OleDbDataAdapter
                                    ("select * " +
                                     "from " + Program.PatientsTable_Name + " " +
                                     "where ID=" + id.ToString(),
                                    Program.oleConn);

                oleDAPatient.Fill(ds, "patient");

                // Loads the whole entrylists table without a filter. Many fields store IDs that
                // are turned into EntryName text through this table, for example Profession,
                // StoryTellerType, IsSmokerHowMuch and negative AsfalistikoTameio values.
                oleDAPatient = new OleDbDataAdapter
                                    ("select * " +
                                     "from " + Program.EntryListsTable_Name,
                                    Program.oleConn);

                oleDAPatient.Fill(ds, "entrylists");

                // Loads the whole tameia table. Positive AsfalistikoTameio values are looked up
                // here, both for the visibility check and for the insurance row in the first grid.
                oleDAPatient = new OleDbDataAdapter
                                    ("select * " +
                                     "from " + Program.TameiaTable_Name,
                                    Program.oleConn);

                oleDAPatient.Fill(ds, "tameia");

                // Loads the whole farmaka table. The allergy block uses it to turn stored medicine
                // IDs into their Name values.
                oleDAPatient = new OleDbDataAdapter
                                    ("select * " +
                                     "from " + Program.FarmakaTable_Name,
                                    Program.oleConn);

                oleDAPatient.Fill(ds, "farmaka");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                // Same query as the OLE DB branch, run through the SQL Server connection. If the
                // patient is missing, "patient" gets zero rows here as well.
                sqlDAPatient = new SqlDataAdapter
                                    ("select * " +
                                     "from " + Program.PatientsTable_Name + " " +
                                     "where ID=" + id.ToString(),
                                    Program.sqlConn);

                sqlDAPatient.Fill(ds, "patient");

                sqlDAPatient = new SqlDataAdapter
                                    ("select * " +
                                     "from " + Program.EntryListsTable_Name,
                                    Program.sqlConn);

                sqlDAPatient.Fill(ds, "entrylists");


                sqlDAPatient = new SqlDataAdapter
                                    ("select * " +
                                     "from " + Program.TameiaTable_Name,
                                    Program.sqlConn);

                sqlDAPatient.Fill(ds, "tameia");

                sqlDAPatient = new SqlDataAdapter
                                    ("select * " +
                                     "from " + Program.FarmakaTable_Name,
                                    Program.sqlConn);

                sqlDAPatient.Fill(ds, "farmaka");
            }
            else
            {
                // Same query as the other branches, run through the SQL Server CE connection.
                sqlCeDAPatient = new SqlCeDataAdapter
                                    ("select * " +
                                     "from " + Program.PatientsTable_Name + " " +
                                     "where ID=" + id.ToString(),
                                    Program.sqlCeConn);

                sqlCeDAPatient.Fill(ds, "patient");

                sqlCeDAPatient = new SqlCeDataAdapter
                                    ("select * " +
                                     "from " + Program.EntryListsTable_Name,
                                    Program.sqlCeConn);

                sqlCeDAPatient.Fill(ds, "entrylists");

                sqlCeDAPatient = new SqlCeDataAdapter
                                    ("select * " +
                                     "from " + Program.TameiaTable_Name,
                                    Program.sqlCeConn);

                sqlCeDAPatient.Fill(ds, "tameia");

                sqlCeDAPatient = new SqlCeDataAdapter
                                    ("select * " +
                                     "from " + Program.FarmakaTable_Name,
                                    Program.sqlCeConn);

                sqlCeDAPatient.Fill(ds, "farmaka");

            }

            // DataRowCollection.Find needs a primary key on the table, so each lookup table gets
            // its ID column as a single-column key. Without the key, every Rows.Find below throws.
            // Setting the key also requires unique ID values in the loaded rows.
            DataColumn[] PrimaryKeyColumnsEL = new DataColumn[1];
            PrimaryKeyColumnsEL[0] = ds.Tables["entrylists"].Columns["ID"];
            ds.Tables["entrylists"].PrimaryKey = PrimaryKeyColumnsEL;

            // The tameia key lets Rows.Find(spTameioID) and the insurance-row lookup search by a
            // single int.
            DataColumn[] PrimaryKeyColumnsT = new DataColumn[1];
            PrimaryKeyColumnsT[0] = ds.Tables["tameia"].Columns["ID"];
            ds.Tables["tameia"].PrimaryKey = PrimaryKeyColumnsT;

            // The farmaka key is used by the allergy block, which searches by each parsed medicine
            // ID.
            DataColumn[] PrimaryKeyColumnsF = new DataColumn[1];
            PrimaryKeyColumnsF[0] = ds.Tables["farmaka"].Columns["ID"];
            ds.Tables["farmaka"].PrimaryKey = PrimaryKeyColumnsF;


            // Zero rows means no patient has this ID, and control goes to the else branch at the
            // end. Otherwise only row 0 is used: the query filters on ID, so one match is
            // expected.
            if (ds.Tables["patient"].Rows.Count != 0)
            {
                /***********************************************
                 * Θέσιμο του επιλεγμένου ασθενή
                 ***********************************************/

                //Φόρτωση πληροφοριών για τον επιλεγμένο ασθενή
                spRow = ds.Tables["patient"].Rows[0];

                //Εμφάνιση του ονοματεπώνυμου στο mpnlSelectedPatient Panel
                this.SetSelectedPatientPanel(true, (string)spRow["lName"] + " " + (string)spRow["fName"]);

                // spTameioID keeps the raw AsfalistikoTameio value, sign included. Only positive
                // values are looked up in tameia here. For zero or negative values the four
                // controls keep whatever visibility they already had.
                spTameioID = (int)spRow["AsfalistikoTameio"];
                if (spTameioID > 0)
                {
                    DataRow tameioRow = ds.Tables["tameia"].Rows.Find(spTameioID);
                    // The && stops the ArxikaTameiou read when Find returned null. The four
                    // controls are shown only when the found row's ArxikaTameiou equals the
                    // literal text in this comparison.
                    if (tameioRow != null && (string)tameioRow["ArxikaTameiou"] == "ΣΥΓΚΟΙΝΩΝΙΩΝ")
                    {
                        labelSyginonion.Visible = true;
                        ultraDateTimeEditorSyginonion.Visible = true;
                        labelSyginonion2.Visible = true;
                        ultraTextEditorSyginonion.Visible = true;
                    }
                    else
                    {
                        // Reached when the ID is not in tameia or when its ArxikaTameiou has any
                        // other value. The four controls are hidden so they do not stay visible
                        // from a previously loaded patient.
                        labelSyginonion.Visible = false;
                        ultraDateTimeEditorSyginonion.Visible = false;
                        labelSyginonion2.Visible = false;
                        ultraTextEditorSyginonion.Visible = false;
                    }
                }
                /***********************************************
                 * Φόρτωση εικόνων, videos, αρχείων & εταικέτας εικόνων
                 ***********************************************/

                //Που είναι αποθηκευμένα και είναι βασικές, αυτές του ασθενή
                spImageFolder = (string)spRow["ImageFolderName"];

                // Six paths are built: three for the patient's own images, videos and files, and
                // three for exam media. All six sit under the same per-patient folder,
                // spImageFolder.
                string imageFolder = "";
                string videoFolder = "";
                string filesFolder = "";

                    string imageFolderExam = "";
                    string videoFolderExam = "";
                    string filesFolderExam = "";

                // When ImageFolderIsChanged is true, the ImageFolderName setting is used as a
                // complete base path. Otherwise it is treated as a folder under
                // Application.StartupPath. Example: StartupPath "C:\App", ImageFolderName "Media",
                // spImageFolder "P17" gives "C:\App\Media\P17\" followed by the subfolder
                // constant.
                if (Properties.Settings.Default.ImageFolderIsChanged)
                {
                    imageFolder = Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_IMAGE_FOLDER;
                    videoFolder = Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_VIDEO_FOLDER;
                    filesFolder = Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_FILES_FOLDER;

                        imageFolderExam = Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                        videoFolderExam = Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER;
                        filesFolderExam = Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                }
                else
                {
                    // Same six paths as above, with Application.StartupPath added in front because
                    // the setting holds a relative folder name in this case.
                    imageFolder = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_IMAGE_FOLDER;
                    videoFolder = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_VIDEO_FOLDER;
                    filesFolder = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_FILES_FOLDER;

                        imageFolderExam = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                        videoFolderExam = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER;
                        filesFolderExam = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                }

                // DirectoryInfo.Exists is false when the path is missing, points to a file, or
                // cannot be checked. The result is stored in a field, so members outside this
                // method can rely on it after the load.
                DirectoryInfo dirInfo = new DirectoryInfo(imageFolder);
                spImageFolderIsValid = dirInfo.Exists;

                DirectoryInfo dirInfoVideo = new DirectoryInfo(videoFolder);
                spVideoFolderIsValid = dirInfoVideo.Exists;

                DirectoryInfo dirInfoFiles = new DirectoryInfo(filesFolder);
                spFileFolderIsValid = dirInfoFiles.Exists;


                // Within this method the three exam flags only decide which warnings below are
                // shown. The patient flags also go to the Load* calls.
                DirectoryInfo dirInfoExamImage = new DirectoryInfo(imageFolderExam);
                spImageFolderForExamsIsValid = dirInfoExamImage.Exists;

                DirectoryInfo dirInfoVideoExam = new DirectoryInfo(videoFolderExam);
                spVideoFolderForExamsIsValid = dirInfoVideoExam.Exists;

                DirectoryInfo dirInfoFilesExam = new DirectoryInfo(filesFolderExam);
                spFileFolderForExamsIsValid = dirInfoFilesExam.Exists;

                // Each loader receives its folder's validity flag. These calls run before the
                // warning boxes below, so the media controls are already filled when a warning
                // appears.
                LoadImageControls(spImageFolderIsValid);
                LoadVideos(spVideoFolderIsValid);
                LoadFiles(spFileFolderIsValid);


                
                /***********************************************
                 * Προειδοποίωση αν δεν υπάρχουν οι φάκελοι
                 ***********************************************/

                #region Έλεγχος και προειδοποίηση για φακέλους ασθενή
                if (!spImageFolderIsValid)
                {
                    // Each missing folder gets its own message box. A patient with no folders at
                    // all therefore sees six warnings in a row.
                    Functions.ShowCustomMessageBox
                        ("ΠΡΟΣΟΧΗ! Ο φάκελος εικόνων του ασθενούς, δεν υπάρχει!");
                }
                if (!spVideoFolderIsValid)
                {
                    Functions.ShowCustomMessageBox
                        ("ΠΡΟΣΟΧΗ! Ο φάκελος videos του ασθενούς, δεν υπάρχει!");
                }
                if (!spFileFolderIsValid)
                {
                    Functions.ShowCustomMessageBox
                        ("ΠΡΟΣΟΧΗ! Ο φάκελος αρχείων του ασθενούς, δεν υπάρχει!");
                }

                if (!spImageFolderForExamsIsValid)
                {
                    Functions.ShowCustomMessageBox
                        ("ΠΡΟΣΟΧΗ! Ο φάκελος εικόνων των εξετάσεων του ασθενούς, δεν υπάρχει!");
                }
                if (!spVideoFolderForExamsIsValid)
                {
                    Functions.ShowCustomMessageBox
                        ("ΠΡΟΣΟΧΗ! Ο φάκελος videos των εξετάσεων του ασθενούς, δεν υπάρχει!");
                }
                if (!spFileFolderForExamsIsValid)
                {
                    Functions.ShowCustomMessageBox
                        ("ΠΡΟΣΟΧΗ! Ο φάκελος αρχείων των εξετάσεων του ασθενούς, δεν υπάρχει!");
                }
                #endregion

                //Αν είναι εγγεγραμμένη εικόνα τότε την εμφάνισε, αλλίως πέρνει default
                if ((bool)spRow["ImageIsRegistered"])
                {
                    // Any exception in this block falls to the catch: a missing or unreadable
                    // file, a bad image, or a null field cast to string. The catch shows the
                    // not-found picture. The photo path is the patient folder plus ImageFileName,
                    // without the PATIENT_IMAGE_FOLDER subfolder used for the media folders above.
                    try
                    {
                        if (Properties.Settings.Default.ImageFolderIsChanged)
                        {
                            string spImageDir = Properties.Settings.Default.ImageFolderName + "\\" + (string)spRow["ImageFolderName"];
                            string spImageFile = spImageDir + "\\" + (string)spRow["ImageFileName"];

                            // File.ReadAllBytes closes the file before the image is decoded, so
                            // the file on disk is not kept locked. The MemoryStream is left open,
                            // and GDI+ needs the stream for as long as the Image is alive.
                            Image im1 = Image.FromStream(new MemoryStream(File.ReadAllBytes(spImageFile)));

                            // The image is resized to the picture box's Size when either side is
                            // over 140 pixels. Examples: 200×100 is resized; 140×140 is used as it
                            // is.
                            if (im1.Height > 140 | im1.Width > 140)
                                pbPatientImage.Image = Functions.ResizeSelectedImage(im1, pbPatientImage.Size);
                            else
                                pbPatientImage.Image = im1;

                            // spImage holds the Image actually shown, which is the resized copy
                            // when a resize happened. spImageIsRegistered is set to true only
                            // after the image loaded successfully.
                            spImageIsRegistered = true;
                            spImage = pbPatientImage.Image;
                        }
                        else
                        {
                            // Same load as above, except the path is rooted at
                            // Application.StartupPath because the folder setting is relative.
                            string spImageDir = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + (string)spRow["ImageFolderName"];
                            string spImageFile = spImageDir + "\\" + (string)spRow["ImageFileName"];

                            Image im1 = Image.FromStream(new MemoryStream(File.ReadAllBytes(spImageFile)));

                            if (im1.Height > 140 | im1.Width > 140)
                                pbPatientImage.Image = Functions.ResizeSelectedImage(im1, pbPatientImage.Size);
                            else
                                pbPatientImage.Image = im1;

                            spImageIsRegistered = true;
                            spImage = pbPatientImage.Image;
                        }


                    }
                    catch
                    {
                        // On any failure the not-found resource is shown, and the patient is
                        // marked as having no usable image: spImageIsRegistered is false and
                        // spImage is null.
                        pbPatientImage.Image = CardioData.Properties.Resources.photoImgNotFound;
                        spImageIsRegistered = false;
                        spImage = null;
                    }
                }
                else
                {
                    // With no registered image, a default icon is chosen by Sex. Only the MALE
                    // value selects the male icon; every other value, including unexpected ones,
                    // selects the female icon.
                    if ((int)spRow["Sex"] == (int)Program.SEX.MALE)//Άνδρας
                        pbPatientImage.Image = CardioData.Properties.Resources.Patient128;
                    else//Γυναίκα
                        pbPatientImage.Image = CardioData.Properties.Resources.PatientFemale128;

                    spImageIsRegistered = false;
                    spImage = null;
                }



                //Δημιουργία EmptyRows, για το Ατομικό ιστορικό, 
                //για να ελέγχονται, όταν θα είναι πατημένο το κουμπί "Εμφάνιση μόνο υπαρχόντων δεδομένων"
                patientStoixeiaTautotitasEmptyRows = new List<int>();
                // The four lists are recreated on every load. They hold 0-based row indexes that
                // the hide loops use directly as Rows[i], so each index must match the order in
                // which rows are added to its table.
                patientParagontesKindynouEmptyRows = new List<int>();
                patientKardiologikoIstorikoEmptyRows = new List<int>();
                patientLoipoAtomikoEmptyRows = new List<int>();

                // Set to true when AsfalistikoTameio is a positive tameia ID. It then turns grid
                // rows 10–12 red after binding.
                bool notShownAfterAsfalistikoTameio = false;

                #region UltraGrid:ugPatientGeneralData
                // currentRow always equals the index the next added row will get. Each block adds
                // its row and then increments currentRow. Inserting or removing a row shifts every
                // later index, including the fixed indexes 10, 11 and 12 used for colouring.
                int currentRow = 0;

                DataTable dt = new DataTable();
                // The column names are one space and two spaces, because names in a DataTable must
                // differ. The headers are hidden after binding, so the names never show.
                dt.Columns.Add(new System.Data.DataColumn(" ", typeof(string)));
                dt.Columns.Add(new System.Data.DataColumn("  ", typeof(string)));
                // Create new DataRow objects and add to DataTable.
                DataRow dr = dt.NewRow();
                dr[0] = "Ονοματεπώνυμο";
                dr[1] = (string)spRow["lName"] + " " + (string)spRow["fName"];
                dt.Rows.Add(dr);
                currentRow++;

                DataRow dr2 = dt.NewRow();
                dr2[0] = "Ημ. καταχώρησης";
                DateTime registrationDate = (DateTime)spRow["RegistrationDate"];
                // ToShortDateString formats with the current culture, so the shown date follows
                // the machine's regional settings.
                dr2[1] = registrationDate.ToShortDateString();
                dt.Rows.Add(dr2);
                currentRow++;

                DataRow dr3 = dt.NewRow();
                dr3[0] = "Φύλο";
                // Program.Sex is indexed by the stored Sex value, so that value must be a valid
                // index into it.
                dr3[1] = Program.Sex[(int)spRow["Sex"]];
                dt.Rows.Add(dr3);
                currentRow++;
                // spIsMale repeats the MALE comparison used for the default icon. It is stored in
                // a field for use outside this method.
                if ((int)spRow["Sex"] == (int)Program.SEX.MALE)
                    spIsMale = true;
                else
                    spIsMale = false;

                DataRow dr4 = dt.NewRow();
                dr4[0] = "Ηλικία & Ημ. Γεν.";
                DateTime birthDate = (DateTime)spRow["BirthDate"];
                // Age counts completed years only, one less than the year difference until this
                // year's birthday has passed, followed by the birth date.
                int age = DateTime.Today.Year - birthDate.Year;
                // AddYears turns a 29 February birth date into 28 February in non-leap years. Such
                // patients therefore reach the next age on 28 February in those years.
                if (DateTime.Today < birthDate.Date.AddYears(age))
                    age--;
                dr4[1] = age.ToString() + ", " + birthDate.ToShortDateString();
                dt.Rows.Add(dr4);
                currentRow++;

                DataRow dr5 = dt.NewRow();
                dr5[0] = "Επάγγελμα";
                // -1 means no profession was chosen: the row shows the not-set text and is marked
                // empty. Any other ID that is not found in entrylists leaves the cell empty
                // (DBNull) and is not marked empty.
                if ((int)spRow["Profession"] != -1)
                {
                    DataRow foundRow = ds.Tables["entrylists"].Rows.Find((int)spRow["Profession"]);
                    if (foundRow != null)
                        dr5[1] = (string)foundRow["EntryName"];
                }
                else
                {
                    dr5[1] = "Δεν έχει οριστεί";
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                }
                dt.Rows.Add(dr5);
                currentRow++;

                DataRow dr6 = dt.NewRow();
                dr6[0] = "Διεύθυνση";
                dr6[1] = (string)spRow["Address"];
                // The row is added even when Address is empty. It is only listed for hiding, so
                // the "show all" option still displays it blank.
                if ((string)spRow["Address"] == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr6);
                currentRow++;


                DataRow dr7 = dt.NewRow();
                dr7[0] = "Πόλη & ΤΚ";
                dr7[1] = (string)spRow["City"] + " " + (string)spRow["TK"];
                // The row counts as empty only when both City and TK are empty. If one of them is
                // filled, the row stays visible and shows that value with a space next to it.
                if ((string)spRow["City"] == "" & (string)spRow["TK"] == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr7);
                currentRow++;

                DataRow dr8 = dt.NewRow();
                dr8[0] = "Νομός";
                // Any exception from this lookup shows the not-set text and marks the row empty.
                // That includes a Nomos value that is not a valid index into Program.Nomoi, such
                // as -1.
                try
                {
                    dr8[1] = Program.Nomoi[(int)spRow["Nomos"]];
                }
                catch
                {
                    dr8[1] = "Δεν έχει οριστεί";
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                }
                dt.Rows.Add(dr8);
                currentRow++;

                DataRow dr9 = dt.NewRow();
                dr9[0] = "Τηλέφωνα";
                // ProduceTelephonesForPatientNoHeader is called again for the empty test. An empty
                // result hides the row when the option is on.
                dr9[1] = Functions.ProduceTelephonesForPatientNoHeader(spRow);
                if (Functions.ProduceTelephonesForPatientNoHeader(spRow) == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr9);
                currentRow++;

                DataRow dr10 = dt.NewRow();
                dr10[0] = "Email";
                dr10[1] = (string)spRow["Email"];
                if ((string)spRow["Email"] == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr10);
                currentRow++;

                DataRow dr11 = dt.NewRow();
                dr11[0] = "Ασφ. Ταμείο";
                // The sign of AsfalistikoTameio decides the source. -1 means not set and is the
                // only case marked empty. Other negative values are made positive and looked up in
                // entrylists, for example -7 reads EntryName of entry 7. Zero and positive values
                // read ArxikaTameiou from tameia and turn on the red colouring. An ID that is not
                // found shows the not-set text but stays unmarked.
                int tmpAsfTam = (int)spRow["AsfalistikoTameio"];
                if (tmpAsfTam != -1)
                {
                    if (tmpAsfTam < 0)
                    {
                        notShownAfterAsfalistikoTameio = false;

                        tmpAsfTam = Math.Abs(tmpAsfTam);//γίνεται το top positive

                        DataRow foundRow = ds.Tables["entrylists"].Rows.Find(tmpAsfTam);
                        if (foundRow != null)
                            dr11[1] = (string)foundRow["EntryName"];
                        else
                            dr11[1] = "Δεν έχει οριστεί";
                    }
                    else
                    {
                        notShownAfterAsfalistikoTameio = true;

                        DataRow foundRow = ds.Tables["tameia"].Rows.Find(tmpAsfTam);
                        if (foundRow != null)
                            dr11[1] = (string)foundRow["ArxikaTameiou"];
                        else
                            dr11[1] = "Δεν έχει οριστεί";
                    }
                }
                else
                {
                    dr11[1] = "Δεν έχει οριστεί";
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                }

                dt.Rows.Add(dr11);
                currentRow++;

                DataRow dr12 = dt.NewRow();
                dr12[0] = "Ον/μο ασφαλισμ.";
                dr12[1] = (string)spRow["OnomatepwnymoAsfalismenou"];
                if ((string)spRow["OnomatepwnymoAsfalismenou"] == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr12);
                currentRow++;


                DataRow dr13 = dt.NewRow();
                dr13[0] = "Αρ. Μητρώου";
                dr13[1] = (string)spRow["KwdikosTameiou"];
                // With a member code present, the cell becomes "KwdikosTameiou-KwdikosMelous
                // (Π.Μ.: PM%)". Example: "1234", "02" and PM 25 give "1234-02 (Π.Μ.: 25%)".
                // Without a member code, PM is not shown.
                if ((string)spRow["KwdikosMelous"] != "")
                    dr13[1] = dr13[1] + "-" + (string)spRow["KwdikosMelous"] + " (Π.Μ.: " + spRow["PM"].ToString() + "%)";
                if ((string)spRow["KwdikosTameiou"] == "" & (string)spRow["KwdikosMelous"] == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr13);
                currentRow++;

                DataRow dr14 = dt.NewRow();
                dr14[0] = "A.M.K.A.";
                dr14[1] = (string)spRow["AMKA"];
                if ((string)spRow["AMKA"] == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr14);
                currentRow++;

                DataRow dr15 = dt.NewRow();
                dr15[0] = "Άμεσα Ασφαλισμ.";
                // This yes/no row has no empty check, so it is never hidden. The same holds for
                // the marital-status and children rows below.
                dr15[1] = (bool)spRow["IsAmesaAsfalismenos"] ? "ΝΑΙ" : "ΟΧΙ";

                dt.Rows.Add(dr15);
                currentRow++;

                DataRow dr16 = dt.NewRow();
                dr16[0] = "Α.Δ.Τ.:";
                dr16[1] = (string)spRow["DeltioTautotitas"];
                if ((string)spRow["DeltioTautotitas"] == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr16);
                currentRow++;

                DataRow dr17 = dt.NewRow();
                dr17[0] = "Οικογ. Κατάσταση";
                dr17[1] = (bool)spRow["IsMarried"] ? "Έγγαμος" : "Άγαμος";
                dt.Rows.Add(dr17);
                currentRow++;

                DataRow dr18 = dt.NewRow();
                dr18[0] = "Έχει παιδιά";
                // With HasChildren true and NoOfChildren 2, the cell reads "ΝΑΙ, 2". When
                // HasChildren is false, NoOfChildren is not read.
                dr18[1] = !(bool)spRow["HasChildren"] ? "ΟΧΙ" : "ΝΑΙ, " + (int)spRow["NoOfChildren"];
                dt.Rows.Add(dr18);
                currentRow++;

                DataRow dr19 = dt.NewRow();
                dr19[0] = "Ιστοριοδότης";
                int tmpStoryTellerType = (int)spRow["StoryTellerType"];
                // When StoryTellerType is not -1 and is found, the cell shows its EntryName, plus
                // StoryTellerIntegrity's EntryName on a second line if that one is also found. If
                // the type is not found, the row shows not-set and is marked empty, even when an
                // integrity entry exists.
                if (tmpStoryTellerType != -1)
                {
                    DataRow foundRow = ds.Tables["entrylists"].Rows.Find((int)spRow["StoryTellerType"]);
                    DataRow foundRow2 = ds.Tables["entrylists"].Rows.Find((int)spRow["StoryTellerIntegrity"]);
                    if (foundRow != null)
                    {
                        dr19[1] = (string)foundRow["EntryName"];
                        if (foundRow2 != null)
                        {
                            dr19[1] += "\n" + (string)foundRow2["EntryName"];
                        }
                    }
                    else
                    {
                        patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                        dr19[1] = "Δεν έχει οριστεί";
                    }
                }
                else
                {
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                    dr19[1] = "Δεν έχει οριστεί";
                }

                dt.Rows.Add(dr19);
                currentRow++;

                DataRow dr20 = dt.NewRow();
                dr20[0] = "Συστήνων";
                dr20[1] = (string)spRow["Systinwn"];
                if ((string)spRow["Systinwn"] == "")
                    patientStoixeiaTautotitasEmptyRows.Add(currentRow);
                dt.Rows.Add(dr20);
                currentRow++;

                

                // The new table replaces the grid's previous source. The band layout is set after
                // binding because Bands[0] and its Columns come from the bound table. Column 0
                // holds the labels: it is 110 wide and right-aligned.
                ugPatientGeneralData.DataSource = dt;
                ugPatientGeneralData.DisplayLayout.Bands[0].ColHeadersVisible = false;
                ugPatientGeneralData.DisplayLayout.Bands[0].Columns[0].Width = 110;
                ugPatientGeneralData.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                // Rows 10, 11 and 12 are the insurance fund, insured-person name and registry
                // number rows, counted from 0 in the order added above. Both branches set the
                // colour explicitly, so it always matches the patient just loaded.
                if (notShownAfterAsfalistikoTameio)
                {
                    ugPatientGeneralData.Rows[10].Cells[1].Appearance.ForeColor = Color.Red;
                    ugPatientGeneralData.Rows[11].Cells[1].Appearance.ForeColor = Color.Red;
                    ugPatientGeneralData.Rows[12].Cells[1].Appearance.ForeColor = Color.Red;
                }
                else
                {
                    ugPatientGeneralData.Rows[10].Cells[1].Appearance.ForeColor = Color.Black;
                    ugPatientGeneralData.Rows[11].Cells[1].Appearance.ForeColor = Color.Black;
                    ugPatientGeneralData.Rows[12].Cells[1].Appearance.ForeColor = Color.Black;
                }

                // Extended selection with RowSelect on click lets the user select whole rows
                // across cells. Setting ActiveRow to null leaves no row active after loading.
                ugPatientGeneralData.DisplayLayout.Override.SelectTypeCell = SelectType.Extended;
                ugPatientGeneralData.DisplayLayout.Override.SelectTypeCol = SelectType.Extended;
                ugPatientGeneralData.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
                ugPatientGeneralData.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                ugPatientGeneralData.ActiveRow = null;

                //Φόρτωση των εμφανιζομένων μη κενών στοιχείων
                if (uosPatientWhatToShow.CheckedIndex == 1)
                {
                    foreach (int i in patientStoixeiaTautotitasEmptyRows)
                    {
                        ugPatientGeneralData.Rows[i].Hidden = true;
                    }
                }
                else
                {
                    foreach (UltraGridRow row in ugPatientGeneralData.Rows)
                    {
                        row.Hidden = false;
                    }
                }

                #endregion


                #region UltraGrid: ugPatientsParagontesKindynou
                // Set to true when any risk factor in this grid is "ΝΑΙ". The remarks row never
                // sets it. At the end it picks the warning or plain image for this tab.
                bool isFormatedParagKindynou = false;

                //Αρχικοποίηση της λίστας με τις allergies ώστε να την περάσει μέσα στο INIT of FormPatientParagontesKindynho στο ChildForm που θα ανοιχτεί.
                spAllergiesList = new List<int>();

                // currentRow restarts at 0 because the empty-row indexes of this grid count from
                // its own first row.
                currentRow = 0;
                dt = new DataTable();
                dt.Columns.Add(new System.Data.DataColumn(" ", typeof(string)));
                dt.Columns.Add(new System.Data.DataColumn("  ", typeof(string)));

                DataRow dr21 = dt.NewRow();
                dr21[0] = "Δυσλιπιδαιμία:";
                if ((bool)spRow["Dislipidaimia"])
                {
                    isFormatedParagKindynou = true;
                    dr21[1] = "ΝΑΙ";
                    if ((string)spRow["DislipidaimiaText"] != "")
                        dr21[1] = dr21[1] + "\n" + (string)spRow["DislipidaimiaText"];
                }
                else
                {
                    patientParagontesKindynouEmptyRows.Add(currentRow);
                    dr21[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr21);
                currentRow++;

                DataRow dr22 = dt.NewRow();
                dr22[0] = "Αρτηριακή Υπέρταση:";
                if ((bool)spRow["ArtiriakiYpertasi"])
                {
                    isFormatedParagKindynou = true;

                    dr22[1] = "ΝΑΙ";
                    // The duration reads the number, a space, and Program.Diarkeia indexed by
                    // XronosType. Example: Xronos 5 with type 0 gives "5 " followed by
                    // Diarkeia[0]. The type must be a valid index.
                    dr22[1] = dr22[1] + "\nΔιάρκεια: " + spRow["ArtiriakiYpertasiXronos"].ToString() + " " + Program.Diarkeia[(int)spRow["ArtiriakiYpertasiXronosType"]];
                    if ((bool)spRow["MemonomeniSystoliki"])
                        dr22[1] = dr22[1] + "\nΜεμονωμένη Συστολική";

                    // RithmisiKali true selects Program.Rythmisi[0], false selects Rythmisi[1].
                    // The "Ρύθμιση" line is always added when this factor is "ΝΑΙ".
                    dr22[1] = dr22[1] + ((bool)spRow["RithmisiKali"] ? "\nΡύθμιση: " + Program.Rythmisi[0] : "\nΡύθμιση: " + Program.Rythmisi[1]);
                    if ((bool)spRow["ArtiriakiOnAgogi"])
                        dr22[1] = dr22[1] + "\nΟ ασθενής παίρνει αγωγή";
                    if ((string)spRow["AtririakiRemarks"] != "")
                        dr22[1] = dr22[1] + "\nΠαρατηρήσεις: " + (string)spRow["AtririakiRemarks"];
                }
                else
                {
                    patientParagontesKindynouEmptyRows.Add(currentRow);
                    dr22[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr22);
                currentRow++;

                DataRow dr23 = dt.NewRow();
                dr23[0] = "Σακχαρώδης διαβήτης:";
                if ((bool)spRow["SakxarodisDiabitis"])
                {
                    isFormatedParagKindynou = true;
                    dr23[1] = "ΝΑΙ";

                    // Only type 0 reads " ΤΥΠΟΥ Ι"; every other value reads " ΤΥΠΟΥ ΙΙ". The
                    // treatment lines that follow are each added only when their own flag is true.
                    dr23[1] = dr23[1] + ((int)spRow["SakxarodisDiabitisType"] == 0 ? " ΤΥΠΟΥ Ι" : " ΤΥΠΟΥ ΙΙ");
                    dr23[1] = dr23[1] + "\nΔιάρκεια: " + spRow["SakxarodisDiabitisXronos"].ToString() + " " + Program.Diarkeia[(int)spRow["SakxarodisDiabitisXronosType"]];
                    dr23[1] = dr23[1] + ((bool)spRow["SakxarodisDiabitisInsoulini"] ? "\nΙΝΣΟΥΛΙΝΗ" : "");
                    dr23[1] = dr23[1] + ((bool)spRow["SakxarodisDiabitisYpoglikaimikaDiskia"] ? "\nΥΠΟΓΛΥΚΑΙΜΙΚΑ ΔΙΣΚΙΑ" : "");
                    dr23[1] = dr23[1] + ((bool)spRow["SakxarodisDiabitisMonoDiaita"] ? "\nΔΙΑΙΤΑ" : "");
                    dr23[1] = dr23[1] + ((string)spRow["SakxarodisDiabitisRemarks"] != "" ? "\nΠαρατηρήσεις: " + (string)spRow["SakxarodisDiabitisRemarks"] : "");
                }
                else
                {
                    patientParagontesKindynouEmptyRows.Add(currentRow);
                    dr23[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr23);
                currentRow++;

                DataRow dr24 = dt.NewRow();
                dr24[0] = "Καπνιστής:";
                if ((bool)spRow["IsSmoker"])
                {
                    isFormatedParagKindynou = true;
                    dr24[1] = "ΝΑΙ";
                    dr24[1] = dr24[1] + "\nΔιάρκεια: " + spRow["IsSmokerXronos"].ToString() + " " + Program.Diarkeia[(int)spRow["IsSmokerXronosType"]];
                    // -1 means no amount category, so the line is skipped. A category ID that is
                    // not found in entrylists is skipped as well.
                    int tmp1 = (int)spRow["IsSmokerHowMuch"];
                    if (tmp1 != -1)
                    {
                        DataRow foundRow = ds.Tables["entrylists"].Rows.Find(tmp1);
                        if (foundRow != null)
                        {
                            dr24[1] = dr24[1] + "\nΚατηγορία: " + foundRow["EntryName"];
                        }
                    }
                    dr24[1] = dr24[1] + ((string)spRow["IsSmokerRemarks"] != "" ? "\nΠαρατηρήσεις: " + (string)spRow["IsSmokerRemarks"] : "");

                }
                else
                {
                    patientParagontesKindynouEmptyRows.Add(currentRow);
                    dr24[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr24);
                currentRow++;

                DataRow dr25 = dt.NewRow();
                dr25[0] = "Κληρονιμική επιβάρυνση:";
                if ((bool)spRow["KlironomikiEpibarinsi"])
                {
                    isFormatedParagKindynou = true;
                    dr25[1] = "ΝΑΙ";
                    dr25[1] = dr25[1] + ((string)spRow["KlironomikiEpibarinsiText"] != "" ? "\n" + (string)spRow["KlironomikiEpibarinsiText"] : "");
                }
                else
                {
                    patientParagontesKindynouEmptyRows.Add(currentRow);
                    dr25[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr25);
                currentRow++;

                DataRow dr26 = dt.NewRow();
                dr26[0] = "Αλλεργίες:";
                if ((bool)spRow["Allergies"])
                {
                    isFormatedParagKindynou = true;
                    dr26[1] = "ΝΑΙ";
                    if ((string)spRow["AllergiesFarmakaIDs"] != "")
                    {
                        dr26[1] = dr26[1] + "\nΦάρμακα:";
                        // The parsed IDs also replace spAllergiesList, which otherwise stays the
                        // empty list created above. It stays empty when allergies are off or the
                        // ID string is empty.
                        List<int> IDs = Functions.GetIdsFromIDString((string)spRow["AllergiesFarmakaIDs"]);

                        //Και χρειάζεται και για το form που ανοίγει ότι
                        spAllergiesList = IDs;

                        //--> Πάρε τα, στην ταξινομημένη σειρά και μέσα σε μία λίστα
                        List<string> tmpListNames = new List<string>();
                        // Names are collected once each and then sorted. Example: IDs 9, 3, 9
                        // whose names are "B", "A", "B" produce the lines "A" and "B". IDs that
                        // are not in farmaka are skipped without notice.
                        foreach (int i in IDs)
                        {
                            if (ds.Tables["farmaka"].Rows.Find(i) != null && !tmpListNames.Contains((string)ds.Tables["farmaka"].Rows.Find(i)["Name"]))
                                tmpListNames.Add((string)ds.Tables["farmaka"].Rows.Find(i)["Name"]);
                        }

                        // List.Sort uses the default string comparer, which follows the current
                        // culture, so Greek names sort in that culture's order.
                        tmpListNames.Sort();

                        //--> Τώρα πέρνα τα sorted στο display
                        foreach (string tmpName in tmpListNames)
                        {
                            dr26[1] = dr26[1] + "\n" + tmpName;
                        }
                    }

                    dr26[1] = dr26[1] + ((string)spRow["AllergiesRemarks"] != "" ? "\nΠαρατηρήσεις: " + (string)spRow["AllergiesRemarks"] : "");

                }
                else
                {
                    patientParagontesKindynouEmptyRows.Add(currentRow);
                    dr26[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr26);
                currentRow++;

                DataRow dr27 = dt.NewRow();
                dr27[0] = "Άλλοι παράγοντες:";
                if ((bool)spRow["AlloiParagontesKindinou"])
                {
                    isFormatedParagKindynou = true;
                    dr27[1] = "ΝΑΙ";
                    // GetEntriesForDisplayFromIDString resolves the stored ID string against
                    // entrylists. The result is added only when the string is not empty.
                    if ((string)spRow["AlloiParagontesKindinouIDs"] != "")
                        dr27[1] = dr27[1] + "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["AlloiParagontesKindinouIDs"], ds.Tables["entrylists"]);
                }
                else
                {
                    patientParagontesKindynouEmptyRows.Add(currentRow);
                    dr27[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr27);
                currentRow++;

                DataRow dr28 = dt.NewRow();
                dr28[0] = "Γενικές παρατηρήσεις:";
                // The general-remarks row is marked empty when its text is empty. It never sets
                // the tab's warning flag, so remarks alone keep the plain tab image.
                dr28[1] = (string)spRow["ParagontesKindynouRemarks"];
                if ((string)spRow["ParagontesKindynouRemarks"] == "")
                    patientParagontesKindynouEmptyRows.Add(currentRow);
                dt.Rows.Add(dr28);
                currentRow++;

                ugPatientsParagontesKindynou.DataSource = dt;
                ugPatientsParagontesKindynou.DisplayLayout.Bands[0].ColHeadersVisible = false;
                ugPatientsParagontesKindynou.DisplayLayout.Bands[0].Columns[0].Width = 110;
                ugPatientsParagontesKindynou.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                ugPatientsParagontesKindynou.DisplayLayout.Override.SelectTypeCell = SelectType.Extended;
                ugPatientsParagontesKindynou.DisplayLayout.Override.SelectTypeCol = SelectType.Extended;
                ugPatientsParagontesKindynou.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
                ugPatientsParagontesKindynou.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                ugPatientsParagontesKindynou.ActiveRow = null;

                // The tab image shows at a glance whether any risk factor is recorded, without the
                // tab being opened.
                if (isFormatedParagKindynou)
                {
                    utcPatientIstoriko.Tabs["utParagontesKindynou"].Appearance.Image = CardioData.Properties.Resources.BiohazardWarning32;
                }
                else
                {
                    utcPatientIstoriko.Tabs["utParagontesKindynou"].Appearance.Image = CardioData.Properties.Resources.Biohazard32;
                }

                //Φόρτωση των εμφανιζομένων μη κενών στοιχείων
                if (uosPatientWhatToShow.CheckedIndex == 1)
                {
                    foreach (int i in patientParagontesKindynouEmptyRows)
                    {
                        ugPatientsParagontesKindynou.Rows[i].Hidden = true;
                    }
                }
                else
                {
                    foreach (UltraGridRow row in ugPatientsParagontesKindynou.Rows)
                    {
                        row.Hidden = false;
                    }
                }

                #endregion


                #region UltraGrid: ugPatientsKardiologikoIstoriko

                // Set to true when any of the five heart conditions below is "ΝΑΙ". It picks the
                // heart tab's image after binding.
                bool isFormatedKardiologiko = false;

                currentRow = 0;
                dt = new DataTable();
                dt.Columns.Add(new System.Data.DataColumn(" ", typeof(string)));
                dt.Columns.Add(new System.Data.DataColumn("  ", typeof(string)));

                DataRow dr41 = dt.NewRow();
                dr41[0] = "Στεφανιαία νόσος";
                if ((bool)spRow["SN_StefaniaiaNososExists"])
                {
                    isFormatedKardiologiko = true;
                    dr41[1] = "ΝΑΙ";
                    if ((bool)spRow["SN_XroniaStatheriStithagxoi"])
                    {
                        dr41[1] = dr41[1] + "\nΧΡΟΝΙΑ ΣΤΑΘΕΡΗ ΣΤΗΘΑΓΧΗ";
                        dr41[1] = dr41[1] + ((string)spRow["SN_XroniaStatheriStithagxoiRemarks"] != "" ? ": " + (string)spRow["SN_XroniaStatheriStithagxoiRemarks"] : "");
                    }
                    if ((bool)spRow["SN_IstorikoEmfragmatosExists"])
                    {
                        dr41[1] = dr41[1] + "\nΙΣΤΟΡΙΚΟ ΕΜΦΡΑΓΜΑΤΟΣ ΜΥΟΚΑΡΔΙΟΥ";
                        // Infarct details are formatted through
                        // CreateEmfragmataStringFromDetailsString using entrylists. The text
                        // starts on a new line after the colon, and remarks follow on their own
                        // line.
                        dr41[1] = dr41[1] + ((string)spRow["SN_EmfragmataDetails"] != "" ?
                            ":\n" + Functions.CreateEmfragmataStringFromDetailsString((string)spRow["SN_EmfragmataDetails"], ds.Tables["entrylists"]) : "");
                        dr41[1] = dr41[1] + ((string)spRow["SN_IstorikoEmfragmatosRemarks"] != "" ? "\nΠαρατηρήσεις: " + (string)spRow["SN_IstorikoEmfragmatosRemarks"] : "");
                    }
                    if ((string)spRow["SN_OtherIDs"] != "")
                        dr41[1] = dr41[1] + "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["SN_OtherIDs"], ds.Tables["entrylists"]);
                }
                else
                {
                    patientKardiologikoIstorikoEmptyRows.Add(currentRow);
                    dr41[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr41);
                currentRow++;

                DataRow dr42 = dt.NewRow();
                dr42[0] = "Καρδιακή Ανεπάρκεια";
                if ((bool)spRow["KA_KardiakiAneparkia"])
                {
                    isFormatedKardiologiko = true;
                    dr42[1] = "ΝΑΙ";
                    // If the failure-type ID is not in entrylists, the cell shows only "ΝΑΙ" and
                    // any remarks.
                    DataRow foundRow = ds.Tables["entrylists"].Rows.Find((int)spRow["KA_KardiakiAneparkiaTypeID"]);
                    if (foundRow != null)
                    {
                        dr42[1] = dr42[1] + "\n" + (string)foundRow["EntryName"];
                    }
                    dr42[1] = dr42[1] + ((string)spRow["KA_KardiakiAneparkiaRemarks"] != "" ? "\nΠαρατηρήσεις: " + (string)spRow["KA_KardiakiAneparkiaRemarks"] : "");
                }
                else
                {
                    patientKardiologikoIstorikoEmptyRows.Add(currentRow);
                    dr42[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr42);
                currentRow++;

                DataRow dr43 = dt.NewRow();
                dr43[0] = "Βαλβιδοπάθεια";
                if ((bool)spRow["V_Valvidopatheia"])
                {
                    isFormatedKardiologiko = true;
                    dr43[1] = "ΝΑΙ";
                    if ((string)spRow["V_ValvidopatheiaIDs"] != "")
                        dr43[1] = dr43[1] + "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["V_ValvidopatheiaIDs"], ds.Tables["entrylists"]);
                    dr43[1] = dr43[1] + ((string)spRow["V_ValvidopatheiaVaritita"] != "" ? "\nΒαρύτητα: " + (string)spRow["V_ValvidopatheiaVaritita"] : "");
                    dr43[1] = dr43[1] + ((bool)spRow["V_ValvidopatheiaXeirourgikiApokatastasi"] ? "\nΧειρουργική αποκατάσταση" : "");
                    dr43[1] = dr43[1] + ((string)spRow["V_ValvidopatheiaTyposValvidas"] != "" ? "\nΒαλβίδα: " + (string)spRow["V_ValvidopatheiaTyposValvidas"] : "");
                    dr43[1] = dr43[1] + ((string)spRow["V_ValvidopatheiaRemarks"] != "" ? "\nΠαρατηρήσεις: " + (string)spRow["V_ValvidopatheiaRemarks"] : "");
                }
                else
                {
                    patientKardiologikoIstorikoEmptyRows.Add(currentRow);
                    dr43[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr43);
                currentRow++;

                DataRow dr44 = dt.NewRow();
                dr44[0] = "Αρρυθμιολογικό ιστορικό";
                if ((bool)spRow["AI_ArithmiologikoIstoriko"])
                {
                    isFormatedKardiologiko = true;
                    dr44[1] = "ΝΑΙ";
                    dr44[1] = dr44[1] + ((string)spRow["AI_ArithmiologikoIstorikoIds"] != "" ? "\n" +
                        Functions.GetEntriesForDisplayFromIDString((string)spRow["AI_ArithmiologikoIstorikoIds"], ds.Tables["entrylists"]) : "");

                    // Each device line appears only when its Has flag is true. That line reads the
                    // device text and its implantation date formatted with the current culture.
                    dr44[1] = dr44[1] + (!(bool)spRow["AI_HasApinidoti"] ? "" : 
                        "\n Φέρει απινιδωτή: " + (string)spRow["AI_Apinidotis"] + ", Ημ. εμφύτευσης: " + ((DateTime)spRow["AI_ApinidotisImplantationDate"]).ToShortDateString());
                    dr44[1] = dr44[1] + (!(bool)spRow["AI_HasBimatodoti"] ? "" :
                        "\n Φέρει βηματοδότη: " + (string)spRow["AI_Bimatodotis"] + ", Ημ. εμφύτευσης: " + ((DateTime)spRow["AI_BimatodotisImplantationDate"]).ToShortDateString());
                }
                else
                {
                    patientKardiologikoIstorikoEmptyRows.Add(currentRow);
                    dr44[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr44);
                currentRow++;

                DataRow dr45 = dt.NewRow();
                dr45[0] = "Συγγενής καρδιοπάθειες";
                if ((bool)spRow["SYGGENEIS_Exists"])
                {
                    isFormatedKardiologiko = true;
                    dr45[1] = "ΝΑΙ";
                    if ((string)spRow["SYGGENEIS_IDs"] != "")
                        dr45[1] = dr45[1] + "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["SYGGENEIS_IDs"], ds.Tables["entrylists"]);
                }
                else
                {
                    patientKardiologikoIstorikoEmptyRows.Add(currentRow);
                    dr45[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr45);
                currentRow++;

                DataRow dr46 = dt.NewRow();
                dr46[0] = "Γενικές παρατηρήσεις";
                dr46[1] = (string)spRow["KardiologikoRemarks"];
                if ((string)spRow["KardiologikoRemarks"] == "")
                    patientKardiologikoIstorikoEmptyRows.Add(currentRow);
                dt.Rows.Add(dr46);
                currentRow++;

                // Same binding and layout steps as the other grids.
                ugPatientsKardiologikoIstoriko.DataSource = dt;
                ugPatientsKardiologikoIstoriko.DisplayLayout.Bands[0].ColHeadersVisible = false;
                ugPatientsKardiologikoIstoriko.DisplayLayout.Bands[0].Columns[0].Width = 110;
                ugPatientsKardiologikoIstoriko.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                ugPatientsKardiologikoIstoriko.DisplayLayout.Override.SelectTypeCell = SelectType.Extended;
                ugPatientsKardiologikoIstoriko.DisplayLayout.Override.SelectTypeCol = SelectType.Extended;
                ugPatientsKardiologikoIstoriko.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
                ugPatientsKardiologikoIstoriko.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                ugPatientsKardiologikoIstoriko.ActiveRow = null;

                if (isFormatedKardiologiko)
                {
                    utcPatientIstoriko.Tabs["utKardiologikoIstoriko"].Appearance.Image = CardioData.Properties.Resources.HeartWarning32;
                }
                else
                {
                    utcPatientIstoriko.Tabs["utKardiologikoIstoriko"].Appearance.Image = CardioData.Properties.Resources.Heart32;
                }
                //Φόρτωση των εμφανιζομένων μη κενών στοιχείων
                if (uosPatientWhatToShow.CheckedIndex == 1)
                {
                    foreach (int i in patientKardiologikoIstorikoEmptyRows)
                    {
                        ugPatientsKardiologikoIstoriko.Rows[i].Hidden = true;
                    }
                }
                else
                {
                    foreach (UltraGridRow row in ugPatientsKardiologikoIstoriko.Rows)
                    {
                        row.Hidden = false;
                    }
                }

                #endregion


                #region UltraGrid: ugLoipoIstoriko

                // Set to true when any of the conditions below is recorded. It picks the
                // medical-chart or warning image for this tab.
                bool isFormatedLoipo = false;

                currentRow = 0;
                dt = new DataTable();
                dt.Columns.Add(new System.Data.DataColumn(" ", typeof(string)));
                dt.Columns.Add(new System.Data.DataColumn("  ", typeof(string)));

                DataRow dr47 = dt.NewRow();
                dr47[0] = "ΑΕΕ";
                if ((bool)spRow["LAI_AEE"])
                {
                    isFormatedLoipo = true;
                    dr47[1] = "ΝΑΙ";
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr47[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr47);
                currentRow++;

                DataRow dr48 = dt.NewRow();
                dr48[0] = "Αρτηριοπάθεια";
                if ((bool)spRow["LAI_Artiriopatheias"])
                {
                    isFormatedLoipo = true;
                    dr48[1] = "ΝΑΙ";
                    dr48[1] = dr48[1] + ((string)spRow["LAI_ArtiriopatheiasText"] != "" ? "\n" + (string)spRow["LAI_ArtiriopatheiasText"] : "");
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr48[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr48);
                currentRow++;

                DataRow dr49 = dt.NewRow();
                dr49[0] = "Χρόνια πνευμονική νόσος";
                if ((bool)spRow["LAI_XroniaPneumonikiNosos"])
                {
                    isFormatedLoipo = true;
                    dr49[1] = "ΝΑΙ";
                    dr49[1] = dr49[1] + ((string)spRow["LAI_XroniaPneumonikiNososText"] != "" ? "\n" + (string)spRow["LAI_XroniaPneumonikiNososText"] : "");
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr49[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr49);
                currentRow++;

                DataRow dr50 = dt.NewRow();
                dr50[0] = "Νόσος θυρεοειδούς";
                if ((bool)spRow["LAI_NososThyreoeidous"])
                {
                    isFormatedLoipo = true;
                    dr50[1] = "ΝΑΙ";
                    // Program.NosoiThyreoeidous is indexed by the stored type. Only type 2 also
                    // appends the EntryName of LAI_TypeOfThyreoeidisOther, and only when that
                    // entry is found.
                    dr50[1] = dr50[1] + "\n" + Program.NosoiThyreoeidous[(int)spRow["LAI_TypeOfThyreoeidis"]];
                    if ((int)spRow["LAI_TypeOfThyreoeidis"] == 2)
                    {
                        DataRow foundRow = ds.Tables["entrylists"].Rows.Find((int)spRow["LAI_TypeOfThyreoeidisOther"]);
                        if (foundRow != null)
                        {
                            dr50[1] = dr50[1] + " " + foundRow["EntryName"];
                        }
                    }

                    dr50[1] = dr50[1] + ((string)spRow["LAI_NososThyreoeidousRemarks"] != "" ? "\nΠαρατηρήσεις: " + (string)spRow["LAI_NososThyreoeidousRemarks"] : "");
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr50[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr50);
                currentRow++;

                DataRow dr51 = dt.NewRow();
                dr51[0] = "Νεφρική νόσος";
                if ((bool)spRow["LAI_NefrikiNosos"])
                {
                    isFormatedLoipo = true;
                    dr51[1] = "ΝΑΙ";

                    // The failure line appears only when LAI_NefrikiAnepatkeia is true. Its text
                    // comes from Program.NefrikesAneparkeies indexed by the stored type.
                    dr51[1] = dr51[1] + ((bool)spRow["LAI_NefrikiAnepatkeia"] ? "\nΝΕΦΡΙΚΗ ΑΝΕΠΑΡΚΕΙΑ " + Program.NefrikesAneparkeies[(int)spRow["LAI_NefrikiAnepatkeiaType"]] : "");

                    if ((bool)spRow["LAI_NefrikiOther"])
                    {
                        // The "other" kidney entry is added only when LAI_NefrikiOther is true and
                        // its ID is found in entrylists.
                        DataRow foundRow = ds.Tables["entrylists"].Rows.Find((int)spRow["LAI_NefrikiOtherID"]);
                        if (foundRow != null)
                        {
                            dr51[1] = dr51[1] + "\n" + foundRow["EntryName"];
                        }
                    }

                    dr51[1] = dr51[1] + ((string)spRow["LAI_NefrikiNososText"] != "" ? "\nΠαρατηρήσεις: " + (string)spRow["LAI_NefrikiNososText"] : "");
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr51[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr51);
                currentRow++;

                DataRow dr51A = dt.NewRow();
                dr51A[0] = "Νόσος κολαγόνου";
                if ((bool)spRow["LAI_NososKolagonou"])
                {
                    isFormatedLoipo = true;
                    dr51A[1] = "ΝΑΙ";
                    dr51A[1] = dr51A[1] + ((string)spRow["LAI_NososKolagonouType"] != "" ? "\n" + (string)spRow["LAI_NososKolagonouType"] : "");
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr51A[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr51A);
                currentRow++;

                DataRow dr52 = dt.NewRow();
                dr52[0] = "Νόσος Γ.Ε.Σ.";
                if ((bool)spRow["LAI_NososGES"])
                {
                    isFormatedLoipo = true;
                    dr52[1] = "ΝΑΙ";
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr52[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr52);
                currentRow++;

                DataRow dr53 = dt.NewRow();
                dr53[0] = "Νεοπλασία";
                if ((bool)spRow["LAI_Neoplasia"])
                {
                    isFormatedLoipo = true;
                    dr53[1] = "ΝΑΙ";
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr53[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr53);
                currentRow++;

                DataRow dr54 = dt.NewRow();
                dr54[0] = "Νόσος προστάτη";
                if ((bool)spRow["LAI_NososProstati"])
                {
                    isFormatedLoipo = true;
                    dr54[1] = "ΝΑΙ";
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr54[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr54);
                currentRow++;

                DataRow dr55 = dt.NewRow();
                dr55[0] = "Νόσος καρωτίδων";
                // This field is an int, unlike the boolean flags around it. Only the value 1
                // counts as "ΝΑΙ"; any other value shows "ΟΧΙ" and is marked empty.
                if ((int)spRow["LAI_NososKarwtidwn"] == 1)
                {
                    isFormatedLoipo = true;
                    dr55[1] = "ΝΑΙ";
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr55[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr55);
                currentRow++;

                DataRow dr56 = dt.NewRow();
                dr56[0] = "Άλλες επεμβάσεις";
                if ((bool)spRow["LAI_AllesEpembaseis"])
                {
                    isFormatedLoipo = true;
                    dr56[1] = "ΝΑΙ";
                    // The list of other operations is resolved from entrylists. It is appended
                    // only when the stored ID string is not empty.
                    dr56[1] = dr56[1] + ((string)spRow["LAI_AllesEpembaseisIDs"] != "" ? "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["LAI_AllesEpembaseisIDs"], ds.Tables["entrylists"]) : "");
                }
                else
                {
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                    dr56[1] = "ΟΧΙ";
                }
                dt.Rows.Add(dr56);
                currentRow++;



                DataRow dr57 = dt.NewRow();
                dr57[0] = "Γενικές παρατηρήσεις";
                dr57[1] = (string)spRow["LAI_Remarks"];
                if ((string)spRow["LAI_Remarks"] == "")
                    patientLoipoAtomikoEmptyRows.Add(currentRow);
                dt.Rows.Add(dr57);
                currentRow++;

                // Same binding and layout steps as the other grids.
                ugLoipoIstoriko.DataSource = dt;
                ugLoipoIstoriko.DisplayLayout.Bands[0].ColHeadersVisible = false;
                ugLoipoIstoriko.DisplayLayout.Bands[0].Columns[0].Width = 110;
                ugLoipoIstoriko.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                ugLoipoIstoriko.DisplayLayout.Override.SelectTypeCell = SelectType.Extended;
                ugLoipoIstoriko.DisplayLayout.Override.SelectTypeCol = SelectType.Extended;
                ugLoipoIstoriko.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
                ugLoipoIstoriko.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                ugLoipoIstoriko.ActiveRow = null;

                if (isFormatedLoipo)
                {
                    utcPatientIstoriko.Tabs["utLoipoAtomiko"].Appearance.Image = CardioData.Properties.Resources.MedicalChartWarning32;
                }
                else
                {
                    utcPatientIstoriko.Tabs["utLoipoAtomiko"].Appearance.Image = CardioData.Properties.Resources.MedicalChart32;
                }
                //Φόρτωση των εμφανιζομένων μη κενών στοιχείων
                if (uosPatientWhatToShow.CheckedIndex == 1)
                {
                    foreach (int i in patientLoipoAtomikoEmptyRows)
                    {
                        ugLoipoIstoriko.Rows[i].Hidden = true;
                    }
                }
                else
                {
                    foreach (UltraGridRow row in ugLoipoIstoriko.Rows)
                    {
                        row.Hidden = false;
                    }
                }

                #endregion


                // SetTabHeaders runs only after all four grids and tab images are set for the
                // loaded patient.
                SetTabHeaders();

            }
            else
            {
                // Reached when the patient row is missing. The user is told, and the
                // selected-patient panel is cleared.
                Functions.ShowCustomMessageBox
                ("Ο επιλεγμένος ασθενής, έχει διαγραφεί από τα δεδομένα!");
                SetSelectedPatientPanel(false, "");

                // GeneralLetterButtonClick runs with sl while spID still holds its old value. spID
                // is set to -1 only after that call returns.
                GeneralLetterButtonClick(sl);

                //Εδώ, εξοντώνουμε το spID
                spID = -1;
            }
        }
    }
}
