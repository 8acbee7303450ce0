/*
 * Checks that the new-patient and edit-patient forms work on a fresh database. On the new form,
 * checking uceArtiriakiYpertasi must enable uteAY_Remarks, and ClearForm must empty the text and
 * disable that field again. The edit form must fill its controls from a stored patient row.
 * InsertRow builds a full row from the table's own schema, so callers give only the columns they
 * care about. InsertPatient uses it to store the one patient the edit form loads, and Open shows
 * each form and pumps pending messages before the assertions read its controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CardioData.WinForms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Mono.Data.Sqlite;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// The forms whose designer code, fields and handlers were written from their callers and
    /// siblings: each opens from its own constructor, and the job that uses the written handlers
    /// runs through them (the risk-factor rule and clearing of the new and edit patient dialogs).
    /// </summary>
    public class DesignerFormsTests
    {
        /// <summary>
        /// Adds one row with every column given a value of its declared type (0, false, now, "")
        /// unless values names it, and returns its ID.
        /// </summary>
        private static int InsertRow(string db, string table, Dictionary<string, object> values)
        {
            // Each call opens its own connection to the database file whose path the caller
            // passes, and the insert and the ID query below share it.
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                List<string> names = new List<string>();
                List<object> data = new List<object>();
                using (SqliteCommand info = conn.CreateCommand())
                {
                    info.CommandText = "pragma table_info([" + table + "])";
                    using (SqliteDataReader r = info.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            string name = r.GetString(1);
                            string type = r.GetString(2).ToLowerInvariant();
                            // The ID column is left out so the database picks it, and
                            // last_insert_rowid below reads that value back.
                            if (name == "ID") continue;
                            names.Add(name);
                            // A value given in values wins, and keys that name no column are
                            // simply never read. Otherwise the default follows the declared type's
                            // prefix: int or bit gives 0, float or money gives 0.0, datetime gives
                            // today's date at midnight, image gives DBNull, and any other type,
                            // such as a text type, gives "".
                            if (values.ContainsKey(name)) data.Add(values[name]);
                            else if (type.StartsWith("int") || type.StartsWith("bit")) data.Add(0);
                            else if (type.StartsWith("float") || type.StartsWith("money")) data.Add(0.0);
                            else if (type.StartsWith("datetime")) data.Add(DateTime.Today);
                            else if (type.StartsWith("image")) data.Add(DBNull.Value);
                            else data.Add("");
                        }
                    }
                }
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    // names and data were appended in the same loop, so index i pairs each column
                    // with @pi. With three columns this builds "insert into [T] ([a],[b],[c])
                    // values (@p0,@p1,@p2)".
                    cmd.CommandText = "insert into [" + table + "] (" + string.Join(",", names.Select(n => "[" + n + "]")) + ") values (" +
                        string.Join(",", names.Select((n, i) => "@p" + i)) + ")";
                    for (int i = 0; i < data.Count; i++) cmd.Parameters.AddWithValue("@p" + i, data[i]);
                    cmd.ExecuteNonQuery();
                }
                using (SqliteCommand id = conn.CreateCommand())
                {
                    // last_insert_rowid is tracked per connection, so it must run on the same
                    // connection as the insert.
                    id.CommandText = "select last_insert_rowid()";
                    return Convert.ToInt32(id.ExecuteScalar());
                }
            }
        }

        private static int InsertPatient(string db)
        {
            // The row stores uceArtiriakiYpertasi's column as 1 and a known remarks text, which
            // the edit-form assertions read back.
            return InsertRow(db, "PatientsTbl", new Dictionary<string, object> {
                { "lName", "ΠΑΠΑΔΟΠΟΥΛΟΣ" }, { "fName", "ΓΙΩΡΓΟΣ" }, { "BirthDate", new DateTime(1960, 5, 1) },
                { "Profession", -1 }, { "Nomos", -1 }, { "AsfalistikoTameio", -1 }, { "StoryTellerType", -1 },
                { "StoryTellerIntegrity", -1 }, { "IsSmokerHowMuch", -1 }, { "KA_KardiakiAneparkiaTypeID", -1 },
                { "IsAmesaAsfalismenos", 1 }, { "ArtiriakiYpertasi", 1 }, { "ArtiriakiYpertasiXronos", 5 },
                { "ArtiriakiYpertasiXronosType", 2 }, { "AtririakiRemarks", "ΥΠΟ ΑΓΩΓΗ" } });
        }

        /// <summary>Shows a form without a message loop of its own, so its Load runs.</summary>
        private static void Open(Form form)
        {
            form.Show();
            Application.DoEvents();
        }

        [Fact]
        public void PatientFormsEnableTheirFieldsAndTheEditFormLoadsThePatient()
        {
            string db = FreshDatabase();
            int patient = InsertPatient(db);

            InsertNewPatient insert = new InsertNewPatient();
            Open(insert);
            Infragistics.Win.UltraWinEditors.UltraCheckEditor ay = Get<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(insert, "uceArtiriakiYpertasi");
            ay.Checked = true;
            // Checked is set first, so the handler invoked by name sees the box already checked
            // when it decides whether to enable the remarks field.
            Call(insert, "uceArtiriakiYpertasi_CheckedChanged", ay, EventArgs.Empty);
            Assert.True(Get<Control>(insert, "uteAY_Remarks").Enabled);
            Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(insert, "uteLastName").Text = "ΝΕΟΣ";
            // ClearForm must undo both effects at once: the typed last name is emptied, and the
            // remarks field goes back to disabled.
            Call(insert, "ClearForm");
            Assert.Equal("", Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(insert, "uteLastName").Text);
            Assert.False(Get<Control>(insert, "uteAY_Remarks").Enabled);
            insert.Close();

            EditPatient edit = new EditPatient();
            // patientID is set before Open, so the load that runs inside Open finds this patient's
            // row.
            edit.patientID = patient;
            Open(edit);
            Assert.Equal("ΠΑΠΑΔΟΠΟΥΛΟΣ", Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(edit, "uteLastName").Text);
            Assert.True(Get<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(edit, "uceArtiriakiYpertasi").Checked);
            Assert.Equal("ΥΠΟ ΑΓΩΓΗ", Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(edit, "uteAY_Remarks").Text);
            edit.Close();
        }
    }
}
