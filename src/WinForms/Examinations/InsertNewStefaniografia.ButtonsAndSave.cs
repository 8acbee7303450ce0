/*
 * Saves a new examination record and handles the button and editor events of the entry form. On
 * save, it builds one row from the form's checkboxes, numeric editors, date editor, remarks and
 * grid, and inserts it into the table named by Program.StefaniografiesTable_Name. It uses Access
 * through OleDb when Program.ApplicationIsOnSQL is false, SQL Server when only
 * ApplicationIsOnCESQL is false, and SQL Server CE otherwise. The dialogs that add vessel or stent
 * entries are followed by ReloadValueLists, which rebuilds the dropdown lists of the grid's first
 * two columns. A completion dialog then either closes the form or calls ClearForm for another
 * entry.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
namespace CardioData.WinForms.Examinations
{
	/// <summary>
	/// Summary description for InsertNewStefaniografia.
	/// </summary>

    
	public partial class InsertNewStefaniografia : System.Windows.Forms.Form
	{
		/// <summary>
		/// Resets the tooltip on every edit, so the "tip" button always shows the current full
		/// remarks text.
		/// </summary>
		private void uteREMARKS_TextChanged(object sender, System.EventArgs e)
		{
			uttm.SetUltraToolTip((Control) uteRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteRemarks.Text, Infragistics.Win.ToolTipImage.Default,"Πλήρες Κείμενο",Infragistics.Win.DefaultableBoolean.True));
		}

		/// <summary>
		/// Acts only on the "tip" and "add" button keys; any other key does nothing.
		/// </summary>
		private void uteREMARKS_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if (e.Button.Key == "tip")
			{
				try
				{
					// Any exception raised while showing the tooltip is caught and ignored.
					uttm.ShowToolTip(uteRemarks);
				}
				catch{}
			}
			else if (e.Button.Key == "add")
			{
				// The caret position is read before the modal dialog opens, so the chosen text
				// goes where the cursor was; e.g. text "abc" with caret 1 and selection "X" gives
				// "aXbc", then the caret moves to the end, position 4.
				int selectionStart = uteRemarks.SelectionStart;
				SelectRecord selForm = new SelectRecord();
				selForm.RECORD_TYPE = Program.TYPE_OF_RECORDS.STEFANIOGRAFIA_REMARKS;
				selForm.ShowDialog();
				// If the dialog closes without a selection, the remarks stay unchanged.
				if (selForm.selected)
				{
					uteRemarks.Text = uteRemarks.Text.Insert(selectionStart, selForm.selectedText);
					uteRemarks.SelectionStart = uteRemarks.Text.Length;
				}
			}

		}

		private void ubAddAggeio_Click(object sender, System.EventArgs e)
		{
			InsertNewEntryOnDemand newEntry= new InsertNewEntryOnDemand();
			newEntry.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AGGEIA;
			newEntry.ShowDialog();
			// Runs after the modal dialog closes whether or not an entry was added, so the grid
			// dropdown picks up any new vessel.
			ReloadValueLists();
		}

		private void ubAddStent_Click(object sender, System.EventArgs e)
		{
			InsertNewEntryOnDemand newEntry= new InsertNewEntryOnDemand();
			newEntry.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.STENT;
			newEntry.ShowDialog();
			// Same reload as for vessels, so a newly added stent appears in the second grid
			// column.
			ReloadValueLists();
		}

		/// <summary>
		/// Builds two new value lists that map each entry's ID to its EntryName, filtered by the
		/// enum value cast to int and sorted by name, using the form-level adapter fields. They
		/// replace the lists on grid columns 0 and 1.
		/// </summary>
		private void ReloadValueLists()
		{
			Infragistics.Win.ValueList vlAggeia=new Infragistics.Win.ValueList();
			Infragistics.Win.ValueList vlStents=new Infragistics.Win.ValueList();

			DataSet ds=new DataSet();

			if (!Program.ApplicationIsOnSQL)//application is on Access
			{
				oleda = new OleDbDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA).ToString()+" order by EntryName",Program.oleConn);
				oleda.Fill(ds,"aggeia");
				oleda = new OleDbDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString()+" order by EntryName",Program.oleConn);
				oleda.Fill(ds,"stents");
			}
			else if (!Program.ApplicationIsOnCESQL)
			{
				sqlda = new SqlDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA).ToString()+" order by EntryName",Program.sqlConn);
				sqlda.Fill(ds,"aggeia");
				sqlda = new SqlDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString()+" order by EntryName",Program.sqlConn);
				sqlda.Fill(ds,"stents");
			}
			else
			{
				sqlCeda = new SqlCeDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA).ToString()+" order by EntryName",Program.sqlCeConn);
				sqlCeda.Fill(ds,"aggeia");
				sqlCeda = new SqlCeDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.STENT).ToString()+" order by EntryName",Program.sqlCeConn);
				sqlCeda.Fill(ds,"stents");
			}

			// The casts require ID to be an int and EntryName a string; a DBNull name throws
			// InvalidCastException and stops the reload.
			foreach(DataRow dr in ds.Tables["aggeia"].Rows)
			{
				vlAggeia.ValueListItems.Add((int) dr["ID"],(string) dr["EntryName"]);
			}

			foreach(DataRow dr in ds.Tables["stents"].Rows)
			{
				vlStents.ValueListItems.Add((int) dr["ID"],(string) dr["EntryName"]);
			}

			// If the grid layout has no band or fewer than two columns, the exception is ignored
			// and the old lists stay in place.
			try
			{
				ugAggioplastiki.DisplayLayout.Bands[0].Columns[0].ValueList=vlAggeia;
				ugAggioplastiki.DisplayLayout.Bands[0].Columns[1].ValueList=vlStents;
			}
			catch{}
		}

		/// <summary>
		/// Loads the whole table so that NewRow gets its schema and the command builder can
		/// generate the INSERT. The local adapters here shadow the form fields of the same names.
		/// </summary>
		private void ubInsertNewExetasi_Click(object sender, System.EventArgs e)
		{
			DataSet ds=new DataSet();

			// All three adapter pairs are created first, so the update branch below can use
			// whichever one was filled. Both branch conditions must stay identical, or Update
			// would run on an adapter with no select command.
			OleDbDataAdapter oleda=new OleDbDataAdapter();
			OleDbCommandBuilder olecb=new OleDbCommandBuilder();

			SqlDataAdapter sqlda=new SqlDataAdapter();
			SqlCommandBuilder sqlcb=new SqlCommandBuilder();

			SqlCeDataAdapter sqlceda=new SqlCeDataAdapter();
			SqlCeCommandBuilder sqlcecb=new SqlCeCommandBuilder();

			if(!Program.ApplicationIsOnSQL)//application is on Access
			{
				oleda = new OleDbDataAdapter("select * from "+Program.StefaniografiesTable_Name,Program.oleConn);
				// The builder must be attached before Update so it can derive the INSERT command
				// from the select.
				olecb=new OleDbCommandBuilder(oleda);
				oleda.Fill(ds,"stefs");
			}
			else if(!Program.ApplicationIsOnCESQL)
			{
				sqlda = new SqlDataAdapter("select * from "+Program.StefaniografiesTable_Name,Program.sqlConn);
				sqlcb=new SqlCommandBuilder(sqlda);
				sqlda.Fill(ds,"stefs");
			}
			else
			{
				sqlceda = new SqlCeDataAdapter("select * from "+Program.StefaniografiesTable_Name,Program.sqlCeConn);
				sqlcecb=new SqlCeCommandBuilder(sqlceda);
				sqlceda.Fill(ds,"stefs");
			}



			DataRow newRecord=ds.Tables["stefs"].NewRow();

			// Each (int) and (DateTime) cast unboxes the editor value, so every editor must hold a
			// value of exactly that type.
			newRecord["PatientID"]=selectedPatientID;
			newRecord["StefDate"]=(DateTime)udtExetasiDate.Value;
			//diagonios
			newRecord["DiagoniosExists"]=uceDiagonios.Checked;
			newRecord["DiagoniosEggisExists"]=uceDiagonios_Eggis.Checked;
			newRecord["DiagoniosEggisStenosi"]=(int)uneDiagonios_Eggis.Value;
			newRecord["DiagoniosMesoExists"]=uceDiagonios_Meso.Checked;
			newRecord["DiagoniosMesoStenosi"]=(int)uneDiagonios_Meso.Value;
			newRecord["DiagoniosApoExists"]=uceDiagonios_Apo.Checked;
			newRecord["DiagoniosApoStenosi"]=(int)uneDiagonios_Apo.Value;
			//prosthios kation
			newRecord["ProsthiosKationExists"]=uceProsthiosKation.Checked;
			newRecord["ProsthiosKationEggisExists"]=uceProsthiosKation_Eggis.Checked;
			newRecord["ProsthiosKationEggisStenosi"]=(int)uneProsthiosKation_Eggis.Value;
			newRecord["ProsthiosKationMesoExists"]=uceProsthiosKation_Meso.Checked;
			newRecord["ProsthiosKationMesoStenosi"]=(int)uneProsthiosKation_Meso.Value;
			newRecord["ProsthiosKationApoExists"]=uceProsthiosKation_Apo.Checked;
			newRecord["ProsthiosKationApoStenosi"]=(int)uneProsthiosKation_Apo.Value;
			//opisthios kation
			newRecord["OpisthiosKationExists"]=uceOpisthiosKation.Checked;
			newRecord["OpisthiosKationEggisExists"]=uceOpisthiosKation_Eggis.Checked;
			newRecord["OpisthiosKationEggisStenosi"]=(int)uneOpisthiosKation_Eggis.Value;
			newRecord["OpisthiosKationMesoExists"]=uceOpisthiosKation_Meso.Checked;
			newRecord["OpisthiosKationMesoStenosi"]=(int)uneOpisthiosKation_Meso.Value;
			newRecord["OpisthiosKationApoExists"]=uceOpisthiosKation_Apo.Checked;
			newRecord["OpisthiosKationApoStenosi"]=(int)uneOpisthiosKation_Apo.Value;
			//perispomeni
			newRecord["PerispomeniExists"]=ucePerispomeni.Checked;
			newRecord["PerispomeniEggisExists"]=ucePerispomeni_Eggis.Checked;
			newRecord["PerispomeniEggisStenosi"]=(int)unePerispomeni_Eggis.Value;
			newRecord["PerispomeniMesoExists"]=ucePerispomeni_Meso.Checked;
			newRecord["PerispomeniMesoStenosi"]=(int)unePerispomeni_Meso.Value;
			newRecord["PerispomeniApoExists"]=ucePerispomeni_Apo.Checked;
			newRecord["PerispomeniApoStenosi"]=(int)unePerispomeni_Apo.Value;
			//diamesos
			newRecord["DiamesosExists"]= Convert.ToInt32(uceDiamesos.Checked);
			newRecord["DiamesosEggisExists"]= Convert.ToInt32(uceDiamesos_egis.Checked);
			newRecord["DiamesosEggisStenosi"]= (int)uneDiamesos_Egis.Value;
			newRecord["DiamesosMesoExists"]= Convert.ToInt32(uceDiamesos_Mesw.Checked);
			newRecord["DiamesosMesoStenosi"]= (int)uneDiamesos_Mesw.Value;
			newRecord["DiamesosApoExists"]= Convert.ToInt32(uceDiamesos_Apo.Checked);
			newRecord["DiamesosApoStenosi"]= (int)uneDiamesos_Apo.Value;
			//epixilios
			newRecord["EpixiliosExists"]=uceEpixilios.Checked;
			newRecord["EpixiliosEggisExists"]=uceEpixilios_Eggis.Checked;
			newRecord["EpixiliosEggisStenosi"]=(int)uneEpixilios_Eggis.Value;
			newRecord["EpixiliosMesoExists"]=uceEpixilios_Meso.Checked;
			newRecord["EpixiliosMesoStenosi"]=(int)uneEpixilios_Meso.Value;
			newRecord["EpixiliosApoExists"]=uceEpixilios_Apo.Checked;
			newRecord["EpixiliosApoStenosi"]=(int)uneEpixilios_Apo.Value;
			//stelexos
			newRecord["StelexosExists"]=uceStelexos.Checked;
			newRecord["StelexosEggisExists"]=uceStelexos_Eggis.Checked;
            newRecord["StelexosEggisStenosi"] = (int)uneStelexos_Eggis.Value;
            newRecord["StelexosMesoExists"]=uceStelexos_Meso.Checked;
			newRecord["StelexosMesoStenosi"]=(int)uneStelexos_Meso.Value;
			newRecord["StelexosApoExists"]=uceStelexos_Apo.Checked;
			newRecord["StelexosApoStenosi"]=(int)uneStelexos_Apo.Value;
			//EF
			newRecord["EFExists"]=uceEF.Checked;
			newRecord["EFStenosi"]=(int)uneEF.Value;

			// The grid's rows are stored as one delimited string; see CreateAggeioplastikiDetails.
			newRecord["Aggeioplastiki"]=CreateAggeioplastikiDetails();

			newRecord["Remarks"]=uteRemarks.Text;

			ds.Tables["stefs"].Rows.Add(newRecord);

			// GetChanges returns null when nothing is pending, but the added row always makes it
			// non-null here. If Update throws, inserted stays false and the completion dialog is
			// skipped.
			DataSet changedDataSet=ds.GetChanges();
			if (changedDataSet!=null)
			{
                if (!Program.ApplicationIsOnSQL)//application is on Access
                {
                    oleda.Update(ds, "stefs");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda.Update(ds, "stefs");
                }
                else
                {
                    sqlceda.Update(ds, "stefs");
                }
				ds.AcceptChanges();
				inserted=true;
			}


			// Restores the normal cursor before the modal choice dialog opens.
			this.Cursor=Cursors.Default;
			MessageBoxChoices msgForm=new MessageBoxChoices();
			msgForm.Text=Program.CompanyName;
			msgForm.ultraLabelMessage.Text="Η εισαγωγή της στεφανιογραφίας του ασθενούς ολοκληρώθηκε. \nΕπιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
			msgForm.choicesList=new ArrayList();
			msgForm.choicesList.Add("Ολοκλήρωση");
			msgForm.choicesList.Add("Εισαγωγή νέας στεφανιογραφίας");
			msgForm.ShowDialog();
			// Selection 0 closes the form and 1 clears it for another entry; any other value
			// leaves the form as it is.
			switch(msgForm.selection)
			{
				case 0:
					Close();
					break;
				case 1:
					ClearForm();
					break;
			}
		}

		/// <summary>
		/// Resets only the top-level checkboxes, remarks, EF and grid. Segment checkboxes, numeric
		/// editors and the date keep their last values.
		/// </summary>
		private void ClearForm()
		{
			uceStelexos.Checked=false;
			uceDiagonios.Checked=false;
			uceEpixilios.Checked=false;
			uceDiamesos.Checked=false;
			uceProsthiosKation.Checked=false;
			uceOpisthiosKation.Checked=false;
			ucePerispomeni.Checked=false;
			uteRemarks.Clear();
			uceEF.Checked=false;
			LoadEmptyTableOnAggioplastikiGrid();
		}

		/// <summary>
		/// Each grid row adds two IDs, each followed by Program.ID_DELIMETER, and an empty cell
		/// becomes -1. With delimiter D, rows (3, 7) and (5, empty) give "3D7D5D-1D"; an empty grid
		/// gives "".
		/// </summary>
		private string CreateAggeioplastikiDetails()
		{
			string details="";
			foreach(UltraGridRow row in ugAggioplastiki.DisplayLayout.Rows)
			{
				try
				{
					int aggeio=-1;
					if(row.Cells[0].Value != System.DBNull.Value)
					{
						aggeio=(int) row.Cells[0].Value;
					}
					int stent=-1;
					if(row.Cells[1].Value != System.DBNull.Value)
					{
						stent=(int) row.Cells[1].Value;
					}
					// Text is appended only after both casts succeed, so a row whose cell holds a
					// non-int value is skipped entirely by the catch.
					details += aggeio.ToString()+Program.ID_DELIMETER+stent.ToString()+Program.ID_DELIMETER;
				}
				catch {}
			}
			return details;
		}

		/// <summary>
		/// Disposes the designer component container before the base form releases its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
