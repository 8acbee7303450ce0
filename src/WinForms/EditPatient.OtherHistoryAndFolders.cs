/*
 * Holds event handlers and checks for part of the patient edit form: pick lists that are refilled
 * from the entry-lists table each time they drop down, remark boxes whose editor buttons show the
 * full text or insert a stored record, and buttons that create the patient's media subfolders. The
 * list loaders choose one of three database providers from Program.ApplicationIsOnSQL and
 * Program.ApplicationIsOnCESQL, and they overwrite the form's shared adapter and command-builder
 * fields. Each remark box's TextChanged handler keeps its tooltip equal to its text, and the "tip"
 * button then shows that tooltip. The folder buttons read the folder name from the patients row in
 * ds, found by patientID, so that table must hold the row before a button is clicked.
 * CheckValuesOfForm shows a message when it fails, while CheckKwdikoOfPatient only scans the table
 * it is passed and returns a flag.
 */
namespace CardioData.WinForms
{
    using CardioData.Properties;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinTree;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    public partial class EditPatient : Form
    {
        /// <summary>
        /// Reloads the list every time it opens, so entries added elsewhere appear without
        /// reopening the form, and it keeps the user's current choice across the reload.
        /// </summary>
        private void uceNEFRIKI_OtherEidos_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // -1 means "nothing selected", so IDs are taken to be non-negative; an item whose
                // ID is -1 would not be restored.
                int value = -1;
                if (this.uceNEFRIKI_OtherEidos.SelectedItem != null)
                {
                    // This is read before Items.Clear, which drops the selection.
                    value = (int) this.uceNEFRIKI_OtherEidos.Value;
                }
                // The shared adapter and command builder fields are replaced here. The list is
                // filled into a local data set, so the ds field keeps its patients table.
                DataSet ds = new DataSet();
                // The provider is chosen as follows: not on SQL uses OleDb, on SQL but not CE uses
                // SqlClient, and otherwise SQL Server CE is used. All three run the same query
                // into the same table name, so the code after the branch is shared.
                if (!Program.ApplicationIsOnSQL)
                {
                    // The entry type code picks which pick list is loaded. ALLH_NEFRIKH_NOSOS here
                    // must match the value the entry lists are stored under.
                    this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS).ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new System.Data.OleDb.OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS).ToString() + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new System.Data.SqlClient.SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLH_NEFRIKH_NOSOS).ToString() + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(ds, "EntryLists");
                }
                this.uceNEFRIKI_OtherEidos.Items.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows)
                {
                    // The item's data value is the row ID and its display text is EntryName, so
                    // Value reads back an int ID.
                    this.uceNEFRIKI_OtherEidos.Items.Add((int) row["ID"], row["EntryName"].ToString());
                }
                if (value != -1)
                {
                    try
                    {
                        // Restores the saved ID. If assigning it throws, for example because the
                        // entry is no longer listed, the selection is cleared instead of passing
                        // the error to the outer handler.
                        this.uceNEFRIKI_OtherEidos.Value = value;
                    }
                    catch
                    {
                        this.uceNEFRIKI_OtherEidos.SelectedItem = null;
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception exception)
            {
                // The cursor is reset here as well, because the reset inside the try is skipped on
                // error. The list keeps whatever items it had when the failure happened.
                this.Cursor = Cursors.Default;
                MessageBoxError error = new MessageBoxError();
                error.Text = Program.CompanyName;
                error.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exception.Message;
                error.ShowDialog();
            }
        }

        private void uceNososKolagonou_CheckedChanged(object sender, EventArgs e)
        {
            // The remarks can be edited only while the box is checked. Unchecking also erases
            // them, so an unchecked box never carries remark text.
            this.uteNososKolagonou_Remarks.Enabled = this.uceNososKolagonou.Checked;
            if (!this.uceNososKolagonou.Checked)
            {
                this.uteNososKolagonou_Remarks.Clear();
            }
        }

        private void uteNososKolagonou_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // The editor buttons are told apart by Key. "tip" shows the full-text tooltip built in
            // TextChanged, and "add" inserts a stored record text.
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Errors from showing the tooltip are ignored, so the button then simply does
                    // nothing.
                    this.uttm.ShowToolTip(this.uteNososKolagonou_Remarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is taken before the dialog opens, and the insertion goes
                // there. Example: with text "abcd", caret 2 and chosen text "XY", the result is
                // "abXYcd", and the caret then moves to 6, the end of the text.
                int selectionStart = this.uteNososKolagonou_Remarks.SelectionStart;
                SelectRecord record = new SelectRecord();
                record.RECORD_TYPE = Program.TYPE_OF_RECORDS.NOSOS_KOLLAGONOU;
                record.ShowDialog();
                // If nothing is chosen in the dialog, the text stays untouched.
                if (record.selected)
                {
                    this.uteNososKolagonou_Remarks.Text = this.uteNososKolagonou_Remarks.Text.Insert(selectionStart, record.selectedText);
                    this.uteNososKolagonou_Remarks.SelectionStart = this.uteNososKolagonou_Remarks.Text.Length;
                }
            }
        }

        private void uteNososKolagonou_Remarks_TextChanged(object sender, EventArgs e)
        {
            // The tooltip is rebuilt on every change, so it always holds the whole current text.
            this.uttm.SetUltraToolTip(this.uteNososKolagonou_Remarks, new UltraToolTipInfo(this.uteNososKolagonou_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Follows the same pattern as the NososKolagonou remarks handler, but the record dialog is
        /// limited to NEFRIKH_NOSOS records.
        /// </summary>
        private void uteNEFRIKI_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(this.uteNEFRIKI_Remarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                int selectionStart = this.uteNEFRIKI_Remarks.SelectionStart;
                SelectRecord record = new SelectRecord();
                record.RECORD_TYPE = Program.TYPE_OF_RECORDS.NEFRIKH_NOSOS;
                record.ShowDialog();
                if (record.selected)
                {
                    this.uteNEFRIKI_Remarks.Text = this.uteNEFRIKI_Remarks.Text.Insert(selectionStart, record.selectedText);
                    this.uteNEFRIKI_Remarks.SelectionStart = this.uteNEFRIKI_Remarks.Text.Length;
                }
            }
        }

        private void uteNEFRIKI_Remarks_TextChanged(object sender, EventArgs e)
        {
            // Keeps the NEFRIKI remarks tooltip equal to the current text for the "tip" button.
            this.uttm.SetUltraToolTip(this.uteNEFRIKI_Remarks, new UltraToolTipInfo(this.uteNEFRIKI_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private void uceAllesEpembaseis_CheckedChanged(object sender, EventArgs e)
        {
            // The drop-down tree and its add button follow the checkbox. Unchecking also clears
            // every checked node, so no hidden choices remain.
            this.uddbAllesEpembaseis.Enabled = this.uceAllesEpembaseis.Checked;
            this.ubAllesEpembaseis.Enabled = this.uceAllesEpembaseis.Checked;
            if (!this.uceAllesEpembaseis.Checked)
            {
                Functions.ClearAllCheckedNodesFromTree(this.utAllesEpembaseis);
            }
        }

        private void ubAllesEpembaseis_Click(object sender, EventArgs e)
        {
            // The new entry is added to the ALLES_EPEMBASEIS list. The tree only shows it on its
            // next drop-down, because uddbAllesEpembaseis_DroppingDown reloads from the database
            // each time.
            InsertNewEntryOnDemand demand = new InsertNewEntryOnDemand();
            demand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS;
            demand.ShowDialog();
        }

        private void utAllesEpembaseis_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Turns a click on a node into a toggle of its check state and cancels the selection,
            // so nodes are never left selected. Only the first entry of NewSelections is handled.
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            }
            e.Cancel = true;
        }

        private void uddbAllesEpembaseis_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The checked IDs are captured before the nodes are cleared and are reapplied by
                // LoadIDStringOnTree after the reload, so the user's checks survive the refill.
                string ats = Functions.GetIDsStringFromTree(this.utAllesEpembaseis);
                DataSet ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    // ALLES_EPEMBASEIS selects the other-procedures list, the one
                    // InsertNewEntryOnDemand adds to.
                    this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS).ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new System.Data.OleDb.OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS).ToString() + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new System.Data.SqlClient.SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ALLES_EPEMBASEIS).ToString() + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(ds, "EntryLists");
                }
                // Clearing the nodes also drops their check states, which is why the ID string is
                // saved beforehand.
                this.utAllesEpembaseis.Nodes.Clear();
                foreach (DataRow row in ds.Tables["EntryLists"].Rows)
                {
                    // Each node's key is the row ID as text, and its display text is EntryName.
                    this.utAllesEpembaseis.Nodes.Add(((int) row["ID"]).ToString(), row["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(this.utAllesEpembaseis, ats);
                this.Cursor = Cursors.Default;
            }
            catch (Exception exception)
            {
                // The cursor is reset in the handler too, because the reset inside the try is
                // skipped when loading fails.
                this.Cursor = Cursors.Default;
                MessageBoxError error = new MessageBoxError();
                error.Text = Program.CompanyName;
                error.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exception.Message;
                error.ShowDialog();
            }
        }

        /// <summary>
        /// Follows the same pattern as the other remark handlers, but the record dialog is limited
        /// to LOIPO_ATOMIKO_REMARKS records.
        /// </summary>
        private void uteAtomikoIstoriko_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(this.uteAtomikoIstoriko_Remarks);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                int selectionStart = this.uteAtomikoIstoriko_Remarks.SelectionStart;
                SelectRecord record = new SelectRecord();
                record.RECORD_TYPE = Program.TYPE_OF_RECORDS.LOIPO_ATOMIKO_REMARKS;
                record.ShowDialog();
                if (record.selected)
                {
                    this.uteAtomikoIstoriko_Remarks.Text = this.uteAtomikoIstoriko_Remarks.Text.Insert(selectionStart, record.selectedText);
                    this.uteAtomikoIstoriko_Remarks.SelectionStart = this.uteAtomikoIstoriko_Remarks.Text.Length;
                }
            }
        }

        private void uteAtomikoIstoriko_Remarks_TextChanged(object sender, EventArgs e)
        {
            // Keeps the AtomikoIstoriko remarks tooltip equal to the current text for the "tip"
            // button.
            this.uttm.SetUltraToolTip(this.uteAtomikoIstoriko_Remarks, new UltraToolTipInfo(this.uteAtomikoIstoriko_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private bool CheckValuesOfForm()
        {
            // Only the last name is required. The test is against the exact empty string, so text
            // made only of spaces passes.
            if (this.uteLastName.Text == "")
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε τουλάχιστον \nτο επώνυμο του ασθενούς...");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when another patient in patientsTbl already has the same fund, register
        /// number and member code. Nothing is scanned, and false is returned, unless a fund is
        /// selected and the register number is filled. Example: a row with KwdikosTameiou "123",
        /// KwdikosMelous "", AsfalistikoTameio 2 and ID 7, checked against form values "123", "",
        /// fund 2 and patientID 5, gives true. The same row with patientID 7 gives false.
        /// </summary>
        private bool CheckKwdikoOfPatient(DataTable patientsTbl)
        {
            bool flag = false;
            if (this.uceTameio.SelectedItem != null && this.uteArithmosMitrwou.Text != "")
            {
                // Both branches compare KwdikosMelous with the box text, so when the member box is
                // empty only rows with an empty member code can match.
                if (this.uteArithmosMitrwouMelos.Text == "")
                {
                    foreach (DataRow current in patientsTbl.Rows)
                    {
                        // Rows whose ID equals patientID are skipped, so a patient who is already
                        // saved does not match itself. The scan stops at the first match.
                        if ((string) current["KwdikosTameiou"] == this.uteArithmosMitrwou.Text && (string) current["KwdikosMelous"] == this.uteArithmosMitrwouMelos.Text && (int) current["AsfalistikoTameio"] == (int) this.uceTameio.Value && (int) current["ID"] != this.patientID)
                        {
                            flag = true;
                            break;
                        }
                    }
                }
                else
                {
                    foreach (DataRow row2 in patientsTbl.Rows)
                    {
                        if ((string) row2["KwdikosTameiou"] == this.uteArithmosMitrwou.Text && (string) row2["KwdikosMelous"] == this.uteArithmosMitrwouMelos.Text && (int) row2["AsfalistikoTameio"] == (int) this.uceTameio.Value && (int) row2["ID"] != this.patientID)
                        {
                            flag = true;
                            break;
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Creates the image and exam-image subfolders under the patient's folder. If the patient
        /// folder itself is missing, it first offers to create it.
        /// </summary>
        private void ubCreateImagesFolder_Click(object sender, EventArgs e)
        {
            string path = "";
            // Rows.Find looks the row up by the primary key of the patients table, so that table
            // needs a key on ID.
            this.patientRow = this.ds.Tables["patients"].Rows.Find(this.patientID);
            string str2 = (string) this.patientRow["ImageFolderName"];
            // When ImageFolderIsChanged is set, ImageFolderName is a full root path; otherwise it
            // is relative to the program folder. Example: with startup path C:\App,
            // ImageFolderName Images and a row folder name P7, the path is C:\App\Images\P7.
            if (Settings.Default.ImageFolderIsChanged)
            {
                path = Settings.Default.ImageFolderName + @"\" + str2;
            }
            else
            {
                path = Application.StartupPath + @"\" + Settings.Default.ImageFolderName + @"\" + str2;
            }
            DirectoryInfo info = new DirectoryInfo(path);
            if (info.Exists)
            {
                try
                {
                    // CreateSubdirectory returns an existing subfolder instead of failing, so a
                    // repeated click is harmless.
                    info.CreateSubdirectory(Program.PATIENT_IMAGE_FOLDER);
                    info.CreateSubdirectory(Program.PATIENT_EXAM_IMAGE_FOLDER);
                    // changed and lastLetter are set after the subfolders exist. lastLetter comes
                    // from the first character of the last name.
                    this.changed = true;
                    this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                    Functions.ShowCustomMessageBox("Ο φάκελος εικόνων του ασθενούς\nδημιουργήθηκε επιτυχώς!");
                    // The button is disabled only after both subfolders are created, so after a
                    // failure it stays enabled for a retry.
                    this.ubCreateImagesFolder.Enabled = false;
                    this.changed = true;
                    this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                }
                catch (Exception exception1)
                {
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exception1.Message);
                }
            }
            else
            {
                MessageBoxYesNo no = new MessageBoxYesNo();
                no.Text = Program.CompanyName;
                no.ultraLabelMessage.Text = "Ο φάκελος στοιχείων του ασθενούς δεν βρέθηκε! \nΘέλετε να τον δημιουργήσετε τώρα;";
                // The patient folder is created only on Yes. Answering No leaves both the disk and
                // the form unchanged.
                if (no.ShowDialog() == DialogResult.Yes)
                {
                    try
                    {
                        // Create also makes any missing parent folders. changed is set right after
                        // it, so it is already true if a later subfolder step throws.
                        info.Create();
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                        info.CreateSubdirectory(Program.PATIENT_IMAGE_FOLDER);
                        info.CreateSubdirectory(Program.PATIENT_EXAM_IMAGE_FOLDER);
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                        Functions.ShowCustomMessageBox("Ο φάκελος εικόνων του ασθενούς\nδημιουργήθηκε επιτυχώς!");
                        this.ubCreateImagesFolder.Enabled = false;
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                    }
                    catch (Exception exception2)
                    {
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exception2.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Works like the images button, but creates the video and exam-video subfolders and
        /// disables ubCreateVideoFolder.
        /// </summary>
        private void ubCreateVideoFolder_Click(object sender, EventArgs e)
        {
            string path = "";
            this.patientRow = this.ds.Tables["patients"].Rows.Find(this.patientID);
            string str2 = (string) this.patientRow["ImageFolderName"];
            // The path rule is the same as in ubCreateImagesFolder_Click, so all three buttons
            // write into one patient folder.
            if (Settings.Default.ImageFolderIsChanged)
            {
                path = Settings.Default.ImageFolderName + @"\" + str2;
            }
            else
            {
                path = Application.StartupPath + @"\" + Settings.Default.ImageFolderName + @"\" + str2;
            }
            DirectoryInfo info = new DirectoryInfo(path);
            if (info.Exists)
            {
                try
                {
                    info.CreateSubdirectory(Program.PATIENT_VIDEO_FOLDER);
                    info.CreateSubdirectory(Program.PATIENT_EXAM_VIDEO_FOLDER);
                    this.changed = true;
                    this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                    Functions.ShowCustomMessageBox("Ο φάκελος videos του ασθενούς\nδημιουργήθηκε επιτυχώς!");
                    // The button is disabled only once both video subfolders exist.
                    this.ubCreateVideoFolder.Enabled = false;
                    this.changed = true;
                    this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                }
                catch (Exception exception1)
                {
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exception1.Message);
                }
            }
            else
            {
                MessageBoxYesNo no = new MessageBoxYesNo();
                no.Text = Program.CompanyName;
                no.ultraLabelMessage.Text = "Ο φάκελος στοιχείων του ασθενούς δεν βρέθηκε! \nΘέλετε να τον δημιουργήσετε τώρα;";
                if (no.ShowDialog() == DialogResult.Yes)
                {
                    try
                    {
                        // The patient folder is created first, because the video subfolders go
                        // inside it.
                        info.Create();
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                        info.CreateSubdirectory(Program.PATIENT_VIDEO_FOLDER);
                        info.CreateSubdirectory(Program.PATIENT_EXAM_VIDEO_FOLDER);
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                        Functions.ShowCustomMessageBox("Ο φάκελος videos του ασθενούς\nδημιουργήθηκε επιτυχώς!");
                        this.ubCreateVideoFolder.Enabled = false;
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                    }
                    catch (Exception exception2)
                    {
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exception2.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Works like the images button, but creates the files and exam-files subfolders and
        /// disables ubCreateFilesFolder.
        /// </summary>
        private void ubCreateFilesFolder_Click(object sender, EventArgs e)
        {
            string path = "";
            this.patientRow = this.ds.Tables["patients"].Rows.Find(this.patientID);
            string str2 = (string) this.patientRow["ImageFolderName"];
            if (Settings.Default.ImageFolderIsChanged)
            {
                path = Settings.Default.ImageFolderName + @"\" + str2;
            }
            else
            {
                path = Application.StartupPath + @"\" + Settings.Default.ImageFolderName + @"\" + str2;
            }
            DirectoryInfo info = new DirectoryInfo(path);
            if (info.Exists)
            {
                try
                {
                    // Existing subfolders are reused, so this also succeeds when another button
                    // has already created the patient folder.
                    info.CreateSubdirectory(Program.PATIENT_FILES_FOLDER);
                    info.CreateSubdirectory(Program.PATIENT_EXAM_FILES_FOLDER);
                    this.changed = true;
                    this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                    Functions.ShowCustomMessageBox("Ο φάκελος αρχείων του ασθενούς\nδημιουργήθηκε επιτυχώς!");
                    this.ubCreateFilesFolder.Enabled = false;
                    this.changed = true;
                    this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                }
                catch (Exception exception1)
                {
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exception1.Message);
                }
            }
            else
            {
                MessageBoxYesNo no = new MessageBoxYesNo();
                no.Text = Program.CompanyName;
                no.ultraLabelMessage.Text = "Ο φάκελος στοιχείων του ασθενούς δεν βρέθηκε! \nΘέλετε να τον δημιουργήσετε τώρα;";
                if (no.ShowDialog() == DialogResult.Yes)
                {
                    try
                    {
                        // The patient folder is created only after a Yes answer. changed is set
                        // before the subfolders, so a later failure still leaves it true.
                        info.Create();
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                        info.CreateSubdirectory(Program.PATIENT_FILES_FOLDER);
                        info.CreateSubdirectory(Program.PATIENT_EXAM_FILES_FOLDER);
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                        Functions.ShowCustomMessageBox("Ο φάκελος αρχείων του ασθενούς\nδημιουργήθηκε επιτυχώς!");
                        this.ubCreateFilesFolder.Enabled = false;
                        this.changed = true;
                        this.lastLetter = Functions.GetLetterFromChar(this.uteLastName.Text[0]);
                    }
                    catch (Exception exception2)
                    {
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exception2.Message);
                    }
                }
            }
        }
    }
}
