/*
 * Handles the button actions of the EditStefaniografia form and saves its edited values back to
 * the database. The remarks editor's buttons either show a tooltip or insert a stored phrase
 * picked in a SelectRecord dialog. The add buttons open InsertNewEntryOnDemand and then rebuild
 * the grid's two dropdown lists from the entry-list table. Saving reloads the single row for
 * selectedExaminationID, copies every control's value into it, turns the ugAggioplastiki grid into
 * a delimited string and writes the row back through a command builder. Each database step picks
 * one of three providers from two Program flags: OleDb, SQL Server or SQL Server CE.
 */
using System; 
using System.Data; 
using System.Windows.Forms; 
using Infragistics.Win; 
using Infragistics.Win.Misc; 
using Infragistics.Win.UltraWinEditors; 
using Infragistics.Win.UltraWinExplorerBar; 
using Infragistics.Win.UltraWinGrid; 
using Infragistics.Win.UltraWinStatusBar; 
using Infragistics.Win.UltraWinTabControl;  

namespace CardioData.WinForms.Examinations
{
    public partial class EditStefaniografia : Form
    {
        /// <summary>
        /// Dispatches on the clicked editor button's Key: "tip" shows the remarks tooltip, "add"
        /// inserts a chosen phrase, and any other key does nothing.
        /// </summary>
        private void uteREMARKS_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Any exception from showing the tooltip is swallowed, so a tooltip failure
                    // never interrupts editing.
                    uttm.ShowToolTip(uteRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is read before the modal dialog opens, so the phrase goes
                // where the user left the cursor.
                int insertPoint = uteRemarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.STEFANIOGRAFIA_REMARKS;
                sr.ShowDialog();

                // If the dialog closes without a selection, the remarks text is left unchanged.
                if (sr.selected == true)
                {
                    // The phrase is spliced in at the saved position, not appended. For example,
                    // text "abc" with the caret at 1 and selected text "X" gives "aXbc". The caret
                    // then moves to the end, position 4.
                    uteRemarks.Text = uteRemarks.Text.Insert(insertPoint, sr.selectedText);
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }

            }
        }

        /// <summary>
        /// The lists are reloaded after the dialog closes, whether or not an entry was actually
        /// added.
        /// </summary>
        private void ubAddAggeio_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand indf = new InsertNewEntryOnDemand();
            indf.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AGGEIA;

            indf.ShowDialog();

