/*
 * Builds the ribbon's custom-report buttons from text descriptor files in a reports folder and
 * opens the report a button stands for. CreateToolbarButtons asks CustomReportsExist whether any
 * descriptor is there. It then clears the fourth ribbon tab's first group, keeping only the
 * "NoExamsPrintsFound" placeholder, and turns each *.txt file into a button plus matching entries
 * in the shared customReportTitles and customReportFileNames lists. ShowCustomReport later picks a
 * title and file by list position, after CheckIfCustomReportHasSelectedExamination confirms that
 * the tree for the table index has exactly one checked item. A list position only has meaning
 * relative to the last rebuild.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CardioData.Properties;
using Microsoft.Reporting.WinForms;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;

namespace CardioData 
{
    public partial class MainForm : Form
    {
        private void CreateToolbarButtons()
        {
            if (CustomReportsExist())
            {
                // Keys are gathered into a separate list and removed afterwards, so the group's
                // Tools collection is not changed while the index loop walks it.
                System.Collections.Generic.List<string> rtoremove = new System.Collections.Generic.List<string>();
                for (int i = 0; i < ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools.Count; i++)
                {
                    if (ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools[i].Key != "NoExamsPrintsFound")
                    {
                        rtoremove.Add(ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools[i].Key);
                    }
                }
                foreach (string s in rtoremove)
                {
                    // Each tool is removed from the manager's root Tools collection, not only from
                    // the group, so the same "customReport" keys can be added again below.
                    ultraToolbarsManager1.Tools.Remove(ultraToolbarsManager1.Tools[s]);
                }
                // The placeholder is hidden here and shown only in the branch where no descriptor
                // files exist.
                ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools["NoExamsPrintsFound"].SharedProps.Visible = false;
                customReportFileNames = new System.Collections.Generic.List<string>();
                customReportTitles = new System.Collections.Generic.List<string>();
                string dir;    
                // When the setting is unchanged, the folder name is appended to the application's
                // base directory. Once the user has changed it, the setting holds the folder path
                // itself. CustomReportsExist resolves the folder the same way.
                if (!Properties.Settings.Default.ReportsFolderIsChanged)
                {
                    dir = AppDomain.CurrentDomain.BaseDirectory + Properties.Settings.Default.ReportsFolderName;
                }
                else
                {
                    dir = Properties.Settings.Default.ReportsFolderName;
                }
                System.IO.DirectoryInfo Dir = new System.IO.DirectoryInfo(dir);
                // This is the same top-level *.txt set that CustomReportsExist counted. The order
                // GetFiles returns fixes each report's position in the two lists.
                System.IO.FileInfo[] Files = Dir.GetFiles("*.txt");

                customReportFileNames = new System.Collections.Generic.List<string>();
                foreach (System.IO.FileInfo f in Files)
                {
                    try
                    {
                        // Each descriptor is read as four lines: button caption, report title, key
                        // suffix, and report file name relative to the folder. A missing line
                        // reads as null. For example, a null third line gives the plain key
                        // "customReport".
                        System.IO.FileStream FS = new System.IO.FileStream(f.FullName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        // Encoding.Default is the system's default code page, so descriptors must
                        // be saved in that encoding for the caption and title to read correctly.
                        System.IO.StreamReader SR = new System.IO.StreamReader(FS, System.Text.Encoding.Default);

                        string capt = SR.ReadLine();

                        customReportTitles.Add(SR.ReadLine());

                        string toolIndex = SR.ReadLine(); ;
                        // The fourth line is joined to the folder with a backslash, so it must be
                        // a bare file name or a relative subpath.
                        customReportFileNames.Add(dir + "\\" + SR.ReadLine());
                        FS.Close();

                        // The button key is "customReport" followed by the descriptor's third
                        // line. If two descriptors share that line, the keys collide, the Add
                        // throws, and the catch skips the second button.
                        ButtonTool tool = new ButtonTool("customReport" + toolIndex);
                        ((ToolPropsBase)tool.SharedProps).Caption = capt;
                        ((ToolPropsBase)tool.SharedProps).AppearancesSmall.Appearance.Image = Properties.Resources.CaseFile_Open16;
                        ((ToolPropsBase)tool.SharedProps).AppearancesLarge.Appearance.Image = Properties.Resources.CaseFile_Open32;
                        tool.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
                        // The tool must be registered in the manager before the group can add it
                        // by key on the next line.
                        ultraToolbarsManager1.Tools.Add(tool);

                        ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools.AddTool("customReport" + toolIndex);
                        // The size is set again on the group's own instance of the tool, because
                        // the placed instance carries its own InstanceProps.
                        ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools["customReport" + toolIndex].InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
                    }
                    catch
                    {
                        // Any failure while reading or adding one descriptor skips that file only.
                        // The loop moves on to the next descriptor.
                        continue;
                    }

                }
            }
            else
            {
                // With no descriptors, the group is emptied the same way, leaving only the
                // placeholder.
                System.Collections.Generic.List<string> rtoremove = new System.Collections.Generic.List<string>();
                for (int i = 0; i < ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools.Count; i++)
                {
                    if (ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools[i].Key != "NoExamsPrintsFound")
                    {
                        rtoremove.Add(ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools[i].Key);
                    }
                }
                foreach (string s in rtoremove)
                {
                    ultraToolbarsManager1.Tools.Remove(ultraToolbarsManager1.Tools[s]);
                }
                ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools["NoExamsPrintsFound"].SharedProps.Visible = true;
                // Both lists are reset, so any position passed to ShowCustomReport afterwards is
                // out of range.
                customReportFileNames = new System.Collections.Generic.List<string>();
                customReportTitles = new System.Collections.Generic.List<string>();
            }
        }

        /// <summary>
        /// Returns true when the reports folder holds at least one top-level *.txt file. Only the
        /// count is checked, not whether the files parse.
        /// </summary>
        private bool CustomReportsExist()
        {
            bool result = false;
            string dir;
            System.IO.FileInfo[] Files;
            if (!Properties.Settings.Default.ReportsFolderIsChanged)
            {
                dir = AppDomain.CurrentDomain.BaseDirectory + Properties.Settings.Default.ReportsFolderName;
                System.IO.DirectoryInfo Dir = new System.IO.DirectoryInfo(dir);
                // GetFiles throws DirectoryNotFoundException for a missing folder, and nothing
                // here catches it, so the exception reaches the caller.
                Files = Dir.GetFiles("*.txt", System.IO.SearchOption.TopDirectoryOnly);
            }
            else
            {
                dir = Properties.Settings.Default.ReportsFolderName;
                System.IO.DirectoryInfo Dir = new System.IO.DirectoryInfo(dir);
                Files = Dir.GetFiles("*.txt", System.IO.SearchOption.TopDirectoryOnly);
            }
            result = Files.Length > 0;
            return result;
        }

        /// <summary>
        /// A spID of -1 means no patient is selected. toolindex is a position in customReportTitles
        /// and customReportFileNames. tableindex chooses both the selection check and the table
        /// that InitializeCustomReportTable builds.
        /// </summary>
        private void ShowCustomReport(int toolindex, int tableindex)
        {
            if (spID != -1)
            {
                string message = "";
                // The check writes message only when it fails, so an empty string is passed in.
                if (CheckIfCustomReportHasSelectedExamination(tableindex, ref message))
                {
                    try
                    {
                        // The cursor is put back after the dialog closes, or in the catch on failure.
                        this.Cursor = Cursors.WaitCursor;
                        WinForms.ReportForms.CustomReport form = new WinForms.ReportForms.CustomReport();
                        form.reportTitle = customReportTitles[toolindex];
                        form.reportFileName = customReportFileNames[toolindex];
                        // The data table is built only after the selection check has passed, from
                        // the same tableindex.
                        form.reportDataTable = InitializeCustomReportTable(tableindex);
                        // ShowDialog blocks until the report window closes, so the cursor reset on
                        // the next line runs only afterwards.
                        form.ShowDialog();
                        this.Cursor = Cursors.Default;
                    }
                    catch (Exception e)
                    {
                        this.Cursor = Cursors.Default;
                        // Any exception from creating the form, building the table or indexing the
                        // lists ends up here and is shown as an error message box.
                        Functions.ShowCustomMessageBox("Σφάλμα: " + e.Message);
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox(message);
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }
        /// <summary>
        /// result starts true, and only a failing check sets it to false. A tableindex outside 0–7
        /// has no case and passes unchecked. In each tree case both tests run in order: with
        /// nothing checked the first message is set, and with two items checked the count of 2 is
        /// over 1, so the second message is set.
        /// </summary>
        private bool CheckIfCustomReportHasSelectedExamination(int tableindex, ref string errorMessage)
        {
            bool result = true;
            switch (tableindex)
            {
                //ehoKG
                case 0:
                    if (!Functions.CheckIfTreeHasCheckedNodes(utHxokardiografikes))
                    {
                        errorMessage = "Δεν έχετε επιλέξει κάποια ηχοκαρδιογραφική εξέταση!";
                        result = false;
                    }
                    if (Functions.GetHowManyCheckedNodesOnTree(utHxokardiografikes) > 1)
                    {
                        errorMessage = "Θα πρέπει να επιλέξετε μόνο μία ηχοκαρδιογραφική εξέταση!";
                        result = false;
                    }
                    break;
                //steafanografia
                case 1:
                    if (!Functions.CheckIfTreeHasCheckedNodes(utStefaniografies))
                    {
                        errorMessage = "Δεν έχετε επιλέξει κάποια στεφανιογραφία!";
                        result = false;
                    }
                    if (Functions.GetHowManyCheckedNodesOnTree(utStefaniografies) > 1)
                    {
                        errorMessage = "Θα πρέπει να επιλέξετε μόνο μία στεφανιογραφία!";
                        result = false;
                    }
                    break;
                case 2:
                    // ShowCustomReport has already tested spID before calling here, so this case
                    // cannot fail from that path.
                    if (spID == -1)
                    {
                        errorMessage = Program.NoPatientSelectedString;
                        result = false;
                    }
                    break;
                case 3:
                    if (!Functions.CheckIfTreeHasCheckedNodes(utExaminations))
                    {
                        errorMessage = "Δεν έχετε επιλέξει κάποια εξέταση του ασθενούς!";
                        result = false;
                    }
                    if (Functions.GetHowManyCheckedNodesOnTree(utExaminations) > 1)
                    {
                        errorMessage = "Θα πρέπει να επιλέξετε μόνο μία εξέταση του ασθενούς!";
                        result = false;
                    }
                    break;
                case 4:
                    if (!Functions.CheckIfTreeHasCheckedNodes(utExetasisAimatos))
                    {
                        errorMessage = "Δεν έχετε επιλέξει κάποια εξέταση αίματος!";
                        result = false;
                    }
                    if (Functions.GetHowManyCheckedNodesOnTree(utExetasisAimatos) > 1)
                    {
                        errorMessage = "Θα πρέπει να επιλέξετε μόνο μία εξέταση αίματος!";
                        result = false;
                    }
                    break;
                case 5:
                    if (!Functions.CheckIfTreeHasCheckedNodes(utAggeioplastikes))
                    {
                        errorMessage = "Δεν έχετε επιλέξει κάποια αγγειοπλαστική!";
                        result = false;
                    }
                    if (Functions.GetHowManyCheckedNodesOnTree(utAggeioplastikes) > 1)
                    {
                        errorMessage = "Θα πρέπει να επιλέξετε μόνο μία αγγειοπλαστική!";
                        result = false;
                    }
                    break;
                
                case 6:
                    if (!Functions.CheckIfTreeHasCheckedNodes(utTestKoposis))
                    {
                        errorMessage = "Δεν έχετε επιλέξει κάποιο τεστ κόπωσης!";
                        result = false;
                    }
                    if (Functions.GetHowManyCheckedNodesOnTree(utTestKoposis) > 1)
                    {
                        errorMessage = "Θα πρέπει να επιλέξετε μόνο ένα τεστ κόπωσης!";
                        result = false;
                    }
                    break;
                case 7:
                    if (!Functions.CheckIfTreeHasCheckedNodes(utEpembaseis))
                    {
                        errorMessage = "Δεν έχετε επιλέξει κάποια επέμβαση!";
                        result = false;
                    }
                    if (Functions.GetHowManyCheckedNodesOnTree(utEpembaseis) > 1)
                    {
                        errorMessage = "Θα πρέπει να επιλέξετε μόνο μία επέμβαση!";
                        result = false;
                    }
                    break;
            }

            // errorMessage stays untouched when result is true, so the caller's value is kept.
            return result;

        }
    }
}
