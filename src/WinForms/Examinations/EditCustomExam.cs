/*
 * Edits one saved instance of a user-defined examination against whichever of three backends is
 * active: OleDb, SQL Server or SQL Server CE, chosen by the Program flags. On Load,
 * LoadTheDatabase fills the shared DataSet. LoadTabsAndGrids turns each category into a tab
 * holding a grid of its fields, and LoadSelectedExamination copies the stored date, remarks, field
 * values and colours into those controls. Saving deletes every stored value row of the exam,
 * writes the date and remarks, then inserts one row per grid field with non-empty text, and
 * reloads the exam tables. ID and selectedExamID must be set before the form loads, because every
 * query is built from them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System.Data.OleDb;
using System.Data.SqlClient;
using Infragistics.Win;

namespace CardioData.WinForms.Examinations
{
    public partial class EditCustomExam : Form
    {
        /// <summary>
        /// Set to true once a save has run through to its end without an exception; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool inserted;

        /// <summary>
        /// ID selects the exam definition (CustomExams by ID, and its categories and fields by
        /// ExaminationID); selectedExamID selects the CustomExamsActual row and its
        /// CustomExamsFieldValues rows. With the default -1, the queries return no rows and the
        /// Rows[0] reads in Load throw.
        /// </summary>
        public int ID = -1, selectedPatientID = -1, selectedExamID = -1;

        /// <summary>
        /// One grid per category tab, in CategoryOrder. Row i of a grid holds field ID, label,
        /// value text and colour index in columns 0 to 3, and both loading and saving walk this
        /// list.
        /// </summary>
        List<UltraGrid> gridsWithData = new List<UltraGrid>();

        /// <summary>
        /// Shared by every method, with tables "exams", "cats" and "fields" (definition, read only
        /// here) and "actualexams" and "values" (the edited instance). Fill appends to a table that
        /// already exists under the same name.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Three parallel adapter sets exist, and only the set matching the active backend is ever
        /// used. These default instances are replaced in LoadTheDatabase before any Update call.
        /// </summary>
        OleDbDataAdapter oledacustomexams = new OleDbDataAdapter();
        OleDbDataAdapter oledaExaminations = new OleDbDataAdapter();
        OleDbDataAdapter oledaValues = new OleDbDataAdapter();
        /// <summary>
        /// A command builder constructed with an adapter attaches to it, so that adapter's Update
        /// can generate INSERT, UPDATE and DELETE statements from its select. The database table
        /// needs a primary key or unique column for UPDATE and DELETE to be generated.
        /// </summary>
        OleDbCommandBuilder olecbValues = new OleDbCommandBuilder();
        OleDbCommandBuilder olecbExaminations = new OleDbCommandBuilder();
        SqlDataAdapter sqldacustomexams = new SqlDataAdapter();
        SqlDataAdapter sqldaExaminations = new SqlDataAdapter();
        SqlDataAdapter sqldaValues = new SqlDataAdapter();
        SqlCommandBuilder sqlcbValues = new SqlCommandBuilder();
        SqlCommandBuilder sqlcbExaminations = new SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlCedacustomexams = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaExaminations = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbExaminations = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// Only the controls are built here; data is read in the Load handler, after the caller has
        /// set ID and selectedExamID.
        /// </summary>
        public EditCustomExam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The backend is chosen as follows: ApplicationIsOnSQL false means OleDb; otherwise
        /// ApplicationIsOnCESQL false means SqlClient; otherwise SQL Server CE. With
        /// onlyActualExams true, the three definition tables are skipped and only "actualexams" and
        /// "values" are filled, with fresh adapters and builders.
        /// </summary>
        private void LoadTheDatabase(bool onlyActualExams)
        {
            if (!Program.ApplicationIsOnSQL)
            {
                if (!onlyActualExams)
                {
                    // The SQL is concatenated from int fields, so it holds only digits; ID 5 gives
                    // "select * from CustomExams where ID=5". The same adapter variable is
                    // reassigned for each definition table and gets no builder, because those
                    // tables are never written back.
                    oledacustomexams = new OleDbDataAdapter("select * from CustomExams where ID=" + ID.ToString(), Program.oleConn);
                    oledacustomexams.Fill(ds, "exams");

                    // CategoryOrder fixes the order of the tabs, and FieldOrder below fixes the
                    // row order inside each grid.
                    oledacustomexams = new OleDbDataAdapter("select * from CustomExamsCategories where ExaminationID=" + ID.ToString() + " order by CategoryOrder", Program.oleConn);
                    oledacustomexams.Fill(ds, "cats");

                    oledacustomexams = new OleDbDataAdapter("select * from CustomExamsFields where ExaminationID=" + ID.ToString() + " order by FieldOrder", Program.oleConn);
                    oledacustomexams.Fill(ds, "fields");
                }

                oledaExaminations = new OleDbDataAdapter("select * from CustomExamsActual where ID=" + selectedExamID.ToString(), Program.oleConn);
                oledaExaminations.Fill(ds, "actualexams");
                // This builder gives oledaExaminations the UPDATE command that the save handler
                // uses for the date and remarks.
                olecbExaminations = new OleDbCommandBuilder(oledaExaminations);

                oledaValues = new OleDbDataAdapter("select * from CustomExamsFieldValues where ActualExamID=" + selectedExamID.ToString(), Program.oleConn);
                oledaValues.Fill(ds, "values");
                // This builder gives oledaValues the DELETE command that the save handler uses to
                // remove the stored values.
                olecbValues = new OleDbCommandBuilder(oledaValues);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                // This branch is the SqlClient path, taken when ApplicationIsOnSQL is true and
                // ApplicationIsOnCESQL is false.
                if (!onlyActualExams)
                {
                    sqldacustomexams = new SqlDataAdapter("select * from CustomExams where ID=" + ID.ToString(), Program.sqlConn);
                    sqldacustomexams.Fill(ds, "exams");

                    sqldacustomexams = new SqlDataAdapter("select * from CustomExamsCategories where ExaminationID=" + ID.ToString() + " order by CategoryOrder", Program.sqlConn);
                    sqldacustomexams.Fill(ds, "cats");

                    sqldacustomexams = new SqlDataAdapter("select * from CustomExamsFields where ExaminationID=" + ID.ToString() + " order by FieldOrder", Program.sqlConn);
                    sqldacustomexams.Fill(ds, "fields");
                }

                sqldaExaminations = new SqlDataAdapter("select * from CustomExamsActual where ID=" + selectedExamID.ToString(), Program.sqlConn);
                sqldaExaminations.Fill(ds, "actualexams");
                sqlcbExaminations = new SqlCommandBuilder(sqldaExaminations);

                sqldaValues = new SqlDataAdapter("select * from CustomExamsFieldValues where ActualExamID=" + selectedExamID.ToString(), Program.sqlConn);
                sqldaValues.Fill(ds, "values");
                sqlcbValues = new SqlCommandBuilder(sqldaValues);
            }
            else
            {
                // This branch is the SQL Server CE path, taken when both flags are true.
                if (!onlyActualExams)
                {
                    sqlCedacustomexams = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExams where ID=" + ID.ToString(), Program.sqlCeConn);
                    sqlCedacustomexams.Fill(ds, "exams");

                    sqlCedacustomexams = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExamsCategories where ExaminationID=" + ID.ToString() + " order by CategoryOrder", Program.sqlCeConn);
                    sqlCedacustomexams.Fill(ds, "cats");

                    sqlCedacustomexams = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExamsFields where ExaminationID=" + ID.ToString() + " order by FieldOrder", Program.sqlCeConn);
                    sqlCedacustomexams.Fill(ds, "fields");
                }

                sqlCedaExaminations = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExamsActual where ID=" + selectedExamID.ToString(), Program.sqlCeConn);
                sqlCedaExaminations.Fill(ds, "actualexams");
                sqlCecbExaminations = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaExaminations);

                sqlCedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExamsFieldValues where ActualExamID=" + selectedExamID.ToString(), Program.sqlCeConn);
                sqlCedaValues.Fill(ds, "values");
                sqlCecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaValues);
            }
        }

        /// <summary>
        /// The order matters here. The data must be loaded first, because the title and the tabs
        /// read "exams" and "cats". The grids must exist before LoadSelectedExamination can write
        /// values into their rows.
        /// </summary>
        private void InsertNewCustomExam_Load(object sender, EventArgs e)
        {
            LoadTheDatabase(false);

            // Rows[0] throws when no CustomExams row matches ID, and the cast throws when
            // CustomExamName is DBNull.
            this.Text = (string) ds.Tables["exams"].Rows[0]["CustomExamName"] + ": Επεξεργασία";

            LoadTabsAndGrids();
            LoadSelectedExamination();
        }

        /// <summary>
        /// Builds one tab and one grid per row of "cats". Each grid is fed a new four-column
        /// DataTable holding the fields whose CategoryID matches the category ID. "fields" is
        /// scanned once per category, so the work grows as categories times fields.
        /// </summary>
        private void LoadTabsAndGrids()
        {
            // Only the list is reset here, not the tabs. ClearForm removes the old category tabs
            // before calling this again.
            gridsWithData = new List<UltraGrid>();

            foreach (DataRow dr in ds.Tables["cats"].Rows)
            {
                //Create Tab and Grid
                UltraTab ultratab = new UltraTab();

                ultratab.Appearance.Image = global::CardioData.Properties.Resources.SyringeAndVial24;
                // The tab key is the category ID as text, so category 7 gets key "7". ClearForm
                // removes tabs by key and skips only "tpRemarks".
                ultratab.Key = ((int)dr["ID"]).ToString();
                ultratab.Text = (string)dr["CategoryName"];

                utcExam.Tabs.Add(ultratab);

                UltraGrid ultragrid = new UltraGrid();
                ultragrid.Name = "grid" + ((int)dr["ID"]).ToString();
                ultragrid.Dock = DockStyle.Fill;
                // The layout is set before the DataSource is bound, so the InitializeLayout
                // handler that SetGridLayout attaches is already in place when binding raises that
                // event.
                SetGridLayout(ultragrid);

                ultratab.TabPage.Controls.Add(ultragrid);
                gridsWithData.Add(ultragrid);

                // Other methods reach these columns only by index: 0 ID, 1 label, 2 value text, 3
                // colour index.
                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("ID", typeof(int)));
                dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
                dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
                dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

                foreach (DataRow dr2 in ds.Tables["fields"].Rows)
                {
                    if ((int)dr2["CategoryID"] == (int)dr["ID"])
                    {
                        DataRow fieldDataRow = dt.NewRow();
                        fieldDataRow[0] = (int)dr2["ID"];
                        // When the AddFisiologikes setting is on and FisiologikiTimi is non-empty,
                        // it is appended in parentheses; FieldName "A" with FisiologikiTimi "B"
                        // gives "A (B)". A DBNull in either column makes the string cast throw.
                        fieldDataRow[1] = Properties.Settings.Default.AddFisiologikes ?
                            ((string)dr2["FisiologikiTimi"] != "" ? (string)dr2["FieldName"] + " (" + (string)dr2["FisiologikiTimi"] + ")" : (string)dr2["FieldName"]) :
                            ((string)dr2["FieldName"]);
                        // Each field starts with empty text and colour 0. LoadSelectedExamination
                        // overwrites only those fields that have a stored value row.
                        fieldDataRow[2] = "";
                        fieldDataRow[3] = 0;
                        dt.Rows.Add(fieldDataRow);
                    }
                }

                ultragrid.DataSource = dt;

                // The ID and label columns are locked, so only the value text and the colour
                // column can be edited.
                dt.Columns[0].ReadOnly = true;
                dt.Columns[1].ReadOnly = true;

                ultragrid.DataSource = dt;

                ultragrid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Right;
                ultragrid.DisplayLayout.Bands[0].Columns[0].Hidden = true;
                ultragrid.DisplayLayout.Bands[0].Columns[1].Width = 140;
                ultragrid.DisplayLayout.Bands[0].Columns[2].Width = 350;
            }

            //Place Remarks Tab last in the list and selecte the first tab to be displayed
            utcExam.Tabs["tpRemarks"].Reposition(utcExam.Tabs[utcExam.Tabs.Count - 1], RelativePosition.After);
            utcExam.VisibleTabs[0].Selected = true;
        }

        /// <summary>
        /// Gives every category grid the same look, with auto-sizing multi-line rows and no row
        /// selectors. It also wires the colour dropdown handlers, so it must run once per grid,
        /// before binding.
        /// </summary>
        private void SetGridLayout(UltraGrid ultragrid)
        {
            ultragrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultragrid.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            ultragrid.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            ultragrid.DisplayLayout.Override.CellMultiLine = DefaultableBoolean.True;
            ultragrid.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            ultragrid.DisplayLayout.Override.RowSizing = RowSizing.AutoFree;
            ultragrid.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            ultragrid.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            ultragrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = System.Drawing.Color.LavenderBlush;
            ultragrid.DisplayLayout.Override.RowAlternateAppearance.BackColor2 = System.Drawing.Color.LavenderBlush;
            ultragrid.CellListSelect += new CellEventHandler(this.GeneralCellListSelect);
            ultragrid.InitializeLayout += new InitializeLayoutEventHandler(this.ultragrid_InitializeLayout);
        }

        /// <summary>
        /// Column 3 becomes an always-shown dropdown built from Functions.CreateColorValueList, and
        /// its int cell value is what gets saved as FieldColor.
        /// </summary>
        private void GeneralInitializeLayoutEvent(InitializeLayoutEventArgs genaral_e)
        {
            genaral_e.Layout.Bands[0].Columns[3].ValueList = Functions.CreateColorValueList();
            genaral_e.Layout.Bands[0].Columns[3].Style = ColumnStyle.DropDownList;
            genaral_e.Layout.Bands[0].Columns[3].ButtonDisplayStyle = ButtonDisplayStyle.Always;
            genaral_e.Layout.Bands[0].Columns[3].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            genaral_e.Layout.Bands[0].Columns[3].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            genaral_e.Layout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Right;
        }

        private void ultragrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }

        /// <summary>
        /// Only picks in the colour column (index 3) react here. The value list's SelectedItemIndex
        /// is mapped to a colour, and that colour is applied to the value text in column 2 of the
        /// same row.
        /// </summary>
        private void GeneralCellListSelect(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Index == 3)
            {
                int index = e.Cell.Row.Index;

                ((UltraGrid)sender).Rows[index].Cells[2].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }

        /// <summary>
        /// Date and remarks come from the first "actualexams" row. Every stored value is then
        /// matched to grid rows through FieldID against hidden column 0, across all grids, so the
        /// cost is grids times values times rows. A DBNull in ExamDate, Remarks, FieldValue or
        /// FieldColor makes its cast throw.
        /// </summary>
        private void LoadSelectedExamination()
        {
            DataRow dr = ds.Tables["actualexams"].Rows[0];

            udtExamDate.Value = (DateTime)dr["ExamDate"];
            uteRemarks.Text = (string)dr["Remarks"];

            foreach (UltraGrid ultraGrid in gridsWithData)
            {
                foreach (DataRow dr2 in ds.Tables["values"].Rows)
                {
                    foreach (UltraGridRow ultraGridRow in ultraGrid.DisplayLayout.Rows)
                    {
                        int id = (int)ultraGridRow.Cells[0].Value;

                        if (id == (int)dr2["FieldID"])
                        {
                            ultraGridRow.Cells[2].Value = (string)dr2["FieldValue"];
                            // The colour is applied to the text together with the value, so a
                            // loaded row shows its stored colour without the user picking it
                            // again.
                            ultraGridRow.Cells[2].Appearance.ForeColor = Functions.GetColorFromValuelist((int)dr2["FieldColor"]);
                            ultraGridRow.Cells[3].Value = (int)dr2["FieldColor"];
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The save proceeds in four stages: delete all stored values, update date and remarks,
        /// insert one row per non-empty field through a separate DataSet, then reload the instance
        /// tables. No transaction wraps these stages, so stages already sent to the database before
        /// an exception stay applied.
        /// </summary>
        private void ubInsertNewExam_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Read before anything is deleted: the cast throws if the date editor is empty,
                // and the catch below then reports it with the stored values still in place.
                DateTime examDate = (DateTime)udtExamDate.Value;

                // Every row in "values" is marked Deleted, so the following Update sends one
                // DELETE per stored value of this exam.
                foreach (DataRow dr in ds.Tables["values"].Rows)
                {
                    try
                    {
                        dr.Delete();
                    }
                    catch { }
                }

                //update old values
                DataSet changes = ds.GetChanges();

                // GetChanges returns null when nothing is pending, for example when the exam had
                // no stored values, and then no Update is sent.
                if (changes != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oledaValues.Update(ds, "values");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqldaValues.Update(ds, "values");
                    }
                    else
                    {
                        sqlCedaValues.Update(ds, "values");
                    }

                    // AcceptChanges drops the deleted rows from ds, so the GetChanges call for the
                    // date and remarks does not see them again.
                    ds.AcceptChanges();
                }

                ds.Tables["actualexams"].Rows[0]["ExamDate"] = examDate;
                ds.Tables["actualexams"].Rows[0]["Remarks"] = uteRemarks.Text;

                changes = ds.GetChanges();

                if (changes != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oledaExaminations.Update(ds, "actualexams");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqldaExaminations.Update(ds, "actualexams");
                    }
                    else
                    {
                        sqlCedaExaminations.Update(ds, "actualexams");
                    }

                    ds.AcceptChanges();
                }


                //insert the new values

                //This is by far not the best way, but it works correctly
                DataSet tempDs = new DataSet();
                {
                    OleDbDataAdapter tempOledaValues = new OleDbDataAdapter();
                    OleDbCommandBuilder tempOlecbValues = new OleDbCommandBuilder();
                    SqlDataAdapter tempSqldaValues = new SqlDataAdapter();
                    SqlCommandBuilder tempSqlcbValues = new SqlCommandBuilder();
                    System.Data.SqlServerCe.SqlCeDataAdapter tempSqlCedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter();
                    System.Data.SqlServerCe.SqlCeCommandBuilder tempSqlCecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                    if (!Program.ApplicationIsOnSQL)
                    {
                        tempOledaValues = new OleDbDataAdapter("select * from CustomExamsFieldValues", Program.oleConn);
                        tempOlecbValues = new OleDbCommandBuilder(tempOledaValues);
                        tempOledaValues.Fill(tempDs, "values");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        tempSqldaValues = new SqlDataAdapter("select * from CustomExamsFieldValues", Program.sqlConn);
                        tempSqlcbValues = new SqlCommandBuilder(tempSqldaValues);
                        tempSqldaValues.Fill(tempDs, "values");
                    }
                    else
                    {
                        tempSqlCedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExamsFieldValues", Program.sqlCeConn);
                        tempSqlCecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(tempSqlCedaValues);
                        tempSqlCedaValues.Fill(tempDs, "values");
                    }

                    List<DataRow> AddedRows = new List<DataRow>();

                    foreach (UltraGrid ultraGrid in gridsWithData)
                    {
                        foreach (UltraGridRow ultraGridRow in ultraGrid.DisplayLayout.Rows)
                        {
                            // NewRow only creates a detached row with the table schema. Nothing is
                            // inserted unless the row is later attached with Rows.Add.
                            DataRow dr = tempDs.Tables["values"].NewRow();

                            dr["FieldID"] = (int)ultraGridRow.Cells[0].Value;
                            // When the value cell does not hold a string, for example DBNull, the
                            // cast throws and the field is stored as empty text, which the filter
                            // below then skips.
                            try
                            {
                                dr["FieldValue"] = (string)ultraGridRow.Cells[2].Value;
                            }
                            catch { dr["FieldValue"] = ""; }
                            dr["FieldColor"] = (int)ultraGridRow.Cells[3].Value;
                            dr["ActualExamID"] = selectedExamID;

                            AddedRows.Add(dr);
                        }
                    }

                    // Only rows with non-empty text are attached, so an empty field is stored as
                    // no row at all. On load, a field with no row shows as "" with colour 0.
                    if (AddedRows.Count > 0)
                    {
                        foreach (var row in AddedRows)
                        {
                            if ((string)row["FieldValue"] != "")
                                tempDs.Tables["values"].Rows.Add(row);
                        }
                    }

                    //update

                    DataSet tempChanges = tempDs.GetChanges();

                    if (tempChanges != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            tempOledaValues.Update(tempDs, "values");
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            tempSqldaValues.Update(tempDs, "values");
                        }
                        else
                        {
                            tempSqlCedaValues.Update(tempDs, "values");
                        }

                        tempDs.AcceptChanges();
                    }

                    // The instance tables are reloaded so that a second save from the same form
                    // deletes the rows just inserted. The definition tables are kept as they are.
                    LoadTheDatabase(true);

                    inserted = true;

                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("Η ενημέρωση των στοιχείων της εξέτασης\nολοκληρώθηκε επιτυχώς!");
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the category tabs from the data already in ds and clears the remarks, so the
        /// grids come back with empty values and colour 0.
        /// </summary>
        private void ClearForm()
        {
            //First Remove the old Tabs
            List<string> itemsToRemove = new List<string>();

            // Keys are collected first and removed in a second loop, because removing tabs inside
            // this index loop would shift the later tabs and skip some of them.
            for (int i = 0; i < utcExam.Tabs.Count; i++)
            {
                if (utcExam.Tabs[i].Key != "tpRemarks")
                    itemsToRemove.Add(utcExam.Tabs[i].Key);
            }

            foreach (string item in itemsToRemove)
            {
                utcExam.Tabs.Remove(utcExam.Tabs[item]);
            }

            LoadTabsAndGrids();

            //Clear Remarks
            uteRemarks.Clear();
        }
    }
}