            ReloadValueLists();
        }

        /// <summary>
        /// Same flow as the vessel button, but for the STENT entry type.
        /// </summary>
        private void ubAddStent_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand indf = new InsertNewEntryOnDemand();
            indf.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.STENT;

            indf.ShowDialog();

            ReloadValueLists();
        }

        /// <summary>
        /// Builds two ValueLists, each mapping an ID to an EntryName sorted by name, one per entry
        /// type. They are bound to columns 0 and 1 of the grid's first band. The class-level
        /// adapters oleda, sqlda and sqlCeda are reassigned here.
        /// </summary>
        private void ReloadValueLists()
        {
            ValueList vlAggeia = new ValueList();
            ValueList vlStents = new ValueList();

            DataSet tempDS = new DataSet();

            // Provider choice, used the same way in the save method: OleDb when ApplicationIsOnSQL
            // is false, SQL Server when only ApplicationIsOnCESQL is false, otherwise SQL Server
            // CE.
            if (Program.ApplicationIsOnSQL == false)
            {
                // The entry type is filtered by its enum's integer value. Each type fills its own
                // named table in tempDS, and the loops below depend on those names.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA + " order by EntryName", Program.oleConn);
                oleda.Fill(tempDS, "aggeia");
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.STENT + " order by EntryName", Program.oleConn);
                oleda.Fill(tempDS, "stents");

            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA + " order by EntryName", Program.sqlConn);
                sqlda.Fill(tempDS, "aggeia");
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.STENT + " order by EntryName", Program.sqlConn);
                sqlda.Fill(tempDS, "stents");

            }
            else
            {
                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(tempDS, "aggeia");
                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.STENT + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(tempDS, "stents");
    
            }
           
            // Each row must have an int ID and a string EntryName. A DBNull in either column makes
            // the cast throw, and that exception is not caught here.
            foreach (DataRow dr in tempDS.Tables["aggeia"].Rows)
            {
                vlAggeia.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }
            foreach (DataRow dr in tempDS.Tables["stents"].Rows)
            {
                vlStents.ValueListItems.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            // Errors while binding are swallowed, for example when the grid has no band or columns
            // yet, and the grid keeps its previous lists.
            try
            {
                ugAggioplastiki.DisplayLayout.Bands[0].Columns[0].ValueList = vlAggeia;
                ugAggioplastiki.DisplayLayout.Bands[0].Columns[1].ValueList = vlStents;
            }
            catch { }
        }


   
        /// <summary>
        /// Saves changes to an existing examination row; it does not insert a new one. Local
        /// adapters for OleDb and SQL Server shadow the class fields, while the CE branch uses the
        /// sqlCedaStefs and sqlCecbStefs fields.
        /// </summary>
        private void ubInsertNewExetasi_Click(object sender, EventArgs e)
        {
            DataSet theDS = new DataSet();
            // These default instances only make sure both locals are assigned before the Update
            // branch below. The chosen branch replaces its adapter.
            System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
            System.Data.OleDb.OleDbCommandBuilder oleCmdBuilder = new System.Data.OleDb.OleDbCommandBuilder();

            System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
            System.Data.SqlClient.SqlCommandBuilder sqlCmdBuilder = new System.Data.SqlClient.SqlCommandBuilder();

            if (Program.ApplicationIsOnSQL == false)
            {
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.oleConn);
                // The command builder is attached to the adapter so that Update can generate an
                // UPDATE statement from this select. This requires the table to have a key the
                // builder can use.
                oleCmdBuilder = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(theDS, "stefs");
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlConn);
                sqlCmdBuilder = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                sqlda.Fill(theDS, "stefs");
            }
            else
            {
                sqlCedaStefs = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where ID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                sqlCecbStefs = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaStefs);
                sqlCedaStefs.Fill(theDS, "stefs");
            }


            // No row means the examination is no longer in the table. That case is handled by the
            // else branch.
            DataRow dr = theDS.Tables["stefs"].Rows.Count > 0 ? theDS.Tables["stefs"].Rows[0] : null;
            if (dr != null)
            {
            dr["PatientID"] = selectedPatientID;
            dr["StefDate"] = udtExetasiDate.Value;

            dr["DiagoniosExists"] = uceDiagonios.Checked;
            dr["DiagoniosEggisExists"] = uceDiagonios_Eggis.Checked;
            dr["DiagoniosEggisStenosi"] = uneDiagonios_Eggis.Value;
            dr["DiagoniosMesoExists"] = uceDiagonios_Meso.Checked;
            dr["DiagoniosMesoStenosi"] = uneDiagonios_Meso.Value;
            dr["DiagoniosApoExists"] = uceDiagonios_Apo.Checked;
            dr["DiagoniosApoStenosi"] = uneDiagonios_Apo.Value;

            dr["ProsthiosKationExists"] = uceProsthiosKation.Checked;
            dr["ProsthiosKationEggisExists"] = uceProsthiosKation_Eggis.Checked;
            dr["ProsthiosKationEggisStenosi"] = uneProsthiosKation_Eggis.Value;
            dr["ProsthiosKationMesoExists"] = uceProsthiosKation_Meso.Checked;
            dr["ProsthiosKationMesoStenosi"] = uneProsthiosKation_Meso.Value;
            dr["ProsthiosKationApoExists"] = uceProsthiosKation_Apo.Checked;
            dr["ProsthiosKationApoStenosi"] = uneProsthiosKation_Apo.Value;

            dr["OpisthiosKationExists"] = uceOpisthiosKation.Checked;
            dr["OpisthiosKationEggisExists"] = uceOpisthiosKation_Eggis.Checked;
            dr["OpisthiosKationEggisStenosi"] = uneOpisthiosKation_Eggis.Value;
            dr["OpisthiosKationMesoExists"] = uceOpisthiosKation_Meso.Checked;
            dr["OpisthiosKationMesoStenosi"] = uneOpisthiosKation_Meso.Value;
            dr["OpisthiosKationApoExists"] = uceOpisthiosKation_Apo.Checked;
            dr["OpisthiosKationApoStenosi"] = uneOpisthiosKation_Apo.Value;

            dr["PerispomeniExists"] = ucePerispomeni.Checked;
            dr["PerispomeniEggisExists"] = ucePerispomeni_Eggis.Checked;
            dr["PerispomeniEggisStenosi"] = unePerispomeni_Eggis.Value;
            dr["PerispomeniMesoExists"] = ucePerispomeni_Meso.Checked;
            dr["PerispomeniMesoStenosi"] = unePerispomeni_Meso.Value;
            dr["PerispomeniApoExists"] = ucePerispomeni_Apo.Checked;
            dr["PerispomeniApoStenosi"] = unePerispomeni_Apo.Value;

            // The Diamesos flags are stored as 1 or 0 integers, while the other vessels' flags
            // receive the checkbox's bool directly.
            dr["DiamesosExists"] = (uceDiamesos.Checked == true) ? 1 : 0;
            dr["DiamesosEggisExists"] = (uceDiamesos_egis.Checked == true) ? 1 : 0;
            dr["DiamesosEggisStenosi"] = uneDiamesos_Egis.Value;
            dr["DiamesosMesoExists"] = (uceDiamesos_Mesw.Checked == true) ? 1 : 0;
            dr["DiamesosMesoStenosi"] = uneDiamesos_Mesw.Value;
            dr["DiamesosApoExists"] = (uceDiamesos_Apo.Checked == true) ? 1 : 0;
            dr["DiamesosApoStenosi"] = uneDiamesos_Apo.Value;

            dr["EpixiliosExists"] = uceEpixilios.Checked;
            dr["EpixiliosEggisExists"] = uceEpixilios_Eggis.Checked;
            dr["EpixiliosEggisStenosi"] = uneEpixilios_Eggis.Value;
            dr["EpixiliosMesoExists"] = uceEpixilios_Meso.Checked;
            dr["EpixiliosMesoStenosi"] = uneEpixilios_Meso.Value;
            dr["EpixiliosApoExists"] = uceEpixilios_Apo.Checked;
            dr["EpixiliosApoStenosi"] = uneEpixilios_Apo.Value;

            dr["StelexosExists"] = uceStelexos.Checked;
            dr["StelexosEggisExists"] = uceStelexos_Eggis.Checked;
            dr["StelexosEggisStenosi"] = uneStelexos_Eggis.Value;
            dr["StelexosMesoExists"] = uceStelexos_Meso.Checked;
            dr["StelexosMesoStenosi"] = uneStelexos_Meso.Value;
            dr["StelexosApoExists"] = uceStelexos_Apo.Checked;
            dr["StelexosApoStenosi"] = uneStelexos_Apo.Value;

            dr["EFExists"] = uceEF.Checked;
            dr["EFStenosi"] = uneEF.Value;

            // Replaces the stored angioplasty list with a string rebuilt from the current grid
            // rows.
            dr["Aggeioplastiki"] = CreateAggeioplastikiDetails();

            dr["Remarks"] = uteRemarks.Text;

             // GetChanges returns null when no column value changed, and then the database write
             // is skipped.
             DataSet tempDS = theDS.GetChanges();
             if (tempDS != null)
             {
                 if (Program.ApplicationIsOnSQL == false)
                 {
                     // The same provider test as above picks the adapter that filled theDS, so the
                     // generated commands match the loaded row.
                     oleda.Update(theDS, "stefs");
                 }
                 else if (Program.ApplicationIsOnCESQL == false)
                 {
                     sqlda.Update(theDS, "stefs");
                 }
                 else
                 {
                     sqlCedaStefs.Update(theDS, "stefs");
                 }



                 // After a successful Update, the row's changes are marked as accepted so they are
                 // not treated as pending.
                 theDS.AcceptChanges();

                 // inserted is set only when something was written; an unchanged save leaves it as
                 // it was.
                 inserted = true;
             }

            // The success message is shown even when there were no changes to write.
            Functions.ShowCustomMessageBox("Η ενημέρωση της στεφανιογραφίας\nολοκληρώθηκε επιτυχώς");
            }
            else
            {
                Functions.ShowCustomMessageBox("Η επιλεγμένη στεφανιογραφία έχει διαγραφεί από τα δεδομένα!");
                // inserted is also set before the form closes on a deleted record.
                inserted = true;
                this.Close();
            }
        }

        /// <summary>
        /// Resets only the main vessel checkboxes, EF and the remarks. Segment checkboxes and
        /// numeric stenosis values keep their values. The angioplasty grid is reloaded empty.
        /// </summary>
        private void ClearForm()
        {
            uceStelexos.Checked = false;
            uceDiagonios.Checked = false;
            uceEpixilios.Checked = false;
            uceProsthiosKation.Checked = false;
            uceOpisthiosKation.Checked = false;
            ucePerispomeni.Checked = false;
            uteRemarks.Clear();
            uceEF.Checked = false;

            LoadEmptyTableOnAggioplastikiGrid();
        }

        /// <summary>
        /// Serializes the grid as an aggeioID, delimiter, stentID, delimiter sequence, one pair per
        /// row, with a trailing delimiter. For example, with a delimiter D, rows (3, 7) and (5,
        /// empty) give "3D7D5D-1D", and an empty grid gives "".
        /// </summary>
        private string CreateAggeioplastikiDetails()
        {
            string details = "";

            int aggeioID, stentID;
            foreach (UltraGridRow ugr in ugAggioplastiki.DisplayLayout.Rows)
            {
                try
                {
                    aggeioID = -1;
                    // An empty cell holds DBNull and is written as -1.
                    if (ugr.Cells[0].Value != System.DBNull.Value)
                    {
                        // A non-int value makes the cast throw. The catch below then skips that
                        // row without adding anything for it.
                        aggeioID = (int)ugr.Cells[0].Value;
                    }

                    stentID = -1;
                    if (ugr.Cells[1].Value != System.DBNull.Value)
                    {
                        stentID = (int)ugr.Cells[1].Value;
                    }
                   
                    details += aggeioID.ToString() + Program.ID_DELIMETER + stentID.ToString() + Program.ID_DELIMETER;
                }
                catch { }
            }
            return details;

        }

        private void LoadAggeioplastikiDetails(string details)
        {

        }
    }
}
