/*
 * Builds the operations tab for the selected patient. The operations picked in utEpembaseis become
 * a transposed grid in ugEpembaseis, with one column per operation and one row per field. The data
 * comes from the OLE DB, SQL Server or SQL Server CE connection, whichever the Program flags
 * select. LoadEpembaseisOnGrids fills the grid and records in emptyRowsEpembaseis which of its
 * eight rows hold no data; uosEpembaseisWhatToShow_ValueChanged uses that list to hide them. Any
 * check change in the tree reloads the grid, a saved edit rebuilds the tree, and printing copies
 * the visible grid rows into a table for the report form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using SelectType = Infragistics.Win.UltraWinGrid.SelectType;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using CardioData.WinForms.ReportForms;
using Infragistics.Win.UltraWinTree;
using CardioData.WinForms.Examinations;
namespace CardioData
{
    public partial class MainForm : Form
    {
        private void LoadEpembaseisOnGrids()
        {
            // Ids of the operations picked in the tree. Their order sets the grid's column order:
            // ids[i] goes to column i+1.
            List<int> ids = Functions.GetIdsFromTree(utEpembaseis);

            // Holds one flag per grid row, added in the same order as the rows below, so flag k
            // describes grid row k. It is rebuilt on every load because the filter that shows only
            // filled rows indexes grid rows by it.
            emptyRowsEpembaseis = new List<bool>();

            DataSet ds = new DataSet();
            OleDbDataAdapter da = new OleDbDataAdapter();
            SqlDataAdapter sda = new SqlDataAdapter();
            SqlCeDataAdapter csda = new SqlCeDataAdapter();
            // Both tables are read in full, not just the picked ids, and every lookup below runs
            // in memory. ApplicationIsOnSQL false selects OLE DB; otherwise ApplicationIsOnCESQL
            // chooses between SQL Server and SQL Server CE.
            if (!Program.ApplicationIsOnSQL)
            {
                da = new OleDbDataAdapter("select * from " + Program.EpembaseisTable_Name, Program.oleConn);
                da.Fill(ds, "exams");
                da = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                da.Fill(ds, "entrylists");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sda = new SqlDataAdapter("select * from " + Program.EpembaseisTable_Name, Program.sqlConn);
                sda.Fill(ds, "exams");
                sda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                sda.Fill(ds, "entrylists");
            }
            else
            {
                csda = new SqlCeDataAdapter("select * from " + Program.EpembaseisTable_Name, Program.sqlCeConn);
                csda.Fill(ds, "exams");
                csda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                csda.Fill(ds, "entrylists");
            }

            // Rows.Find needs a primary key, so ID becomes the key of both tables, and every
            // lookup below depends on it. An id with no matching row makes Find return null, and
            // the field access after it throws.
            ds.Tables["exams"].PrimaryKey = new[] { ds.Tables["exams"].Columns["ID"] };
            ds.Tables["entrylists"].PrimaryKey = new[] { ds.Tables["entrylists"].Columns["ID"] };

            bool isEmptyRow;

            // Column 0 holds the field labels and its header is a single space. Each picked
            // operation gets a column titled with its ordinal and short date, so ids[1] gives a
            // header starting "2η επέμβαση (".
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            int i;
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                DateTime date = (DateTime)idr["EpembasiDate"];
                dt.Columns.Add(new DataColumn((i + 1) + "η επέμβαση (" + date.ToShortDateString() + ")", typeof(string)));
            }

            // Each row block resets isEmptyRow, fills one cell per operation and clears the flag
            // once any cell has content. The date row counts as empty only when no operation is
            // picked.
            isEmptyRow = true;
            DataRow headerRow = dt.NewRow();
            headerRow[0] = "Ημερομηνία";
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                DateTime date = (DateTime)idr["EpembasiDate"];
                headerRow[i + 1] = date.ToLongDateString();
                // Each picked date is also appended to the examDates field, which this method does
                // not clear first.
                examDates.Add(date);
                isEmptyRow = false;
            }
            emptyRowsEpembaseis.Add(isEmptyRow);
            dt.Rows.Add(headerRow);

            isEmptyRow = true;
            DataRow aorto = dt.NewRow();
            aorto[0] = "Αορτοστεφανιαία παράκαμψη";
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                // Text fields are cast straight to string, so a DBNull value would throw here,
                // while an empty string leaves the cell blank. Non-empty bypass text goes after a
                // "ΝΑΙ" line, rendered by Functions.CreateBypassStringFromDetailsString against
                // the entry lists.
                if ((string)idr["BYPASS_Text"] != "")
                {
                    aorto[i + 1] = "ΝΑΙ\n" + Functions.CreateBypassStringFromDetailsString((string)idr["BYPASS_Text"], ds.Tables["entrylists"]);
                    isEmptyRow = false;
                }
                else
                {
                    aorto[i + 1] = "";
                }
            }
            emptyRowsEpembaseis.Add(isEmptyRow);
            dt.Rows.Add(aorto);

            isEmptyRow = true;
            DataRow allo = dt.NewRow();
            allo[0] = "Άλλο";
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                if ((string)idr["BYPASS_Other"] != "")
                {
                    allo[i + 1] = (string)idr["BYPASS_Other"];
                    isEmptyRow = false;
                }
                else
                {
                    allo[i + 1] = "";
                }
            }
            emptyRowsEpembaseis.Add(isEmptyRow);
            dt.Rows.Add(allo);

            isEmptyRow = true;
            DataRow epiplokesBypass = dt.NewRow();
            epiplokesBypass[0] = "Επιπλοκές";
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                if ((string)idr["BYPASS_Epiplokes"] != "")
                {
                    epiplokesBypass[i + 1] = (string)idr["BYPASS_Epiplokes"];
                    isEmptyRow = false;
                }
                else
                {
                    epiplokesBypass[i + 1] = "";
                }
            }
            emptyRowsEpembaseis.Add(isEmptyRow);
            dt.Rows.Add(epiplokesBypass);

            isEmptyRow = true;
            DataRow vlaves = dt.NewRow();
            vlaves[0] = "Αντικατάσταση βαλβίδων";
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                // The cell becomes "ΝΑΙ" if any of the four valve flags is set, then gets one line
                // per set valve: its label, the entry-list name, then the free text. For example,
                // only the aortic flag set, with list entry "A" and text "B", gives "ΝΑΙ\nΑορτή: A
                // B".
                if ((bool)idr["VALVIDES_HasAorti"] || (bool)idr["VALVIDES_HasMitroeidis"] || (bool)idr["VALVIDES_HasTriglwxina"] || (bool)idr["VALVIDES_HasPneumoniki"])
                {
                    vlaves[i + 1] = "ΝΑΙ";
                    isEmptyRow = false;
                    if ((bool)idr["VALVIDES_HasAorti"])
                    {
                        vlaves[i + 1] += "\nΑορτή: ";
                        // -1 marks that no list entry was chosen. The empty catch means an id
                        // missing from entrylists (Find returns null) just leaves the name out,
                        // while the label and free text still appear; the other three valves
                        // follow the same pattern.
                        if ((int)idr["VALVIDES_ValvidaAortis"] != -1)
                        {
                            try
                            {
                                vlaves[i + 1] += (string)ds.Tables["entrylists"].Rows.Find((int)idr["VALVIDES_ValvidaAortis"])["EntryName"];
                            }
                            catch
                            {
                            }
                        }
                        if ((string)idr["VALVIDES_ValvidaAortisKeimeno"] != "")
                        {
                            vlaves[i + 1] += " " + (string)idr["VALVIDES_ValvidaAortisKeimeno"];
                        }
                    }
                    if ((bool)idr["VALVIDES_HasMitroeidis"])
                    {
                        vlaves[i + 1] += "\nΜιτροειδής: ";
                        if ((int)idr["VALVIDES_ValvidaMitroeidis"] != -1)
                        {
                            try
                            {
                                vlaves[i + 1] += (string)ds.Tables["entrylists"].Rows.Find((int)idr["VALVIDES_ValvidaMitroeidis"])["EntryName"];
                            }
                            catch
                            {
                            }
                        }
                        if ((string)idr["VALVIDES_ValvidaMitroeidisKeimeno"] != "")
                        {
                            vlaves[i + 1] += " " + (string)idr["VALVIDES_ValvidaMitroeidisKeimeno"];
                        }
                    }
                    if ((bool)idr["VALVIDES_HasTriglwxina"])
                    {
                        vlaves[i + 1] += "\nΤριγλώχινα: ";
                        if ((int)idr["VALVIDES_ValvidaTriglwxinas"] != -1)
                        {
                            try
                            {
                                vlaves[i + 1] += (string)ds.Tables["entrylists"].Rows.Find((int)idr["VALVIDES_ValvidaTriglwxinas"])["EntryName"];
                            }
                            catch
                            {
                            }
                        }
                        if ((string)idr["VALVIDES_ValvidaTriglwxinasKeimeno"] != "")
                        {
                            vlaves[i + 1] += " " + (string)idr["VALVIDES_ValvidaTriglwxinasKeimeno"];
                        }
                    }
                    if ((bool)idr["VALVIDES_HasPneumoniki"])
                    {
                        vlaves[i + 1] += "\nΠνευμονική: ";
                        if ((int)idr["VALVIDES_ValvidaPneumonikis"] != -1)
                        {
                            try
                            {
                                vlaves[i + 1] += (string)ds.Tables["entrylists"].Rows.Find((int)idr["VALVIDES_ValvidaPneumonikis"])["EntryName"];
                            }
                            catch
                            {
                            }
                        }
                        if ((string)idr["VALVIDES_ValvidaPneumonikisKeimeno"] != "")
                        {
                            vlaves[i + 1] += " " + (string)idr["VALVIDES_ValvidaPneumonikisKeimeno"];
                        }
                    }
                }
                else
                {
                    vlaves[i + 1] = "";
                }
            }
            emptyRowsEpembaseis.Add(isEmptyRow);
            dt.Rows.Add(vlaves);

            isEmptyRow = true;
            DataRow epiplokes = dt.NewRow();
            epiplokes[0] = "Επιπλοκές";
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                if ((string)idr["VALVIDES_Epiplokes"] != "")
                {
                    epiplokes[i + 1] = (string)idr["VALVIDES_Epiplokes"];
                    isEmptyRow = false;
                }
                else
                {
                    epiplokes[i + 1] = "";
                }
            }
            emptyRowsEpembaseis.Add(isEmptyRow);
            dt.Rows.Add(epiplokes);

            isEmptyRow = true;
            DataRow alles = dt.NewRow();
            alles[0] = "Άλλες καρ. επεμβάσεις";
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                // Unlike the other rows, an operation with none of the three flags gets "ΌΧΙ"
                // rather than a blank. The row still counts as empty unless some operation has a
                // flag set, so two operations with no flags show "ΌΧΙ" twice and the filter hides
                // the row.
                if ((bool)idr["REST_HasDiaxwristikoAneurismaAortis"] || (bool)idr["REST_HasSiglisiMesokolpikisEpikoinwnias"] || (bool)idr["REST_HasSiglisiMesokoiliakisEpikoinwnias"])
                {
                    alles[i + 1] = "ΝΑΙ";
                    isEmptyRow = false;
                    if ((bool)idr["REST_HasDiaxwristikoAneurismaAortis"])
                    {
                        alles[i + 1] += "\nΔιαχωριστικό ανεύρισμα αορτής";
                    }
                    if ((bool)idr["REST_HasSiglisiMesokolpikisEpikoinwnias"])
                    {
                        alles[i + 1] += "\nΣύγκλιση μεσοκολπικής επικοινωνίας";
                    }
                    if ((bool)idr["REST_HasSiglisiMesokoiliakisEpikoinwnias"])
                    {
                        alles[i + 1] += "\nΣύγκλιση μεσοκοιλιακής επικοινωνίας";
                    }
                }
                else
                {
                    alles[i + 1] = "ΌΧΙ";
                }
            }
            emptyRowsEpembaseis.Add(isEmptyRow);
            dt.Rows.Add(alles);

            isEmptyRow = true;
            DataRow paratiriseis = dt.NewRow();
            paratiriseis[0] = "Παρατηρήσεις";
            for (i = 0; i < ids.Count; i++)
            {
                DataRow idr = ds.Tables["exams"].Rows.Find(ids[i]);
                if ((string)idr["Paratiriseis"] != "")
                {
                    paratiriseis[i + 1] = (string)idr["Paratiriseis"];
                    isEmptyRow = false;
                }
                else
                {
                    paratiriseis[i + 1] = "";
                }
            }
            emptyRowsEpembaseis.Add(isEmptyRow);
            dt.Rows.Add(paratiriseis);

            // Binding replaces any earlier table. Columns appear in DataTable order, so grid
            // column k+1 belongs to ids[k], which the print handler relies on.
            ugEpembaseis.DataSource = dt;

            ugEpembaseis.DisplayLayout.Bands[0].ColHeadersVisible = true;
            ugEpembaseis.DisplayLayout.UseFixedHeaders = true;
            // The label column is narrow and right-aligned against the data, and every operation
            // column is 200 wide.
            ugEpembaseis.DisplayLayout.Bands[0].Columns[0].Width = 120;
            ugEpembaseis.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            for (i = 1; i < ugEpembaseis.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                ugEpembaseis.DisplayLayout.Bands[0].Columns[i].Width = 200;
            }

            // All selection is switched off and no row is left active, so the grid only displays
            // data.
            ugEpembaseis.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            ugEpembaseis.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            ugEpembaseis.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            ugEpembaseis.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            ugEpembaseis.ActiveRow = null;

            // Applies the same visibility rule as uosEpembaseisWhatToShow_ValueChanged, because a
            // freshly bound grid shows every row. Index 0 shows all rows, index 1 hides rows
            // flagged empty, and any other index keeps the default.
            if (uosEpembaseisWhatToShow.CheckedIndex == 0)
            {
                foreach (UltraGridRow ugr in ugEpembaseis.Rows)
                {
                    ugr.Hidden = false;
                }
            }
            else if (uosEpembaseisWhatToShow.CheckedIndex == 1)
            {
                // Indexing Rows by flag position holds because exactly one flag was added per row,
                // eight in all.
                for (i = 0; i < emptyRowsEpembaseis.Count; i++)
                {
                    ugEpembaseis.Rows[i].Hidden = emptyRowsEpembaseis[i];
                }
            }
        }

        private void utEpembaseis_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Selection handling is handed to Functions.UltraTreeBeforeSelectFunction along with
            // the raw event args.
            Functions.UltraTreeBeforeSelectFunction(sender, e);

        }

        private void utEpembaseis_AfterCheck(object sender, NodeEventArgs e)
        {
            // Any check-state change rebuilds the whole grid from the database, and the wait
            // cursor stays on for the full reload.
            this.Cursor = Cursors.WaitCursor;
            LoadEpembaseisOnGrids();
            this.Cursor = Cursors.Default;
        }

        private void ubEditEpembaseis_Click(object sender, EventArgs e)
        {
            // spID of -1 means no patient is selected. Editing needs exactly one picked operation;
            // zero or several only show a message.
            if (spID != -1)
            {
                List<int> ids = Functions.GetIdsFromTree(utEpembaseis);
                if (ids.Count != 0)
                {
                    if (ids.Count == 1)
                    {
                        try
                        {
                            this.Cursor = Cursors.WaitCursor;
                            // The modal dialog gets the operation and patient ids, and its
                            // inserted flag tells whether anything was saved. When it is false,
                            // the tree and grid stay as they were.
                            EditEpembasi epf = new EditEpembasi();
                            epf.selectedEpembasiID = ids[0];
                            epf.selectedPatientID = spID;
                            epf.ShowDialog();
                            this.Cursor = Cursors.Default;
                            if (epf.inserted)
                            {
                                // The tree is rebuilt from this patient's operations ordered by
                                // date. Each node is keyed by its row ID as text and labelled with
                                // its short date, so a changed date moves the node to its new
                                // place.
                                utEpembaseis.Nodes.Clear();
                                DataSet ds = new DataSet();
                                OleDbDataAdapter cda;
                                SqlDataAdapter sda;
                                SqlCeDataAdapter scda;
                                if (!Program.ApplicationIsOnSQL)
                                {
                                    cda = new OleDbDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate", Program.oleConn);
                                    cda.Fill(ds, "exams");
                                }
                                else if (!Program.ApplicationIsOnCESQL)
                                {
                                    sda = new SqlDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate", Program.sqlConn);
                                    sda.Fill(ds, "exams");
                                }
                                else
                                {
                                    scda = new SqlCeDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate", Program.sqlCeConn);
                                    scda.Fill(ds, "exams");
                                }
                                foreach (DataRow dr in ds.Tables["exams"].Rows)
                                {
                                    DateTime aptDate = (DateTime)dr["EpembasiDate"];
                                    utEpembaseis.Nodes.Add(((int)dr["ID"]).ToString(), aptDate.ToShortDateString());
                                }
                                try
                                {
                                    // The grid and flags are cleared, then the edited operation's
                                    // node, found by its ID key, is checked again. If that lookup
                                    // or check throws, the grid simply stays cleared.
                                    ClearEpembaseisGrids();
                                    utEpembaseis.Nodes[ids[0].ToString()].CheckedState = CheckState.Checked;
                                }
                                catch (Exception)
                                {
                                    ClearEpembaseisGrids();
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            // Errors from the dialog or the tree reload are reported after the
                            // cursor is restored.
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
                        }
                    }
                    else
                    {
                        Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία επέμβαση...");
                        return;
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξη κάποια επέμβαση...");
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        private void uosEpembaseisWhatToShow_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 shows every row; index 1 hides rows whose flag says no operation had data.
            // After ClearEpembaseisGrids the flag list is empty, so the loop touches no rows.
            if (uosEpembaseisWhatToShow.CheckedIndex == 0)
            {
                foreach (UltraGridRow ugr in ugEpembaseis.Rows)
                {
                    ugr.Hidden = false;
                }
            }
            else if (uosEpembaseisWhatToShow.CheckedIndex == 1)
            {
                for (int i = 0; i < emptyRowsEpembaseis.Count; i++)
                {
                    ugEpembaseis.Rows[i].Hidden = emptyRowsEpembaseis[i];
                }
            }
        }

        private void ubPrintEpembaseis_Click(object sender, EventArgs e)
        {
            if (spID != -1)
            {
                // The count comes straight from the checked tree nodes; with none checked, only a
                // message is shown.
                int noOfCheckDates = Functions.GetHowManyCheckedNodesOnTree(utEpembaseis);
                if (noOfCheckDates > 0)
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        EpembaseisReport2 epfirptf = new EpembaseisReport2();
                        epfirptf.patientIsMale = spIsMale;
                        epfirptf.patientFullName = (string)spRow["lName"] + " " + (string)spRow["fName"];
                        epfirptf.noofdates = noOfCheckDates;
                        // The report table holds FieldName and FieldColor, then a
                        // Date{n}/DateColor{n} pair for each checked node with n from 0, then two
                        // style columns. With two checked nodes that gives Date0, DateColor0,
                        // Date1 and DateColor1.
                        DataTable dt = new DataTable();
                        int counter = 0;
                        dt.Columns.Add(new DataColumn("FieldName", typeof(string)));
                        dt.Columns.Add(new DataColumn("FieldColor", typeof(Color)));
                        for (int i = 0; i < utEpembaseis.Nodes.Count; i++)
                        {
                            if (utEpembaseis.Nodes[i].CheckedState == CheckState.Checked)
                            {
                                dt.Columns.Add(new DataColumn("Date" + counter.ToString(), typeof(string[])));
                                dt.Columns.Add(new DataColumn("DateColor" + counter.ToString(), typeof(Color)));
                                counter++;
                            }
                        }
                        dt.Columns.Add(new DataColumn("FieldNameStyle", typeof(string)));
                        dt.Columns.Add(new DataColumn("DateStyle", typeof(string)));
                        UltraGrid myGrid = ugEpembaseis;
                        int totalRows = myGrid.Rows.Count;
                        int hiddenRows = Functions.GetNoOfGridHiddenRows(myGrid);
                        // If every grid row is hidden, the report still opens, with columns but no
                        // rows.
                        if (hiddenRows < totalRows)
                        {
                            DataRow dr;
                            foreach (UltraGridRow row in myGrid.Rows)
                            {
                                if (!row.Hidden)
                                {
                                    dr = dt.NewRow();
                                    dr["FieldName"] = (string)row.Cells[0].Value;
                                    dr["FieldColor"] = Color.Black;
                                    // counter restarts for every grid row, and the n-th checked
                                    // node is read from grid column n+1. This assumes the grid
                                    // columns were built from the same checked nodes in tree
                                    // order.
                                    counter = 0;
                                    for (int i = 0; i < utEpembaseis.Nodes.Count; i++)
                                    {
                                        if (utEpembaseis.Nodes[i].CheckedState == CheckState.Checked)
                                        {
                                            // The load sets every operation cell to a string, so
                                            // the cast finds a string. Splitting on the newlines
                                            // the load inserted gives one array entry per line, so
                                            // "ΝΑΙ\nΑορτή: A" becomes two entries.
                                            dr["Date" + counter.ToString()] = ((string)row.Cells[counter + 1].Value).Split('\n');
                                            Color rowColor = row.Cells[counter + 1].Appearance.ForeColor;
                                            // An unset ForeColor is Color.Empty, whose Name is
                                            // "0", so such cells fall back to black.
                                            dr["DateColor" + counter.ToString()] = rowColor.Name != "0" ? rowColor : Color.Black;
                                            counter++;
                                        }
                                    }
                                    dr["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
                                    dr["DateStyle"] = Program.DX_STYLE_NAMES[3];
                                    dt.Rows.Add(dr);
                                }
                            }
                        }
                        epfirptf.examsTbl = dt;
                        epfirptf.ShowDialog();
                        this.Cursor = Cursors.Default;
                    }
                    catch (Exception exc)
                    {
                        this.Cursor = Cursors.Default;
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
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

        private void ClearEpembaseisGrids()
        {
            // The data source and the flag list are reset together, so the filter handler never
            // indexes rows that are no longer bound.
            ugEpembaseis.DataSource = null;
            emptyRowsEpembaseis = new List<bool>();
        }
    }
}
