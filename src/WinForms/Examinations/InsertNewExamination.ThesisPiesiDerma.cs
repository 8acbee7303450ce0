/*
 * Code for a form that records per-position signs as clickable pictures, free-text remarks, and
 * multi-choice lists for several findings. Each numbered picture box shows an image chosen by
 * GetImageToLoad from two inputs: its position number (1–12) and the sign value held in the
 * matching thesiNType field. LoadThesis repaints all twelve boxes from those fields, and the pb12
 * click handler changes one field and repaints one box. Each list tree is rebuilt from the
 * EntryLists table every time its drop-down opens, reading from OleDb, SQL Server or SQL Server CE
 * depending on two Program flags. The DataSet, adapter and command-builder fields are shared by
 * all drop-down handlers, so each opening replaces whatever an earlier one left there.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.Misc;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewExamination : Form
    {
        /// <summary>
        /// Steps the sign of position 12 by one on each left click; right, middle and other buttons
        /// are ignored. The new value is stored in thesi12Type first and the picture is repainted
        /// from it, so the field and the visible image stay in step.
        /// </summary>
        private void pb12_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // PLUS_5 wraps back to MINUS. Any other value is increased by one underlying enum
                // step, so the order of the cycle depends on how the enum's values are numbered. A
                // value with no named case in GetImageToLoad is drawn by its default branch, which
                // uses the no_ image.
                if (thesi12Type == Program.TYPE_OF_SIGN.PLUS_5) thesi12Type = Program.TYPE_OF_SIGN.MINUS;
                else thesi12Type = thesi12Type + 1;
                // Position 12 is passed explicitly. Passing a different number would show another
                // position's artwork for this box.
                pb12.Image = GetImageToLoad(12, thesi12Type);
            }
        }

        private void SetNewExaminationSignType(PictureBox selectedPB, Program.TYPE_OF_SIGN selectedType)
        {
        }
        #region "Κώδικας φόρτωσης θέσεων"
        /// <summary>
        /// Maps a position number and sign type to a resource image with two levels of switch. The
        /// outer switch picks the sign family (minus, no, plus1 to plus5), and the inner switch
        /// picks that family's picture for positions 1 to 12. For example, (7, PLUS_3) returns
        /// plus3_thesi7.
        /// </summary>
        private Image GetImageToLoad(int whatThesi, Program.TYPE_OF_SIGN typeOfSign)
        {
            // Fallback when whatThesi is outside 1 to 12. No inner case matches then, so this
            // value survives for every sign type. For example, (0, PLUS_2) or (13, NO_SIGN) both
            // return minus_thesi1.
            Image returnImage = Properties.Resources.minus_thesi1;
            switch (typeOfSign)
            {
                // Minus family. The inner switch below is repeated for each family, changing only
                // the resource prefix.
                case Program.TYPE_OF_SIGN.MINUS:
                    switch (whatThesi)
                    {
                        case 1:
                            returnImage = Properties.Resources.minus_thesi1;
                            break;
                        case 2:
                            returnImage = Properties.Resources.minus_thesi2;
                            break;
                        case 3:
                            returnImage = Properties.Resources.minus_thesi3;
                            break;
                        case 4:
                            returnImage = Properties.Resources.minus_thesi4;
                            break;
                        case 5:
                            returnImage = Properties.Resources.minus_thesi5;
                            break;
                        case 6:
                            returnImage = Properties.Resources.minus_thesi6;
                            break;
                        case 7:
                            returnImage = Properties.Resources.minus_thesi7;
                            break;
                        case 8:
                            returnImage = Properties.Resources.minus_thesi8;
                            break;
                        case 9:
                            returnImage = Properties.Resources.minus_thesi9;
                            break;
                        case 10:
                            returnImage = Properties.Resources.minus_thesi10;
                            break;
                        case 11:
                            returnImage = Properties.Resources.minus_thesi11;
                            break;
                        case 12:
                            returnImage = Properties.Resources.minus_thesi12;
                            break;
                    }
                    break;
                // The NO_SIGN mapping is identical to the default branch at the end. A sign value
                // with no named case therefore looks the same as an explicit NO_SIGN.
                case Program.TYPE_OF_SIGN.NO_SIGN:
                    switch (whatThesi)
                    {
                        case 1:
                            returnImage = Properties.Resources.no_thesi1;
                            break;
                        case 2:
                            returnImage = Properties.Resources.no_thesi2;
                            break;
                        case 3:
                            returnImage = Properties.Resources.no_thesi3;
                            break;
                        case 4:
                            returnImage = Properties.Resources.no_thesi4;
                            break;
                        case 5:
                            returnImage = Properties.Resources.no_thesi5;
                            break;
                        case 6:
                            returnImage = Properties.Resources.no_thesi6;
                            break;
                        case 7:
                            returnImage = Properties.Resources.no_thesi7;
                            break;
                        case 8:
                            returnImage = Properties.Resources.no_thesi8;
                            break;
                        case 9:
                            returnImage = Properties.Resources.no_thesi9;
                            break;
                        case 10:
                            returnImage = Properties.Resources.no_thesi10;
                            break;
                        case 11:
                            returnImage = Properties.Resources.no_thesi11;
                            break;
                        case 12:
                            returnImage = Properties.Resources.no_thesi12;
                            break;
                    }
                    break;
                // PLUS_1 through PLUS_5 follow the same layout, one case per position, with the
                // family named by the resource prefix plus1_ to plus5_.
                case Program.TYPE_OF_SIGN.PLUS_1:
                    switch (whatThesi)
                    {
                        case 1:
                            returnImage = Properties.Resources.plus1_thesi1;
                            break;
                        case 2:
                            returnImage = Properties.Resources.plus1_thesi2;
                            break;
                        case 3:
                            returnImage = Properties.Resources.plus1_thesi3;
                            break;
                        case 4:
                            returnImage = Properties.Resources.plus1_thesi4;
                            break;
                        case 5:
                            returnImage = Properties.Resources.plus1_thesi5;
                            break;
                        case 6:
                            returnImage = Properties.Resources.plus1_thesi6;
                            break;
                        case 7:
                            returnImage = Properties.Resources.plus1_thesi7;
                            break;
                        case 8:
                            returnImage = Properties.Resources.plus1_thesi8;
                            break;
                        case 9:
                            returnImage = Properties.Resources.plus1_thesi9;
                            break;
                        case 10:
                            returnImage = Properties.Resources.plus1_thesi10;
                            break;
                        case 11:
                            returnImage = Properties.Resources.plus1_thesi11;
                            break;
                        case 12:
                            returnImage = Properties.Resources.plus1_thesi12;
                            break;
                    }
                    break;
                case Program.TYPE_OF_SIGN.PLUS_2:
                    switch (whatThesi)
                    {
                        case 1:
                            returnImage = Properties.Resources.plus2_thesi1;
                            break;
                        case 2:
                            returnImage = Properties.Resources.plus2_thesi2;
                            break;
                        case 3:
                            returnImage = Properties.Resources.plus2_thesi3;
                            break;
                        case 4:
                            returnImage = Properties.Resources.plus2_thesi4;
                            break;
                        case 5:
                            returnImage = Properties.Resources.plus2_thesi5;
                            break;
                        case 6:
                            returnImage = Properties.Resources.plus2_thesi6;
                            break;
                        case 7:
                            returnImage = Properties.Resources.plus2_thesi7;
                            break;
                        case 8:
                            returnImage = Properties.Resources.plus2_thesi8;
                            break;
                        case 9:
                            returnImage = Properties.Resources.plus2_thesi9;
                            break;
                        case 10:
                            returnImage = Properties.Resources.plus2_thesi10;
                            break;
                        case 11:
                            returnImage = Properties.Resources.plus2_thesi11;
                            break;
                        case 12:
                            returnImage = Properties.Resources.plus2_thesi12;
                            break;
                    }
                    break;
                case Program.TYPE_OF_SIGN.PLUS_3:
                    switch (whatThesi)
                    {
                        case 1:
                            returnImage = Properties.Resources.plus3_thesi1;
                            break;
                        case 2:
                            returnImage = Properties.Resources.plus3_thesi2;
                            break;
                        case 3:
                            returnImage = Properties.Resources.plus3_thesi3;
                            break;
                        case 4:
                            returnImage = Properties.Resources.plus3_thesi4;
                            break;
                        case 5:
                            returnImage = Properties.Resources.plus3_thesi5;
                            break;
                        case 6:
                            returnImage = Properties.Resources.plus3_thesi6;
                            break;
                        case 7:
                            returnImage = Properties.Resources.plus3_thesi7;
                            break;
                        case 8:
                            returnImage = Properties.Resources.plus3_thesi8;
                            break;
                        case 9:
                            returnImage = Properties.Resources.plus3_thesi9;
                            break;
                        case 10:
                            returnImage = Properties.Resources.plus3_thesi10;
                            break;
                        case 11:
                            returnImage = Properties.Resources.plus3_thesi11;
                            break;
                        case 12:
                            returnImage = Properties.Resources.plus3_thesi12;
                            break;
                    }
                    break;
                case Program.TYPE_OF_SIGN.PLUS_4:
                    switch (whatThesi)
                    {
                        case 1:
                            returnImage = Properties.Resources.plus4_thesi1;
                            break;
                        case 2:
                            returnImage = Properties.Resources.plus4_thesi2;
                            break;
                        case 3:
                            returnImage = Properties.Resources.plus4_thesi3;
                            break;
                        case 4:
                            returnImage = Properties.Resources.plus4_thesi4;
                            break;
                        case 5:
                            returnImage = Properties.Resources.plus4_thesi5;
                            break;
                        case 6:
                            returnImage = Properties.Resources.plus4_thesi6;
                            break;
                        case 7:
                            returnImage = Properties.Resources.plus4_thesi7;
                            break;
                        case 8:
                            returnImage = Properties.Resources.plus4_thesi8;
                            break;
                        case 9:
                            returnImage = Properties.Resources.plus4_thesi9;
                            break;
                        case 10:
                            returnImage = Properties.Resources.plus4_thesi10;
                            break;
                        case 11:
                            returnImage = Properties.Resources.plus4_thesi11;
                            break;
                        case 12:
                            returnImage = Properties.Resources.plus4_thesi12;
                            break;
                    }
                    break;
                case Program.TYPE_OF_SIGN.PLUS_5:
                    switch (whatThesi)
                    {
                        case 1:
                            returnImage = Properties.Resources.plus5_thesi1;
                            break;
                        case 2:
                            returnImage = Properties.Resources.plus5_thesi2;
                            break;
                        case 3:
                            returnImage = Properties.Resources.plus5_thesi3;
                            break;
                        case 4:
                            returnImage = Properties.Resources.plus5_thesi4;
                            break;
                        case 5:
                            returnImage = Properties.Resources.plus5_thesi5;
                            break;
                        case 6:
                            returnImage = Properties.Resources.plus5_thesi6;
                            break;
                        case 7:
                            returnImage = Properties.Resources.plus5_thesi7;
                            break;
                        case 8:
                            returnImage = Properties.Resources.plus5_thesi8;
                            break;
                        case 9:
                            returnImage = Properties.Resources.plus5_thesi9;
                            break;
                        case 10:
                            returnImage = Properties.Resources.plus5_thesi10;
                            break;
                        case 11:
                            returnImage = Properties.Resources.plus5_thesi11;
                            break;
                        case 12:
                            returnImage = Properties.Resources.plus5_thesi12;
                            break;
                    }
                    break;
                // Catches every TYPE_OF_SIGN value not named above, including any value reached by
                // the +1 step in pb12_MouseDown that lies outside the named members. It draws the
                // no_ image for the position.
                default:
                    switch (whatThesi)
                    {
                        case 1:
                            returnImage = Properties.Resources.no_thesi1;
                            break;
                        case 2:
                            returnImage = Properties.Resources.no_thesi2;
                            break;
                        case 3:
                            returnImage = Properties.Resources.no_thesi3;
                            break;
                        case 4:
                            returnImage = Properties.Resources.no_thesi4;
                            break;
                        case 5:
                            returnImage = Properties.Resources.no_thesi5;
                            break;
                        case 6:
                            returnImage = Properties.Resources.no_thesi6;
                            break;
                        case 7:
                            returnImage = Properties.Resources.no_thesi7;
                            break;
                        case 8:
                            returnImage = Properties.Resources.no_thesi8;
                            break;
                        case 9:
                            returnImage = Properties.Resources.no_thesi9;
                            break;
                        case 10:
                            returnImage = Properties.Resources.no_thesi10;
                            break;
                        case 11:
                            returnImage = Properties.Resources.no_thesi11;
                            break;
                        case 12:
                            returnImage = Properties.Resources.no_thesi12;
                            break;
                    }
                    break;
            }
            // Only one image is produced per call. Callers assign it straight to a
            // PictureBox.Image.
            return returnImage;
        }

        /// <summary>
        /// Repaints every position picture from its stored sign field. Each box is paired with its
        /// own number, so the thesi1Type to thesi12Type fields must already hold the wanted values
        /// when this runs. A box whose field was never changed shows whatever image GetImageToLoad
        /// gives for that field's current value.
        /// </summary>
        private void LoadThesis()
        {
            pb1.Image = GetImageToLoad(1, thesi1Type);
            pb2.Image = GetImageToLoad(2, thesi2Type);
            pb3.Image = GetImageToLoad(3, thesi3Type);
            pb4.Image = GetImageToLoad(4, thesi4Type);
            pb5.Image = GetImageToLoad(5, thesi5Type);
            pb6.Image = GetImageToLoad(6, thesi6Type);
            pb7.Image = GetImageToLoad(7, thesi7Type);
            pb8.Image = GetImageToLoad(8, thesi8Type);
            pb9.Image = GetImageToLoad(9, thesi9Type);
            pb10.Image = GetImageToLoad(10, thesi10Type);
            pb11.Image = GetImageToLoad(11, thesi11Type);
            pb12.Image = GetImageToLoad(12, thesi12Type);
        }
        #endregion

        #region "Κώδικας Αρτηριακή Πίεση Σχόλια"

        /// <summary>
        /// Rebuilds the tooltip for the remarks editor on every text change. Its body is always the
        /// full current text, which lets a long remark be read even when the editor is too narrow
        /// to show it all.
        /// </summary>
        private void uteArtiriakiPiesi_Remarks_TextChanged(object sender, EventArgs e)
        {
            // The tooltip is replaced, not edited, so the last call always reflects the latest
            // text. An empty text gives a tooltip with an empty body.
            uttm.SetUltraToolTip(uteArtiriakiPiesi_Remarks, new UltraToolTipInfo(uteArtiriakiPiesi_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Handles the remarks editor's buttons by key. Keys other than "tip" and "add" do nothing.
        /// </summary>
        private void uteArtiriakiPiesi_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                // Any exception from showing the tooltip is swallowed, so a failed display leaves
                // the text and focus unchanged and shows no message.
                try
                {
                    uttm.ShowToolTip(uteArtiriakiPiesi_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is read before the modal picker opens. The inserted text
                // therefore lands where the caret was when the button was pressed.
                int selectionStart = uteArtiriakiPiesi_Remarks.SelectionStart;
                CardioData.WinForms.SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.ARTHRIAKI_PIESH_REMARKS;
                // Modal: execution waits here until the picker closes. The record type tells the
                // picker which stored remark set to offer.
                sr.ShowDialog();
                if (sr.selected)
                {
                    // Inserts at the caret without removing any selected text. If the user cancels
                    // (sr.selected is false), the text is left untouched. Example: text "abc" with
                    // caret 1 and picked "X" becomes "aXbc".
                    uteArtiriakiPiesi_Remarks.Text = uteArtiriakiPiesi_Remarks.Text.Insert(selectionStart, sr.selectedText);
                    // The caret moves to the end of the whole text, not to the end of the inserted
                    // piece. In the "aXbc" example it ends at 4.
                    uteArtiriakiPiesi_Remarks.SelectionStart = uteArtiriakiPiesi_Remarks.Text.Length;
                }
            }
        }

        #endregion
        #region "Δερμα Ακρα Οιδημα"

        #region "Κώδικας Νεύρα Ενέργειας για Εισαγωγή Δέρματος - Άκρων - Οιδήματος Μενού"
        /// <summary>
        /// Opens the add-entry dialog for the DERMA_KAI_BLENNOGONOI list. The utDerma tree is not
        /// refreshed here; a new entry appears the next time the drop-down opens, because
        /// uddbDerma_DroppingDown always re-queries the table.
        /// </summary>
        private void ubDermaInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infd = new InsertNewEntryOnDemand();
            infd.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI;
            infd.ShowDialog();
        }
        #endregion

        #region "Κώδικας Πτυσσόμενο Μενού Δέρμα"
        /// <summary>
        /// Reloads the utDerma tree from the database each time the drop-down opens, keeping the
        /// user's earlier choices. Steps in order: save the chosen IDs, query, clear, refill, then
        /// restore the saved IDs. e.Cancel is never set, so the drop-down opens even when loading
        /// fails.
        /// </summary>
        private void uddbDerma_DroppingDown(object sender, CancelEventArgs e)
        {
            string previousSelection;
            try
            {
                // The wait cursor is reset on both the success path and the catch path.
                this.Cursor = Cursors.WaitCursor;
                // Must run before Nodes.Clear, because afterwards the nodes holding the current
                // selection are gone.
                previousSelection = Functions.GetIDsStringFromTree(utDerma);
                // Replaces the form-wide DataSet, so data filled by an earlier drop-down is no
                // longer reachable through ds.
                ds = new DataSet();
                // Backend choice: SQL flag false means OleDb. SQL flag true with the CE flag false
                // means SqlClient. Both flags true means SqlCe. The CE flag is consulted only when
                // the SQL flag is true.
                if (!Program.ApplicationIsOnSQL)
                {
                    // The entry type is written into the SQL as its integer value, so only rows of
                    // that list are read. "order by EntryName" makes the node order follow the
                    // database's sorting of names.
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI).ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI).ToString() + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI).ToString() + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Old nodes are removed before the new rows are added, so repeated openings never
                // duplicate entries.
                utDerma.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    // Each node's key is the row ID as text and its caption is EntryName. Keying
                    // by ID lets the saved selection be matched again even if a name was edited or
                    // the order changed. The cast requires ID to be stored as a 32-bit integer;
                    // any other type throws and lands in the catch below.
                    utDerma.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                // Restores the IDs saved before the reload onto the newly built nodes.
                Functions.LoadIDStringOnTree(utDerma, previousSelection);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // If the failure happened after Nodes.Clear, the tree is left empty or partly
                // filled. The error text is shown in a modal box titled with Program.CompanyName.
                this.Cursor = Cursors.Default;
                MessageBoxError err = new MessageBoxError();
                err.Text = Program.CompanyName;
                err.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                err.ShowDialog();
            }
        }
        #endregion
        #region "Κώδικας Δέρμα Επιθυμητές τιμές"
        private void utDerma_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion

        #region "Κώδικας Ακρα Νεύρα Ενέργειας"
        private void ubAkraInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infd = new InsertNewEntryOnDemand();
            infd.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AKRA;
            infd.ShowDialog();
        }
        #endregion
        #region "Κώδικας Πτυσσόμενο Μενού Ακρα"

        /// <summary>
        /// Same reload sequence as the skin list, applied to utAkra with the AKRA entry type. It
        /// also overwrites the shared ds and adapter fields.
        /// </summary>
        private void uddbAkra_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string previousSelection;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                previousSelection = Functions.GetIDsStringFromTree(utAkra);
                ds = new DataSet();
                // Backend selection follows the same two-flag rule as the other drop-downs; the
                // three branches differ only in provider classes and connection.
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AKRA).ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AKRA).ToString() + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.AKRA).ToString() + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                utAkra.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utAkra.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                // Restores the earlier choices by ID after the rebuild, so an open/close of the
                // drop-down does not lose the user's ticks.
                Functions.LoadIDStringOnTree(utAkra, previousSelection);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError err = new MessageBoxError();
                err.Text = Program.CompanyName;
                err.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                err.ShowDialog();
            }

        }
        #endregion
        #region "Κώδικας Ακρα Επιθυμητές τιμές"
        private void utAkra_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion

        #region "Κώδικας Οίδημα Νεύρα Ενέργειας"
        /// <summary>
        /// Adds a new OIDHMA entry through the on-demand dialog. The utOidima tree picks it up at
        /// its next opening.
        /// </summary>
        private void ubOidimaInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infd = new InsertNewEntryOnDemand();
            infd.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.OIDHMA;
            infd.ShowDialog();
        }
        #endregion
        #region "Κώδικας Πτυσσόμενο Μενού Οίδημα"
        /// <summary>
        /// Reload of utOidima for the OIDHMA entry type, using the same save, query, clear, refill
        /// and restore order as the other trees.
        /// </summary>
        private void uddbOidima_DroppingDown(object sender, CancelEventArgs e)
        {
            string previousSelection;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                previousSelection = Functions.GetIDsStringFromTree(utOidima);
                // A new DataSet is created on every opening, so rows never build up across
                // repeated openings.
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.OIDHMA).ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.OIDHMA).ToString() + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.OIDHMA).ToString() + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                utOidima.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utOidima.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                // Selection is reapplied only after every row has been added, because a saved ID
                // can only be matched once its node exists.
                Functions.LoadIDStringOnTree(utOidima, previousSelection);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError err = new MessageBoxError();
                err.Text = Program.CompanyName;
                err.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                err.ShowDialog();
            }
        }
        #endregion
        #region "Κώδικας Οίδημα Επιθυμητές τιμές"
        /// <summary>
        /// Delegates to the shared tree handler used by all the list trees here, so changing that
        /// helper changes selection behaviour for every list at once.
        /// </summary>
        private void utOidima_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion

        #region "Κώδικας Δέρμα Άκρα Οίδημα Σχόλια"

        /// <summary>
        /// Keeps the combined skin, limbs and oedema remarks tooltip equal to the full text, in the
        /// same way as the blood-pressure remarks editor.
        /// </summary>
        private void uteDermaAkraOidimaRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteDermaAkraOidimaRemarks, new UltraToolTipInfo(uteDermaAkraOidimaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same "tip" and "add" button handling as the blood-pressure remarks, except the picker is
        /// asked for DERMA_AKRA_OIDHMA_REMARKS records.
        /// </summary>
        private void uteDermaAkraOidimaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteDermaAkraOidimaRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // Captured before the modal picker opens so the insertion point is not lost.
                int selectionStart = uteDermaAkraOidimaRemarks.SelectionStart;
                CardioData.WinForms.SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.DERMA_AKRA_OIDHMA_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // The picked text goes in at the saved caret position; a cancelled picker
                    // leaves the text unchanged.
                    uteDermaAkraOidimaRemarks.Text = uteDermaAkraOidimaRemarks.Text.Insert(selectionStart, sr.selectedText);
                    uteDermaAkraOidimaRemarks.SelectionStart = uteDermaAkraOidimaRemarks.Text.Length;
                }
            }
        }

        #endregion

        #endregion
        #region "Δύσπνοια"
        /// <summary>
        /// Turns both dyspnoea controls, the add button and the drop-down, on or off together with
        /// the check box. Unchecking does not clear utDispnia, so any earlier selection stays in
        /// the tree while the controls are disabled.
        /// </summary>
        private void uceDispnia_CheckedChanged(object sender, EventArgs e)
        {
            ubDispniaInsertNew.Enabled = uceDispnia.Checked;
            uddbDispnia.Enabled = uceDispnia.Checked;
        }
        #region "Κώδικας Νεύρα Ενέργειας για Εισαγωγή Δυσπνοιας Μενού"
        /// <summary>
        /// Adds a new DYSPNOIA entry; the tree shows it only after the drop-down is reopened and
        /// re-queried.
        /// </summary>
        private void ubDispniaInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infd = new InsertNewEntryOnDemand();
            infd.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA;
            infd.ShowDialog();
        }
        #endregion

        #region "Κώδικας Πτυσσόμενο Μενού Δυσπνοια"
        /// <summary>
        /// Reloads utDispnia for the DYSPNOIA entry type with the same save, query, clear, refill
        /// and restore sequence. It can only run while uceDispnia is checked, since the drop-down
        /// is disabled otherwise.
        /// </summary>
        private void uddbDispnia_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string previousSelection;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Saved before the tree is cleared so the previous ticks can be restored after the
                // rebuild.
                previousSelection = Functions.GetIDsStringFromTree(utDispnia);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA).ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA).ToString() + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DYSPNOIA).ToString() + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                utDispnia.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    utDispnia.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
                // The earlier IDs are reapplied after all rows are added.
                Functions.LoadIDStringOnTree(utDispnia, previousSelection);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError err = new MessageBoxError();
                err.Text = Program.CompanyName;
                err.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                err.ShowDialog();
            }

        }
        #endregion
        #region "Κώδικας Δυσπνοια Επιθυμητές τιμές"
        /// <summary>
        /// Uses the same shared selection helper as the other list trees.
        /// </summary>
        private void utDispnia_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion
        #endregion
        #region "Ακροαση Θωρακος"
        #region "Κώδικας Νεύρα Ενέργειας για Εισαγωγή Ακροαση Θωρακος Μενού"
        /// <summary>
        /// Opens the add-entry dialog for the AKROASH_THWRAKOS list. Like the other add buttons, it
        /// only shows the modal dialog and changes nothing on this form afterwards.
        /// </summary>
        private void ubAkroasiThwrakosInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infd = new InsertNewEntryOnDemand();
            infd.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AKROASH_THWRAKOS;
            infd.ShowDialog();
        }
        #endregion
        #endregion
    }
}
