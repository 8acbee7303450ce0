/*
 * Resets the main form when no patient is shown, colours the main tab headers by whether each
 * examination area has content, and loads blood examinations into grids. ClearPatientOnMainForm
 * clears the patient fields, unbinds grids and then blackens every tab header.
 * LoadExetaseisAimatosOnGrids reads four tables from one of three database backends into a single
 * DataSet and keys each by ID. It then hands that DataSet to six category loaders, and those
 * loaders raise the AIMA_*HasValues flags. SetAIMA_TabHeaders turns those flags into sub-tab
 * icons, so it must run after the loaders and after the flags have been reset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win;
using Infragistics.Excel;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;
using System.Resources;
using CardioData.Properties;
using Resources = CardioData.Properties.Resources;
using DeployLX.Licensing.v3;
using Microsoft.Reporting.WinForms;
using Infragistics.Win.UltraWinDataSource;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Puts the patient state back to its no-patient values, with an ID of -1 and male as the
        /// default sex. The empty-row lists are given new empty instances rather than null, so code
        /// that adds to them keeps working. The image, video and file arrays are set to null.
        /// </summary>
        private void ClearPatientOnMainForm()
        {
            // ΚΑΘΑΡΙΖΩ ΟΤΙ ΔΕΔΟΜΕΝΑ ΑΣΘΕΝΗ
            spImage = null;
            spImageIsRegistered = false;
            spID = -1;
            spIsMale = true;
            spRow = null;
            spAllergiesList = new List<int>();
            patientStoixeiaTautotitasEmptyRows = new List<int>();
            patientParagontesKindynouEmptyRows = new List<int>();
            patientKardiologikoIstorikoEmptyRows = new List<int>();
            patientLoipoAtomikoEmptyRows = new List<int>();
            imageThumbnails = null;
            imageCheckEditors = null;
            imageFilesOfPatient = null;
            videoFilesOfPatient = null;
            spImageFolder = "";
            spImageFileName = "";
            spImageFolderIsValid = false;
            spVideoFolderIsValid = false;
            spImageSlideShowCurrentIndex = 0;
            filesOfPatient = null;
            spFileFolderIsValid = false;

            // Unbinds the four patient-detail grids so that none of them keeps showing rows from
            // the previous patient.
            ugLoipoIstoriko.DataSource = null;
            ugPatientGeneralData.DataSource = null;
            ugPatientsKardiologikoIstoriko.DataSource = null;
            ugPatientsParagontesKindynou.DataSource = null;

            pbPatientImage.Image = null;
            // Called with false after the image, video and file folder flags have been cleared
            // above.
            LoadImageControls(false);
            LoadVideos(false);
            LoadFiles(false);

            // Runs last, so all headers are black once the data is cleared.
            ClearTabHeaders();
        }
        /// <summary>
        /// Sets the ten fixed examination tab headers to black. It then does the same for each
        /// dynamic custom-exam tab, which it finds through the key prefix tpCustomExam, a group box
        /// named with the prefix gbCustomExams and a tree named with the prefix customExamTree. A
        /// custom tab is reset only when that nesting is found.
        /// </summary>
        private void ClearTabHeaders()
        {
            utbMain.Tabs["tpExetasisAimatos"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpHxokardiografikes"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpExams"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpStefaniografies"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpAggeioplastikes"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpEpembasis"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpTestKoposis"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpFarmakeutikesAgoges"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpImagesVideos"].Appearance.ForeColor = Color.Black;
            utbMain.Tabs["tpFiles"].Appearance.ForeColor = Color.Black;
            // Any control whose name starts with gbCustomExams is cast to UltraGroupBox, and any
            // whose name starts with customExamTree is cast to UltraTree. A control with one of
            // these prefixes but a different type would make the cast throw.
            for (int tab = 0; tab < utbMain.Tabs.Count; tab++)
            {
                if (utbMain.Tabs[tab].Key.StartsWith("tpCustomExam"))
                {
                    for (int soc = 0; soc < utbMain.Tabs[tab].TabPage.Controls.Count; soc++)
                    {
                        if (utbMain.Tabs[tab].TabPage.Controls[soc].Name.StartsWith("gbCustomExams"))
                        {
                            UltraGroupBox gbDynamic = (UltraGroupBox)utbMain.Tabs[tab].TabPage.Controls[soc];
                            for (int popcor = 0; popcor < gbDynamic.Controls.Count; popcor++)
                            {
                                if (gbDynamic.Controls[popcor].Name.StartsWith("customExamTree"))
                                {
                                    UltraTree utCustomExam = (UltraTree)gbDynamic.Controls[popcor];
                                    utbMain.Tabs[tab].Appearance.ForeColor = Color.Black;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Colours each tab header red when its tree, grid or file list has at least one entry, and
        /// black otherwise. It reads .Length on imageFilesOfPatient and filesOfPatient, so both
        /// must be non-null arrays when it runs. ClearPatientOnMainForm sets both of them to null.
        /// </summary>
        private void SetTabHeaders()
        {
            utbMain.Tabs["tpExetasisAimatos"].Appearance.ForeColor = utExetasisAimatos.Nodes.Count > 0 ? Color.Red : Color.Black;
            utbMain.Tabs["tpHxokardiografikes"].Appearance.ForeColor = utHxokardiografikes.Nodes.Count > 0 ? Color.Red : Color.Black;
            utbMain.Tabs["tpExams"].Appearance.ForeColor = utExaminations.Nodes.Count > 0 ? Color.Red : Color.Black;
            utbMain.Tabs["tpStefaniografies"].Appearance.ForeColor = utStefaniografies.Nodes.Count > 0 ? Color.Red : Color.Black;
            utbMain.Tabs["tpAggeioplastikes"].Appearance.ForeColor = utAggeioplastikes.Nodes.Count > 0 ? Color.Red : Color.Black;
            utbMain.Tabs["tpEpembasis"].Appearance.ForeColor = utEpembaseis.Nodes.Count > 0 ? Color.Red : Color.Black;
            utbMain.Tabs["tpTestKoposis"].Appearance.ForeColor = utTestKoposis.Nodes.Count > 0 ? Color.Red : Color.Black;
            utbMain.Tabs["tpFarmakeutikesAgoges"].Appearance.ForeColor = ugFarmakeutikesAgoges.Rows.Count > 0 ? Color.Red : Color.Black;
            // The images-and-videos tab turns red if either the image array or the video list view
            // has an entry.
            utbMain.Tabs["tpImagesVideos"].Appearance.ForeColor = imageFilesOfPatient.Length > 0 || ulvVideosOfPatient.Items.Count > 0 ? Color.Red : Color.Black;
            utbMain.Tabs["tpFiles"].Appearance.ForeColor = filesOfPatient.Length > 0 ? Color.Red : Color.Black;
            // Custom-exam tabs get the same red or black rule from the node count of their tree.
            // If one group box holds several customExamTree controls, the colour comes from the
            // last one in the Controls order.
            for (int tab = 0; tab < utbMain.Tabs.Count; tab++)
            {
                if (utbMain.Tabs[tab].Key.StartsWith("tpCustomExam"))
                {
                    for (int soc = 0; soc < utbMain.Tabs[tab].TabPage.Controls.Count; soc++)
                    {
                        if (utbMain.Tabs[tab].TabPage.Controls[soc].Name.StartsWith("gbCustomExams"))
                        {
                            UltraGroupBox gbDynamic = (UltraGroupBox)utbMain.Tabs[tab].TabPage.Controls[soc];
                            for (int popcor = 0; popcor < gbDynamic.Controls.Count; popcor++)
                            {
                                if (gbDynamic.Controls[popcor].Name.StartsWith("customExamTree"))
                                {
                                    UltraTree utCustomExam = (UltraTree)gbDynamic.Controls[popcor];
                                    utbMain.Tabs[tab].Appearance.ForeColor = utCustomExam.Nodes.Count > 0 ? Color.Red : Color.Black;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears all six category flags before loading, because the grid loaders only ever set
        /// them to true. Without this reset, one patient's values would keep the alert icons lit
        /// for the next patient.
        /// </summary>
        private void LoadExetaseisAimatosOnGrids()
        {
            AIMA_GenikiHasValues = false;
            AIMA_LipidaimikoHasValues = false;
            AIMA_BioximikaHasValues = false;
            AIMA_PiktikosHasValues = false;
            AIMA_AllesHasValues = false;
            AIMA_RemarksHasValues = false;

            // All three adapters are created, but each branch below only uses the one that matches
            // the active backend.
            DataSet dataset = new DataSet();
            System.Data.OleDb.OleDbDataAdapter dataadapter = new System.Data.OleDb.OleDbDataAdapter();
            SqlDataAdapter sqldataadapter = new SqlDataAdapter();
            SqlCeDataAdapter sqlcedataadapter = new SqlCeDataAdapter();
            // If ApplicationIsOnSQL is false, the OleDb connection is used. If it is true and
            // ApplicationIsOnCESQL is false, SQL Server is used, and otherwise SQL Server CE.
            // Every branch fills the same four table names, so the rest of the method does not
            // depend on the backend. Both field-definition tables are sorted by FieldOrder, and
            // that order becomes the row order in the grids.
            if (!Program.ApplicationIsOnSQL)
            {
                dataadapter = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.oleConn); dataadapter.Fill(dataset, "aimatos");
                dataadapter = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.oleConn); dataadapter.Fill(dataset, "defaultfields");
                dataadapter = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.oleConn); dataadapter.Fill(dataset, "extrafields");
                dataadapter = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.oleConn); dataadapter.Fill(dataset, "extravalues");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqldataadapter = new SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.sqlConn); sqldataadapter.Fill(dataset, "aimatos");
                sqldataadapter = new SqlDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlConn); sqldataadapter.Fill(dataset, "defaultfields");
                sqldataadapter = new SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlConn); sqldataadapter.Fill(dataset, "extrafields");
                sqldataadapter = new SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlConn); sqldataadapter.Fill(dataset, "extravalues");
            }
            else
            {
                sqlcedataadapter = new SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.sqlCeConn); sqlcedataadapter.Fill(dataset, "aimatos");
                sqlcedataadapter = new SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlCeConn); sqlcedataadapter.Fill(dataset, "defaultfields");
                sqlcedataadapter = new SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlCeConn); sqlcedataadapter.Fill(dataset, "extrafields");
                sqlcedataadapter = new SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlCeConn); sqlcedataadapter.Fill(dataset, "extravalues");
            }
            // Each table gets ID as its primary key. The loaders use Rows.Find, and
            // DataRowCollection.Find throws when a table has no primary key.
            DataColumn[] PK0 = new DataColumn[1];
            PK0[0] = dataset.Tables["aimatos"].Columns["ID"];
            dataset.Tables["aimatos"].PrimaryKey = PK0;

            DataColumn[] PK1 = new DataColumn[1];
            PK1[0] = dataset.Tables["defaultfields"].Columns["ID"];
            dataset.Tables["defaultfields"].PrimaryKey = PK1;

            DataColumn[] PK2 = new DataColumn[1];
            PK2[0] = dataset.Tables["extrafields"].Columns["ID"];
            dataset.Tables["extrafields"].PrimaryKey = PK2;

            DataColumn[] PK3 = new DataColumn[1];
            PK3[0] = dataset.Tables["extravalues"].Columns["ID"];
            dataset.Tables["extravalues"].PrimaryKey = PK3;

            // All six loaders share this one DataSet, so the database is read once per call.
            LoadGenikiAimatosOnGrid(dataset);
            LoadLipidaimikoOnGrid(dataset);
            LoadBioximikaOnGrid(dataset);
            LoadPiktikosOnGrid(dataset);
            LoadOtherAimatosOnGrid(dataset);
            LoadRemarksAimatosOnGrid(dataset);

            // Runs only after every loader has had the chance to set its category flag.
            SetAIMA_TabHeaders();
        }

        /// <summary>
        /// Shows the alert version of each blood sub-tab icon when its flag is true. The remarks
        /// tab uses the information icon pair instead of the needle icons.
        /// </summary>
        private void SetAIMA_TabHeaders()
        {
            utcExetasisAimatos.Tabs["tpGenikiAimatos"].Appearance.Image = 
                AIMA_GenikiHasValues ? Resources.NeedleInjection32Alert : Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpLipidaimikoProfil"].Appearance.Image = 
                AIMA_LipidaimikoHasValues ? Resources.NeedleInjection32Alert : Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpBioximika"].Appearance.Image = 
                AIMA_BioximikaHasValues ? Resources.NeedleInjection32Alert : Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpPiktikosElegxos"].Appearance.Image = 
                AIMA_PiktikosHasValues ? Resources.NeedleInjection32Alert : Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpOther"].Appearance.Image = 
                AIMA_AllesHasValues ? Resources.NeedleInjection32Alert : Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpAimaRemarks"].Appearance.Image = 
                AIMA_RemarksHasValues ? Resources.Information24Alert : Resources.Information24;
        }
        /// <summary>
        /// Clears the flags and shows the plain icons whatever the current data is. This is the
        /// same result as SetAIMA_TabHeaders with all flags false.
        /// </summary>
        private void ReSetAIMA_TabHeaders()
        {
            AIMA_GenikiHasValues = false;
            AIMA_LipidaimikoHasValues = false;
            AIMA_BioximikaHasValues = false;
            AIMA_PiktikosHasValues = false;
            AIMA_AllesHasValues = false;
            AIMA_RemarksHasValues = false;

            utcExetasisAimatos.Tabs["tpGenikiAimatos"].Appearance.Image = Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpLipidaimikoProfil"].Appearance.Image = Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpBioximika"].Appearance.Image = Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpPiktikosElegxos"].Appearance.Image = Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpOther"].Appearance.Image = Resources.NeedleInjection32;
            utcExetasisAimatos.Tabs["tpAimaRemarks"].Appearance.Image = Resources.Information24;
        }

        /// <summary>
        /// Builds a transposed grid for the general blood category. It has one row per visible
        /// field and one column per examination, with the columns in the order the ids come back
        /// from utExetasisAimatos. emptyRowsGenikiAimatos, fieldColors and the DataTable rows are
        /// appended in lockstep, so index i refers to the same field in all three.
        /// </summary>
        private void LoadGenikiAimatosOnGrid(DataSet dataset)
        {
            // Each id is looked up with Rows.Find in the aimatos table. An id that is not there
            // yields null, and reading ExetasiDate from null throws.
            List<int> ids = Functions.GetIdsFromTree(utExetasisAimatos);
            emptyRowsGenikiAimatos = new List<bool>();
            bool emptyRow = true;
            DataTable dt = new DataTable();
            // The first column, titled with a single space, holds the field label. The examination
            // values start at column index 1.
            dt.Columns.Add(new DataColumn(" ", typeof(string)));
            int j = 0;
            List<List<int>> fieldColors = new List<List<int>>();
            foreach (int i in ids)
            {
                DataRow drAimatos = dataset.Tables["aimatos"].Rows.Find(i);
                DateTime dataexetasis = (DateTime)drAimatos["ExetasiDate"];
                // j counts from zero, so the third id produces the heading "3η εξέταση (" followed
                // by that examination's short date and a closing bracket.
                dt.Columns.Add(new DataColumn((j++ + 1).ToString() + "η εξέταση (" + dataexetasis.ToShortDateString() + ")", typeof(string)));
            }
            foreach (DataRow dr in dataset.Tables["defaultfields"].Rows)
            {
                Program.EXAMINATIONS ctExam = (Program.EXAMINATIONS)(int)dr["FieldExamination"];
                Program.AIMATOS_CATEGORIES ctCategory = (Program.AIMATOS_CATEGORIES)(int)dr["FieldCategory"];
                // A default field is included only if it belongs to the blood examination, is in
                // the general category and has ShowField set.
                if (ctExam == Program.EXAMINATIONS.AIMATOS &&
                    ctCategory == Program.AIMATOS_CATEGORIES.GENIKH &&
                    (bool)dr["ShowField"])
                {
                    emptyRow = true;
                    List<int> theFieldColor = new List<int>();
                    DataRow row = dt.NewRow();
                    int k = 0;
                    // When AddFisiologikes is on and FisiologikiTimi is not empty, the label
                    // becomes the name followed by the value in brackets, so A with B gives "A
                    // (B)". Default fields take their label from FieldClientName.
                    if (Settings.Default.AddFisiologikes)
                    {
                        if ((string)dr["FisiologikiTimi"] != "")
                        {
                            row[k++] = (string)dr["FieldClientName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[k++] = (string)dr["FieldClientName"];
                        }
                    }
                    else
                    {
                        row[k++] = (string)dr["FieldClientName"];
                    }
                    foreach (int i in ids)
                    {
                        DataRow drAimatos = dataset.Tables["aimatos"].Rows.Find(i);
                        // FieldName is also the name of the column in the aimatos table. Its
                        // colour column comes from replacing "Field" with "Color", so FieldX
                        // becomes ColorX.
                        string fieldname = (string)dr["FieldName"];
                        row[k++] = (string)drAimatos[fieldname];
                        string fieldcolorname = fieldname.Replace("Field", "Color");
                        theFieldColor.Add((int)drAimatos[fieldcolorname]);
                        // A single non-empty value across all examinations marks the row as not
                        // empty and raises the general category flag.
                        if ((string)drAimatos[fieldname] != "") { emptyRow = false; AIMA_GenikiHasValues = true; }
                    }
                    emptyRowsGenikiAimatos.Add(emptyRow);
                    fieldColors.Add(theFieldColor);
                    dt.Rows.Add(row);
                }
            }
            // Extra fields follow the same rules but take their label from FieldName. Their values
            // come from extravalues rows whose ExamID and FieldExaminationID match the exam and
            // the field.
            foreach (DataRow dr in dataset.Tables["extrafields"].Rows)
            {
                Program.EXAMINATIONS ctExam = (Program.EXAMINATIONS)(int)dr["FieldExamination"];
                Program.AIMATOS_CATEGORIES ctCategory = (Program.AIMATOS_CATEGORIES)(int)dr["FieldCategory"];
                if (ctExam == Program.EXAMINATIONS.AIMATOS &&
                    ctCategory == Program.AIMATOS_CATEGORIES.GENIKH &&
                    (bool)dr["ShowField"])
                {
                    emptyRow = true;
                    List<int> theFieldColor = new List<int>();
                    DataRow row = dt.NewRow();
                    int k = 0;
                    if (Settings.Default.AddFisiologikes)
                    {
                        if ((string)dr["FisiologikiTimi"] != "")
                        {
                            row[k++] = (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            row[k++] = (string)dr["FieldName"];
                        }
                    }
                    else
                    {
                        row[k++] = (string)dr["FieldName"];
                    }
                    foreach (int i in ids)
                    {
                        bool foundValue = false;
                        DataRow drAimatos = dataset.Tables["aimatos"].Rows.Find(i);
                        // Every matching value row writes the next cell and adds a colour. So one
                        // value row per exam and field is what keeps each cell under its own exam
                        // column.
                        foreach (DataRow valueRow in dataset.Tables["extravalues"].Rows)
                        {
                            int fieldExam = (int)valueRow["FieldExaminationID"];
                            int examId = (int)valueRow["ExamID"];
                            if (examId == (int)drAimatos["ID"] && fieldExam == (int)dr["ID"])
                            {
                                row[k++] = (string)valueRow["FieldValue"];
                                theFieldColor.Add((int)valueRow["FieldColor"]);
                                foundValue = true;
                                if ((string)valueRow["FieldValue"] != "") { emptyRow = false; AIMA_GenikiHasValues = true; }
                            }
                        }
                        // When no value row exists, the cell is left empty and colour code 0 is
                        // used, so that the colour list still has one entry per exam.
                        if (!foundValue) { row[k++] = ""; theFieldColor.Add(0); }
                    }
                    emptyRowsGenikiAimatos.Add(emptyRow);
                    fieldColors.Add(theFieldColor);
                    dt.Rows.Add(row);
                }
            }
            // Binds the grid first, because the cell appearances below need the bound rows. Grid
            // row i lines up with fieldColors[i], and cell j2+1 skips the label column.
            ugGenikiAimatos.DataSource = dt;
            for (int i = 0; i < fieldColors.Count; i++)
            {
                for (int j2 = 0; j2 < fieldColors[i].Count; j2++)
                {
                    ugGenikiAimatos.Rows[i].Cells[(j2 + 1)].Appearance.ForeColor = Functions.GetColorFromValuelist(fieldColors[i][j2]);
                }
            }
            // The flags in emptyRowsGenikiAimatos are true for empty rows, so option 1 hides rows
            // with no value in any exam. Any other option shows every row again, which undoes
            // hiding left over from an earlier load.
            if (uosExetasisAimatosWhatToShow.CheckedIndex == 1)    //Show only fields with values
            {
                int counter = 0;
                foreach (bool hasValues in emptyRowsGenikiAimatos)
                {
                    ugGenikiAimatos.Rows[counter++].Hidden = hasValues;
                }
            }
            else
            {
                foreach (UltraGridRow gr in ugGenikiAimatos.Rows)
                {
                    gr.Hidden = false;
                }
            }
            // Layout is applied once the data, colours and visibility have all been set.
            SetAimatosDataGridsLayout(ugGenikiAimatos);
        }
    }
}
