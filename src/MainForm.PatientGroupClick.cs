/*
 * Loads a patient's records when a patient group is clicked in the explorer bar. It first makes
 * the clicked group the only active, expanded one and stores its key as the patient ID in the
 * shared field spID. It then resets the grids, trees and group items, and reads every per-patient
 * table plus the drug lookup tables into one DataSet, using whichever of three providers the
 * Program flags select. Tree nodes are built from those rows, the drug-therapy grid receives the
 * whole DataSet, and custom exam rows go into per-exam trees found by name. Patient details, fund
 * controls and the summary then load for spID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Resources;    
using System.Security.Principal;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Excel;

using System.Data.SqlServerCe;

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Form Buttons Events

        private void ubePatientsList_GroupClick(object sender, GroupEventArgs e)
        {
            // The outer try covers every step, so an exception in any query, cast or control
            // lookup ends the method at that point; nodes already added before it stay in their
            // trees.
            try
            {
                // The wait cursor is set first, and both the normal end and the catch put back the
                // default cursor.
                this.Cursor = Cursors.WaitCursor;

                // The clicked group is activated before the loop, and the loop skips it by
                // reference comparison, so only that group ends up active and expanded.
                e.Group.Active = true;
                e.Group.Expanded = true;

                for (int i = 0; i < ubePatientsList.Groups.Count; i++)
                {
                    if (ubePatientsList.Groups[i] != e.Group)
                    {
                        ubePatientsList.Groups[i].Active = false;
                        ubePatientsList.Groups[i].Expanded = false;
                    }
                }

                // The group key must be numeric text, for example "42" giving 42; a non-numeric
                // key throws here, before anything is cleared, and the message box below reports
                // it.
                spID = Convert.ToInt32(e.Group.Key);

                // These reset calls all run before any query, so whatever they reset is already
                // empty if a later step throws, and it does not keep showing the previous patient.
                ClearHxokardiografikesGrids();
                ClearExetaseisAimatosGrids();
                ClearExaminationControls();
                ClearStefaniografiaGrids();
                ClearAggeioplastikesGrids();
                ClearEpembaseisGrids();
                ClearTestKoposisGrids();
                ClearFarmakeutikesAgoges();
                ClearCustomExamsControls();

                // The clicked group's own items are removed, and nothing later in this method adds
                // items back to it.
                e.Group.Items.Clear();

                // Nodes.Add below appends to these trees, so without this clearing a second click
                // would stack the new patient's dates on top of the old ones.
                utExaminations.Nodes.Clear();
                utExetasisAimatos.Nodes.Clear();
                utHxokardiografikes.Nodes.Clear();
                utStefaniografies.Nodes.Clear();
                utAggeioplastikes.Nodes.Clear();
                utEpembaseis.Nodes.Clear();
                utTestKoposis.Nodes.Clear();

                // Every result goes into this one DataSet under a fixed table name, and the code
                // after the branches reads the tables only by those names, so all three branches
                // must fill the same names.
                DataSet ds = new DataSet();

                // Provider choice: OleDb when the SQL flag is off, SqlClient when SQL is on but CE
                // is off, and SqlServerCe otherwise. The three branches issue the same statements
                // in the same order.
                if (!Program.ApplicationIsOnSQL)
                {
                    // The patient filter is spID written as decimal text, so spID 42 gives "where
                    // PatientID=42". Each per-patient table is sorted by its date column, so the
                    // tree nodes built later appear in date order.
                    OleDbDataAdapter da = new OleDbDataAdapter("select * from "
                        + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate",
                        Program.oleConn);
                    da.Fill(ds, "exams");

                    da = new OleDbDataAdapter("select * from "
                        + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate",
                        Program.oleConn);
                    da.Fill(ds, "aimatos");

                    // Here a literal prefix is joined directly to Program.ExetasisTable_Name with
                    // no space, so that field supplies the rest of this table's name.
                    da = new OleDbDataAdapter("select * from Hxokardiografikes" +
                        Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate",
                        Program.oleConn);
                    da.Fill(ds, "hxokardiografikes");

                    da = new OleDbDataAdapter("select * from "
                        + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate",
                        Program.oleConn);
                    da.Fill(ds, "stefs");

                    da = new OleDbDataAdapter("select * from "
                        + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate",
                        Program.oleConn);
                    da.Fill(ds, "epembaseis");

                    da = new OleDbDataAdapter("select * from "
                        + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate",
                        Program.oleConn);
                    da.Fill(ds, "agoges");

                    // The drug table is read whole with no patient filter, because it is lookup
                    // data rather than patient data.
                    da = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name,
                        Program.oleConn);
                    da.Fill(ds, "farmaka");

                    // The same entry-list table is read three times, split by EntryType 0, 1 and 2
                    // into three separately named DataSet tables, each sorted by EntryName.
                    da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "0" + " order by EntryName",
                        Program.oleConn);
                    da.Fill(ds, "farmakacategories");

                    da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "1" + " order by EntryName",
                        Program.oleConn);
                    da.Fill(ds, "farmakamorfes");

                    da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "2" + " order by EntryName",
                        Program.oleConn);
                    da.Fill(ds, "farmakasyskeuasies");

                    da = new OleDbDataAdapter("select * from "
                        + Program.TestKoposisTable_Name + " where PatientID=" + spID.ToString() + " order by TKDate",
                        Program.oleConn);
                    da.Fill(ds, "tk");

                    da = new OleDbDataAdapter("select * from "
                        + Program.AggeioplastikesTable_Name + " where PatientID=" + spID.ToString() + " order by ExamDate",
                        Program.oleConn);
                    da.Fill(ds, "aggeioplastikes");

                    // The custom exam table name is a literal rather than a Program field, and it
                    // returns rows for every custom exam type at once, sorted by ExamDate.
                    da = new OleDbDataAdapter("select * from "
                        + "CustomExamsActual" + 
                        " where PatientID=" + spID.ToString() + " order by ExamDate",
                        Program.oleConn);
                    da.Fill(ds, "customexams");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    // Mirrors the OleDb branch on Program.sqlConn; each Fill opens a closed
                    // connection and closes it again afterwards, so no explicit open is needed.
                    SqlDataAdapter da = new SqlDataAdapter("select * from "
                        + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate",
                        Program.sqlConn);
                    da.Fill(ds, "exams");

                    da = new SqlDataAdapter("select * from "
                        + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate",
                        Program.sqlConn);
                    da.Fill(ds, "aimatos");

                    da = new SqlDataAdapter("select * from Hxokardiografikes" +
                        Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate",
                        Program.sqlConn);
                    da.Fill(ds, "hxokardiografikes");

                    da = new SqlDataAdapter("select * from "
                        + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate",
                        Program.sqlConn);
                    da.Fill(ds, "stefs");

                    da = new SqlDataAdapter("select * from "
                        + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate",
                        Program.sqlConn);
                    da.Fill(ds, "epembaseis");

                    da = new SqlDataAdapter("select * from "
                        + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate",
                        Program.sqlConn);
                    da.Fill(ds, "agoges");

                    da = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name,
                        Program.sqlConn);
                    da.Fill(ds, "farmaka");

                    da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "0" + " order by EntryName",
                        Program.sqlConn);
                    da.Fill(ds, "farmakacategories");

                    da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "1" + " order by EntryName",
                        Program.sqlConn);
                    da.Fill(ds, "farmakamorfes");

                    da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "2" + " order by EntryName",
                        Program.sqlConn);
                    da.Fill(ds, "farmakasyskeuasies");

                    da = new SqlDataAdapter("select * from "
                        + Program.TestKoposisTable_Name + " where PatientID=" + spID.ToString() + " order by TKDate",
                        Program.sqlConn);
                    da.Fill(ds, "tk");

                    da = new SqlDataAdapter("select * from "
                        + Program.AggeioplastikesTable_Name + " where PatientID=" + spID.ToString() + " order by ExamDate",
                        Program.sqlConn);
                    da.Fill(ds, "aggeioplastikes");

                    da = new SqlDataAdapter("select * from "
                        + "CustomExamsActual" + 
                        " where PatientID=" + spID.ToString() + " order by ExamDate",
                        Program.sqlConn);
                    da.Fill(ds, "customexams");
                }
                else
                {
                    // Same sequence again on Program.sqlCeConn with the SQL Server Compact
                    // adapter.
                    SqlCeDataAdapter da = new SqlCeDataAdapter("select * from "
                        + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "exams");

                    da = new SqlCeDataAdapter("select * from "
                        + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "aimatos");

                    da = new SqlCeDataAdapter("select * from Hxokardiografikes" +
                        Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "hxokardiografikes");

                    da = new SqlCeDataAdapter("select * from "
                        + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "stefs");

                    da = new SqlCeDataAdapter("select * from "
                        + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "epembaseis");

                    da = new SqlCeDataAdapter("select * from "
                        + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "agoges");

                    da = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name,
                        Program.sqlCeConn);
                    da.Fill(ds, "farmaka");

                    da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "0" + " order by EntryName",
                        Program.sqlCeConn);
                    da.Fill(ds, "farmakacategories");

                    da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "1" + " order by EntryName",
                        Program.sqlCeConn);
                    da.Fill(ds, "farmakamorfes");

                    da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType="
                        + "2" + " order by EntryName",
                        Program.sqlCeConn);
                    da.Fill(ds, "farmakasyskeuasies");

                    da = new SqlCeDataAdapter("select * from "
                        + Program.TestKoposisTable_Name + " where PatientID=" + spID.ToString() + " order by TKDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "tk");

                    da = new SqlCeDataAdapter("select * from "
                        + Program.AggeioplastikesTable_Name + " where PatientID=" + spID.ToString() + " order by ExamDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "aggeioplastikes");

                    da = new SqlCeDataAdapter("select * from "
                        + "CustomExamsActual" + 
                        " where PatientID=" + spID.ToString() + " order by ExamDate",
                        Program.sqlCeConn);
                    da.Fill(ds, "customexams");
                }


                // Fill does not set primary keys by default, so ID is made the key of the
                // drug-therapy table and the four lookup tables, which lets key lookups such as
                // Rows.Find work on them. Setting a key throws if ID holds duplicates or nulls.
                DataColumn[] cols = new DataColumn[1];
                cols[0] = ds.Tables["agoges"].Columns["ID"];
                ds.Tables["agoges"].PrimaryKey = cols;

                cols = new DataColumn[1];
                cols[0] = ds.Tables["farmaka"].Columns["ID"];
                ds.Tables["farmaka"].PrimaryKey = cols;

                cols = new DataColumn[1];
                cols[0] = ds.Tables["farmakacategories"].Columns["ID"];
                ds.Tables["farmakacategories"].PrimaryKey = cols;

                cols = new DataColumn[1];
                cols[0] = ds.Tables["farmakamorfes"].Columns["ID"];
                ds.Tables["farmakamorfes"].PrimaryKey = cols;

                cols = new DataColumn[1];
                cols[0] = ds.Tables["farmakasyskeuasies"].Columns["ID"];
                ds.Tables["farmakasyskeuasies"].PrimaryKey = cols;

                // Each loop casts its date column to DateTime and ID to int, so a null date throws
                // here and stops the load. The node key is the ID as a string and its text is the
                // short date in the current culture; for example, ID 7 gives key "7".
                foreach (DataRow dataRow in ds.Tables["exams"].Rows)
                {
                    DateTime d = (DateTime)dataRow["ProselefsiDate"];
                    utExaminations.Nodes.Add((int)dataRow["ID"] + "", d.ToShortDateString());
                }

                foreach (DataRow dataRow in ds.Tables["aimatos"].Rows)
                {
                    DateTime d = (DateTime)dataRow["ExetasiDate"];
                    utExetasisAimatos.Nodes.Add((int)dataRow["ID"] + "", d.ToShortDateString());
                }

                // Uses ExetasiDate like the blood-exam loop, matching the column this table was
                // sorted by.
                foreach (DataRow dataRow in ds.Tables["hxokardiografikes"].Rows)
                {
                    DateTime d = (DateTime)dataRow["ExetasiDate"];
                    utHxokardiografikes.Nodes.Add((int)dataRow["ID"] + "", d.ToShortDateString());
                }    

                foreach (DataRow dataRow in ds.Tables["stefs"].Rows)
                {
                    DateTime d = (DateTime)dataRow["StefDate"];
                    utStefaniografies.Nodes.Add((int)dataRow["ID"] + "", d.ToShortDateString());
                }

                foreach (DataRow dataRow in ds.Tables["epembaseis"].Rows)
                {
                    DateTime d = (DateTime)dataRow["EpembasiDate"];
                    utEpembaseis.Nodes.Add((int)dataRow["ID"] + "", d.ToShortDateString());
                }

                // The TKDate column here is the same one used for sorting in the query.
                foreach (DataRow dataRow in ds.Tables["tk"].Rows)
                {
                    DateTime d = (DateTime)dataRow["TKDate"];
                    utTestKoposis.Nodes.Add((int)dataRow["ID"] + "", d.ToShortDateString());
                }

                foreach (DataRow dataRow in ds.Tables["aggeioplastikes"].Rows)
                {
                    DateTime d = (DateTime)dataRow["ExamDate"];
                    utAggeioplastikes.Nodes.Add((int)dataRow["ID"] + "", d.ToShortDateString());
                }


                // Receives the whole DataSet rather than one table, so it can reach the keyed
                // drug-therapy and lookup tables together.
                LoadFarmakeutikesAgogesOnGrid(ds);

                // Each custom exam row is routed by its ExaminationID. For example, ID 5 selects
                // tab "tpCustomExam5", group box "gbCustomExams5" and tree "customExamTree5". If a
                // matching tab or control is absent, an exception ends the method and is caught
                // below.
                for (int pp = 0; pp < ds.Tables["customexams"].Rows.Count; pp++)
                {
                    int cid = (int)ds.Tables["customexams"].Rows[pp]["ExaminationID"];
                    DateTime cd = (DateTime)ds.Tables["customexams"].Rows[pp]["ExamDate"];

                    UltraGroupBox ugb = (UltraGroupBox)utbMain.Tabs["tpCustomExam" + cid.ToString()].TabPage.Controls["gbCustomExams" + cid.ToString()];
                    UltraTree uht = (UltraTree)ugb.Controls["customExamTree" + cid.ToString()];
                    // Node keys and texts follow the same ID and short-date scheme as the fixed
                    // trees above.
                    uht.Nodes.Add((int)ds.Tables["customexams"].Rows[pp]["ID"] + "", cd.ToShortDateString());
                }

                // The patient's own details load only after all exam lists are built, using the
                // spID stored at the start.
                LoadPatientOnMainForm(spID);
                LoadAsfaslistikaTameiaControls();

                // Any failure while scrolling the group into view is swallowed, so it cannot
                // prevent the summary load that follows.
                try
                {
                    e.Group.EnsureGroupInView();
                }
                catch 
                { 
                }

                // The summary is loaded in every case, but its tab is brought forward only when
                // the setting is enabled; otherwise the currently selected tab stays.
                LoadPatientSinopsiOnMainForm(spID);

                if (Properties.Settings.Default.SinopsiEnabled)
                {
                    utbMain.Tabs["tpSinopsi"].Selected = true;
                }

                // The default cursor is restored only at the end of the success path, because the
                // catch does the same for failures.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is reset before the message box is shown, so the dialog does not
                // appear under a wait cursor.
                this.Cursor = Cursors.Default;

                // Only the exception message is shown, after a fixed prefix, and the exception is
                // not rethrown, so the click handler always returns normally.
                Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
            }
        }

        #endregion
    }
}
