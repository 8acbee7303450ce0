/*
 * Prepares the new-patient form when it opens. It sets default dates and numbers, fills the law
 * combo and shows or hides three tabs according to the user settings. It then reads the
 * entry-list, second entry-list and fund tables into a local DataSet through one of three
 * providers, fills the combos from it and preselects the saved defaults. OLE DB is used when
 * Program.ApplicationIsOnSQL is false, SQL Server when only that flag is true, and SQL Server CE
 * when Program.ApplicationIsOnCESQL is also true. The fund combo holds two kinds of IDs: fund rows
 * keep their positive ID, while insurer entries are stored negated.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace CardioData.WinForms
{
    public partial class InsertNewPatient : Form
    {
        /// <summary>
        /// Starts at -1, and lastLetter starts at OTHER; the load code in this part of the class
        /// neither reads nor writes them.
        /// </summary>
        public int lastID = -1;
        internal Program.LETTER lastLetter = Program.LETTER.OTHER;

        /// <summary>
        /// The Load handler declares locals with the same names as this DataSet and the adapters,
        /// so it works with its own objects rather than these fields.
        /// </summary>
        private DataSet ds = new DataSet();
        private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
        private string imageFileName = "";
        private string imageFullFileName = "";

        public InsertNewPatient()
        {
            InitializeComponent();
        }

        private void InsertNewPatient_Load(object sender, EventArgs e)
        {
            // Every date field defaults to the current moment and the numeric fields to zero, so a
            // fresh form never shows empty values.
            udtRegistrationDate.Value = DateTime.Now;
            udteARRYTHM_BimatodotisDate.Value = DateTime.Now;
            udteARRYTHM_ApinidotisDate.Value = DateTime.Now;
            uneAge.Value = 0;
            udtBirthDate.Value = DateTime.Now;

            // The saved index is applied only after the law list is filled, so the selection has
            // items to point to.
            Functions.LoadNomousOnCombo(Properties.Settings.Default.SelectedNomos, uceNomos);
            uceNomos.SelectedIndex = Properties.Settings.Default.SelectedNomos;

            uteLastName.Focus();
            unePM.Value = 0;

            LoadEmptyTableOnEmfragmataGrid();

            // Each tab is looked up by its key, so these strings must match the keys set up on the
            // tab control.
            utcNewPatient.Tabs["ParagontesKindynou"].Visible = Properties.Settings.Default.PAT_ShowParagontesKindynou;
            utcNewPatient.Tabs["AtomikoAnamnistiko"].Visible = Properties.Settings.Default.PAT_ShowLoipoAtomiko;
            utcNewPatient.Tabs["KardiologikoIstoriko"].Visible = Properties.Settings.Default.PAT_ShowKardiologikoIstoriko;

            // These locals hold the lookup data only for this handler; the filled DataSet is
            // handed to LoadPatientControls and not kept.
            DataSet ds = new DataSet();
            System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
            SqlDataAdapter sqlda = new SqlDataAdapter();
            SqlCeDataAdapter sqlceda = new SqlCeDataAdapter();

            if (!Program.ApplicationIsOnSQL)
            {
                // Both entry-list queries sort by EntryName, so the combos built from them appear
                // in alphabetical order. The fund query has no ORDER BY and keeps whatever order
                // the database returns.
                oleda = new System.Data.OleDb.OleDbDataAdapter(@"select * from " + Program.EntryListsTable_Name + " order by EntryName",
                                                               Program.oleConn);
                // Fill creates a table under the given name in ds, and LoadPatientControls looks
                // the tables up by these names.
                oleda.Fill(ds, "entrylists");

                oleda = new System.Data.OleDb.OleDbDataAdapter(@"select * from " + Program.EntryLists2Table_Name + " order by EntryName",
                                                               Program.oleConn);
                oleda.Fill(ds, "entrylists2");

                oleda = new System.Data.OleDb.OleDbDataAdapter(@"select * from " + Program.TameiaTable_Name, Program.oleConn);
                oleda.Fill(ds, "tameia");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter(@"select * from " + Program.EntryListsTable_Name + " order by EntryName",
                                                               Program.sqlConn);
                    sqlda.Fill(ds, "entrylists");

                    sqlda = new SqlDataAdapter(@"select * from " + Program.EntryLists2Table_Name + " order by EntryName",
                                                               Program.sqlConn);
                    sqlda.Fill(ds, "entrylists2");

                    sqlda = new SqlDataAdapter(@"select * from " + Program.TameiaTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "tameia");
                }
                else
                {
                    sqlceda = new SqlCeDataAdapter(@"select * from " + Program.EntryListsTable_Name + " order by EntryName",
                                                               Program.sqlCeConn);
                    sqlceda.Fill(ds, "entrylists");

                    sqlceda = new SqlCeDataAdapter(@"select * from " + Program.EntryLists2Table_Name + " order by EntryName",
                                                               Program.sqlCeConn);
                    sqlceda.Fill(ds, "entrylists2");

                    sqlceda = new SqlCeDataAdapter(@"select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                    sqlceda.Fill(ds, "tameia");
                }
            }

            // Needs the "entrylists" and "tameia" tables filled above; a missing table would make
            // its Rows lookup fail.
            LoadPatientControls(ds);
            // Runs after the combos are filled and sets the option sets' starting choices.
            LoadCommonValuesOnControls();

            // Each saved default is assigned in its own try block. A value that cannot be applied
            // clears only that one combo and leaves the other defaults in place.
            try
            {
                uceSMOKE_Eidos.Value = Properties.Settings.Default.PAT_SmokeEidos;
            }
            catch
            {
                uceSMOKE_Eidos.SelectedItem = null;
            }

            try
            {
                uceTameio.Value = Properties.Settings.Default.PAT_Tameio;
            }
            catch
            {
                uceTameio.SelectedItem = null;
            }

            try
            {
                uceProfession.Value = Properties.Settings.Default.PAT_Profession;
            }
            catch
            {
                uceProfession.SelectedItem = null;
            }

            try
            {
                uceIstoriodotis.Value = Properties.Settings.Default.PAT_Istoriodotis;
            }
            catch
            {
                uceIstoriodotis.SelectedItem = null;
            }

            try
            {
                uceAxiopistiaIstoriodoti.Value = Properties.Settings.Default.PAT_AxiopistiaIstroriodoti;
            }
            catch
            {
                uceAxiopistiaIstoriodoti.SelectedItem = null;
            }

            // Makes the last-name box the active control once all lists are loaded and defaults
            // applied.
            uteLastName.Select();
        }

        private void LoadCommonValuesOnControls()
        {
             // CheckedIndex is zero-based, so 1 picks the second option and 2 the third.
             uosSD_WhatType.CheckedIndex = 1;
             uosSMOKE_WhatDiarkeia.CheckedIndex = 2;
            uosSD_WhatDiarkeia .CheckedIndex =2;
            uosAY_WhatDiarkeia .CheckedIndex =2;
        }

        private void LoadPatientControls(DataSet ds)
        {
            //--Profession
            uceProfession.Items.Clear();
            // The casts unbox the EntryType and ID columns, so they succeed only when the columns
            // come back as 32-bit integers; a DBNull in either would throw.
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if((Program.TYPE_OF_ENTRY_LISTS) dr["EntryType"]==Program.TYPE_OF_ENTRY_LISTS.PROFFESSION)
                {
                    uceProfession.Items.Add( (int)dr["ID"], dr["EntryName"].ToString());
                }
            }
            //--Tameio

            //TAMEIAKA
            uceTameio.Items.Clear();
            // i follows the index of the item just added. This works because the list was cleared
            // first, so the nth fund row lands at index n.
            int i = 0;
            foreach (DataRow dr in ds.Tables["tameia"].Rows)
            {
                uceTameio.Items.Add((int)dr["ID"], dr["ArxikaTameiou"].ToString());
                // Every fund item is drawn red and bold, which sets funds apart from the insurer
                // entries appended after them.
                uceTameio.Items[i].Appearance.ForeColor = Color.Red;
                uceTameio.Items[i].Appearance.FontData.Bold = DefaultableBoolean.True; 
                i++;
            }
            //ASFALISTIKA TAMEIA

            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS)
                {
                    int idEdesp = (int)dr["ID"];
                    // Negating the ID keeps insurer entries from clashing with fund IDs and lets
                    // the sign show which table a value came from. For example, entry ID 7 is
                    // stored as -7, while fund ID 7 stays 7.
                    int edespID = -1 * idEdesp;
                    // These items are added without touching i or their appearance, so they keep
                    // the default styling.
                    uceTameio.Items.Add(edespID, dr["EntryName"].ToString());
                }
            }

            //--Istoriodotis
            uceIstoriodotis.Items.Clear();
            // Historian, integrity and smoker lists are each rebuilt from a single scan of
            // entrylists. Each scan keeps only rows whose EntryType matches that list's category,
            // in the sorted order of the query.
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES)
                {
                    uceIstoriodotis.Items.Add((int)dr["ID"],  dr["EntryName"].ToString());
                }
            }

            //--AxiopistiaIstoriodoti
            uceAxiopistiaIstoriodoti.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY)
                {
                    uceAxiopistiaIstoriodoti.Items.Add((int)dr["ID"], dr["EntryName"].ToString() );
                }
            }

            //--SMOKE_Eidos
            uceSMOKE_Eidos.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] ==Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY)
                {
                    // Only the rows added here can match the PAT_SmokeEidos default applied in the
                    // Load handler.
                    uceSMOKE_Eidos.Items.Add((int)dr["ID"],dr["EntryName"].ToString() );
                }
            }

            
        }



    }
}
