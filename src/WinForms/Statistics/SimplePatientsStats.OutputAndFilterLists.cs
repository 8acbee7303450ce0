/*
 * Handles the statistics form's output and filter lists: it saves the chart as an image, exports
 * the ugStats grid to an Excel file, opens a print preview of ugPrint, and fills the filter trees
 * from the tables in dsFilters. The Excel export works in two steps: saveFileDialogExcel_FileOk
 * stores the chosen path in ExcelFileName, and ubExportToExcel_Click reads it and then clears it.
 * Each print click builds a new preview dialog and adds a "PrintSetup" tool whose click goes to
 * OnPrintSetupClick. LoadFilters runs one loader per tree, and most of them read the shared
 * "entries" table, each keeping only the rows of its own EntryType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CardioData.WinForms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Data.SqlServerCe;

namespace CardioData.WinForms.Statistics
{
    public partial class SimplePatientsStats : Form
    {

        #region Συναρτήσεις για έξοδο διαγράμματος
        /// <summary>
        /// Picks the image format from the extension the user typed; the match ignores case, and
        /// an extension not listed keeps the dialog open without saving or showing a message.
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                string Epektash = Path.GetExtension(saveFileDialog1.FileName);
                switch (Epektash.ToLowerInvariant())
                {
                    case ".bmp": ultraChart1.SaveTo(saveFileDialog1.FileName,
                                      System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".jpg": ultraChart1.SaveTo(saveFileDialog1.FileName,
                                      System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".png": ultraChart1.SaveTo(saveFileDialog1.FileName,
                                      System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".gif": ultraChart1.SaveTo(saveFileDialog1.FileName,
                                      System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    default:
                        e.Cancel = true;
                        return;
                }
                // Reached only for the listed extensions, after the image has been saved.
                Functions.ShowCustomMessageBox("Το αρχείο εικόνας δημιουργήθηκε επιτυχώς");
            }
            catch (Exception ex)
            {
                // A save error only shows the message and leaves e.Cancel unset, so the dialog
                // still closes.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }
        #endregion

        #region Εξαγωγή σε αρχείο Excel στατιστικών

        /// <summary>
        /// Runs from the "PrintSetup" tool that ubPrintStats_Click adds to the preview's File menu,
        /// and reads whichever preview dialog that click last created.
        /// </summary>
        private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // After this assignment the print dialog and the preview both use the same document
            // object, so the dialog edits the settings the preview draws from.
            this.printDialog1.Document = this.ultraPrintPreviewDialog1.Document;
            this.printDialog1.Document.PrinterSettings.Collate = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            this.printDialog1.Document.PrinterSettings.Copies = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            this.printDialog1.Document.PrinterSettings.FromPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            this.printDialog1.Document.PrinterSettings.PrintRange = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            this.printDialog1.Document.PrinterSettings.PrintToFile = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            this.printDialog1.Document.PrinterSettings.ToPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

            // Passing the preview as owner keeps the print dialog modal over the preview rather
            // than over the form.
            DialogResult dr = this.printDialog1.ShowDialog(this.ultraPrintPreviewDialog1);
            if (dr == DialogResult.OK)
            {
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = this.printDialog1.Document.PrinterSettings.Collate;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = this.printDialog1.Document.PrinterSettings.Copies;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = this.printDialog1.Document.PrinterSettings.FromPage;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = this.printDialog1.Document.PrinterSettings.PrintRange;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = this.printDialog1.Document.PrinterSettings.PrintToFile;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = this.printDialog1.Document.PrinterSettings.ToPage;
                // Redraws the preview pages so a changed page range or copy count shows at once.
                this.ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }

        /// <summary>
        /// Exports ugStats to the file the user names, then offers to open it; with no rows in
        /// ugStats it only shows a message.
        /// </summary>
        private void ubExportToExcel_Click(object sender, EventArgs e)
        {
            if (ugStats.Rows.Count != 0)
            {
                saveFileDialogExcel.FileName = "Στατιστικά ασθενών";
                saveFileDialogExcel.Filter = "Microsoft Excel files(*.xls)|*.xls";
                saveFileDialogExcel.InitialDirectory = "MyDocuments";
                saveFileDialogExcel.Title = "Εισάγετε το όνομα του αρχείου Excel";
                // ExcelFileName is set only by saveFileDialogExcel_FileOk, which runs when the
                // user confirms a name, so this test depends on that handler being attached to the
                // dialog.
                if (saveFileDialogExcel.ShowDialog() == DialogResult.OK
                    && ExcelFileName != "")
                {
                    try
                    {
                        ultraGridExcelExporter1.Export(ugStats, ExcelFileName);
                        MessageBoxYesNo mbr = new MessageBoxYesNo();
                        mbr.Text = Program.CompanyName;
                        mbr.ultraLabelMessage.Text = "Το αρχείο Excel δημιουργήθηκε επιτυχώς"
                            + "\nΘέλετε να το ανοίξετε τώρα;";
                        if (mbr.ShowDialog() == DialogResult.Yes)
                        {
                            try
                            {
                                // Opens the file with the program the shell associates with its
                                // extension; the inner try keeps a failure here from being
                                // reported as an export error.
                                System.Diagnostics.Process.Start(ExcelFileName);
                            }
                            catch (Exception exOpenExcel)
                            {
                                MessageBoxError mberr = new MessageBoxError();
                                mberr.Text = Program.CompanyName;
                                mberr.ultraLabelMessage.Text = "ΣΦΑΛΜΑ" + exOpenExcel.Message;
                                mberr.ShowDialog();
                            }
                        }
                        // Reached only after Export succeeds; if Export throws, the outer catch
                        // skips this line and the old path stays in ExcelFileName until the next
                        // FileOk overwrites it.
                        ExcelFileName = "";
                    }
                    catch (Exception ex)
                    {
                        MessageBoxError mberr = new MessageBoxError();
                        mberr.Text = Program.CompanyName;
                        mberr.ultraLabelMessage.Text = "ΣΦΑΛΜΑ EXPORT: " + ex.Message;
                        mberr.ShowDialog();
                    }
                }
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά στατιστικών!");
            }
        }

        /// <summary>
        /// Stores the confirmed path for ubExportToExcel_Click; cancelling the dialog does not run
        /// this, so ExcelFileName keeps its earlier value.
        /// </summary>
        private void saveFileDialogExcel_FileOk(object sender, CancelEventArgs e)
        {
            ExcelFileName = saveFileDialogExcel.FileName;
        }

        #endregion

        /// <summary>
        /// Checks that ugStats has rows but prints ugPrint, so both grids are expected to be filled
        /// together.
        /// </summary>
        private void ubPrintStats_Click(object sender, EventArgs e)
        {
            if (ugStats.Rows.Count != 0)
            {
                // These fixed widths address columns 0 to 3 of the first band; a grid with fewer
                // columns throws here, outside any try.
                ugPrint.DisplayLayout.Bands[0].Columns[0].Width = 220;
                ugPrint.DisplayLayout.Bands[0].Columns[1].Width = 70;
                ugPrint.DisplayLayout.Bands[0].Columns[2].Width = 160;
                ugPrint.DisplayLayout.Bands[0].Columns[3].Width = 160;
                ultraGridPrintDocument1.Grid = this.ugPrint;
                // "=" replaces the header text, so each further click keeps a single title on the
                // same print document.
                ultraGridPrintDocument1.Header.TextCenter = "ΣΤΑΤΙΣΤΙΚΑ ΑΣΘΕΝΩΝ";
                ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
                ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
                // The print document fills in the page tokens, so the footer reads as "page X of
                // Y".
                ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";

                // A new preview dialog is created on every click and assigned to the field, which
                // OnPrintSetupClick later reads, so the setup tool is added to a fresh toolbar
                // each time instead of piling up duplicates.
                ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();
                Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrint = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintSetup");
                buttonToolPrint.SharedProps.Caption = "Ρυθμίσεις εκτύπωσεις...";

                try
                {
                    ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(buttonToolPrint);
                    // The cast throws if the "File" tool is missing or is not a popup menu; the
                    // catch then shows the error and the preview still opens, but without the
                    // setup entry or its click handler.
                    Infragistics.Win.UltraWinToolbars.PopupMenuTool menutool = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)this.ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                    // Inserts the setup entry at index 2 of the File menu.
                    menutool.Tools.InsertTool(2, "PrintSetup");
                    buttonToolPrint.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.OnPrintSetupClick);

                }
                catch (Exception exProPrintSetup)
                {
                    MessageBoxError mberr = new MessageBoxError();
                    mberr.Text = Program.CompanyName;
                    mberr.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exProPrintSetup.Message;
                    mberr.ShowDialog();
                }

                // The document is set only after the toolbar setup, but before any click can reach
                // OnPrintSetupClick, which reads it.
                ultraPrintPreviewDialog1.Document = ultraGridPrintDocument1;
                ultraPrintPreviewDialog1.ShowDialog();
            }
            else
            {
                MessageBoxError mberr = new MessageBoxError();
                mberr.Text = Program.CompanyName;
                mberr.ultraLabelMessage.Text = "Δεν έχετε δημιουργήσει καμια αναφορά στατιστικών!";
                mberr.ShowDialog();
            }
        }

        #region Συναρτήσεις για το φιλτράρισμα των στατιστικών

        /// <summary>
        /// Each loader clears and refills only its own tree, so their order does not matter. The
        /// tables they read must already be in dsFilters, or the lookup returns null and the loader
        /// throws. Only LoadFarmaka catches its own errors.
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
        /// Builds a two-level tree: one root node per row of "categories", and under it the
        /// distinct, sorted names of the "farmaka" rows whose CategoryID matches that row's ID.
        /// </summary>
        private void LoadFarmaka()
        {
            utFarmaka.Nodes.Clear();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                utFarmaka.Nodes.Clear();
                List<string> tempAnafores = new List<string>();
                // i and j track the index of the node just added. This works only because the tree
                // is cleared first, so the i-th root added sits at Nodes[i]. j goes back to 0 for
                // each new category.
                int i = 0;
                int j = 0;
                // Every category scans the whole farmaka table, so the work grows with categories
                // times drugs. A drug whose CategoryID matches no category appears nowhere.
                foreach (DataRow drnode in dsFilters.Tables["categories"].Rows)
                {
                    tempAnafores.Clear();
                    int columncategoryid = (int)drnode["ID"];
                    foreach (DataRow dr in dsFilters.Tables["farmaka"].Rows)
                    {
                        int catid = (int)dr["CategoryID"];
                        if (catid == columncategoryid)
                        {
                            // Drops repeated names within one category. For example, for category
                            // 3 the rows (3,"B"), (3,"A") and (3,"B") give the children "A" and
                            // "B".
                            if (!tempAnafores.Contains((string)dr["Name"]))
                                tempAnafores.Add((string)dr["Name"]);
                        }
                    }
                    // Uses the default string comparer, which follows the current culture.
                    tempAnafores.Sort();
                    utFarmaka.Nodes.Add(((int)drnode["ID"]).ToString(), (string)drnode["EntryName"]);
                    utFarmaka.Nodes[i].Override.NodeAppearance.Image = CardioData.Properties.Resources.GroupOfTablets16;

                    foreach (string item in tempAnafores)
                    {
                        // Child nodes get a null key, so they can only be reached by index, as the
                        // next line does.
                        utFarmaka.Nodes[i].Nodes.Add(null, item);
                        utFarmaka.Nodes[i].Nodes[j].Override.NodeAppearance.Image =
                                                                        CardioData.Properties.Resources.Tablet16;
                        j++;
                    }
                    i++;
                    j = 0;
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception exLoadEntryFarmaka)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError mberr = new MessageBoxError();
                mberr.Text = Program.CompanyName;
                mberr.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exLoadEntryFarmaka.Message;
                mberr.ShowDialog();
            }
        }

        /// <summary>
        /// Combines two sources in one tree. Rows of "tameia" use their positive ID as the key and
        /// stay unchecked, while entries of the insurer type use the negated ID and start checked.
        /// For example, a tameia row and an entry that both have ID 4 get the keys "4" and "-4", so
        /// they do not clash.
        /// </summary>
        private void LoadTameia()
        {
            utTameia.Nodes.Clear();
            foreach (DataRow dr in dsFilters.Tables["tameia"].Rows)
            {
                utTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
            }
            foreach (DataRow dr in dsFilters.Tables["entries"].Rows)
            {
                if ((int)dr["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS)
                {
                    utTameia.Nodes.Add((-(int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                    // Finds the node again by the key it was just given, so it must use the same
                    // negated string.
                    utTameia.Nodes[(-(int)dr["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Lists the profession entries with their ID as the key. Each node is found again by that
        /// key and checked, so every profession starts selected.
        /// </summary>
        private void LoadProfessions()
        {
            utProfessions.Nodes.Clear();
            foreach (DataRow dr in dsFilters.Tables["entries"].Rows)
            {
                if ((int)dr["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.PROFFESSION)
                {
                    utProfessions.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                    utProfessions.Nodes[((int)dr["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern for the smoker-category entries: ID as the key, and every node starts
        /// checked.
        /// </summary>
        private void LoadSmokerHow()
        {
            utSmokerHow.Nodes.Clear();
            foreach (DataRow dr in dsFilters.Tables["entries"].Rows)
            {
                if ((int)dr["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY)
                {
                    utSmokerHow.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                    utSmokerHow.Nodes[((int)dr["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern for the risk-factor entries: each one is added and then checked through its
        /// ID key.
        /// </summary>
        private void LoadAlloiParagontesKindynou()
        {
            utTyposAlloiParagontes.Nodes.Clear();
            foreach (DataRow dr in dsFilters.Tables["entries"].Rows)
            {
                if ((int)dr["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU)
                {
                    utTyposAlloiParagontes.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                    utTyposAlloiParagontes.Nodes[((int)dr["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }
        }
        /// <summary>
        /// Same pattern for the heart-failure-type entries.
        /// </summary>
        private void LoadKardiakiesAneparkeies()
        {
            utTyposKardiakeis.Nodes.Clear();
            foreach (DataRow dr in dsFilters.Tables["entries"].Rows)
            {
                if ((int)dr["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS)
                {
                    utTyposKardiakeis.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                    utTyposKardiakeis.Nodes[((int)dr["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }

        }

        /// <summary>
        /// Same pattern for the valve-disease entries, so the full list starts selected.
        /// </summary>
        private void LoadValvidopatheies()
        {
            utEidosValvidopatheias.Nodes.Clear();
            foreach (DataRow dr in dsFilters.Tables["entries"].Rows)
            {
                if ((int)dr["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES)
                {
                    utEidosValvidopatheias.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                    utEidosValvidopatheias.Nodes[((int)dr["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern for the arrhythmia-history entries.
        /// </summary>
        private void LoadArrythmiologikoIstoriko()
        {
            utEidosArrythmiologikou.Nodes.Clear();
            foreach (DataRow dr in dsFilters.Tables["entries"].Rows)
            {
                if ((int)dr["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO)
                {
                    utEidosArrythmiologikou.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                    utEidosArrythmiologikou.Nodes[((int)dr["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }
        }

        /// <summary>
        /// Same pattern for the entries of type ISTORIKO_SYGGENOUS_KARDIOPATHEIAS; an entry whose
        /// ID is not an int fails the cast and throws out to the caller, since there is no catch
        /// here.
        /// </summary>
        private void LoadSiggenisKardiopatheies()
        {
            utTyposSiggenis.Nodes.Clear();
            foreach (DataRow dr in dsFilters.Tables["entries"].Rows)
            {
                if ((int)dr["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS)
                {
                    utTyposSiggenis.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                    utTyposSiggenis.Nodes[((int)dr["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }

        }
        #endregion

    }
}
