/*
 * Dialog that records one referral for a single insurance fund, chosen by its acronym in the
 * Tameia query. On load it picks one of three database backends from Program flags and fills one
 * shared DataSet with the fund, its procedures, its doctors and the category entries. It then
 * builds an unbound grid of the fund's procedures. Ticking rows or editing counts recomputes the
 * referral total and the split between the patient share and the requested amount. Insert
 * validates the inputs, appends one row to the OAEE_PRAXEIS_TN table through a command builder and
 * then either closes the form or clears it for another entry.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace CardioData.WinForms.Tameia
{
	public class InsertOAEEPraxi : Form
	{
		/// <summary>
		/// Holds every table this form reads or writes, keyed by the Program table names, so later
		/// handlers find data loaded by earlier ones.
		/// </summary>
		private DataSet ds = new DataSet();
		/// <summary>
		/// Each adapter field is replaced on every fill; only the instance used to fill
		/// OAEE_PRAXEIS_TN is later used for Update.
		/// </summary>
		private OleDbDataAdapter oleda = new OleDbDataAdapter();
		/// <summary>
		/// Builders are bound to the adapter in ultraButtonInsert_Click so that adapter's Update
		/// can generate the INSERT command.
		/// </summary>
		private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
		private SqlDataAdapter sqlda = new SqlDataAdapter();
		private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
		private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
		private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();

		/// <summary>
		/// Sum of amount × count over the ticked grid rows. CalculateParapemptikoCost recomputes it
		/// and ClearForm zeroes it; it is stored as OlikoPoso on insert.
		/// </summary>
		private decimal kostosPraxis = 0.0M;

		private IContainer components;
		private UltraDateTimeEditor udtEktelesiExetasis;
		private Label labelBirthDate;
		private Label label4;
		private UltraComboEditor uceDoctor;
        private UltraTextEditor uteArithmosParapemptikou;
		private Label label2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private UltraTextEditor uteDeltioParoxis;
        private Label label12;
        private Label label13;
        private Label label14;
		private UltraDateTimeEditor udtSymmetoxis;
		private UltraNumericEditor unePosostoSymetoxis;
        private UltraNumericEditor unePosoSymmetoxis;
        private Label label3;
        private Label labelPercentage;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
		private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private UltraGrid ugPraxeis;

		public InsertOAEEPraxi()
		{
			InitializeComponent();
		}

		private void InsertOAEEPraxi_Load(object sender, System.EventArgs e)
		{
			// Backend choice, also used in every other fill and update: OleDb when not on SQL,
			// SqlClient when on SQL but not CE, otherwise SQL CE.
			if(!Program.ApplicationIsOnSQL)
			{
				// IatrikesPraxeisTameiou
				oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.oleConn);
				oleda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

				// Tameia
				oleda = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.oleConn);
				oleda.Fill(ds, Program.TameiaTable_Name);

				// Giatroi Ellhnikou Dhmosiou
				oleda = new OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.oleConn);
				oleda.Fill(ds, Program.OAEE_DOCTORS_TN);

				// Tameia Entries
				oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.oleConn);
				oleda.Fill(ds, Program.TameiaEntries_Name);
			}
			else
				if(!Program.ApplicationIsOnCESQL)
				{
					// IatrikesPraxeisTameiou
					sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlConn);
					sqlda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

					// Tameia
					sqlda = new SqlDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.sqlConn);
					sqlda.Fill(ds, Program.TameiaTable_Name);

					// Giatroi Ellhnikou Dhmosiou
					sqlda = new SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
					sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);

					// Tameia Entries
					sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlConn);
					sqlda.Fill(ds, Program.TameiaEntries_Name);
				}
				else
				{
					// IatrikesPraxeisTameiou
					sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlCeConn);
					sqlCeda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

					// Tameia
					sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.sqlCeConn);
					sqlCeda.Fill(ds, Program.TameiaTable_Name);

					// Giatroi Ellhnikou Dhmosiou
					sqlCeda = new SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
					sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);

					// Tameia Entries
					sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlCeConn);
					sqlCeda.Fill(ds, Program.TameiaEntries_Name);
				}

			// Na orisoume primary key to ID tou IatrikesPraxeisTameiou
			DataColumn[] columns = new DataColumn[1];
			// The primary key on ID lets LoadPraxeisOnGrid call Rows.Find on the category table.
			// Both keys must be in place before the grid is built.
			columns[0] = ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Columns["ID"];
			ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].PrimaryKey = columns;

			// Na orisoume primary key to ID tou TameiaEntries
			DataColumn[] columns_e = new DataColumn[1];
			columns_e[0] = ds.Tables[Program.TameiaEntries_Name].Columns["ID"];
			ds.Tables[Program.TameiaEntries_Name].PrimaryKey = columns_e;

			// fill the Iatrikes Praxeis on the grid
			LoadPraxeisOnGrid();
            // Load Doctors
            LoadDocs();
			// Na to orisoume katheuresi
			try
			{
				// The column is read as decimal and converted to double because the editor's
				// NumericType is Double. Any failure, such as an empty fund table, is swallowed
				// and the editor keeps its previous value. Setting Value fires
				// unePosostoSymetoxis_ValueChanged.
				unePosostoSymetoxis.Value = (double)(decimal)ds.Tables[Program.TameiaTable_Name].Rows[0]["PosostoMeiwsis"];
			}
			catch
			{}

			// Put focus
			this.uceDoctor.Select();
		}

		/// <summary>
		/// Rebuilds the doctor combo from the cached table. Each item's data value is the doctor
		/// ID, which is cast to int on insert, and its display text is "Surname Name".
		/// </summary>
		private void LoadDocs()
		{
			uceDoctor.Items.Clear();
			string s;

			foreach(DataRow row_doctor in ds.Tables[Program.OAEE_DOCTORS_TN].Rows)
			{
				s = (string)row_doctor["Surname"] + " " + (string)row_doctor["Name"];
				uceDoctor.Items.Add((int)row_doctor["ID"], s);
			}
		}

		/// <summary>
		/// Builds a fresh unbound table, so every rebuild resets all ticks to false and all counts
		/// to 1. Other methods address the columns by index: 0 is the selection, 1 the ID, 4 the
		/// count and 5 the amount.
		/// </summary>
		private void LoadPraxeisOnGrid()
		{
			DataTable px = new DataTable();
			px.Columns.Add(new DataColumn("Επιλογή",typeof(bool)));
			px.Columns.Add(new DataColumn("ID",typeof(int)));
			px.Columns.Add(new DataColumn("Κατηγορία",typeof(string)));
			px.Columns.Add(new DataColumn("Ιατρική Πράξη",typeof(string)));
			px.Columns.Add(new DataColumn("Πλήθος",typeof(int)));
			px.Columns.Add(new DataColumn("Ποσό",typeof(decimal)));

			// Only the first fund row counts. Procedures whose TameioID differs from its ID are
			// left out of the grid.
			int tameioID = (int)ds.Tables[Program.TameiaTable_Name].Rows[0]["ID"];
			DataRow newRow;
			
			foreach(DataRow rowTameiaPraxi in ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Rows)
				if((int)rowTameiaPraxi["TameioID"] == tameioID)
				{
					// Add this Tameia Iatriki Praxi on the grid
					newRow = px.NewRow();
					// Epilogi
					newRow[0] = false;
					// ID
					newRow[1] = (int)rowTameiaPraxi["ID"];
					// Category
					newRow[2] = ((int)rowTameiaPraxi["CategoryID"] != -1)?ds.Tables[Program.TameiaEntries_Name].Rows.Find((int)rowTameiaPraxi["CategoryID"])["EntryName"]:"Χωρίς κατηγορία";
					// Onoma Praxis
					newRow[3] = (string)rowTameiaPraxi["OnomaPraxis"];
					// Plithos
					newRow[4] = 1;
					// Poso
					newRow[5] = (decimal)(double)rowTameiaPraxi["KostosPraxisTameiou"];

					// Add to datatable
					px.Rows.Add(newRow);
				}
			
			// Na ta prostateipsoume oti einai read only plin na epilegei
			px.Columns[1].ReadOnly = true;
			// Only the selection column (0) and the count column (4) stay editable.
			px.Columns[2].ReadOnly = true;
			px.Columns[3].ReadOnly = true;
			// Kai to poso
			px.Columns[5].ReadOnly = true;

			// Deiknoume tin piges ston grid
			ugPraxeis.DataSource = px;
			// Apokrivoume tin styli ID
			ugPraxeis.DisplayLayout.Bands[0].Columns[1].Hidden = true;
	
			// Orizoume eyrous stilwn
			ugPraxeis.DisplayLayout.Bands[0].Columns[0].Width = 65;
			// Widths are set by column index, so they follow the column order defined above.
			ugPraxeis.DisplayLayout.Bands[0].Columns[1].Width = 55;
			ugPraxeis.DisplayLayout.Bands[0].Columns[2].Width = 145;
			ugPraxeis.DisplayLayout.Bands[0].Columns[3].Width = 345;
			ugPraxeis.DisplayLayout.Bands[0].Columns[4].Width = 65;
			ugPraxeis.DisplayLayout.Bands[0].Columns[5].Width = 60;
		}

		/// <summary>
		/// Opens the new-doctor dialog modally and reloads the doctor list only if that dialog
		/// reports an insert.
		/// </summary>
		private void uceDoctor_EditorButtonClick(object sender, EditorButtonEventArgs e)
		{
			// Open InsertNewDoctorForOAEE
			InsertNewDoctorForOAEE prwtos = new InsertNewDoctorForOAEE();
			prwtos.ShowDialog();

			// Load the doctors
			if(prwtos.inserted)
			{
				// Clear the doctors table
				try
				{
					// The table is cleared first because Fill would otherwise append the same
					// doctors again.
					ds.Tables[Program.OAEE_DOCTORS_TN].Clear();
				}
				catch { }

				// Fill again
				if(!Program.ApplicationIsOnSQL)
				{
					oleda = new OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.oleConn);
					oleda.Fill(ds, Program.OAEE_DOCTORS_TN);
				}
				else
					if(!Program.ApplicationIsOnCESQL)
					{
						sqlda = new SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
						sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);
					}
					else
					{
						sqlCeda = new SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
						sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);
					}

				// Reload them
				LoadDocs();
			}
		}

        /// <summary>
        /// Same clear, refill and rebuild pattern as for doctors, applied to the fund's procedures.
        /// The rebuilt grid drops all current ticks, but kostosPraxis is not recomputed here.
        /// </summary>
        private void ucePraxi_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Open InsertIatrikiPraxiTameiou to add or change the Iatriki Praxi of the Tameio
            InsertIatrikiPraxiTameiou prwtos = new InsertIatrikiPraxiTameiou();
            prwtos.ShowDialog();

            if (prwtos.iatrikesPraxeisTameiouChanged)
            {
                // First clear the IatrikesPraxeis
                try
                {
                    ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Clear();
                }
                catch
                { }

                // Fill it up again
				if(!Program.ApplicationIsOnSQL)
				{
					oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.oleConn);
					oleda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
				}
				else
					if(!Program.ApplicationIsOnCESQL)
					{
						sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlConn);
						sqlda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
					}
					else
					{
						sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlCeConn);
						sqlCeda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);
					}

                // Na orisoume primary key to ID tou IatrikesPraxeisTameiou
                DataColumn[] columns = new DataColumn[1];
                columns[0] = ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Columns["ID"];
                // The key is reassigned after the refill so Rows.Find keeps working during the
                // grid rebuild.
                ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].PrimaryKey = columns;

                // fill the Iatrikes Praxeis on the grid
                LoadPraxeisOnGrid();
            }
        }

		private void unePosostoSymetoxis_ValueChanged(object sender, System.EventArgs e)
		{
			// Recomputes the requested amount whenever the percentage changes, using the
			// kostosPraxis total as it stands.
			unePosoSymmetoxis.Value = GetPosoSymmetoxis();
		}

        /// <summary>
        /// Returns the part of the total not covered by the percentage, rounded to 2 decimals.
        /// decimal.Round uses banker's rounding by default. Example: total 50.00 at 25% gives 50.00
        /// × 75 / 100 = 37.50.
        /// </summary>
        private decimal GetPosoSymmetoxis()
        {
            decimal val = 0;
            // The editor holds a boxed double, so it is unboxed as double before the conversion to
            // decimal.
            decimal poso = (decimal)(double)unePosostoSymetoxis.Value;
            val = kostosPraxis * (100.00M - poso) / 100.00M;

            val = decimal.Round(val, 2);

            return val;
        }

		private void udtEktelesiExetasis_ValueChanged(object sender, System.EventArgs e)
		{
			// Copies the exam date into the coupon date as a default; the coupon date can still be
			// changed on its own afterwards.
			udtSymmetoxis.Value = udtEktelesiExetasis.Value;
		}

		/// <summary>
		/// Encodes the ticked rows as pairs of ID and count, each followed by the delimiter.
		/// Example: ID 7 with count 2 and ID 9 with count 1 give 7 D 2 D 9 D 1 D, where D is
		/// Program.ID_DELIMETER. Rows whose cells fail the casts are skipped.
		/// </summary>
		private string CreatePraxiIDDetails()
		{
			string ret = "";

			foreach(UltraGridRow rw in this.ugPraxeis.Rows)
			{
				try
				{
					if((bool)rw.Cells[0].Value)
						ret = ret + ((int)rw.Cells[1].Value).ToString() + Program.ID_DELIMETER + ((int)rw.Cells[4].Value).ToString() + Program.ID_DELIMETER;
				}
				catch
				{}
			}

			return ret;
		}

		/// <summary>
		/// Nothing is written unless CheckValues passes.
		/// </summary>
		private void ultraButtonInsert_Click(object sender, System.EventArgs e)
		{
			//Check if the values are right
			bool right = CheckValues();

			if(right)
			{
				// First clear the table
				try
				{
					// The table is cleared and refilled with the full select so the adapter and
					// its command builder have the schema they need to build the INSERT.
					ds.Tables[Program.OAEE_PRAXEIS_TN].Clear();
				}
				catch { }

				// Fill it up again
				if(!Program.ApplicationIsOnSQL)
				{
					oleda = new OleDbDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN, Program.oleConn);
					// The builder is attached to the same adapter that fills the table, and that
					// adapter is used for Update below.
					olecb = new OleDbCommandBuilder(oleda);
					oleda.Fill(ds, Program.OAEE_PRAXEIS_TN);
				}
				else
					if(!Program.ApplicationIsOnCESQL)
					{
						sqlda = new SqlDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN, Program.sqlConn);
						sqlcb = new SqlCommandBuilder(sqlda);
						sqlda.Fill(ds, Program.OAEE_PRAXEIS_TN);
					}
					else
					{
						sqlCeda = new SqlCeDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN, Program.sqlCeConn);
						sqlCecb = new SqlCeCommandBuilder(sqlCeda);
						sqlCeda.Fill(ds, Program.OAEE_PRAXEIS_TN);
					}

				// Create new row
				DataRow newRow = ds.Tables[Program.OAEE_PRAXEIS_TN].NewRow();

				// Fill it up
                newRow["DocID"] = (int)uceDoctor.Value;
				// The date editor values are cast directly to DateTime.
				newRow["EktelesiDate"] = (DateTime)udtEktelesiExetasis.Value;
				newRow["ArithmosParapemptikou"] = uteArithmosParapemptikou.Text;
				newRow["OlikoPoso"] = kostosPraxis;
				newRow["ArithmosDeltiouParoxis"] = uteDeltioParoxis.Text;
				newRow["DeltioDate"] = (DateTime)udtSymmetoxis.Value;
				// The coupon amount is stored as the fund's share and the total minus that amount
				// as the patient's share. Example: total 50.00 with 37.50 requested stores 12.50
				// as PosoSymmetoxis.
				newRow["PosoSymmetoxis"] = kostosPraxis - (decimal)unePosoSymmetoxis.Value;
				newRow["AitoumenoPoso"] = (decimal)unePosoSymmetoxis.Value;				
				newRow["PraxiID"] = CreatePraxiIDDetails();

				// Add row to datatable
				ds.Tables[Program.OAEE_PRAXEIS_TN].Rows.Add(newRow); 
				
				// Get the just added row
				DataSet ds_changes = ds.GetChanges();
				// GetChanges returns null when nothing in the DataSet is modified, which skips
				// Update.
				if(ds_changes != null)
				{
					if(!Program.ApplicationIsOnSQL)
					{
						oleda.Update(ds, Program.OAEE_PRAXEIS_TN);
					}
					else
						if(!Program.ApplicationIsOnCESQL)
						{
							sqlda.Update(ds, Program.OAEE_PRAXEIS_TN);
						}
						else
						{
							sqlCeda.Update(ds, Program.OAEE_PRAXEIS_TN);
						}
					// AcceptChanges marks the inserted row and every other pending change in the
					// DataSet as unchanged.
					ds.AcceptChanges();
				}

				//Ask the user if he wants to close or insert a new praxi
				MessageBoxChoices choices = new MessageBoxChoices();
				choices.choicesList = new ArrayList();
				choices.choicesList.Add("Ολοκλήρωση της διαδικασίας");
				choices.choicesList.Add("Εισαγωγή νέας πράξης");
				choices.ultraLabelMessage.Text = "Η εισαγωγή της ιατρικής πράξης ολοκληρώθηκε επιτυχώς. Επιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
				choices.ShowDialog();
				// Choice 0 closes the form and choice 1 clears it for another referral. Any other
				// selection leaves the form as it is.
				switch(choices.selection)
				{
					case 0://Complete
					{
						// Okay close the form
						this.Close();
					}
					break;
					case 1://Insert a new praxi
					{
						// Clear variables
						ClearForm();

						// Put focus on Doctor
						uceDoctor.Focus();
					}
					break;
				}
			}
		}

		/// <summary>
		/// Checks run in order; the first one that fails shows its message and returns false. The
		/// date fields and the percentage are not checked.
		/// </summary>
		private bool CheckValues()
		{
            if (uceDoctor.SelectedItem == null)
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τον ιατρό...");
				return false;
			}

            if (uteArithmosParapemptikou.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον αριθμό παραπεμπτικού...");
                return false;
            }

            if (uteDeltioParoxis.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον αριθμό του δελτίου παροχής...");
                return false;
            }

			//If the grid doesnt have row checked
			if(!Functions.CheckIfGridHasCheckedRows(this.ugPraxeis, 0))
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια ιατρική πράξη από τον πίνακα των πράξεων...");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Resets the doctor, both text fields, all ticks, the total and the requested amount. The
		/// dates and the percentage keep their values for the next entry.
		/// </summary>
		private void ClearForm()
		{
			this.uteArithmosParapemptikou.Clear();
			this.uteDeltioParoxis.Clear();
            this.uceDoctor.SelectedItem = null;

            foreach (UltraGridRow row in this.ugPraxeis.Rows)
            {
                row.Cells[0].Value = false;
            }

			kostosPraxis = 0.0M;
			unePosoSymmetoxis.Value = 0.0M;
		}

		/// <summary>
		/// Recomputes the total from the ticked rows. Example: 20.00 × 2 plus 15.00 × 1 gives
		/// 55.00. Rows whose cells fail the casts add nothing.
		/// </summary>
		private void CalculateParapemptikoCost()
		{
			kostosPraxis = 0.0M;
			decimal poso;
			int plithos;

			foreach(UltraGridRow row in this.ugPraxeis.Rows)
			{
				try
				{
					if((bool)row.Cells[0].Value)
					{
						poso = (decimal)row.Cells[5].Value;
						plithos = (int)row.Cells[4].Value;
						
						kostosPraxis += (poso * (decimal)plithos);
					}
				}
				catch
				{}
			}

			// Allazoume to poso symmetoxis
			unePosoSymmetoxis.Value = GetPosoSymmetoxis();
		}

		/// <summary>
		/// Row.Update commits the pending edit to the bound table so the recalculation sees the new
		/// tick or count. If anything throws, the edit is reverted.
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
		/// Invalid input, such as non-numeric text in the count column, reverts to the previous
		/// value without showing the grid's error message.
		/// </summary>
		private void ugPraxeis_CellDataError(object sender, CellDataErrorEventArgs e)
		{
			e.RestoreOriginalValue = true;
			e.RaiseErrorEvent = false;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's component container only when called through Dispose(), not
			// from the finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("Insert");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertOAEEPraxi));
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
			appearance1.Image = global::CardioData.Properties.Resources.Add_Green16;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton2.Appearance = appearance1;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
			editorButton2.Key = "Insert";
			editorButton2.Text = " ";
			this.uceDoctor.ButtonsLeft.Add(editorButton2);
			this.uceDoctor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXPApplicationMenu;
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
			appearance10.BackColor = System.Drawing.Color.Transparent;
			appearance10.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox3.Appearance = appearance10;
			this.ultraGroupBox3.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
			appearance12.BackColor = System.Drawing.Color.Transparent;
			appearance12.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox3.ContentAreaAppearance = appearance12;
			this.ultraGroupBox3.Controls.Add(this.unePosoSymmetoxis);
			this.ultraGroupBox3.Controls.Add(this.label3);
			this.ultraGroupBox3.Controls.Add(this.labelPercentage);
			this.ultraGroupBox3.Controls.Add(this.unePosostoSymetoxis);
			this.ultraGroupBox3.Controls.Add(this.udtSymmetoxis);
			this.ultraGroupBox3.Controls.Add(this.uteDeltioParoxis);
			this.ultraGroupBox3.Controls.Add(this.label12);
			this.ultraGroupBox3.Controls.Add(this.label13);
			this.ultraGroupBox3.Controls.Add(this.label14);
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
			appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
			this.ultraGroupBox3.HeaderAppearance = appearance13;
			this.ultraGroupBox3.Location = new System.Drawing.Point(12, 469);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(710, 109);
			this.ultraGroupBox3.TabIndex = 4;
			this.ultraGroupBox3.Text = "Παρακρατηθείς Συμμετοχή ασφαλισμένου";
			this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// unePosoSymmetoxis
			// 
			appearance20.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance20.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.unePosoSymmetoxis.Appearance = appearance20;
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
			this.unePosoSymmetoxis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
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
			appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.unePosostoSymetoxis.Appearance = appearance21;
			this.unePosostoSymetoxis.Location = new System.Drawing.Point(162, 78);
			this.unePosostoSymetoxis.MaxValue = 100;
			this.unePosostoSymetoxis.MinValue = 0;
			this.unePosostoSymetoxis.Name = "unePosostoSymetoxis";
			this.unePosostoSymetoxis.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.unePosostoSymetoxis.PromptChar = ' ';
			this.unePosostoSymetoxis.Size = new System.Drawing.Size(95, 22);
			this.unePosostoSymetoxis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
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
			this.ultraButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = global::CardioData.Properties.Resources.Cancel32;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraButtonCancel.Appearance = appearance2;
			this.ultraButtonCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
			this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ultraButtonCancel.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButtonCancel.Location = new System.Drawing.Point(606, 584);
			this.ultraButtonCancel.Name = "ultraButtonCancel";
			this.ultraButtonCancel.Size = new System.Drawing.Size(116, 44);
			this.ultraButtonCancel.TabIndex = 6;
			this.ultraButtonCancel.Text = "Κλείσιμο";
			this.ultraButtonCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButtonInsert
			// 
			this.ultraButtonInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.Image = global::CardioData.Properties.Resources.NeaPraxiOAEE32;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ultraButtonInsert.Appearance = appearance3;
			this.ultraButtonInsert.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
			this.ultraButtonInsert.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButtonInsert.Location = new System.Drawing.Point(426, 584);
			this.ultraButtonInsert.Name = "ultraButtonInsert";
			this.ultraButtonInsert.Size = new System.Drawing.Size(174, 44);
			this.ultraButtonInsert.TabIndex = 5;
			this.ultraButtonInsert.Text = "Εισαγωγή";
			this.ultraButtonInsert.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
			// 
			// ultraGroupBox1
			// 
			appearance4.BackColor = System.Drawing.Color.Transparent;
			appearance4.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.Appearance = appearance4;
			this.ultraGroupBox1.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.ContentAreaAppearance = appearance7;
			this.ultraGroupBox1.Controls.Add(this.ugPraxeis);
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
			appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
			this.ultraGroupBox1.HeaderAppearance = appearance8;
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 94);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(710, 369);
			this.ultraGroupBox1.TabIndex = 3;
			this.ultraGroupBox1.Text = "Επιλέξτε τις ιατρικές πράξεις του παραπεμπτικού";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ugPraxeis
			// 
			appearance76.BackColor = System.Drawing.SystemColors.Window;
			appearance76.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugPraxeis.DisplayLayout.Appearance = appearance76;
			this.ugPraxeis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugPraxeis.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance77.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance77.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance77.BorderColor = System.Drawing.SystemColors.Window;
			this.ugPraxeis.DisplayLayout.GroupByBox.Appearance = appearance77;
			appearance78.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugPraxeis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance78;
			this.ugPraxeis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugPraxeis.DisplayLayout.GroupByBox.Hidden = true;
			appearance79.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance79.BackColor2 = System.Drawing.SystemColors.Control;
			appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugPraxeis.DisplayLayout.GroupByBox.PromptAppearance = appearance79;
			this.ugPraxeis.DisplayLayout.MaxColScrollRegions = 1;
			this.ugPraxeis.DisplayLayout.MaxRowScrollRegions = 1;
			appearance80.BackColor = System.Drawing.SystemColors.Window;
			appearance80.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugPraxeis.DisplayLayout.Override.ActiveCellAppearance = appearance80;
			appearance81.BackColor = System.Drawing.SystemColors.Highlight;
			appearance81.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugPraxeis.DisplayLayout.Override.ActiveRowAppearance = appearance81;
			this.ugPraxeis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ugPraxeis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance82.BackColor = System.Drawing.SystemColors.Window;
			this.ugPraxeis.DisplayLayout.Override.CardAreaAppearance = appearance82;
			appearance83.BorderColor = System.Drawing.Color.Silver;
			appearance83.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugPraxeis.DisplayLayout.Override.CellAppearance = appearance83;
			this.ugPraxeis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugPraxeis.DisplayLayout.Override.CellPadding = 0;
			appearance84.BackColor = System.Drawing.SystemColors.Control;
			appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance84.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance84.BorderColor = System.Drawing.SystemColors.Window;
			this.ugPraxeis.DisplayLayout.Override.GroupByRowAppearance = appearance84;
			appearance85.TextHAlign = Infragistics.Win.HAlign.Left;
			this.ugPraxeis.DisplayLayout.Override.HeaderAppearance = appearance85;
			this.ugPraxeis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMultiSortedColumns;
			this.ugPraxeis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance74.BackColor = System.Drawing.SystemColors.Window;
			appearance74.BorderColor = System.Drawing.Color.Silver;
			this.ugPraxeis.DisplayLayout.Override.RowAppearance = appearance74;
			this.ugPraxeis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugPraxeis.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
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
			// InsertOAEEPraxi
			// 
			this.AcceptButton = this.ultraButtonInsert;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Snow;
			this.CancelButton = this.ultraButtonCancel;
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
			this.Name = "InsertOAEEPraxi";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Εισαγωγή νέας ιατρικής πράξης για Ο.Α.Ε.Ε.";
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
