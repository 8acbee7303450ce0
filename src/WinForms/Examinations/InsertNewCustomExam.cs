/*
 * Lets the user enter one new result of the custom examination identified by ID for the patient in
 * selectedPatientID. On Load it reads the examination, its categories and its fields from one of
 * three backends chosen by the Program flags (OleDb, SQL Server or SQL Server CE), and builds one
 * tab holding an editable grid per category. The insert button writes a CustomExamsActual row,
 * reads back its new key, and stores one CustomExamsFieldValues row per filled-in grid value under
 * that key. The caller sets ID and selectedPatientID before showing the form and can check
 * inserted afterwards; gridsWithData is what links the built grids to the save step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;

using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.DocumentExport;
using Infragistics.Win;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewCustomExam : Form
    {
        /// <summary>
        /// Key of the examination definition, used in every query in Load and written as
        /// ExaminationID on insert; if no CustomExams row matches it, the Rows[0] lookup in Load
        /// throws.
        /// </summary>
        public int ID = -1;
        /// <summary>
        /// Becomes true as soon as the CustomExamsActual insert has run, before the field values
        /// are saved, so it can be true even when the later field save throws.
        /// </summary>
        public bool inserted = false;

        /// <summary>
        /// Written as the PatientID of the new CustomExamsActual row.
        /// </summary>
        public int selectedPatientID = -1;
        /// <summary>
        /// One grid per category, in the order the tabs were built; rebuilt by LoadTabsAndGrids and
        /// read row by row when saving.
        /// </summary>
        List<UltraGrid> gridsWithData = new List<UltraGrid>();
        /// <summary>
        /// Holds the "exams", "cats" and "fields" tables filled once in Load; ClearForm rebuilds
        /// the tabs from these cached tables without querying again.
        /// </summary>
        System.Data.DataSet ds = new DataSet();

        public InsertNewCustomExam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All three branches run the same three queries; categories come ordered by CategoryOrder
        /// and fields by FieldOrder, which fixes the tab order and the row order inside each grid.
        /// </summary>
        private void InsertNewCustomExam_Load(object sender, EventArgs e)
        {
            // ApplicationIsOnSQL false selects OleDb; true with ApplicationIsOnCESQL false selects
            // SqlClient; both true selects SQL Server CE. The same test order is repeated in the
            // insert and catch code.
            if (!Program.ApplicationIsOnSQL)
            {
                OleDbDataAdapter dataSet = new OleDbDataAdapter("select * from CustomExams where ID=" + ID.ToString(), Program.oleConn);
                dataSet.Fill(ds, "exams");
                dataSet = new OleDbDataAdapter("select * from CustomExamsCategories where ExaminationID=" + ID.ToString() + " order by CategoryOrder", Program.oleConn);
                dataSet.Fill(ds, "cats");
                dataSet = new OleDbDataAdapter("select * from CustomExamsFields where ExaminationID=" + ID.ToString() + " order by FieldOrder", Program.oleConn);
                dataSet.Fill(ds, "fields");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                SqlDataAdapter dataSet = new SqlDataAdapter("select * from CustomExams where ID=" + ID.ToString(), Program.sqlConn);
                dataSet.Fill(ds, "exams");
                dataSet = new SqlDataAdapter("select * from CustomExamsCategories where ExaminationID=" + ID.ToString() + " order by CategoryOrder", Program.sqlConn);
                dataSet.Fill(ds, "cats");
                dataSet = new SqlDataAdapter("select * from CustomExamsFields where ExaminationID=" + ID.ToString() + " order by FieldOrder", Program.sqlConn);
                dataSet.Fill(ds, "fields");
            }
            else
            {
                SqlCeDataAdapter dataSet = new SqlCeDataAdapter("select * from CustomExams where ID=" + ID.ToString(), Program.sqlCeConn);
                dataSet.Fill(ds, "exams");
                dataSet = new SqlCeDataAdapter("select * from CustomExamsCategories where ExaminationID=" + ID.ToString() + " order by CategoryOrder", Program.sqlCeConn);
                dataSet.Fill(ds, "cats");
                dataSet = new SqlCeDataAdapter("select * from CustomExamsFields where ExaminationID=" + ID.ToString() + " order by FieldOrder", Program.sqlCeConn);
                dataSet.Fill(ds, "fields");
            }

            // The window title is the first exams row's CustomExamName followed by a fixed suffix.
            this.Text = (string)ds.Tables["exams"].Rows[0]["CustomExamName"] + ": Καταχώρηση νέας";

            LoadTabsAndGrids();
        }

        /// <summary>
        /// Only adds tabs and never removes them, so calling it again without ClearForm first would
        /// duplicate the category tabs.
        /// </summary>
        private void LoadTabsAndGrids()
        {
            // A fresh list drops any grids from an earlier build, so saving reads only the grids
            // on screen.
            gridsWithData = new List<UltraGrid>();

            foreach (DataRow r in ds.Tables["cats"].Rows)
            {
                //create tab and grid
                UltraTab tab = new UltraTab();
                tab.Appearance.Image = global::CardioData.Properties.Resources.SyringeAndVial24;
                // The tab key is the category ID as text; ClearForm removes every tab whose key is
                // not "tpRemarks", so these keys must never equal it.
                tab.Key = ((int)r["ID"]).ToString();
                tab.Text = (string)r["CategoryName"];
                this.utcExam.Tabs.Add(tab);

                UltraGrid grid = new UltraGrid();
                
                grid.Name = "grid" + ((int)r["ID"]).ToString();
                grid.Dock = DockStyle.Fill;
                // Layout and event handlers are set before DataSource is assigned below, so the
                // InitializeLayout handler is already attached when binding raises it.
                SetGridLayout(grid);
                
                tab.TabPage.Controls.Add(grid);
                gridsWithData.Add(grid);

                //create and populate tables
                DataTable dt = new DataTable();

                // Column order matters: index 0 field ID, 1 label, 2 value, 3 color index; the
                // grid code and the save loop address cells by these indexes.
                dt.Columns.Add(new DataColumn("ID", typeof(int)));
                dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
                dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
                dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

                // Every field row is scanned once per category and kept only when its CategoryID
                // matches, so a field whose CategoryID names no category never appears.
                foreach (DataRow r1 in ds.Tables["fields"].Rows)
                {
                    if ((int)r1["CategoryID"] == (int)r["ID"])
                    {
                        DataRow r2 = dt.NewRow();
                        r2[0] = (int)r1["ID"];
                        // With the setting on and FisiologikiTimi not empty, the label is
                        // FieldName followed by FisiologikiTimi in parentheses, e.g. "A" and "B"
                        // give "A (B)"; otherwise it is FieldName alone.
                        if((bool)CardioData.Properties.Settings.Default.AddFisiologikes)
                        {
                            if ((string)r1["FisiologikiTimi"] != "")
                            {
                                r2[1] = (string)r1["FieldName"] + " (" + (string)r1["FisiologikiTimi"] + ")";
                            }
                            else
                            {
                                r2[1] = (string)r1["FieldName"];
                            }
                        }
                        else
                            r2[1] = (string)r1["FieldName"];
                        // An empty value means "not filled in"; the save step skips rows whose
                        // value is still empty, and every row starts with color index 0.
                        r2[2] = "";
                        r2[3] = 0;
                        dt.Rows.Add(r2);
                    }
                }

                grid.DataSource = dt;

                // Marking ID and label read-only leaves only the value and color columns editable.
                dt.Columns[0].ReadOnly = true;
                dt.Columns[1].ReadOnly = true;
                grid.DataSource = dt;
                
                //set grids
                grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // The ID column is hidden but still read through Cells[0] when saving.
                grid.DisplayLayout.Bands[0].Columns[0].Hidden = true;
                grid.DisplayLayout.Bands[0].Columns[1].Width = 140;
                grid.DisplayLayout.Bands[0].Columns[2].Width = 350;
            }

            // The designer's remarks tab exists before the category tabs are appended, so it is
            // moved after the last tab to keep it at the end.
            utcExam.Tabs["tpRemarks"].Reposition(utcExam.Tabs[utcExam.Tabs.Count - 1], Infragistics.Win.RelativePosition.After);
            // After the move, the first visible tab is the first category, or the remarks tab when
            // the examination has no categories.
            utcExam.VisibleTabs[0].Selected = true;
        }

        /// <summary>
        /// Shared setup for every category grid: multi-line auto-sized rows, no caption or row
        /// selectors, alternate-row color, and the two event handlers.
        /// </summary>
        private void SetGridLayout(UltraGrid ultragrid)
        {
            ultragrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultragrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ultragrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultragrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultragrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ultragrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            ultragrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            ultragrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;

            ultragrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.LavenderBlush;
	        ultragrid.DisplayLayout.Override.RowAlternateAppearance.BackColor2 = Color.LavenderBlush;

            // Picking an item in the color column recolors that row's value text.
            ultragrid.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(GeneralCellListSelect);

            ultragrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(ultragrid_InitializeLayout);
        }

        /// <summary>
        /// Turns column 3 into a drop-down list filled by Functions.CreateColorValueList; the
        /// selected index of that list is what GeneralCellListSelect passes to
        /// Functions.GetColorFromValuelist.
        /// </summary>
        void GeneralInitializeLayoutEvent(Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs genaral_e)
        {
            genaral_e.Layout.Bands[0].Columns[3].ValueList = Functions.CreateColorValueList();
            genaral_e.Layout.Bands[0].Columns[3].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            genaral_e.Layout.Bands[0].Columns[3].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            genaral_e.Layout.Bands[0].Columns[3].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            genaral_e.Layout.Bands[0].Columns[3].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;

            //header alignment
            genaral_e.Layout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        void ultragrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }


        /// <summary>
        /// Reacts only to the color column (index 3) and sets the ForeColor of the value cell
        /// (index 2) in the same row; this changes appearance only, and the saved color is the
        /// value of cell 3.
        /// </summary>
        void GeneralCellListSelect(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Index == 3)
            {
                int rowInd = e.Cell.Row.Index;
                ((UltraGrid)sender).Rows[rowInd].Cells[2].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        
        /// <summary>
        /// Builds the exam insert for the active backend, loads CustomExamsFieldValues to get its
        /// schema, collects grid rows, runs the insert, reads the new key, then adds and saves the
        /// filled field values under that key.
        /// </summary>
        private void ubInsertNewExam_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                
                // Stays -1 if the key query returns no row, and the field rows would then be saved
                // with ActualExamID -1.
                int insertedExamID = -1; //the ID of the examination

                List<DataRow> rows = new List<DataRow>();

                string query = "insert into ";

                // All three adapter/builder pairs are created up front so each variable is
                // assigned on every path; only the pair matching the backend is replaced and later
                // used for Update.
                DataSet dsValues = new DataSet();
                OleDbDataAdapter adap = new OleDbDataAdapter();
                OleDbCommandBuilder oleCommBuilder = new OleDbCommandBuilder();
                
                SqlDataAdapter sqladap = new SqlDataAdapter();
                SqlCommandBuilder sqlCommBuilder = new SqlCommandBuilder();
                
                SqlCeDataAdapter sqlceAdap = new SqlCeDataAdapter();
                SqlCeCommandBuilder sqlceCommBuilder = new SqlCeCommandBuilder();
                                
                if (!Program.ApplicationIsOnSQL)
                {
                    // OleDb takes the remarks through the positional "?" placeholder, while the
                    // SQL branches below use the named @Remarks parameter.
                    query += "CustomExamsActual (PatientID, ExaminationID, ExamDate, Remarks) values (" + selectedPatientID.ToString() + "," +
                        ID.ToString() + "," + Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, false, (DateTime)udtExamDate.Value) +
                        "?)";

                    // The whole CustomExamsFieldValues table is filled into dsValues, giving
                    // NewRow its columns and letting the command builder derive the insert command
                    // that Update runs.
                    adap = new OleDbDataAdapter("select * from CustomExamsFieldValues", Program.oleConn);
                    oleCommBuilder = new OleDbCommandBuilder(adap);
                    adap.Fill(dsValues, "values");
                }
                else
                {
                    query += "[CustomExamsActual] ([PatientID], [ExaminationID], [ExamDate], [Remarks]) values (" + selectedPatientID.ToString() + "," +
                        ID.ToString() + "," + Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, true, (DateTime)udtExamDate.Value) +
                        "@Remarks)";

                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqladap = new SqlDataAdapter("select * from CustomExamsFieldValues", Program.sqlConn);
                        sqlCommBuilder = new SqlCommandBuilder(sqladap);
                        sqladap.Fill(dsValues, "values");
                    }
                    else
                    {
                        sqlceAdap = new SqlCeDataAdapter("select * from CustomExamsFieldValues", Program.sqlCeConn);
                        sqlceCommBuilder = new SqlCeCommandBuilder(sqlceAdap);
                        sqlceAdap.Fill(dsValues, "values");
                    }
                }

                //go through grids with data and collect the field values
                foreach (UltraGrid ug in gridsWithData)
                {
                    // Each grid row becomes a detached DataRow from NewRow; it is not yet in the
                    // table, so it adds no change until it is added after the exam key is known.
                    foreach (UltraGridRow r in ug.DisplayLayout.Rows)
                    {
                        DataRow r1 = dsValues.Tables["values"].NewRow();
                        r1["FieldID"] = (int)r.Cells[0].Value;
                        r1["FieldValue"] = (string)r.Cells[2].Value;
                        r1["FieldColor"] = (int)r.Cells[3].Value;
                        // Placeholder until the real CustomExamsActual key is read back.
                        r1["ActualExamID"] = -1;
                        rows.Add(r1);
                    }
                }

                // The new key is read with SELECT MAX(ID) on the same open connection right after
                // the insert.
                if (!Program.ApplicationIsOnSQL)
                {
                    //execute query
                    OleDbCommand cmd = new OleDbCommand(query, Program.oleConn);
                    cmd.Parameters.AddWithValue("?", uteRemarks.Text);
                    OleDbCommand cmd1 = new OleDbCommand("SELECT MAX(ID) FROM CustomExamsActual", Program.oleConn);
                    Program.oleConn.Open();
                    cmd.ExecuteNonQuery();
                    OleDbDataReader dr = cmd1.ExecuteReader();
                    inserted = true;
                    while (dr.Read())
                    {
                        insertedExamID = Convert.ToInt32(dr[0]);
                    }
                    Program.oleConn.Close();

                    //insert fields
                    if (rows.Count > 0)
                    {
                        foreach (DataRow r in rows)
                        {
                            // Only non-empty values are added to the table; e.g. a category with 5
                            // fields of which 2 were filled adds 2 rows.
                            if ((string)r["FieldValue"] != "")
                            {
                                r["ActualExamID"] = insertedExamID;
                                dsValues.Tables["values"].Rows.Add(r);
                            }
                        }

                        // GetChanges returns null when no row was added, i.e. every value was left
                        // empty, and then Update is skipped.
                        DataSet changes = dsValues.GetChanges();
                        if (changes != null)
                        {
                            adap.Update(dsValues, "values");
                            dsValues.AcceptChanges();
                        }
                    }
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    // Appending SCOPE_IDENTITY makes the same command return the new row's key as
                    // its result set.
                    query = query + ";select SCOPE_IDENTITY()";
                    
                    //execute query
                    SqlCommand cmd = new SqlCommand(query, Program.sqlConn);
                    cmd.Parameters.AddWithValue("@Remarks", uteRemarks.Text);
                    Program.sqlConn.Open();
                    SqlDataReader dr = cmd.ExecuteReader();
                    inserted = true;
                    while (dr.Read())
                    {
                        insertedExamID = Convert.ToInt32(dr[0]);
                    }
                    Program.sqlConn.Close();

                    //insert fields
                    if (rows.Count > 0)
                    {
                        foreach (DataRow r in rows)
                        {
                            if ((string)r["FieldValue"] != "")
                            {
                                r["ActualExamID"] = insertedExamID;
                                dsValues.Tables["values"].Rows.Add(r);
                            }
                        }

                        DataSet changes = dsValues.GetChanges();
                        if (changes != null)
                        {
                            sqladap.Update(dsValues, "values");
                            dsValues.AcceptChanges();
                        }
                    }
                }
                else
                {
                    //retrieve insert id
                    SqlCeCommand sqlceCmd = new SqlCeCommand("select @@identity", Program.sqlCeConn);

                    //execute query
                    SqlCeCommand sqlCeInsCmd = new SqlCeCommand(query, Program.sqlCeConn);
                    sqlCeInsCmd.Parameters.AddWithValue("@Remarks", uteRemarks.Text);
                    Program.sqlCeConn.Open();
                    sqlCeInsCmd.ExecuteNonQuery();

                    SqlCeDataReader dr = sqlceCmd.ExecuteReader();
                    inserted = true;
                    while (dr.Read())
                    {
                        insertedExamID = Convert.ToInt32(dr[0]);
                    }
                    Program.sqlCeConn.Close();

                    //insert fields
                    if (rows.Count > 0)
                    {
                        foreach (DataRow r in rows)
                        {
                            if ((string)r["FieldValue"] != "")
                            {
                                r["ActualExamID"] = insertedExamID;
                                dsValues.Tables["values"].Rows.Add(r);
                            }
                        }

                        DataSet changes = dsValues.GetChanges();
                        if (changes != null)
                        {
                            sqlceAdap.Update(dsValues, "values");
                            dsValues.AcceptChanges();
                        }
                    }
                }

                // The cursor is reset before the modal choice dialog so it does not show the wait
                // cursor.
                this.Cursor = Cursors.Default;

                MessageBoxChoices form = new MessageBoxChoices();
                form.Text = Program.CompanyName;
                form.ultraLabelMessage.Text = "Η εισαγωγή της εξέτασης του ασθενούς ολοκληρώθηκε." + Environment.NewLine + "Επιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";
                form.choicesList = new System.Collections.ArrayList();
                form.choicesList.Add("Ολοκλήρωση");
                form.choicesList.Add("Εισαγωγή νέας εξέτασης");
                form.ShowDialog();
                // Choice 0 closes the form, choice 1 clears it for another entry of the same
                // examination; any other selection leaves the form as it is.
                switch (form.selection)
                {
                    case 0:
                        this.Close();
                        break;
                    case 1:
                        ClearForm();
                        break;
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception exc)
            {
                // The connection of the active backend is closed so a later Open on it does not
                // fail because it was left open by the failed step; the error text is then shown
                // with a prefix.
                this.Cursor = Cursors.Default;
                if (!Program.ApplicationIsOnSQL)
                    Program.oleConn.Close();
                else if (!Program.ApplicationIsOnCESQL)
                    Program.sqlConn.Close();
                else
                    Program.sqlCeConn.Close();
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }

        /// <summary>
        /// Tab keys are collected first and removed afterwards because removing while indexing
        /// through Tabs would shift the remaining indexes.
        /// </summary>
        private void ClearForm()
        {
            List<string> keys = new List<string>();

            for (int i = 0; i < this.utcExam.Tabs.Count; i++)
            {
                if (this.utcExam.Tabs[i].Key != "tpRemarks")
                {
                    keys.Add(this.utcExam.Tabs[i].Key);
                }
            }

            foreach (string key in keys)
            {
                this.utcExam.Tabs.Remove(this.utcExam.Tabs[key]);
            }

            // Rebuilding from the cached ds brings back empty grids and a fresh gridsWithData; the
            // exam date is left as it was.
            LoadTabsAndGrids();

            this.uteRemarks.Clear();
        }
    }
}
