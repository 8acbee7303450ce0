/*
 * Fills the main form's procedure-selection grid and offers database checks used when recording an
 * examination. Each procedure row is priced at its full fund cost or at that cost reduced by the
 * patient's "PM" percentage, depending on a flag in spRow. One loader adds an "A.E." text column
 * and shows the diagnosis column, while the other drops "A.E." and fills a diagnosis combo, so
 * column indexes differ by one between the two layouts. The checkbox helpers read grid column 1 as
 * a bool, so one of the loaders must have filled the grid first. The lookup helpers load an entire
 * table through OleDb, SqlClient or SqlCe, chosen by two Program flags, then filter the rows in
 * memory.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTree;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds an eight-column table with one row per procedure in dbPraxeisTbl and binds it to
        /// the grid. The category name comes from dbCategoriesTbl by primary key, and the fee
        /// depends on the selected patient's row in spRow. All later code addresses these columns
        /// by position, so adding or reordering columns shifts every index used below and in the
        /// checkbox helpers.
        /// </summary>
        private void LoadIatrikesPraxeisOnForm(DataTable dbPraxeisTbl, DataTable dbCategoriesTbl)
        {
            // The grid is unbound here and rebound only after every row and ReadOnly flag is set,
            // so it never shows a half-built table.
            this.ultraGridPraxisToSelect.DataSource = null;
            DataTable table = new DataTable();
            DataColumn column = new DataColumn("ID", System.Type.GetType("System.Int32"));
            DataColumn column2 = new DataColumn(" ", System.Type.GetType("System.Boolean"));
            DataColumn column3 = new DataColumn("ΚΑΤΗΓΟΡΙΑ", System.Type.GetType("System.String"));
            DataColumn column4 = new DataColumn("ΙΑΤΡΙΚΗ ΠΡΑΞΗ", System.Type.GetType("System.String"));
            DataColumn column5 = new DataColumn("A.E.", System.Type.GetType("System.String"));
            DataColumn column6 = new DataColumn("ΠΛΗΘΟΣ", System.Type.GetType("System.Int32"));
            DataColumn column7 = new DataColumn("ΠΟΣΟ(€)", System.Type.GetType("System.Decimal"));
            DataColumn column8 = new DataColumn("ΔΙΑΓΝΩΣΗ", System.Type.GetType("System.Int32"));
            // The order of these Add calls fixes the indexes 0–7 that the rows, the ReadOnly flags
            // and the layout code below depend on.
            table.Columns.Add(column);
            table.Columns.Add(column2);
            table.Columns.Add(column3);
            table.Columns.Add(column4);
            table.Columns.Add(column5);
            table.Columns.Add(column6);
            table.Columns.Add(column7);
            table.Columns.Add(column8);

            foreach (DataRow r in dbPraxeisTbl.Rows)
            {
                decimal feePay = 0.00M;
                // A directly insured patient pays the full fund cost. Otherwise the cost is cut by
                // the PM percentage, which must be stored as an int, while KostosPraxisTameiou
                // must be stored as a double or the cast throws.
                if ((bool)this.spRow["IsAmesaAsfalismenos"])
                {
                    string feeLabel = " (" + ((decimal)((double)r["KostosPraxisTameiou"])).ToString() + " €)";
                    feePay = (decimal)(double)r["KostosPraxisTameiou"];
                }
                else
                {
                    // Worked example: a cost of 33.33 with PM 25 gives 33.33 × 75 / 100 = 24.9975,
                    // which rounds to 25.00. A PM of 100 gives 0.
                    feePay = (decimal)(double)r["KostosPraxisTameiou"] * (100.00M - (int)this.spRow["PM"]) / 100.00M;
                    // decimal.Round with no mode uses banker's rounding, so an exact midpoint such
                    // as 12.345 becomes 12.34, not 12.35.
                    feePay = decimal.Round(feePay, 2);
                    string feeLabel = " (" + feePay.ToString() + " €)";
                }

                DataRow _r = table.NewRow();
                _r[0] = (int)r["ID"];
                // Every row starts unchecked, with a quantity of 1, an empty A.E. text and no
                // diagnosis (DBNull).
                _r[1] = false;
                string catLabel = "Χωρίς κατηγορία";

                // Rows.Find throws if the category table has no primary key. Its null result for
                // an unknown ID makes the indexer throw, and a DBNull CategoryID fails the int
                // cast. Each of these cases is swallowed, so the row keeps the default "no
                // category" label.
                try
                {
                    catLabel = (string)dbCategoriesTbl.Rows.Find((int)r["CategoryID"])["EntryName"];
                }
                catch
                {
                }

                _r[2] = catLabel;
                _r[3] = (string)r["OnomaPraxis"];
                _r[4] = "";
                _r[5] = 1;
                _r[6] = feePay;
                _r[7] = System.DBNull.Value;
                table.Rows.Add(_r);
            }

            // Only the checkbox, A.E., quantity and diagnosis cells remain editable. ID, category,
            // name and fee are locked.
            table.Columns[0].ReadOnly = true;
            table.Columns[2].ReadOnly = true;
            table.Columns[3].ReadOnly = true;
            table.Columns[6].ReadOnly = true;
            this.ultraGridPraxisToSelect.DataSource = table;

            // Band 0 columns line up with the table's column order. The ID stays hidden for
            // lookups, and in this layout the diagnosis column is explicitly shown.
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[1].Width = 40;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[2].Width = 150;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[3].Width = 250;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].Width = 45;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].Width = 70;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[6].Width = 70;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[7].Hidden = false;
        }
        /// <summary>
        /// A seven-column variant with no A.E. column, so quantity, fee and diagnosis sit at
        /// indexes 4, 5 and 6 instead of 5, 6 and 7. It also refills the diagnosis combo from
        /// diagnosisTbl. Category names are looked up in catpraxewnTbl with the same primary-key
        /// rule and fallback as the other loader.
        /// </summary>
        private void LoadIatrikesPraxeisOnFormWithoutAE(DataTable dbPraxeisTbl, DataTable diagnosisTbl, DataTable catpraxewnTbl)
        {
            this.ultraGridPraxisToSelect.DataSource = null;
            DataTable table = new DataTable();
            DataColumn column = new DataColumn("ID", System.Type.GetType("System.Int32"));
            DataColumn column2 = new DataColumn(" ", System.Type.GetType("System.Boolean"));
            DataColumn column3 = new DataColumn("ΚΑΤΗΓΟΡΙΑ", System.Type.GetType("System.String"));
            DataColumn column4 = new DataColumn("ΙΑΤΡΙΚΗ ΠΡΑΞΗ", System.Type.GetType("System.String"));
            DataColumn column6 = new DataColumn("ΠΛΗΘΟΣ", System.Type.GetType("System.Int32"));
            DataColumn column7 = new DataColumn("ΠΟΣΟ(€)", System.Type.GetType("System.Decimal"));
            DataColumn column8 = new DataColumn("ΔΙΑΓΝΩΣΗ", System.Type.GetType("System.Int32"));
            table.Columns.Add(column);
            table.Columns.Add(column2);
            table.Columns.Add(column3);
            table.Columns.Add(column4);
            table.Columns.Add(column6);
            table.Columns.Add(column7);
            table.Columns.Add(column8);

            foreach (DataRow r in dbPraxeisTbl.Rows)
            {
                decimal feePay = 0.00M;
                if ((bool)this.spRow["IsAmesaAsfalismenos"])
                {
                    string feeLabel = " (" + ((decimal)((double)r["KostosPraxisTameiou"])).ToString() + " €)";
                    feePay = (decimal)(double)r["KostosPraxisTameiou"];

                }
                else
                {
                    // Same pricing as the other loader: for example, a cost of 40 with PM 10 gives
                    // 40 × 90 / 100 = 36.00.
                    feePay = (decimal)(double)r["KostosPraxisTameiou"] * (100.00M - (int)this.spRow["PM"]) / 100.00M;
                    feePay = decimal.Round(feePay, 2);
                    string feeLabel = " (" + feePay.ToString() + " €)";

                }
                DataRow _r = table.NewRow();
                _r[0] = (int)r["ID"];
                _r[1] = false;
                string catLabel = "Χωρίς κατηγορία";

                // Any failure of the lookup (no primary key, unknown ID or null CategoryID) leaves
                // the default label in place.
                try
                {
                    catLabel = (string)catpraxewnTbl.Rows.Find((int)r["CategoryID"])["EntryName"];
                }
                catch
                {
                }
                _r[2] = catLabel;
                _r[3] = (string)r["OnomaPraxis"];
                _r[4] = 1;
                _r[5] = feePay;
                _r[6] = System.DBNull.Value;
                table.Rows.Add(_r);
            }

            table.Columns[0].ReadOnly = true;
            table.Columns[2].ReadOnly = true;
            table.Columns[3].ReadOnly = true;
            // Because A.E. is absent, the fee column to lock is index 5 here rather than 6.
            table.Columns[5].ReadOnly = true;
            this.ultraGridPraxisToSelect.DataSource = table;

            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[1].Width = 40;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[2].Width = 180;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[3].Width = 400;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].Width = 60;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].Width = 60;
            // The per-row diagnosis column is hidden in this layout, and the combo filled below
            // lists the diagnoses instead.
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[6].Hidden = true;

            // Clearing first keeps repeated loads from duplicating entries. Each item carries the
            // diagnosis ID as its data value and EntryName as its text.
            this.ultraComboEditorDiagnosiForOneAE.Items.Clear();
            foreach (DataRow _r in diagnosisTbl.Rows)
            {
                this.ultraComboEditorDiagnosiForOneAE.Items.Add((int)_r["ID"], (string)_r["EntryName"]);
            }
            // Leaves no diagnosis preselected, so a selection only exists after the user picks
            // one.
            this.ultraComboEditorDiagnosiForOneAE.SelectedItem = null;
        }
        /// <summary>
        /// Returns true as soon as any grid row's checkbox cell (index 1) is true, and false for an
        /// empty grid. The cast throws if that cell holds null or DBNull, which the loaders prevent
        /// by setting false.
        /// </summary>
        private bool CheckIfTheUserCheckedIatrikesPraxeis()
        {
            bool check = false;
            for (int i = 0; i < this.ultraGridPraxisToSelect.Rows.Count; i++)
            {
                if ((bool)this.ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                {
                    check = true;
                    break;
                }
            }
            return check;
        }
        /// <summary>
        /// Reports whether the current patient (spID) already has an examination with this order
        /// number. The entire examination table is read and the rows are compared with exact,
        /// case-sensitive string equality. A DBNull PatientID or ArithmosEntolis on any row makes
        /// its cast throw.
        /// </summary>
        private bool CheckArithmoEntolisOfPatientExetasi(string arithmos)
        {
            bool foundArithmos = false;
            DataSet data = new DataSet();
            System.Data.OleDb.OleDbDataAdapter myOleDataAdapter = new System.Data.OleDb.OleDbDataAdapter();
            SqlDataAdapter mySqlDataAdapter = new SqlDataAdapter();
            SqlCeDataAdapter mySqlCeDataAdapter = new SqlCeDataAdapter();
            // Provider choice: when not on SQL, OleDb with oleConn is used. On SQL but not CE,
            // SqlClient with sqlConn is used. Otherwise SqlCe with sqlCeConn is used. Each branch
            // fills the same table name, so the loop below works the same for all three.
            if (!Program.ApplicationIsOnSQL)
            {
                myOleDataAdapter = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name, Program.oleConn);
                myOleDataAdapter.Fill(data, "exetasis");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    mySqlDataAdapter = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlConn);
                    mySqlDataAdapter.Fill(data, "exetasis");
                }
                else
                {
                    mySqlCeDataAdapter = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlCeConn);
                    mySqlCeDataAdapter.Fill(data, "exetasis");
                }
            }
            // Stops at the first matching row, since a single match is enough to answer.
            foreach (DataRow r in data.Tables["exetasis"].Rows)
            {
                if ((int)r["PatientID"] == this.spID)
                {
                    if ((string)r["ArithmosEntolis"] == arithmos)
                    {
                        foundArithmos = true;
                        break;
                    }
                }
            }
            return foundArithmos;
        }
        /// <summary>
        /// Same check as the examination version above, but against the procedures-per-examination
        /// table.
        /// </summary>
        private bool CheckArithmoEntolisOfPatientPraxi(string arithmos)
        {
            bool foundArithmos = false;
            DataSet data = new DataSet();
            System.Data.OleDb.OleDbDataAdapter myOleDataAdapter = new System.Data.OleDb.OleDbDataAdapter();
            SqlDataAdapter mySqlDataAdapter = new SqlDataAdapter();
            SqlCeDataAdapter mySqlCeDataAdapter = new SqlCeDataAdapter();
            if (!Program.ApplicationIsOnSQL)
            {
                myOleDataAdapter = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.oleConn);
                myOleDataAdapter.Fill(data, "praxis");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    mySqlDataAdapter = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlConn);
                    mySqlDataAdapter.Fill(data, "praxis");
                }
                else
                {
                    mySqlCeDataAdapter = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlCeConn);
                    mySqlCeDataAdapter.Fill(data, "praxis");
                }
            }
            // PatientID is matched against spID, not a parameter, so this always checks the
            // currently selected patient.
            foreach (DataRow r in data.Tables["praxis"].Rows)
            {
                if ((int)r["PatientID"] == this.spID)
                {
                    if ((string)r["ArithmosEntolis"] == arithmos)
                    {
                        foundArithmos = true;
                        break;
                    }
                }
            }
            return foundArithmos;
        }

        /// <summary>
        /// Returns true if the patient has at least one examination of type exetasiType in the
        /// given month and year. The ID of every such examination is appended to existingids. The
        /// list is not cleared, so entries the caller passed in stay ahead of the new ones.
        /// </summary>
        private bool CheckIfEpiskepsiExistsInMonth(string exetasiType, int patientid, int month, int year, ref List<int> existingids)
        {
            bool exists = false;

            DataSet data = new DataSet();
            System.Data.OleDb.OleDbDataAdapter myOleDataAdapter = new System.Data.OleDb.OleDbDataAdapter();
            SqlDataAdapter mySqlDataAdapter = new SqlDataAdapter();
            SqlCeDataAdapter mySqlCeDataAdapter = new SqlCeDataAdapter();
            if (!Program.ApplicationIsOnSQL)
            {
                myOleDataAdapter = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name, Program.oleConn);
                myOleDataAdapter.Fill(data, "exetasis");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    mySqlDataAdapter = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlConn);
                    mySqlDataAdapter.Fill(data, "exetasis");
                }
                else
                {
                    mySqlCeDataAdapter = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlCeConn);
                    mySqlCeDataAdapter.Fill(data, "exetasis");
                }
            }

            foreach (DataRow r in data.Tables["exetasis"].Rows)
            {
                if ((int)r["PatientID"] == patientid)
                {
                    // A DBNull DateOfExetasi makes this cast throw, so every row of this patient
                    // must carry a date.
                    System.DateTime var_date = (DateTime)r["DateOfExetasi"];
                    int examMonth = var_date.Month;
                    // The month and the year are both checked, so an examination in the same month
                    // of a different year is skipped.
                    if (examMonth == month)
                    {
                        int examYear = ((DateTime)r["DateOfExetasi"]).Year;
                        if (examYear == year && (string)r["TypeOfExetasi"] == exetasiType)
                        {
                            // There is no break, so all matching examinations are collected, not
                            // just the first.
                            exists = true;
                            existingids.Add((int)r["ID"]);
                        }
                    }
                }
            }
            return exists;
        }

        /// <summary>
        /// Same logic as CheckIfTheUserCheckedIatrikesPraxeis: true on the first checked row, false
        /// when none are checked or the grid is empty.
        /// </summary>
        private bool PraxisAreChekced()
        {
            bool praxisAreChecked = false;
            for (int i = 0; i < this.ultraGridPraxisToSelect.Rows.Count; i++)
            {
                if ((bool)this.ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                {
                    praxisAreChecked = true;
                    break;
                }
            }
            return praxisAreChecked;
        }

        /// <summary>
        /// Overwrites queryStr with the head of an examination INSERT that lists 13 columns and
        /// ends at "VALUES (". The caller must append 13 values in this exact order plus the
        /// closing parenthesis. Both SQL branches (SQL Server and SQL CE) bracket the table and
        /// column names, while the OleDb branch leaves them bare.
        /// </summary>
        private void ResetInsertExetasiQueryString(ref string queryStr)
        {
            if (!Program.ApplicationIsOnSQL)
            {
                queryStr = "insert into " + Program.ExetasisTable_Name + " (PatientID,DateOfExetasi,ArithmosEntolis,IsInIatreio,TypeOfExetasi,KostosExetasis,HasIatrikesPraxeis,IatrikesPraxeisIDs,Diagnosi,TameioID,IsEpistrofi,IsActive,IsOpened) VALUES (";
            }
            else
            {
                queryStr = "insert into [" + Program.ExetasisTable_Name + "] ([PatientID],[DateOfExetasi],[ArithmosEntolis],[IsInIatreio],[TypeOfExetasi],[KostosExetasis],[HasIatrikesPraxeis],[IatrikesPraxeisIDs],[Diagnosi],[TameioID],[IsEpistrofi],[IsActive],[IsOpened]) VALUES (";
            }
        }
    }
}
