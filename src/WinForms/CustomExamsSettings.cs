/*
 * Manages a three-level hierarchy of user-defined exams, their categories and each category's
 * fields. These are shown in three checkbox trees and stored through one of three database paths
 * that Program selects: OleDb, SQL Server or SQL Server CE. All data passes through the single
 * DataSet ds, whose named tables (exams, cats, fields, values, actualexams and the three *Insert
 * tables) are cleared and refilled by adapters. Each adapter is created anew, with its command
 * builder, every time its table is filled, so a later Update on that adapter can write the table's
 * changes back. Checking a node in one tree loads the next level and fills the matching edit
 * panel, so category and field actions depend on an exam, and then a category, having been checked
 * first. Every add, edit or delete writes through an adapter, calls AcceptChanges, sets
 * customExamsChanged and reloads the affected level.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CardioData.WinForms
{
    /// <summary>
    /// CAPTION: CUSTOM EXAMS SETTINGS DIALOG BOX THAT MANAGES SETTINGS OF ONE OR MORE CUSTOM EXAMS
    /// </summary>
    public partial class CustomExamsSettings : Form
    {
        /// <summary>
        /// constructor
        /// </summary>
        public CustomExamsSettings()
        {
            // Builds the controls and attaches the tree and button handlers, so it has to run
            // before any handler can read the trees or editors.
            InitializeComponent();
        }

        /// <summary>
        /// load
        /// upon load of the form the custom exams are loaded to the controls in the form
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void CustomExamsSettings_Load(object sender, EventArgs e)
        {
            // Only the exam level is filled when the form opens; the category and field trees stay
            // empty until an exam, and then a category, is checked.
            LoadExams();
        }

        /// <summary>
        /// LoadExams()
        /// Loads custom exam registers
        /// </summary>
        private void LoadExams()
        {
            //load array of custom exams found in database
            try { ds.Tables["exams"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
            // The exams table has just been emptied so the refill does not pile rows on top of old
            // ones. On the first call the table does not exist yet: the indexer gives null, the
            // swallowed exception is ignored and Fill below creates the table. ApplicationIsOnSQL
            // false selects OleDb; otherwise ApplicationIsOnCESQL picks SQL Server CE over SQL
            // Server. Every later Update must use the adapter field of the same branch.
            if (!Program.ApplicationIsOnSQL)
            {
                //Access database type
                this.oledaExams = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from CustomExams " +
                    "order by CustomExamOrder", Program.oleConn);
                // The builder attached here generates the insert, update and delete commands that
                // ubEditExam_Click and ubDeleteExam_Click later run through oledaExams.Update.
                // Replacing the adapter without a new builder would leave Update without those
                // commands.
                this.olecbExams = new System.Data.OleDb.OleDbCommandBuilder(this.oledaExams);
                // Fill creates the exams table on first use and adds the rows in CustomExamOrder
                // order, which is the order the tree shows them.
                this.oledaExams.Fill(ds, "exams");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    //SQL Server-MSSQL database type
                    this.sqldaExams = new System.Data.SqlClient.SqlDataAdapter(
                            "select * from CustomExams " +
                            "order by CustomExamOrder", Program.sqlConn);
                    // Same builder role as on the OleDb path, for the SQL Server adapter used
                    // later by the exam edit and delete handlers.
                    this.sqlcbExams = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaExams);
                    this.sqldaExams.Fill(ds, "exams");
                }
                else
                {
                    //SQLCe-CeSQL database type
                    this.sqlcedaExams = new System.Data.SqlServerCe.SqlCeDataAdapter(
                        "select * from CustomExams " +
                        "order by CustomExamOrder", Program.sqlCeConn);
                    // Same builder role for the SQL Server CE adapter; the edit and delete
                    // handlers update exams through sqlcedaExams on this path.
                    this.sqlcecbExams = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaExams);
                    this.sqlcedaExams.Fill(ds, "exams");
                }
            }

            //Create primary key for table
            System.Data.DataColumn[] PrimaryKeyColumnsExams = new System.Data.DataColumn[1];
            // Rows.Find on exams, which the check, edit and delete handlers all use, only works
            // once a primary key is set. Without the key, Find throws instead of returning a row,
            // so the key is set again after every fill.
            PrimaryKeyColumnsExams[0] = ds.Tables["exams"].Columns["ID"];
            ds.Tables["exams"].PrimaryKey = PrimaryKeyColumnsExams;

            //load tree
            utCustomExams.Nodes.Clear();
            // The category and field trees are emptied as well, because after a reload no exam's
            // categories or fields belong on screen until an exam is checked again.
            utExamCategories.Nodes.Clear();
            utExamCategoryFields.Nodes.Clear();
            foreach (System.Data.DataRow exam in ds.Tables["exams"].Rows)
            {
                // Each node's key is the exam ID written as text and its text is the exam name, so
                // the checked node carries the row's ID. The casts expect ID to hold a non-null
                // int and CustomExamName a non-null string.
                utCustomExams.Nodes.Add(((int)exam["ID"]).ToString(), (string)exam["CustomExamName"]);
            }
            // Suggests the next order number: with 3 exams loaded the new-exam editor shows 4, and
            // with none it shows 1, the editor's designer minimum.
            uneNEWExamOrder.Value = ds.Tables["exams"].Rows.Count + 1;
        }

        /// <summary>
        /// ubAddNewExam_Click
        /// Add a new exam
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubAddNewExam_Click(object sender, EventArgs e)
        {
            //Add new exam only if there is at least one excam name entered
            if (uteNEWExamName.Text != "")
            {
                // examsInsert is a table separate from exams, so the single new row is written by
                // its own adapter and does not mix with the rows shown in the tree. It is emptied
                // first; on first use the table is missing and the swallowed exception lets Fill
                // create it.
                try { ds.Tables["examsInsert"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
                if (!Program.ApplicationIsOnSQL)
                {
                    // The select has no WHERE clause, so the whole CustomExams table is read. Fill
                    // gives examsInsert the table's columns, and the builder derives its INSERT
                    // command from this select.
                    this.oledaExamsInsert = new System.Data.OleDb.OleDbDataAdapter(
                        "select * from CustomExams ", Program.oleConn);
                    this.olecbExamsInsert = new System.Data.OleDb.OleDbCommandBuilder(this.oledaExamsInsert);
                    this.oledaExamsInsert.Fill(ds, "examsInsert");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        //SQL Server-MSSQL database type
                        this.sqldaExamsInsert = new System.Data.SqlClient.SqlDataAdapter(
                            "select * from CustomExams ", Program.sqlConn);
                        // SQL Server path of the same schema fill; the builder supplies the INSERT
                        // that sqldaExamsInsert.Update runs further down.
                        this.sqlcbExamsInsert = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaExamsInsert);
                        this.sqldaExamsInsert.Fill(ds, "examsInsert");
                    }
                    else
                    {
                        //SQLCe-CeSQL database type
                        this.sqlcedaExamsInsert = new System.Data.SqlServerCe.SqlCeDataAdapter(
                            "select * from CustomExams ", Program.sqlCeConn);
                        // SQL Server CE path of the same fill and builder pairing for examsInsert.
                        this.sqlcecbExamsInsert = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaExamsInsert);
                        this.sqlcedaExamsInsert.Fill(ds, "examsInsert");
                    }
                }

                //insert all necessary fields to the new row
                System.Data.DataRow dsnewRow = ds.Tables["examsInsert"].NewRow();
                // NewRow gives a row with examsInsert's columns; only the name and the order are
                // set here, and the remaining columns keep whatever the new row holds by default.
                dsnewRow["CustomExamName"] = uteNEWExamName.Text;
                // The order comes from the numeric editor, which the designer limits to 1 through
                // 1000, and is cast to int for the column.
                dsnewRow["CustomExamOrder"] = (int)uneNEWExamOrder.Value;
                // Adding the row marks it Added, so the GetChanges check below finds a change and
                // Update issues one INSERT for it.
                ds.Tables["examsInsert"].Rows.Add(dsnewRow);

                //get changes, if any, and then proceed with database update
                System.Data.DataSet dsChanges = ds.GetChanges();
                // GetChanges looks at every table in ds, not only examsInsert, and returns null
                // only when no table has a pending change. After the Add above this branch is
                // therefore taken.
                if (dsChanges != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Update sends the Added row through the INSERT command generated by
                        // olecbExamsInsert; the other two branches do the same through their own
                        // adapters.
                        oledaExamsInsert.Update(ds, "examsInsert");
                    }
                    else
                    {
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            sqldaExamsInsert.Update(ds, "examsInsert");
                        }
                        else
                        {
                            sqlcedaExamsInsert.Update(ds, "examsInsert");
                        }
                    }
                    // AcceptChanges marks every row in ds Unchanged, so the next GetChanges check
                    // and the next Update start with nothing pending.
                    ds.AcceptChanges();
                    // customExamsChanged is public so the code that opened this dialog can read it
                    // afterwards and tell whether anything was written.
                    customExamsChanged = true;
                }
                // Reloading rebuilds the exam tree from the database, clears the category and
                // field trees and recomputes the suggested order. The new exam then appears in its
                // ordered place.
                LoadExams();
                uteNEWExamName.Clear();
                // Select and Focus put the cursor back into the emptied name box so another exam
                // can be typed at once.
                uteNEWExamName.Select();
                uteNEWExamName.Focus();
            }
            else
            {
                // Only an exactly empty name is refused; a name made of spaces passes the check
                // above.
                Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε " +
                    Environment.NewLine + "την ονομασία της νέας εξέτασης...");
            }
        }

        /// <summary>
        /// LoadExamCategories
        /// Loads examination categories
        /// </summary>
        /// <param name="examID"></param>
        private void LoadExamCategories(int examID)
        {
            //load array of categories of the exam found in database
            try { ds.Tables["cats"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
            // examID is joined into the WHERE clause as digits. For example, 12 gives "WHERE
            // ExaminationID=12 order by CategoryOrder", so the cats table holds only that exam's
            // categories, in display order.
            if (!Program.ApplicationIsOnSQL)
            {
                //Access database type
                this.oledaCategories = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from CustomExamsCategories " +
                    "WHERE ExaminationID=" + examID.ToString() + " " +
                    "order by CategoryOrder", Program.oleConn);
                // The adapter and builder kept in oledaCategories are reused by
                // ubEditCategory_Click and both delete handlers. Each of those updates the cats
                // table through them, so they must stay paired with the last fill of cats.
                this.olecbCategories = new System.Data.OleDb.OleDbCommandBuilder(this.oledaCategories);
                this.oledaCategories.Fill(ds, "cats");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    //SQL Server-MSSQL database type
                    this.sqldaCategories = new System.Data.SqlClient.SqlDataAdapter(
                            "select * from CustomExamsCategories " +
                            "WHERE ExaminationID=" + examID.ToString() + " " +
                            "order by CategoryOrder", Program.sqlConn);
                    // SQL Server path; sqldaCategories is the adapter the category edit and delete
                    // handlers call Update on.
                    this.sqlcbCategories = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaCategories);
                    this.sqldaCategories.Fill(ds, "cats");
                }
                else
                {
                    //SQLCe-CeSQL database type
                    this.sqlcedaCategories = new System.Data.SqlServerCe.SqlCeDataAdapter(
                        "select * from CustomExamsCategories " +
                        "WHERE ExaminationID=" + examID.ToString() + " " +
                        "order by CategoryOrder", Program.sqlCeConn);
                    // SQL Server CE path; sqlcedaCategories plays the same role for later updates
                    // of cats.
                    this.sqlcecbCategories = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaCategories);
                    this.sqlcedaCategories.Fill(ds, "cats");
                }
            }

            //Create primary key for table
            System.Data.DataColumn[] PrimaryKeyColumnsCategories = new System.Data.DataColumn[1];
            // ID becomes the key of cats so that Rows.Find can locate a category from the checked
            // node's ID in the edit and delete handlers.
            PrimaryKeyColumnsCategories[0] = ds.Tables["cats"].Columns["ID"];
            ds.Tables["cats"].PrimaryKey = PrimaryKeyColumnsCategories;

            //load tree
            utExamCategories.Nodes.Clear();
            // The field tree is emptied because its nodes belong to a category of the previously
            // loaded exam; it fills again only when a category is checked.
            utExamCategoryFields.Nodes.Clear();
            foreach (System.Data.DataRow category in ds.Tables["cats"].Rows)
            {
                // As in the exam tree, the node key is the category ID as text and the text is the
                // category name; the casts expect a non-null int and a non-null string.
                utExamCategories.Nodes.Add(((int)category["ID"]).ToString(), (string)category["CategoryName"]);
            }
            // Suggests the next category order: 2 categories loaded gives 3, none gives 1.
            uneNEWExamCategoryOrder.Value = ds.Tables["cats"].Rows.Count + 1;
        }

        /// <summary>
        /// ubAddNewExamCategory_Click
        /// Add a new exam category
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubAddNewExamCategory_Click(object sender, EventArgs e)
        {
            // A new category needs a parent exam, which is taken from the checked node in the exam
            // tree; with nothing checked the user is told that no exam is selected.
            if (Functions.CheckIfTreeHasCheckedNodes(utCustomExams))
            {
                // Only an exactly empty name is refused; the message in the inner else asks for
                // the category name.
                if (uteNEWExamCategory.Text != "")
                {
                    // catsInsert is a table separate from cats, so inserting does not disturb the
                    // category rows that the edit and delete handlers work on.
                    try { ds.Tables["catsInsert"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
                    if (!Program.ApplicationIsOnSQL)
                    {
                        this.oledaCategoryInsert = new System.Data.OleDb.OleDbDataAdapter(
                            "select * from CustomExamsCategories ", Program.oleConn);
                        this.olecbCategoryInsert = new System.Data.OleDb.OleDbCommandBuilder(this.oledaCategoryInsert);
                        // Fill reads the whole CustomExamsCategories table, which gives catsInsert
                        // its columns and lets the builder derive its INSERT command.
                        this.oledaCategoryInsert.Fill(ds, "catsInsert");
                    }
                    else
                    {
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            //SQL Server-MSSQL database type
                            this.sqldaCategoryInsert = new System.Data.SqlClient.SqlDataAdapter(
                                "select * from CustomExamsCategories ", Program.sqlConn);
                            this.sqlcbCategoryInsert = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaCategoryInsert);
                            this.sqldaCategoryInsert.Fill(ds, "catsInsert");
                        }
                        else
                        {
                            //SQLCe-CeSQL database type
                            this.sqlcedaCategoryInsert = new System.Data.SqlServerCe.SqlCeDataAdapter(
                                "select * from CustomExamsCategories ", Program.sqlCeConn);
                            this.sqlcecbCategoryInsert = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaCategoryInsert);
                            this.sqlcedaCategoryInsert.Fill(ds, "catsInsert");
                        }
                    }

                    //insert all necessary fields to the new row
                    System.Data.DataRow dsnewRow = ds.Tables["catsInsert"].NewRow();
                    // ExaminationID is set to the int that Functions.GetOptionKeyNodeFromTree
                    // returns for the exam tree, the same call every handler here uses as the
                    // selected exam's ID.
                    dsnewRow["ExaminationID"] = Functions.GetOptionKeyNodeFromTree(utCustomExams);
                    dsnewRow["CategoryName"] = uteNEWExamCategory.Text;
                    // The order comes from the category order editor, limited by the designer to 1
                    // through 1000.
                    dsnewRow["CategoryOrder"] = (int)uneNEWExamCategoryOrder.Value;
                    ds.Tables["catsInsert"].Rows.Add(dsnewRow);

                    //get changes, if any, and then proceed with database update
                    System.Data.DataSet dsChanges = ds.GetChanges();
                    // The Add above always leaves a pending change, so GetChanges is not null and
                    // the insert runs.
                    if (dsChanges != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            // Update sends the Added category through the INSERT command from
                            // olecbCategoryInsert.
                            this.oledaCategoryInsert.Update(ds, "catsInsert");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                sqldaCategoryInsert.Update(ds, "catsInsert");
                            }
                            else
                            {
                                sqlcedaCategoryInsert.Update(ds, "catsInsert");
                            }
                        }
                        // AcceptChanges clears the pending state across all of ds, including the
                        // row that was just inserted.
                        ds.AcceptChanges();
                        customExamsChanged = true;
                    }
                    // Only the categories of the still-checked exam are reloaded. This also clears
                    // the field tree and advances the suggested category order.
                    LoadExamCategories(Functions.GetOptionKeyNodeFromTree(utCustomExams));
                    uteNEWExamCategory.Clear();
                    uteNEWExamCategory.Select();
                    uteNEWExamCategory.Focus();
                }
                else
                {
                    // Reached when an exam is checked but the category name box is empty.
                    Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε " +
                        Environment.NewLine + "την ονομασία της νέας κατηγορίας...");
                }
            }
            else
            {
                // Reached when no exam is checked, whatever the category name box holds.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια εξέταση...");
            }
        }

        /// <summary>
        /// LoadCategoryExamFields
        /// Loads examination categories' data fields
        /// </summary>
        /// <param name="categoryID"></param>
        private void LoadFieldsOfCategory(int categoryID)
        {
            //load array of fields of the category found in database
            try { ds.Tables["fields"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
            // categoryID is joined into the WHERE clause. For example, 5 gives "WHERE CategoryID=5
            // order by FieldOrder", so fields holds that category's fields in display order.
            if (!Program.ApplicationIsOnSQL)
            {
                //Access database type
                this.oledaFields = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from CustomExamsFields " +
                    "WHERE CategoryID=" + categoryID.ToString() + " " +
                    "order by FieldOrder", Program.oleConn);
                // oledaFields and its builder are reused by the field edit and delete handlers and
                // by the category delete. ubDeleteExam_Click replaces this adapter with one that
                // selects fields by exam.
                this.olecbFields = new System.Data.OleDb.OleDbCommandBuilder(this.oledaFields);
                this.oledaFields.Fill(ds, "fields");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    //SQL Server-MSSQL database type
                    this.sqldaFields = new System.Data.SqlClient.SqlDataAdapter(
                            "select * from CustomExamsFields " +
                            "WHERE CategoryID=" + categoryID.ToString() + " " +
                            "order by FieldOrder", Program.sqlConn);
                    // SQL Server path; sqldaFields is the adapter later Update calls on fields go
                    // through.
                    this.sqlcbFields = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaFields);
                    this.sqldaFields.Fill(ds, "fields");
                }
                else
                {
                    //SQLCe-CeSQL database type
                    this.sqlcedaFields = new System.Data.SqlServerCe.SqlCeDataAdapter(
                        "select * from CustomExamsFields " +
                        "WHERE CategoryID=" + categoryID.ToString() + " " +
                        "order by FieldOrder", Program.sqlCeConn);
                    // SQL Server CE path; sqlcedaFields serves the same later updates.
                    this.sqlcecbFields = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaFields);
                    this.sqlcedaFields.Fill(ds, "fields");
                }
            }

            //Create primary key for table
            System.Data.DataColumn[] PrimaryKeyColumnsFields = new System.Data.DataColumn[1];
            // ID becomes the key of fields so Rows.Find can look up a field from the checked node
            // in the field tree.
            PrimaryKeyColumnsFields[0] = ds.Tables["fields"].Columns["ID"];
            ds.Tables["fields"].PrimaryKey = PrimaryKeyColumnsFields;

            //load tree
            utExamCategoryFields.Nodes.Clear();
            // optionValue is reset for every row, so a value shown for one field never carries
            // over into the next node.
            string optionValue;
            foreach (System.Data.DataRow field in ds.Tables["fields"].Rows)
            {
                //if there is an optimal value then add it in node text 
                optionValue = "";
                // A non-empty FisiologikiTimi is appended in parentheses: FieldName "A" with
                // FisiologikiTimi "10" gives the node text "A (10)". An empty value leaves the
                // name alone. The cast expects a string, not DBNull.
                if ((string)field["FisiologikiTimi"] != "")
                {
                    optionValue = " (" + (string)field["FisiologikiTimi"] + ")";
                }
                //load tree 
                utExamCategoryFields.Nodes.Add(((int)field["ID"]).ToString(), (string)field["FieldName"] + optionValue);
            }
            // Suggests the next field order: 4 fields loaded gives 5, none gives 1.
            uneNEWExamFieldOrder.Value = ds.Tables["fields"].Rows.Count + 1;
        }

        /// <summary>
        /// ubAddNEWExamField_Click
        /// Add a new exam category field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubAddNEWExamField_Click(object sender, EventArgs e)
        {
            // A new field needs both a checked exam and a checked category, and each missing level
            // gets its own message in the else branches below.
            if (Functions.CheckIfTreeHasCheckedNodes(utCustomExams))
            {
                if (Functions.CheckIfTreeHasCheckedNodes(utExamCategories))
                {
                    // Only an exactly empty field name is refused; FisiologikiTimi may stay empty.
                    if (uteNEWExamFieldName.Text != "")
                    {
                        // fieldsInsert is a table separate from fields, so the insert uses its own
                        // adapter and leaves the rows of the checked category untouched.
                        try { ds.Tables["fieldsInsert"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
                        if (!Program.ApplicationIsOnSQL)
                        {
                            this.oledaFieldsInsert = new System.Data.OleDb.OleDbDataAdapter(
                                "select * from CustomExamsFields ", Program.oleConn);
                            this.olecbFieldsInsert = new System.Data.OleDb.OleDbCommandBuilder(this.oledaFieldsInsert);
                            // Fill reads all of CustomExamsFields to give fieldsInsert its columns
                            // and its builder an INSERT command.
                            this.oledaFieldsInsert.Fill(ds, "fieldsInsert");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                //SQL Server-MSSQL database type
                                this.sqldaFieldsInsert = new System.Data.SqlClient.SqlDataAdapter(
                                    "select * from CustomExamsFields ", Program.sqlConn);
                                this.sqlcbFieldsInsert = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaFieldsInsert);
                                this.sqldaFieldsInsert.Fill(ds, "fieldsInsert");
                            }
                            else
                            {
                                //SQLCe-CeSQL database type
                                this.sqlcedaFieldsInsert = new System.Data.SqlServerCe.SqlCeDataAdapter(
                                    "select * from CustomExamsFields ", Program.sqlCeConn);
                                this.sqlcecbFieldsInsert = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaFieldsInsert);
                                this.sqlcedaFieldsInsert.Fill(ds, "fieldsInsert");
                            }
                        }

                        //insert all necessary fields to the new row
                        System.Data.DataRow dsnewRow = ds.Tables["fieldsInsert"].NewRow();
                        // A field row stores both its exam ID and its category ID.
                        // ubDeleteExam_Click depends on the ExaminationID column to find every
                        // field of an exam in a single query.
                        dsnewRow["ExaminationID"] = Functions.GetOptionKeyNodeFromTree(utCustomExams);
                        // CategoryID is the int returned for the category tree, the same value
                        // LoadFieldsOfCategory is reloaded with below.
                        dsnewRow["CategoryID"] = Functions.GetOptionKeyNodeFromTree(utExamCategories);
                        dsnewRow["FieldName"] = uteNEWExamFieldName.Text;
                        dsnewRow["FieldOrder"] = (int)uneNEWExamFieldOrder.Value;
                        // The FisiologikiTimi text is saved exactly as typed; an empty box stores
                        // an empty string, which LoadFieldsOfCategory shows with no suffix.
                        dsnewRow["FisiologikiTimi"] = uteNEWExamFieldFisiologiki.Text;
                        ds.Tables["fieldsInsert"].Rows.Add(dsnewRow);

                        //get changes, if any, and then proceed with database update
                        System.Data.DataSet dsChanges = ds.GetChanges();
                        // The Add above always leaves a pending change, so the insert runs.
                        if (dsChanges != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                // Update sends the Added field through the INSERT command from
                                // olecbFieldsInsert.
                                this.oledaFieldsInsert.Update(ds, "fieldsInsert");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaFieldsInsert.Update(ds, "fieldsInsert");
                                }
                                else
                                {
                                    sqlcedaFieldsInsert.Update(ds, "fieldsInsert");
                                }                                
                            }
                            // AcceptChanges clears the pending state in every table of ds after
                            // the insert.
                            ds.AcceptChanges();
                            customExamsChanged = true;
                        }
                        // The fields of the checked category are reloaded so the new field shows
                        // with its FisiologikiTimi suffix and the suggested order moves on.
                        LoadFieldsOfCategory(Functions.GetOptionKeyNodeFromTree(utExamCategories));
                        uteNEWExamFieldName.Clear();
                        // Both input boxes are emptied, so the next field does not inherit the
                        // last FisiologikiTimi.
                        uteNEWExamFieldFisiologiki.Clear();
                        uteNEWExamFieldName.Select();
                        uteNEWExamFieldName.Focus();
                    }
                    else
                    {
                        // Reached when exam and category are checked but the field name is empty.
                        Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε " +
                            Environment.NewLine + "την ονομασία του νέου στοιχείου...");
                    }
                }
                else
                {
                    // Reached when an exam is checked but no category is.
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια κατηγορία εξέτασης...");
                }
            }
            else
            {
                // Reached when no exam is checked, before the category is even looked at.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια εξέταση...");
            }
        }



        /// <summary>
        /// utCustomExams_AfterCheck
        /// event for loading related categories
        /// it fetches the related examinations categories for the selected examination
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utCustomExams_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            // The handler runs on every change of a node's check state, unchecking included. The
            // ID is read from the exam tree's current state, not from e.Node.
            try
            {
                int examID = Functions.GetOptionKeyNodeFromTree(utCustomExams);
                // Loading the categories also empties the field tree, so fields from another exam
                // never stay visible.
                LoadExamCategories(examID);
                //load right panel
                System.Data.DataRow rw = ds.Tables["exams"].Rows.Find(examID);
                // Find returns null when the ID is not among the loaded exams, and the edit panel
                // then keeps whatever it showed before.
                if (rw != null)
                {
                    uteEditExam.Text = (string)rw["CustomExamName"];
                    uneEditExamOrder.Value = (int)rw["CustomExamOrder"];
                }
            }
            catch (Exception ex)
            {
                // Any exception from the ID lookup, the load or the casts is reported in a message
                // instead of leaving the event handler.
                Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
            }
        }

        /// <summary>
        /// utExamCategories_AfterCheck
        /// event for loading related category fields
        /// fetches the categories' fields for the selected examination category
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utExamCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            // Like the exam handler, it reacts to every check-state change and reads the ID from
            // the category tree rather than from e.Node.
            try
            {
                int categoryID = Functions.GetOptionKeyNodeFromTree(utExamCategories);
                // Loading the fields replaces the fields table, which the field edit and delete
                // handlers and the category delete then work from.
                LoadFieldsOfCategory(categoryID);
                //load right panel
                System.Data.DataRow rw = ds.Tables["cats"].Rows.Find(categoryID);
                // A null row leaves the category edit boxes unchanged; a found row fills the name
                // and order from cats.
                if (rw != null)
                {
                    uteEditCategory.Text = (string)rw["CategoryName"];
                    uneEditCategoryOrder.Value = (int)rw["CategoryOrder"];
                }
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
            }
        }


        /// <summary>
        /// utExamCategoryFields_AfterCheck
        /// event for loading field controls
        /// it fetches the values of the selected examination field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utExamCategoryFields_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            try
            {
                // There is no lower level to load here; only the field edit panel is filled, from
                // the fields table already in memory.
                int fieldID = Functions.GetOptionKeyNodeFromTree(utExamCategoryFields);
                //load right panel
                System.Data.DataRow rw = ds.Tables["fields"].Rows.Find(fieldID);
                if (rw != null)
                {
                    uteEditFieldName.Text = (string)rw["FieldName"];
                    uneEditFieldOrder.Value = (int)rw["FieldOrder"];
                    // FisiologikiTimi is copied as-is, so an empty stored value clears the edit
                    // box.
                    uteEditFieldFisiologiki.Text = (string)rw["FisiologikiTimi"];
                }
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
            }
        }

        /// <summary>
        /// utCustomExams_BeforeSelect
        /// event for avoiding the selection of multiple nodes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utCustomExams_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // All three trees route BeforeSelect to the same helper in Functions, so their
            // selection behaviour stays the same.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// utExamCategories_BeforeSelect
        /// event for avoiding the selection of multiple nodes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utExamCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Same shared helper as for the exam tree.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        
        /// <summary>
        /// utExamCategoryFields_BeforeSelect
        /// event for avoiding the selection of multiple nodes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void utExamCategoryFields_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Same shared helper as for the other two trees.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        
        /// <summary>
        /// ubDeleteExam_Click
        /// Delete an exam and all it's subsequent values.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubDeleteExam_Click(object sender, EventArgs e)
        {
            // Nothing is deleted until an exam is checked and the user answers Yes in
            // MessageBoxConfirmDelete.
            if (Functions.CheckIfTreeHasCheckedNodes(utCustomExams))
            {
                //show confirm delete messagebox
                MessageBoxConfirmDelete mscd = new MessageBoxConfirmDelete();
                mscd.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΕΞΕΤΑΣΗΣ ΧΡΗΣΤΗ";
                mscd.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη εξέταση χρήστη καθώς και όλες οι αναφορές της σε πιθανές εξετάσεις των ασθενών σας" +
                    Environment.NewLine + "Θα διαγραφούν οριστικά!" + 
                    Environment.NewLine + "Θέλετε να προχωρήσετε στη διαγραφή;";                
                // Only DialogResult.Yes continues; any other result returns with no change to ds
                // or the database.
                if (mscd.ShowDialog() == DialogResult.Yes)
                {
                    try
                    {
                        // The wait cursor is reset on both the success path and the catch path
                        // below, so a failure does not leave it showing.
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        int examID = Functions.GetOptionKeyNodeFromTree(utCustomExams);
                        //delete all exams of the selected custom exam
                        try { ds.Tables["actualexams"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
                        // The first step loads the CustomExamsActual rows with this ExaminationID
                        // into actualexams, so they are deleted together with the rest of the
                        // exam.
                        if (!Program.ApplicationIsOnSQL)
                        {
                            //Access database type
                            this.oledaActualExams = new System.Data.OleDb.OleDbDataAdapter(
                                "select * from CustomExamsActual " +
                                "where ExaminationID=" + examID.ToString(), Program.oleConn);
                            this.olecbActualExams = new System.Data.OleDb.OleDbCommandBuilder(this.oledaActualExams);
                            this.oledaActualExams.Fill(ds, "actualexams");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                //SQL Server-MSSQL database type
                                this.sqldaActualExams = new System.Data.SqlClient.SqlDataAdapter(
                                    "select * from CustomExamsActual " +
                                    "where ExaminationID=" + examID.ToString(), Program.sqlConn);
                                this.sqlcbActualExams = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaActualExams);
                                this.sqldaActualExams.Fill(ds, "actualexams");
                            }
                            else
                            {
                                //SQLCe-CeSQL database type
                                this.sqlcedaActualExams = new System.Data.SqlServerCe.SqlCeDataAdapter(
                                    "select * from CustomExamsActual " +
                                    "where ExaminationID=" + examID.ToString(), Program.sqlCeConn);
                                this.sqlcecbActualExams = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaActualExams);
                                this.sqlcedaActualExams.Fill(ds, "actualexams");
                            }
                        }

                        //delete all fields of the related fields of the examination
                        //load fields
                        try { ds.Tables["fields"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
                        // fields is refilled by ExaminationID rather than CategoryID, so it now
                        // holds the fields of every category of the exam and replaces what
                        // LoadFieldsOfCategory left there. oledaFields is rebuilt with this
                        // select.
                        if (!Program.ApplicationIsOnSQL)
                        {
                            //Access database type
                            this.oledaFields = new System.Data.OleDb.OleDbDataAdapter(
                                "select * from CustomExamsFields " +
                                "where ExaminationID=" + examID.ToString(), Program.oleConn);
                            this.olecbFields = new System.Data.OleDb.OleDbCommandBuilder(this.oledaFields);
                            this.oledaFields.Fill(ds, "fields");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                //SQL Server-MSSQL database type
                                this.sqldaFields = new System.Data.SqlClient.SqlDataAdapter(
                                    "select * from CustomExamsFields " +
                                    "where ExaminationID=" + examID.ToString(), Program.sqlConn);
                                this.sqlcbFields = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaFields);
                                this.sqldaFields.Fill(ds, "fields");
                            }
                            else
                            {
                                //SQLCe-CeSQL database type
                                this.sqlcedaFields = new System.Data.SqlServerCe.SqlCeDataAdapter(
                                    "select * from CustomExamsFields " +
                                    "where ExaminationID=" + examID.ToString(), Program.sqlCeConn);
                                this.sqlcecbFields = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaFields);
                                this.sqlcedaFields.Fill(ds, "fields");
                            }
                        }

                        //ds.Tables["fields"] now contains fiedls of examination. load an array with IDs
                        System.Collections.Generic.List<int> arrFields = new System.Collections.Generic.List<int>();
                        // The field IDs of the whole exam are collected to build the query that
                        // loads their values.
                        foreach (System.Data.DataRow field in ds.Tables["fields"].Rows)
                        {
                            arrFields.Add((int)field["ID"]);
                        }
                        //delete all values of the examination
                        try { ds.Tables["values"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
                        //load values
                        string strSQL = "select * from CustomExamsFieldValues where ";
                        // For fields 4 and 9 the loop produces "select * from
                        // CustomExamsFieldValues where FieldID=4 or FieldID=9 or ".
                        for (int i = 0; i < arrFields.Count; i++)
                        {
                            strSQL += "FieldID=" + arrFields[i].ToString() + " or ";
                        }
                        // With no fields, "FieldID=-1 or " is appended, so the WHERE clause still
                        // has a condition when the trailing "or " is removed.
                        if (arrFields.Count == 0)
                        {
                            strSQL += "FieldID=-1 or ";
                        }
                        // Removing the last three characters drops the final "or " and leaves a
                        // trailing space, as in "... FieldID=4 or FieldID=9 ".
                        strSQL = strSQL.Remove(strSQL.Length - 3, 3);
                        // The values adapter and its builder are rebuilt around the query just
                        // built, so the later Update can delete exactly these rows.
                        if (!Program.ApplicationIsOnSQL)
                        {
                            //Access database type
                            this.oledaValues = new System.Data.OleDb.OleDbDataAdapter(strSQL, Program.oleConn);                            
                            this.olecbValues = new System.Data.OleDb.OleDbCommandBuilder(this.oledaValues);
                            this.oledaValues.Fill(ds, "values");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                //SQL Server-MSSQL database type
                                this.sqldaValues = new System.Data.SqlClient.SqlDataAdapter(strSQL, Program.sqlConn);
                                this.sqlcbValues = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaValues);
                                this.sqldaValues.Fill(ds, "values");
                            }
                            else
                            {
                                //SQLCe-CeSQL database type
                                this.sqlcedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                this.sqlcecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaValues);
                                this.sqlcedaValues.Fill(ds, "values");
                            }
                        }
                        //delete all values of the examination
                        foreach (System.Data.DataRow value in ds.Tables["actualexams"].Rows)
                        {
                            // Calling Delete on a row that Fill loaded only marks it Deleted and
                            // keeps it in Rows, so deleting inside the foreach does not change the
                            // collection being iterated.
                            value.Delete();
                        }
                        //delete all categories of the examination
                        foreach (System.Data.DataRow value in ds.Tables["cats"].Rows)
                        {
                            // cats is not reloaded here; it holds what LoadExamCategories last
                            // filled, normally the categories of the exam checked in
                            // utCustomExams.
                            value.Delete();
                        }
                        //delete all values of the fields of the examination
                        foreach (System.Data.DataRow value in ds.Tables["values"].Rows)
                        {
                            // Every value row of the exam's fields is marked for deletion.
                            value.Delete();
                        }
                        //delete all fields of the examination
                        foreach (System.Data.DataRow value in ds.Tables["fields"].Rows)
                        {
                            // Every field of the exam, across all its categories, is marked for
                            // deletion.
                            value.Delete();
                        }
                        //delete the exam itself
                        ds.Tables["exams"].Rows.Find(examID).Delete();


                        //get changes, if any, and then proceed with database update
                        System.Data.DataSet dsChanges = ds.GetChanges();
                        // After the exam row is marked, GetChanges is not null. If the exam ID is
                        // missing from exams, Find returns null, the Delete call throws and the
                        // catch below reports it before any Update runs.
                        if (dsChanges != null)
                        {

                            // Updates run from the deepest level up: field values, fields,
                            // categories, actual exam records and finally the exam row. Each goes
                            // through the adapter whose builder matches that table's select.
                            if (!Program.ApplicationIsOnSQL)
                            {
                                this.oledaValues.Update(ds, "values");
                                this.oledaFields.Update(ds, "fields");
                                this.oledaCategories.Update(ds, "cats");
                                this.oledaActualExams.Update(ds, "actualexams");
                                this.oledaExams.Update(ds, "exams");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaValues.Update(ds, "values");
                                    sqldaFields.Update(ds, "fields");
                                    sqldaCategories.Update(ds, "cats");
                                    sqldaActualExams.Update(ds, "actualexams");
                                    this.sqldaExams.Update(ds, "exams");
                                }
                                else
                                {
                                    sqlcedaValues.Update(ds, "values");
                                    sqlcedaFields.Update(ds, "fields");
                                    sqlcedaCategories.Update(ds, "cats");
                                    sqlcedaActualExams.Update(ds, "actualexams");
                                    this.sqlcedaExams.Update(ds, "exams");
                                }
                            }


                            // AcceptChanges removes the Deleted rows from ds once all five Updates
                            // have run.
                            ds.AcceptChanges();
                            customExamsChanged = true;

                            //refresh controls and clear edit fields
                            LoadExams();
                            // The edit boxes are emptied because the exam, category and field they
                            // showed no longer exist; LoadExams has just rebuilt the exam tree and
                            // cleared the other two.
                            uteEditFieldFisiologiki.Clear();
                            uteEditFieldName.Clear();
                            uteEditCategory.Clear();
                            uteEditExam.Clear();
                        }
                        // Restores the normal cursor after a completed delete.
                        this.Cursor = System.Windows.Forms.Cursors.Default;

                    }
                    catch (Exception ex)
                    {
                        // Updates that ran before a failing one are not undone here; ds keeps its
                        // rows marked Deleted until the next load clears those tables.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                    }
                }
            }
            else
            {
                // Reached when the delete button is pressed with no exam checked.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια εξέταση...");
            }
        }

        /// <summary>
        /// ubDeleteCategory_Click
        /// Delete an exam category and all it's subsequent fields and values.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubDeleteCategory_Click(object sender, EventArgs e)
        {
            // A category delete needs a checked category and a Yes in the confirmation dialog.
            if (Functions.CheckIfTreeHasCheckedNodes(utExamCategories))
            {
                //show confirm delete messagebox
                MessageBoxConfirmDelete mscd = new MessageBoxConfirmDelete();
                mscd.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΚΑΤΗΓΟΡΙΑΣ ΕΞΕΤΑΣΗΣ";
                mscd.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη κατηγορία καθώς και όλες οι αναφορές της σε πιθανές εξετάσεις των ασθενών σας" +
                    Environment.NewLine + "Θα διαγραφούν οριστικά!" +
                    Environment.NewLine + "Θέλετε να προχωρήσετε στη διαγραφή;";
                // Any answer other than Yes leaves ds and the database untouched.
                if (mscd.ShowDialog() == DialogResult.Yes)
                {
                    try
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        // The category ID is read once here and later used to find the row in
                        // cats.
                        int categoryID = Functions.GetOptionKeyNodeFromTree(utExamCategories);

                        //ds.Tables["fields"] contains fields of the selected category. load an array with IDs
                        System.Collections.Generic.List<int> arrFields = new System.Collections.Generic.List<int>();
                        // Unlike the exam delete, the fields are not reloaded. Their IDs come from
                        // the fields table as LoadFieldsOfCategory last filled it for the checked
                        // category.
                        foreach (System.Data.DataRow field in ds.Tables["fields"].Rows)
                        {
                            arrFields.Add((int)field["ID"]);
                        }
                        //delete all values of the examination
                        try { ds.Tables["values"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
                        //load values
                        string strSQL = "select * from CustomExamsFieldValues where ";
                        // The query is built as in the exam delete, for example "... where
                        // FieldID=3 or FieldID=6 or " before the trim.
                        for (int i = 0; i < arrFields.Count; i++)
                        {
                            strSQL += "FieldID=" + arrFields[i].ToString() + " or ";
                        }
                        // An empty field list gets "FieldID=-1 or " so the trim below still leaves
                        // a complete condition.
                        if (arrFields.Count == 0)
                        {
                            strSQL += "FieldID=-1 or ";
                        }
                        // Dropping the last three characters removes the final "or ".
                        strSQL = strSQL.Remove(strSQL.Length - 3, 3);
                        if (!Program.ApplicationIsOnSQL)
                        {
                            //Access database type
                            this.oledaValues = new System.Data.OleDb.OleDbDataAdapter(strSQL, Program.oleConn);
                            this.olecbValues = new System.Data.OleDb.OleDbCommandBuilder(this.oledaValues);
                            this.oledaValues.Fill(ds, "values");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                //SQL Server-MSSQL database type
                                this.sqldaValues = new System.Data.SqlClient.SqlDataAdapter(strSQL, Program.sqlConn);
                                this.sqlcbValues = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaValues);
                                this.sqldaValues.Fill(ds, "values");
                            }
                            else
                            {
                                //SQLCe-CeSQL database type
                                this.sqlcedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                this.sqlcecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaValues);
                                this.sqlcedaValues.Fill(ds, "values");
                            }
                        }
                        //delete all values of the fields of the examination
                        foreach (System.Data.DataRow value in ds.Tables["values"].Rows)
                        {
                            // Each loaded value row is marked Deleted and stays in Rows until
                            // AcceptChanges.
                            value.Delete();
                        }
                        //delete all fields of the examination
                        foreach (System.Data.DataRow value in ds.Tables["fields"].Rows)
                        {
                            // Marks every row of fields, which is taken to hold only the fields of
                            // this category.
                            value.Delete();
                        }
                        //delete the category itself
                        ds.Tables["cats"].Rows.Find(categoryID).Delete();


                        //get changes, if any, and then proceed with database update
                        System.Data.DataSet dsChanges = ds.GetChanges();
                        // A category ID missing from cats makes Find return null and Delete throw
                        // into the catch, before any Update.
                        if (dsChanges != null)
                        {

                            // Values go first, then fields, then the category row, through the
                            // adapters paired with each table's last fill.
                            if (!Program.ApplicationIsOnSQL)
                            {
                                this.oledaValues.Update(ds, "values");
                                this.oledaFields.Update(ds, "fields");
                                this.oledaCategories.Update(ds, "cats");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaValues.Update(ds, "values");
                                    sqldaFields.Update(ds, "fields");
                                    sqldaCategories.Update(ds, "cats");
                                }
                                else
                                {
                                    sqlcedaValues.Update(ds, "values");
                                    sqlcedaFields.Update(ds, "fields");
                                    sqlcedaCategories.Update(ds, "cats");
                                }
                            }
                            // AcceptChanges removes the Deleted rows from ds after the three
                            // Updates.
                            ds.AcceptChanges();
                            customExamsChanged = true;

                            //refresh controls and clear edit fields
                            LoadExamCategories(Functions.GetOptionKeyNodeFromTree(utCustomExams));
                            // The categories of the still-checked exam have been reloaded, which
                            // also empties the field tree; the category and field edit boxes are
                            // cleared to match.
                            uteEditFieldFisiologiki.Clear();
                            uteEditFieldName.Clear();
                            uteEditCategory.Clear();
                        }
                        // Restores the normal cursor after a completed delete.
                        this.Cursor = System.Windows.Forms.Cursors.Default;

                    }
                    catch (Exception ex)
                    {
                        // Updates that ran before a failure are not undone here; the error text is
                        // shown to the user.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                    }
                }
            }
            else
            {
                // Reached when no category is checked.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια κατηγορία...");
            }
        }

        /// <summary>
        /// ubDeleteField_Click
        /// Delete an exam field and all it's values.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubDeleteField_Click(object sender, EventArgs e)
        {
            // A field delete needs a checked field and a Yes in the confirmation dialog.
            if (Functions.CheckIfTreeHasCheckedNodes(utExamCategoryFields))
            {
                //show confirm delete messagebox
                MessageBoxConfirmDelete mscd = new MessageBoxConfirmDelete();
                mscd.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΣΤΟΙΧΕΙΟΥ ΕΞΕΤΑΣΗΣ";
                mscd.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Το επιλεγμένο στοιχείο καθώς και όλες οι αναφορές του σε πιθανές εξετάσεις των ασθενών σας" +
                    Environment.NewLine + "Θα διαγραφούν οριστικά!" +
                    Environment.NewLine + "Θέλετε να προχωρήσετε στη διαγραφή;";
                // Any answer other than Yes leaves everything unchanged.
                if (mscd.ShowDialog() == DialogResult.Yes)
                {
                    try
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        int fieldID = Functions.GetOptionKeyNodeFromTree(utExamCategoryFields);
                        //delete all values of the field
                        try { ds.Tables["values"].Clear(); } catch { } //clear all rows and create anyway a new one just in case
                        // The values of just this field are loaded with a single condition, for
                        // example "where FieldID=8", so no list of IDs needs to be built.
                        if (!Program.ApplicationIsOnSQL)
                        {
                            //Access database type
                            this.oledaValues = new System.Data.OleDb.OleDbDataAdapter(
                                "select * from CustomExamsFieldValues " +
                                "where FieldID=" + fieldID.ToString(), Program.oleConn);
                            this.olecbValues = new System.Data.OleDb.OleDbCommandBuilder(this.oledaValues);
                            this.oledaValues.Fill(ds, "values");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                //SQL Server-MSSQL database type
                                this.sqldaValues = new System.Data.SqlClient.SqlDataAdapter(
                                    "select * from CustomExamsFieldValues " +
                                    "where FieldID=" + fieldID.ToString(), Program.sqlConn);
                                this.sqlcbValues = new System.Data.SqlClient.SqlCommandBuilder(this.sqldaValues);
                                this.sqldaValues.Fill(ds, "values");
                            }
                            else
                            {
                                //SQLCe-CeSQL database type
                                this.sqlcedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter(
                                    "select * from CustomExamsFieldValues " +
                                    "where FieldID=" + fieldID.ToString(), Program.sqlCeConn);
                                this.sqlcecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlcedaValues);
                                this.sqlcedaValues.Fill(ds, "values");
                            }
                        }
                        //delete all values of the fields of the examination
                        foreach (System.Data.DataRow value in ds.Tables["values"].Rows)
                        {
                            // Each value row of the field is marked Deleted.
                            value.Delete();
                        }
                        //delete the field itself
                        ds.Tables["fields"].Rows.Find(fieldID).Delete();
                        
                        //get changes, if any, and then proceed with database update
                        System.Data.DataSet dsChanges = ds.GetChanges();
                        // The field row is looked up in fields, which holds the checked category's
                        // fields; a null result makes Delete throw into the catch.
                        if (dsChanges != null)
                        {

                            // Values go first, then the field row itself.
                            if (!Program.ApplicationIsOnSQL)
                            {
                                this.oledaValues.Update(ds, "values");
                                this.oledaFields.Update(ds, "fields");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaValues.Update(ds, "values");
                                    sqldaFields.Update(ds, "fields");
                                }
                                else
                                {
                                    sqlcedaValues.Update(ds, "values");
                                    sqlcedaFields.Update(ds, "fields");
                                }
                            }
                            // AcceptChanges removes the Deleted rows after both Updates.
                            ds.AcceptChanges();
                            customExamsChanged = true;

                            //refresh controls
                            LoadFieldsOfCategory(Functions.GetOptionKeyNodeFromTree(utExamCategories));
                            // The field edit boxes are emptied once the fields of the checked
                            // category have been reloaded without the deleted field.
                            uteEditFieldFisiologiki.Clear();
                            uteEditFieldName.Clear();
                        }
                        // Restores the normal cursor.
                        this.Cursor = System.Windows.Forms.Cursors.Default;

                    }
                    catch (Exception ex)
                    {
                        // Updates that ran before a failure are not undone; the message shows the
                        // exception text.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                    }
                }
            }
            else
            {
                // Reached when no field is checked.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο στοιχείο...");
            }
        }




        /// <summary>
        /// ubEditExam_Click
        /// Edit a exam 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubEditExam_Click(object sender, EventArgs e)
        {
            // A non-empty name and a checked exam are both required; if either is missing the same
            // "not selected" message is shown.
            if (uteEditExam.Text != "" && Functions.CheckIfTreeHasCheckedNodes(utCustomExams))
            {
                // The row is found by the checked exam's ID in exams as last filled by LoadExams.
                System.Data.DataRow rw = ds.Tables["exams"].Rows.Find(
                    Functions.GetOptionKeyNodeFromTree(utCustomExams));
                // A null row, meaning the ID is not in exams, skips the edit without any message.
                if (rw != null)
                {
                    //change values
                    rw["CustomExamName"] = uteEditExam.Text;
                    // Assigning the columns marks the row Modified, and the builder's UPDATE
                    // command writes it back.
                    rw["CustomExamOrder"] = (int)uneEditExamOrder.Value;
                    
                    //get changes, if any, and then proceed with database update
                    System.Data.DataSet dsChanges = ds.GetChanges();
                    if (dsChanges != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            // oledaExams is the adapter from the last LoadExams call, whose
                            // builder supplies the UPDATE command.
                            oledaExams.Update(ds, "exams");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                sqldaExams.Update(ds, "exams");
                            }
                            else
                            {
                                sqlcedaExams.Update(ds, "exams");
                            }
                        }
                        // AcceptChanges clears the Modified state across ds.
                        ds.AcceptChanges();
                        // The flag is set only when there were pending changes to write.
                        customExamsChanged = true;
                    }
                    //refresh controls
                    LoadExams();
                    // After LoadExams rebuilds the exam tree from the database, the renamed exam
                    // shows in its new order position and the name box is cleared.
                    uteEditExam.Clear();
                }
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια εξέταση προς επεξεργασία...");
            }
        }

        /// <summary>
        /// ubEditCategory_Click
        /// Edit a category fields 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubEditCategory_Click(object sender, EventArgs e)
        {
            // A non-empty category name and a checked category are both required.
            if (uteEditCategory.Text != "" && Functions.CheckIfTreeHasCheckedNodes(utExamCategories))
            {
                // The category is found in cats by the ID of the checked category node.
                System.Data.DataRow rw = ds.Tables["cats"].Rows.Find(
                    Functions.GetOptionKeyNodeFromTree(utExamCategories));
                if (rw != null)
                {
                    //change values
                    rw["CategoryName"] = uteEditCategory.Text;
                    // The order comes from the edit order editor, limited to 1 through 1000.
                    rw["CategoryOrder"] = (int)uneEditCategoryOrder.Value;

                    //get changes, if any, and then proceed with database update
                    System.Data.DataSet dsChanges = ds.GetChanges();
                    if (dsChanges != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            // Update uses the adapter from the last LoadExamCategories call, whose
                            // select matches what cats holds.
                            oledaCategories.Update(ds, "cats");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                sqldaCategories.Update(ds, "cats");
                            }
                            else
                            {
                                sqlcedaCategories.Update(ds, "cats");
                            }
                        }
                        // AcceptChanges clears the Modified state across ds.
                        ds.AcceptChanges();
                        customExamsChanged = true;
                    }
                    //refresh controls
                    LoadExamCategories(Functions.GetOptionKeyNodeFromTree(utCustomExams));
                    // After the categories of the checked exam are reloaded, the name box is
                    // cleared; the field tree is also emptied by that reload.
                    uteEditCategory.Clear();
                }
            }
            else
            {
                // Reached when the name is empty or no category is checked.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια κατηγορία προς επεξεργασία...");
            }
        }

        /// <summary>
        /// ubEditField_Click
        /// Edit a category fields 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubEditField_Click(object sender, EventArgs e)
        {
            // A non-empty field name and a checked field are both required; the else message asks
            // for the name in either case.
            if (uteEditFieldName.Text != "" && Functions.CheckIfTreeHasCheckedNodes(utExamCategoryFields))
            {
                // The field is found in fields by the ID of the checked field node.
                System.Data.DataRow rw = ds.Tables["fields"].Rows.Find(
                    Functions.GetOptionKeyNodeFromTree(utExamCategoryFields));
                if (rw != null)
                {
                    //change values
                    rw["FieldName"] = uteEditFieldName.Text;
                    rw["FieldOrder"] = (int)uneEditFieldOrder.Value;
                    // FisiologikiTimi may be saved empty, which removes the suffix from the node
                    // text after the reload.
                    rw["FisiologikiTimi"] = uteEditFieldFisiologiki.Text;

                    //get changes, if any, and then proceed with database update
                    System.Data.DataSet dsChanges = ds.GetChanges();
                    if (dsChanges != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            // Update uses the adapter from the last fill of fields, whose builder
                            // supplies the UPDATE command.
                            oledaFields.Update(ds, "fields");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                sqldaFields.Update(ds, "fields");
                            }
                            else
                            {
                                sqlcedaFields.Update(ds, "fields");
                            }
                        }
                        // AcceptChanges clears the Modified state across ds.
                        ds.AcceptChanges();
                        customExamsChanged = true;
                    }
                    //refresh controls
                    LoadFieldsOfCategory(Functions.GetOptionKeyNodeFromTree(utExamCategories));
                    // After the checked category's fields are reloaded, both field edit boxes are
                    // cleared.
                    uteEditFieldName.Clear();
                    uteEditFieldFisiologiki.Clear();
                }
            }
            else
            {
                // Shown both for an empty name and when no field is checked.
                Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε " +
                    Environment.NewLine + "την ονομασία του στοιχείου...");
            }
        }
    }
}
