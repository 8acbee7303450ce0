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
            // MessageBoxChoices plays mb.wav from the program folder; Mono plays it on a pool
            // thread, where a missing file ends the process instead of reaching the form's catch.
            string sound = Path.Combine(System.Windows.Forms.Application.StartupPath, "mb.wav");
            bool ownSound = !File.Exists(sound);
            if (ownSound)
                File.WriteAllBytes(sound, SilentWave());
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
                if (ownSound)
                    File.Delete(sound);
                Settings.Default.ImageFolderIsChanged = folderChanged;
                Settings.Default.ImageFolderName = folderName;
                foreach (string dir in Directory.GetDirectories(Path.GetTempPath(), Path.GetFileName(images) + "*"))
                    Directory.Delete(dir, true);
            }
        }

        /// <summary>A tenth of a second of silence as a PCM wave file (8 kHz, 16 bit, mono).</summary>
        private static byte[] SilentWave()
        {
            const int samples = 800;
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            w.Write(new[] { 'R', 'I', 'F', 'F' });
            w.Write(36 + samples * 2);
            w.Write(new[] { 'W', 'A', 'V', 'E', 'f', 'm', 't', ' ' });
            w.Write(16);
            w.Write((short)1);
            w.Write((short)1);
            w.Write(8000);
            w.Write(16000);
            w.Write((short)2);
            w.Write((short)16);
            w.Write(new[] { 'd', 'a', 't', 'a' });
            w.Write(samples * 2);
            w.Write(new byte[samples * 2]);
            w.Flush();
            return ms.ToArray();
        }
    }
}
