/*
 * Shows one stored medical-act record in a dialog, lets the user change its doctor, dates,
 * referral and voucher numbers, selected acts with their counts and the patient share, and writes
 * the row back. On load it fills one DataSet, `ds`, from OleDb, SQL Server or SQL Server CE,
 * chosen by `Program.ApplicationIsOnSQL` and `Program.ApplicationIsOnCESQL`. It then fills the
 * doctor combo, the act grid and the editors from the row whose ID is `selectedPraxiID`. Grid
 * edits recompute the total cost in `kostosPraxis` and the requested amount from the share
 * percentage. On save the record table is re-read, the row is updated through a command builder
 * for the active backend, and `inserted` tells the caller that something was stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;


namespace CardioData.WinForms.Tameia
{
	/// <summary>
	/// Summary description for EditOAEEPraxi.
	/// </summary>
	public class EditOAEEPraxi : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared by every method; holds the act catalogue, the fund, doctor, category and record
		/// tables under their `Program` table names.
		/// </summary>
		System.Data.DataSet ds = new System.Data.DataSet(); 
		
		/// <summary>
		/// Each backend has one adapter field that is replaced on every query. Only the adapter
		/// built for the record table gets a command builder, and the save path relies on that
		/// adapter still being the last one assigned.
		/// </summary>
		System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
		System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
		
		System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
		System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();

        System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();


		/// <summary>
		/// Set to true only when the save found changes and passed them to the adapter's Update;
		/// the form closes either way.
		/// </summary>
		public bool inserted = false;
		/// <summary>
		/// Must be set by the caller before the form loads. If no record row has this ID (the
		/// default -1 included), the form shows a message and closes itself.
		/// </summary>
		public int selectedPraxiID = -1;
		/// <summary>
		/// Total cost of the selected acts, first taken from OlikoPoso and later recomputed from
		/// the grid. It is the base for the requested amount and the patient share.
		/// </summary>
		decimal kostosPraxis = 0;


		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtEktelesiExetasis;
		private System.Windows.Forms.Label labelBirthDate;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor uceDoctor;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor uteArithmosParapemptikou;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDeltioParoxis;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtSymmetoxis;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePosostoSymetoxis;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePosoSymmetoxis;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label labelPercentage;
		private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
		private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinGrid.UltraGrid ugPraxeis;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public EditOAEEPraxi()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Filling, then keys, then the doctor list, then the record must run in this order.
		/// `LoadSelectedPraxiOnForm` needs `Rows.Find` and a populated combo before it sets the
		/// doctor.
		/// </summary>
		private void InsertOAEEPraxi_Load(object sender, System.EventArgs e)
		{
			// A fresh DataSet, so any tables from an earlier load are dropped.
			ds = new DataSet();
			// Same five queries for each backend; only the connection and adapter types differ.
			if (!Program.ApplicationIsOnSQL)
			{
				oleda = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.IatrikesPraxeisTameiouTable_Name+" order by OnomaPraxis",Program.oleConn);
				oleda .Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
				oleda = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.TameiaTable_Name+" where ArxikaTameiou='Ο.Α.Ε.Ε.'",Program.oleConn);
				oleda .Fill(ds, Program.TameiaTable_Name);
				oleda = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.OAEE_DOCTORS_TN+" order by Surname",Program.oleConn);
				oleda .Fill(ds, Program.OAEE_DOCTORS_TN);
				oleda = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.TameiaEntries_Name+" order by EntryName",Program.oleConn);
				oleda .Fill(ds, Program.TameiaEntries_Name);
			
				oleda = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.OAEE_PRAXEIS_TN+" order by EktelesiDate",Program.oleConn);
				olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
				oleda .Fill(ds, Program.OAEE_PRAXEIS_TN);
			}
			else 
			{
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlConn);
                    sqlda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.sqlConn);
                    sqlda.Fill(ds, Program.TameiaTable_Name);
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
                    sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, Program.TameiaEntries_Name);


                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.OAEE_PRAXEIS_TN);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlCeConn);
                    sqlCeda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.sqlCeConn);
                    sqlCeda.Fill(ds, Program.TameiaTable_Name);
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
                    sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, Program.TameiaEntries_Name);


                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.OAEE_PRAXEIS_TN);
                }

			}

                // `Rows.Find` on these tables needs a primary key, and the command builder needs
                // one to build the UPDATE for the record table. The keys stay in place when a
                // table is later cleared and re-filled.
                DataColumn[] pk = new DataColumn[1];
                pk[0] = ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Columns["ID"];
                ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].PrimaryKey = pk;

                DataColumn[] pk2 = new DataColumn[1];
                pk2[0] = ds.Tables[Program.OAEE_DOCTORS_TN].Columns["ID"];
                ds.Tables[Program.OAEE_DOCTORS_TN].PrimaryKey = pk2;

                DataColumn[] pk3 = new DataColumn[1];
                pk3[0] = ds.Tables[Program.OAEE_PRAXEIS_TN].Columns["ID"];
                ds.Tables[Program.OAEE_PRAXEIS_TN].PrimaryKey = pk3;

                DataColumn[] pk4 = new DataColumn[1];
                pk4[0] = ds.Tables[Program.TameiaEntries_Name].Columns["ID"];
                ds.Tables[Program.TameiaEntries_Name].PrimaryKey = pk4;


            LoadDocs();

			try
			{
                // Takes the share percentage from the first fund row; an empty table or a missing
                // value is ignored. Setting the value raises ValueChanged while `kostosPraxis` is
                // still 0, so the amount shows 0 until the record is loaded below.
                unePosostoSymetoxis.Value = (double)(decimal)ds.Tables[Program.TameiaTable_Name].Rows[0]["PosostoMeiwsis"];
			}
			catch
			{}


			uceDoctor.Select();


			LoadSelectedPraxiOnForm();

			

		}

		/// <summary>
		/// Copies one record row into the grid and editors, or closes the form if the row no longer
		/// exists.
		/// </summary>
		private void LoadSelectedPraxiOnForm()
		{
			DataRow row = ds.Tables[Program.OAEE_PRAXEIS_TN].Rows.Find(selectedPraxiID);
			
			if (row!=null)
			{
				List<int> ids = new List<int>();
				List<int> plithoi = new List<int>();

				// Splits the stored PraxiID string into parallel lists of act IDs and counts. The
				// same field is rebuilt by `CreatePraxiIDDetails` on save.
				Functions.GetDetailsFromPraxisDetailsString(ref ids,ref plithoi,(string)row["PraxiID"]);
				
				LoadPraxeisOnGrid(ids,plithoi);

				uteArithmosParapemptikou.Text = (string)row["ArithmosParapemptikou"];
				uteDeltioParoxis.Text = (string)row["ArithmosDeltiouParoxis"];
				// EktelesiDate must be set before DeltioDate: its ValueChanged handler copies it
				// into `udtSymmetoxis`, and the next line then puts the stored voucher date back.
				udtEktelesiExetasis.Value = (DateTime)row["EktelesiDate"];
				udtSymmetoxis.Value = (DateTime)row["DeltioDate"];
				// The editor shows the requested amount (cost minus patient share), not the share
				// itself.
				unePosoSymmetoxis.Value = (decimal)(double)row["AitoumenoPoso"];
				kostosPraxis = (decimal)(double)row["OlikoPoso"];
				try
				{
					// The doctor is left unselected if DocID cannot be cast or is not in the
					// combo.
					uceDoctor.Value = (int)row["DocID"];
				}
				catch
				{}

			}
			else
			{
				Functions.ShowCustomMessageBox("Η πράξη έχει διαγραφεί από τα δεδομένα!");
				Close();
			}


		}


		/// <summary>
		/// Each combo item has the doctor ID as its value and "Surname Name" as its text. The list
		/// follows the Surname order of the query.
		/// </summary>
		private void LoadDocs()
		{
			
			uceDoctor.Items.Clear();
			foreach (DataRow row in ds.Tables[Program.OAEE_DOCTORS_TN].Rows)
			{
				string surname = (string)row["Surname"] +" "+(string)row["Name"];
				uceDoctor.Items.Add((int)row["ID"],surname);
			}

		}

		/// <summary>
		/// Builds a new unbound table of every act for the fund, so the checkbox and count columns
		/// can be edited without touching the catalogue table.
		/// </summary>
		private void LoadPraxeisOnGrid(List<int> ids,List<int> plithoi)
		{
			DataTable tb = new DataTable();
			tb.Columns.Add(new DataColumn("Επιλογή",	typeof(bool)));
			tb.Columns.Add(new DataColumn("ID",			typeof(int)));
			tb.Columns.Add(new DataColumn("Κατηγορία",	typeof(string)));
			tb.Columns.Add(new DataColumn("Ιατρική Πράξη",typeof(string)));
			tb.Columns.Add(new DataColumn("Πλήθος",		typeof(int)));
			tb.Columns.Add(new DataColumn("Ποσό",		typeof(decimal)));

			// Requires at least one fund row; the fund table has no key, so the first row is used.
			int tameioID = (int)ds.Tables[Program.TameiaTable_Name].Rows[0]["ID"];


			foreach (DataRow r in ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Rows)
			{
				// Only acts of this fund are listed; the record's acts of other funds would not
				// appear or be kept.
				if ((int)r["TameioID"]==tameioID)
				{
					DataRow rr = tb.NewRow();
					int praxiID = (int)r["ID"];
					// An act is checked when its ID appears in the stored list.
					rr[0] = ids.Contains(praxiID);
					rr[1] = (int)r["ID"];
					// CategoryID -1 marks an act with no category. Any other value is looked up in
					// the categories table by its key.
					rr[2] = ((int)r["CategoryID"]!=-1) ? ds.Tables[Program.TameiaEntries_Name].Rows.Find((int)r["CategoryID"])["EntryName"] : "Χωρίς κατηγορία"; 
					rr[3] = (string)r["OnomaPraxis"];
					// Stored count at the matching list index, or 1. For example, with ids [7, 12]
					// and plithoi [2, 1], act 7 gets 2, act 12 gets 1, and every unchecked act
					// gets 1.
					rr[4] = (ids.Contains(praxiID)) ? plithoi[ids.IndexOf(praxiID)] : 1;
					rr[5] = (decimal)(double)r["KostosPraxisTameiou"];
					tb.Rows.Add(rr);
				}
			}
			// Leaves only the checkbox (0) and count (4) columns editable. `CreatePraxiIDDetails`
			// and `CalculateParapemptikoCost` read cells 0, 1, 4 and 5 by index.
			tb.Columns[1].ReadOnly = true;
			tb.Columns[2].ReadOnly = true;
			tb.Columns[3].ReadOnly = true;
			tb.Columns[5].ReadOnly = true;


			ugPraxeis.DataSource = tb;
			// The ID column stays in the data but is hidden from the user.
			ugPraxeis.DisplayLayout.Bands[0].Columns[1].Hidden = true;
			ugPraxeis.DisplayLayout.Bands[0].Columns[0].Width = 65;
			ugPraxeis.DisplayLayout.Bands[0].Columns[1].Width = 55;
			ugPraxeis.DisplayLayout.Bands[0].Columns[2].Width = 145;
			ugPraxeis.DisplayLayout.Bands[0].Columns[3].Width = 345;
			ugPraxeis.DisplayLayout.Bands[0].Columns[4].Width = 65;
			ugPraxeis.DisplayLayout.Bands[0].Columns[5].Width = 60;

		}

		/// <summary>
		/// Opens the new-doctor dialog. After an insert, it re-reads the doctor table from the
		/// active backend and rebuilds the combo.
		/// </summary>
		private void uceDoctor_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			InsertNewDoctorForOAEE frm = new InsertNewDoctorForOAEE();
			frm.ShowDialog();
			if (frm.inserted)
			{
				try
				{
					// Cleared before Fill so that the re-read does not merge into the rows already
					// loaded.
					ds.Tables[Program.OAEE_DOCTORS_TN].Clear();
				}
				catch
				{}


				if (!Program.ApplicationIsOnSQL)
				{
					oleda = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.OAEE_DOCTORS_TN+" order by Surname",Program.oleConn);
					oleda .Fill(ds, Program.OAEE_DOCTORS_TN);
				}
				else 
				{
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
                        sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
                        sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);
                    }
				}

				LoadDocs();
			}
		}

		/// <summary>
		/// Keeps the requested amount in step with the percentage the user enters.
		/// </summary>
		private void unePosostoSymetoxis_ValueChanged(object sender, System.EventArgs e)
		{
			unePosoSymmetoxis.Value = GetPosoSymmetoxis();
			
		}

		/// <summary>
		/// Requested amount = cost × (100 − percent) / 100, rounded to two places. For example,
		/// cost 75.50 at 20% gives 75.50 × 80 / 100 = 60.40.
		/// </summary>
		private decimal GetPosoSymmetoxis()
		{
			decimal posString = (Decimal)100;
			decimal meiwsiString = (Decimal)(double)unePosostoSymetoxis.Value;
			posString = kostosPraxis * (posString - meiwsiString) / posString ;
			// `Decimal.Round` with two digits rounds halves to even, so 56.625 becomes 56.62.
			posString = System.Decimal.Round(posString,2);
			return posString;
		}

		/// <summary>
		/// The voucher date follows the execution date; the user can change it afterwards.
		/// </summary>
		private void udtEktelesiExetasis_ValueChanged(object sender, System.EventArgs e)
		{
			udtSymmetoxis.Value = udtEktelesiExetasis.Value;
				
		}
		
		/// <summary>
		/// Writes each checked row as ID, delimiter, count, delimiter, so the string ends with a
		/// delimiter. Rows 7 ×2 and 12 ×1 give "7|2|12|1|" if the delimiter is "|". No checked rows
		/// give an empty string.
		/// </summary>
		private string CreatePraxiIDDetails()
		{
			string s = "";
			foreach (UltraGridRow row in ugPraxeis.Rows)
			{
				try
				{
					// Rows whose cells cannot be cast to bool or int are skipped by the empty
					// catch.
					if ((bool)row.Cells[0].Value == true)
						s += ((int)row.Cells[1].Value).ToString() + Program.ID_DELIMETER + ((int)row.Cells[4].Value).ToString() + Program.ID_DELIMETER;
				}
				catch
				{}
			}
			return s;
		}

		/// <summary>
		/// Runs only after `CheckValues` passes. It re-reads the record table, edits the row for
		/// `selectedPraxiID`, and saves through the adapter made just before. If the row has gone,
		/// nothing is saved and the form stays open.
		/// </summary>
		private void ultraButtonInsert_Click(object sender, System.EventArgs e)
		{
			if (CheckValues())
			{
				try
				{
					// Cleared and re-filled, this time without ORDER BY, so the update starts from
					// current database values. The command builder is recreated for the adapter
					// used by Update below.
					ds.Tables[Program.OAEE_PRAXEIS_TN].Clear();
				}
				catch
				{}



				if (!Program.ApplicationIsOnSQL)
				{
					oleda = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.OAEE_PRAXEIS_TN,Program.oleConn);
					olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
					oleda .Fill(ds, Program.OAEE_PRAXEIS_TN);
				}
				else 
				{
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN, Program.sqlConn);
                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.OAEE_PRAXEIS_TN);
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN, Program.sqlCeConn);
                        sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.OAEE_PRAXEIS_TN);
                    }
				}


				DataRow row = ds.Tables[Program.OAEE_PRAXEIS_TN].Rows.Find(selectedPraxiID);
				if (row!=null)
				{
					row["DocID"] = (int)uceDoctor.Value;
					row["EktelesiDate"] = (DateTime)udtEktelesiExetasis.Value;
					row["ArithmosParapemptikou"] = uteArithmosParapemptikou.Text;
					row["OlikoPoso"]	= kostosPraxis;
					row["ArithmosDeltiouParoxis"] = uteDeltioParoxis.Text;
					row["DeltioDate"] = (DateTime)udtSymmetoxis.Value;
					// The patient share is the total cost minus the requested amount. For example,
					// 75.50 − 60.40 = 15.10.
					row["PosoSymmetoxis"] = kostosPraxis - (decimal)unePosoSymmetoxis.Value;
					row["AitoumenoPoso"] = (decimal)unePosoSymmetoxis.Value;
					row["PraxiID"] = CreatePraxiIDDetails();

					// GetChanges covers the whole DataSet, but only the record table has been
					// edited since it was filled.
					DataSet changes = ds.GetChanges();
					if (changes!=null)
					{

						if (!Program.ApplicationIsOnSQL)
						{
							oleda .Update(ds, Program.OAEE_PRAXEIS_TN);
						}
						else
						{
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                sqlda.Update(ds, Program.OAEE_PRAXEIS_TN);
                            }
                            else
                            {
                                sqlCeda.Update(ds, Program.OAEE_PRAXEIS_TN);
                            }
						}

						// Marks the saved rows as unchanged, so a later GetChanges would not send
						// them again.
						ds.AcceptChanges();
						inserted = true;

					}
					Close();
				}
				
			}
		}

		/// <summary>
		/// Returns false at the first missing value after showing its message. It checks only the
		/// doctor and the two text fields, not the grid selection.
		/// </summary>
		private bool CheckValues()
		{
			if (uceDoctor.SelectedItem == null)
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τον ιατρό...");
				return false;
			}
			if (uteArithmosParapemptikou.Text=="")
			{
				Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον αριθμό παραπεμπτικού...");
				return false;
			}
			if (uteDeltioParoxis.Text=="")
			{
				Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον αριθμό του δελτίου παροχής...");
				return false;
			}

			

			return true;
		}

		/// <summary>
		/// Sums cost × count over the checked grid rows into `kostosPraxis`, skipping rows that
		/// fail the casts. For example, 30.00 × 2 + 15.50 × 1 = 75.50. It then refreshes the
		/// requested amount.
		/// </summary>
		private void CalculateParapemptikoCost()
		{
			kostosPraxis = 0.0m;
			foreach(UltraGridRow row in ugPraxeis.Rows)
			{
				try
				{
					if ((bool)row.Cells[0].Value==true)
					{
						decimal cost = (decimal)row.Cells[5].Value;
						int plithos = (int)row.Cells[4].Value;
						kostosPraxis += cost*(decimal)plithos;

					}
				}
				catch
				{}
			}
			
			unePosoSymmetoxis.Value = GetPosoSymmetoxis();
		}

		/// <summary>
		/// Commits each edited cell to the bound table, so the recalculation reads the new checkbox
		/// or count value. If the commit or recalculation throws, the row's pending edit is
		/// cancelled.
		/// </summary>
		private void ugPraxeis_CellChange(object sender, CellEventArgs e)
		{
			try
			{
				e.Cell.Row.Update();
				CalculateParapemptikoCost();
			}
			catch
			{
				e.Cell.Row.CancelUpdate();
			}
		}

		/// <summary>
		/// Restores the old value without showing the grid's error message, for example after a
		/// non-numeric count is entered.
		/// </summary>
		private void ugPraxeis_CellDataError(object sender, Infragistics.Win.UltraWinGrid.CellDataErrorEventArgs e)
		{
			e.RestoreOriginalValue = true;
			e.RaiseErrorEvent = false;
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's component container only when called from Dispose, not from
			// a finaliser.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		// <summary>
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinEditors.EditorButton editorButtonLeft1 = new Infragistics.Win.UltraWinEditors.EditorButton("Insert");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditOAEEPraxi));
			this.udtEktelesiExetasis = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.labelBirthDate = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.uceDoctor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.uteArithmosParapemptikou = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.unePosoSymmetoxis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.labelPercentage = new System.Windows.Forms.Label();
			this.unePosostoSymetoxis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.udtSymmetoxis = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.uteDeltioParoxis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
			this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ugPraxeis = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.udtEktelesiExetasis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uceDoctor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uteArithmosParapemptikou)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.unePosoSymmetoxis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unePosostoSymetoxis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udtSymmetoxis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uteDeltioParoxis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugPraxeis)).BeginInit();
			this.SuspendLayout();
			// 
			// udtEktelesiExetasis
			// 
			this.udtEktelesiExetasis.Location = new System.Drawing.Point(160, 38);
			this.udtEktelesiExetasis.Name = "udtEktelesiExetasis";
			this.udtEktelesiExetasis.Size = new System.Drawing.Size(310, 22);
			this.udtEktelesiExetasis.TabIndex = 1;
			this.udtEktelesiExetasis.ValueChanged += new System.EventHandler(this.udtEktelesiExetasis_ValueChanged);
			// 
			// labelBirthDate
			// 
			this.labelBirthDate.Location = new System.Drawing.Point(12, 37);
			this.labelBirthDate.Name = "labelBirthDate";
			this.labelBirthDate.Size = new System.Drawing.Size(142, 23);
			this.labelBirthDate.TabIndex = 54;
			this.labelBirthDate.Text = "Ημ. Εκτέλεσης εξέτασης";
			this.labelBirthDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(12, 9);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(142, 23);
			this.label4.TabIndex = 58;
			this.label4.Text = "Θερ. Ιατρός";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// uceDoctor
			// 
			appearance3.Image = global::CardioData.Properties.Resources.Add_Green16;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButtonLeft1.Appearance = appearance3;
			editorButtonLeft1.Key = "Insert";
			editorButtonLeft1.Text = "...";
			this.uceDoctor.ButtonsLeft.Add(editorButtonLeft1);
			this.uceDoctor.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.uceDoctor.Location = new System.Drawing.Point(160, 10);
			this.uceDoctor.MaxDropDownItems = 20;
			this.uceDoctor.Name = "uceDoctor";
			this.uceDoctor.NullText = "<Επιλογή ιατρού>";
			this.uceDoctor.Size = new System.Drawing.Size(310, 22);
			this.uceDoctor.TabIndex = 0;
			this.uceDoctor.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceDoctor_EditorButtonClick);
			// 
			// uteArithmosParapemptikou
			// 
			this.uteArithmosParapemptikou.Location = new System.Drawing.Point(160, 66);
			this.uteArithmosParapemptikou.Name = "uteArithmosParapemptikou";
			this.uteArithmosParapemptikou.Size = new System.Drawing.Size(310, 22);
			this.uteArithmosParapemptikou.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 65);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(142, 23);
			this.label2.TabIndex = 60;
			this.label2.Text = "Αριθμός παραπεμπτικού";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ultraGroupBox3
			// 
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox3.Appearance = appearance5;
			this.ultraGroupBox3.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.LeftBorder;
			appearance6.BackColor = System.Drawing.Color.Transparent;
			appearance6.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox3.ContentAreaAppearance = appearance6;
			this.ultraGroupBox3.Controls.Add(this.unePosoSymmetoxis);
			this.ultraGroupBox3.Controls.Add(this.label3);
			this.ultraGroupBox3.Controls.Add(this.labelPercentage);
			this.ultraGroupBox3.Controls.Add(this.unePosostoSymetoxis);
			this.ultraGroupBox3.Controls.Add(this.udtSymmetoxis);
			this.ultraGroupBox3.Controls.Add(this.uteDeltioParoxis);
			this.ultraGroupBox3.Controls.Add(this.label12);
			this.ultraGroupBox3.Controls.Add(this.label13);
			this.ultraGroupBox3.Controls.Add(this.label14);
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
			this.ultraGroupBox3.HeaderAppearance = appearance7;
			this.ultraGroupBox3.Location = new System.Drawing.Point(12, 469);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(710, 109);
			this.ultraGroupBox3.TabIndex = 4;
			this.ultraGroupBox3.Text = "Παρακρατηθείς Συμμετοχή ασφαλισμένου";
			this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// unePosoSymmetoxis
			// 
			appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.unePosoSymmetoxis.Appearance = appearance1;
			this.unePosoSymmetoxis.Location = new System.Drawing.Point(342, 77);
			this.unePosoSymmetoxis.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
			this.unePosoSymmetoxis.MinValue = 0;
			this.unePosoSymmetoxis.Name = "unePosoSymmetoxis";
			this.unePosoSymmetoxis.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.unePosoSymmetoxis.PromptChar = ' ';
			this.unePosoSymmetoxis.Size = new System.Drawing.Size(111, 22);
			this.unePosoSymmetoxis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.unePosoSymmetoxis.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(288, 76);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(48, 23);
			this.label3.TabIndex = 69;
			this.label3.Text = "Ποσό";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelPercentage
			// 
			this.labelPercentage.Location = new System.Drawing.Point(263, 76);
			this.labelPercentage.Name = "labelPercentage";
			this.labelPercentage.Size = new System.Drawing.Size(19, 23);
			this.labelPercentage.TabIndex = 68;
			this.labelPercentage.Text = "%";
			this.labelPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// unePosostoSymetoxis
			// 
			appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.unePosostoSymetoxis.Appearance = appearance4;
			this.unePosostoSymetoxis.Location = new System.Drawing.Point(162, 78);
			this.unePosostoSymetoxis.MaxValue = 100;
			this.unePosostoSymetoxis.MinValue = 0;
			this.unePosostoSymetoxis.Name = "unePosostoSymetoxis";
			this.unePosostoSymetoxis.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.unePosostoSymetoxis.PromptChar = ' ';
			this.unePosostoSymetoxis.Size = new System.Drawing.Size(95, 22);
			this.unePosostoSymetoxis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.unePosostoSymetoxis.TabIndex = 2;
			this.unePosostoSymetoxis.ValueChanged += new System.EventHandler(this.unePosostoSymetoxis_ValueChanged);
			// 
			// udtSymmetoxis
			// 
			this.udtSymmetoxis.Location = new System.Drawing.Point(162, 50);
			this.udtSymmetoxis.Name = "udtSymmetoxis";
			this.udtSymmetoxis.Size = new System.Drawing.Size(291, 22);
			this.udtSymmetoxis.TabIndex = 1;
			// 
			// uteDeltioParoxis
			// 
			this.uteDeltioParoxis.Location = new System.Drawing.Point(162, 22);
			this.uteDeltioParoxis.Name = "uteDeltioParoxis";
			this.uteDeltioParoxis.Size = new System.Drawing.Size(291, 22);
			this.uteDeltioParoxis.TabIndex = 0;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(2, 50);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(158, 23);
			this.label12.TabIndex = 45;
			this.label12.Text = "Ημερομηνία";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(2, 77);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(158, 23);
			this.label13.TabIndex = 46;
			this.label13.Text = "Ποσοστό συμμετοχής";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(2, 22);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(158, 23);
			this.label14.TabIndex = 44;
			this.label14.Text = "Αρ. Δελτίου παροχής υπ.";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ultraButtonCancel
			// 
			this.ultraButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			appearance9.Image = global::CardioData.Properties.Resources.Cancel32;
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance9.TextHAlignAsString = "Center";
			this.ultraButtonCancel.Appearance = appearance9;
			this.ultraButtonCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ultraButtonCancel.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButtonCancel.Location = new System.Drawing.Point(571, 584);
			this.ultraButtonCancel.Name = "ultraButtonCancel";
			this.ultraButtonCancel.Size = new System.Drawing.Size(151, 44);
			this.ultraButtonCancel.TabIndex = 6;
			this.ultraButtonCancel.Text = "Κλείσιμο";
			this.ultraButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButtonInsert
			// 
			this.ultraButtonInsert.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			appearance8.Image = global::CardioData.Properties.Resources.EditPraxiOAEE32;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
			this.ultraButtonInsert.Appearance = appearance8;
			this.ultraButtonInsert.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
			this.ultraButtonInsert.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButtonInsert.Location = new System.Drawing.Point(401, 584);
			this.ultraButtonInsert.Name = "ultraButtonInsert";
			this.ultraButtonInsert.Size = new System.Drawing.Size(164, 44);
			this.ultraButtonInsert.TabIndex = 5;
			this.ultraButtonInsert.Text = "Ενημέρωση";
			this.ultraButtonInsert.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
			// 
			// ultraGroupBox1
			// 
			appearance12.BackColor = System.Drawing.Color.Transparent;
			appearance12.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.Appearance = appearance12;
			this.ultraGroupBox1.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.LeftBorder;
			appearance13.BackColor = System.Drawing.Color.Transparent;
			appearance13.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.ContentAreaAppearance = appearance13;
			this.ultraGroupBox1.Controls.Add(this.ugPraxeis);
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
			appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
			this.ultraGroupBox1.HeaderAppearance = appearance14;
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 94);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(710, 369);
			this.ultraGroupBox1.TabIndex = 61;
			this.ultraGroupBox1.Text = "Επιλέξτε τις ιατρικές πράξεις του παραπεμπτικού";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// ugPraxeis
			// 
			appearance15.BackColor = System.Drawing.SystemColors.Window;
			appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugPraxeis.DisplayLayout.Appearance = appearance15;
			this.ugPraxeis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugPraxeis.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance17.BorderColor = System.Drawing.SystemColors.Window;
			this.ugPraxeis.DisplayLayout.GroupByBox.Appearance = appearance17;
			appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugPraxeis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
			this.ugPraxeis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugPraxeis.DisplayLayout.GroupByBox.Hidden = true;
			appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance16.BackColor2 = System.Drawing.SystemColors.Control;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugPraxeis.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
			this.ugPraxeis.DisplayLayout.MaxColScrollRegions = 1;
			this.ugPraxeis.DisplayLayout.MaxRowScrollRegions = 1;
			appearance18.BackColor = System.Drawing.SystemColors.Window;
			appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugPraxeis.DisplayLayout.Override.ActiveCellAppearance = appearance18;
			appearance22.BackColor = System.Drawing.SystemColors.Highlight;
			appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugPraxeis.DisplayLayout.Override.ActiveRowAppearance = appearance22;
			this.ugPraxeis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ugPraxeis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance20.BackColor = System.Drawing.SystemColors.Window;
			this.ugPraxeis.DisplayLayout.Override.CardAreaAppearance = appearance20;
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugPraxeis.DisplayLayout.Override.CellAppearance = appearance21;
			this.ugPraxeis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugPraxeis.DisplayLayout.Override.CellPadding = 0;
			appearance23.BackColor = System.Drawing.SystemColors.Control;
			appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance23.BorderColor = System.Drawing.SystemColors.Window;
			this.ugPraxeis.DisplayLayout.Override.GroupByRowAppearance = appearance23;
			appearance24.TextHAlignAsString = "Left";
			this.ugPraxeis.DisplayLayout.Override.HeaderAppearance = appearance24;
			this.ugPraxeis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugPraxeis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance25.BackColor = System.Drawing.SystemColors.Window;
			appearance25.BorderColor = System.Drawing.Color.Silver;
			this.ugPraxeis.DisplayLayout.Override.RowAppearance = appearance25;
			this.ugPraxeis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugPraxeis.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
			this.ugPraxeis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugPraxeis.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugPraxeis.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.ugPraxeis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugPraxeis.Location = new System.Drawing.Point(2, 19);
			this.ugPraxeis.Name = "ugPraxeis";
			this.ugPraxeis.Size = new System.Drawing.Size(706, 348);
			this.ugPraxeis.TabIndex = 0;
			this.ugPraxeis.Text = "ultraGrid1";
			this.ugPraxeis.CellDataError += new Infragistics.Win.UltraWinGrid.CellDataErrorEventHandler(this.ugPraxeis_CellDataError);
			this.ugPraxeis.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugPraxeis_CellChange);
			// 
			// EditOAEEPraxi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Snow;
			this.ClientSize = new System.Drawing.Size(733, 640);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.ultraButtonCancel);
			this.Controls.Add(this.ultraButtonInsert);
			this.Controls.Add(this.ultraGroupBox3);
			this.Controls.Add(this.uteArithmosParapemptikou);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.uceDoctor);
			this.Controls.Add(this.udtEktelesiExetasis);
			this.Controls.Add(this.labelBirthDate);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditOAEEPraxi";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Επεξεργασία ιατρικής πράξης για Ο.Α.Ε.Ε.";
			this.Load += new System.EventHandler(this.InsertOAEEPraxi_Load);
			((System.ComponentModel.ISupportInitialize)(this.udtEktelesiExetasis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uceDoctor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uteArithmosParapemptikou)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			this.ultraGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.unePosoSymmetoxis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unePosostoSymetoxis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udtSymmetoxis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uteDeltioParoxis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugPraxeis)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion


	}
}
