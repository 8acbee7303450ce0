using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;


namespace CardioData.WinForms.Tameia
{
	/// <summary>
	/// Η κλάση για την εισαγωγή νέου ιατρού για Ο.Α.Ε.Ε.
	/// </summary>
	public partial class InsertNewDoctorForOAEE : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set once a doctor has been written, so the caller knows to reload its doctor list.
		/// </summary>
		public bool inserted;
		DataSet ds = new DataSet();
		System.Data.OleDb.OleDbDataAdapter         oleda  = new OleDbDataAdapter();
		System.Data.OleDb.OleDbCommandBuilder      olecb  = new OleDbCommandBuilder();
		System.Data.SqlClient.SqlDataAdapter       sqlda  = new System.Data.SqlClient.SqlDataAdapter();
		System.Data.SqlClient.SqlCommandBuilder    sqlcb  = new System.Data.SqlClient.SqlCommandBuilder();
		System.Data.SqlServerCe.SqlCeDataAdapter   sqlCeda  = new System.Data.SqlServerCe.SqlCeDataAdapter();
		System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();

		public InsertNewDoctorForOAEE()
		{
			InitializeComponent();
		}

		private void InsertNewDoctorForOAEE_Load(object sender, System.EventArgs e)
		{
			LoadDocs();
			ultraTextEditorName.Select();
		}

		/// <summary>
		/// Reads the doctors table through the active backend. The command builder gives the
		/// adapter the INSERT it uses in ultraButtonInsert_Click.
		/// </summary>
		private void LoadDocs()
		{
			ds = new DataSet();
			if (!Program.ApplicationIsOnSQL)
			{
				oleda = new OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.oleConn);
				olecb = new OleDbCommandBuilder(oleda);
				oleda.Fill(ds, Program.OAEE_DOCTORS_TN);
			}
			else if (!Program.ApplicationIsOnCESQL)
			{
				sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
				sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
				sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);
			}
			else
			{
				sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
				sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
				sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);
			}

			utDocs.Nodes.Clear();
			foreach (DataRow dr in ds.Tables[Program.OAEE_DOCTORS_TN].Rows)
			{
				utDocs.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["Surname"] + " " + (string)dr["Name"]);
			}
		}

		private bool CheckIfDoctorAlreadyExists()
		{
			foreach (DataRow dr in ds.Tables[Program.OAEE_DOCTORS_TN].Rows)
			{
				if ((string)dr["Name"] == ultraTextEditorName.Text && (string)dr["Surname"] == ultraTextEditorSurname.Text)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Έλεγχος των τιμών.
		/// </summary>
		private bool CheckValues()
		{
			if (ultraTextEditorName.Text == "")
			{
				Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε το όνομα...");
				ultraTextEditorName.Select();
				return false;
			}

			if (ultraTextEditorSurname.Text == "")
			{
				Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε το επώνυμο...");
				ultraTextEditorSurname.Select();
				return false;
			}

			return true;
		}

		/// <summary>
		/// Καταχώρηση του νέου ιατρού.
		/// </summary>
		private void ProccedToInsertion()
		{
			DataRow newRow = ds.Tables[Program.OAEE_DOCTORS_TN].NewRow();
			newRow["Name"]		= ultraTextEditorName.Text;
			newRow["Surname"]	= ultraTextEditorSurname.Text;
			ds.Tables[Program.OAEE_DOCTORS_TN].Rows.Add(newRow);

			if (ds.GetChanges() != null)
			{
				if (!Program.ApplicationIsOnSQL)
				{
					oleda.Update(ds, Program.OAEE_DOCTORS_TN);
				}
				else if (!Program.ApplicationIsOnCESQL)
				{
					sqlda.Update(ds, Program.OAEE_DOCTORS_TN);
				}
				else
				{
					sqlCeda.Update(ds, Program.OAEE_DOCTORS_TN);
				}
				inserted = true;
			}

			// Reloaded so the tree shows the new doctor with the id the database gave it.
			LoadDocs();
			ultraTextEditorName.Clear();
			ultraTextEditorSurname.Clear();
			ultraTextEditorName.Select();
		}

		private void ultraButtonInsert_Click(object sender, System.EventArgs e)
		{
			if (CheckValues())
			{
				if (CheckIfDoctorAlreadyExists())
				{
					MessageBoxYesNo mb = new MessageBoxYesNo();
					mb.Text = Program.CompanyName;
					mb.ultraLabelMessage.Text = "Υπάρχει ήδη ιατρός με τα ίδια στοιχεία!\nΘέλετε να προχωρήσετε στην εισαγωγή;";
					if (mb.ShowDialog() == DialogResult.Yes)
					{
						ProccedToInsertion();
					}
				}
				else
				{
					ProccedToInsertion();
				}
			}
		}

		/// <summary>
		/// The tree only shows the doctors already stored; nothing in it can be selected.
		/// </summary>
		private void utDocs_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			e.Cancel = true;
		}
	}
}//end of namespace
