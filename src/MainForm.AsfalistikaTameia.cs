/*
 * Loads the lists for the tameio in spTameioID onto the form. It reads the tameio row, its exams,
 * its medical acts and the shared diagnosis and category entries from whichever database backend
 * Program selects. The exams go into an option set and the diagnoses into two combos, while the
 * acts and categories are handed to LoadIatrikesPraxeisOnForm. LoadAsfaslistikaTameiaControls is
 * the entry point: it runs that load, resets the related editors and reloads the patient's grids,
 * or clears those grids when no tameio is set. Both methods read spTameioID and spID, and spID -1
 * means no patient is selected.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using Infragistics.Win.UltraWinEditors;

namespace CardioData
{
    public partial class MainForm
    {
        // get exetaseis and praxeis of tameio and load them on the forms var (more performance)
        private void LoadAsfaslistikaTameiaControls()
        {
            // Any positive spTameioID counts as a set tameio. Zero or a negative value takes the
            // else branch, which only empties the patient's exam and act grids and leaves the
            // option set and combos with whatever they held before.
            if (this.spTameioID > 0)
            {// load tameio
                // This does nothing when spID is -1. With no patient, the option set and combos
                // keep their earlier items while the editors below are still reset.
                LoadExetasisAndPraxeisOfTameioOnForm();

                // and finally also clear the text editors and the check editors
                this.ultraTextEditorArithmosEntolisExetasis.Clear();
                this.ultraTextEditorOneAEForPraxis.Clear();
                // The one-AE text is emptied and disabled here, and nothing in this method enables
                // it again.
                this.ultraTextEditorOneAEForPraxis.Enabled = false;
                this.ultraCheckEditorOnlyIatrikesPraxeis.Checked = false;
                this.ultraCheckEditorUseOneAE.Checked = false;

                // The patient's grids are reloaded only after the tameio lists above are
                // refreshed, and only when a patient is selected.
                if (this.spID != -1)
                {//load also exetaseis and praxeis of patient
                    LoadExetasisOfPatientOnGrid();
                    LoadIatrikesPraxeisOfPatientOnGrid();
                }
            }
            else
            {
                // clear tameio
                ClearExetasisOfPatientOnGrid();
                ClearIatrikesPraxeisOfPatientOnGrid();
            }
        }

        private void LoadExetasisAndPraxeisOfTameioOnForm()
        {
            if (this.spID != -1)
            {
                // All three backend branches fill the same six tables into this DataSet under the
                // same names, so the code after the branches does not depend on which backend ran.
                DataSet dsAsfalistikaTameia = new DataSet();
                OleDbDataAdapter adpTameia = new OleDbDataAdapter();

                string sqlCommand;

                SqlDataAdapter adpTameiaSql = new SqlDataAdapter();

                SqlCeDataAdapter adpTameiaCe = new SqlCeDataAdapter();
                // If ApplicationIsOnSQL is false, OleDb over oleConn is used. Otherwise, if
                // ApplicationIsOnCESQL is false, SqlClient over sqlConn is used, and anything else
                // uses SQL Server Compact over sqlCeConn. A change to one query has to be repeated
                // in all three branches.
                if (Program.ApplicationIsOnSQL == false)
                {// access
                    // The tameio row is filled under "tameia" by ID. The exams are then ordered by
                    // OrderOfAppearence, which becomes the order of the option set, and the acts
                    // are ordered by OnomaPraxis.
                    adpTameia = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name + " where ID=" + this.spTameioID.ToString(), Program.oleConn);
                    adpTameia.Fill(dsAsfalistikaTameia, "tameia");


                    //FOR TameiaExetaseis	
                    sqlCommand = "select * from " + Program.ExetasisTameiouTable_Name + " where TameioID=" + this.spTameioID.ToString()
                            + " order by OrderOfAppearence";
                    adpTameia = new OleDbDataAdapter(sqlCommand, Program.oleConn);
                    adpTameia.Fill(dsAsfalistikaTameia, "exetaseistameiou");


                    //FOR TameiaPraxeis	
                    sqlCommand = "select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + this.spTameioID.ToString()
                        + " order by OnomaPraxis";
                    adpTameia = new OleDbDataAdapter(sqlCommand, Program.oleConn);
                    adpTameia.Fill(dsAsfalistikaTameia, "praxeistameiou");


//FOR TameiaBasicEntries				

                    //diagnosis exetaseis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString()
                        + " order by EntryName";
                    // The three entry lists are picked by EntryType alone, not by TameioID, so
                    // every tameio gets the same diagnoses and categories, each sorted by
                    // EntryName.
                    adpTameia = new OleDbDataAdapter(sqlCommand, Program.oleConn);
                    adpTameia.Fill(dsAsfalistikaTameia, "diagnosisexetasis");

                    //diagnosis praxeis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString()
                        + " order by EntryName";
                    adpTameia = new OleDbDataAdapter(sqlCommand, Program.oleConn);
                    adpTameia.Fill(dsAsfalistikaTameia, "diagnosispraxis");


                    //categories praxeis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString()
                        + " order by EntryName";
                    adpTameia = new OleDbDataAdapter(sqlCommand, Program.oleConn);
                    adpTameia.Fill(dsAsfalistikaTameia, "catpraxewn");
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {//sql
                    adpTameiaSql = new SqlDataAdapter("select * from " + Program.TameiaTable_Name + " where ID=" + this.spTameioID.ToString(), Program.sqlConn);
                    adpTameiaSql.Fill(dsAsfalistikaTameia, "tameia");
                    //FOR TameiaExetaseis	
                    sqlCommand = "select * from " + Program.ExetasisTameiouTable_Name + " where TameioID=" + this.spTameioID.ToString()
                            + " order by OrderOfAppearence";
                    adpTameiaSql = new SqlDataAdapter(sqlCommand, Program.sqlConn);
                    adpTameiaSql.Fill(dsAsfalistikaTameia, "exetaseistameiou");


                    //FOR TameiaPraxeis	
                    sqlCommand = "select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + this.spTameioID.ToString()
                        + " order by OnomaPraxis";
                    adpTameiaSql = new SqlDataAdapter(sqlCommand, Program.sqlConn);
                    adpTameiaSql.Fill(dsAsfalistikaTameia, "praxeistameiou");


//FOR TameiaBasicEntries				

                    //diagnosis exetaseis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString()
                        + " order by EntryName";
                    adpTameiaSql = new SqlDataAdapter(sqlCommand, Program.sqlConn);
                    adpTameiaSql.Fill(dsAsfalistikaTameia, "diagnosisexetasis");

                    //diagnosis praxeis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString()
                        + " order by EntryName";
                    adpTameiaSql = new SqlDataAdapter(sqlCommand, Program.sqlConn);
                    adpTameiaSql.Fill(dsAsfalistikaTameia, "diagnosispraxis");

                    //categories praxeis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString()
                        + " order by EntryName";
                    adpTameiaSql = new SqlDataAdapter(sqlCommand, Program.sqlConn);
                    adpTameiaSql.Fill(dsAsfalistikaTameia, "catpraxewn");

                }
                else
                {//compact
                    adpTameiaCe = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name + " where ID=" + this.spTameioID.ToString(), Program.sqlCeConn);
                    adpTameiaCe.Fill(dsAsfalistikaTameia, "tameia");
                    //FOR TameiaExetaseis	
                    sqlCommand = "select * from " + Program.ExetasisTameiouTable_Name + " where TameioID=" + this.spTameioID.ToString()
                            + " order by OrderOfAppearence";
                    adpTameiaCe = new SqlCeDataAdapter(sqlCommand, Program.sqlCeConn);
                    adpTameiaCe.Fill(dsAsfalistikaTameia, "exetaseistameiou");


                    //FOR TameiaPraxeis	
                    sqlCommand = "select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + this.spTameioID.ToString()
                        + " order by OnomaPraxis";
                    adpTameiaCe = new SqlCeDataAdapter(sqlCommand, Program.sqlCeConn);
                    adpTameiaCe.Fill(dsAsfalistikaTameia, "praxeistameiou");


//FOR TameiaBasicEntries				

                    //diagnosis exetaseis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString()
                        + " order by EntryName";
                    adpTameiaCe = new SqlCeDataAdapter(sqlCommand, Program.sqlCeConn);
                    adpTameiaCe.Fill(dsAsfalistikaTameia, "diagnosisexetasis");

                    //diagnosis praxeis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString()
                        + " order by EntryName";
                    adpTameiaCe = new SqlCeDataAdapter(sqlCommand, Program.sqlCeConn);
                    adpTameiaCe.Fill(dsAsfalistikaTameia, "diagnosispraxis");

                    //categories praxeis
                    sqlCommand = "select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString()
                        + " order by EntryName";
                    adpTameiaCe = new SqlCeDataAdapter(sqlCommand, Program.sqlCeConn);
                    adpTameiaCe.Fill(dsAsfalistikaTameia, "catpraxewn");
                }
                // A primary key on ID lets the categories table be searched with Rows.Find, which
                // throws MissingPrimaryKeyException on a table without one. The key is set after
                // filling, so duplicate IDs in the result would make this assignment throw.
                DataColumn[] PK = new DataColumn[1];
                PK[0] = dsAsfalistikaTameia.Tables["catpraxewn"].Columns["ID"];
                dsAsfalistikaTameia.Tables["catpraxewn"].PrimaryKey = PK;


                //exetaseis for option set
                this.ultraOptionSetExetasi.Items.Clear();
                // Each exam becomes one option whose value is its ID and whose text is the type
                // followed by the cost in brackets. For example, TypeOfExetasi "Test" with
                // KostosExetasis 40.5 shows as "Test (40.5 €)", with the decimal separator taken
                // from the current culture.
                foreach (DataRow dr in dsAsfalistikaTameia.Tables["exetaseistameiou"].Rows)
                {
                    // The casts require TypeOfExetasi to hold a string and KostosExetasis a
                    // double. A DBNull in either throws InvalidCastException, and nothing in this
                    // method catches it.
                    string typeOfExetasi = (string)dr["TypeOfExetasi"] + " (" + ((decimal)((double)dr["KostosExetasis"])).ToString() + " €)";
                    int exetasiID = (int)dr["ID"];
                    this.ultraOptionSetExetasi.Items.Add(exetasiID, typeOfExetasi);

                }
                //unselect options set
                this.ultraOptionSetExetasi.CheckedIndex = -1; // to unselect

                //load diagnosis exetasis on combo for exetasis
                this.ultraComboEditorDiagnosiExetasis.Items.Clear();
                foreach (DataRow diagItem in dsAsfalistikaTameia.Tables["diagnosisexetasis"].Rows)
                {
                    // Combo items carry the entry ID as value and EntryName as text. The combo is
                    // cleared first so that repeated loads do not pile up duplicates.
                    this.ultraComboEditorDiagnosiExetasis.Items.Add((int)diagItem["ID"], (string)diagItem["EntryName"]);
                }

                //null for item selected -> for placholder text being shown
                this.ultraComboEditorDiagnosiExetasis.SelectedItem = null;

                //combo for ανατύπωση μιας ΑΕ διάγνωση
                this.ultraComboEditorDiagnosiForOneAE.Items.Clear();
                // This follows the same pattern as the exam diagnoses, but it is fed from the act
                // diagnoses (DIAGNOSI_PRAXIS) for the one-AE combo.
                foreach (DataRow diagItem in dsAsfalistikaTameia.Tables["diagnosispraxis"].Rows)
                {
                    this.ultraComboEditorDiagnosiForOneAE.Items.Add((int)diagItem["ID"], (string)diagItem["EntryName"]);
                }

                //null for item selected -> for placholder text being shown
                this.ultraComboEditorDiagnosiForOneAE.SelectedItem = null;


                //praxeis for iatr praxeis
                LoadIatrikesPraxeisOnForm(dsAsfalistikaTameia.Tables["praxeistameiou"], dsAsfalistikaTameia.Tables["catpraxewn"]);
            }
        }

    }
}
