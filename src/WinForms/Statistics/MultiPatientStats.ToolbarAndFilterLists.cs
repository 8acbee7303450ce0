/*
 * Drives the multi-patient statistics form's printing, its chart toolbar and the filling of its
 * filter trees. The print-stats button lays out the ugPrint grid and shows it in a print preview
 * that gets an extra print-setup menu item. The toolbar handler switches on the tool key to check
 * or uncheck the active filter tree, change chart appearance, print the chart, or change the chart
 * type and rebuild it through mis. LoadFilters fills each filter tree from the tables of
 * dsFilters, which must already hold the "categories", "farmaka", "tameia" and "entries" tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Data;

namespace CardioData.WinForms.Statistics
{
    public partial class MultiPatientStats : Form
    {
        /// <summary>
        /// The guard tests ugStats, but the grid that gets laid out and printed is ugPrint, so both
        /// grids are expected to hold the same report.
        /// </summary>
        private void ubPrintStats_Click(object sender, EventArgs e)
        {
            if(this.ugStats.Rows.Count > 0)
            {
                // Passing true expands the rows at every level, so band 1 child rows appear on the
                // printout and not just the collapsed parents.
                ugPrint.Rows.ExpandAll(true);
                // These indexers need ugPrint to have at least two bands, with at least four
                // columns in band 1; otherwise they throw, and nothing here catches it.
                ugPrint.DisplayLayout.Bands[0].Columns[0].Width = 520;
                ugPrint.DisplayLayout.Bands[1].Columns[0].Width = 200;
                ugPrint.DisplayLayout.Bands[1].Columns[1].Width = 70;
                ugPrint.DisplayLayout.Bands[1].Columns[2].Width = 150;
                ugPrint.DisplayLayout.Bands[1].Columns[3].Width = 150;

                ultraGridPrintDocument1.Grid = ugPrint;

                // Header.TextCenter is assigned rather than appended to, so each print from the
                // same form shows the title once in the print document's header.
                ultraGridPrintDocument1.Header.TextCenter = "ΣΤΑΤΙΣΤΙΚΑ ΑΣΘΕΝΩΝ";
                // The leading newline puts a blank line above the footer text, so each footer line
                // sits lower on the page.
                ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
                ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
                // In Infragistics print headers and footers, <#> is replaced with the current page
                // number and <##> with the total page count.
                ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";

                // A new preview dialog is made on every click, so its toolbar does not yet hold a
                // "PrintSetup" key when the tool is added below.
                ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();

                Infragistics.Win.UltraWinToolbars.ButtonTool newPrintSetup = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintSetup");
                newPrintSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσεις...";

                // If adding the tool fails, the error is shown and the preview still opens below,
                // just without the extra menu item.
                try
                {
                    ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(newPrintSetup);

                    // The cast assumes the preview's "File" tool is a PopupMenuTool. InsertTool
                    // refers to the tool by key, so the Add above must run first; index 2 sets its
                    // place in that menu.
                    Infragistics.Win.UltraWinToolbars.PopupMenuTool pmt = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                    pmt.Tools.InsertTool(2, "PrintSetup");

                    newPrintSetup.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(OnPrintSetupClick);
                }
                catch (Exception ex)
                {
                    MessageBoxError mbe = new MessageBoxError();
                    mbe.Text = Program.CompanyName;
                    mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                    mbe.ShowDialog();
                }

                // The document is attached after its header and footer are set, so the preview
                // renders them.
                ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
                ultraPrintPreviewDialog1.ShowDialog();
            }
            else
            {
                // With no rows in ugStats, nothing is printed and only this message is shown.
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "Δεν έχετε δημιουργήσει καμια αναφορά στατιστικών!";
                mbe.ShowDialog();
            }
        }

        /// <summary>
        /// Dispatches each toolbar click by e.Tool.Key; a key not listed here does nothing.
        /// </summary>
        private void ultraToolbarsManager2_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            int i, j;

            switch (e.Tool.Key)
            {
                // Only the top-level nodes of activeFilterTree are iterated. Any exception is
                // swallowed, so nodes already visited keep their new state.
                case "SelectAll":
                    try
                    {
                        for (i = 0; i < this.activeFilterTree.Nodes.Count; i++)
                        {
                            this.activeFilterTree.Nodes[i].CheckedState = CheckState.Checked;
                        }
                    }
                    catch
                    {
                        ;
                    }
                    break;

                // Mirror of SelectAll: it sets each top-level node to Unchecked, and exceptions
                // are ignored the same way.
                case "ClearAll":
                    try
                    {
                        for (j = 0; j < this.activeFilterTree.Nodes.Count; j++)
                        {
                            this.activeFilterTree.Nodes[j].CheckedState = CheckState.Unchecked;
                        }
                    }
                    catch
                    {
                        ;
                    }
                    break;

                case "ChangeColors":
                     ultraChart1.ResetColorModel();
                    break;

                case "ShowHideValues":
                    break;

                case "ShowHideLegend":
                    // Flips the legend's visibility on each click.
                    this.ultraChart1.Legend.Visible = (this.ultraChart1.Legend.Visible == true) ? false : true;
                    break;

                // Toggles the X-axis labels between horizontal and vertical-right-facing; any
                // other orientation is left as it is.
                case "RotateXAxis":
                    if (this.ultraChart1.Axis.X.Labels.Orientation == TextOrientation.VerticalRightFacing)
                    {
                        this.ultraChart1.Axis.X.Labels.Orientation = TextOrientation.Horizontal;
                    }
                    else if (this.ultraChart1.Axis.X.Labels.Orientation == TextOrientation.Horizontal)
                    {
                        this.ultraChart1.Axis.X.Labels.Orientation = TextOrientation.VerticalRightFacing;
                    }
                    break;

                // Same preview setup as ubPrintStats_Click, but it previews the chart's own
                // PrintDocument and reports errors through Functions.ShowCustomMessageBox.
                case "PrintGraph":
                    this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();

                    Infragistics.Win.UltraWinToolbars.ButtonTool newPrintSetup = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintSetup");
                    newPrintSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";

                    try
                    {
                        this.ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(newPrintSetup);

                        Infragistics.Win.UltraWinToolbars.PopupMenuTool pmt = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)this.ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                        pmt.Tools.InsertTool(2, "PrintSetup");

                        newPrintSetup.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(OnPrintSetupClick);
                    }
                    catch (System.Exception ex)
                    {
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }

                    this.ultraPrintPreviewDialog1.Document = this.ultraChart1.PrintDocument;
                    this.ultraPrintPreviewDialog1.ShowDialog();

                    break;

                case "ExportGraphToImage":
                    // Only opens the save dialog; its result is not checked here.
                    this.saveFileDialog1.ShowDialog();
                    break;

                // Each chart-type case sets ChartType before rebuilding the data. The 2D column,
                // line, spline and spline-area cases call CreateMultiColumnGraph. The 3D and pie
                // cases call CreateMultiColumnGraphSwapped.
                case "Columns":
                    this.ultraChart1.ChartType = ChartType.ColumnChart;
                    mis.CreateMultiColumnGraph(this.ultraChart1);
                    break;

                case "Columns3D":
                    this.ultraChart1.ChartType = ChartType.ColumnChart3D;
                    mis.CreateMultiColumnGraphSwapped(this.ultraChart1);
                    break;

                case "Cylinder3D":
                    this.ultraChart1.ChartType = ChartType.CylinderColumnChart3D;
                    mis.CreateMultiColumnGraphSwapped(this.ultraChart1);
                    break;

                case "Pie":
                    this.ultraChart1.ChartType = ChartType.PieChart;
                    mis.CreateMultiColumnGraphSwapped(this.ultraChart1);
                    break;

                case "Pie3D":
                    this.ultraChart1.ChartType = ChartType.PieChart3D;
                    mis.CreateMultiColumnGraphSwapped(this.ultraChart1);
                    break;

                case "Linear":
                    this.ultraChart1.ChartType = ChartType.LineChart;
                    mis.CreateMultiColumnGraph(this.ultraChart1);
                    break;

                case "Linear3D":
                    this.ultraChart1.ChartType = ChartType.LineChart3D;
                    mis.CreateMultiColumnGraphSwapped(this.ultraChart1);
                    break;

                case "Kampiles":
                    this.ultraChart1.ChartType = ChartType.SplineChart;
                    mis.CreateMultiColumnGraph(this.ultraChart1);
                    break;

                case "Kampiles3D":
                    this.ultraChart1.ChartType = ChartType.SplineChart3D;
                    mis.CreateMultiColumnGraphSwapped(this.ultraChart1);
                    break;

                case "SplineArea":
                    this.ultraChart1.ChartType = ChartType.SplineAreaChart;
                    mis.CreateMultiColumnGraph(this.ultraChart1);
                    break;

            }
        }

        /// <summary>
        /// Each loader clears its own tree first, so calling this again rebuilds the lists instead
        /// of adding duplicates.
        /// </summary>
        private void LoadFilters()
        {
            LoadTameia();
            LoadProfessions();
            LoadSmokerHow();
            LoadAlloiParagontesKindynou();
            LoadValvidopatheies();
            LoadArrythmiologikoIstoriko();
            LoadSiggenisKardiopatheies();
            LoadKardiakiesAneparkeies();
            LoadFarmaka();
        }

        /// <summary>
        /// Builds a two-level tree: one node per "categories" row, keyed by its ID, with its
        /// distinct drug names sorted beneath. Each category scans every "farmaka" row, so the cost
        /// grows as categories times drugs.
        /// </summary>
        private void LoadFarmaka()
        {
            utFarmaka.Nodes.Clear();

            try
            {
                // The wait cursor is reset both after the loop and in the catch, so a failure does
                // not leave it stuck.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                utFarmaka.Nodes.Clear();
                List<string> farmaka = new List<string>();
                int iter = 0, iterX = 0;

                // iter tracks the index of the category node just added. This works only because
                // the tree was cleared, so the first category is node 0, the second node 1, and so
                // on.
                foreach (DataRow drCat in this.dsFilters.Tables["categories"].Rows)
                {
                    // The list is reused per category, so it is cleared before the scan of each
                    // category.
                    farmaka.Clear();
                    int categoryID = (int)drCat["ID"];
                    foreach (DataRow drFar in this.dsFilters.Tables["farmaka"].Rows)
                    {
                        int catID = (int)drFar["CategoryID"];
                        // The Contains check collapses a name listed twice in one category. For
                        // example, two "farmaka" rows with the same Name and CategoryID 4 give a
                        // single child node.
                        if ((catID == categoryID) && !(farmaka.Contains((string)drFar["Name"])))
                        {
                            farmaka.Add((string)drFar["Name"]);
                        }
                    }
                    // Sorts with the default string comparer, so children appear alphabetically,
                    // not in table order.
                    farmaka.Sort();

                    this.utFarmaka.Nodes.Add(((int)drCat["ID"]).ToString(), (string)drCat["EntryName"]);
                    this.utFarmaka.Nodes[iter].Override.NodeAppearance.Image = CardioData.Properties.Resources.GroupOfTablets16;
                    foreach(var pharm in farmaka)
                    {
                        // Drug nodes are added with a null key and are reached by position through
                        // iterX, which restarts at 0 for each category.
                        this.utFarmaka.Nodes[iter].Nodes.Add(null, pharm);
                        this.utFarmaka.Nodes[iter].Nodes[iterX].Override.NodeAppearance.Image = CardioData.Properties.Resources.Tablet16;
                        iterX++;
                    }
                    iter++;
                    iterX = 0;
                }

                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception zn)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + zn.Message;
                mbe.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the insurer tree from two sources. Rows of "tameia" use their ID as key and are
        /// added without setting a checked state. Matching "entries" rows use the negated ID as key
        /// and start checked. For example, tameia ID 5 becomes key "5" and entry ID 5 becomes "-5",
        /// so the two never collide.
        /// </summary>
        private void LoadTameia()
        {
            this.utTameia.Nodes.Clear();

            // No try/catch here: a bad cast or missing table throws out of LoadFilters, and the
            // later loaders are skipped.
            foreach (DataRow drTa in this.dsFilters.Tables["tameia"].Rows)
            {
                this.utTameia.Nodes.Add(((int)drTa["ID"]).ToString(), (string)drTa["ArxikaTameiou"]);
            }

            foreach (DataRow drEn in this.dsFilters.Tables["entries"].Rows)
            {
                if ((int)drEn["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS)
                {
                    this.utTameia.Nodes.Add((-(int)drEn["ID"]).ToString(), (string)drEn["EntryName"]);
                    // The node is looked up again by the same negated key string it was just added
                    // under.
                    this.utTameia.Nodes[(-(int)drEn["ID"]).ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Adds every "entries" row of the profession type, keyed by its ID string, and sets each
        /// one checked.
        /// </summary>
        private void LoadProfessions()
        {
            this.utProfessions.Nodes.Clear();

            foreach (DataRow drEn in this.dsFilters.Tables["entries"].Rows)
            {
                if ((int)drEn["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.PROFFESSION)
                {
                    this.utProfessions.Nodes.Add(((int)drEn["ID"]).ToString(), (string)drEn["EntryName"]);
                    this.utProfessions.Nodes[((int)drEn["ID"]).ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern as LoadProfessions, for the smoker-category entry type, into utSmokerHow.
        /// </summary>
        private void LoadSmokerHow()
        {
            this.utSmokerHow.Nodes.Clear();

            foreach (DataRow drEn in this.dsFilters.Tables["entries"].Rows)
            {
                if ((int)drEn["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY)
                {
                    this.utSmokerHow.Nodes.Add(((int)drEn["ID"]).ToString(), (string)drEn["EntryName"]);
                    this.utSmokerHow.Nodes[((int)drEn["ID"]).ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern, for entries of the PARAGONTES_KINDYNOU type, into utTyposAlloiParagontes.
        /// </summary>
        private void LoadAlloiParagontesKindynou()
        {
            this.utTyposAlloiParagontes.Nodes.Clear();

            foreach (DataRow drEn in this.dsFilters.Tables["entries"].Rows)
            {
                if ((int)drEn["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU)
                {
                    this.utTyposAlloiParagontes.Nodes.Add(((int)drEn["ID"]).ToString(), (string)drEn["EntryName"]);
                    this.utTyposAlloiParagontes.Nodes[((int)drEn["ID"]).ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern, for entries of the TYPOS_KARDIAKHS_ANEPARKEIAS type, into
        /// utTyposKardiakeis.
        /// </summary>
        private void LoadKardiakiesAneparkeies()
        {
            this.utTyposKardiakeis.Nodes.Clear();

            foreach (DataRow drEn in this.dsFilters.Tables["entries"].Rows)
            {
                if ((int)drEn["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS)
                {
                    this.utTyposKardiakeis.Nodes.Add(((int)drEn["ID"]).ToString(), (string)drEn["EntryName"]);
                    this.utTyposKardiakeis.Nodes[((int)drEn["ID"]).ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern, for entries of the VALVIDOPATHEIES type, into utEidosValvidopatheias.
        /// </summary>
        private void LoadValvidopatheies()
        {
            this.utEidosValvidopatheias.Nodes.Clear();

            foreach (DataRow drEn in this.dsFilters.Tables["entries"].Rows)
            {
                if ((int)drEn["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES)
                {
                    this.utEidosValvidopatheias.Nodes.Add(((int)drEn["ID"]).ToString(), (string)drEn["EntryName"]);
                    this.utEidosValvidopatheias.Nodes[((int)drEn["ID"]).ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern, for entries of the ARITHMIOLOGIKO_ISTORIKO type, into
        /// utEidosArrythmiologikou.
        /// </summary>
        private void LoadArrythmiologikoIstoriko()
        {
            this.utEidosArrythmiologikou.Nodes.Clear();

            foreach (DataRow drEn in this.dsFilters.Tables["entries"].Rows)
            {
                if ((int)drEn["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO)
                {
                    this.utEidosArrythmiologikou.Nodes.Add(((int)drEn["ID"]).ToString(), (string)drEn["EntryName"]);
                    this.utEidosArrythmiologikou.Nodes[((int)drEn["ID"]).ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern, for entries of the ISTORIKO_SYGGENOUS_KARDIOPATHEIAS type, into
        /// utTyposSiggenis.
        /// </summary>
        private void LoadSiggenisKardiopatheies()
        {
            this.utTyposSiggenis.Nodes.Clear();

            foreach (DataRow drEn in this.dsFilters.Tables["entries"].Rows)
            {
                if ((int)drEn["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS)
                {
                    this.utTyposSiggenis.Nodes.Add(((int)drEn["ID"]).ToString(), (string)drEn["EntryName"]);
                    this.utTyposSiggenis.Nodes[((int)drEn["ID"]).ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                }
            }
        }
    }
}
