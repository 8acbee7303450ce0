/*
 * Sets the form's controls to defaults, then fills one shared DataSet with the patient row chosen
 * by patientID and six lookup tables. It reads them through OLE DB, SQL Server or SQL Server
 * Compact, chosen by two Program flags. It then keys the patients table on ID and passes the
 * DataSet and row to four pairs of loader methods. Last, it sets folder-button and tab states from
 * flags and settings. Any exception resets the cursor, shows its message and skips the remaining
 * steps.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Card = Infragistics.Win.UltraWinTabControl;
using Tree = Infragistics.Win.UltraWinTree;
using Chart = Infragistics.Win.UltraWinChart;
using ToolBars = Infragistics.Win.UltraWinToolbars;
using Editors = Infragistics.Win.UltraWinEditors;
using Grid = Infragistics.Win.UltraWinGrid;

namespace CardioData.WinForms
{
	public partial class EditPatient : System.Windows.Forms.Form
	{
		public int lastID = -1;
		/// <summary>
		/// Must be set before the form is shown, because Load puts it into the patients query; the
		/// default -1 is used as is otherwise.
		/// </summary>
		public int patientID = -1;
		internal Program.LETTER lastLetter = Program.LETTER.OTHER;
		/// <summary>
		/// Holds every table Load reads, under the fixed names "patients", "entrylists",
		/// "entrylists2", "records", "records2", "farmaka" and "tameia", which the loader methods
		/// look up.
		/// </summary>
		private DataSet ds = new DataSet();
		/// <summary>
		/// Each branch of Load reassigns only its own provider's adapter per query, so afterwards
		/// the field holds the adapter built for the last ("tameia") query.
		/// </summary>
		private SqlDataAdapter sqlda = new SqlDataAdapter();
		private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
		private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
		private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
		private OleDbDataAdapter oleda = new OleDbDataAdapter();
		private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
		private string imageFileName = "";
		private string imageFullFileName = "";

		public EditPatient()
		{
			InitializeComponent();
		}

		private void InsertNewPatient_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Date editors start at the current moment and the numeric editors at zero; values
				// from the stored patient are applied later by the OfPatientOnForm loaders.
				udtRegistrationDate.Value = System.DateTime.Now;
				udteARRYTHM_BimatodotisDate.Value = System.DateTime.Now;
				udteARRYTHM_ApinidotisDate.Value = System.DateTime.Now;
				uneAge.Value = 0;
				udtBirthDate.Value = System.DateTime.Now;
				Functions.LoadNomousOnCombo(Properties.Settings.Default.SelectedNomos, uceNomos);
				uteLastName.Focus();
				unePM.Value = 0;
				LoadEmptyTableOnEmfragmataGrid();

				// Only one branch runs: OLE DB when the application is not on SQL, otherwise SQL
				// Server unless the Compact flag is set.
				if (!Program.ApplicationIsOnSQL)
				{
					oleda = new OleDbDataAdapter("SELECT * FROM " + Program.PatientsTable_Name + " WHERE ID=" + patientID.ToString(), Program.oleConn);
					oleda.Fill(ds, "patients");
					// Rows[0] throws when no patient has this ID, which sends control to the catch
					// block before any lookup table is filled.
					patientRow = ds.Tables["patients"].Rows[0];

					oleda = new OleDbDataAdapter("SELECT * FROM " + Program.EntryListsTable_Name + " ORDER BY EntryName", Program.oleConn);
					oleda.Fill(ds, "entrylists");

					oleda = new OleDbDataAdapter("SELECT * FROM " + Program.EntryLists2Table_Name + " ORDER BY EntryName", Program.oleConn);
					oleda.Fill(ds, "entrylists2");

					oleda = new OleDbDataAdapter("SELECT * FROM " + Program.RecordsTable_Name + " ORDER BY RecordTitle", Program.oleConn);
					oleda.Fill(ds, "records");

					oleda = new OleDbDataAdapter("SELECT * FROM " + Program.Records2Table_Name + " ORDER BY RecordTitle", Program.oleConn);
					oleda.Fill(ds, "records2");

					oleda = new OleDbDataAdapter("SELECT * FROM " + Program.FarmakaTable_Name + " ORDER BY Name", Program.oleConn);
					oleda.Fill(ds, "farmaka");

					oleda = new OleDbDataAdapter("SELECT * FROM " + Program.TameiaTable_Name, Program.oleConn);
					oleda.Fill(ds, "tameia");
				}
				else
					if (!Program.ApplicationIsOnCESQL)
					{
						// Same seven queries and table names as the OLE DB branch, run through the
						// SQL Server connection.
						sqlda = new SqlDataAdapter("SELECT * FROM " + Program.PatientsTable_Name + " WHERE ID=" + patientID.ToString(), Program.sqlConn);
						sqlda.Fill(ds, "patients");
						patientRow = ds.Tables["patients"].Rows[0];

						sqlda = new SqlDataAdapter("SELECT * FROM " + Program.EntryListsTable_Name + " ORDER BY EntryName", Program.sqlConn);
						sqlda.Fill(ds, "entrylists");

						sqlda = new SqlDataAdapter("SELECT * FROM " + Program.EntryLists2Table_Name + " ORDER BY EntryName", Program.sqlConn);
						sqlda.Fill(ds, "entrylists2");

						sqlda = new SqlDataAdapter("SELECT * FROM " + Program.RecordsTable_Name + " ORDER BY RecordTitle", Program.sqlConn);
						sqlda.Fill(ds, "records");

						sqlda = new SqlDataAdapter("SELECT * FROM " + Program.Records2Table_Name + " ORDER BY RecordTitle", Program.sqlConn);
						sqlda.Fill(ds, "records2");

						sqlda = new SqlDataAdapter("SELECT * FROM " + Program.FarmakaTable_Name + " ORDER BY Name", Program.sqlConn);
						sqlda.Fill(ds, "farmaka");

						sqlda = new SqlDataAdapter("SELECT * FROM " + Program.TameiaTable_Name, Program.sqlConn);
						sqlda.Fill(ds, "tameia");
					}
					else
					{
						// Same seven queries again, through the SQL Server Compact connection.
						sqlCeda = new SqlCeDataAdapter("SELECT * FROM " + Program.PatientsTable_Name + " WHERE ID=" + patientID.ToString(), Program.sqlCeConn);
						sqlCeda.Fill(ds, "patients");
						patientRow = ds.Tables["patients"].Rows[0];

						sqlCeda = new SqlCeDataAdapter("SELECT * FROM " + Program.EntryListsTable_Name + " ORDER BY EntryName", Program.sqlCeConn);
						sqlCeda.Fill(ds, "entrylists");

						sqlCeda = new SqlCeDataAdapter("SELECT * FROM " + Program.EntryLists2Table_Name + " ORDER BY EntryName", Program.sqlCeConn);
						sqlCeda.Fill(ds, "entrylists2");

						sqlCeda = new SqlCeDataAdapter("SELECT * FROM " + Program.RecordsTable_Name + " ORDER BY RecordTitle", Program.sqlCeConn);
						sqlCeda.Fill(ds, "records");

						sqlCeda = new SqlCeDataAdapter("SELECT * FROM " + Program.Records2Table_Name + " ORDER BY RecordTitle", Program.sqlCeConn);
						sqlCeda.Fill(ds, "records2");

						sqlCeda = new SqlCeDataAdapter("SELECT * FROM " + Program.FarmakaTable_Name + " ORDER BY Name", Program.sqlCeConn);
						sqlCeda.Fill(ds, "farmaka");

						sqlCeda = new SqlCeDataAdapter("SELECT * FROM " + Program.TameiaTable_Name, Program.sqlCeConn);
						sqlCeda.Fill(ds, "tameia");
					}

				// Keying the patients table on ID lets its rows be found by ID, for example with
				// Rows.Find.
				System.Data.DataColumn[] PK = new DataColumn[1];
				PK[0] = ds.Tables["patients"].Columns["ID"];
				ds.Tables["patients"].PrimaryKey = PK;

				// Each pair runs the controls loader with the whole DataSet, then the matching
				// loader with the single patient row.
				LoadGenikaStoixeiaControls(ds);
				LoadGenikaStoixeiaOfPatientOnForm(patientRow);

				LoadParagontesKindynouControls(ds);
				LoadParagontesKindynouOfPatientOnForm(patientRow);

				LoadKardiologikoIstorikoControls(ds);
				LoadKardiologikoIstorikoOfPatientOnForm(patientRow);

				LoadLoipoIstorikoControls(ds);
				LoadLoipoIstorikoOfPatientOnForm(patientRow);

				// A button stays enabled unless both of its folder flags are true; for example
				// images OK but images-for-exams not OK leaves the images button enabled.
				ubCreateImagesFolder.Enabled = !(imagesFolderIsOK && imagesFolderForExamsIsOK);
				ubCreateVideoFolder.Enabled = !(videoFolderIsOK && videoFolderForExamsIsOK);
				ubCreateFilesFolder.Enabled = !(filesFolderIsOK && filesFolderForExamsIsOK);

				// Tabs are hidden only after their contents are loaded, so hidden tabs still hold
				// the patient's data.
				utcNewPatient.Tabs["ParagontesKindynou"].Visible = Properties.Settings.Default.PAT_ShowParagontesKindynou;
				utcNewPatient.Tabs["AtomikoAnamnistiko"].Visible = Properties.Settings.Default.PAT_ShowLoipoAtomiko;
				utcNewPatient.Tabs["KardiologikoIstoriko"].Visible = Properties.Settings.Default.PAT_ShowKardiologikoIstoriko;

				uteLastName.Select();
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
			catch (Exception ex)
			{
				// Resetting the cursor here as well as in the try block means it is restored
				// whether loading succeeds or fails.
				this.Cursor = System.Windows.Forms.Cursors.Default;
				Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
			}
		}
	}
}
