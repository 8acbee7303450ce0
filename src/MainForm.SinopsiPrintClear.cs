/*
 * Prints and clears the exam summary. The print handler passes the two summary tables to a modal
 * SinopsiReport. The clear routine unbinds both grids and replaces those tables with new empty
 * ones, so a print right after clearing receives empty tables.
 */
#region

using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;
using Microsoft.Reporting.WinForms;

#endregion

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private UltraGrid ugSinopsiExetasis;
        private UltraGrid ugSinopsiAsthenis;
        private DataTable tblPatientForSinopsi;
        private DataTable tblExamsForSinopsi;

    

   

#region Events

    private void ubPrintSinopsi_Click(object sender, EventArgs e)
    {
        // An spID of -1 means no patient is selected, so only a message is shown and no report is
        // opened.
        if (spID != -1)
        {
            try
            {
                
                // The wait cursor is set back to the default after the dialog closes, or in the
                // catch if showing it fails.
                Cursor = Cursors.WaitCursor;
                CardioData.WinForms.ReportForms.SinopsiReport test = new CardioData.WinForms.ReportForms.SinopsiReport();
                test.patientTbl = tblPatientForSinopsi;
                test.examsTbl = tblExamsForSinopsi;
                
                test.ShowDialog();
                Cursor = Cursors.Default;

            }
            catch (System.Exception ex)
            {
                Cursor = Cursors.Default;
                // Any error from creating or showing the report is shown with its message and is
                // not rethrown.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }
        else
        {
            Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
        }


    }

#endregion
#region Function

    private void ClearSynopsiGrids()
    {
        ugSinopsiAsthenis.DataSource = null;
        ugSinopsiExetasis.DataSource = null;
        // The new tables have no columns, so their schema must be set up again before any loader
        // can put values into row columns.
        tblExamsForSinopsi = new DataTable();
        tblPatientForSinopsi = new DataTable();

    }
#endregion    
}
}
