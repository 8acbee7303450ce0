using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;

namespace CardioData.WinForms
{
    /// <summary>
    /// Σύνδεση χρήστη. Ελέγχει το όνομα χρήστη και τον κωδικό στον πίνακα χρηστών και, αν
    /// ταιριάζουν, ορίζει τα Program.userIsLoggedIn, appUserID, appUserName και
    /// userIsAdministrator. Αν ο χρήστης κλείσει τη φόρμα χωρίς σύνδεση, το
    /// Program.userIsLoggedIn μένει όπως ήταν.
    /// </summary>
    public partial class UserLogin : Form
    {
        public UserLogin()
        {
            InitializeComponent();
        }

        private void UserLogin_Load(object sender, EventArgs e)
        {
            ultraTextEditorUserName.Select();
        }

        private void ultraButtonLogin_Click(object sender, EventArgs e)
        {
            if (ultraTextEditorUserName.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το Όνομα Χρήστη");
                ultraTextEditorUserName.Select();
                return;
            }

            DataSet ds = new DataSet();

            // The same table and columns that InsertNewAppUser writes: un, pass (stored as
            // typed), ID and IsAdministrator.
            if (Program.ApplicationIsOnSQL == false)
            {
                OleDbDataAdapter oleda = new OleDbDataAdapter("select * from " + Program.UsersTable_Name, Program.oleConn);
                oleda.Fill(ds, "appUsers");
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                SqlDataAdapter sqlda = new SqlDataAdapter("select * from " + Program.UsersTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "appUsers");
            }
            else
            {
                SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter("select * from " + Program.UsersTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "appUsers");
            }

            foreach (DataRow dr in ds.Tables["appUsers"].Rows)
            {
                if ((string)dr["un"] == ultraTextEditorUserName.Text &&
                    (string)dr["pass"] == ultraTextEditorPassword.Text)
                {
                    Program.userIsLoggedIn = true;
                    Program.appUserID = (int)dr["ID"];
                    Program.appUserName = (string)dr["un"];
                    Program.userIsAdministrator = (bool)dr["IsAdministrator"];
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    return;
                }
            }

            Functions.ShowCustomMessageBox("Λάθος όνομα χρήστη ή κωδικός πρόσβασης");
            ultraTextEditorPassword.Clear();
            ultraTextEditorPassword.Select();
        }
    }
}
