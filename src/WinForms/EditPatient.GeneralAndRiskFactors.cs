/*
 * Runs the general-data and risk-factor tabs of the patient editor. Event handlers enable, disable
 * and empty dependent fields when a flag or option changes, reload drop-down lists from the
 * database before they open, and keep the birth date and the age in step. The load methods first
 * fill the lists from a DataSet, then copy one patient DataRow into the controls, and that second
 * step fires the same handlers. The funds combo holds two sources in one value space: positive IDs
 * from the funds table and negated IDs from the entry lists. uceTameio_ValueChanged tells the two
 * apart by the sign. The photo fields imageIsRegistered, imageIsChanged, imageFullFileName,
 * imageFileName and patientImg are shared between the load, the picker, the delete button and the
 * sex handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms
{
    public partial class EditPatient : Form
    {
        #region ΓΕΝΙΚΑ ΣΤΟΙΧΕΙΑ


        /// <summary>
        /// Opens the dialog that adds one entry to the list of the given type; the combo shows it
        /// on its next drop-down.
        /// </summary>
        private void InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS entryType)
        {
            InsertNewEntryOnDemand form = new InsertNewEntryOnDemand();
            // SELECTED_TYPE is the only input the dialog gets, so it is set before ShowDialog.
            // ShowDialog blocks until the dialog closes, and nothing is read back from it here.
            form.SELECTED_TYPE = entryType;
            form.ShowDialog();
        }

        /// <summary>
        /// The "tip" button shows the whole text as a tooltip; the "add" button inserts a stored
        /// text of the given type at the caret.
        /// </summary>
        private void RemarksEditorButtonClick(UltraTextEditor editor, Program.TYPE_OF_RECORDS recordType, EditorButtonEventArgs e)
        {
            // Keys are compared as literal strings. A button with any other key does nothing.
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Any exception from the tooltip manager is swallowed, so a failing tooltip
                    // never interrupts editing.
                    uttm.ShowToolTip(editor);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret is read before the modal dialog opens, so the stored text goes where
                // the caret was when the button was pressed.
                int selStart = editor.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = recordType;
                sr.ShowDialog();
                // Only a confirmed choice changes the text; cancelling leaves it as it was.
                // Example: with text "abc", caret 1 and chosen text "X", the result is "aXbc" and
                // the caret moves to 4, the end.
                if (sr.selected)
                {
                    editor.Text = editor.Text.Insert(selStart, sr.selectedText);
                    editor.SelectionStart = editor.Text.Length;
                }
            }
        }

        private void RemarksTextChanged(UltraTextEditor editor)
        {
            // Runs on every text change, so the tooltip that the "tip" button shows always holds
            // the current full text.
            uttm.SetUltraToolTip(editor, new UltraToolTipInfo(editor.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private void uceProfession_BeforeDropDown(object sender, CancelEventArgs e)
        {
            // The list is rebuilt each time it is about to open. The other BeforeDropDown handlers
            // of this tab work the same way with their own list type.
            Functions.ReloadEntryListCombo(uceProfession, Program.TYPE_OF_ENTRY_LISTS.PROFFESSION);
        }

        private void uceProfession_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.PROFFESSION);
        }

        private void uceIstoriodotis_BeforeDropDown(object sender, CancelEventArgs e)
        {
            Functions.ReloadEntryListCombo(uceIstoriodotis, Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES);
        }

        private void uceIstoriodotis_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES);
        }

        private void uceAxiopistiaIstoriodoti_BeforeDropDown(object sender, CancelEventArgs e)
        {
            Functions.ReloadEntryListCombo(uceAxiopistiaIstoriodoti, Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY);
        }

        private void uceAxiopistiaIstoriodoti_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY);
        }

        private void uceSMOKE_Eidos_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY);
        }

        /// <summary>
        /// Refills the funds list: the funds of TameiaTbl first (red, bold, by ID), then the
        /// insurance bodies of the entry lists under their negated ID, as the form's load does.
        /// </summary>
        private void uceTameio_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The selection is saved first because Items.Clear below drops it.
                int selectedID = 0;
                bool hasSelection = uceTameio.SelectedItem != null;
                if (hasSelection) { selectedID = (int)uceTameio.Value; }

                DataSet listDs = new DataSet();
                string tameiaQuery = "select * from " + Program.TameiaTable_Name;
                // Only the entry-list query filters by type and sorts by name. The type is sent as
                // the enum's integer value, and the funds come in whatever order the database
                // returns them.
                string entriesQuery = "select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS).ToString() + " order by EntryName";
                // Picks the provider from two flags: OleDb when not on SQL, SqlClient when on SQL
                // but not CE, otherwise SqlCe. All three fill the same table names, so the code
                // below does not depend on the provider.
                if (!Program.ApplicationIsOnSQL)
                {
                    new System.Data.OleDb.OleDbDataAdapter(tameiaQuery, Program.oleConn).Fill(listDs, "tameia");
                    new System.Data.OleDb.OleDbDataAdapter(entriesQuery, Program.oleConn).Fill(listDs, "entrylists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    new System.Data.SqlClient.SqlDataAdapter(tameiaQuery, Program.sqlConn).Fill(listDs, "tameia");
                    new System.Data.SqlClient.SqlDataAdapter(entriesQuery, Program.sqlConn).Fill(listDs, "entrylists");
                }
                else
                {
                    new System.Data.SqlServerCe.SqlCeDataAdapter(tameiaQuery, Program.sqlCeConn).Fill(listDs, "tameia");
                    new System.Data.SqlServerCe.SqlCeDataAdapter(entriesQuery, Program.sqlCeConn).Fill(listDs, "entrylists");
                }

                uceTameio.Items.Clear();
                // i is the index of the item just added. It matches because the list was cleared
                // and the funds are added first.
                int i = 0;
                foreach (DataRow dr in listDs.Tables["tameia"].Rows)
                {
                    uceTameio.Items.Add((int)dr["ID"], dr["ArxikaTameiou"].ToString());
                    uceTameio.Items[i].Appearance.ForeColor = Color.Red;
                    uceTameio.Items[i].Appearance.FontData.Bold = DefaultableBoolean.True;
                    i++;
                }
                foreach (DataRow dr in listDs.Tables["entrylists"].Rows)
                {
                    // Negating keeps the two sources apart in one value space. A fund with ID 5
                    // stays 5, while an entry-list body with ID 5 becomes -5, which
                    // uceTameio_ValueChanged treats as not a fund.
                    uceTameio.Items.Add(-1 * (int)dr["ID"], dr["EntryName"].ToString());
                }

                // If the saved ID is no longer listed and assigning it throws, the combo is left
                // with no selection.
                if (hasSelection)
                {
                    try
                    {
                        uceTameio.Value = selectedID;
                    }
                    catch
                    {
                        uceTameio.SelectedItem = null;
                    }
                }
                // The cursor is reset on both the success and the error path.
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                // A failure in reading or filling shows the message and leaves the list in
                // whatever state the failure reached.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        private void uceTameio_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            InsertNewEntryOfType(Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS);
        }

        /// <summary>
        /// The patient's share (%) is charged only on the funds of the funds table (positive IDs);
        /// for the other insurance bodies it stays 0.
        /// </summary>
        private void uceTameio_ValueChanged(object sender, EventArgs e)
        {
            // The SelectedItem check runs first, so Value is never cast when nothing is chosen.
            // Example: value 4 enables the percentage; value -4 or no selection disables it and
            // sets it to 0.
            bool isTameio = uceTameio.SelectedItem != null && (int)uceTameio.Value > 0;
            unePM.Enabled = isTameio;
            ulPM1.Enabled = isTameio;
            ulPM2.Enabled = isTameio;
            if (!isTameio)
            {
                unePM.Value = 0;
            }
        }

        /// <summary>
        /// A member's number and the insured person's name apply only to a patient insured
        /// through someone else (option 1, "ΟΧΙ").
        /// </summary>
        private void uosIsAmesaAsfalismenos_ValueChanged(object sender, EventArgs e)
        {
            // Any index other than 1, including no choice, disables both fields and empties them.
            bool emmesa = uosIsAmesaAsfalismenos.CheckedIndex == 1;
            uteArithmosMitrwouMelos.Enabled = emmesa;
            uteOnomatepwnymoAsfalismenou.Enabled = emmesa;
            if (!emmesa)
            {
                uteArithmosMitrwouMelos.Clear();
                uteOnomatepwnymoAsfalismenou.Clear();
            }
        }

        // Set while one of the birth date and the age updates the other, so that the update does
        // not come back.
        private bool birthDateAgeUpdating = false;

        private void udtBirthDate_ValueChanged(object sender, EventArgs e)
        {
            // The flag check stops the echo from uneAge_ValueChanged. A null date leaves the age
            // as it is.
            if (birthDateAgeUpdating || udtBirthDate.Value == null)
            {
                return;
            }
            birthDateAgeUpdating = true;
            DateTime birthDate = (DateTime)udtBirthDate.Value;
            // Starts from the difference of years, then takes one off if the birthday has not come
            // yet this year. Example: 24 years apart, with the birthday later in the year than
            // today, gives 23.
            int age = DateTime.Today.Year - birthDate.Year;
            if (birthDate.Date > DateTime.Today.AddYears(-age))
            {
                age--;
            }
            // A birth date in the future gives a negative age, which is shown as 0.
            uneAge.Value = age < 0 ? 0 : age;
            // The flag is cleared only after the age is written. uneAge_ValueChanged, raised by
            // that write, therefore returns without replacing the real birthday with today's day
            // and month.
            birthDateAgeUpdating = false;
        }

        /// <summary>
        /// Typing an age sets the birth date to the same day that many years back.
        /// </summary>
        private void uneAge_ValueChanged(object sender, EventArgs e)
        {
            if (birthDateAgeUpdating || uneAge.Value == null)
            {
                return;
            }
            birthDateAgeUpdating = true;
            // With the flag set, the birth-date handler returns, so the age is not recomputed from
            // the new date. Example: 40 gives today's day and month 40 years back.
            udtBirthDate.Value = DateTime.Today.AddYears(-Convert.ToInt32(uneAge.Value));
            birthDateAgeUpdating = false;
        }

        private void uceHasChildren_CheckedChanged(object sender, EventArgs e)
        {
            uneHowManyChildren.Enabled = uceHasChildren.Checked;
            ulHowManyChildren.Enabled = uceHasChildren.Checked;
            // Unticking also resets the count to 0, so a stale number of children is not kept.
            if (!uceHasChildren.Checked)
            {
                uneHowManyChildren.Value = 0;
            }
        }

        private void uteSistinon_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            RemarksEditorButtonClick(uteSistinon, Program.TYPE_OF_RECORDS.SYSTINON, e);
        }

        private void uteSistinon_TextChanged(object sender, EventArgs e)
        {
            RemarksTextChanged(uteSistinon);
        }

        /// <summary>
        /// With no photo chosen the picture follows the sex: the male or the female placeholder.
        /// </summary>
        private void uosSex_ValueChanged(object sender, EventArgs e)
        {
            // A loaded or chosen photo is never replaced. Index 1 shows the female placeholder and
            // any other index the male one.
            if (!imageIsRegistered && imageFullFileName == "")
            {
                pbPatientImage.Image = uosSex.CheckedIndex == 1 ? Properties.Resources.PatientFemale128 : Properties.Resources.Patient128;
            }
        }

        private void ubSelectPatientImage_Click(object sender, EventArgs e)
        {
            // Only opens the picker. Loading happens in ofdSelectPatientsImage_FileOk, which can
            // cancel and keep the picker open.
            ofdSelectPatientsImage.ShowDialog();
        }

        /// <summary>
        /// Shows the chosen photo; it is stored (copied into the patient's folder) when the
        /// patient is saved.
        /// </summary>
        private void ofdSelectPatientsImage_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                imageFullFileName = ofdSelectPatientsImage.FileName;
                imageFileName = System.IO.Path.GetFileName(imageFullFileName);
                patientImg = Image.FromFile(imageFullFileName);
                // A photo larger than the picture box in either direction is resized to the box.
                // Example: in a 128x128 box, a 300x200 photo is resized and a 100x100 one is shown
                // as is.
                if (patientImg.Height > pbPatientImage.Height || patientImg.Width > pbPatientImage.Width)
                    pbPatientImage.Image = Functions.ResizeSelectedImage(patientImg, pbPatientImage.Size);
                else
                    pbPatientImage.Image = patientImg;
                // Both flags are set only after the image has loaded.
                imageIsRegistered = true;
                imageIsChanged = true;
            }
            catch (Exception ex)
            {
                // Cancelling keeps the file dialog open, so another file can be picked after the
                // message.
                e.Cancel = true;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        private void ubDeletePatientImage_Click(object sender, EventArgs e)
        {
            patientImg = null;
            imageIsRegistered = false;
            imageFullFileName = "";
            imageFileName = "";
            // The removal counts as a change, unlike the load, which clears imageIsChanged.
            imageIsChanged = true;
            // Uses the same sex rule as uosSex_ValueChanged: index 1 shows the female placeholder.
            pbPatientImage.Image = uosSex.CheckedIndex == 1 ? Properties.Resources.PatientFemale128 : Properties.Resources.Patient128;
        }

        #endregion

        #region ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ

        private void uceDislipidaimia_CheckedChanged(object sender, EventArgs e)
        {
            uteDislipidaimiaRemarks.Enabled = uceDislipidaimia.Checked;
            // Unticking empties the remarks, so their text is lost, not only hidden.
            if (!uceDislipidaimia.Checked) { uteDislipidaimiaRemarks.Clear(); }
        }

        private void uteDislipidaimiaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            RemarksEditorButtonClick(uteDislipidaimiaRemarks, Program.TYPE_OF_RECORDS.DISLIPIDAIMIA, e);
        }

        private void uteDislipidaimiaRemarks_TextChanged(object sender, EventArgs e)
        {
            RemarksTextChanged(uteDislipidaimiaRemarks);
        }

        private void uceArtiriakiYpertasi_CheckedChanged(object sender, EventArgs e)
        {
            // One flag drives the whole group: labels, inputs and remarks.
            bool on = uceArtiriakiYpertasi.Checked;
            ulAY_Diarkeia.Enabled = on;
            uneAY_Diarkeia.Enabled = on;
            uosAY_WhatDiarkeia.Enabled = on;
            uceAY_MemonomeniSystoliki.Enabled = on;
            uceAY_PatientOnAgogi.Enabled = on;
            ulAY_Remarks.Enabled = on;
            uteAY_Remarks.Enabled = on;
            // uosAY_WhatDiarkeia is disabled but keeps its choice; only the duration, the two
            // ticks and the remarks are reset.
            if (!on)
            {
                uneAY_Diarkeia.Value = 0;
                // If this box was ticked, the change runs
                // uceAY_MemonomeniSystoliki_CheckedChanged, which disables the control that
                // depends on it.
                uceAY_MemonomeniSystoliki.Checked = false;
                uceAY_PatientOnAgogi.Checked = false;
                uteAY_Remarks.Clear();
            }
        }

        private void uceAY_MemonomeniSystoliki_CheckedChanged(object sender, EventArgs e)
        {
            // Only enables or disables; the chosen option of uosAY_MemonomeniSystolikiRythmisi is
            // kept either way.
            ulAY_MemonomeniSystolikiRythmisi.Enabled = uceAY_MemonomeniSystoliki.Checked;
            uosAY_MemonomeniSystolikiRythmisi.Enabled = uceAY_MemonomeniSystoliki.Checked;
        }

        private void uteAY_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            RemarksEditorButtonClick(uteAY_Remarks, Program.TYPE_OF_RECORDS.ARTIRIAKH_YPERTASH, e);
        }

        private void uteAY_Remarks_TextChanged(object sender, EventArgs e)
        {
            RemarksTextChanged(uteAY_Remarks);
        }

        private void uceSakxarodisDiabitis_CheckedChanged(object sender, EventArgs e)
        {
            bool on = uceSakxarodisDiabitis.Checked;
            uosSD_WhatType.Enabled = on;
            ulSD_Diarkeia.Enabled = on;
            uneSD_Diarkeia.Enabled = on;
            uosSD_WhatDiarkeia.Enabled = on;
            uceSD_Insoulini.Enabled = on;
            uceSD_YpoglikaimikaDiskia.Enabled = on;
            uceSD_Diet.Enabled = on;
            ulSD_Remarks.Enabled = on;
            uteSD_Remarks.Enabled = on;
            // uosSD_WhatType and uosSD_WhatDiarkeia keep their choices when disabled; the rest is
            // reset.
            if (!on)
            {
                uneSD_Diarkeia.Value = 0;
                uceSD_Insoulini.Checked = false;
                uceSD_YpoglikaimikaDiskia.Checked = false;
                uceSD_Diet.Checked = false;
                uteSD_Remarks.Clear();
            }
        }

        private void uteSD_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            RemarksEditorButtonClick(uteSD_Remarks, Program.TYPE_OF_RECORDS.SAKXARWDIS_DIAVITIS, e);
        }

        private void uteSD_Remarks_TextChanged(object sender, EventArgs e)
        {
            RemarksTextChanged(uteSD_Remarks);
        }

        private void uceSmoking_CheckedChanged(object sender, EventArgs e)
        {
            bool on = uceSmoking.Checked;
            ulSMOKE_Diarkeia.Enabled = on;
            uneSMOKE_Diarkeia.Enabled = on;
            uosSMOKE_WhatDiarkeia.Enabled = on;
            ulSMOKE_Eidos.Enabled = on;
            uceSMOKE_Eidos.Enabled = on;
            ulSMOKE_Remarks.Enabled = on;
            uteSMOKE_Remarks.Enabled = on;
            if (!on)
            {
                uneSMOKE_Diarkeia.Value = 0;
                // Clearing SelectedItem leaves the category combo with no value.
                uceSMOKE_Eidos.SelectedItem = null;
                uteSMOKE_Remarks.Clear();
            }
        }

        private void uteSMOKE_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            RemarksEditorButtonClick(uteSMOKE_Remarks, Program.TYPE_OF_RECORDS.KAPNISMA, e);
        }

        private void uteSMOKE_Remarks_TextChanged(object sender, EventArgs e)
        {
            RemarksTextChanged(uteSMOKE_Remarks);
        }

        #endregion

        #region Load the patient

        /// <summary>
        /// Fills the lists of the general-data tab (profession, funds, historian and his
        /// reliability), as the insert form's load does.
        /// </summary>
        private void LoadGenikaStoixeiaControls(DataSet ds)
        {
            // Each combo is cleared before it is filled, so a repeated load does not duplicate
            // items.
            uceProfession.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                // The entrylists table holds rows of every type, and each combo takes only the
                // rows of its own type from it.
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.PROFFESSION)
                {
                    uceProfession.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            uceTameio.Items.Clear();
            int i = 0;
            foreach (DataRow dr in ds.Tables["tameia"].Rows)
            {
                uceTameio.Items.Add((int)dr["ID"], dr["ArxikaTameiou"].ToString());
                uceTameio.Items[i].Appearance.ForeColor = Color.Red;
                uceTameio.Items[i].Appearance.FontData.Bold = DefaultableBoolean.True;
                i++;
            }
            // Same negated-ID rule as uceTameio_BeforeDropDown, with the type filtered in memory
            // instead of in the query.
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS)
                {
                    uceTameio.Items.Add(-1 * (int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            uceIstoriodotis.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES)
                {
                    uceIstoriodotis.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            uceAxiopistiaIstoriodoti.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.ISTORIODOTES_INTEGRITY)
                {
                    uceAxiopistiaIstoriodoti.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// Sets a combo to a stored ID; an ID no longer in its list leaves it empty.
        /// </summary>
        private static void SetComboValue(UltraComboEditor combo, object value)
        {
            try
            {
                // The cast also throws for DBNull or a non-int value, so a missing stored value
                // leaves the combo empty, just like an unlisted ID.
                combo.Value = (int)value;
            }
            catch
            {
                combo.SelectedItem = null;
            }
        }

        /// <summary>
        /// Puts the patient's general data on the first tab, with the photo and the state of the
        /// patient's folders. Each flag is set before the fields it enables.
        /// </summary>
        private void LoadGenikaStoixeiaOfPatientOnForm(DataRow pr)
        {
            udtRegistrationDate.Value = (DateTime)pr["RegistrationDate"];
            uteLastName.Text = (string)pr["lName"];
            uteFirstName.Text = (string)pr["fName"];
            // Setting the sex runs uosSex_ValueChanged, which may show a placeholder before the
            // photo section below sets the final image.
            uosSex.Value = (int)pr["Sex"];
            // Runs udtBirthDate_ValueChanged, which fills uneAge from this date.
            udtBirthDate.Value = (DateTime)pr["BirthDate"];
            SetComboValue(uceProfession, pr["Profession"]);
            uteAddress.Text = (string)pr["Address"];
            uteCity.Text = (string)pr["City"];
            uteTK.Text = (string)pr["TK"];
            uteTelHome.Text = (string)pr["TelHome"];
            uteTelWork.Text = (string)pr["TelJob"];
            uteTelMobile.Text = (string)pr["TelMobile"];
            uteTelFax.Text = (string)pr["TelFax"];
            uteEmail.Text = (string)pr["Email"];
            SetComboValue(uceNomos, pr["Nomos"]);
            // The stored value is the signed ID, so a negative value selects an entry-list body.
            // This runs uceTameio_ValueChanged, which enables unePM or zeroes it, and only then is
            // unePM loaded from the row.
            SetComboValue(uceTameio, pr["AsfalistikoTameio"]);
            uteArithmosMitrwou.Text = (string)pr["KwdikosTameiou"];
            // A true value gives index 0 and a false one gives index 1, which enables the member
            // fields before they are filled on the next lines.
            uosIsAmesaAsfalismenos.CheckedIndex = (bool)pr["IsAmesaAsfalismenos"] ? 0 : 1;
            uteArithmosMitrwouMelos.Text = (string)pr["KwdikosMelous"];
            uteOnomatepwnymoAsfalismenou.Text = (string)pr["OnomatepwnymoAsfalismenou"];
            uteADT.Text = (string)pr["DeltioTautotitas"];
            uteAMKA.Text = (string)pr["AMKA"];
            unePM.Value = (int)pr["PM"];
            uosIsAgamos.CheckedIndex = (bool)pr["IsMarried"] ? 1 : 0;
            // Set before the count, because unticking resets the count to 0.
            uceHasChildren.Checked = (bool)pr["HasChildren"];
            uneHowManyChildren.Value = (int)pr["NoOfChildren"];
            SetComboValue(uceIstoriodotis, pr["StoryTellerType"]);
            SetComboValue(uceAxiopistiaIstoriodoti, pr["StoryTellerIntegrity"]);
            uteSistinon.Text = (string)pr["Systinwn"];

            // The patient's folder, and its subfolders that exist.
            string patientFolder = (string)pr["ImageFolderName"];
            string folderPath;
            // When ImageFolderIsChanged is set, the setting holds a full path. Otherwise the path
            // is relative to Application.StartupPath. Example: setting "Images" and folder "P12"
            // give StartupPath\Images\P12.
            if (Properties.Settings.Default.ImageFolderIsChanged)
                folderPath = Properties.Settings.Default.ImageFolderName + "\\" + patientFolder;
            else
                folderPath = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + patientFolder;

            // Each flag only records whether that subfolder exists; nothing is created here.
            imagesFolderIsOK = System.IO.Directory.Exists(folderPath + "\\" + Program.PATIENT_IMAGE_FOLDER);
            videoFolderIsOK = System.IO.Directory.Exists(folderPath + "\\" + Program.PATIENT_VIDEO_FOLDER);
            filesFolderIsOK = System.IO.Directory.Exists(folderPath + "\\" + Program.PATIENT_FILES_FOLDER);
            imagesFolderForExamsIsOK = System.IO.Directory.Exists(folderPath + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
            videoFolderForExamsIsOK = System.IO.Directory.Exists(folderPath + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
            filesFolderForExamsIsOK = System.IO.Directory.Exists(folderPath + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);

            // The stored photo, as the main window shows it; without one, the placeholder of the
            // patient's sex.
            imageIsRegistered = false;
            // A freshly loaded photo counts as unchanged, unlike one picked or deleted in the
            // form.
            imageIsChanged = false;
            imageFullFileName = "";
            if ((bool)pr["ImageIsRegistered"])
            {
                try
                {
                    // The photo is read from the patient's folder itself, not from a subfolder.
                    // The bytes are copied into a MemoryStream, so the file is not kept open by
                    // the Image, as Image.FromFile would keep it.
                    Image im = Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(folderPath + "\\" + (string)pr["ImageFileName"])));
                    if (im.Height > pbPatientImage.Height || im.Width > pbPatientImage.Width)
                        pbPatientImage.Image = Functions.ResizeSelectedImage(im, pbPatientImage.Size);
                    else
                        pbPatientImage.Image = im;
                    // The flag and the file name are set only after a successful read. On failure
                    // the flag stays false and the not-found image is shown.
                    imageIsRegistered = true;
                    imageFileName = (string)pr["ImageFileName"];
                }
                catch
                {
                    pbPatientImage.Image = Properties.Resources.photoImgNotFound;
                }
            }
            else
            {
                // Here the sex is compared to SEX.MALE, and any other value gets the female
                // placeholder.
                pbPatientImage.Image = (int)pr["Sex"] == (int)Program.SEX.MALE ? Properties.Resources.Patient128 : Properties.Resources.PatientFemale128;
            }
        }

        /// <summary>
        /// Fills the lists of the risk-factors tab: smoking categories, other risk factors and
        /// the drugs by category for the allergies.
        /// </summary>
        private void LoadParagontesKindynouControls(DataSet ds)
        {
            uceSMOKE_Eidos.Items.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY)
                {
                    uceSMOKE_Eidos.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
            }

            utAlloiParagontesKindynou.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU)
                {
                    // Each node key is the entry ID as text.
                    utAlloiParagontesKindynou.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }

            // One node per drug category with its drugs' names under it, as the insert form's
            // drop-down builds it.
            utFarmakaGiaAllergies.Nodes.Clear();
            foreach (DataRow rowCAT in ds.Tables["entrylists2"].Rows)
            {
                // Rows of entrylists2 of any type other than the category are skipped.
                if ((int)rowCAT["EntryType"] != (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY)
                {
                    continue;
                }
                List<string> names = new List<string>();
                foreach (DataRow rowFARM in ds.Tables["farmaka"].Rows)
                {
                    // Names are deduplicated per category. Example: drugs "B", "A", "B" in one
                    // category give the nodes "A" and "B" after the sort.
                    if ((int)rowFARM["CategoryID"] == (int)rowCAT["ID"] && !names.Contains((string)rowFARM["Name"]))
                    {
                        names.Add((string)rowFARM["Name"]);
                    }
                }
                names.Sort();
                UltraTreeNode catNode = utFarmakaGiaAllergies.Nodes.Add(((int)rowCAT["ID"]).ToString(), (string)rowCAT["EntryName"]);
                catNode.Override.NodeAppearance.Image = Properties.Resources.GroupOfTablets16;
                foreach (string name in names)
                {
                    // Drug nodes have no key, only their text. That is why the patient's allergies
                    // are matched by drug name.
                    UltraTreeNode farmakoNode = catNode.Nodes.Add(null, name);
                    farmakoNode.Override.NodeAppearance.Image = Properties.Resources.Tablet16;
                }
            }
        }

        /// <summary>
        /// Puts the patient's risk factors on the second tab. Each flag is set before the fields
        /// it enables, because unticking a flag empties them.
        /// </summary>
        private void LoadParagontesKindynouOfPatientOnForm(DataRow pr)
        {
            uceDislipidaimia.Checked = (bool)pr["Dislipidaimia"];
            uteDislipidaimiaRemarks.Text = (string)pr["DislipidaimiaText"];

            uceArtiriakiYpertasi.Checked = (bool)pr["ArtiriakiYpertasi"];
            // These values load after the flag, because unticking it resets them.
            uneAY_Diarkeia.Value = (int)pr["ArtiriakiYpertasiXronos"];
            uosAY_WhatDiarkeia.CheckedIndex = (int)pr["ArtiriakiYpertasiXronosType"];
            uceAY_MemonomeniSystoliki.Checked = (bool)pr["MemonomeniSystoliki"];
            // A true RithmisiKali gives index 0 and a false one gives index 1.
            uosAY_MemonomeniSystolikiRythmisi.CheckedIndex = (bool)pr["RithmisiKali"] ? 0 : 1;
            uceAY_PatientOnAgogi.Checked = (bool)pr["ArtiriakiOnAgogi"];
            uteAY_Remarks.Text = (string)pr["AtririakiRemarks"];

            uceSakxarodisDiabitis.Checked = (bool)pr["SakxarodisDiabitis"];
            uosSD_WhatType.CheckedIndex = (int)pr["SakxarodisDiabitisType"];
            uneSD_Diarkeia.Value = (int)pr["SakxarodisDiabitisXronos"];
            uosSD_WhatDiarkeia.CheckedIndex = (int)pr["SakxarodisDiabitisXronosType"];
            uceSD_Insoulini.Checked = (bool)pr["SakxarodisDiabitisInsoulini"];
            uceSD_YpoglikaimikaDiskia.Checked = (bool)pr["SakxarodisDiabitisYpoglikaimikaDiskia"];
            uceSD_Diet.Checked = (bool)pr["SakxarodisDiabitisMonoDiaita"];
            uteSD_Remarks.Text = (string)pr["SakxarodisDiabitisRemarks"];

            uceSmoking.Checked = (bool)pr["IsSmoker"];
            uneSMOKE_Diarkeia.Value = (int)pr["IsSmokerXronos"];
            uosSMOKE_WhatDiarkeia.CheckedIndex = (int)pr["IsSmokerXronosType"];
            SetComboValue(uceSMOKE_Eidos, pr["IsSmokerHowMuch"]);
            uteSMOKE_Remarks.Text = (string)pr["IsSmokerRemarks"];

            uceKlironomikiEpibarinsi.Checked = (bool)pr["KlironomikiEpibarinsi"];
            uteKE_Remarks.Text = (string)pr["KlironomikiEpibarinsiText"];

            // The allergies are stored as drug IDs; the tree holds drug names, so the names of
            // those IDs are checked.
            uceAllergies.Checked = (bool)pr["Allergies"];
            // The stored text is turned into a list of drug IDs by Functions.GetIdsFromIDString.
            List<int> allergyIds = Functions.GetIdsFromIDString((string)pr["AllergiesFarmakaIDs"]);
            List<string> allergyNames = new List<string>();
            // Maps the IDs to names through the farmaka table of ds, since the tree nodes carry
            // names only.
            foreach (DataRow rowFARM in ds.Tables["farmaka"].Rows)
            {
                if (allergyIds.Contains((int)rowFARM["ID"]))
                {
                    allergyNames.Add((string)rowFARM["Name"]);
                }
            }
            foreach (UltraTreeNode catNode in utFarmakaGiaAllergies.Nodes)
            {
                foreach (UltraTreeNode farmakoNode in catNode.Nodes)
                {
                    // Matching is by name across all categories, so a drug name that appears under
                    // two categories is ticked under both. Nodes are only ticked here, never
                    // unticked.
                    if (allergyNames.Contains(farmakoNode.Text))
                    {
                        farmakoNode.CheckedState = CheckState.Checked;
                    }
                }
            }
            uteALLERGIES_Remarks.Text = (string)pr["AllergiesRemarks"];

            uceAlloiParagontes.Checked = (bool)pr["AlloiParagontesKindinou"];
            // The other factors are stored as an ID string and put on the tree by
            // Functions.LoadIDStringOnTree.
            Functions.LoadIDStringOnTree(utAlloiParagontesKindynou, (string)pr["AlloiParagontesKindinouIDs"]);
            uteREMARKS_ParagontesKindynou.Text = (string)pr["ParagontesKindynouRemarks"];
        }

        #endregion
    }
}
