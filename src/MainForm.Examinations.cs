/*
 * Shows the examinations of the selected patient (spID). The checked exams are read from an OleDb,
 * SQL Server or SQL Server CE database and laid out side by side in eighteen grids, one column per
 * exam, and the twelve pulse positions of one exam at a time are drawn from resource images.
 * Checking a tree node reloads everything through LoadExaminationsOnGrids, which first clears the
 * grids, the empty-row lists and the pulse state and then rebuilds them. The what-to-show option
 * then hides rows that are empty in every exam. Editing rebuilds the tree after its dialog closes,
 * and printing copies the visible grid rows into a table for the report form, so printing relies
 * on the grids having one column per checked exam.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;

namespace CardioData
{
    public partial class MainForm : Form
    {
        // The dates of the checked examinations, in tree order; ulSfixeis shows the one whose
        // pulse positions (theseis1..12, same order) are drawn.
        List<DateTime> sfixeisDates = new List<DateTime>();

        #region Examinations: edit

        /// <summary>
        /// Opens the edit dialog for the one chosen exam. When the dialog reports a save or a
        /// deletion, the handler rebuilds the tree from the database and checks the edited exam
        /// again. Any exception from building the dialog through rebuilding the tree lands in the
        /// catch below, which restores the cursor and shows the message.
        /// </summary>
        private void ubEditExamination_Click(object sender, EventArgs e)
        {
            // An spID of -1 means no patient is selected; none of the branches below run without
            // one.
            if (spID != -1)
            {
                List<int> selectedExaminationsIDs = Functions.GetIdsFromTree(utExaminations);
                // The dialog needs exactly one ID; zero IDs and several IDs are refused with
                // different messages.
                if (selectedExaminationsIDs.Count != 0)
                {
                    // Editing works on one examination at a time.
                    if (selectedExaminationsIDs.Count == 1)
                    {
                        try
                        {
                            // ShowDialog blocks until the dialog closes, so the wait cursor covers
                            // building the dialog and is reset only after it closes.
                            this.Cursor = Cursors.WaitCursor;

                            WinForms.Examinations.EditExamination editfrm = new WinForms.Examinations.EditExamination();
                            // Both IDs are set before ShowDialog so the dialog has them when it
                            // opens.
                            editfrm.selectedExaminationID = selectedExaminationsIDs[0];
                            editfrm.selectedPatientID = spID;
                            editfrm.ShowDialog();

                            this.Cursor = Cursors.Default;

                            // refreshAppointments is read after the dialog closes, and the
                            // appointments list is reloaded whether or not the tree is rebuilt
                            // below.
                            if (editfrm.refreshAppointments)
                            {
                                LoadAppointmentsFromDataBase();
                            }

                            // The tree is rebuilt only when the dialog saved or found the exam
                            // deleted; a cancelled edit leaves the view as it is.
                            if (editfrm.changed || editfrm.deleted)
                            {
                                // Clearing the nodes also drops their checked state. The nodes are
                                // re-added from the database sorted by ProselefsiDate, each keyed
                                // by the exam ID as text so the edited exam can be found by key
                                // below.
                                utExaminations.Nodes.Clear();
                                DataSet ds = new DataSet();
                                // The three branches run the same query on whichever database is
                                // in use: OleDb when not on SQL, SQL Server when on SQL but not
                                // CE, and SQL Server CE otherwise.
                                if (!Program.ApplicationIsOnSQL)
                                {
                                    OleDbDataAdapter adapter = new OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate", Program.oleConn);
                                    adapter.Fill(ds, "exams");
                                }
                                else if (!Program.ApplicationIsOnCESQL)
                                {
                                    SqlDataAdapter adapter = new SqlDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate", Program.sqlConn);
                                    adapter.Fill(ds, "exams");
                                }
                                else
                                {
                                    SqlCeDataAdapter adapter = new SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate", Program.sqlCeConn);
                                    adapter.Fill(ds, "exams");
                                }

                                foreach (DataRow dRow in ds.Tables["exams"].Rows)
                                {
                                    // The date is cast directly, so a null ProselefsiDate throws
                                    // here and ends in the outer catch with a message.
                                    DateTime examDate = (DateTime)dRow["ProselefsiDate"];
                                    // The key is the ID and the text the short date; for example,
                                    // exam ID 42 becomes a node with key "42" labelled with its
                                    // date.
                                    utExaminations.Nodes.Add(((int)dRow["ID"]).ToString(), examDate.ToShortDateString());
                                }

                                try
                                {
                                    // Clearing first resets the grids and the pulse figure.
                                    // Checking the node then lets utExaminations_AfterCheck load
                                    // the one edited exam.
                                    ClearExaminationControls();
                                    // Throws when the edited exam is gone; the grids then stay
                                    // cleared with nothing checked.
                                    utExaminations.Nodes[selectedExaminationsIDs[0].ToString()].CheckedState = CheckState.Checked;
                                }
                                catch (Exception)
                                {
                                    ClearExaminationControls();
                                }

                                // These calls run after the rebuild whether or not the edited exam
                                // was found again.
                                SetExaminationPanels();
                                SetTabHeaders();
                            }
                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                    {
                        // With several exams selected, the user is asked to choose only one and
                        // nothing is opened.
                        Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
                        return;
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        #endregion

        #region Examinations: print

        /// <summary>
        /// Builds a DataTable for ExaminationReport2 from the visible rows of every visible
        /// examination tab and shows the report modally. Each checked exam adds one pair of columns
        /// (Date0/DateColor0, Date1/DateColor1, ...), so three checked exams give 2 + 6 + 2 = 10
        /// columns.
        /// </summary>
        private void ubPrintExaminations_Click(object sender, EventArgs e)
        {
            if (spID != -1)
            {
                // This count sets how many value columns are read from each grid, so it has to
                // match the number of exam columns the grids were built with.
                int howManyCheckedNodes = Functions.GetHowManyCheckedNodesOnTree(utExaminations);
                if (howManyCheckedNodes > 0)
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;

                        WinForms.ReportForms.ExaminationReport2 examinationReport = new WinForms.ReportForms.ExaminationReport2();
                        examinationReport.patientIsMale = spIsMale;
                        // The name parts are cast straight to string, so a null name raises an
                        // exception that the catch turns into a message.
                        examinationReport.patientFullName = (string)spRow["lName"] + " " + (string)spRow["fName"];
                        examinationReport.noofdates = howManyCheckedNodes;

                        DataTable examsTbl = new DataTable();
                        examsTbl.Columns.Add(new DataColumn("FieldName", typeof(string)));
                        examsTbl.Columns.Add(new DataColumn("FieldColor", typeof(System.Drawing.Color)));
                        for (int i = 0; i < howManyCheckedNodes; i++)
                        {
                            // Each date cell holds a string array with one element per line of the
                            // grid cell, so a value such as "ΝΑΙ\n" plus text reaches the report
                            // as two lines.
                            examsTbl.Columns.Add(new DataColumn("Date" + i.ToString(), typeof(string[])));
                            examsTbl.Columns.Add(new DataColumn("DateColor" + i.ToString(), typeof(System.Drawing.Color)));
                        }
                        examsTbl.Columns.Add(new DataColumn("FieldNameStyle", typeof(string)));
                        examsTbl.Columns.Add(new DataColumn("DateStyle", typeof(string)));

                        // The visible sub-tabs of both tab controls, in order; each tab page holds
                        // the tab's grid inside a group box.
                        List<Infragistics.Win.UltraWinTabControl.UltraTab> examTabs = new List<Infragistics.Win.UltraWinTabControl.UltraTab>();
                        foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcAntikeimenikiExetasi.VisibleTabs)
                            examTabs.Add(subTab);
                        foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcParaklinikesExetaseis.VisibleTabs)
                            examTabs.Add(subTab);

                        // Tabs are handled in examTabs order, so the report follows the visible
                        // tabs of the first tab control and then those of the second.
                        foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in examTabs)
                        {
                            // A tab with no grid, or whose grid has no data bound (cleared and not
                            // reloaded), adds nothing to the report.
                            UltraGrid grd = FindExaminationGrid(subTab.TabPage);
                            if (grd == null || grd.DataSource == null)
                            {
                                continue;
                            }

                            // A tab whose rows are all hidden is left out, header row included.
                            if (Functions.GetNoOfGridHiddenRows(grd) < grd.Rows.Count)
                            {
                                // Header row for the tab: the tab text as the field name and, for
                                // each exam, that grid column's caption split into lines.
                                DataRow dRow = examsTbl.NewRow();
                                dRow["FieldName"] = subTab.Text;
                                dRow["FieldColor"] = System.Drawing.Color.DarkBlue;
                                for (int x = 0; x < howManyCheckedNodes; x++)
                                {
                                    // Column x + 1 is used because column 0 of every grid holds
                                    // the field names; with two exams, the captions of columns 1
                                    // and 2 are read.
                                    dRow["Date" + x.ToString()] = grd.DisplayLayout.Bands[0].Columns[x + 1].Header.Caption.Split('\n');
                                    dRow["DateColor" + x.ToString()] = System.Drawing.Color.DarkBlue;
                                }
                                // The style names are taken by position from
                                // Program.DX_STYLE_NAMES: header rows use entries 0 and 3, data
                                // rows entries 2 and 3.
                                dRow["FieldNameStyle"] = Program.DX_STYLE_NAMES[0];
                                dRow["DateStyle"] = Program.DX_STYLE_NAMES[3];
                                examsTbl.Rows.Add(dRow);

                                // Only rows not hidden by SetExaminationRowsVisibility are copied,
                                // so the what-to-show option also shapes the printed report.
                                foreach (UltraGridRow r in grd.Rows)
                                {
                                    if (!r.Hidden)
                                    {
                                        DataRow dRowg = examsTbl.NewRow();
                                        // Column 0 always holds the string field name written by
                                        // AddExaminationRow.
                                        dRowg["FieldName"] = (string)r.Cells[0].Value;
                                        dRowg["FieldColor"] = System.Drawing.Color.Black;
                                        for (int x = 0; x < howManyCheckedNodes; x++)
                                        {
                                            // A cell value that is not a string, null included,
                                            // becomes an empty string, so Split gives one empty
                                            // element instead of throwing.
                                            dRowg["Date" + x.ToString()] = (r.Cells[x + 1].Value as string ?? "").Split('\n');
                                            dRowg["DateColor" + x.ToString()] = System.Drawing.Color.Black;
                                        }
                                        dRowg["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
                                        dRowg["DateStyle"] = Program.DX_STYLE_NAMES[3];
                                        examsTbl.Rows.Add(dRowg);
                                    }
                                }
                            }
                        }

                        // The wait cursor stays on while the report dialog is open and is reset
                        // only after it closes.
                        examinationReport.examsTbl = examsTbl;
                        examinationReport.ShowDialog();
                        this.Cursor = Cursors.Default;
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Default;
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        /// <summary>
        /// The grid of an examination tab page (inside its group box).
        /// </summary>
        private static UltraGrid FindExaminationGrid(Control parent)
        {
            // Searches depth first in control order. A direct child grid is returned at once;
            // otherwise each child's subtree is searched before the next child, so the first grid
            // found wins. Returns null when the page holds no grid.
            foreach (Control c in parent.Controls)
            {
                if (c is UltraGrid)
                {
                    return (UltraGrid)c;
                }
                UltraGrid inner = FindExaminationGrid(c);
                if (inner != null)
                {
                    return inner;
                }
            }
            return null;
        }

        #endregion

        #region Examinations: view

        /// <summary>
        /// Every check or uncheck reloads all grids and the pulse figure from the database for the
        /// current set of checked exams.
        /// </summary>
        private void utExaminations_AfterCheck(object sender, NodeEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LoadExaminationsOnGrids();
            this.Cursor = Cursors.Default;
        }

        private void utExaminations_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Selection is left entirely to the shared helper; what the grids show depends on
            // checking, not on selecting.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void uosExamWhatToShow_ValueChanged(object sender, EventArgs e)
        {
            // With no checked exam the grids are empty, so the option does nothing.
            if (Functions.CheckIfTreeHasCheckedNodes(utExaminations))
            {
                SetExaminationRowsVisibility();
            }
        }

        /// <summary>
        /// The grids of the examination tab with the lists of their empty rows, in tab order.
        /// </summary>
        private void SetExaminationRowsVisibility()
        {
            // grids and emptyRows are paired by position. A new grid needs its list at the same
            // index in both arrays, or one grid's rows would be hidden by another grid's list.
            UltraGrid[] grids = { ugParousaNosos, ugGenikiEmfanisi, ugSwmatometrika, ugArtiriakosSfigmos, ugArtiriakiPiesi, ugDermaAkraOidima,
                ugAnapneustiko, ugKardiakiExetasi, ugKoilia, ugHlektrokardiografima, ugAktinografiaThwrakos, ugAAI, ugHolterPiesis, ug24WRH,
                ugDexiosKathetiriasmos, ugSpirometrisi, ugRadio, ugOpsima };
            // The list fields are read each time this method runs, so the lists newly created by
            // ClearExaminationControls and filled by the last load are the ones used.
            List<int>[] emptyRows = { examParousaNososEmptyRows, examGenikiEmfanisiEmptyRows, examSwmatometrikaEmptyRows, examArtiriakosSfigmosEmptyRows,
                examArtiriakiPiesiEmptyRows, examDermaAkraOidimaEmptyRows, examAnapneustikoEmptyRows, examKardiakiExetasiEmptyRows, examKoiliaEmptyRows,
                examHlektrokardiografimaEmptyRows, examAktinografiaThwrakosEmptyRows, examAAIEmptyRows, examHolterPiesisEmptyRows, exam24WRHEmptyRows,
                examDexiosKathetiriasmosEmptyRows, examSpirometrisiEmptyRows, examRadioEmptyRows, examOpsimaDynamikaEmptyRows };

            // The stored indexes are DataTable row positions recorded by AddExaminationRow and
            // compared here with r.Index. A grid with no data has no rows, so the inner loop does
            // nothing for it.
            for (int g = 0; g < grids.Length; g++)
            {
                foreach (UltraGridRow r in grids[g].Rows)
                {
                    // Index 0 shows every row; any other index hides the rows empty in every
                    // checked exam.
                    r.Hidden = uosExamWhatToShow.CheckedIndex != 0 && emptyRows[g].Contains(r.Index);
                }
            }
        }

        /// <summary>
        /// Fills the examination grids with one column per checked date: the field names in column
        /// 0, the values of each checked exam after it.
        /// </summary>
        private void LoadExaminationsOnGrids()
        {
            // The IDs are read before clearing; the clear below empties the grids but leaves the
            // tree's checks as they are.
            List<int> selectedExams = Functions.GetIdsFromTree(utExaminations);

            // Clearing first replaces the empty-row lists and the pulse lists, so the indexes and
            // positions added below start from nothing; clearing later would append to the
            // previous load's lists.
            ClearExaminationControls();

            // With nothing checked, the grids and the pulse figure stay empty.
            if (selectedExams.Count == 0)
            {
                return;
            }

            DataSet ds = new DataSet();

            // Uses the same three-way database choice as the edit handler. All of the patient's
            // exams are loaded unsorted, together with the whole entry-list table used to turn ID
            // strings into display text.
            if (!Program.ApplicationIsOnSQL)
            {
                OleDbDataAdapter oleDa = new OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString(), Program.oleConn);
                oleDa.Fill(ds, "exams");

                oleDa = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                oleDa.Fill(ds, "entrylists");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                SqlDataAdapter sqlDa = new SqlDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString(), Program.sqlConn);
                sqlDa.Fill(ds, "exams");

                sqlDa = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                sqlDa.Fill(ds, "entrylists");
            }
            else
            {
                SqlCeDataAdapter sqlCeDa = new SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString(), Program.sqlCeConn);
                sqlCeDa.Fill(ds, "exams");

                sqlCeDa = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                sqlCeDa.Fill(ds, "entrylists");
            }

            // The primary keys on ID make Rows.Find work. Setting a key fails if the ID column
            // holds duplicates or nulls.
            DataColumn[] c1 = new DataColumn[1];
            c1[0] = ds.Tables["exams"].Columns["ID"];
            ds.Tables["exams"].PrimaryKey = c1;

            DataColumn[] c2 = new DataColumn[1];
            c2[0] = ds.Tables["entrylists"].Columns["ID"];
            ds.Tables["entrylists"].PrimaryKey = c2;

            DataTable entries = ds.Tables["entrylists"];

            // The checked exams in tree order (oldest first).
            List<DataRow> exams = new List<DataRow>();
            foreach (int examId in selectedExams)
            {
                // An ID with no row for this patient is skipped, so exams can be shorter than
                // selectedExams; every later index refers to exams, not to the tree.
                DataRow examRow = ds.Tables["exams"].Rows.Find(examId);
                if (examRow != null)
                {
                    exams.Add(examRow);
                }
            }

            // ΠΑΡΟΥΣΑ ΝΟΣΟΣ
            DataTable dt = NewExaminationsTable(exams);
            // Each AddExaminationRow call adds one field row. Its lambda turns one exam row into
            // cell text and runs once per checked exam, and the order of these calls fixes the row
            // indexes stored in the matching empty-row list.
            AddExaminationRow(dt, examParousaNososEmptyRows, exams, "Αιτίες προσέλευσης", r => IdsText(r, "AitiaProselefsisIDs", entries));
            AddExaminationRow(dt, examParousaNososEmptyRows, exams, "Παρατηρήσεις για τη παρούσα νόσο", r => StringText(r, "ParousaNososRemarks"));
            AddExaminationRow(dt, examParousaNososEmptyRows, exams, "Διάγνωση", r => IdsText(r, "DiagnosiIDs", entries));
            AddExaminationRow(dt, examParousaNososEmptyRows, exams, "Παρατηρήσεις διάγνωσης", r => StringText(r, "Diagnosi"));
            SetExaminationGrid(ugParousaNosos, dt);

            // ΓΕΝΙΚΗ ΕΜΦΑΝΙΣΗ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examGenikiEmfanisiEmptyRows, exams, "Γενική εμφάνιση", r => IdsText(r, "GenikiEmfanisiIDs", entries));
            AddExaminationRow(dt, examGenikiEmfanisiEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "GenikiEmfanisiRemarks"));
            SetExaminationGrid(ugGenikiEmfanisi, dt);

            // ΣΩΜΑΤΟΜΕΤΡΙΚΑ
            dt = NewExaminationsTable(exams);
            // Numeric fields use NumberText, where a stored 0 shows as empty: a height of 0 gives
            // an empty cell, while 172 gives "172".
            AddExaminationRow(dt, examSwmatometrikaEmptyRows, exams, "Ύψος", r => NumberText(r, "Ypsos", ""));
            AddExaminationRow(dt, examSwmatometrikaEmptyRows, exams, "Βάρος", r => NumberText(r, "Varos", ""));
            AddExaminationRow(dt, examSwmatometrikaEmptyRows, exams, "ΒΜΙ", r => NumberText(r, "BMI", ""));
            AddExaminationRow(dt, examSwmatometrikaEmptyRows, exams, "WHR", r => NumberText(r, "WHR", ""));
            AddExaminationRow(dt, examSwmatometrikaEmptyRows, exams, "Παρατηρήσεις σωματομετρικών", r => StringText(r, "SwmatometrikaRemarks"));
            SetExaminationGrid(ugSwmatometrika, dt);

            // ΑΡΤΗΡΙΑΚΟΣ ΣΦΥΓΜΟΣ
            dt = NewExaminationsTable(exams);
            // ArrayText with zeroIsEmpty false shows index 0 as the first text of the array; only
            // out-of-range indexes give an empty cell.
            AddExaminationRow(dt, examArtiriakosSfigmosEmptyRows, exams, "Τύπος Συχνότητας", r => ArrayText(r, "ARTHRIAKOS_Sixnotita", Program.SyxnotitaArtiriakouSfygmou, false));
            AddExaminationRow(dt, examArtiriakosSfigmosEmptyRows, exams, "Συχνότητα", r => NumberText(r, "SfigmosNotNormal", ""));
            AddExaminationRow(dt, examArtiriakosSfigmosEmptyRows, exams, "Ποιότητα Αρτηριακού σφυγμού", r => IdsText(r, "PoiotitaArtiriakouSfigmouIDs", entries));
            AddExaminationRow(dt, examArtiriakosSfigmosEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "ArtiriakosRemarks"));
            // Adds one row per entry of Program.PeriferikesSfixeisTheseis, reading
            // PERIFERIKES_Thesi1, Thesi2, ... in order. The label comes from the array and the
            // cell from Functions.GetSfixeisSign. The lambda runs inside AddExaminationRow during
            // this same iteration, so it reads the current thesiColumn.
            for (int t = 0; t < Program.PeriferikesSfixeisTheseis.Length; t++)
            {
                string thesiColumn = "PERIFERIKES_Thesi" + (t + 1).ToString();
                AddExaminationRow(dt, examArtiriakosSfigmosEmptyRows, exams, Program.PeriferikesSfixeisTheseis[t], r => Functions.GetSfixeisSign(Convert.ToInt32(r[thesiColumn])));
            }
            SetExaminationGrid(ugArtiriakosSfigmos, dt);

            // ΑΡΤΗΡΙΑΚΗ ΠΙΕΣΗ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examArtiriakiPiesiEmptyRows, exams, "Συστολική", r => NumberText(r, "ARTHRIAKH_PIESH_Systoliki", ""));
            AddExaminationRow(dt, examArtiriakiPiesiEmptyRows, exams, "Διαστολική", r => NumberText(r, "ARTHRIAKH_PIESH_Diastoliki", ""));
            AddExaminationRow(dt, examArtiriakiPiesiEmptyRows, exams, "Συστολική σε όρθια θέση", r => NumberText(r, "ARTHRIAKH_PIESH_OrthiaSystoliki", ""));
            AddExaminationRow(dt, examArtiriakiPiesiEmptyRows, exams, "Διαστολική σε όρθια θέση", r => NumberText(r, "ARTHRIAKH_PIESH_OrthiaDiastoliki", ""));
            // YesText with yesValue 1: a stored 1, or a true bit, shows ΝΑΙ; any other value shows
            // an empty cell.
            AddExaminationRow(dt, examArtiriakiPiesiEmptyRows, exams, "Διαφορά στη βραχιόνιο", r => YesText(r, "ARTHRIAKH_PIESH_DiaforaStiBraxionio", 1, ""));
            AddExaminationRow(dt, examArtiriakiPiesiEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "ARTHRIAKH_PIESH_DiaforaStinBraxionioText"));
            SetExaminationGrid(ugArtiriakiPiesi, dt);

            // ΔΕΡΜΑ - ΑΚΡΑ - ΟΙΔΗΜΑ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examDermaAkraOidimaEmptyRows, exams, "Δέρμα & Βλεννογόνοι", r => IdsText(r, "DermaKaiBlennIDs", entries));
            AddExaminationRow(dt, examDermaAkraOidimaEmptyRows, exams, "Άκρα", r => IdsText(r, "AkraIDs", entries));
            AddExaminationRow(dt, examDermaAkraOidimaEmptyRows, exams, "Οίδημα", r => IdsText(r, "OidimaIDs", entries));
            AddExaminationRow(dt, examDermaAkraOidimaEmptyRows, exams, "Διάταση σφαγίτιδων", r => YesText(r, "DiatasiSfaggitidwn", 1, ""));
            AddExaminationRow(dt, examDermaAkraOidimaEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "DermaAkraOidimaRemarks"));
            SetExaminationGrid(ugDermaAkraOidima, dt);

            // ΑΝΑΠΝΕΥΣΤΙΚΟ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examAnapneustikoEmptyRows, exams, "Δύσπνοια", r => YesText(r, "ANAPNEYSTIKO_Dyspnoia", 1, ""));
            AddExaminationRow(dt, examAnapneustikoEmptyRows, exams, "Είδος δύσπνοιας", r => IdsText(r, "DispnoiaIDs", entries));
            AddExaminationRow(dt, examAnapneustikoEmptyRows, exams, "Ακρόαση θώρακος", r => IdsText(r, "AkroasiThwrakosIDs", entries));
            AddExaminationRow(dt, examAnapneustikoEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "AnapneustikoRemarks"));
            SetExaminationGrid(ugAnapneustiko, dt);

            // ΚΑΡΔΙΑΚΗ ΕΞΕΤΑΣΗ (S3, S4, κλικ και φυσήματα: η επιλογή 0 σημαίνει ΝΑΙ)
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "S1", r => StringText(r, "KARDIAKH_EXETASI_S1"));
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "S2", r => StringText(r, "KARDIAKH_EXETASI_S2"));
            // Here yesValue is 0: a stored 0 shows ΝΑΙ and 1 leaves the cell empty. The click
            // field also adds its text column on a second line.
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "S3", r => YesText(r, "KARDIAKH_EXETASI_S3", 0, ""));
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "S4", r => YesText(r, "KARDIAKH_EXETASI_S4", 0, ""));
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "Κλικ", r => YesText(r, "KARDIAKH_EXETASI_KLIK", 0, "KARDIAKH_EXETASI_KLIKText"));
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "Φυσήματα", r => YesText(r, "KARDIAKH_EXETASI_Fisimata", 0, ""));
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "Συστολικό φύσημα", r => StringText(r, "KARDIAKH_EXETASI_FisimataSystoliko"));
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "Διαστολικό φύσημα", r => StringText(r, "KARDIAKH_EXETASI_FisimataDiastoliko"));
            AddExaminationRow(dt, examKardiakiExetasiEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "KardiakiExetasiRemarks"));
            SetExaminationGrid(ugKardiakiExetasi, dt);

            // ΚΟΙΛΙΑ
            dt = NewExaminationsTable(exams);
            // Each of these yes fields has a text column: the cell is ΝΑΙ alone when the text is
            // empty, and "ΝΑΙ\n" followed by the text otherwise.
            AddExaminationRow(dt, examKoiliaEmptyRows, exams, "Ηπατομεγαλία", r => YesText(r, "KOILIA_Hpatomagalia", 1, "KOILIA_HpatomegaliaText"));
            AddExaminationRow(dt, examKoiliaEmptyRows, exams, "Ηπατοσφαγιτιδική παλινδρόμιση", r => YesText(r, "KOILIA_HpatosfagidikiPalindromis", 1, "KOILIA_HpatosfagidikiPalindromisText"));
            AddExaminationRow(dt, examKoiliaEmptyRows, exams, "Ασκίτης", r => YesText(r, "KOILIA_Askitis", 1, "KOILIA_AskitisText"));
            AddExaminationRow(dt, examKoiliaEmptyRows, exams, "Σφύξεις κοιλιακής αορτής", r => StringText(r, "KOILIA_SfixeisKoiliakisAortis"));
            AddExaminationRow(dt, examKoiliaEmptyRows, exams, "Σπληνομεγαλία", r => YesText(r, "KOILIA_Splinomegalia", 1, "KOILIA_SplinomegaliaText"));
            AddExaminationRow(dt, examKoiliaEmptyRows, exams, "Φύσημα", r => YesText(r, "KOILIA_Fisima", 1, "KOILIA_FisimaText"));
            AddExaminationRow(dt, examKoiliaEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "KoiliaRemarks"));
            SetExaminationGrid(ugKoilia, dt);

            // ΗΛΕΚΤΡΟΚΑΡΔΙΟΓΡΑΦΗΜΑ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "Συχνότητα", r => NumberText(r, "HLEKTRO_Sixnotita", ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "SR", r => YesText(r, "HLEKTRO_SR", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "AF", r => YesText(r, "HLEKTRO_AF", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "PVC's", r => YesText(r, "HLEKTRO_PVCs", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "RBBB", r => YesText(r, "HLEKTRO_RBBB", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "LBBB", r => YesText(r, "HLEKTRO_LBBB", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "LAH", r => YesText(r, "HLEKTRO_LAH", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "LPH", r => YesText(r, "HLEKTRO_LPH", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "Διαταραχές ST-T", r => YesText(r, "HLEKTRO_DiataraxesSTT", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "Ύπαρξη Q", r => YesText(r, "HLEKTRO_YparxiQ", 1, ""));
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "LVH", r => YesText(r, "HLEKTRO_LVH", 1, ""));
            // Combined field: when HLEKTRO_Other is 1, ΝΑΙ is followed by the entries of
            // HLEKTRO_OtherText. Trim removes the trailing newline when those entries are empty,
            // so the cell then reads just ΝΑΙ.
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "Άλλο", r => YesText(r, "HLEKTRO_Other", 1, "") != "" ? ("ΝΑΙ\n" + IdsText(r, "HLEKTRO_OtherText", entries)).Trim() : "");
            AddExaminationRow(dt, examHlektrokardiografimaEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "HLEKTRO_Remarks"));
            SetExaminationGrid(ugHlektrokardiografima, dt);

            // ΑΚΤΙΝΟΓΡΑΦΙΑ ΘΩΡΑΚΟΣ
            dt = NewExaminationsTable(exams);
            // THORAKOS_KTHD holds an ID string like the *IDs columns and is shown through the
            // entry lists.
            AddExaminationRow(dt, examAktinografiaThwrakosEmptyRows, exams, "Κ.Θ.Δ.", r => IdsText(r, "THORAKOS_KTHD", entries));
            AddExaminationRow(dt, examAktinografiaThwrakosEmptyRows, exams, "Συμφόρηση", r => YesText(r, "THORAKOS_Simforisi", 1, ""));
            AddExaminationRow(dt, examAktinografiaThwrakosEmptyRows, exams, "Πλευριτική συλλογή αριστερά", r => YesText(r, "THORAKOS_PlevritikiSilogaAristera", 1, ""));
            AddExaminationRow(dt, examAktinografiaThwrakosEmptyRows, exams, "Πλευριτική συλλογή δεξιά", r => YesText(r, "THORAKOS_PlevritikiSilogiDexia", 1, ""));
            AddExaminationRow(dt, examAktinografiaThwrakosEmptyRows, exams, "Άλλη", r => YesText(r, "THORAKOS_Other", 1, "") != "" ? ("ΝΑΙ\n" + IdsText(r, "THORAKOS_OtherText", entries)).Trim() : "");
            AddExaminationRow(dt, examAktinografiaThwrakosEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "THORAKOS_Remarks"));
            SetExaminationGrid(ugAktinografiaThwrakos, dt);

            // ΑΝΑΖΗΤΗΣΗ ΑΝΑΣΤΡΕΨΙΜΗΣ ΙΣΧΑΙΜΙΑΣ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examAAIEmptyRows, exams, "Στηθάγχη", r => YesText(r, "ANAZHTHSH_Stithagxi", 1, ""));
            AddExaminationRow(dt, examAAIEmptyRows, exams, "Σπινθηρογράφημα μυοκαρδίου", r => ArrayText(r, "ANAZHTHSH_Spinthirografima", Program.SpinthirografimaMyokardiou, false));
            AddExaminationRow(dt, examAAIEmptyRows, exams, "Stress Echo", r => IdsText(r, "ANAZHTHSH_StressEcho", entries));
            AddExaminationRow(dt, examAAIEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "ANAZHTHSH_SpinthirografimaRemarks"));
            SetExaminationGrid(ugAAI, dt);

            // HOLTER ΠΙΕΣΗΣ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Σ.Α.Π. (%)", r => NumberText(r, "HOLTER_Sap", ""));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Δ.Α.Π. (%)", r => NumberText(r, "HOLTER_Dap", ""));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Μέση Σ.Α.Π. (ημέρα)", r => NumberText(r, "HOLTER_AP_Day_S", ""));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Μέση Δ.Α.Π. (ημέρα)", r => NumberText(r, "HOLTER_AP_Day_D", ""));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Μέση Σ.Α.Π. (νύκτα)", r => NumberText(r, "HOLTER_AP_Night_S", ""));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Μέση Δ.Α.Π. (νύκτα)", r => NumberText(r, "HOLTER_AP_Night_D", ""));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Μέση Σ.Α.Π. (24Ω)", r => NumberText(r, "HOLTER_AP_24w_S", ""));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Μέση Δ.Α.Π. (24Ω)", r => NumberText(r, "HOLTER_AP_24w_D", ""));
            // The Holter option fields pass zeroIsEmpty true, so option 0 counts as not recorded
            // and leaves the cell empty.
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Deeper - Non Deeper", r => ArrayText(r, "HOLTER_Deeper", Program.HolterDeeper, true));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Τύπος", r => ArrayText(r, "HOLTER_Pathologiko", Program.HolterPathologiko, true));
            AddExaminationRow(dt, examHolterPiesisEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "HOLTER_Remarks"));
            SetExaminationGrid(ugHolterPiesis, dt);

            // 24ΩΡΟ ΗΚΓ (HOLTER ΡΥΘΜΟΥ)
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Βασικός ρυθμός", r => IdsText(r, "WRH_BasikosRythmos", entries));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Maximum H.R.", r => NumberText(r, "WRH_MaximumHR", ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Minimum H.R.", r => NumberText(r, "WRH_MinimumHR", ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Επεισόδια υπερκοιλιακής ταχυκαρδίας", r => YesText(r, "WRH_EpeisodiaYperkiliakisTaxykardias", 1, ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Επεισόδια κολπικής μαρμαριγής", r => YesText(r, "WRH_EpisodiaKolpikisMarmarigis", 1, ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Έκτοπη κοιλιακή δραστηριότητα", r => YesText(r, "WRH_EktopiKoiliakiDrastiriotita", 1, ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Αριθμός ανά 24ωρο", r => NumberText(r, "WRH_ArithmosAna24wro", ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Επεισόδια NSVT", r => NumberText(r, "WRH_EpisodiaNSVT", ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Επεισόδια SVT", r => NumberText(r, "WRH_EpisodiaSVT", ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "MAX Συχνότητα", r => NumberText(r, "WRH_MaxSixnotita", ""));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Άλλες", r => IdsText(r, "WRH_Alles", entries));
            AddExaminationRow(dt, exam24WRHEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "WRH_Remarks"));
            SetExaminationGrid(ug24WRH, dt);

            // ΔΕΞΙΟΣ ΚΑΘΕΤΗΡΙΑΣΜΟΣ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "RA", r => NumberText(r, "DEXIOSKATHETIRIASMOS_RA", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "RV", r => NumberText(r, "DEXIOSKATHETIRIASMOS_RV", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "PA MEAN", r => NumberText(r, "DEXIOSKATHETIRIASMOS_PAMean", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "SPAP", r => NumberText(r, "DEXIOSKATHETIRIASMOS_SPAP", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "DPAP", r => NumberText(r, "DEXIOSKATHETIRIASMOS_DPAP", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "PCW", r => NumberText(r, "DEXIOSKATHETIRIASMOS_PCW", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "CO", r => NumberText(r, "DEXIOSKATHETIRIASMOS_CO", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "PVR", r => NumberText(r, "DEXIOSKATHETIRIASMOS_PVR", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "SVR", r => NumberText(r, "DEXIOSKATHETIRIASMOS_SVR", ""));
            AddExaminationRow(dt, examDexiosKathetiriasmosEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "DEXIOSKATHETIRIASMOS_Remarks"));
            SetExaminationGrid(ugDexiosKathetiriasmos, dt);

            // ΣΠΙΡΟΜΕΤΡΗΣΗ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examSpirometrisiEmptyRows, exams, "FEV 1", r => NumberText(r, "SPIROMETRISI_FEV1", ""));
            AddExaminationRow(dt, examSpirometrisiEmptyRows, exams, "FVC", r => NumberText(r, "SPIROMETRISI_FVC", ""));
            AddExaminationRow(dt, examSpirometrisiEmptyRows, exams, "FEV/FVC", r => NumberText(r, "SPIROMETRISI_FEV_FVC", ""));
            AddExaminationRow(dt, examSpirometrisiEmptyRows, exams, "TLC", r => NumberText(r, "SPIROMETRISI_TLC", ""));
            AddExaminationRow(dt, examSpirometrisiEmptyRows, exams, "VC", r => NumberText(r, "SPIROMETRISI_VC", ""));
            AddExaminationRow(dt, examSpirometrisiEmptyRows, exams, "TLCO", r => NumberText(r, "SPIROMETRISI_TLCO", ""));
            AddExaminationRow(dt, examSpirometrisiEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "SPIROMETRISI_Remarks"));
            SetExaminationGrid(ugSpirometrisi, dt);

            // ΡΑΔΙΟΪΣΟΤΟΠΙΚΗ ΚΟΙΛΙΟΓΡΑΦΙΑ
            dt = NewExaminationsTable(exams);
            // The suffix follows only non-zero values: 55 shows as "55 %", while 0 shows as empty.
            AddExaminationRow(dt, examRadioEmptyRows, exams, "Κ.Ε. Αριστερής κοιλίας", r => NumberText(r, "RADIOISOTOPIKI_KEAristeris", " %"));
            AddExaminationRow(dt, examRadioEmptyRows, exams, "Κ.Ε. Δεξιάς κοιλίας", r => NumberText(r, "RADIOISOTOPIKI_KEDexias", " %"));
            AddExaminationRow(dt, examRadioEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "RADIOISOTOPIKI_Remarks"));
            SetExaminationGrid(ugRadio, dt);

            // ΟΨΙΜΑ ΔΥΝΑΜΙΚΑ
            dt = NewExaminationsTable(exams);
            AddExaminationRow(dt, examOpsimaDynamikaEmptyRows, exams, "QRS Duration", r => NumberText(r, "ORSIMA_QRSDuration", ""));
            AddExaminationRow(dt, examOpsimaDynamikaEmptyRows, exams, "RMS Last 40msec", r => NumberText(r, "OPSIMA_RMSLast", ""));
            AddExaminationRow(dt, examOpsimaDynamikaEmptyRows, exams, "Duration under 40uv", r => NumberText(r, "OPSIMA_DurationUnder", ""));
            AddExaminationRow(dt, examOpsimaDynamikaEmptyRows, exams, "Παρατηρήσεις", r => StringText(r, "OPSIMA_Remarks"));
            SetExaminationGrid(ugOpsima, dt);

            // Applies the current what-to-show choice to the newly bound grids, whose rows start
            // out visible.
            SetExaminationRowsVisibility();

            // Pulse positions: one entry per checked exam in each list; the first exam is shown.
            foreach (DataRow exam in exams)
            {
                // The dates and the twelve position lists each get one entry per exam in the same
                // order, so index i refers to the same exam in all of them. Convert.ToInt32 on a
                // null position throws and ends the reload.
                sfixeisDates.Add((DateTime)exam["ProselefsiDate"]);
                theseis1.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi1"]));
                theseis2.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi2"]));
                theseis3.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi3"]));
                theseis4.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi4"]));
                theseis5.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi5"]));
                theseis6.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi6"]));
                theseis7.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi7"]));
                theseis8.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi8"]));
                theseis9.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi9"]));
                theseis10.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi10"]));
                theseis11.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi11"]));
                theseis12.Add(Convert.ToInt32(exam["PERIFERIKES_Thesi12"]));
            }
            // exams can be empty even when IDs are checked (none found), and LoadThesis(0) would
            // then index empty lists.
            if (exams.Count > 0)
            {
                LoadThesis(0);
            }
        }

        /// <summary>
        /// The table of one examination grid: the field names, then one column per checked exam
        /// headed by its number and date.
        /// </summary>
        private DataTable NewExaminationsTable(List<DataRow> exams)
        {
            // Column 0 is named with a single space, so its header shows blank.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            for (int j = 0; j < exams.Count; j++)
            {
                DateTime examDate = (DateTime)exams[j]["ProselefsiDate"];
                // Numbering keeps column names unique when two exams share a date: the second
                // exam's column is "2η εξέταση (" plus its short date plus ")". The print handler
                // later splits these captions on newlines.
                dt.Columns.Add(new DataColumn((j + 1) + "η εξέταση (" + examDate.ToShortDateString() + ")", typeof(string)));
            }
            return dt;
        }

        /// <summary>
        /// Adds one field row; a row with no value in any checked exam is recorded in emptyRows.
        /// </summary>
        private void AddExaminationRow(DataTable dt, List<int> emptyRows, List<DataRow> exams, string fieldName, Func<DataRow, string> fieldText)
        {
            DataRow row = dt.NewRow();
            row[0] = fieldName;
            // The row stays empty only if every exam's text is "". With no exams the loop does not
            // run, and the row counts as empty.
            bool emptyRow = true;
            for (int j = 0; j < exams.Count; j++)
            {
                string text = "";
                try
                {
                    text = fieldText(exams[j]);
                }
                catch
                {
                    // A missing or null value shows as empty.
                }
                row[j + 1] = text;
                if (text != "")
                {
                    emptyRow = false;
                }
            }
            if (emptyRow)
            {
                // dt.Rows.Count before the add is the new row's index, so the third row of a table
                // is recorded as 2.
                emptyRows.Add(dt.Rows.Count);
            }
            dt.Rows.Add(row);
        }

        private void SetExaminationGrid(UltraGrid grid, DataTable dt)
        {
            // Binding creates the band's columns, which the layout settings below then address by
            // index.
            grid.DataSource = dt;

            grid.DisplayLayout.Bands[0].ColHeadersVisible = true;
            // Column 0, the field names, is 160 wide and right-aligned against the values; every
            // exam column is 180 wide.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 160;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            for (int j = 1; j < grid.DisplayLayout.Bands[0].Columns.Count; j++)
                grid.DisplayLayout.Bands[0].Columns[j].Width = 180;

            // Cell, column and row selection are turned off and a click acts as a row select.
            // Clearing ActiveRow leaves no row highlighted after a reload.
            grid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            grid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grid.ActiveRow = null;
        }

        private static string StringText(DataRow r, string column)
        {
            // DBNull becomes "". A non-string value makes the cast throw, which AddExaminationRow
            // turns into an empty cell.
            return r[column] == DBNull.Value ? "" : (string)r[column];
        }

        private static string IdsText(DataRow r, string column, DataTable entries)
        {
            // An empty or null ID string shows as empty without calling the lookup; otherwise
            // Functions.GetEntriesForDisplayFromIDString renders it using the entry-list table.
            string ids = StringText(r, column);
            return ids != "" ? Functions.GetEntriesForDisplayFromIDString(ids, entries) : "";
        }

        /// <summary>
        /// A zero value counts as not recorded.
        /// </summary>
        private static string NumberText(DataRow r, string column, string suffix)
        {
            double value = Convert.ToDouble(r[column]);
            return value != 0 ? Convert.ToString(r[column]) + suffix : "";
        }

        /// <summary>
        /// A yes/no value stored as bit or int: "ΝΑΙ" when it equals yesValue, followed by the
        /// text of textColumn when there is one.
        /// </summary>
        private static string YesText(DataRow r, string column, int yesValue, string textColumn)
        {
            // Convert.ToInt32 maps a true bit to 1 and false to 0, so bit and int columns compare
            // alike. DBNull throws here and becomes an empty cell through AddExaminationRow.
            if (Convert.ToInt32(r[column]) != yesValue)
            {
                return "";
            }
            // An empty textColumn name skips the text lookup entirely.
            string text = textColumn != "" ? StringText(r, textColumn) : "";
            return text != "" ? "ΝΑΙ\n" + text : "ΝΑΙ";
        }

        /// <summary>
        /// An option index shown as its text; when zeroIsEmpty, index 0 counts as not recorded.
        /// </summary>
        private static string ArrayText(DataRow r, string column, string[] texts, bool zeroIsEmpty)
        {
            // Out-of-range indexes, negative ones included, return empty instead of throwing: with
            // three texts, index 3 or -1 gives "" and index 1 gives texts[1].
            int index = Convert.ToInt32(r[column]);
            if (index < 0 || index >= texts.Length || (zeroIsEmpty && index == 0))
            {
                return "";
            }
            return texts[index];
        }

        #endregion

        #region Examinations: pulse positions

        private void ubSfixeisNext_Click(object sender, EventArgs e)
        {
            // sfixeisLoaded is the index last shown by LoadThesis. After a clear it is -1 and
            // there are no dates, so -1 < -1 fails and the click does nothing.
            if (sfixeisLoaded < sfixeisDates.Count - 1)
            {
                LoadThesis(sfixeisLoaded + 1);
            }
        }

        private void ubSfixeisPrevious_Click(object sender, EventArgs e)
        {
            // The same guard going back: index 0 and the cleared value -1 both do nothing.
            if (sfixeisLoaded > 0)
            {
                LoadThesis(sfixeisLoaded - 1);
            }
        }

        /// <summary>
        /// Draws the 12 pulse positions of the index-th checked exam and names its date.
        /// </summary>
        private void LoadThesis(int index)
        {
            // index has to be valid for sfixeisDates and for all twelve position lists.
            // LoadExaminationsOnGrids fills them together, and the button guards keep the index in
            // range.
            sfixeisLoaded = index;

            // pbN shows position N; the number passed to GetThesiImage picks the resource for that
            // position.
            pb1.Image = GetThesiImage(1, theseis1[index]);
            pb2.Image = GetThesiImage(2, theseis2[index]);
            pb3.Image = GetThesiImage(3, theseis3[index]);
            pb4.Image = GetThesiImage(4, theseis4[index]);
            pb5.Image = GetThesiImage(5, theseis5[index]);
            pb6.Image = GetThesiImage(6, theseis6[index]);
            pb7.Image = GetThesiImage(7, theseis7[index]);
            pb8.Image = GetThesiImage(8, theseis8[index]);
            pb9.Image = GetThesiImage(9, theseis9[index]);
            pb10.Image = GetThesiImage(10, theseis10[index]);
            pb11.Image = GetThesiImage(11, theseis11[index]);
            pb12.Image = GetThesiImage(12, theseis12[index]);

            // The label shows the place in the list, the count and the date, for example "2/3 : "
            // followed by the second exam's short date.
            ulSfixeis.Text = (index + 1) + "/" + sfixeisDates.Count + " : " + sfixeisDates[index].ToShortDateString();

            // A button is enabled only when a neighbouring exam exists, matching the guards in the
            // click handlers.
            ubSfixeisPrevious.Enabled = index > 0;
            ubSfixeisNext.Enabled = index < sfixeisDates.Count - 1;
        }

        /// <summary>
        /// The picture of a position for a stored sign (Program.TYPE_OF_SIGN: -1 minus, 0 none,
        /// 1-5 plus signs).
        /// </summary>
        private Image GetThesiImage(int thesi, int sign)
        {
            // The resource name is prefix + "thesi" + position. Sign 3 at position 7 gives
            // "plus3_thesi7", MINUS gives "minus_thesi7", and 0 or any value outside MINUS and
            // PLUS_1..PLUS_5 gives "no_thesi7".
            string prefix;
            if (sign == (int)Program.TYPE_OF_SIGN.MINUS)
                prefix = "minus_";
            else if (sign >= (int)Program.TYPE_OF_SIGN.PLUS_1 && sign <= (int)Program.TYPE_OF_SIGN.PLUS_5)
                prefix = "plus" + sign + "_";
            else
                prefix = "no_";
            // ResourceManager.GetObject returns null for a name that has no resource, which leaves
            // the picture box without an image.
            return (Image)Properties.Resources.ResourceManager.GetObject(prefix + "thesi" + thesi);
        }

        /// <summary>
        /// Back to the empty figure: no exam's positions shown.
        /// </summary>
        private void ClearThesis()
        {
            // -1 marks that no exam is shown; the navigation guards rely on this value.
            sfixeisLoaded = -1;
            sfixeisDates = new List<DateTime>();
            theseis1 = new List<int>();
            theseis2 = new List<int>();
            theseis3 = new List<int>();
            theseis4 = new List<int>();
            theseis5 = new List<int>();
            theseis6 = new List<int>();
            theseis7 = new List<int>();
            theseis8 = new List<int>();
            theseis9 = new List<int>();
            theseis10 = new List<int>();
            theseis11 = new List<int>();
            theseis12 = new List<int>();

            // Each box gets the no-sign picture of its own position.
            pb1.Image = Properties.Resources.no_thesi1;
            pb2.Image = Properties.Resources.no_thesi2;
            pb3.Image = Properties.Resources.no_thesi3;
            pb4.Image = Properties.Resources.no_thesi4;
            pb5.Image = Properties.Resources.no_thesi5;
            pb6.Image = Properties.Resources.no_thesi6;
            pb7.Image = Properties.Resources.no_thesi7;
            pb8.Image = Properties.Resources.no_thesi8;
            pb9.Image = Properties.Resources.no_thesi9;
            pb10.Image = Properties.Resources.no_thesi10;
            pb11.Image = Properties.Resources.no_thesi11;
            pb12.Image = Properties.Resources.no_thesi12;

            ulSfixeis.Text = "";
            // Both navigation buttons are turned off, since there is nothing to page through.
            ubSfixeisNext.Enabled = false;
            ubSfixeisPrevious.Enabled = false;
        }

        /// <summary>
        /// Empties the examination grids, their empty-row lists and the pulse figure.
        /// </summary>
        private void ClearExaminationControls()
        {
            // Unbinding leaves the grids with no rows, and the print handler skips them through
            // its DataSource check.
            ugParousaNosos.DataSource = null;
            ugGenikiEmfanisi.DataSource = null;
            ugSwmatometrika.DataSource = null;
            ugArtiriakosSfigmos.DataSource = null;
            ugArtiriakiPiesi.DataSource = null;
            ugDermaAkraOidima.DataSource = null;
            ugAnapneustiko.DataSource = null;
            ugKardiakiExetasi.DataSource = null;
            ugKoilia.DataSource = null;
            ugHlektrokardiografima.DataSource = null;
            ugAktinografiaThwrakos.DataSource = null;
            ugAAI.DataSource = null;
            ugHolterPiesis.DataSource = null;
            ug24WRH.DataSource = null;
            ugDexiosKathetiriasmos.DataSource = null;
            ugSpirometrisi.DataSource = null;
            ugRadio.DataSource = null;
            ugOpsima.DataSource = null;

            // New lists are needed before a reload, because AddExaminationRow appends row indexes
            // to whatever lists these fields hold.
            examParousaNososEmptyRows = new List<int>();
            examGenikiEmfanisiEmptyRows = new List<int>();
            examSwmatometrikaEmptyRows = new List<int>();
            examArtiriakosSfigmosEmptyRows = new List<int>();
            examArtiriakiPiesiEmptyRows = new List<int>();
            examDermaAkraOidimaEmptyRows = new List<int>();
            examAnapneustikoEmptyRows = new List<int>();
            examKardiakiExetasiEmptyRows = new List<int>();
            examKoiliaEmptyRows = new List<int>();
            examHlektrokardiografimaEmptyRows = new List<int>();
            examAAIEmptyRows = new List<int>();
            exam24WRHEmptyRows = new List<int>();
            examHolterPiesisEmptyRows = new List<int>();
            examAktinografiaThwrakosEmptyRows = new List<int>();
            examSpirometrisiEmptyRows = new List<int>();
            examDexiosKathetiriasmosEmptyRows = new List<int>();
            examRadioEmptyRows = new List<int>();
            examOpsimaDynamikaEmptyRows = new List<int>();

            // The pulse state is reset together with the grids, so the dates and position lists
            // are refilled in step with the newly loaded exams.
            ClearThesis();
        }

        #endregion
    }
}
