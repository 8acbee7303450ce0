/*
 * Builds a comparison grid of the test records checked in the utTestKoposis tree, with one column
 * per test and one row per recorded item. LoadTestKoposisOnGrids reads four tables from whichever
 * database backend Program reports. It turns each chosen exam record into a column of a new
 * DataTable whose first column holds the row labels, binds that table to ugTestKoposis, and then
 * applies the show-all or hide-empty choice from uosWhatToShowTK. While it builds the rows it
 * fills the shared emptyRowsTK list with one flag per row, in row order, and the hide step reads
 * that list by index. ClearTestKoposisGrids resets the grid and the list together, and the tree's
 * AfterCheck handler reruns the whole load on every check change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using SelectType = Infragistics.Win.UltraWinGrid.SelectType;
using Infragistics.Win.UltraWinEditors;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Rebuilds ugTestKoposis from scratch on each call. Every table is reread from the
        /// database, a new DataTable is built, and emptyRowsTK is replaced, so no rows or flags
        /// from an earlier load remain.
        /// </summary>
        private void LoadTestKoposisOnGrids()
        {
            // The order of IDs in this list fixes the column order: the exam at index j becomes
            // DataTable column j + 1. An empty list gives a table with only the label column, and
            // every flag stays true.
            List<int> selectedExams = Functions.GetIdsFromTree(utTestKoposis);

            // Exactly one flag is appended for each row later added to dt, in the same order, so
            // emptyRowsTK[i] describes grid row i. Adding a row without a flag, or a flag without
            // a row, would shift every later row in the hide step at the end.
            emptyRowsTK = new List<bool>();

            int j;

            DataSet ds = new DataSet();
            OleDbDataAdapter oleDa = new OleDbDataAdapter();
            SqlDataAdapter sqlDa = new SqlDataAdapter();
            SqlCeDataAdapter sqlCeDa = new SqlCeDataAdapter();

            // OLE DB is used when ApplicationIsOnSQL is false, SQL Server when it is true and
            // ApplicationIsOnCESQL is false, and SQL CE otherwise. All three branches run the same
            // four queries into the same DataSet table names, so the code after this block does
            // not depend on the provider.
            if (!Program.ApplicationIsOnSQL)
            {
                oleDa = new OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.oleConn);
                oleDa.Fill(ds, "exams");

                oleDa = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                oleDa.Fill(ds, "entrylists");

                // The StadioOrder sort sets the order in which the stage rows appear further down.
                oleDa = new OleDbDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.oleConn);
                oleDa.Fill(ds, "stadia");

                // Only entry-list rows of the STADIA_AFTER_TEST_KOPWSHS type are loaded into
                // stadiaAfter, sorted by EntryName, and that sort becomes the order of the
                // after-test rows in the grid.
                oleDa = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS) + " order by EntryName", Program.oleConn);
                oleDa.Fill(ds, "stadiaAfter");
            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlDa = new SqlDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.sqlConn);
                    sqlDa.Fill(ds, "exams");

                    sqlDa = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                    sqlDa.Fill(ds, "entrylists");

                    sqlDa = new SqlDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlConn);
                    sqlDa.Fill(ds, "stadia");

                    sqlDa = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS) + " order by EntryName", Program.sqlConn);
                    sqlDa.Fill(ds, "stadiaAfter");
                }
                else
                {
                    sqlCeDa = new SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.sqlCeConn);
                    sqlCeDa.Fill(ds, "exams");

                    sqlCeDa = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                    sqlCeDa.Fill(ds, "entrylists");

                    sqlCeDa = new SqlCeDataAdapter("select * from " + Program.StadiaTKTable_Name + " order by StadioOrder", Program.sqlCeConn);
                    sqlCeDa.Fill(ds, "stadia");

                    sqlCeDa = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS) + " order by EntryName", Program.sqlCeConn);
                    sqlCeDa.Fill(ds, "stadiaAfter");
                }

            // Keys on ID are needed because DataRowCollection.Find throws when its table has no
            // primary key. Every cell below finds its exam by ID, whereas stadiaAfter is only
            // iterated and gets no key.
            DataColumn[] c1 = new DataColumn[1];
            c1[0] = ds.Tables["exams"].Columns["ID"];
            ds.Tables["exams"].PrimaryKey = c1;

            DataColumn[] c2 = new DataColumn[1];
            c2[0] = ds.Tables["entrylists"].Columns["ID"];
            ds.Tables["entrylists"].PrimaryKey = c2;

            DataColumn[] c3 = new DataColumn[1];
            c3[0] = ds.Tables["stadia"].Columns["ID"];
            ds.Tables["stadia"].PrimaryKey = c3;

            //------------------------------------------------------------------

            bool emptyStadiaRow = true;

            // initialization

            DataTable dt = new DataTable();
            // Column 0, named with a single space, holds the row labels. Its cells are
            // right-aligned once the grid is bound.
            dt.Columns.Add(new DataColumn(" ", System.Type.GetType("System.String")));

            for (j = 0; j < selectedExams.Count; j++)
            {
                // Each selected ID must exist in exams. Find returns null when it does not, and
                // the cast on the next line would then throw; TKDate must also hold a value for
                // the DateTime cast.
                DataRow aligobaData = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                DateTime examDate = (DateTime)aligobaData["TKDate"];

                // The ordinal prefix keeps column names unique even when two tests share a date,
                // which DataTable requires. For example, the second selected test gets a header
                // that begins with 2, followed by its short date.
                dt.Columns.Add(new DataColumn((j + 1) + "ο τεστ (" + examDate.ToShortDateString() + ")", System.Type.GetType("System.String")));
            }

            // ημερομηνίες τεστ κόπωσης

            emptyStadiaRow = true;

            DataRow rTestDates = dt.NewRow();
            rTestDates[0] = "Ημερομηνία";

            for (j = 0; j < selectedExams.Count; j++)
            {
                DataRow aligobaData = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                DateTime examDate = (DateTime)aligobaData["TKDate"];

                // The long date form goes into the exam's column, and examDates receives each date
                // in the same order as the columns.
                rTestDates[j + 1] = examDate.ToLongDateString();
                examDates.Add(examDate);

                // Any selected exam makes this row non-empty, so the date row is hidden only when
                // nothing is selected.
                emptyStadiaRow = false;
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rTestDates);

            // αιτίες διεξαγωγής τεστ κόπωσης

            emptyStadiaRow = true;

            DataRow rAetiologia = dt.NewRow();
            rAetiologia[0] = "Αιτίες";

            for (j = 0; j < selectedExams.Count; j++)
            {
                DataRow aligobaData = ds.Tables["exams"].Rows.Find(selectedExams[j]);

                // A non-empty Aities value is passed with the entrylists table to
                // Functions.GetEntriesForDisplayFromIDString, and the cell shows the text it
                // returns. An empty string leaves the cell blank and does not clear the row's
                // empty flag.
                if ((string)aligobaData["Aities"] != "")
                {
                    rAetiologia[j + 1] = (string)aligobaData["Aities"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)aligobaData["Aities"],
                                                              ds.Tables["entrylists"])
                                                            : "";

                    emptyStadiaRow = false;
                }
                else
                    rAetiologia[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rAetiologia);

            // ΗΡΕΜΙΑ BPS

            emptyStadiaRow = true;

            DataRow rHBPS = dt.NewRow();
            rHBPS[0] = "ΗΡΕΜΙΑ BPS(mmHg)";

            // Reused by every single-value row below; each loop reassigns it before reading.
            DataRow aligoba;

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                // Numeric rows follow one rule in this method: zero is shown as a blank cell and
                // does not clear the empty flag, and any other value is shown as text. The cast
                // requires the column to hold an int, so a DBNull or another numeric type throws
                // here.
                if (((int)aligoba["HREMIA_BPS"]) != 0)
                {
                    rHBPS[j + 1] = ((int)aligoba["HREMIA_BPS"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rHBPS[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rHBPS);

            // ΗΡΕΜΙΑ BPD

            emptyStadiaRow = true;

            DataRow rHBPD = dt.NewRow();
            rHBPD[0] = "ΗΡΕΜΙΑ BPD(mmHg)";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((int)aligoba["HREMIA_BPD"]) != 0)
                {
                    rHBPD[j + 1] = ((int)aligoba["HREMIA_BPD"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rHBPD[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rHBPD);

            emptyStadiaRow = true;

            // ΗΡΕΜΙΑ KΣ

            DataRow rHKS = dt.NewRow();
            rHKS[0] = "ΗΡΕΜΙΑ KΣ(σφ/min)";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((int)aligoba["HREMIA_KS"]) != 0)
                {
                    rHKS[j + 1] = ((int)aligoba["HREMIA_KS"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rHKS[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rHKS);

            emptyStadiaRow = true;

            // ΟΡΘΙΟΣ BPS

            DataRow rOBPS = dt.NewRow();
            rOBPS[0] = "ΟΡΘΙΟΣ BPS(mmHg)";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((int)aligoba["ORTHIOS_BPS"]) != 0)
                {
                    rOBPS[j + 1] = ((int)aligoba["ORTHIOS_BPS"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rOBPS[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rOBPS);

            // ΟΡΘΙΟΣ BPD

            emptyStadiaRow = true;

            DataRow rOBPD = dt.NewRow();
            rOBPD[0] = "ΟΡΘΙΟΣ BPD(mmHg)";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((int)aligoba["ORTHIOS_BPD"]) != 0)
                {
                    rOBPD[j + 1] = ((int)aligoba["ORTHIOS_BPD"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rOBPD[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rOBPD);

            // ΟΡΘΙΟΣ KΣ

            emptyStadiaRow = true;

            DataRow rOKS = dt.NewRow();
            rOKS[0] = "ΟΡΘΙΟΣ KΣ(σφ/min)";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((int)aligoba["ORTHIOS_KS"]) != 0)
                {
                    rOKS[j + 1] = ((int)aligoba["ORTHIOS_KS"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rOKS[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rOKS);

            // ΣΤΑΔΙΑ

            DataRow[] rStadia = new DataRow[ds.Tables["stadia"].Rows.Count];
            j = 0;

            // One grid row is built per stage in the StadiaTK table. Each exam's own stage data is
            // parsed from its TKVars text and matched by stage ID, so an exam with no entry for
            // this stage leaves its cell unset.
            foreach (DataRow rStadio in ds.Tables["stadia"].Rows)
            {
                emptyStadiaRow = true;

                rStadia[j] = dt.NewRow();

                int stadioId = (int)rStadio["ID"];

                rStadia[j][0] = "Σταδιο: " + (string)rStadio["StadioName"];

                for (int i = 0; i < selectedExams.Count; i++)
                {
                    DataRow alDB = ds.Tables["exams"].Rows.Find(selectedExams[i]);

                    List<int> StadiaTKId;
                    List<double> StadiaTKDuration, StadiaTKHmax, StadiaPosoHmaxPercent;
                    List<int> StadiaTKHBPS, StadiaTKHBPD, StadiaTKHKS;

                    StadiaTKId = new List<int>();
                    StadiaTKDuration = new List<double>();
                    StadiaTKHmax = new List<double>();
                    StadiaPosoHmaxPercent = new List<double>();
                    StadiaTKHBPS = new List<int>();
                    StadiaTKHBPD = new List<int>();
                    StadiaTKHKS = new List<int>();

                    // Functions.FillStadiaListsFromDetails fills these lists from the TKVars text.
                    // The loop below reads the same index ii from every list, so it relies on them
                    // being parallel, with one position per recorded stage.
                    Functions.FillStadiaListsFromDetails((string)alDB["TKVars"],
                                              ref StadiaTKId, ref StadiaTKDuration, ref StadiaTKHmax,
                                              ref StadiaPosoHmaxPercent, ref StadiaTKHBPS,
                                              ref StadiaTKHBPD, ref StadiaTKHKS);

                    // If one stage ID appears more than once in an exam's lists, each match
                    // overwrites the cell, so the last match is the one shown.
                    for (int ii = 0; ii < StadiaTKId.Count; ii++)
                        if (stadioId == StadiaTKId[ii])
                        {
                            // A matched stage always gets this first line, which joins
                            // StadiaTKDuration, StadiaTKHmax and StadiaPosoHmaxPercent with the
                            // unit texts as they stand. Only nonzero BP S, BP D and Κ.Σ. values
                            // add further lines, and only those three clear the empty flag, so a
                            // stage cell holding just the first line still counts as empty for
                            // hiding.
                            string nonEmptyCell = StadiaTKDuration[ii] + " χλμ/ω, " +
                                                          StadiaTKHmax[ii] + "%, " + StadiaPosoHmaxPercent[ii] + "min";

                            if (StadiaTKHBPS[ii] != 0)
                            {
                                // For example, BPS 130, BPD 0 and KS 95 give the first line
                                // followed by "BP S: 130 mmHg" and "Κ.Σ.: 95 σφ/min" on their own
                                // lines, and the row stays visible.
                                nonEmptyCell += "\n" + "BP S: " + StadiaTKHBPS[ii] + " mmHg";
                                emptyStadiaRow = false;
                            }

                            if (StadiaTKHBPD[ii] != 0)
                            {
                                nonEmptyCell += "\n" + "BP D: " + StadiaTKHBPD[ii] + " mmHg";
                                emptyStadiaRow = false;
                            }

                            if (StadiaTKHKS[ii] != 0)
                            {
                                nonEmptyCell += "\n" + "Κ.Σ.: " + StadiaTKHKS[ii] + " σφ/min";
                                emptyStadiaRow = false;
                            }

                            rStadia[j][i + 1] = nonEmptyCell;
                        }
                }

                emptyRowsTK.Add(emptyStadiaRow);

                dt.Rows.Add(rStadia[j]);
            }

            // ΣΤΑΔΙΑ ΜΕΤΑ ΤΟ ΤΕΣΤ

            DataRow[] rStadiaMetaTo = new DataRow[ds.Tables["stadiaAfter"].Rows.Count];
            j = 0;

            // After-test rows come from the filtered entry list and are matched to each exam's
            // AfterTKVars data by entry ID, in the same way as the stages above.
            foreach (DataRow rStadioMetaTo in ds.Tables["stadiaAfter"].Rows)
            {
                emptyStadiaRow = true;

                rStadiaMetaTo[j] = dt.NewRow();

                int nid = (int)rStadioMetaTo["ID"];

                rStadiaMetaTo[j][0] = "Μετά το τεστ: " + (string)rStadioMetaTo["EntryName"];

                for (int i = 0; i < selectedExams.Count; i++)
                {
                    DataRow alEntry = ds.Tables["exams"].Rows.Find(selectedExams[i]);

                    List<int> AfterTKStadiaId;
                    List<int> AfterTKHBPS, AfterTKHBPD, AfterTKHKS;

                    AfterTKStadiaId = new List<int>();
                    AfterTKHBPS = new List<int>();
                    AfterTKHBPD = new List<int>();
                    AfterTKHKS = new List<int>();

                    // These are parallel lists again: AfterTKStadiaId[ii] pairs with the three
                    // value lists at the same index.
                    Functions.FillStadiaAfterListsFromDetails((string)alEntry["AfterTKVars"],
                                              ref AfterTKStadiaId, ref AfterTKHBPS, ref AfterTKHBPD, ref AfterTKHKS);

                    for (int ii = 0; ii < AfterTKStadiaId.Count; ii++)
                        if (nid == AfterTKStadiaId[ii])
                        {
                            // kommaPrinted records whether a part is already in the cell, so a
                            // newline goes only between parts and never at the start. For BPS 0,
                            // BPD 70 and KS 88 the cell reads "BP D: 70 mmHg" with "Κ.Σ.: 88
                            // σφ/min" on the next line. When all three are zero, a matched entry
                            // still writes an empty string and the row keeps its empty flag.
                            Boolean kommaPrinted = false;

                            string nonEmptyCell = "";

                            if (AfterTKHBPS[ii] != 0)
                            {
                                if (kommaPrinted)
                                    nonEmptyCell += "\n";

                                nonEmptyCell += "BP S: " + AfterTKHBPS[ii] + " mmHg";
                                emptyStadiaRow = false;

                                kommaPrinted = true;
                            }

                            if (AfterTKHBPD[ii] != 0)
                            {
                                if (kommaPrinted)
                                    nonEmptyCell += "\n";

                                nonEmptyCell += "BP D: " + AfterTKHBPD[ii] + " mmHg";
                                emptyStadiaRow = false;

                                kommaPrinted = true;
                            }

                            if (AfterTKHKS[ii] != 0)
                            {
                                if (kommaPrinted)
                                    nonEmptyCell += "\n";

                                nonEmptyCell += "Κ.Σ.: " + AfterTKHKS[ii] + " σφ/min";
                                emptyStadiaRow = false;

                                kommaPrinted = true;
                            }

                            rStadiaMetaTo[j][i + 1] = nonEmptyCell;
                        }
                }

                emptyRowsTK.Add(emptyStadiaRow);

                dt.Rows.Add(rStadiaMetaTo[j]);
            }

            // αιτίες διακοπής του τεστ κόπωσης

            emptyStadiaRow = true;

            DataRow rAetiologiaDiakopis = dt.NewRow();
            rAetiologiaDiakopis[0] = "Αιτίες διακοπής";

            for (j = 0; j < selectedExams.Count; j++)
            {
                DataRow aligobaData = ds.Tables["exams"].Rows.Find(selectedExams[j]);

                // Handled like the Aities row: a non-empty value is resolved against entrylists,
                // and an empty string leaves the cell blank.
                if ((string)aligobaData["AitiesDiakopis"] != "")
                {
                    rAetiologiaDiakopis[j + 1] = (string)aligobaData["AitiesDiakopis"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)aligobaData["AitiesDiakopis"],
                                                                  ds.Tables["entrylists"])
                                                                : "";

                    emptyStadiaRow = false;
                }
                else
                    rAetiologiaDiakopis[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rAetiologiaDiakopis);

            // ερμηνείες του τεστ κόπωσης

            emptyStadiaRow = true;

            DataRow rErmineia = dt.NewRow();
            rErmineia[0] = "Ερμηνείες";

            for (j = 0; j < selectedExams.Count; j++)
            {
                DataRow aligobaData = ds.Tables["exams"].Rows.Find(selectedExams[j]);

                // Same handling as the two reason rows above, reading Erminies.
                if ((string)aligobaData["Erminies"] != "")
                {
                    rErmineia[j + 1] = (string)aligobaData["Erminies"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)aligobaData["Erminies"],
                                                              ds.Tables["entrylists"])
                                                            : "";

                    emptyStadiaRow = false;
                }
                else
                    rErmineia[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rErmineia);

            // MAX_Anamenomeni

            emptyStadiaRow = true;

            DataRow rMAXAnamenomeni = dt.NewRow();
            rMAXAnamenomeni[0] = "Max Συχνότητα (αναμενώμενη)";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                // MAX_Anamenomeni, MAX_Epiteuxthisa and MAX_Pososto_Epiteuxthisa follow the int
                // rule, so a stored zero shows as blank.
                if (((int)aligoba["MAX_Anamenomeni"]) != 0)
                {
                    rMAXAnamenomeni[j + 1] = ((int)aligoba["MAX_Anamenomeni"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rMAXAnamenomeni[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rMAXAnamenomeni);

            // MAX_Epiteuxthisa

            emptyStadiaRow = true;

            DataRow rMAXEpiteuxthisa = dt.NewRow();
            rMAXEpiteuxthisa[0] = "Max Συχνότητα (επιτευχθείσα)";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((int)aligoba["MAX_Epiteuxthisa"]) != 0)
                {
                    rMAXEpiteuxthisa[j + 1] = ((int)aligoba["MAX_Epiteuxthisa"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rMAXEpiteuxthisa[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rMAXEpiteuxthisa);

            // MAX_Pososto_Epiteuxthisa

            emptyStadiaRow = true;

            DataRow rPosostoMAX = dt.NewRow();
            rPosostoMAX[0] = "% Max Συχνότητας (επιτευχθείσα)";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((int)aligoba["MAX_Pososto_Epiteuxthisa"]) != 0)
                {
                    rPosostoMAX[j + 1] = ((int)aligoba["MAX_Pososto_Epiteuxthisa"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rPosostoMAX[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rPosostoMAX);

            // MAX_Pososto_Time

            emptyStadiaRow = true;

            DataRow rPosoTime = dt.NewRow();
            rPosoTime[0] = "% Χρόνος";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                // MAX_Pososto_Time, and Diarkeia below it, are cast to double rather than int, so
                // those columns must hold double values. ToString formats them with the current
                // culture's decimal separator.
                if (((double)aligoba["MAX_Pososto_Time"]) != 0)
                {
                    rPosoTime[j + 1] = ((double)aligoba["MAX_Pososto_Time"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rPosoTime[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rPosoTime);

            // Διάρκεια

            emptyStadiaRow = true;

            DataRow rDiarkeia = dt.NewRow();
            rDiarkeia[0] = "Διάρκεια τεστ κόπωσης";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((double)aligoba["Diarkeia"]) != 0)
                {
                    rDiarkeia[j + 1] = ((double)aligoba["Diarkeia"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rDiarkeia[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rDiarkeia);

            // απάντηση ΑΠ

            emptyStadiaRow = true;

            DataRow rApantisiAP = dt.NewRow();
            rApantisiAP[0] = "Απάντηση ΑΠ";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                // Text columns such as ApantisiAP and Remarks are copied as they are, and only an
                // empty string counts as missing. A DBNull value would make the string cast throw.
                if ((string)(aligoba["ApantisiAP"]) != "")
                {
                    rApantisiAP[j + 1] = (string)aligoba["ApantisiAP"];
                    emptyStadiaRow = false;
                }
                else
                    rApantisiAP[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rApantisiAP);

            // METS

            emptyStadiaRow = true;

            DataRow rMets = dt.NewRow();
            rMets[0] = "METS";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                // Mets and SapXSixnotita return to the int rule used by the blood pressure rows.
                if (((int)aligoba["Mets"]) != 0)
                {
                    rMets[j + 1] = ((int)aligoba["Mets"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rMets[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rMets);

            // ΣΑΠ Χ ΣΥΧΝΟΤΗΤΑ

            emptyStadiaRow = true;

            DataRow rSapXSixnotita = dt.NewRow();
            rSapXSixnotita[0] = "ΣΑΠ Χ ΣΥΧΝΟΤΗΤΑ";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if (((int)aligoba["SapXSixnotita"]) != 0)
                {
                    rSapXSixnotita[j + 1] = ((int)aligoba["SapXSixnotita"]).ToString();

                    emptyStadiaRow = false;
                }
                else
                    rSapXSixnotita[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rSapXSixnotita);

            // Παρατηρήσεις

            emptyStadiaRow = true;

            DataRow rParatiriseis = dt.NewRow();
            rParatiriseis[0] = "Παρατηρήσεις";

            for (j = 0; j < selectedExams.Count; j++)
            {
                aligoba = ds.Tables["exams"].Rows.Find(selectedExams[j]);
                if ((string)(aligoba["Remarks"]) != "")
                {
                    rParatiriseis[j + 1] = (string)aligoba["Remarks"];
                    emptyStadiaRow = false;
                }
                else
                    rParatiriseis[j + 1] = "";
            }

            emptyRowsTK.Add(emptyStadiaRow);

            dt.Rows.Add(rParatiriseis);

            //------------------------------------------------------------------

            ugTestKoposis.DataSource = dt;

            // These layout settings act on band 0 of the table just bound as DataSource, so they
            // have to come after that assignment.
            ugTestKoposis.DisplayLayout.Bands[0].ColHeadersVisible = true;
            ugTestKoposis.DisplayLayout.UseFixedHeaders = true;

            ugTestKoposis.DisplayLayout.Bands[0].Columns[0].Width = 120;
            ugTestKoposis.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            
            // The loop starts at 1 to skip the label column, and every test column gets the same
            // width.
            for (j = 1; j < ugTestKoposis.DisplayLayout.Bands[0].Columns.Count; j++)
                ugTestKoposis.DisplayLayout.Bands[0].Columns[j].Width = 200;

            // Cell, column and row selection are all turned off and no row is made active, so the
            // grid serves as a display; clicks are set to row select.
            ugTestKoposis.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            ugTestKoposis.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            ugTestKoposis.DisplayLayout.Override.SelectTypeRow = SelectType.None;

            ugTestKoposis.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            ugTestKoposis.ActiveRow = null;

            // CheckedIndex 0 shows every row, and 1 hides each row whose emptyRowsTK flag is true.
            // Any other index leaves visibility as the new binding created it.
            if (uosWhatToShowTK.CheckedIndex == 0)
            {
                foreach (UltraGridRow row in ugTestKoposis.Rows)
                {
                    row.Hidden = false;
                }
            }
            else
                if (uosWhatToShowTK.CheckedIndex == 1)
                {
                    // This relies on grid row i matching flag i. With no exam selected every flag
                    // is true, so all rows are hidden and only the header remains.
                    for (int i = 0; i < emptyRowsTK.Count; i++)
                        ugTestKoposis.Rows[i].Hidden = emptyRowsTK[i];
                }
        }
        
        /// <summary>
        /// Unbinds the grid and drops the row flags together, so a later hide step cannot apply old
        /// flags to new rows.
        /// </summary>
        private void ClearTestKoposisGrids()
        {
            ugTestKoposis.DataSource = null;
            emptyRowsTK = new List<Boolean>();
        }

        /// <summary>
        /// Every check or uncheck in the tree triggers a full reload from the database, and a wait
        /// cursor is shown while it runs.
        /// </summary>
        private void utTestKoposis_AfterCheck(object sender, NodeEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LoadTestKoposisOnGrids();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Selection in this tree is passed to the shared Functions.UltraTreeBeforeSelectFunction,
        /// which receives the original sender and event arguments.
        /// </summary>
        private void utTestKoposis_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
    }
}
