using System;
using System.Data;
using System.Data.SqlServerCe;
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
    /// <summary>Section C of the jobs: patients, through MainForm's own code behind the licence.</summary>
    public class PatientJobsTests : IDisposable
    {
        private readonly string images = Path.Combine(Path.GetTempPath(), "cardiodata-images-" + Guid.NewGuid().ToString("N"));
        private readonly bool folderChanged = Settings.Default.ImageFolderIsChanged;
        private readonly string folderName = Settings.Default.ImageFolderName;

        public PatientJobsTests()
        {
            FreshDatabase();
            Directory.CreateDirectory(images);
            Settings.Default.ImageFolderIsChanged = true;
            Settings.Default.ImageFolderName = images;
        }

        public void Dispose()
        {
            Settings.Default.ImageFolderIsChanged = folderChanged;
            Settings.Default.ImageFolderName = folderName;
            if (Directory.Exists(images)) Directory.Delete(images, true);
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
                DataTable infarcts = (DataTable)Get<Infragistics.Win.UltraWinGrid.UltraGrid>(dlg, "ugEmfragmata").DataSource;
                infarcts.Rows.Add(new DateTime(2019, 3, 4), DBNull.Value, DBNull.Value, null);
                UltraComboEditor fund = Get<UltraComboEditor>(dlg, "uceTameio");
                fund.SelectedIndex = 1;
                Get<UltraTextEditor>(dlg, "uteArithmosMitrwou").Text = "12345";
                Answer<MessageBoxChoices>(box => Call(box, "ubContinue_Click", box, EventArgs.Empty));
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
            });
            string error = null;
            Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
            ClickTool(main, "InsertNewPatient");
            Assert.Null(error);

            DataRow row = Patients().Single();
            Assert.Equal("Γεώργιος", row["fName"]);
            Assert.True((bool)row["IsSmoker"]);
            Assert.Equal("4#3#2019#-1#-1#", ((string)row["SN_EmfragmataDetails"]).Replace(Program.ID_DELIMETER, '#'));
            Assert.Equal(2, row["AsfalistikoTameio"]);
            Assert.Equal("12345", row["KwdikosTameiou"]);
            Assert.True(Directory.Exists(Path.Combine(images, (string)row["ImageFolderName"], Program.PATIENT_IMAGE_FOLDER)));
            Assert.Equal((int)row["ID"], Get<int>(main, "spID"));
            Assert.True(Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(main, "ubePatientsList").Groups[row["ID"].ToString()].Active);
        }

        /// <summary>The main window behind the licence, loaded as the program shows it.</summary>
        private static MainForm LoadedMainForm()
        {
            MainForm main = MainFormBehindLicence();
            Call(main, "MainForm_Load", main, EventArgs.Empty);
            return main;
        }

        private static void ClickTool(MainForm main, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(main, "ultraToolbarsManager1");
            Call(main, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        private static DataRow[] Patients()
        {
            DataTable t = new DataTable();
            new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name + " order by ID", Program.sqlCeConn).Fill(t);
            return t.Rows.Cast<DataRow>().ToArray();
        }
    }
}
