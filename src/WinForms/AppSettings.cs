/*
 * Opens the settings form by filling the shared DataSet `ds` with four tables (entrylists,
 * entrylists2, tameia, defaultFields) and then copying stored values from
 * Properties.Settings.Default into the form's checkboxes, combos, numeric editors and trees.
 * Program flags pick one of three ADO.NET providers, OLE DB, SQL Server or SQL Server CE, and each
 * branch issues the same four queries. Only the defaultFields adapter gets a command builder, so
 * only that adapter can generate insert, update and delete commands from its select. After the
 * fills, `ds` goes to LoadPatientControls. The defaultFields rows also become checkable child
 * nodes in the Aimatos trees and in utHxokardiografikesShow, and the keys of those nodes carry the
 * row IDs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms
{
    public partial class AppSettings : Form
    {
        #region FORM LOAD EVENTS & METHODS

        /// <summary>
        /// Runs when the form loads. The database reads come first because both LoadPatientControls
        /// and the tree-building loops read tables that only exist in `ds` after the Fill calls.
        /// All later steps read settings values or `ds` and write them into controls; none of them
        /// write back to the database.
        /// </summary>
        private void AppSettings_Load(object sender, EventArgs e)
        {
            // Picks the provider from two flags. If ApplicationIsOnSQL is false, OLE DB is used.
            // If it is true and ApplicationIsOnCESQL is false, SqlClient is used. SQL Server CE is
            // used only when both flags are true. Each branch fills the same four table names in
            // `ds`, so everything after the if/else does not depend on the provider.
            if (Program.ApplicationIsOnSQL == false)
            {
                // The `oleda` field is replaced by a new adapter before each Fill, so after this
                // block it holds only the tameia adapter. Fill opens the connection if it is
                // closed and restores that state afterwards. If `ds` already has a table with the
                // given name, Fill adds rows to it and does not replace it.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "entrylists");

                // Same query shape as the entrylists read, also sorted by EntryName. The rows go
                // to a separate DataSet table named entrylists2.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "entrylists2");

                // This query has no ORDER BY, so the tameia rows arrive in whatever order the
                // provider returns them.
                oleda = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                oleda.Fill(ds, "tameia");

                // Sorting by FieldOrder matters further down: the tree loops walk this table in
                // row order, so FieldOrder sets the order of the child nodes under each tree
                // category.
                oledaDefaultFields = new OleDbDataAdapter("select * from " + Program.DefaultTable_Name +
                    " order by FieldOrder", Program.oleConn);
                // The command builder is attached before Fill and kept in a field. It derives
                // insert, update and delete commands from this single-table select, which only
                // works if the table has a primary key or unique column in the result.
                olecbDefaultFields = new OleDbCommandBuilder(oledaDefaultFields);
                oledaDefaultFields.Fill(ds, "defaultFields");
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                // SQL Server branch. It mirrors the OLE DB queries exactly but uses
                // Program.sqlConn and the `sqlda` field, which is again overwritten by each new
                // adapter.
                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "entrylists");

                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "entrylists2");

                sqlda = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "tameia");

                // Same FieldOrder sorting as the OLE DB branch, so the tree order stays the same
                // whichever provider is in use.
                sqldaDefaultFields = new SqlDataAdapter("select * from " + Program.DefaultTable_Name +
                    " order by FieldOrder", Program.sqlConn);
                // Command builder for the SQL Server defaultFields adapter. The same primary-key
                // requirement applies.
                sqlcbDefaultFields = new SqlCommandBuilder(sqldaDefaultFields);
                sqldaDefaultFields.Fill(ds, "defaultFields");
            }
            else
            {
                // SQL Server CE branch, reached only when both provider flags are true. It uses
                // Program.sqlCeConn and the `sqlCeda` field.
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "entrylists");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "entrylists2");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "tameia");

                // Same FieldOrder sorting as the other two branches.
                sqlCedaDefaultFields = new SqlCeDataAdapter("select * from " + Program.DefaultTable_Name +
                    " order by FieldOrder", Program.sqlCeConn);
                // Command builder for the CE defaultFields adapter, kept alongside the adapter in
                // its field.
                sqlCecbDefaultFields = new SqlCeCommandBuilder(sqlCedaDefaultFields);
                sqlCedaDefaultFields.Fill(ds, "defaultFields");
            }

            #region PATIENT FIELDS
            // Called only after all four tables are filled. It receives the whole DataSet rather
            // than a single table.
            LoadPatientControls(ds);
            #endregion

            #region EXAM FIELDS

            #region cardiac diseases

            // Three booleans from the settings map directly onto checkbox states, with no
            // conversion.
            ucePAT_ShowKardiologikoIstoriko.Checked = Properties.Settings.Default.PAT_ShowKardiologikoIstoriko;
            ucePAT_ShowLoipoAtomiko.Checked = Properties.Settings.Default.PAT_ShowLoipoAtomiko;
            ucePAT_ShowParagontesKindynou.Checked = Properties.Settings.Default.PAT_ShowParagontesKindynou;

            // Each combo assignment below is wrapped in its own try/catch. If assigning the stored
            // value throws for any reason, that editor is set to -1 instead, and the failure does
            // not stop the rest of the load. Separate blocks mean one failing editor does not
            // affect the others.
            try
            {
                uceSMOKE_Eidos.Value = Properties.Settings.Default.PAT_SmokeEidos;
            }
            catch
            {
                uceSMOKE_Eidos.Value = -1;
            }
            try
            {
                // Same fallback pattern as the block above, for the uceTameio editor.
                uceTameio.Value = Properties.Settings.Default.PAT_Tameio;
            }
            catch
            {
                uceTameio.Value = -1;
            }
            try
            {
                // Same fallback pattern, for the uceProfession editor.
                uceProfession.Value = Properties.Settings.Default.PAT_Profession;
            }
            catch
            {
                uceProfession.Value = -1;
            }

            try
            {
                // Same fallback pattern, for the uceIstoriodotis editor.
                uceIstoriodotis.Value = Properties.Settings.Default.PAT_Istoriodotis;
            }
            catch
            {
                uceIstoriodotis.Value = -1;
            }

            try
            {
                // Same fallback pattern. The setting name PAT_AxiopistiaIstroriodoti is used
                // exactly as it is defined in the settings.
                uceAxiopistiaIstoriodoti.Value = Properties.Settings.Default.PAT_AxiopistiaIstroriodoti;
            }
            catch
            {
                uceAxiopistiaIstoriodoti.Value = -1;
            }

            #endregion

            // Direct boolean copy from the settings.
            ucePatientsViewOnlyNonBlanks.Checked = Properties.Settings.Default.PatientsViewOnlyNonBlanks;

            // Each examination checkbox below takes its state straight from one EXAM_ setting, one
            // to one. Adding a new checkbox here needs a matching settings property, or the line
            // will not compile.
            uceExaminationShow24WRH_EKG.Checked = Properties.Settings.Default.EXAM_24WRH_EKG;
            uceExaminationShowAAI.Checked = Properties.Settings.Default.EXAM_AAI;
            uceExaminationShowAktinografia.Checked = Properties.Settings.Default.EXAM_Aktinografia;
            uceExaminationShowAnapneustiko.Checked = Properties.Settings.Default.EXAM_Anapneustiko;
            uceExaminationShowArtiriakiPiesi.Checked = Properties.Settings.Default.EXAM_ArtiriakiPiesi;
            uceExaminationShowArtiriakosSfygmos.Checked = Properties.Settings.Default.EXAM_ArtiriakosSfygmos;
            uceExaminationShowDermaAkraOidima.Checked = Properties.Settings.Default.EXAM_DermaAkraOidima;
            uceExaminationShowDexiosKathetiriasmos.Checked = Properties.Settings.Default.EXAM_DexiosKathetiriasmos;
            uceExaminationShowGenikiEmfanisi.Checked = Properties.Settings.Default.EXAM_GenikiEmfanisi;
            uceExaminationShowHlektrokardiografima.Checked = Properties.Settings.Default.EXAM_Hlektrogardiografima;
            uceExaminationShowKardiakiExetasi.Checked = Properties.Settings.Default.EXAM_KardiakiExetasi;
            uceExaminationShowKoilia.Checked = Properties.Settings.Default.EXAM_Koilia;
            uceExaminationShowOpsimaDynamika.Checked = Properties.Settings.Default.EXAM_OpsimaDynamika;
            uceExaminationShowRadioisotopiki.Checked = Properties.Settings.Default.EXAM_Radioisotopiki;
            uceExaminationShowSpirometrisi.Checked = Properties.Settings.Default.EXAM_Spirometrisi;
            uceExaminationShowSwmatometrika.Checked = Properties.Settings.Default.EXAM_Swmatometrika;
            uceExaminationShowHolterPiesis.Checked = Properties.Settings.Default.EXAM_Holter;

            // Direct boolean copy, separate from the per-examination flags above.
            uceExamShowOnlyNonBlanks.Checked = Properties.Settings.Default.ExamsViewOnlyNonBlanks;

            #endregion

            #region Aimatos Fields

            // Five visibility flags are loaded, but only four trees are filled below. No
            // defaultFields rows are routed to the Other category.
            uceAimatosShow_Bioximika.Checked = Properties.Settings.Default.AIMATOS_ShowBioximika;
            uceAimatosShow_Geniki.Checked = Properties.Settings.Default.AIMATOS_ShowGeniki;
            uceAimatosShow_Lipidaimiko.Checked = Properties.Settings.Default.AIMATOS_ShowLipidaimiko;
            uceAimatosShow_Piktikos.Checked = Properties.Settings.Default.AIMATOS_ShowPiktikos;
            uceAimatosShow_Other.Checked = Properties.Settings.Default.AIMATOS_ShowOther;

            // Clearing the four trees first means they hold only the nodes added from this load's
            // rows.
            utAimatos_Bioximika.Nodes.Clear();
            utAimatos_Geniki.Nodes.Clear();
            utAimatos_Lipidaimiko.Nodes.Clear();
            utAimatos_Piktikos.Nodes.Clear();

            Program.EXAMINATIONS exam;
            Program.AIMATOS_CATEGORIES category;

            // Walks every defaultFields row once. The outer switch ignores any row whose
            // FieldExamination is not AIMATOS. The inner switch sends a row to one of four trees
            // by FieldCategory, and a category with no case is skipped silently. The `(int)`
            // unboxing casts require FieldExamination, FieldCategory and ID to be non-null 32-bit
            // integer columns: a DBNull or another numeric type throws InvalidCastException.
            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                // The column value is unboxed to int and then cast to the enum. Any int converts
                // without error, so an unknown value simply matches no case.
                exam = (Program.EXAMINATIONS)(int)r["FieldExamination"];
                switch (exam)
                {
                    case (Program.EXAMINATIONS.AIMATOS):
                        // The category is read only for AIMATOS rows, so other examinations may
                        // hold any value in FieldCategory.
                        category = (Program.AIMATOS_CATEGORIES)(int)r["FieldCategory"];

                        switch (category)
                        {
                            case (Program.AIMATOS_CATEGORIES.GENIKH):
                                // The node key is the row ID as a string and the caption is
                                // FieldClientName. For example, a row with ID 17, FieldClientName
                                // "X" and ShowField true gives a node keyed "17", captioned "X",
                                // checked. The next line looks the node up again by that same key
                                // to set its check state. This is why IDs must be unique within
                                // each tree.
                                utAimatos_Geniki.Nodes.Add(((int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                                // ShowField must be a non-null boolean column, because it is
                                // unboxed with `(bool)`.
                                utAimatos_Geniki.Nodes[((int)r["ID"]).ToString()].CheckedState =
                                    (bool)(r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                                break;
                            case (Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL):
                                // Same key, caption and check pattern as the Geniki case, for the
                                // Lipidaimiko tree.
                                utAimatos_Lipidaimiko.Nodes.Add(((int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                                utAimatos_Lipidaimiko.Nodes[((int)r["ID"]).ToString()].CheckedState =
                                    (bool)(r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                                break;
                            case (Program.AIMATOS_CATEGORIES.BIOXIMIKA):
                                // Same pattern, for the Bioximika tree.
                                utAimatos_Bioximika.Nodes.Add(((int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                                utAimatos_Bioximika.Nodes[((int)r["ID"]).ToString()].CheckedState =
                                    (bool)(r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                                break;
                            case (Program.AIMATOS_CATEGORIES.PIKTIKOS_ELEGXOS):
                                // Same pattern, for the Piktikos tree.
                                utAimatos_Piktikos.Nodes.Add(((int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                                utAimatos_Piktikos.Nodes[((int)r["ID"]).ToString()].CheckedState =
                                    (bool)(r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                                break;
                        }

                        break;
                }
            }
            // Direct copy of the AimatosViewOnlyNonBlanks flag into the checkbox.
            uceAimatosWhatToShow.Checked = Properties.Settings.Default.AimatosViewOnlyNonBlanks ? true : false;

            #endregion

            #region Hxokardiografikes Fields

            // This tree has two levels. Top-level nodes are keyed by a category's enum value as a
            // string, captioned from Program.HxokardiografikiCategories at that index, and checked
            // from one HXO_Show setting. Children come from defaultFields rows and are keyed by
            // the negated row ID. For example, ID 42 gives the key "-42", so to recover the row ID
            // you parse the key and negate it. Categories appear in the order of the code below,
            // not in enum order.
            utHxokardiografikesShow.Nodes.Clear();

            // The enum value serves two purposes: it is the node key, and it is the index into
            // HxokardiografikiCategories. That array must therefore have an entry at every
            // category value used here.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2]);
            // The parent's check state comes from the settings and is set before any children are
            // added under it.
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowMmode) ? CheckState.Checked : CheckState.Unchecked;

            // Each category has its own full pass over defaultFields. It keeps only rows with
            // examination HXOKARDIOGRAFIKES and this category. Because the table is sorted by
            // FieldOrder, children appear in FieldOrder order. Rows of other examinations are
            // skipped here just as they were in the Aimatos loop.
            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2)))
                {
                    // The child is added under the parent looked up by its category key. The
                    // following statement finds it again by the negated-ID key to set CheckedState
                    // from ShowField. Two rows of the same category with the same ID would produce
                    // the same key.
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same parent-then-children pattern as MMODE2, for ANEPARKEIES with the
            // HXO_ShowAneparkeies flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowAneparkeies) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same pattern, for DEXIA_KOILIA with the HXO_ShowDexiaKoilia flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowDexiaKoilia) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same pattern, for AORTH with the HXO_ShowAorti flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowAorti) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same pattern, for MITROEIDIS with the HXO_ShowMitroidis flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowMitroidis) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same pattern, for OLIKH_METATOPISH with the HXO_ShowOlikiMetatopisi flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowOlikiMetatopisi) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same pattern, for METATOPISH_KYMATOS_A with the HXO_ShowMetatopisiA flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowMetatopisiA) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same pattern, for PNEYMONIKES_FLEVES with the HXO_ShowPneumonikesFleves flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowPneumonikesFleves) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same pattern, for PNEYMONIKH with the HXO_ShowPneumoniki flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowPneumoniki) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
         
            // Same pattern, for TRIGLOXINA with the HXO_ShowTrigloxina flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowTrigloxina) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
            // Same pattern, for TDI_PLAGIOU_RV with the HXO_ShowTdiPlagiouRV flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowTdiPlagiouRV) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
            // Same pattern, for TDI_MKD_LV with the HXO_ShowTdiMkdLV flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowTdiMkdLV) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
            // Same pattern, for TDI_PLAGIOU_LV with the HXO_ShowTdiPlagiouLV flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowTdiPlagiouLV) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // Same pattern. This parent is checked from the setting HXO_ShowTdiEmprosthiouLV,
            // named as it stands.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowTdiEmprosthiouLV) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
            // Same pattern, for TDI_OPISTHIOY_LV with the HXO_ShowTdiOpisthiouLV flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowTdiOpisthiouLV) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
            // Same pattern, for AR_KOLPOS with the HXO_ShowArKolpos flag. This is the last
            // category that gets children from defaultFields.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowArKolpos) ? CheckState.Checked : CheckState.Unchecked;

            foreach (System.Data.DataRow r in ds.Tables["defaultFields"].Rows)
            {
                if (((int)r["FieldExamination"] == ((int)(Program.EXAMINATIONS.HXOKARDIOGRAFIKES))) &&
                    ((int)r["FieldCategory"] == ((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS)))
                {
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS).ToString()].Nodes.Add(
                        (-(int)r["ID"]).ToString(), (string)r["FieldClientName"]);
                    utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS).ToString()].
                        Nodes[(-(int)r["ID"]).ToString()].CheckedState =
                        ((bool)r["ShowField"]) ? CheckState.Checked : CheckState.Unchecked;
                }
            }

            // From here on, the categories get a parent node only. No defaultFields rows are
            // scanned for OTHER, KINITIKOTHTA or USER1 to USER3, so these nodes carry just the
            // category's own show flag.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowOther) ? CheckState.Checked : CheckState.Unchecked;

            // Parent-only node, checked from HXO_ShowKinitikotita.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.KINITIKOTHTA).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.KINITIKOTHTA]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.KINITIKOTHTA).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowKinitikotita) ? CheckState.Checked : CheckState.Unchecked;

            // The three user categories follow the same parent-only pattern, each with its own
            // HXO_ShowUser setting.
            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowUser1) ? CheckState.Checked : CheckState.Unchecked;

            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowUser2) ? CheckState.Checked : CheckState.Unchecked;

            utHxokardiografikesShow.Nodes.Add(((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3).ToString(),
                Program.HxokardiografikiCategories[(int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3]);
            utHxokardiografikesShow.Nodes[((int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3).ToString()].CheckedState =
                (Properties.Settings.Default.HXO_ShowUser3) ? CheckState.Checked : CheckState.Unchecked;


            // Called once, after every parent and child node exists and every check state has been
            // set, and passed the finished tree.
            UpdateNodesOfTree(utHxokardiografikesShow);

            // The view-only-non-blanks flags for this tree and for the next four sections are each
            // copied one to one into their checkboxes.
            uceHxokardiografikesWhatToShow.Checked = Properties.Settings.Default.HxokardiografikesViewOnlyNonBlanks ? true : false;

            uceStefsWhatToShow.Checked = Properties.Settings.Default.StefsViewOnlyNonBlanks ? true : false;

            uceEpembaseisWhatToShow.Checked = Properties.Settings.Default.EpembaseisViewOnlyNonBlanks ? true : false;

            uceTestKoposisWhatToShow.Checked = Properties.Settings.Default.TestKoposisViewOnlyNonBlanks ? true : false;

            uceAggeioplastikesWhatToShow.Checked = Properties.Settings.Default.AggeioplastikesViewOnlyNonBlanks ? true : false;

            #endregion

            #region General Preferences

            // General preferences start here. Each of these is a direct copy from one setting.
            uceFullScreen.Checked = Properties.Settings.Default.FullScreen;
            
            uceSinopsiEnabled.Checked = Properties.Settings.Default.SinopsiEnabled;

            // The stored SelectedNomos is passed together with the target combo to a helper, which
            // receives both the value and the control.
            Functions.LoadNomousOnCombo(Properties.Settings.Default.SelectedNomos, uceNomos);

            uceShowFisiologikes.Checked = Properties.Settings.Default.AddFisiologikes;

            uceUseSimplePatientsList.Checked = Properties.Settings.Default.UseSimplePatientsList;

            #region Images folder
            // The label is reset first. If ImageFolderIsChanged is false, ImageFolderName is
            // treated as relative and joined to the startup folder with a backslash; for example,
            // C:\App and "Images" give C:\App\Images. If it is true, ImageFolderName is shown
            // as-is, so it is expected to hold a full path.
            ulSelectedImageFolder.Text = "";
            if (Properties.Settings.Default.ImageFolderIsChanged == false)
            {
                ulSelectedImageFolder.Text = Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName;
            }
            else
            {
                ulSelectedImageFolder.Text = Properties.Settings.Default.ImageFolderName;
            }
            // Direct copy of the automatic image file-name flag.
            uceImageAutoFileNames.Checked = Properties.Settings.Default.ImagesAutoFileName;

            #endregion

            #region Prints folder
            // Same changed/unchanged rule as the image folder, but the base here is
            // AppDomain.CurrentDomain.BaseDirectory and no separator is inserted. The name is
            // appended directly to the directory string exactly as that property returns it.
            ulSelectedCustomPrintsFolder.Text = "";
            if (Properties.Settings.Default.ReportsFolderIsChanged == false)
            {
                ulSelectedCustomPrintsFolder.Text = AppDomain.CurrentDomain.BaseDirectory + Properties.Settings.Default.ReportsFolderName;
            }
            else
            {
                ulSelectedCustomPrintsFolder.Text = Properties.Settings.Default.ReportsFolderName;
            }
            #endregion

            #region Calendar appointments

            // The stored integer is cast to APPOINTMENT_DURATION before it reaches the helper. Any
            // int converts, even one that matches no named member.
            Functions.LoadAppointmentDurationOnCombo((Program.APPOINTMENT_DURATION)(Properties.Settings.Default.AppDuration), uceAppointmentDuration);

            // The reminder timing setting and its combo are passed to a helper, unlike the
            // reminder on/off flag on the next line, which is copied directly.
            Functions.LoadReminderOptionsOnCombo(Properties.Settings.Default.AppReminderWhen, uceReminderWhen);

            uceReminder.Checked = Properties.Settings.Default.AppUseReminder;

            // Stored integers are used directly as option-set and combo indexes. They must fall
            // within the number of items these controls already hold.
            uosAppSelectedView.CheckedIndex = Properties.Settings.Default.AppSelectedCalendarView;

            uosReccurencyHow.CheckedIndex = Properties.Settings.Default.AppReccurency;

            uceAppDailyIntervals.SelectedIndex = Properties.Settings.Default.AppDailyTimeSlotInterval;

            // Direct copy of the load-holidays flag.
            uceAppLoadHolidays.Checked = Properties.Settings.Default.AppLoadHolidays;

            #endregion

            #endregion

            #region Print options
            
            #region print margins

            // Print margins are copied one to one from the settings into numeric editors. Each
            // stored value has to be acceptable to its editor's range.
            uneTopMargin.Value = Properties.Settings.Default.TopMargin;
            uneBottomMargin.Value = Properties.Settings.Default.BottomMargin;
            uneLeftMargin.Value = Properties.Settings.Default.LeftMargin;
            uneRightMargin.Value = Properties.Settings.Default.RightMargin;

            #endregion

            #region sintagi options

            // The paper combo is rebuilt from Program.PaperTypes. Each item's data value is its
            // array index and its text is the array entry. For example, with three entries the
            // values are 0, 1 and 2, and a stored SINTAGI_paperKind of 1 selects the second entry.
            uceSintagiPaperStyle.Items.Clear();

            for (int l = 0; l < Program.PaperTypes.Length; l++)
            {
                uceSintagiPaperStyle.Items.Add(l, Program.PaperTypes[l]);
            }

            // Value matches an item by data value, so it works only after the loop above has added
            // the items. SINTAGI_paperKind is therefore an index into PaperTypes.
            uceSintagiPaperStyle.Value = Properties.Settings.Default.SINTAGI_paperKind;

            // The four page margins for this layout are kept apart from the general print margins
            // set above.
            uneSintagiBottom.Value = Properties.Settings.Default.SINTAGI_bottom;
            uneSintagiTop.Value = Properties.Settings.Default.SINTAGI_top;
            uneSintagiRight.Value = Properties.Settings.Default.SINTAGI_right;
            uneSintagiLeft.Value = Properties.Settings.Default.SINTAGI_left;
            // The footer size editor takes SINTAGI_fontSmall and the main font size takes
            // SINTAGI_fontLarge.
            uneSintagiFooterSize.Value = Properties.Settings.Default.SINTAGI_fontSmall;
            uneSintagiFontSize.Value = Properties.Settings.Default.SINTAGI_fontLarge;

            // The remaining flags are direct boolean copies that decide which extras this layout
            // shows.
            uceSintagiDateTime.Checked = Properties.Settings.Default.SINTAGI_useDateTime;

            uceSintagiPageInfo.Checked = Properties.Settings.Default.SINTAGI_usePageNumbers;
            uceSintagiUseDocData.Checked = Properties.Settings.Default.SINTAGI_useDocData;
            uceSintagiUseLogo.Checked = Properties.Settings.Default.SINTAGI_useLogo;

            #endregion

            #endregion

        }
        #endregion
    }
}
