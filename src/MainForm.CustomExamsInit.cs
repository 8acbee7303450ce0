/*
 * Builds the single-row DataTable that a custom report is filled from, reads the custom exam
 * tables from whichever database the program runs on, and removes the custom exam tools from the
 * toolbar. InitializeCustomReportTable makes two passes over the same grids: the first adds one
 * string column per grid row, and the second fills one new row with matching column names. The two
 * passes stay aligned only because both walk the same tabs and rows in the same order with the
 * counter sn reset in between. InitializeCustomExams fixes the start-up order: the database is
 * loaded first, then tools and tabs are created, then layout is set.
 */
namespace CardioData
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinChart;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinExplorerBar;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListView;
    using Infragistics.Win.UltraWinStatusBar;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinTree;
    using Infragistics.Win.UltraWinSchedule;
    using Infragistics.Win.UltraWinToolbars;

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    using System.Net.Mail;
    using Infragistics.Win.UltraWinDock;
    using CardioData.Properties;
    using Infragistics.Win.UltraWinGrid.DocumentExport;
    
    partial class MainForm
    {

/// <summary>
/// tableIndex picks which examination's grids become columns, with the same numbering that
/// CheckIfCustomReportHasSelectedExamination uses. Any value outside 0 to 7 matches no case and
/// returns a table with no columns and no rows.
/// </summary>
private DataTable InitializeCustomReportTable(int tableIndex)
{
    DataTable ret=new DataTable();
    // sn is appended to every generated column name, so two grid rows with the same label still
    // get distinct columns. Case 3 does not reset it first and relies on this initial zero.
    int sn=0;
    switch (tableIndex)
    {
        // Case 0 covers the echocardiography tab control and walks every visible sub-tab's grid.
        case 0:
            sn = 0;
            // These five header columns are shared by every case except 2. The report reads them
            // by these exact names, including the Greek ones.
            ret.Columns.Add(new DataColumn("ReportDate", typeof(String)));
            ret.Columns.Add(new DataColumn("Επώνυμο", typeof(String)));
            ret.Columns.Add(new DataColumn("Όνομα", typeof(String)));
            ret.Columns.Add(new DataColumn("Ηλικία", typeof(String)));
            ret.Columns.Add(new DataColumn("ExamDate", typeof(String)));

            foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcHxokardiografikes.VisibleTabs)
            {
                // Each sub-tab page must hold its grid as its first control, or this cast throws.
                Infragistics.Win.UltraWinGrid.UltraGrid ugr = (Infragistics.Win.UltraWinGrid.UltraGrid)subTab.TabPage.Controls[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugr.Rows)
                {
                    // The name is built from the tab key, the first cell's text and the running
                    // counter. For example, a tab keyed "A" whose first row reads "EF" gives
                    // "A_EF_0", and the next row gives "A_EF_1" or similar. The counter keeps
                    // counting across tabs, so it does not restart per tab.
                    ret.Columns.Add(new DataColumn(subTab.Key + "_" + (String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
                }
            }
            // The counter goes back to zero here so that the second pass rebuilds exactly the
            // names created above. Without this reset, every lookup below would name a column that
            // does not exist and throw.
            sn = 0;
            
            DataRow ndr=ret.NewRow();
            ndr["ReportDate"] = DateTime.Now.ToShortDateString();
            ndr["Επώνυμο"] = (String)spRow["lName"];
            ndr["Όνομα"] = (String)spRow["fName"];
            ndr["Ηλικία"] = GetAgeText((DateTime)spRow["BirthDate"]);
            // This is the text of the tree node at the index Functions.GetOptionNodeFromTree
            // returns. On the ShowCustomReport path, that tree has already been checked for
            // exactly one checked node.
            ndr["ExamDate"] = utHxokardiografikes.Nodes[Functions.GetOptionNodeFromTree(utHxokardiografikes)].Text;
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcHxokardiografikes.VisibleTabs)
            {
                Infragistics.Win.UltraWinGrid.UltraGrid ugr = (Infragistics.Win.UltraWinGrid.UltraGrid)subTab.TabPage.Controls[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugr.Rows)
                {
                    // The second cell holds the value. The cast to String throws for a non-string
                    // cell, and that exception is shown as a message by ShowCustomReport's catch.
                    // Bare line feeds become Environment.NewLine.
                    ndr[subTab.Key + "_" + (String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
                }
            }
            
            // The table always holds exactly this one row.
            ret.Rows.Add(ndr);
            break;
        // Cases 1, 5, 6 and 7 each read one flat grid, so their column names have no tab-key
        // prefix, only label and counter, for example "X_0", "Y_1".
        case 1:
            sn = 0;
            ret.Columns.Add(new DataColumn("ReportDate", typeof(String)));
            ret.Columns.Add(new DataColumn("Επώνυμο", typeof(String)));
            ret.Columns.Add(new DataColumn("Όνομα", typeof(String)));
            ret.Columns.Add(new DataColumn("Ηλικία", typeof(String)));
            ret.Columns.Add(new DataColumn("ExamDate", typeof(String)));
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugStefaniografies.Rows)
            {
                ret.Columns.Add(new DataColumn((String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
            }
            sn = 0;
            DataRow pdr=ret.NewRow();
            pdr["ReportDate"] = DateTime.Now.ToShortDateString();
            pdr["Επώνυμο"] = (String)spRow["lName"];
            pdr["Όνομα"] = (String)spRow["fName"];
            pdr["Ηλικία"] = GetAgeText((DateTime)spRow["BirthDate"]);
            pdr["ExamDate"] = utStefaniografies.Nodes[Functions.GetOptionNodeFromTree(utStefaniografies)].Text;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugStefaniografies.Rows)
            {
                pdr[(String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
            }
            
            ret.Rows.Add(pdr);
            break;
        
        // Case 2 has no header columns, not even patient name or report date. It is built only
        // from the four patient history grids.
        case 2:
            sn = 0;
            // One counter runs across all four grids. If the general grid has 3 rows, they get
            // suffixes 0 to 2, and the first risk-factor row gets "PK_..._3". The prefixes keep
            // the grids apart in the report.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugPatientGeneralData.Rows)
            {
                ret.Columns.Add(new DataColumn("General_"+(String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
            }
            
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugPatientsParagontesKindynou.Rows)
            {
                ret.Columns.Add(new DataColumn("PK_"+(String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
            }
            
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugPatientsKardiologikoIstoriko.Rows)
            {
                ret.Columns.Add(new DataColumn("Kardio_" + (String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
            }
            
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugLoipoIstoriko.Rows)
            {
                ret.Columns.Add(new DataColumn("LAA_" + (String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
            }
            
            // The fill pass must visit the four grids in the same order as the column pass above,
            // or the suffixes shift and the lookups fail.
            sn = 0;
            DataRow hdr=ret.NewRow();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugPatientGeneralData.Rows)
            {
                hdr["General_" + (String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
            }
            
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugPatientsParagontesKindynou.Rows)
            {
                hdr["PK_" + (String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
            }
            
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugPatientsKardiologikoIstoriko.Rows)
            {
                hdr["Kardio_" + (String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
            }

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugLoipoIstoriko.Rows)
            {
                hdr["LAA_" + (String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
            }
            
            ret.Rows.Add(hdr);
            break;
        
        // Case 3 joins two tab controls into one row. Here each tab page's first control is a
        // group box that holds the grid as its own first control.
        case 3:
            ret.Columns.Add(new DataColumn("ReportDate", typeof(String)));
            ret.Columns.Add(new DataColumn("Επώνυμο", typeof(String)));
            ret.Columns.Add(new DataColumn("Όνομα", typeof(String)));
            ret.Columns.Add(new DataColumn("Ηλικία", typeof(String)));
            ret.Columns.Add(new DataColumn("ExamDate", typeof(String)));

            foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcAntikeimenikiExetasi.VisibleTabs)
            {
                Infragistics.Win.Misc.UltraGroupBox gbSubTab = (Infragistics.Win.Misc.UltraGroupBox)subTab.TabPage.Controls[0];
                Infragistics.Win.UltraWinGrid.UltraGrid ugr = (Infragistics.Win.UltraWinGrid.UltraGrid)gbSubTab.Controls[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugr.Rows)
                {
                    ret.Columns.Add(new DataColumn(subTab.Key + "_" + (String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
                }
            }
            // The counter is not reset between the two tab controls, so suffixes keep increasing
            // and names stay unique even where both controls use the same tab key.
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcParaklinikesExetaseis.VisibleTabs)
            {
                Infragistics.Win.Misc.UltraGroupBox gbSubTab = (Infragistics.Win.Misc.UltraGroupBox)subTab.TabPage.Controls[0];
                Infragistics.Win.UltraWinGrid.UltraGrid ugr = (Infragistics.Win.UltraWinGrid.UltraGrid)gbSubTab.Controls[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugr.Rows)
                {
                    ret.Columns.Add(new DataColumn(subTab.Key + "_" + (String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
                }
            }
            sn = 0;
            DataRow cdr=ret.NewRow();
            cdr["ReportDate"] = DateTime.Now.ToShortDateString();
            cdr["Επώνυμο"] = (String)spRow["lName"];
            cdr["Όνομα"] = (String)spRow["fName"];
            cdr["Ηλικία"] = GetAgeText((DateTime)spRow["BirthDate"]);
            // ExamDate comes from the utExaminations tree, which covers both tab controls read in
            // this case.
            cdr["ExamDate"] = utExaminations.Nodes[Functions.GetOptionNodeFromTree(utExaminations)].Text;
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcAntikeimenikiExetasi.VisibleTabs)
            {
                Infragistics.Win.Misc.UltraGroupBox gbSubTab = (Infragistics.Win.Misc.UltraGroupBox)subTab.TabPage.Controls[0];
                Infragistics.Win.UltraWinGrid.UltraGrid ugr = (Infragistics.Win.UltraWinGrid.UltraGrid)gbSubTab.Controls[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugr.Rows)
                {
                    cdr[subTab.Key + "_" + (String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
                }
            }
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcParaklinikesExetaseis.VisibleTabs)
            {
                Infragistics.Win.Misc.UltraGroupBox gbSubTab = (Infragistics.Win.Misc.UltraGroupBox)subTab.TabPage.Controls[0];
                Infragistics.Win.UltraWinGrid.UltraGrid ugr = (Infragistics.Win.UltraWinGrid.UltraGrid)gbSubTab.Controls[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugr.Rows)
                {
                    cdr[subTab.Key + "_" + (String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
                }
            }
            ret.Rows.Add(cdr);
            break;

        // Case 4 follows the same layout as case 0, with grids placed directly on the blood-test
        // sub-tab pages.
        case 4:
            sn = 0;
            ret.Columns.Add(new DataColumn("ReportDate", typeof(String)));
            ret.Columns.Add(new DataColumn("Επώνυμο", typeof(String)));
            ret.Columns.Add(new DataColumn("Όνομα", typeof(String)));
            ret.Columns.Add(new DataColumn("Ηλικία", typeof(String)));
            ret.Columns.Add(new DataColumn("ExamDate", typeof(String)));
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcExetasisAimatos.VisibleTabs)
            {
                Infragistics.Win.UltraWinGrid.UltraGrid ugr = (Infragistics.Win.UltraWinGrid.UltraGrid)subTab.TabPage.Controls[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugr.Rows)
                {
                    ret.Columns.Add(new DataColumn(subTab.Key + "_" + (String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
                }
            }
            sn = 0;
            DataRow edr=ret.NewRow();
            edr["ReportDate"] = DateTime.Now.ToShortDateString();
            edr["Επώνυμο"] = (String)spRow["lName"];
            edr["Όνομα"] = (String)spRow["fName"];
            edr["Ηλικία"] = GetAgeText((DateTime)spRow["BirthDate"]);
            edr["ExamDate"] = utExetasisAimatos.Nodes[Functions.GetOptionNodeFromTree(utExetasisAimatos)].Text;
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab subTab in utcExetasisAimatos.VisibleTabs)
            {
                Infragistics.Win.UltraWinGrid.UltraGrid ugr = (Infragistics.Win.UltraWinGrid.UltraGrid)subTab.TabPage.Controls[0];
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugr.Rows)
                {
                    edr[subTab.Key + "_" + (String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
                }
            }
            ret.Rows.Add(edr);
            break;
        
        // Same shape as case 1, using the angioplasty grid and tree.
        case 5:
            sn = 0;
            ret.Columns.Add(new DataColumn("ReportDate", typeof(String)));
            ret.Columns.Add(new DataColumn("Επώνυμο", typeof(String)));
            ret.Columns.Add(new DataColumn("Όνομα", typeof(String)));
            ret.Columns.Add(new DataColumn("Ηλικία", typeof(String)));
            ret.Columns.Add(new DataColumn("ExamDate", typeof(String)));
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugAggeioplastikes.Rows)
            {
                ret.Columns.Add(new DataColumn((String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
            }
            sn = 0;
            DataRow adr=ret.NewRow();
            adr["ReportDate"] = DateTime.Now.ToShortDateString();
            adr["Επώνυμο"] = (String)spRow["lName"];
            adr["Όνομα"] = (String)spRow["fName"];
            adr["Ηλικία"] = GetAgeText((DateTime)spRow["BirthDate"]);
            adr["ExamDate"] = utAggeioplastikes.Nodes[Functions.GetOptionNodeFromTree(utAggeioplastikes)].Text;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugAggeioplastikes.Rows)
            {
                adr[(String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
            }
            
            ret.Rows.Add(adr);
            break;
        
        // Same shape as case 1, using the stress-test grid and tree.
        case 6:
            sn = 0;
            ret.Columns.Add(new DataColumn("ReportDate", typeof(String)));
            ret.Columns.Add(new DataColumn("Επώνυμο", typeof(String)));
            ret.Columns.Add(new DataColumn("Όνομα", typeof(String)));
            ret.Columns.Add(new DataColumn("Ηλικία", typeof(String)));
            ret.Columns.Add(new DataColumn("ExamDate", typeof(String)));
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugTestKoposis.Rows)
            {
                ret.Columns.Add(new DataColumn((String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
            }
            sn = 0;
            DataRow tdr=ret.NewRow();
            tdr["ReportDate"] = DateTime.Now.ToShortDateString();
            tdr["Επώνυμο"] = (String)spRow["lName"];
            tdr["Όνομα"] = (String)spRow["fName"];
            tdr["Ηλικία"] = GetAgeText((DateTime)spRow["BirthDate"]);
            tdr["ExamDate"] = utTestKoposis.Nodes[Functions.GetOptionNodeFromTree(utTestKoposis)].Text;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugTestKoposis.Rows)
            {
                tdr[(String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
            }
            
            ret.Rows.Add(tdr);
            break;

        // Same shape as case 1, using the procedures grid and tree.
        case 7:
            sn = 0;
            ret.Columns.Add(new DataColumn("ReportDate", typeof(String)));
            ret.Columns.Add(new DataColumn("Επώνυμο", typeof(String)));
            ret.Columns.Add(new DataColumn("Όνομα", typeof(String)));
            ret.Columns.Add(new DataColumn("Ηλικία", typeof(String)));
            ret.Columns.Add(new DataColumn("ExamDate", typeof(String)));
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugEpembaseis.Rows)
            {
                ret.Columns.Add(new DataColumn((String)row.Cells[0].Value + "_" + sn++.ToString(), typeof(String)));
            }
            sn = 0;
            DataRow epdr=ret.NewRow();
            epdr["ReportDate"] = DateTime.Now.ToShortDateString();
            epdr["Επώνυμο"] = (String)spRow["lName"];
            epdr["Όνομα"] = (String)spRow["fName"];
            epdr["Ηλικία"] = GetAgeText((DateTime)spRow["BirthDate"]);
            epdr["ExamDate"] = utEpembaseis.Nodes[Functions.GetOptionNodeFromTree(utEpembaseis)].Text;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugEpembaseis.Rows)
            {
                epdr[(String)row.Cells[0].Value + "_" + sn++.ToString()] = ((String)row.Cells[1].Value).Replace("\n", Environment.NewLine);
            }
            
            ret.Rows.Add(epdr);
            break;
    }
    return ret;
}

/// <summary>
/// Returns age in whole completed years as text.
/// </summary>
private static String GetAgeText(DateTime birthDate)
{
    // This first estimate counts calendar years and is one too high if the birthday has not yet
    // come this year.
    int age = DateTime.Now.Year - birthDate.Year;
    // Adding the estimated age to the birth date gives this year's birthday. If today is before
    // it, one year is taken off. For someone born in June, on a day in March 24 calendar years
    // later, 24 becomes 23. For a 29 February birth, AddYears lands on 28 February in non-leap
    // years, so the age rises that day.
    if (DateTime.Now.Date < birthDate.Date.AddYears(age)) age--;
    return age.ToString();
}

/// <summary>
/// The tables are filled first, then tools and tabs are created, and anchors and locations are set
/// last, once those controls exist.
/// </summary>
private void InitializeCustomExams()
{
    LoadCustomExamsDatabase();
    CreateCustomExamsTools();
    CreateCustomExamsTabs();
    SetAnchorsAndLocationsOfCustomExams();
}

/// <summary>
/// Fills dsCustomExams tables "exams" and "cats" from CustomExams and CustomExamsCategories, each
/// sorted by its order column.
/// </summary>
private void LoadCustomExamsDatabase()
{
    // On the first load the table does not exist yet, so the indexer gives null and Clear throws.
    // The empty catch lets that case pass. On a reload, clearing stops Fill from adding to the
    // rows already held.
    try
    {
        dsCustomExams.Tables["exams"].Clear();
    }
    catch
    { 
    }

    try
    {
        dsCustomExams.Tables["cats"].Clear();
    }
    catch
    { 
    }

    // ApplicationIsOnSQL false selects OleDb. Otherwise, ApplicationIsOnCESQL chooses between SQL
    // Server and SQL Server Compact. Each branch uses its own connection from Program.
    if (Program.ApplicationIsOnSQL == false)
    {
        // The same adapter field is reused for the second query, so after this branch it holds the
        // categories adapter.
        oledaCustomExams = new System.Data.OleDb.OleDbDataAdapter("select * from CustomExams order by CustomExamOrder", Program.oleConn);
        oledaCustomExams.Fill(dsCustomExams, "exams");
        oledaCustomExams = new System.Data.OleDb.OleDbDataAdapter("select * from CustomExamsCategories order by CategoryOrder", Program.oleConn);
        oledaCustomExams.Fill(dsCustomExams, "cats");
    }
    else if (Program.ApplicationIsOnCESQL == false)
    {
        // As with OleDb, the second assignment replaces the exams adapter with the categories one.
        sqldaCustomExams = new System.Data.SqlClient.SqlDataAdapter("select * from CustomExams order by CustomExamOrder", Program.sqlConn);
        sqldaCustomExams.Fill(dsCustomExams, "exams");
        sqldaCustomExams = new System.Data.SqlClient.SqlDataAdapter("select * from CustomExamsCategories order by CategoryOrder", Program.sqlConn);
        sqldaCustomExams.Fill(dsCustomExams, "cats");
    }
    else
    {
        // The Compact branch runs the same two queries, in the same order, into the same table
        // names.
        sqlCedaCustomExams = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExams order by CustomExamOrder", Program.sqlCeConn);
        sqlCedaCustomExams.Fill(dsCustomExams, "exams");
        sqlCedaCustomExams = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExamsCategories order by CategoryOrder", Program.sqlCeConn);
        sqlCedaCustomExams.Fill(dsCustomExams, "cats");
        
    }

}

/// <summary>
/// Removes every tool in the toolbar manager whose key begins with "customExam". Report buttons
/// keyed "customReport..." do not share that prefix and are kept.
/// </summary>
private void ClearCustomExamsTools()
{
    List<String> RemoveThese = new List<String>();
    // Keys are gathered first because removing by index inside this loop would shift later tools
    // down and skip some.
    for (int i = 0; i < ultraToolbarsManager1.Tools.Count; i++)
    {
        // StartsWith here is case-sensitive, so a key that starts "CustomExam" is not removed.
        if (ultraToolbarsManager1.Tools[i].Key.StartsWith("customExam"))
            RemoveThese.Add(ultraToolbarsManager1.Tools[i].Key);
    }

    // Each key is looked up again by name when it is removed, so the earlier removals do not
    // disturb the ones after them.
    foreach (String key in RemoveThese)
        ultraToolbarsManager1.Tools.Remove(ultraToolbarsManager1.Tools[key]);

}

}
}
