/*
 * Lets the user edit the fields of an examination category and delete custom fields, working
 * against whichever database backend the Program flags select. Choosing an examination loads its
 * categories. Checking a category fills the shared DataSet ds and the field tree. Checking a field
 * copies its row into the editors, and the Update and Delete buttons write changes back through
 * the adapters that the last load created. Default fields get positive tree keys and custom
 * ("extra") fields get negated IDs, so the key's sign tells every handler which table to search.
 * Fields must therefore be loaded before any save or delete.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinDataSource;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using CardioData.WinForms.Examinations;
using DevExpress.XtraReports.UI;

namespace CardioData.WinForms.Examinations
{
    public partial class EditField : Form
    {
        public EditField()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads. It only fills the examination choices, and the category
        /// and field lists follow from the selection events.
        /// </summary>
        private void InsertNewField_Load(object sender, EventArgs e)
        {
            LoadExaminations();
        }

        /// <summary>
        /// Clears the option set, including the placeholder item from the designer, then adds one
        /// item per entry of Program.ExaminationStrings with the index as its data value. Setting
        /// Value to 0 selects the first examination, and that value change is what loads its
        /// categories through uosExamination_ValueChanged.
        /// </summary>
        private void LoadExaminations()
        {
            uosExamination.Items.Clear();

            for (int i = 0; i < Program.ExaminationStrings.Length; i++)
            {
                uosExamination.Items.Add(i, Program.ExaminationStrings[i]);
            }

            uosExamination.Value = 0;
        }

        private void uosExamination_ValueChanged(object sender, EventArgs e)
        {
            // The option's data value is the array index, cast straight to the enum. Index i in
            // ExaminationStrings must therefore match the EXAMINATIONS member whose numeric value
            // is i.
            LoadExaminationCategories((Program.EXAMINATIONS)uosExamination.Value);
        }

        /// <summary>
        /// Fills the category tree for one examination, keying each node by its array index as a
        /// string. That key is later read back as the category number. Any examination other than
        /// the two handled cases leaves the tree empty.
        /// </summary>
        private void LoadExaminationCategories(Program.EXAMINATIONS selExam)
        {
            utEcaminationCategories.Nodes.Clear();
            // The field tree is cleared too, so fields of the previous examination's category are
            // not shown under the new one.
            utFields.Nodes.Clear();

            switch (selExam)
            {
                case Program.EXAMINATIONS.AIMATOS:
                    {
                        for (int i = 0; i < Program.AimatosCategories.Length; i++)
                        {
                            utEcaminationCategories.Nodes.Add(i.ToString(), Program.AimatosCategories[i]);
                        }
                        break;
                    }

                case Program.EXAMINATIONS.HXOKARDIOGRAFIKES:
                    {
                        for (int i = 0; i < Program.HxokardiografikiCategories.Length; i++)
                        {
                            utEcaminationCategories.Nodes.Add(i.ToString(), Program.HxokardiografikiCategories[i]);
                        }

                        // The category keyed "17" is disabled so it cannot be checked. This lookup
                        // needs at least 18 entries in HxokardiografikiCategories.
                        utEcaminationCategories.Nodes[17.ToString()].Enabled = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// Reloads all three tables from the database, then lists only the fields whose
        /// FieldExamination and FieldCategory match the arguments. It also rebuilds the adapters
        /// and command builders that ubInsertNew_Click and ubDelete_Click later use to write back.
        /// Calling this again is how those handlers refresh the tree.
        /// </summary>
        private void LoadFieldsOfCategory(int examination, int examinationCategory)
        {
            utFields.Nodes.Clear();

            try
            {
                // Fill appends to an existing table, so the old rows are cleared first. On the
                // first call the table does not exist yet, and the swallowed exception covers that
                // case.
                ds.Tables["defaultfields"].Clear();
            }
            catch
            {
            }

            try
            {
                ds.Tables["extrafields"].Clear();
            }
            catch
            {
            }

            // Backend choice used throughout the form. If ApplicationIsOnSQL is false, OleDb is
            // used. If it is true, SqlClient is used, or SQL Server CE when ApplicationIsOnCESQL
            // is also true.
            if (!Program.ApplicationIsOnSQL)
            {
                oledaExtra = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.oleConn);
                // Each command builder is tied to its adapter so that a later Update can generate
                // INSERT, UPDATE and DELETE statements from the plain select.
                olecbExtra = new System.Data.OleDb.OleDbCommandBuilder(this.oledaExtra);
                oledaExtra.Fill(ds, "extrafields");

                oledaDefault = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.oleConn);
                olecbDefault = new System.Data.OleDb.OleDbCommandBuilder(this.oledaDefault);
                oledaDefault.Fill(ds, "defaultfields");

                oledaValues = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.oleConn);
                olecbValues = new System.Data.OleDb.OleDbCommandBuilder(this.oledaValues);
                oledaValues.Fill(ds, "extrafieldsvalues");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {

                    sqldaExtra = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlConn);
                    sqlcbExtra = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaExtra);
                    sqldaExtra.Fill(ds, "extrafields");

                    sqldaDefault = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlConn);
                    sqlcbDefault = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaDefault);
                    sqldaDefault.Fill(ds, "defaultfields");

                    sqldaValues = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlConn);
                    sqlcbValues = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaValues);
                    sqldaValues.Fill(ds, "extrafieldsvalues");
                }
                else
                {
                    sqlCedaExtra = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlCeConn);
                    sqlCecbExtra = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlCedaExtra);
                    sqlCedaExtra.Fill(ds, "extrafields");

                    sqlCedaDefault = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlCeConn);
                    sqlCecbDefault = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlCedaDefault);
                    sqlCedaDefault.Fill(ds, "defaultfields");

                    sqlCedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlCeConn);
                    sqlCecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlCedaValues);
                    sqlCedaValues.Fill(ds, "extrafieldsvalues");
                }
            }

            // Keys on ID are set so that Rows.Find in the click and check handlers can locate a
            // row by the number taken from a tree key.
            ds.Tables["defaultfields"].PrimaryKey = new DataColumn[] { ds.Tables["defaultfields"].Columns["ID"] };
            ds.Tables["extrafields"].PrimaryKey = new DataColumn[] { ds.Tables["extrafields"].Columns["ID"] };
            ds.Tables["extrafieldsvalues"].PrimaryKey = new DataColumn[] { ds.Tables["extrafieldsvalues"].Columns["ID"] };

            // Starts at 1 and goes up once per custom field in this category. With three custom
            // fields, the order editor is preset to 4, the next position.
            int lastInsertedExtraField = 1;

            foreach (DataRow r in ds.Tables["defaultfields"].Rows)
            {
                if ((int)r["FieldExamination"] == examination &&
                    (int)r["FieldCategory"] == examinationCategory)
                {
                    // Default fields use their positive ID as the node key and are shown in red.
                    // The normal value (FisiologikiTimi) is appended to the text.
                    utFields.Nodes.Add(((int)r["ID"]).ToString(), (string)r["FieldClientName"] + " (ΦΤ: " + (string)r["FisiologikiTimi"] + ")");
                    utFields.Nodes[((int)r["ID"]).ToString()].Override.NodeAppearance.ForeColor = Color.Red;
                }
            }

            foreach (DataRow r in ds.Tables["extrafields"].Rows)
            {
                if ((int)r["FieldExamination"] == examination &&
                    (int)r["FieldCategory"] == examinationCategory)
                {
                    // Custom fields are keyed by the negated ID. For example, ID 7 becomes "-7",
                    // so GetOptionKeyNodeFromTree returns a negative number and the handlers look
                    // in extrafields using Math.Abs.
                    utFields.Nodes.Add((-(int)r["ID"]).ToString(),
                        (string)r["FieldName"]
                        + " (Σειρά: " + ((int)r["FieldOrder"]).ToString() + ")"
                        + "(ΦΤ: " + (string)r["FisiologikiTimi"] + ")"); lastInsertedExtraField++;
                }
            }

            uneFieldOrder.Value = lastInsertedExtraField; 
        }

        /// <summary>
        /// Saves the editor values into the checked field's row and pushes that one table to the
        /// database. Only the fields of the table that matches the key's sign are written.
        /// </summary>
        private void ubInsertNew_Click(object sender, EventArgs e)
        {

            if (CheckValues())
            {
                int fieldID = Functions.GetOptionKeyNodeFromTree(utFields);

                if (fieldID > 0)
                {
                    // For a default field, only the name, visibility and normal value are changed.
                    // Category, order and initial value stay as loaded.
                    DataRow r = ds.Tables["defaultfields"].Rows.Find(fieldID);

                    if (r != null)
                    {
                        r["FieldClientName"] = uteFieldName.Text;
                        r["ShowField"] = uceShowField.Checked;
                        r["FisiologikiTimi"] = uteFysiologiki.Text;

                        // GetChanges returns null when no row was modified. In that case the
                        // database round trip and AcceptChanges are skipped.
                        DataSet tempds = ds.GetChanges();

                        if (tempds != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                oledaDefault.Update(ds, "defaultfields");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaDefault.Update(ds, "defaultfields");
                                }
                                else
                                {
                                    sqlCedaDefault.Update(ds, "defaultfields");
                                }
                            }

                            // After Update, the rows are marked unchanged so that a later save
                            // does not send the same edits again.
                            ds.AcceptChanges();
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox("Το στοιχείο έχει διαγραφεί από τα δεδομένα!");
                }
                else
                {
                    //A custom field is being updated here
                    DataRow r = ds.Tables["extrafields"].Rows.Find(Math.Abs(fieldID));

                    if (r != null)
                    {
                        r["FieldName"] = uteFieldName.Text;
                        // A custom field takes its category and examination from the current
                        // selections, so saving can move it to the checked category.
                        r["FieldCategory"] = Functions.GetOptionKeyNodeFromTree(utEcaminationCategories);
                        r["FieldExamination"] = (int)uosExamination.Value;
                        r["ShowField"] = uceShowField.Checked;
                        r["FieldOrder"] = (int)uneFieldOrder.Value;
                        r["FisiologikiTimi"] = uteFysiologiki.Text;
                        r["ArxikiTimi"] = uteArxiki.Text;

                        DataSet tempds = ds.GetChanges();

                        if (tempds != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                oledaExtra.Update(ds, "extrafields");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaExtra.Update(ds, "extrafields");
                                }
                                else
                                {
                                    sqlCedaExtra.Update(ds, "extrafields");
                                }
                            }

                            ds.AcceptChanges();
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox("Το στοιχείο έχει διαγραφεί από τα δεδομένα!");
                }

                // Reloads the tree and then re-checks the node whose key equals the saved signed
                // ID. If the field was moved to another category, no node matches and nothing is
                // checked.
                LoadFieldsOfCategory((int)uosExamination.Value, Functions.GetOptionKeyNodeFromTree(utEcaminationCategories));

                for (int i = 0; i < utFields.Nodes.Count; i++)
                {
                    if (utFields.Nodes[i].Key == fieldID.ToString())
                    {
                        utFields.Nodes[i].CheckedState = CheckState.Checked;
                        break;
                    }
                }

                // The editors are cleared after the re-check, so the texts that
                // utFields_AfterCheck just loaded for that node are removed again. The
                // initial-value editor is not cleared here.
                uteFieldName.Clear();
                uteFysiologiki.Clear();
                uceShowField.Checked = true;

                Functions.ShowCustomMessageBox("Η ενημέρωση του στοιχείου\n ολοκληρώθηκε επιτυχώς!");
            }
        }

        /// <summary>
        /// Validation runs in order: examination, then category, then field. The first failing
        /// check shows its message and returns false. An exception inside the first two checks also
        /// counts as a failure.
        /// </summary>
        private bool CheckValues()
        {
            try
            {
                if (uosExamination.Value == null)
                {
                    Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε την εξέταση...");
                    return false;
                }
            }
            catch
            {
                return false;
            }

            try
            {
                if (!Functions.CheckIfTreeHasCheckedNodes(utEcaminationCategories))
                {
                    Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε την κατηγορία της εξέτασης...");
                    return false;
                }
            }
            catch
            {
                return false;
            }

            if (!Functions.CheckIfTreeHasCheckedNodes(utFields))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο στοιχείο της εξέτασης...");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checking a category reloads its fields for the current examination. Any exception, such
        /// as a failed cast of the option value, is swallowed and leaves the field tree empty.
        /// </summary>
        private void utEcaminationCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            try
            {
                int examinationCategory = Functions.GetOptionKeyNodeFromTree(utEcaminationCategories);
                utFields.Nodes.Clear();
                LoadFieldsOfCategory((int)uosExamination.Value, examinationCategory);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Both trees pass selection handling to the same Functions helper.
        /// </summary>
        private void utEcaminationCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utFields_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Copies the checked field's row into the editors. The key's sign picks the table, the
        /// same way as in ubInsertNew_Click.
        /// </summary>
        private void utFields_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            try
            {
                int node = Functions.GetOptionKeyNodeFromTree(utFields);

                if (node > 0)
                {
                    DataRow r = ds.Tables["defaultfields"].Rows.Find(node);
                    if (r != null)
                    {
                        uteFieldName.Text = (string)r["FieldClientName"];
                        uteFysiologiki.Text = (string)r["FisiologikiTimi"];
                        uceShowField.Checked = (bool)r["ShowField"];
                        // Default fields cannot be reordered, deleted or given an initial value
                        // here, so those controls are disabled and the initial-value editor is
                        // emptied.
                        uneFieldOrder.Enabled = false;
                        ubDelete.Enabled = false;
                        ulSeiraEmfanisis.Enabled = false;
                        uteArxiki.Enabled = false;
                        uteArxiki.Clear();

                        uneFieldOrder.Value = (int)r["FieldOrder"];
                    }
                    else
                        Functions.ShowCustomMessageBox("Το στοιχείο έχει διαγραφεί από τα δεδομένα!");
                }
                else
                {
                    DataRow r = ds.Tables["extrafields"].Rows.Find(Math.Abs(node));
                    if (r != null)
                    {
                        uteFieldName.Text = (string)r["FieldName"];
                        uteFysiologiki.Text = (string)r["FisiologikiTimi"];
                        uceShowField.Checked = (bool)r["ShowField"];
                        // For custom fields, all editors and the delete button are enabled again,
                        // undoing what a previously checked default field turned off.
                        uneFieldOrder.Enabled = true;
                        ubDelete.Enabled = true;
                        ulSeiraEmfanisis.Enabled = true;
                        uneFieldOrder.Value = (int)r["FieldOrder"];
                        uteArxiki.Enabled = true;
                        uteArxiki.Text = (string)r["ArxikiTimi"];
                    }
                    else
                        Functions.ShowCustomMessageBox("Το στοιχείο έχει διαγραφεί από τα δεδομένα!");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes a custom field together with its stored values, after the user confirms. The key
        /// is read before validation. Positive keys, meaning default fields, are ignored even if
        /// the button is enabled.
        /// </summary>
        private void ubDelete_Click(object sender, EventArgs e)
        {
            int node = Convert.ToInt32(Functions.GetOptionKeyNodeFromTree(utFields));

            if (CheckValues())
            {
                if (node < 0) //delete only custom fields
                {
                    MessageBoxConfirmDelete mbconfirmed = new MessageBoxConfirmDelete();
                    mbconfirmed.Text = Program.CompanyName;
                    mbconfirmed.ultraLabelTitle.Text = @"ΔΙΑΓΡΑΦΗ ΣΤΟΙΧΕΙΟΥ ΕΞΕΤΑΣΗΣ";
                    mbconfirmed.ultraLabelMessage.Text = @"ΠΡΟΣΟΧΗ! Το επιλεγμένο στοιχείο εξέτασης θα διαγραφεί οριστικά από τα δεδομένα σας!" +
                                                         "\nΘέλετε να προχωρήσετε στη διαγραφή;";

                    if (mbconfirmed.ShowDialog() == DialogResult.Yes)
                    {
                        node = Math.Abs(node);
                        DataRow extraFieldRow = ds.Tables["extrafields"].Rows.Find((int)node);
                        // Delete only marks the filled row. It is removed from the database when
                        // oledaExtra, sqldaExtra or sqlCedaExtra runs Update below.
                        extraFieldRow.Delete();

                        // Clear drops the loaded value rows without marking them deleted, so only
                        // the rows refilled next are removed from the database.
                        ds.Tables["extrafieldsvalues"].Clear();

                        if (!Program.ApplicationIsOnSQL)
                        {
                            // The values adapter is rebuilt with a filter on FieldExaminationID
                            // equal to the field's ID. It replaces the unfiltered adapter made by
                            // LoadFieldsOfCategory, and its builder targets the same table.
                            oledaValues = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where FieldExaminationID=" + node, Program.oleConn);
                            olecbValues = new System.Data.OleDb.OleDbCommandBuilder(this.oledaValues);
                            oledaValues.Fill(ds, "extrafieldsvalues");


                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                sqldaValues = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where FieldExaminationID=" + node, Program.sqlConn);
                                sqlcbValues = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaValues);
                                sqldaValues.Fill(ds, "extrafieldsvalues");

                            }
                            else
                            {
                                sqlCedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where FieldExaminationID=" + node, Program.sqlCeConn);
                                sqlCecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlCedaValues);
                                sqlCedaValues.Fill(ds, "extrafieldsvalues");
                            }
                        }

                        foreach (DataRow r in ds.Tables["extrafieldsvalues"].Rows)
                        {
                            // The filled rows are unchanged, so Delete marks them rather than
                            // removing them, and the foreach keeps iterating safely.
                            r.Delete();
                        }

                        DataSet tempds = ds.GetChanges();
                        if (tempds != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                // The field row is written first and its values second, each
                                // through the adapter for its own table.
                                oledaExtra.Update(ds, "extrafields");
                                oledaValues.Update(ds, "extrafieldsvalues");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaExtra.Update(ds, "extrafields");
                                    sqldaValues.Update(ds, "extrafieldsvalues");
                                }
                                else
                                {
                                    sqlCedaExtra.Update(ds, "extrafields");
                                    sqlCedaValues.Update(ds, "extrafieldsvalues");
                                }
                            }
                            ds.AcceptChanges();
                        }

                        // Reloading also restores the full values table and the unfiltered values
                        // adapter, then the editors are reset for the next selection.
                        LoadFieldsOfCategory((int)uosExamination.Value, Functions.GetOptionKeyNodeFromTree(utEcaminationCategories)); // update tree
                        uteFieldName.Clear();
                        uteFysiologiki.Clear();
                        uceShowField.Checked = true;
                        uteArxiki.Clear();

                        Functions.ShowCustomMessageBox("Η διαγραφή του στοιχείου\nολοκληρώθηκε επιτυχώς!");
                    }
                }
            }
        }
    }
}
