/*
 * Drives the interactive parts of the new-examination form. On load it stamps the current time as
 * the visit date, shows or hides each examination tab from saved settings, and calls LoadThesis.
 * Each dropdown tree reloads its pick list from the entry-lists table every time it opens, picking
 * the OleDb, SQL Server or SQL Server CE path from two Program flags, and then restores the items
 * that were checked before. Remarks editors keep a tooltip with their full text and can insert a
 * stored phrase at the caret. Height and weight edits recompute BMI, and eleven picture boxes each
 * cycle a sign value on left click.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using Infragistics;
using System.Data.SqlServerCe;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Data.SqlTypes;
using Microsoft.Win32;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Shared;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewExamination : Form
    {
        public int lastID = -1;

        public int selectedPatientID = -1;

        /// <summary>
        /// Every dropdown handler shares this field and replaces it with a new DataSet on each
        /// opening. It only ever holds the most recently loaded "EntryLists" table.
        /// </summary>
        private DataSet ds = new DataSet();

        private PictureBox selectedPictureBox = new PictureBox();


        #region data adapters

        /// <summary>
        /// The dropdown handlers overwrite this adapter and builder pair and the SqlClient and
        /// OleDb pairs below with fresh instances for the active backend. After any dropdown, they
        /// hold that list's query.
        /// </summary>
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();

        System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();

        System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();

        SqlCeDataAdapter sqlCedaapps = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecbapps = new SqlCeCommandBuilder();

        System.Data.SqlClient.SqlDataAdapter sqldaapps = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbapps = new System.Data.SqlClient.SqlCommandBuilder();

        System.Data.OleDb.OleDbDataAdapter oledaapps = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbapps = new System.Data.OleDb.OleDbCommandBuilder();


        #endregion 



        /// <summary>
        /// Only builds the designer controls. Loading settings and data waits for the Load event.
        /// </summary>
        public InsertNewExamination()
        {
            InitializeComponent();
        }
        
        #region Private Functions

        /// <summary>
        /// Sets each tab's visibility in the two tab controls from its own boolean user setting.
        /// Each tab key must exist in the designer. If one is missing, this method fails and the
        /// Load handler shows the error instead of continuing.
        /// </summary>
        private void LoadSettings()
        {
            utcAntikeimenikiExetasi.Tabs["GenikiEmfanisi"].Visible = CardioData.Properties.Settings.Default.EXAM_GenikiEmfanisi;
            utcAntikeimenikiExetasi.Tabs["Swmatometrika"].Visible = CardioData.Properties.Settings.Default.EXAM_Swmatometrika;
            utcAntikeimenikiExetasi.Tabs["ArtiriakosSfygmos"].Visible = CardioData.Properties.Settings.Default.EXAM_ArtiriakosSfygmos;
            utcAntikeimenikiExetasi.Tabs["ArtiriakiPiesi"].Visible = CardioData.Properties.Settings.Default.EXAM_ArtiriakiPiesi;
            utcAntikeimenikiExetasi.Tabs["KardiakiExetasi"].Visible = CardioData.Properties.Settings.Default.EXAM_KardiakiExetasi;
            utcAntikeimenikiExetasi.Tabs["Koilia"].Visible = CardioData.Properties.Settings.Default.EXAM_Koilia;
            utcAntikeimenikiExetasi.Tabs["Derma-Akra-Oidima"].Visible = CardioData.Properties.Settings.Default.EXAM_DermaAkraOidima;
            utcAntikeimenikiExetasi.Tabs["Anapneustiko"].Visible = CardioData.Properties.Settings.Default.EXAM_Anapneustiko;

            // The paraclinical tabs follow the same rule. Setting names and tab keys are paired by
            // hand here and are not always spelled alike (see the last line), so renaming one side
            // means editing the pair below.
            utcParaklinikesExetaseis.Tabs["AAI"].Visible = CardioData.Properties.Settings.Default.EXAM_AAI;
            utcParaklinikesExetaseis.Tabs["Holter"].Visible = CardioData.Properties.Settings.Default.EXAM_Holter;
            utcParaklinikesExetaseis.Tabs["Spirometrisi"].Visible = CardioData.Properties.Settings.Default.EXAM_Spirometrisi;
            utcParaklinikesExetaseis.Tabs["Radioisotopiki"].Visible = CardioData.Properties.Settings.Default.EXAM_Radioisotopiki;
            utcParaklinikesExetaseis.Tabs["24WRH_EKG"].Visible = CardioData.Properties.Settings.Default.EXAM_24WRH_EKG;
            utcParaklinikesExetaseis.Tabs["OpsimaDynamika"].Visible = CardioData.Properties.Settings.Default.EXAM_OpsimaDynamika;
            utcParaklinikesExetaseis.Tabs["DexiosKathetiriasmos"].Visible = CardioData.Properties.Settings.Default.EXAM_DexiosKathetiriasmos;
            utcParaklinikesExetaseis.Tabs["Aktinografia"].Visible = CardioData.Properties.Settings.Default.EXAM_Aktinografia;
            utcParaklinikesExetaseis.Tabs["Hlektrokardiografima"].Visible = CardioData.Properties.Settings.Default.EXAM_Hlektrogardiografima;

            
        }
        #endregion

        /// <summary>
        /// Load handler. It runs the setup steps in order, and any exception stops the remaining
        /// steps and is shown through ShowCustomMessageBox.
        /// </summary>
        private void InsertNewExamination_Load(object sender, EventArgs e)
        {
            try
            {
                // The visit date defaults to the moment the form opens, and the user can change it
                // afterwards.
                udteProseleusiDate.Value = System.DateTime.Now;
                // LoadSettings runs before LoadThesis, so if tab setup throws, LoadThesis is
                // skipped. The cursor is reset to default on both the success and error paths.
                LoadSettings();
                LoadThesis();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens a modal dialog to add a new AITIES_PROSELEUSIS entry. The tree is not updated
        /// here. The dropdown queries the table again on every opening, so the new entry appears
        /// the next time it drops down.
        /// </summary>
        private void ubAitiesProseleusis_InsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand fInsertNewEntryOnDemand = new InsertNewEntryOnDemand();
            fInsertNewEntryOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS;
            fInsertNewEntryOnDemand.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the AITIES_PROSELEUSIS tree from the database each time the dropdown opens,
        /// while keeping the user's current selection.
        /// </summary>
        private void uddbAitiesProseleusis_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Captured before Nodes.Clear, because clearing the tree discards which nodes are
                // selected. LoadIDStringOnTree uses this ID string afterwards to select the same
                // entries again.
                string currentValue = Functions.GetIDsStringFromTree(utAitiesProseleusis);

                ds = new System.Data.DataSet();
                // Backend choice: OleDb when ApplicationIsOnSQL is false, SqlClient when it is
                // true and ApplicationIsOnCESQL is false, otherwise SQL Server CE. All three run
                // the same query, filtered by the entry type's integer value and sorted by
                // EntryName.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS).ToString()+" order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                // Old nodes are dropped so that entries deleted or renamed in the table do not
                // linger between openings.
                utAitiesProseleusis.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    // Each node's key is the row ID as a string and its text is EntryName. The
                    // (int) cast requires the ID column to hold integers, and the ID keys are what
                    // the selection string refers to.
                    utAitiesProseleusis.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                // Reapplies the captured ID string to the rebuilt nodes, so reopening the list
                // keeps the earlier choices.
                Functions.LoadIDStringOnTree(utAitiesProseleusis, currentValue);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Connection or query failures are shown in the error dialog, with the
                // application's company name as the caption. The tree is left as far as the
                // handler got before the failure.
                this.Cursor = Cursors.Default;
                MessageBoxError fMessageBoxError = new MessageBoxError();
                fMessageBoxError.Text = Program.CompanyName;
                fMessageBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                fMessageBoxError.ShowDialog();
            }
        }

        /// <summary>
        /// Selection behaviour is the same for every tree on this form and lives in the shared
        /// UltraTreeBeforeSelectFunction.
        /// </summary>
        private void utAitiesProseleusis_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void uteParousaNososRemarks_TextChanged(object sender, EventArgs e)
        {
            // Refreshes the tooltip on every text change, so it always shows the whole remarks
            // text under the title "Πλήρες Κείμενο", even when the editor is too narrow to display
            // it.
            uttm.SetUltraToolTip(uteParousaNososRemarks, new UltraToolTipInfo((uteParousaNososRemarks.Text), ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Handles two editor buttons by key. "tip" forces the full-text tooltip to show and
        /// ignores any failure. "add" inserts a stored PAROYSA_NOSOS_REMARKS phrase chosen in
        /// SelectRecord. Any other key does nothing.
        /// </summary>
        private void uteParousaNososRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteParousaNososRemarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is read before the modal dialog opens, so the phrase goes
                // where the caret was when the button was clicked.
                int pos = uteParousaNososRemarks.SelectionStart;

                SelectRecord fSelectRecord = new SelectRecord();
                fSelectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.PAROYSA_NOSOS_REMARKS;
                fSelectRecord.ShowDialog();
                if (fSelectRecord.selected)
                {
                    // Example: with text "abc", caret at 1 and chosen phrase "XY", the result is
                    // "aXYbc". The caret then moves to the end of the whole text (5), not just
                    // after the inserted phrase. A cancelled dialog leaves the text unchanged.
                    uteParousaNososRemarks.Text = uteParousaNososRemarks.Text.Insert(pos, fSelectRecord.selectedText);
                    uteParousaNososRemarks.SelectionStart = uteParousaNososRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Same tip and add behaviour as uteParousaNososRemarks_EditorButtonClick, but phrases come
        /// from the EMFANISH_REMARKS records.
        /// </summary>
        private void uteEmfanisiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteEmfanisiRemarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                int pos = uteEmfanisiRemarks.SelectionStart;

                SelectRecord fSelectRecord = new SelectRecord();
                fSelectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.EMFANISH_REMARKS;
                fSelectRecord.ShowDialog();
                if (fSelectRecord.selected)
                {
                    // Inserts at the saved caret position, then moves the caret to the end of the
                    // text.
                    uteEmfanisiRemarks.Text = uteEmfanisiRemarks.Text.Insert(pos, fSelectRecord.selectedText);
                    uteEmfanisiRemarks.SelectionStart = uteEmfanisiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Keeps this editor's full-text tooltip current on every change, like the other remarks
        /// editors.
        /// </summary>
        private void uteEmfanisiRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteEmfanisiRemarks, new UltraToolTipInfo((uteEmfanisiRemarks.Text), ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same tooltip refresh, for the somatometric remarks editor.
        /// </summary>
        private void uteSwmatometrikaRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteSwmatometrikaRemarks, new UltraToolTipInfo((uteSwmatometrikaRemarks.Text), ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same tip and add behaviour, drawing phrases of type SWMATOMETRIKA_REMARKS.
        /// </summary>
        private void uteSwmatometrikaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteSwmatometrikaRemarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                int pos = uteSwmatometrikaRemarks.SelectionStart;

                SelectRecord fSelectRecord = new SelectRecord();
                fSelectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.SWMATOMETRIKA_REMARKS;
                fSelectRecord.ShowDialog();
                if (fSelectRecord.selected)
                {
                    uteSwmatometrikaRemarks.Text = uteSwmatometrikaRemarks.Text.Insert(pos, fSelectRecord.selectedText);
                    uteSwmatometrikaRemarks.SelectionStart = uteSwmatometrikaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Recomputes BMI from height cast to int and weight cast to double. If either editor's
        /// Value is empty or not boxed as exactly that type, the unboxing cast throws. The empty
        /// catch then leaves BMI at its previous value instead of clearing it.
        /// </summary>
        private void uneEmfanisi_Ypsos_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                uneEmfanisi_BMI.Value = Functions.CalculateBMI((int)uneEmfanisi_Ypsos.Value, (double)uneEmfanisi_Baros.Value);
            }
            catch { }
        }

        /// <summary>
        /// Same calculation as the height handler, so editing either input updates BMI.
        /// </summary>
        private void uneEmfanisi_Baros_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                uneEmfanisi_BMI.Value = Functions.CalculateBMI((int)uneEmfanisi_Ypsos.Value, (double)uneEmfanisi_Baros.Value);
            }
            catch { }
        }

        private void utEmfanisiGeniki_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Same reload-and-restore sequence as the AITIES_PROSELEUSIS dropdown, here for
        /// GENIKH_EMFANISH entries in utEmfanisiGeniki.
        /// </summary>
        private void uddbEmfanisiGeniki_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Read before the tree is cleared, so the earlier selection can be restored after
                // the reload.
                string currentValue = Functions.GetIDsStringFromTree(utEmfanisiGeniki);

                ds = new System.Data.DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                utEmfanisiGeniki.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utEmfanisiGeniki.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utEmfanisiGeniki, currentValue);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError fMessageBoxError = new MessageBoxError();
                fMessageBoxError.Text = Program.CompanyName;
                fMessageBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                fMessageBoxError.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the modal add-entry dialog for GENIKH_EMFANISH. The new item shows up when the
        /// dropdown next reloads.
        /// </summary>
        private void ubEmfanisiGeniki_InsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand fInsertNewEntryOnDemand = new InsertNewEntryOnDemand();
            fInsertNewEntryOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.GENIKH_EMFANISH;
            fInsertNewEntryOnDemand.ShowDialog();
        }

        /// <summary>
        /// Same reload-and-restore sequence, for POIOTHTA_ARTHRIAKOY_SFIGMOY entries in its tree.
        /// </summary>
        private void uddbAntikeimeniki_PoiotitaArtiriakouSfigmou_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string currentValue = Functions.GetIDsStringFromTree(utAntikeimeniki_PoiotitaArtiriakouSfigmou);

                ds = new System.Data.DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                utAntikeimeniki_PoiotitaArtiriakouSfigmou.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utAntikeimeniki_PoiotitaArtiriakouSfigmou.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(utAntikeimeniki_PoiotitaArtiriakouSfigmou, currentValue);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError fMessageBoxError = new MessageBoxError();
                fMessageBoxError.Text = Program.CompanyName;
                fMessageBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                fMessageBoxError.ShowDialog();
            }
        }

        /// <summary>
        /// Uses the shared tree selection rule.
        /// </summary>
        private void utAntikeimeniki_PoiotitaArtiriakouSfigmou_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Opens the modal add-entry dialog for POIOTHTA_ARTHRIAKOY_SFIGMOY. The tree picks up the
        /// new entry on its next dropdown.
        /// </summary>
        private void ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand fInsertNewEntryOnDemand = new InsertNewEntryOnDemand();
            fInsertNewEntryOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY;
            fInsertNewEntryOnDemand.ShowDialog();
        }

        private void uosAntikeimeniki_SyxnotitaArtiriakouSfigmou_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Full-text tooltip refresh for the arterial-pulse remarks editor.
        /// </summary>
        private void uteAntikeimeniki_RemarksArtiriakouSfigmou_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteAntikeimeniki_RemarksArtiriakouSfigmou, new UltraToolTipInfo((uteAntikeimeniki_RemarksArtiriakouSfigmou.Text), ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same tip and add behaviour, drawing phrases of type ARTHRIAKOS_SFYGMOS_REMARKS.
        /// </summary>
        private void uteAntikeimeniki_RemarksArtiriakouSfigmou_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteAntikeimeniki_RemarksArtiriakouSfigmou);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                int pos = uteAntikeimeniki_RemarksArtiriakouSfigmou.SelectionStart;

                SelectRecord fSelectRecord = new SelectRecord();
                fSelectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.ARTHRIAKOS_SFYGMOS_REMARKS;
                fSelectRecord.ShowDialog();
                if (fSelectRecord.selected)
                {
                    uteAntikeimeniki_RemarksArtiriakouSfigmou.Text = uteAntikeimeniki_RemarksArtiriakouSfigmou.Text.Insert(pos, fSelectRecord.selectedText);
                    uteAntikeimeniki_RemarksArtiriakouSfigmou.SelectionStart = uteAntikeimeniki_RemarksArtiriakouSfigmou.Text.Length;
                }
            }
        }

        /// <summary>
        /// A left click moves position 1's sign to the next TYPE_OF_SIGN value and shows the
        /// matching image. Other mouse buttons are ignored. The value rises by adding one to its
        /// integer, so the cycle stays within the enum only if the members from MINUS to PLUS_5 are
        /// consecutive integers and thesi1Type starts in that range.
        /// </summary>
        private void pb1_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    // Wrap-around: from PLUS_5 the next click gives MINUS. From any other value it
                    // gives the next integer.
                    if (thesi1Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi1Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi1Type = (Program.TYPE_OF_SIGN)((int)thesi1Type + 1);
                    }

                    // The first argument is this box's position number, the same index as in the
                    // field and control names. Each box keeps its own sign value and image.
                    pb1.Image = GetImageToLoad(1, thesi1Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle as pb1_MouseDown, for position 2 and thesi2Type.
        /// </summary>
        private void pb2_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi2Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi2Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi2Type = (Program.TYPE_OF_SIGN)((int)thesi2Type + 1);
                    }

                    pb2.Image = GetImageToLoad(2, thesi2Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 3 and thesi3Type.
        /// </summary>
        private void pb3_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi3Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi3Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi3Type = (Program.TYPE_OF_SIGN)((int)thesi3Type + 1);
                    }

                    pb3.Image = GetImageToLoad(3, thesi3Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 4 and thesi4Type.
        /// </summary>
        private void pb4_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi4Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi4Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi4Type = (Program.TYPE_OF_SIGN)((int)thesi4Type + 1);
                    }

                    pb4.Image = GetImageToLoad(4, thesi4Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 5 and thesi5Type.
        /// </summary>
        private void pb5_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi5Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi5Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi5Type = (Program.TYPE_OF_SIGN)((int)thesi5Type + 1);
                    }

                    pb5.Image = GetImageToLoad(5, thesi5Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 6 and thesi6Type.
        /// </summary>
        private void pb6_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi6Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi6Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi6Type = (Program.TYPE_OF_SIGN)((int)thesi6Type + 1);
                    }

                    pb6.Image = GetImageToLoad(6, thesi6Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 7 and thesi7Type.
        /// </summary>
        private void pb7_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi7Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi7Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi7Type = (Program.TYPE_OF_SIGN)((int)thesi7Type + 1);
                    }

                    pb7.Image = GetImageToLoad(7, thesi7Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 8 and thesi8Type.
        /// </summary>
        private void pb8_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi8Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi8Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi8Type = (Program.TYPE_OF_SIGN)((int)thesi8Type + 1);
                    }

                    pb8.Image = GetImageToLoad(8, thesi8Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 9 and thesi9Type.
        /// </summary>
        private void pb9_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi9Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi9Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi9Type = (Program.TYPE_OF_SIGN)((int)thesi9Type + 1);
                    }

                    pb9.Image = GetImageToLoad(9, thesi9Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 10 and thesi10Type.
        /// </summary>
        private void pb10_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi10Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi10Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi10Type = (Program.TYPE_OF_SIGN)((int)thesi10Type + 1);
                    }

                    pb10.Image = GetImageToLoad(10, thesi10Type);

                    break;
            }
        }

        /// <summary>
        /// Same click cycle, for position 11 and thesi11Type. It wraps from PLUS_5 to MINUS and
        /// passes 11 to GetImageToLoad.
        /// </summary>
        private void pb11_MouseDown(object sender, MouseEventArgs e)
        {
            MouseButtons eb = e.Button;

            switch (eb)
            {
                case MouseButtons.Left:

                    if (thesi11Type == Program.TYPE_OF_SIGN.PLUS_5)
                    {
                        thesi11Type = Program.TYPE_OF_SIGN.MINUS;
                    }
                    else
                    {
                        thesi11Type = (Program.TYPE_OF_SIGN)((int)thesi11Type + 1);
                    }

                    pb11.Image = GetImageToLoad(11, thesi11Type);

                    break;
            }
        }
       
    }
}
