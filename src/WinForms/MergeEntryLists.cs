/*
 * Lets the user merge duplicate entries of one entry-list type into a single kept entry, across
 * SQL Server, SQL Server CE or OLE DB storage. On load, seven categories become explorer-bar
 * groups, each holding a radio-style tree of entry-list types. Checking a type reads that type's
 * rows into two trees: a check-box tree of entries to merge (utEntries) and a radio-style tree for
 * the entry to keep (utMaster). Merge confirms with the user, hands the kept ID and the merged IDs
 * to the Functions helper and column that match the type, then reloads both trees. Changing or
 * clicking a group clears checks and lists, so a type must be picked again before merging.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;

namespace CardioData.WinForms
{
    public partial class MergeEntryLists : Form
    {
        /// <summary>
        /// Key of the explorer-bar group clicked last, compared on each click so the entry trees
        /// are cleared only when the user moves to a different group.
        /// </summary>
        string selectedGroupKey = "";

        DataSet ds = new DataSet();
        DataSet dsChanges = new DataSet();
        DataColumn[] pk = new DataColumn[1];
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Adapters and command builders for the entry rows, replaced on every call to
        /// LoadEntriesOfSelectedCategory; only the one matching the current storage mode is used.
        /// </summary>
        SqlDataAdapter sqldaEntries = new SqlDataAdapter();
        SqlCommandBuilder sqlcbEntries = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCedaEntries = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecbEntries = new SqlCeCommandBuilder();
        OleDbDataAdapter oledaEntries = new OleDbDataAdapter();
        OleDbCommandBuilder olecbEntries = new OleDbCommandBuilder();

        public MergeEntryLists()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Builds the seven categories in a fixed order, which is the order their groups appear on
        /// the bar. Each pairs a display name and a group key with the array of entry-list types
        /// taken from Program.
        /// </summary>
        private void MergeEntryLists_Load(object sender, EventArgs e)
        {
            //Create entry categories
            List<CardioData.Classes.EntryCategories> entryCategories = new List<CardioData.Classes.EntryCategories>();
            CardioData.Classes.EntryCategories ec = new CardioData.Classes.EntryCategories();
            ec.NameOfCategory = "Ταυτότητα ασθενών";
            ec.KeyOfCategory = "SIMPLE_PATIENTS";
            ec.EntriesOfCategory = Program.EntriesOfPatients;
            entryCategories.Add(ec);
            CardioData.Classes.EntryCategories ec2 = new CardioData.Classes.EntryCategories();
            ec2.NameOfCategory = "Παράγοντες κινδύνου ασθενών";
            ec2.KeyOfCategory = "PARAGONTES_KINDYNOU_PATIENTS";
            ec2.EntriesOfCategory = Program.EntriesOfPatientsParagontesKindynou;
            entryCategories.Add(ec2);
            CardioData.Classes.EntryCategories ec3 = new CardioData.Classes.EntryCategories();
            ec3.NameOfCategory = "Καρδιολογικού ιστορικού ασθενών";
            ec3.KeyOfCategory = "KARDIOLOGIKO_PATIENTS";
            ec3.EntriesOfCategory = Program.EntriesOfPatientsKardiologikoIstoriko;
            entryCategories.Add(ec3);
            CardioData.Classes.EntryCategories ec4 = new CardioData.Classes.EntryCategories();
            ec4.NameOfCategory = "Λοιπού ατομικού ιστορικού ασθενών";
            ec4.KeyOfCategory = "LOIPO_PATIENTS";
            ec4.EntriesOfCategory = Program.EntriesOfPatientsLoipoAtomiko;
            entryCategories.Add(ec4);
            CardioData.Classes.EntryCategories ec5 = new CardioData.Classes.EntryCategories();
            ec5.NameOfCategory = "Αντικειμενική εξέταση";
            ec5.KeyOfCategory = "ANTIKEIMENIKI_EXETASI";
            ec5.EntriesOfCategory = Program.EntriesOfExetasiAntikeimeniki;
            entryCategories.Add(ec5);
            CardioData.Classes.EntryCategories ec6 = new CardioData.Classes.EntryCategories();
            ec6.NameOfCategory = "Παρακλινικές εξετάσεις";
            ec6.KeyOfCategory = "PARAKLINIKIES_EXETASI";
            ec6.EntriesOfCategory = Program.EntriesOfExetasiParaklinikes;
            entryCategories.Add(ec6);
            CardioData.Classes.EntryCategories ec7 = new CardioData.Classes.EntryCategories();
            ec7.NameOfCategory = "Στεφανιογραφίες, Καρδ. Επεμβάσεις και Τεστ κόπωσης";
            ec7.KeyOfCategory = "STEFS_EPEMBASEIS_TK_EXETASI";
            ec7.EntriesOfCategory = Program.EntriesOfStefaniografiesEpembaseisTestKopwsis;
            entryCategories.Add(ec7);

            //Load entry categories
            LoadEntryCategoriesOnExplorerBar(entryCategories);
        }

        /// <summary>
        /// Creates one group per category, each with its own tree of entry-list types placed inside
        /// a new container control. MergeSelectedEntries relies on that tree being the first
        /// control of its group's container.
        /// </summary>
        private void LoadEntryCategoriesOnExplorerBar(List<CardioData.Classes.EntryCategories> cat)
        {
            foreach (CardioData.Classes.EntryCategories ec in cat)
            {
                // Node keys are each type's ToString() and node texts come from
                // Program.EntryListsTypes. tree_AfterCheck and the merge refresh convert these
                // keys back to integers, so a key that is not numeric loads nothing.
                UltraTree tree = new UltraTree();
                //Create nodes
                for (int i = 0; i < ec.EntriesOfCategory.Length; i++)
                {
                    tree.Nodes.Add(ec.EntriesOfCategory[i].ToString(), Program.EntryListsTypes[ec.EntriesOfCategory[i]]);
                }
                tree.Dock = System.Windows.Forms.DockStyle.Fill;
                tree.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // Radio-button style allows only one checked type per category, which is the
                // single type that GetOptionKeyNodeFromTree reads during a merge.
                tree.Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
                tree.BeforeSelect += new BeforeNodeSelectEventHandler(tree_BeforeSelect);
                // Checking a type is what loads its entries into utEntries and utMaster. There is
                // no separate load button.
                tree.AfterCheck += new AfterNodeChangedEventHandler(tree_AfterCheck);
                UltraExplorerBarGroup group = new UltraExplorerBarGroup();
                group.Key = ec.KeyOfCategory;
                group.Text = ec.NameOfCategory;
                group.Visible = true;
                group.Settings.Style = global::Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
                // The container must be added to the explorer bar's Controls before it is assigned
                // to the group, and the tree placed inside it, so the group can host the tree.
                UltraExplorerBarContainerControl container = new UltraExplorerBarContainerControl();
                uebEntryCategories.Controls.Add(container);
                group.Container = container;
                container.Controls.Add(tree);
                this.uebEntryCategories.Groups.Add(group);
            }

        }

        /// <summary>
        /// Shared by the category trees and by utEntries and utMaster, the last two wired in the
        /// designer. All node selection behaviour is left to
        /// Functions.UltraTreeBeforeSelectFunction.
        /// </summary>
        private void tree_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Also called directly, with a null sender, after a merge to reload the lists. It uses
        /// only e.TreeNode.Key.
        /// </summary>
        private void tree_AfterCheck(object sender, NodeEventArgs e)
        {
            //Load entries
            try
            {
                // A key that does not convert to an int lands in the catch, which clears only
                // utEntries and leaves utMaster as it was.
                int key = Convert.ToInt32(e.TreeNode.Key);
                LoadEntriesOfSelectedCategory(key);
            }
            catch
            {
                utEntries.Nodes.Clear();
            }
        }

        /// <summary>
        /// Reads every row of the chosen type from the entry-list table, ordered by EntryName. It
        /// rebuilds both utEntries and utMaster with the same nodes. Any failure, including a
        /// connection or cast error, is shown in an error dialog instead of being thrown.
        /// </summary>
        private void LoadEntriesOfSelectedCategory(int categoryID)
        {
            try
            {
                // A new DataSet on each call, so rows from an earlier type never mix with the new
                // ones.
                ds = new DataSet();

                // The two storage flags pick the provider: not on SQL means OLE DB on
                // Program.oleConn, SQL but not CE means SqlClient, and otherwise SQL Server CE.
                // Each branch fills a table named Program.EntryListsTable_Name, which the loop
                // below reads back.
                if (!Program.ApplicationIsOnSQL)
                {
                    //create data adapter
                    oledaEntries = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.oleConn);
                    //create command builder
                    olecbEntries = new OleDbCommandBuilder(oledaEntries);
                    oledaEntries.Fill(ds, Program.EntryListsTable_Name);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    //create data adapter
                    sqldaEntries = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlConn);
                    //create command builder
                    sqlcbEntries = new SqlCommandBuilder(sqldaEntries);
                    sqldaEntries.Fill(ds, Program.EntryListsTable_Name);
                }
                else
                {
                    //create data adapter
                    sqlCedaEntries = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlCeConn);
                    //create command builder
                    sqlCecbEntries = new SqlCeCommandBuilder(sqlCedaEntries);
                    sqlCedaEntries.Fill(ds, Program.EntryListsTable_Name);
                }

                //Load entry trees
                utEntries.Nodes.Clear();
                // Both trees are cleared only after the fill succeeds. If the fill throws, the
                // previous nodes stay in place.
                utMaster.Nodes.Clear();
                // The two trees get identical keys and texts, so an entry can be both merged and
                // kept. The merge code does not stop the user from checking the kept entry in
                // utEntries as well.
                foreach (DataRow dr in ds.Tables[Program.EntryListsTable_Name].Rows)
                {
                    // For type 8 only, node keys get a leading minus sign. For example, ID 15
                    // gives key "-15" there and "15" for any other type. Texts are unchanged.
                    if (categoryID != 8)
                    {
                        // The ID column must hold a boxed Int32. Any other type makes the cast
                        // throw, which goes to the error dialog after some nodes may already have
                        // been added.
                        utEntries.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                        utMaster.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                    }
                    else
                    {
                        utEntries.Nodes.Add(("-" + ((int)dr["ID"]).ToString()), dr["EntryName"].ToString());
                        utMaster.Nodes.Add(("-" + ((int)dr["ID"]).ToString()), dr["EntryName"].ToString());
                    }
                }
            }
            catch (Exception exc)
            {
                // The dialog title is Program.CompanyName and the text is the exception message
                // after a Greek error prefix.
                MessageBoxError ob = new MessageBoxError();
                ob.Text = Program.CompanyName;
                ob.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                ob.ShowDialog();
            }
        }

        /// <summary>
        /// Because ubMerge is the form's AcceptButton, pressing Enter also starts a merge.
        /// </summary>
        private void ubMerge_Click(object sender, EventArgs e)
        {
            MergeSelectedEntries();
        }

        /// <summary>
        /// Runs three checks in order: a type is checked in the current group's tree, at least one
        /// entry is checked in utEntries, and a kept entry is checked in utMaster. The first check
        /// that fails shows its own message and returns. Only after the user confirms does it
        /// dispatch the merge and reload the lists.
        /// </summary>
        private void MergeSelectedEntries()
        {
            // Reads the tree from the first control of the selected group's container, as set up
            // in LoadEntryCategoriesOnExplorerBar.
            UltraTree tvEntries = (UltraTree)uebEntryCategories.SelectedGroup.Container.Controls[0];
            if (Functions.CheckIfTreeHasCheckedNodes(tvEntries))
            {
                // The checked type's node key, as an int, is cast to TYPE_OF_ENTRY_LISTS to choose
                // the switch case below. The same int is used later to find the node again for the
                // refresh.
                int key = Functions.GetOptionKeyNodeFromTree(tvEntries);
                Program.TYPE_OF_ENTRY_LISTS eqse = (Program.TYPE_OF_ENTRY_LISTS)key;
                
                //3. To tvChecked periexei ta epilegmena apo ton xrhsth checked entries gia merge 
                UltraTree tvChecked = utEntries;
                if (Functions.CheckIfTreeHasCheckedNodes(tvChecked))
                {
                    //3.2. To tvMaster periexei to checked entry sto opoio tha ginei to merge
                    UltraTree tvMaster = utMaster;
                    if (Functions.CheckIfTreeHasCheckedNodes(tvMaster))
                    {
                        //Ask for permission
                        MessageBoxConfirmDelete acd = new MessageBoxConfirmDelete();
                        acd.Text = Program.CompanyName;
                        acd.ultraLabelTitle.Text = "ΣΥΓΧΩΝΕΥΣΗ ΕΓΓΡΑΦΩΝ";
                        acd.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες εγγραφές" + "\n" +
                            "θα συγχωνευθούν οριστικά!" + "\n" + "Θέλετε να προχωρήσετε στη συγχώνευση;";
                        // If the user confirms, the kept entry's key is read from utMaster and the
                        // IDs of every checked entry are read from utEntries, before any merge
                        // helper is called.
                        if (acd.ShowDialog() == DialogResult.Yes)
                        {
                            //User want's to continue so do:
                            //4. Psakse to "keeper" entry
                            int keeperKey = Functions.GetOptionKeyNodeFromTree(tvMaster);
                            //5. Dhmiourgese mia lista me ta id pou tha svhstoun meta tis merges
                            List<int> leechIds = Functions.GetIdsFromTree(tvChecked);
                            try
                            {
                                // The wait cursor is reset in both the success path and the catch,
                                // so it never stays on after an exception.
                                this.Cursor = Cursors.WaitCursor;
                                // Each case passes the progress bar, the type, a table name, a
                                // short label for that table and the column to rewrite. A type
                                // with no case here makes no call, yet the code after the switch
                                // still runs and reports success, so a new type needs its own
                                // case.
                                switch (eqse)
                                {
                                    case Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO, Program.ExaminationsTable_Name, "exams", "WRH_Alles", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS, Program.ExaminationsTable_Name, "exams", "WRH_BasikosRythmos", keeperKey, leechIds);
                                        break;
                                    // AGGEIA and STENT both target the Aggeioplastiki column of
                                    // the stefaniografies table, but each uses its own helper.
                                    case Program.TYPE_OF_ENTRY_LISTS.AGGEIA:
                                        Functions.MergeMultipleEntries_AGGEIA(upb, Program.TYPE_OF_ENTRY_LISTS.AGGEIA, Program.StefaniografiesTable_Name, "stefs", "Aggeioplastiki", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.AITIES_DIAKOPHS_TK, Program.TestKoposisTable_Name, "tk", "AitiesDiakopis", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS, Program.ExaminationsTable_Name, "exams", "AitiaProselefsisIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.AITIES_TK:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.AITIES_TK, Program.TestKoposisTable_Name, "tk", "Aities", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.AKRA:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.AKRA, Program.ExaminationsTable_Name, "exams", "AkraIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS, Program.ExaminationsTable_Name, "exams", "AkroasiThwrakosIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_KUD, Program.ExaminationsTable_Name, "exams", "THORAKOS_KTHD", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.AKTINOGRAFIA_OTHER, Program.ExaminationsTable_Name, "exams", "THORAKOS_OtherText", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS, Program.PatientsTable_Name, "patients", "LAI_AllesEpembaseisIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS:
                                        // Some columns go through MergeSingleEntries and others
                                        // through MergeMultipleEntries, and the choice is fixed
                                        // per case. Moving a column to the other helper changes
                                        // how that column is rewritten.
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS, Program.PatientsTable_Name, "patients", "LAI_NefrikiOtherID", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS:
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ALLH_NOSOS_THYREOEIDOUS, Program.PatientsTable_Name, "patients", "LAI_TypeOfThyreoeidisOther", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO, Program.PatientsTable_Name, "patients", "AI_ArithmiologikoIstorikoIds", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS:
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS, Program.PatientsTable_Name, "patients", "AsfalistikoTameio", keeperKey, leechIds);
                                        break;
                                    // BYPASS_FROM and BYPASS_TO rewrite the same BYPASS_Text
                                    // column with the same helper. Only the type argument tells
                                    // the two apart.
                                    case Program.TYPE_OF_ENTRY_LISTS.BYPASS_FROM:
                                        Functions.MergeMultipleEntries_BYPASS(upb, Program.TYPE_OF_ENTRY_LISTS.BYPASS_FROM, Program.EpembaseisTable_Name, "epembaseis", "BYPASS_Text", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.BYPASS_TO:
                                        Functions.MergeMultipleEntries_BYPASS(upb, Program.TYPE_OF_ENTRY_LISTS.BYPASS_TO, Program.EpembaseisTable_Name, "epembaseis", "BYPASS_Text", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI, Program.ExaminationsTable_Name, "exams", "DermaKaiBlennIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI, Program.ExaminationsTable_Name, "exams", "DiagnosiIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA, Program.ExaminationsTable_Name, "exams", "DispnoiaIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ERMINIES_TEST_KOPWSHS, Program.TestKoposisTable_Name, "tk", "Erminies", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH, Program.ExaminationsTable_Name, "exams", "GenikiEmfanisiIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.HLEKTROKARDIOGRAFHMA_OTHER, Program.ExaminationsTable_Name, "exams", "HLEKTRO_OtherText", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS, Program.PatientsTable_Name, "patients", "SYGGENEIS_IDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES:
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES, Program.PatientsTable_Name, "patients", "StoryTellerType", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY:
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY, Program.PatientsTable_Name, "patients", "StoryTellerIntegrity", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.OIDHMA:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.OIDHMA, Program.ExaminationsTable_Name, "exams", "OidimaIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU, Program.PatientsTable_Name, "patients", "AlloiParagontesKindinouIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY, Program.ExaminationsTable_Name, "exams", "PoiotitaArtiriakouSfigmouIDs", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.PROFFESSION:
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.PROFFESSION, Program.PatientsTable_Name, "patients", "Profession", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY:
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY, Program.PatientsTable_Name, "patients", "IsSmokerHowMuch", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.STENT:
                                        Functions.MergeMultipleEntries_STENTS(upb, Program.TYPE_OF_ENTRY_LISTS.STENT, Program.StefaniografiesTable_Name, "stefs", "Aggeioplastiki", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.STRESS_ECHO, Program.ExaminationsTable_Name, "exams", "ANAZHTHSH_StressEcho", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS:
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS, Program.PatientsTable_Name, "patients", "KA_KardiakiAneparkiaTypeID", keeperKey, leechIds);
                                        break;
                                    // VALVIDES entries appear in four valve columns, so the same
                                    // keeper and merged IDs are applied to each column in turn,
                                    // one after another.
                                    case Program.TYPE_OF_ENTRY_LISTS.VALVIDES:
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.VALVIDES, Program.EpembaseisTable_Name, "epembaseis", "VALVIDES_ValvidaAortis", keeperKey, leechIds);
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.VALVIDES, Program.EpembaseisTable_Name, "epembaseis", "VALVIDES_ValvidaMitroeidis", keeperKey, leechIds);
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.VALVIDES, Program.EpembaseisTable_Name, "epembaseis", "VALVIDES_ValvidaTriglwxinas", keeperKey, leechIds);
                                        Functions.MergeSingleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.VALVIDES, Program.EpembaseisTable_Name, "epembaseis", "VALVIDES_ValvidaPneumonikis", keeperKey, leechIds);
                                        break;
                                    case Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES:
                                        Functions.MergeMultipleEntries(upb, Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES, Program.PatientsTable_Name, "patients", "V_ValvidopatheiaIDs", keeperKey, leechIds);
                                        break;
                                }

                                // Resets the progress bar that the helpers advanced during the
                                // merge.
                                upb.Value = 0;
                                upb.Refresh();

                                //Refresh lists
                                tree_AfterCheck(null, new NodeEventArgs(tvEntries.Nodes[key.ToString()]));

                                // Rebuilding the lists through tree_AfterCheck reloads both trees
                                // from the database, so they reflect the merge and all checks in
                                // them are cleared.
                                this.Cursor = Cursors.Default;

                                // Shown only after every call for the chosen case has returned
                                // without throwing.
                                Functions.ShowCustomMessageBox("Η συγχώνευση των εγγραφών" + "\n" + "ολοκληρώθηκε επιτυχώς!");
                            }
                            catch (Exception exc)
                            {
                                // On failure the bar and cursor are reset and the lists reloaded
                                // all the same, since some columns or IDs may already have been
                                // merged before the exception.
                                this.Cursor = Cursors.Default;
                                upb.Value = 0;
                                upb.Refresh();
                                //Refresh lists
                                tree_AfterCheck(null, new NodeEventArgs(tvEntries.Nodes[key.ToString()]));

                                // The exception message is shown after a Greek error prefix.
                                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
                            }
                        }
                    }
                    else
                    {
                        // Reached when entries are checked but no kept entry is chosen in
                        // utMaster.
                        Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει την εγγραφή στην οποία θα συγχωνευθούν οι υπόλοιπες...");
                        return;
                    }
                }
                else
                {
                    // Reached when a type is checked but no entries of it are checked in
                    // utEntries.
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιες" + "\n" + "εγγραφές της κατηγορίας...");
                    return;
                }
            }
            else
            {
                // Reached when the selected group's tree has no checked type.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια " + "\n" + "κατηγορία εγγραφών...");
                return;
            }
        }

        /// <summary>
        /// Clicking a different group empties both entry trees, because they still hold rows of the
        /// previous group's type. Clicking the group already selected leaves them as they are.
        /// </summary>
        private void uebEntryCategories_GroupClick(object sender, GroupEventArgs e)
        {
            string tempGroupKey = selectedGroupKey;
            selectedGroupKey = e.Group.Key;
            if (tempGroupKey != selectedGroupKey)
            {
                utEntries.Nodes.Clear();
                utMaster.Nodes.Clear();
            }
        }

        /// <summary>
        /// Before the selected group changes, clears every check in the tree of the group named by
        /// the event, so that group starts with no type checked.
        /// </summary>
        private void uebEntryCategories_SelectedGroupChanging(object sender, CancelableGroupEventArgs e)
        {
            try
            {
                // Any exception, such as a container with no control at index 0 or a control that
                // is not an UltraTree, is ignored and the group change goes ahead.
                Functions.ClearAllCheckedNodesFromTree((UltraTree)e.Group.Container.Controls[0]);
            }
            catch
            {
            }
        }

    }
}
