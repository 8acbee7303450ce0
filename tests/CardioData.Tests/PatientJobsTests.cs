/*
 * Runs the patient jobs through the program's own dialogs and the main window's handlers: adding,
 * editing, deleting, searching, listing, selecting and merging patients, making their folders and
 * printing their report. Each test instance builds a FreshData, which makes a fresh database and a
 * temp images folder and points the image-folder settings at it; disposing it puts the settings
 * back and removes the folder. Patients are added through InsertNewPatient by AddPatient, the main
 * window is built by LoadedMainForm, and a patient is chosen with Select. Exec, Scalar, AddRecord
 * and Patients read and write tables through Program.sqlCeConn, opening and closing it on each
 * call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CardioData.Properties;
using CardioData.WinForms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>Patients, through MainForm's own code behind the licence.</summary>
    public class PatientJobsTests : IDisposable
    {
        /// <summary>
        /// Initialised before the constructor body runs. xUnit builds a new instance for every
        /// test, so each test gets its own database and folder.
        /// </summary>
        private readonly FreshData data = new FreshData();
        private readonly string images;

        public PatientJobsTests()
        {
            images = data.Images;
        }

        public void Dispose()
        {
            // Restores the settings and removes the temp images folder together with every patient
            // folder made inside it.
            data.Dispose();
        }

        /// <summary>
        /// A fresh database, and the patients' folders (Settings ImageFolderName with
        /// ImageFolderIsChanged) in a temp folder; the settings are restored after.
        /// </summary>
        internal sealed class FreshData : IDisposable
        {
            /// <summary>
            /// GUID-named for each instance so tests do not share a folder.
            /// </summary>
            public readonly string Images = Path.Combine(Path.GetTempPath(), "cardiodata-images-" + Guid.NewGuid().ToString("N"));
            /// <summary>
            /// Captured at field initialisation, before the constructor overwrites the settings, so
            /// Dispose restores the values from before the test.
            /// </summary>
            private readonly bool folderChanged = Settings.Default.ImageFolderIsChanged;
            private readonly string folderName = Settings.Default.ImageFolderName;

            public FreshData()
            {
                // The images folder is made before any patient is added, since adding a patient
                // makes that patient's folder inside it.
                FreshDatabase();
                Directory.CreateDirectory(Images);
                Settings.Default.ImageFolderIsChanged = true;
                Settings.Default.ImageFolderName = Images;
            }

            public void Dispose()
            {
                Settings.Default.ImageFolderIsChanged = folderChanged;
                Settings.Default.ImageFolderName = folderName;
                // The existence check lets Dispose run even when a test removed the folder itself.
                if (Directory.Exists(Images)) Directory.Delete(Images, true);
            }
        }

        [Fact]
        public void InsertNewPatientSavesIdentityHistoryInfarctsAndFundThenSelectsThePatient()
        {
            MainForm main = LoadedMainForm();
            Answer<InsertNewPatient>(dlg =>
            {
                Get<UltraTextEditor>(dlg, "uteLastName").Text = "Παπαδόπουλος";
                Get<UltraTextEditor>(dlg, "uteFirstName").Text = "Γεώργιος";
                Get<UltraCheckEditor>(dlg, "uceSmoking").Checked = true;
                Get<UltraCheckEditor>(dlg, "uceSN_Emfragma").Checked = true;
                // The infarcts grid is bound to a DataTable, so rows added to the table are what
                // the dialog saves.
                DataTable infarcts = (DataTable)Get<Infragistics.Win.UltraWinGrid.UltraGrid>(dlg, "ugEmfragmata").DataSource;
                // Only the date is given. The stored text, with the delimiter shown as #, is day
                // 4, month 3, year, then -1#-1# for the rest.
                infarcts.Rows.Add(new DateTime(2019, 3, 4), DBNull.Value, DBNull.Value, null);
                UltraComboEditor fund = Get<UltraComboEditor>(dlg, "uceTameio");
                // Combo index 1 is stored as fund 2 in AsfalistikoTameio, as the assert below
                // expects.
                fund.SelectedIndex = 1;
                Get<UltraTextEditor>(dlg, "uteArithmosMitrwou").Text = "12345";
                // The choices box is answered through its continue handler, registered before the
                // insert that raises it.
                Answer<MessageBoxChoices>(box => Call(box, "ubContinue_Click", box, EventArgs.Empty));
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
            });
            string error = null;
            // Captures any error box raised while the insert dialog runs, so a silent failure
            // shows up as a non-null text.
            Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
            ClickTool(main, "InsertNewPatient");
            Assert.Null(error);

            DataRow row = Patients().Single();
            Assert.Equal("Γεώργιος", row["fName"]);
            Assert.True((bool)row["IsSmoker"]);
            Assert.Equal("4#3#2019#-1#-1#", ((string)row["SN_EmfragmataDetails"]).Replace(Program.ID_DELIMETER, '#'));
            Assert.Equal(2, row["AsfalistikoTameio"]);
            Assert.Equal("12345", row["KwdikosTameiou"]);
            // The new patient's folder is made under the temp images root, named by the row's
            // ImageFolderName, with its image subfolder inside.
            Assert.True(Directory.Exists(Path.Combine(images, (string)row["ImageFolderName"], Program.PATIENT_IMAGE_FOLDER)));
            Assert.Equal((int)row["ID"], Get<int>(main, "spID"));
            // After the insert the main window selects the new patient: spID holds its ID and its
            // group in the list is active.
            Assert.True(Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(main, "ubePatientsList").Groups[row["ID"].ToString()].Active);
        }

        [Fact]
        public void InsertNewPatientWithAPhotoSavesItInTheirFolderAndShowsItWhenSelected()
        {
            MainForm main = LoadedMainForm();
            Answer<InsertNewPatient>(dlg =>
            {
                Get<UltraTextEditor>(dlg, "uteLastName").Text = "Παπαδόπουλος";
                PickPhoto(dlg, Photo(30, 20));
                Answer<MessageBoxChoices>(box => Call(box, "ubContinue_Click", box, EventArgs.Empty));
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
            });
            ClickTool(main, "InsertNewPatient");
            AssertPhoto(main, new Size(30, 20));
        }

        [Fact]
        public void EditPatientShowsTheirPhotoAndSavesANewOneThatTheMainWindowShows()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος", dlg => PickPhoto(dlg, Photo(30, 20)));
            MainForm main = LoadedMainForm();
            Select(main, Program.LETTER.PI, id);
            Size inDialog = Size.Empty;
            Answer<EditPatient>(dlg =>
            {
                // Read before the new photo is picked, so it is the photo saved when the patient
                // was inserted.
                inDialog = Get<PictureBox>(dlg, "pbPatientImage").Image.Size;
                PickPhoto(dlg, Photo(36, 24));
                // Closes the message box the save shows, before the dialog itself is closed.
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "EditPatient");
            Assert.Equal(new Size(30, 20), inDialog);
            AssertPhoto(main, new Size(36, 24));
        }

        /// <summary>A PNG picture of the given size, to be picked as a patient's photo.</summary>
        private string Photo(int width, int height)
        {
            // Named by width, so photo30.png and photo36.png in the edit test do not overwrite
            // each other.
            string path = Path.Combine(images, "photo" + width + ".png");
            // The pixels are left at their defaults; only the size matters to the asserts.
            using (Bitmap photo = new Bitmap(width, height)) photo.Save(path, ImageFormat.Png);
            return path;
        }

        /// <summary>Picks the photo through the dialog's button and its file dialog, as a user does.</summary>
        private static void PickPhoto(Form dlg, string path)
        {
            // The file dialog is answered before the button handler runs, because the handler is
            // what opens it.
            AnswerFileDialog(Get<OpenFileDialog>(dlg, "ofdSelectPatientsImage"), path);
            Call(dlg, "ubSelectPatientImage_Click", dlg, EventArgs.Empty);
        }

        /// <summary>The patient's photo is a PNG, as its name says, in their folder, and the main window shows it.</summary>
        private void AssertPhoto(MainForm main, Size size)
        {
            DataRow row = Patients().Single();
            Assert.EndsWith(".png", (string)row["ImageFileName"]);
            // 89 50 4E 47 is the start of the PNG signature, so the stored file really is PNG data
            // and not only named .png.
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, File.ReadAllBytes(Path.Combine(images, (string)row["ImageFolderName"], (string)row["ImageFileName"])).Take(4));
            // Size tells the photos apart: 30x20 for the first and 36x24 for its replacement.
            Assert.Equal(size, Get<PictureBox>(main, "pbPatientImage").Image.Size);
        }

        [Fact]
        public void InsertNewPatientRefusesAnEmptySurnameAndAsksBeforeADuplicateFundCode()
        {
            // The same fund index and code are used for the first patient and for the second
            // attempt, so the second attempt clashes.
            Action<InsertNewPatient> fund = dlg =>
            {
                Get<UltraComboEditor>(dlg, "uceTameio").SelectedIndex = 0;
                Get<UltraTextEditor>(dlg, "uteArithmosMitrwou").Text = "4455";
            };
            AddPatient("Παπαδόπουλος", "Γεώργιος", fund);
            string refused = null, asked = null;
            using (InsertNewPatient form = new InsertNewPatient())
            {
                form.Show();
                Answer<MessageBoxError>(box => { refused = box.ultraLabelMessage.Text; box.Close(); });
                // The first insert runs with the surname still empty and is refused with a message
                // naming the surname.
                Call(form, "ubInsert_Click", form, EventArgs.Empty);
                Get<UltraTextEditor>(form, "uteLastName").Text = "Αντωνίου";
                fund(form);
                // Answering No to the duplicate-fund question cancels the insert, so inserted
                // stays false and only one patient remains.
                Answer<MessageBoxConfirmDelete>(box => { asked = box.ultraLabelTitle.Text; box.DialogResult = DialogResult.No; });
                Call(form, "ubInsert_Click", form, EventArgs.Empty);
                Assert.False(form.inserted);
            }
            Assert.Contains("επώνυμο", refused);
            Assert.Equal("ΙΔΙΟΣ ΚΩΔΙΚΟΣ ΑΣΦΑΛΙΣΤΙΚΟΥ ΤΑΜΕΙΟΥ", asked);
            Assert.Single(Patients());
        }

        [Fact]
        public void EditPatientSavesTheNewSurnameAndReselectsThePatientUnderItsNewLetter()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος");
            MainForm main = LoadedMainForm();
            Select(main, Program.LETTER.PI, id);
            Answer<EditPatient>(dlg =>
            {
                // The new surname starts with Β instead of Π, so after the save the patient
                // belongs under another letter.
                Get<UltraTextEditor>(dlg, "uteLastName").Text = "Βασιλείου";
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "EditPatient");

            Assert.Equal("Βασιλείου", Patients().Single()["lName"]);
            Assert.Equal(Program.LETTER.BITA, Get<Program.LETTER>(main, "sl"));
            // The same ID is selected again after the relisting.
            Assert.Equal(id, Get<int>(main, "spID"));
        }

        [Fact]
        public void EditPatientRecreatesAMissingImageFolderAfterAsking()
        {
            AddPatient("Παπαδόπουλος", "Γεώργιος");
            DataRow row = Patients().Single();
            string folder = Path.Combine(images, (string)row["ImageFolderName"]);
            // Deleting the patient's folder leaves the row naming a folder that no longer exists.
            Directory.Delete(folder, true);
            string shown = null;
            using (EditPatient dlg = new EditPatient())
            {
                dlg.patientID = (int)row["ID"];
                dlg.Show();
                // Yes answers the question that comes before the folder is made; the error box
                // then carries the success text.
                Answer<MessageBoxYesNo>(box => box.DialogResult = DialogResult.Yes);
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ubCreateImagesFolder_Click", dlg, EventArgs.Empty);
                Assert.True(dlg.changed);
            }
            Assert.Contains("δημιουργήθηκε επιτυχώς", shown);
            Assert.True(Directory.Exists(Path.Combine(folder, Program.PATIENT_IMAGE_FOLDER)));
            // Both the patient's images subfolder and the exam images subfolder come back, not
            // only the top folder.
            Assert.True(Directory.Exists(Path.Combine(folder, Program.PATIENT_EXAM_IMAGE_FOLDER)));
        }

        [Fact]
        public void EditPatientCreatesTheImageFolderAfterTheKidneyListWasOpened()
        {
            AddPatient("Παπαδόπουλος", "Γεώργιος");
            string shown = null;
            using (EditPatient dlg = new EditPatient())
            {
                dlg.patientID = (int)Patients().Single()["ID"];
                dlg.Show();
                // The kidney list's drop-down handler runs first, and the folder creation after it
                // must still report success.
                Call(dlg, "uceNEFRIKI_OtherEidos_BeforeDropDown", dlg, new CancelEventArgs());
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ubCreateImagesFolder_Click", dlg, EventArgs.Empty);
            }
            Assert.Contains("δημιουργήθηκε επιτυχώς", shown);
        }

        [Fact]
        public void EditPatientCreatesTheVideoFolderAfterTheProceduresListWasOpened()
        {
            AddPatient("Παπαδόπουλος", "Γεώργιος");
            string shown = null;
            using (EditPatient dlg = new EditPatient())
            {
                dlg.patientID = (int)Patients().Single()["ID"];
                dlg.Show();
                // The same order, with the procedures drop-down first and the video folder after
                // it.
                Call(dlg, "uddbAllesEpembaseis_DroppingDown", dlg, new CancelEventArgs());
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ubCreateVideoFolder_Click", dlg, EventArgs.Empty);
            }
            Assert.Contains("δημιουργήθηκε επιτυχώς", shown);
        }

        [Fact]
        public void InsertNewPatientKeepsTheTickedAllergyWhenTheDrugListIsOpenedAgain()
        {
            // A drug category and two drugs are stored first, so the allergy tree lists them under
            // a node keyed by the category's ID.
            Exec("insert into EntryLists2Tbl (EntryName, EntryType, EntryIsActive) values ('Αντιβιοτικά', @p0, 1)", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY);
            int category = Convert.ToInt32(Scalar("select ID from EntryLists2Tbl where EntryName = 'Αντιβιοτικά'"));
            Exec("insert into FarmakaTbl (CategoryID, Name) values (@p0, 'Αμοξυκιλλίνη')", category);
            Exec("insert into FarmakaTbl (CategoryID, Name) values (@p0, 'Πενικιλίνη')", category);
            AddPatient("Παπαδόπουλος", "Γεώργιος", dlg =>
            {
                Get<UltraCheckEditor>(dlg, "uceAllergies").Checked = true;
                Infragistics.Win.UltraWinTree.UltraTree tree = Get<Infragistics.Win.UltraWinTree.UltraTree>(dlg, "utFarmakaGiaAllergies");
                // The drop-down is opened, Πενικιλίνη is ticked, and the drop-down is opened
                // again; the tick has to survive the second opening to be saved.
                Call(dlg, "uddbALLERGIES_SelectFarmaka_DroppingDown", dlg, new CancelEventArgs());
                tree.Nodes[category.ToString()].Nodes.Cast<Infragistics.Win.UltraWinTree.UltraTreeNode>().Single(n => n.Text == "Πενικιλίνη").CheckedState = CheckState.Checked;
                Call(dlg, "uddbALLERGIES_SelectFarmaka_DroppingDown", dlg, new CancelEventArgs());
            });
            string drug = Convert.ToString(Scalar("select ID from FarmakaTbl where Name = 'Πενικιλίνη'"));
            // With only Πενικιλίνη ticked, AllergiesFarmakaIDs holds its ID followed by the
            // delimiter; an ID of 2 would give "2" and then the delimiter.
            Assert.Equal(drug + Program.ID_DELIMETER, Patients().Single()["AllergiesFarmakaIDs"]);
        }

        [Fact]
        public void DeletePatientFromTheRibbonDeletesThePatientTheirRecordsAndFolder()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος");
            int other = AddPatient("Πετρίδης", "Νίκος");
            // Only the patient to be deleted gets an exam; the other patient has none.
            AddRecord("ExaminationsTbl", id, new DateTime(2020, 1, 2));
            // Patients() orders by ID, so First() is the lower ID, the first patient added and the
            // one deleted.
            string folder = Path.Combine(images, (string)Patients().First()["ImageFolderName"]);
            MainForm main = LoadedMainForm();
            Select(main, Program.LETTER.PI, id);
            Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
            ClickTool(main, "DeletePatient");

            Assert.Equal(other, (int)Patients().Single()["ID"]);
            // The count covers the whole table, and only the deleted patient had an exam.
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from ExaminationsTbl")));
            Assert.False(Directory.Exists(folder));
        }

        [Fact]
        public void SearchFindsPatientsBySurnameFundCodeAndPhoneAndPickingOneSelectsIt()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος", dlg =>
            {
                Get<UltraComboEditor>(dlg, "uceTameio").SelectedIndex = 0;
                Get<UltraTextEditor>(dlg, "uteArithmosMitrwou").Text = "778899";
                Get<UltraTextEditor>(dlg, "uteTelMobile").Text = "6944123456";
            });
            AddPatient("Αντωνίου", "Μαρία");
            MainForm main = LoadedMainForm();
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(main, "ultraToolbarsManager1");
            // The results combo and the search text box are ribbon tools in the first group of the
            // second ribbon tab.
            ComboBoxTool results = (ComboBoxTool)toolbars.Ribbon.Tabs[1].Groups[0].Tools["cbSearchPatients"];
            TextBoxTool find = (TextBoxTool)toolbars.Ribbon.Tabs[1].Groups[0].Tools["tbFindPatients"];
            UltraOptionSet by = Get<UltraOptionSet>(main, "uosTypeOfSearch");
            // Each text matches only the first patient: part of the surname, part of fund code
            // 778899 and part of mobile 6944123456. The loop pairs them with option indexes 0, 1
            // and 2.
            string[] texts = { "δόπου", "7788", "4123" };
            for (int kind = 0; kind < 3; kind++)
            {
                by.CheckedIndex = kind;
                find.Text = texts[kind];
                ClickTool(main, "SearchPatients");
                // There are two items although one patient matches. The patient is at index 1, so
                // the list keeps one item ahead of the results.
                Assert.Equal(2, results.ValueList.ValueListItems.Count);
                Assert.Equal(id, results.ValueList.ValueListItems[1].DataValue);
            }

            results.SelectedIndex = 1;
            // Closing the drop-down with index 1 picked runs the selection, so the patient ends up
            // listed under Π and selected.
            Call(main, "ultraToolbarsManager1_AfterToolCloseup", toolbars, new ToolDropdownEventArgs(results, true));
            Assert.Equal(Program.LETTER.PI, Get<Program.LETTER>(main, "sl"));
            Assert.Equal(id, Get<int>(main, "spID"));
        }

        [Fact]
        public void LetterButtonListsOnlyThePatientsOfThatLetter()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος");
            AddPatient("Αντωνίου", "Μαρία");
            AddPatient("Smith", "John");
            MainForm main = LoadedMainForm();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar list = Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(main, "ubePatientsList");
            // The Π button lists only the Π surname, as a group keyed by its ID. The other button
            // lists only the Latin surname Smith, shown surname first.
            Call(main, "ubP_Click", main, EventArgs.Empty);
            Assert.Equal(new[] { id.ToString() }, list.Groups.Cast<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup>().Select(g => g.Key));
            Call(main, "ubOther_Click", main, EventArgs.Empty);
            Assert.Equal("Smith John", list.Groups[0].Text);
            Assert.Equal(1, list.Groups.Count);
        }

        [Fact]
        public void SelectingAPatientLoadsDetailsEveryExamTreeAndDrugPlans()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος");
            DateTime day = new DateTime(2020, 5, 6);
            // One row dated the same day goes into each of eight tables. The seven trees show
            // their row by its short date, and the drug-plans grid holds the date in its seventh
            // cell.
            AddRecord("ExaminationsTbl", id, day);
            AddRecord("ExetasisAimatosTbl", id, day);
            AddRecord("HxokardiografikesExetasisTbl", id, day);
            AddRecord("StefaniografiesTbl", id, day);
            AddRecord("AggeioplastikesTbl", id, day);
            AddRecord("EpembaseisTbl", id, day);
            AddRecord("TKTbl", id, day);
            AddRecord("PatientsFarmakeytikesAgogesTbl", id, day);
            MainForm main = LoadedMainForm();
            Select(main, Program.LETTER.PI, id);

            foreach (string tree in new[] { "utExaminations", "utExetasisAimatos", "utHxokardiografikes", "utStefaniografies", "utAggeioplastikes", "utEpembaseis", "utTestKoposis" })
                Assert.Equal(day.ToShortDateString(), Get<Infragistics.Win.UltraWinTree.UltraTree>(main, tree).Nodes.Cast<Infragistics.Win.UltraWinTree.UltraTreeNode>().Single().Text);
            Infragistics.Win.UltraWinGrid.UltraGrid details = Get<Infragistics.Win.UltraWinGrid.UltraGrid>(main, "ugPatientGeneralData");
            // The first row of the details grid holds surname then first name in its second cell.
            Assert.Equal("Παπαδόπουλος Γεώργιος", details.Rows[0].Cells[1].Value);
            Assert.Equal(day, Get<Infragistics.Win.UltraWinGrid.UltraGrid>(main, "ugFarmakeutikesAgoges").Rows.Single().Cells[6].Value);
        }

        [Fact]
        public void SelectingAPatientShowsTheirAgeInCompletedYearsBeforeTheirBirthday()
        {
            // Born on the last day of the year: this year's birthday is still to come (on 31 December it is today).
            DateTime born = new DateTime(DateTime.Today.Year - 40, 12, 31);
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος", dlg => Get<UltraDateTimeEditor>(dlg, "udtBirthDate").Value = born);
            MainForm main = LoadedMainForm();
            Select(main, Program.LETTER.PI, id);

            // The cell reads the age, a comma and a space, then the birth date in short form.
            string age = (DateTime.Today < born.AddYears(40) ? 39 : 40) + ", " + born.ToShortDateString();
            foreach (string grid in new[] { "ugPatientGeneralData", "ugSinopsiAsthenis" })
                Assert.Equal(age, Get<Infragistics.Win.UltraWinGrid.UltraGrid>(main, grid).Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>()
                    .Single(r => (string)r.Cells[0].Value == "Ηλικία & Ημ. Γεν.").Cells[1].Value);
        }

        [Fact]
        public void InTheSimpleListTickingAPatientsNodeSelectsThePatient()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος");
            AddPatient("Πετρίδης", "Νίκος");
            // The setting is changed for this test only and restored in finally, even if an assert
            // fails.
            bool simple = Settings.Default.UseSimplePatientsList;
            Settings.Default.UseSimplePatientsList = true;
            try
            {
                MainForm main = LoadedMainForm();
                Call(main, "ubP_Click", main, EventArgs.Empty);
                Infragistics.Win.UltraWinTree.UltraTree list = Get<Infragistics.Win.UltraWinTree.UltraTree>(main, "utePatientsList");
                Assert.Equal(2, list.Nodes.Count);
                // Ticking the node keyed by the ID selects the patient and fills the details grid.
                list.Nodes[id.ToString()].CheckedState = CheckState.Checked;
                Assert.Equal(id, Get<int>(main, "spID"));
                Assert.Equal("Παπαδόπουλος Γεώργιος", Get<Infragistics.Win.UltraWinGrid.UltraGrid>(main, "ugPatientGeneralData").Rows[0].Cells[1].Value);
            }
            finally
            {
                Settings.Default.UseSimplePatientsList = simple;
            }
        }

        [Fact]
        public void ShowingOnlyFilledSectionsHidesTheEmptyDetailRows()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος", dlg => Get<UltraTextEditor>(dlg, "uteAddress").Text = "Οδός 1");
            MainForm main = LoadedMainForm();
            Select(main, Program.LETTER.PI, id);
            Infragistics.Win.UltraWinGrid.UltraGrid details = Get<Infragistics.Win.UltraWinGrid.UltraGrid>(main, "ugPatientGeneralData");
            UltraOptionSet show = Get<UltraOptionSet>(main, "uosPatientWhatToShow");
            // Index 1 hides the rows that have no value; the handler is called by hand after each
            // change.
            show.CheckedIndex = 1;
            Call(main, "uosPatientWhatToShow_ValueChanged", show, EventArgs.Empty);
            Assert.True(details.Rows[4].Hidden);   // Επάγγελμα: not set
            Assert.False(details.Rows[5].Hidden);  // Διεύθυνση
            // Index 0 shows every row again.
            show.CheckedIndex = 0;
            Call(main, "uosPatientWhatToShow_ValueChanged", show, EventArgs.Empty);
            Assert.False(details.Rows[4].Hidden);
        }

        [Fact]
        public void PrintPatientFillsThePatientReport()
        {
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος");
            MainForm main = LoadedMainForm();
            Select(main, Program.LETTER.PI, id);
            string shown = null;
            // The report dialog is answered before the print handler opens it; its DocumentText is
            // read and the dialog closed.
            Answer<WinForms.ReportForms.PatientReport2>(dlg =>
            {
                shown = Get<DevExpress.XtraPrinting.Control.PrintControl>(dlg, "printControl1").DocumentText;
                dlg.Close();
            });
            Call(main, "ubPrintPatient_Click", main, EventArgs.Empty);
            Assert.Contains("Παπαδόπουλος Γεώργιος", shown);
        }

        [Fact]
        public void CreatePatientsFoldersMakesEveryPatientsFolders()
        {
            AddPatient("Παπαδόπουλος", "Γεώργιος");
            AddPatient("Αντωνίου", "Μαρία");
            // Every patient folder is removed first, so all the subfolders asserted below come
            // from the tool.
            foreach (string dir in Directory.GetDirectories(images)) Directory.Delete(dir, true);
            MainForm main = LoadedMainForm();
            Answer<CreatePatientFolders>(dlg =>
            {
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubCreateFolders_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "CreatePatientsFolders");
            foreach (DataRow row in Patients())
                foreach (string sub in new[] { Program.PATIENT_IMAGE_FOLDER, Program.PATIENT_VIDEO_FOLDER, Program.PATIENT_FILES_FOLDER })
                    Assert.True(Directory.Exists(Path.Combine(images, (string)row["ImageFolderName"], sub)));
        }

        [Fact]
        public void CreatePatientsFoldersKeepsTheFilesAlreadyInThePatientsFolders()
        {
            AddPatient("Παπαδόπουλος", "Γεώργιος");
            string image = Path.Combine(images, (string)Patients().Single()["ImageFolderName"], Program.PATIENT_IMAGE_FOLDER, "ecg.png");
            // A file is placed in the image subfolder before the tool runs, and it must still
            // exist after the folders are made again.
            File.WriteAllText(image, "x");
            MainForm main = LoadedMainForm();
            Answer<CreatePatientFolders>(dlg =>
            {
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubCreateFolders_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "CreatePatientsFolders");
            Assert.True(File.Exists(image));
        }

        [Fact]
        public void MergePatientsCopiesTheFundDataMovesTheVisitsAndDeletesTheDuplicate()
        {
            int kept = AddPatient("Παπαδόπουλος", "Γεώργιος");
            int imported = AddPatient("ΠΑΠΑΔΟΠΟΥΛΟΣ", "ΓΕΩΡΓΙΟΣ");
            // The imported copy gets its fund data and the imported flag through SQL, and a visit
            // in ExetasisTbl.
            Exec("update PatientsTbl set ImportedFromTameia = 1, AsfalistikoTameio = 3, KwdikosTameiou = '4455' where ID = @p0", imported);
            Exec("insert into ExetasisTbl (PatientID) values (@p0)", imported);
            MainForm main = LoadedMainForm();
            Answer<MergePatients>(dlg =>
            {
                // The kept patient is ticked in the program's own list and the imported one in the
                // other list. The confirm and result boxes are answered before the merge click.
                Get<Infragistics.Win.UltraWinTree.UltraTree>(dlg, "utCardioDataPatients").Nodes[kept.ToString()].CheckedState = CheckState.Checked;
                Get<Infragistics.Win.UltraWinTree.UltraTree>(dlg, "utTameiaPatients").Nodes[imported.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubMerge_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "MergePatients");

            DataRow row = Patients().Single();
            Assert.Equal(kept, (int)row["ID"]);
            Assert.Equal(3, row["AsfalistikoTameio"]);
            Assert.Equal("4455", row["KwdikosTameiou"]);
            // The visit now belongs to the kept ID, and the imported row is gone.
            Assert.Equal(kept, Convert.ToInt32(Scalar("select PatientID from ExetasisTbl")));
        }

        [Fact]
        public void MergePatientsMergesAnImportedPatientWithoutAFund()
        {
            int kept = AddPatient("Παπαδόπουλος", "Γεώργιος");
            int imported = AddPatient("ΠΑΠΑΔΟΠΟΥΛΟΣ", "ΓΕΩΡΓΙΟΣ");
            // Fund -1 with a null code and null member number: the merge must still finish and
            // show its success text.
            Exec("update PatientsTbl set ImportedFromTameia = 1, AsfalistikoTameio = -1, KwdikosTameiou = null, KwdikosMelous = null where ID = @p0", imported);
            MainForm main = LoadedMainForm();
            string shown = null;
            Answer<MergePatients>(dlg =>
            {
                Get<Infragistics.Win.UltraWinTree.UltraTree>(dlg, "utCardioDataPatients").Nodes[kept.ToString()].CheckedState = CheckState.Checked;
                Get<Infragistics.Win.UltraWinTree.UltraTree>(dlg, "utTameiaPatients").Nodes[imported.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ubMerge_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "MergePatients");

            Assert.Contains("ολοκληρώθηκε επιτυχώς", shown);
            Assert.Equal(kept, (int)Patients().Single()["ID"]);
        }

        [Fact]
        public void RemarkButtonAddsAStoredTextThenPicksItIntoTheRemark()
        {
            using (InsertNewPatient form = new InsertNewPatient())
            {
                form.Show();
                UltraTextEditor remark = Get<UltraTextEditor>(form, "uteKE_Remarks");
                // Answers nest here: the entry dialog's answer is registered inside the picker's
                // answer, before the picker's add-new click opens it.
                Answer<SelectRecord>(pick =>
                {
                    Answer<InsertNewEntry>(entry =>
                    {
                        Get<UltraTextEditor>(entry, "ultraTextEditorTitle").Text = "Πατέρας";
                        Get<UltraTextEditor>(entry, "ultraTextEditorFullText").Text = "Έμφραγμα πατέρα στα 50";
                        Call(entry, "ultraButtonInsertRecord_Click", entry, EventArgs.Empty);
                        entry.Close();
                    });
                    Call(pick, "ultraButtonInsertNew_Click", pick, EventArgs.Empty);
                    // The new stored text is the category's only node, so index 0 picks it.
                    Get<Infragistics.Win.UltraWinTree.UltraTree>(pick, "ultraTreeRecordsOfCategory").Nodes[0].CheckedState = CheckState.Checked;
                    Call(pick, "ultraButtonSelect_Click", pick, EventArgs.Empty);
                });
                Call(form, "uteKE_Remarks_EditorButtonClick", remark, new EditorButtonEventArgs(new EditorButton("add"), null));
                Assert.Equal("Έμφραγμα πατέρα στα 50", remark.Text);
            }
            // The stored text is filed under the KLHRONOMIKH_EPIBARINSI record type that the
            // remark button passes.
            Assert.Equal((int)Program.TYPE_OF_RECORDS.KLHRONOMIKH_EPIBARINSI, Convert.ToInt32(Scalar("select RecordType from Records")));
        }

        /// <summary>Registers a patient through the program's own InsertNewPatient dialog.</summary>
        internal static int AddPatient(string last, string first, Action<InsertNewPatient> more = null)
        {
            // more runs after the names are typed and before the insert, so it can fill any other
            // field. lastID is read while the form is still open, before the using block disposes
            // it.
            using (InsertNewPatient form = new InsertNewPatient())
            {
                form.Show();
                Get<UltraTextEditor>(form, "uteLastName").Text = last;
                Get<UltraTextEditor>(form, "uteFirstName").Text = first;
                more?.Invoke(form);
                // The choices box the insert may raise is answered with continue.
                Answer<MessageBoxChoices>(box => Call(box, "ubContinue_Click", box, EventArgs.Empty));
                Call(form, "ubInsert_Click", form, EventArgs.Empty);
                return form.lastID;
            }
        }

        /// <summary>Lists a letter and clicks the patient's group, as the user does.</summary>
        internal static void Select(MainForm main, Program.LETTER letter, int id)
        {
            // The letter click lists that letter's patients as groups keyed by ID, and the group
            // click then loads the patient. The error capture and the asserts fail the caller at
            // once if loading raised an error or selected another ID.
            Call(main, "GeneralLetterButtonClick", letter);
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar list = Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(main, "ubePatientsList");
            string error = null;
            Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
            Call(main, "ubePatientsList_GroupClick", list, new Infragistics.Win.UltraWinExplorerBar.GroupEventArgs(list.Groups[id.ToString()]));
            Assert.Null(error);
            Assert.Equal(id, Get<int>(main, "spID"));
        }

        internal static void Exec(string sql, params object[] values)
        {
            using (SqlCeCommand cmd = new SqlCeCommand(sql, Program.sqlCeConn))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                Program.sqlCeConn.Open();
                try { cmd.ExecuteNonQuery(); } finally { Program.sqlCeConn.Close(); }
            }
        }

        /// <summary>
        /// Stores a row as the program's dialogs leave it: every column filled (empty texts, no
        /// ticks, zero numbers), with the patient and the dates given.
        /// </summary>
        internal static void AddRecord(string table, int patientID, DateTime date)
        {
            DataTable columns = new DataTable();
            new SqlCeDataAdapter("pragma table_info(" + table + ")", Program.sqlCeConn).Fill(columns);
            var names = columns.Rows.Cast<DataRow>().Select(c => (string)c["name"]).Where(n => n != "ID").ToList();
            var types = columns.Rows.Cast<DataRow>().Where(c => (string)c["name"] != "ID").Select(c => ((string)c["type"]).ToLowerInvariant()).ToList();
            object[] values = new object[names.Count];
            for (int i = 0; i < names.Count; i++)
            {
                // For a table with columns ID, PatientID int, Day datetime and Note nvarchar, the
                // insert is insert into T ([PatientID], [Day], [Note]) values (@p0, @p1, @p2) with
                // the patient ID, the date and an empty string. PatientID is tested first so its
                // int type does not turn it into 0.
                if (names[i] == "PatientID") values[i] = patientID;
                else if (types[i].StartsWith("datetime")) values[i] = date;
                else if (types[i].StartsWith("bit")) values[i] = false;
                else if (types[i].StartsWith("int") || types[i].StartsWith("float")) values[i] = 0;
                else values[i] = "";
            }
            Exec("insert into " + table + " ([" + string.Join("], [", names) + "]) values (" + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")", values);
        }

        /// <summary>
        /// Same open-run-close pattern as Exec; the value is returned before finally closes the
        /// connection.
        /// </summary>
        internal static object Scalar(string sql)
        {
            using (SqlCeCommand cmd = new SqlCeCommand(sql, Program.sqlCeConn))
            {
                Program.sqlCeConn.Open();
                try { return cmd.ExecuteScalar(); } finally { Program.sqlCeConn.Close(); }
            }
        }

        /// <summary>The main window behind the licence, with the custom exam tabs MainForm_Load builds.</summary>
        internal static MainForm LoadedMainForm()
        {
            MainForm main = MainFormBehindLicence();
            Call(main, "InitializeCustomExams");
            return main;
        }

        internal static void ClickTool(MainForm main, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(main, "ultraToolbarsManager1");
            // The same call path as MediaJobsTests.Tool: the toolbar's click handler is called
            // with the tool found by key.
            Call(main, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        private static DataRow[] Patients()
        {
            DataTable t = new DataTable();
            // Ordered by ID, so First() is the earliest patient, and Single() fails when more than
            // one patient remains.
            new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name + " order by ID", Program.sqlCeConn).Fill(t);
            return t.Rows.Cast<DataRow>().ToArray();
        }
    }
}
