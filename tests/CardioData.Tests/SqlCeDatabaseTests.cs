using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using CardioData.Properties;
using CardioData.WinForms;
using Infragistics.Win.UltraWinEditors;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>The shipped database under the SQL CE stand-in, through the program's own code.</summary>
    public class SqlCeDatabaseTests
    {
        /// <summary>
        /// J-PAT-INSERT's save path (ubInsert_Click: literal INSERT, then "select @@identity" on the
        /// same connection) on a fresh copy of the shipped database; the row then reads back through
        /// the adapter and command builder pattern the program uses, with its ID as an Int32.
        /// </summary>
        [Fact]
        public void InsertNewPatientSavesAPatientThatReadsBackWithAnInt32Id()
        {
            FreshDatabase();
            string images = Path.Combine(Path.GetTempPath(), "cardiodata-images-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(images);
            bool folderChanged = Settings.Default.ImageFolderIsChanged;
            string folderName = Settings.Default.ImageFolderName;
            Settings.Default.ImageFolderIsChanged = true;
            Settings.Default.ImageFolderName = images;
            try
            {
                using (InsertNewPatient form = new InsertNewPatient())
                {
                    form.Show();
                    Get<UltraTextEditor>(form, "uteLastName").Text = "Παπαδόπουλος";
                    Get<UltraTextEditor>(form, "uteFirstName").Text = "Γεώργιος";
                    // "Ολοκλήρωση" closes the form after the save.
                    Answer<MessageBoxChoices>(box => Call(box, "ubContinue_Click", box, EventArgs.Empty));
                    Call(form, "ubInsert_Click", form, EventArgs.Empty);
                }

                DataSet ds = new DataSet();
                SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, "patients");

                DataRow row = ds.Tables["patients"].Rows.Cast<DataRow>().Single(r => (string)r["lName"] == "Παπαδόπουλος");
                Assert.IsType<int>(row["ID"]);
                Assert.True((int)row["ID"] > 0);
                Assert.Equal("Γεώργιος", (string)row["fName"]);
                Assert.False((bool)row["ImportedFromTameia"]);
            }
            finally
            {
                Settings.Default.ImageFolderIsChanged = folderChanged;
                Settings.Default.ImageFolderName = folderName;
                foreach (string dir in Directory.GetDirectories(Path.GetTempPath(), Path.GetFileName(images) + "*"))
                    Directory.Delete(dir, true);
            }
        }
    }
}
