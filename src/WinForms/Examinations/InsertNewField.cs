/*
 * Lets the user add a field to an examination category and shows the fields that category already
 * has. Loading the form fills the examination option set; choosing an examination fills the
 * category tree, and checking a category calls LoadFieldsOfCategory. That method refills the
 * shared DataSet and rebuilds the adapter and command builder pairs for whichever of the three
 * database engines Program selects. ubInsertNew_Click adds a row to the "extrafields" table and
 * writes it through the extra-fields adapter created by the last load, so a category must have
 * been loaded before an insert can be saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewField : Form
    {
        //definitions for db management (3 definitions for 3 db for default and extra fields)
        DataSet ds = new DataSet();
        //sql server
        SqlDataAdapter sqldaDefault = new SqlDataAdapter();
        /// <summary>
        /// Each command builder is tied to the matching adapter, so Update can build its INSERT
        /// command from the adapter's select query.
        /// </summary>
        SqlCommandBuilder sqlcbDefault = new SqlCommandBuilder();
        //sql ce
        SqlCeDataAdapter sqlCedaDefault = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecbDefault = new SqlCeCommandBuilder();
        //ole db
        OleDbDataAdapter oledaDefault = new OleDbDataAdapter();
        OleDbCommandBuilder olecbDefault = new OleDbCommandBuilder();
        /// <summary>
        /// The Extra adapters are the only ones used to write to the database; the Default ones
        /// only fill the read-only list of standard fields.
        /// </summary>
        SqlDataAdapter sqldaExtra = new SqlDataAdapter();
        SqlCommandBuilder sqlcbExtra = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCedaExtra = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecbExtra = new SqlCeCommandBuilder();
        OleDbDataAdapter oledaExtra = new OleDbDataAdapter();
        OleDbCommandBuilder olecbExtra = new OleDbCommandBuilder();

        public InsertNewField()
        {
            InitializeComponent();
        }

        #region Form events

        private void InsertNewField_Load(object sender, EventArgs e)
        {
            //load examinations
            this.LoadExaminations();
        }

        private void LoadExaminations()
        {
            //clear previous
            this.uosExamination.Items.Clear();

            //add items
            for (int i = 0; i < Program.ExaminationStrings.Length; i++)
            {
                // The item's data value is the index i, and uosExamination_ValueChanged casts it
                // straight to Program.EXAMINATIONS, so item i maps to the enum member whose value
                // is i.
                this.uosExamination.Items.Add(i, Program.ExaminationStrings[i]);
            }
            // Selecting the first examination raises ValueChanged, which loads that examination's
            // categories.
            this.uosExamination.Value = 0;
        }

        private void uosExamination_ValueChanged(object sender, EventArgs e)
        {
            this.LoadExaminationCategories((Program.EXAMINATIONS)this.uosExamination.Value);
        }

        /// <summary>
        /// Category node keys are their array indexes as strings, for example "3" for the fourth
        /// entry, so category numbers follow the order of the Program category arrays.
        /// </summary>
        private void LoadExaminationCategories(Program.EXAMINATIONS selExam)
        {
            //clear previous
            this.utEcaminationCategories.Nodes.Clear();

            //load based on selected exam
            switch (selExam)
            {
                // Only these two examinations have cases; any other value leaves the category tree
                // empty.
                case Program.EXAMINATIONS.AIMATOS:
                    {
                        for (int i = 0; i < Program.AimatosCategories.Length; i++)
                            this.utEcaminationCategories.Nodes.Add(i.ToString(), Program.AimatosCategories[i]);
                        break;
                    }
                case Program.EXAMINATIONS.HXOKARDIOGRAFIKES:
                    {
                        // After the loop, the node keyed "17" is disabled so that category cannot
                        // be chosen.
                        for (int i = 0; i < Program.HxokardiografikiCategories.Length; i++)
                            this.utEcaminationCategories.Nodes.Add(i.ToString(), Program.HxokardiografikiCategories[i]);
                        //special case for categories that will not be used
                        this.utEcaminationCategories.Nodes[(17).ToString()].Enabled = false;
                        break;
                    }
            }
        }

        private void uosExaminationCategories_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the fields tree for one examination and category by reading both field tables
        /// in full and filtering the rows in memory. It also resets the order editor to a suggested
        /// position for the next field.
        /// </summary>
        private void LoadFieldsOfCategory(int examination, int examinationCategory)
        {
            //clear previous fields
            this.utFields.Nodes.Clear();

            //clear previous tables
            try
            { this.ds.Tables["defaultfields"].Clear(); }
            catch
            { }

            // On the first call the DataSet has no such table, so the indexer returns null and the
            // empty catch absorbs the resulting exception. On later calls, clearing the table
            // stops Fill from adding the same rows a second time.
            try
            { this.ds.Tables["extrafields"].Clear(); }
            catch
            { }

            //get default applicable standard fields
            if (!Program.ApplicationIsOnSQL)
            {
                //ole db
                oledaExtra = new OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.oleConn);
                // Replacing the adapter and its builder here points ubInsertNew_Click's Update at
                // a freshly built INSERT for the extra-fields table.
                olecbExtra = new OleDbCommandBuilder(oledaExtra);
                oledaExtra.Fill(ds, "extrafields");
                oledaDefault = new OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.oleConn);
                olecbDefault = new OleDbCommandBuilder(oledaDefault);
                oledaDefault.Fill(ds, "defaultfields");
            }
            else
            {
                // ApplicationIsOnSQL picks a server engine over OLE DB, and ApplicationIsOnCESQL
                // then picks SQL Server CE over full SQL Server.
                if (!Program.ApplicationIsOnCESQL)
                {
                    //sql server
                    sqldaExtra = new SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlConn);
                    sqlcbExtra = new SqlCommandBuilder(sqldaExtra);
                    sqldaExtra.Fill(ds, "extrafields");
                    sqldaDefault = new SqlDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlConn);
                    sqlcbDefault = new SqlCommandBuilder(sqldaDefault);
                    sqldaDefault.Fill(ds, "defaultfields");
                }
                else
                {
                    //sql server ce
                    sqlCedaExtra = new SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlCeConn);
                    sqlCecbExtra = new SqlCeCommandBuilder(sqlCedaExtra);
                    sqlCedaExtra.Fill(ds, "extrafields");
                    sqlCedaDefault = new SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlCeConn);
                    sqlCecbDefault = new SqlCeCommandBuilder(sqlCedaDefault);
                    sqlCedaDefault.Fill(ds, "defaultfields");
                }
            }

            //find the last "last order"
            int lastOrder = 1;

            //get & load fields
            foreach (DataRow dr in this.ds.Tables["defaultfields"].Rows)
            {
                // The casts expect FieldExamination, FieldCategory and ID to hold ints and the
                // name and FisiologikiTimi columns to hold strings.
                if ((int)dr["FieldExamination"] == examination && (int)dr["FieldCategory"] == examinationCategory)
                {
                    //add current  node to the tree
                    this.utFields.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["FieldClientName"] + " (ΦΤ: " + (string)dr["FisiologikiTimi"] + ")");
                    // Standard fields are shown in red, without an order value, so they stand
                    // apart from the extra fields listed after them.
                    this.utFields.Nodes[((int)dr["ID"]).ToString()].Override.NodeAppearance.ForeColor = System.Drawing.Color.Red;
                }
            }

            foreach (DataRow dr in this.ds.Tables["extrafields"].Rows)
            {
                // Extra-field keys are negated IDs so they cannot clash with standard-field keys
                // in the same tree: a standard field with ID 5 gets "5" and an extra field with ID
                // 5 gets "-5".
                if ((int)dr["FieldExamination"] == examination && (int)dr["FieldCategory"] == examinationCategory)
                {
                    //add current  node to the tree
                    this.utFields.Nodes.Add((-(int)dr["ID"]).ToString(), (string)dr["FieldName"] + " (Σειρά: " + ((int)dr["FieldOrder"]).ToString() + ")" + "(ΦΤ: " + (string)dr["FisiologikiTimi"] + ")");
                    // lastOrder counts matching extra fields from 1 and ignores their stored
                    // FieldOrder values, so three existing extra fields give a suggested order of
                    // 4.
                    lastOrder++;
                }
            }

            //set last order
            this.uneFieldOrder.Value = lastOrder;
        }

        /// <summary>
        /// Runs only when CheckValues passes, then writes one new extra field, reloads the tree and
        /// resets the inputs for the next entry.
        /// </summary>
        private void ubInsertNew_Click(object sender, EventArgs e)
        {
            if (this.CheckValues())
            {
                //insert new row
                DataRow drNew = this.ds.Tables["extrafields"].NewRow();
                drNew["FieldName"] = this.uteFieldName.Text;
                // The category is taken from the checked node in the category tree rather than the
                // selected one.
                drNew["FieldCategory"] = Functions.GetOptionKeyNodeFromTree(this.utEcaminationCategories);
                drNew["FieldExamination"] = (int)this.uosExamination.Value;
                drNew["ShowField"] = this.uceShowField.Checked;
                drNew["FieldOrder"] = (int)this.uneFieldOrder.Value;
                drNew["FisiologikiTimi"] = this.uteFysiologiki.Text;
                drNew["ArxikiTimi"] = this.uteArxiki.Text;
                // Adding the row marks it as Added, so GetChanges below returns it and Update
                // sends it as an INSERT.
                ds.Tables["extrafields"].Rows.Add(drNew);

                //send the changes to db
                DataSet dsChanges = this.ds.GetChanges();
                // GetChanges returns null when nothing has changed since the last AcceptChanges;
                // after the update, AcceptChanges marks the row unchanged so it is not sent again.
                if (dsChanges != null)
                {
                    //update db
                    if (!Program.ApplicationIsOnSQL)
                        oledaExtra.Update(this.ds, "extrafields");
                    else
                    {
                        // This follows the same engine choice as LoadFieldsOfCategory, so the
                        // adapter used here is the one that method built for the current
                        // connection.
                        if (!Program.ApplicationIsOnCESQL)
                            sqldaExtra.Update(this.ds, "extrafields");
                        else
                            sqlCedaExtra.Update(this.ds, "extrafields");
                    }
                    //set changes
                    this.ds.AcceptChanges();
                }

                //reload categories
                this.LoadFieldsOfCategory((int)this.uosExamination.Value, Functions.GetOptionKeyNodeFromTree(this.utEcaminationCategories));

                //clear controls
                this.uteFieldName.Clear();
                // The order editor is not reset here because the reload above has already set it
                // to the next suggested position.
                this.uteFysiologiki.Clear();
                this.uceShowField.Checked = true;
                this.uteArxiki.Clear();

                //inform user
                Functions.ShowCustomMessageBox("Το στοιχείο καταχωρήθηκε επιτυχώς!");

                //focus back
                this.uteFieldName.Select();
            }
        }

        #endregion

        #region Other

        /// <summary>
        /// Checks examination, category and name in that order, shows a message for the first one
        /// that is missing, and returns false. An exception from either of the first two checks
        /// also returns false, but without a message.
        /// </summary>
        private bool CheckValues()
        {
            //which examination
            try
            {
                if (this.uosExamination.Value == null)
                {
                    Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε την εξέταση...");
                    return false;
                }
            }
            catch
            {
                return false;
            }
            //categories
            try
            {
                // Even when a category is checked, the value stored in the row comes from
                // Functions.GetOptionKeyNodeFromTree.
                if (!Functions.CheckIfTreeHasCheckedNodes(this.utEcaminationCategories))
                {
                    Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε την κατηγορία της εξέτασης...");
                    return false;
                }
            }
            catch
            {
                return false;
            }
            //name of field
            if (this.uteFieldName.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το όνομα...");
                return false;
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Any exception while reading the category or loading its fields is swallowed, so a failed
        /// load leaves the fields tree empty and shows no message.
        /// </summary>
        private void utEcaminationCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            try
            {//reload fields 
                //get the selected category
                int subcat = Functions.GetOptionKeyNodeFromTree(this.utEcaminationCategories);
                //empty the previous ones
                this.utFields.Nodes.Clear();
                //load current
                this.LoadFieldsOfCategory((int)this.uosExamination.Value, subcat);
            }
            catch
            { }
        }

        #region Allow only one node to be selected at a time for tree

        /// <summary>
        /// Hands the event to the shared helper so that the category tree allows only one selected
        /// node at a time.
        /// </summary>
        private void utEcaminationCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion
    }
}
