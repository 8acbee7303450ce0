/*
 * Event handlers and helpers for a form that reports medical acts per insurance fund, letting the
 * user choose months, a fund, a visit type and a year, then preview, print or export the results
 * grid. The month, fund and visit-type trees turn a click into a check toggle.
 * ultraTreeTameia_AfterCheck shows or hides fund-specific options, and CheckValues checks those
 * choices before a report runs. The counting helpers walk the shared data set `ds` and read the
 * "praxis" and "patients" tables. ExcelFileName carries the chosen path from
 * saveFileDialog1_FileOk to the export handler. The preview control's document must already exist
 * before fonts and widths can be applied.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.IO;

using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SqlServerCe;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesPraxeis2 : Form
    {
        /// <summary>
        /// Scans "patients" in row order and returns "lName fName" for the first row matching the
        /// fund id and the fund code whose directly-insured flag is true. If no row matches, it
        /// returns an empty string.
        /// </summary>
        private string GetAsfalismenosNameOfMelos(int id, int tameioid, string kwdikos)
        {
            string retrn = "";

            foreach (DataRow dr in ds.Tables["patients"].Rows)
            {
                // The unboxing casts mean that a DBNull in any of these three columns throws
                // instead of failing the match.
                if ((int)dr["AsfalistikoTameio"] == tameioid && (bool)dr["IsAmesaAsfalismenos"] &&
                    (string)dr["KwdikosTameiou"] == kwdikos)
                {
                    retrn = (string)dr["lName"] + " " + (string)dr["fName"];
                    break;
                }
            }

            return retrn;
        }

        /// <summary>
        /// Clicking a fund node flips its check state and cancels the selection. A click therefore
        /// works as a check toggle, and AfterCheck runs on the new state. The handler reads
        /// NewSelections[0], so it expects at least one node in the new selection.
        /// </summary>
        private void ultraTreeTameia_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }

            // Cancelling keeps the tree's selection unchanged, so selection highlighting never
            // builds up.
            e.Cancel = true;
        }

        /// <summary>
        /// Same toggle-and-cancel behaviour as the fund tree, applied to the visit-type tree.
        /// </summary>
        private void ultraTreeTypeOfEpiskepsi_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Same toggle-and-cancel behaviour for the month tree. The checked month nodes are later
        /// read by GetSelectedMonths.
        /// </summary>
        private void ultraTreeMonths_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }

            e.Cancel = true;
        }

        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // AutoFree lets each row take its own height, and multi-line cells wrap long text
            // instead of cutting it off.
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = DefaultableBoolean.True;
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            // The path is stored in a field because the export handler reads it once the dialog
            // returns OK.
            ExcelFileName = saveFileDialog1.FileName;
        }

        private void ultraPrintPreviewDialog1_Printing(object sender, PrintingEventArgs e)
        {
            // Asks for confirmation before the preview dialog prints. Answering No cancels the
            // print job.
            MessageBoxYesNo mb = new MessageBoxYesNo();
            mb.Text = Program.CompanyName;
            mb.ultraLabelMessage.Text = "Θέλετε να προχωρήσετε στην εκτύπωση;";
            if (mb.ShowDialog() == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        private void ultraButtonPrintPreview_Click(object sender, EventArgs e)
        {
            // An empty grid means no report has been built yet, so there is nothing to preview.
            if (this.ultraGrid1.Rows.Count == 0)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά ιατρικών πράξεων!");
                return;
            }

            // A new preview dialog is created on every click, so each time the "PrintSetup" tool
            // is added to a fresh toolbars manager.
            this.ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();

            ButtonTool bt = new ButtonTool("PrintSetup");
            bt.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";

            try
            {
                ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(bt);
                // This cast expects the preview dialog's toolbar to contain a popup menu keyed
                // "File". If the lookup or the insert fails, the catch shows the error and the
                // preview still opens without the extra menu entry.
                PopupMenuTool fileMenu = (PopupMenuTool)(this.ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"]);
                // Places the new tool at position 2 in the File menu.
                fileMenu.Tools.InsertTool(2, "PrintSetup");

                bt.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.OnPrintSetupClick);

            }
            catch (Exception exc)
            {
                MessageBoxError mb = new MessageBoxError();
                mb.Text = Program.CompanyName;
                mb.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                mb.ShowDialog();
            }

            // The preview pages come from ultraGridPrintDocument1, which
            // ultraButtonApplyFontSizes_Click links to ultraGrid1. It opens zoomed to the page
            // width.
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = ZoomMode.PageWidth;
            this.ultraPrintPreviewDialog1.ShowDialog();


        }

        private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The print dialog edits the same document the preview uses. After these assignments
            // the dialog starts from the preview's current collate, copies, page range and
            // print-to-file values.
            this.printDialog1.Document = this.ultraPrintPreviewDialog1.Document;
            this.printDialog1.Document.PrinterSettings.Collate = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            this.printDialog1.Document.PrinterSettings.Copies = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            this.printDialog1.Document.PrinterSettings.FromPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            this.printDialog1.Document.PrinterSettings.PrintRange = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            this.printDialog1.Document.PrinterSettings.PrintToFile = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            this.printDialog1.Document.PrinterSettings.ToPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;
            // The print dialog is shown owned by the preview dialog, so it stays on top of the
            // preview.
            if (this.printDialog1.ShowDialog(this.ultraPrintPreviewDialog1) == DialogResult.OK)
            {
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = this.printDialog1.Document.PrinterSettings.Collate;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = this.printDialog1.Document.PrinterSettings.Copies;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = this.printDialog1.Document.PrinterSettings.FromPage;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = this.printDialog1.Document.PrinterSettings.PrintRange;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = this.printDialog1.Document.PrinterSettings.PrintToFile;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = this.printDialog1.Document.PrinterSettings.ToPage;
                // Invalidating the preview redraws its pages with the chosen range and settings.
                // It only runs when the user confirms with OK.
                this.ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }

        private void ultraButtonExportToExcel_Click(object sender, EventArgs e)
        {

            if (this.ultraGrid1.Rows.Count == 0)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά ιατρικών πράξεων!");
                return;
            }

            // Suggests a default file name and limits the dialog to .xls files. The selected path
            // reaches ExcelFileName through saveFileDialog1_FileOk.
            this.saveFileDialog1.FileName = "Αναφορά ιατρικών πράξεων";
            this.saveFileDialog1.Filter = "Microsoft Excel files(*.xls)|*.xls";
            this.saveFileDialog1.InitialDirectory = "MyDocuments";
            this.saveFileDialog1.Title = "Εισάγετε το όνομα του αρχείου Excel";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Guards against a missing path even after OK. In that case nothing is exported.
                if (ExcelFileName == "")
                {
                    return;
                }

                try
                {
                    // Writes the whole grid, with its current layout, to the chosen file. If this
                    // throws, the outer catch reports it and ExcelFileName keeps its value.
                    ultraGridExcelExporter1.Export(ultraGrid1, ExcelFileName);
                    MessageBoxYesNo mb = new MessageBoxYesNo();
                    mb.Text = Program.CompanyName;
                    mb.ultraLabelMessage.Text = "Το αρχείο Excel δημιουργήθηκε επιτυχώς\nΘέλετε να το ανοίξετε τώρα;";
                    if (mb.ShowDialog() == DialogResult.Yes)
                    {
                        try
                        {
                            // Opens the exported file through the shell, so the application the
                            // system associates with .xls files opens it.
                            System.Diagnostics.Process.Start(ExcelFileName);
                        }
                        catch (Exception exc)
                        {
                            MessageBoxError ms = new MessageBoxError();
                            ms.Text = Program.CompanyName;
                            ms.ultraLabelMessage.Text = "ΣΦΑΛΜΑ" + exc.Message;
                            ms.ShowDialog();
                        }
                    }
                    // Clears the stored path after a successful export, so the next export needs a
                    // new file choice.
                    ExcelFileName = "";
                }
                catch (Exception ex)
                {
                    MessageBoxError mb = new MessageBoxError();
                    mb.Text = Program.CompanyName;
                    mb.ultraLabelMessage.Text = "ΣΦΑΛΜΑ EXPORT: " + ex.Message;
                    mb.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Counts the fund's non-return acts whose date falls in one of the listed months of the
        /// given year and whose patient is directly insured. When epistrofesAreSelected is set, it
        /// also adds every return act for that fund with a directly insured patient. Example:
        /// months [1,2], year 2020 and one qualifying act dated 15 February 2020 give 1, plus any
        /// matching returns.
        /// </summary>
        private int GetPraxeisAmesa(ArrayList months, int year, int tameioid)
        {

            int praxeis = 0;

            foreach (DataRow dr in ds.Tables["praxis"].Rows)
            {
                if ((bool)dr["IsEpistrofi"] == false)
                {
                    // ArrayList.Contains compares with Equals, so the boxed month numbers from
                    // GetSelectedMonths match the int month here.
                    if (months.Contains(((DateTime)dr["DateOfPraxi"]).Month))
                    {
                        if (((DateTime)dr["DateOfPraxi"]).Year == year && (int)dr["TameioID"] == tameioid )
                        {
                            // Rows.Find looks up the patient by the primary key of the "patients"
                            // table, so that table needs a primary key on patient id.
                            DataRow drPatient = ds.Tables["patients"].Rows.Find((int)dr["PatientID"]);
                            if ((bool)drPatient["IsAmesaAsfalismenos"])
                            {
                                praxeis++;
                            }
                        }
                    }
                }
            }

            if (epistrofesAreSelected)
            {
                // Return acts are matched only by fund and patient type; their date is not checked
                // against the months or the year.
                foreach (DataRow dr in ds.Tables["praxis"].Rows)
                {
                    if ((bool)dr["IsEpistrofi"] && (int)dr["TameioID"] == tameioid)
                    {
                        DataRow drPatient = ds.Tables["patients"].Rows.Find((int)dr["PatientID"]);
                        if ((bool)drPatient["IsAmesaAsfalismenos"])
                        {
                            praxeis++;
                        }
                    }
                }
            }


            return praxeis;
        }

        /// <summary>
        /// Mirror of GetPraxeisAmesa that counts patients whose directly-insured flag is false. For
        /// the same inputs, each counted row appears in exactly one of the two methods.
        /// </summary>
        private int GetPraxeisEmesa(ArrayList months, int year, int tameioid)
        {

            int praxeis = 0;

            foreach (DataRow dr in ds.Tables["praxis"].Rows)
            {
                if ((bool)dr["IsEpistrofi"] == false)
                {
                    if (months.Contains(((DateTime)dr["DateOfPraxi"]).Month))
                    {
                        if (((DateTime)dr["DateOfPraxi"]).Year == year && (int)dr["TameioID"] == tameioid )
                        {
                            DataRow drPatient = ds.Tables["patients"].Rows.Find((int)dr["PatientID"]);
                            if ((bool)drPatient["IsAmesaAsfalismenos"] == false)
                            {
                                praxeis++;
                            }
                        }
                    }
                }

            }

            if (epistrofesAreSelected)
            {
                foreach (DataRow dr in ds.Tables["praxis"].Rows)
                {
                    if ((bool)dr["IsEpistrofi"] && (int)dr["TameioID"] == tameioid)
                    {
                        DataRow drPatient = ds.Tables["patients"].Rows.Find((int)dr["PatientID"]);
                        if ((bool)drPatient["IsAmesaAsfalismenos"] == false)
                        {
                            praxeis++;
                        }
                    }
                }
            }


            return praxeis;
        }

        private void ultraToolbarsManager1_ToolClick(object sender,
          Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {

            // Switches the zoom of the embedded preview control to match the toolbar button's key.
            // Keys not listed here are ignored.
            switch (e.Tool.Key)
            {
                case "WholePage":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
                    break;
                case "MarginsWidth":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.MarginsWidth;
                    break;
                case "Standard":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.Standard;
                    break;
                case "AutoFlow":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.AutoFlow;
                    break;
                case "PageWidth":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;
                    break;
            }


        }

        /// <summary>
        /// Returns the Key of each checked month node as an int, in tree order. Example: with nodes
        /// keyed "1" and "3" checked, it returns [1, 3]. A non-numeric key makes Convert.ToInt32
        /// throw.
        /// </summary>
        private ArrayList GetSelectedMonths()
        {
            ArrayList alMonths = new ArrayList();
            for (int i = 0; i < this.ultraTreeMonths.Nodes.Count; i++)
            {
                if (ultraTreeMonths.Nodes[i].CheckedState == CheckState.Checked)
                {
                    alMonths.Add(Convert.ToInt32(ultraTreeMonths.Nodes[i].Key));
                }
            }
            return alMonths;
        }

        /// <summary>
        /// Checks months, fund, visit type and year in that order, and stops with a message at the
        /// first failure. Visit type may be left empty for the eight funds named below, whose
        /// visit-type tree ultraTreeTameia_AfterCheck disables.
        /// </summary>
        private bool CheckValues()
        {

            // Each failed check shows its own message, so the user learns about one missing choice
            // at a time.
            if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeMonths))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τους μήνες της χρονικής περιόδου!");
                return false;
            }

            if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeTameia))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει το ταμείο!");
                return false;
            }

            // The fund node's index comes from Functions.GetOptionNodeFromTree, and its text is
            // compared against the funds that need no visit type.
            int index = Functions.GetOptionNodeFromTree(ultraTreeTameia);
            if (ultraTreeTameia.Nodes[index].Text != "Τ.Α.Π.Ε.Τ.Ε." && ultraTreeTameia.Nodes[index].Text != "Τ.Α.Π.Ο.Τ.Ε." && ultraTreeTameia.Nodes[index].Text != "Τ.Α.Α.Π.Τ.Π.Γ.Α." && ultraTreeTameia.Nodes[index].Text != "Ν.Α.Τ." && ultraTreeTameia.Nodes[index].Text != "Τ.Υ.Δ.Κ.Υ." && ultraTreeTameia.Nodes[index].Text != "Τ.Α.Ξ.Υ." && ultraTreeTameia.Nodes[index].Text != "Τ.Α.Ι.Σ.Υ.Τ." && ultraTreeTameia.Nodes[index].Text != "ΣΥΓΚΟΙΝΩΝΙΩΝ" && !Functions.CheckIfTreeHasCheckedNodes(ultraTreeTypeOfEpiskepsi))
            {
                Functions.ShowCustomMessageBox("Επιλέξτε τον τύπο της ιατρικής εξέτασης!");
                return false;
            }

            try
            {
                // Unboxing to int throws when the editor holds no value or a value of another
                // type. The catch reports any such failure as a missing year, and the value itself
                // is discarded.
                int year = (int)this.ultraNumericEditorYear.Value;
            }
            catch
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το έτος!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sets up the form for the fund whose node was toggled. It never reads the new check
        /// state, so unchecking a node applies the same settings as checking it. A fund text
        /// missing from one of the switches leaves that switch's controls as they are.
        /// </summary>
        private void ultraTreeTameia_AfterCheck(object sender, NodeEventArgs e)
        {

            string tameio = e.TreeNode.Text;

            switch (tameio)
            {
                // These three funds use a visit type and also show the extra date option set.
                case "Ο.Π.Α.Δ.":
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                    this.ultraTreeTypeOfEpiskepsi.Enabled = true;
                    this.ultraOptionSetUseDateForOPAD.Visible = true;
                    break;
                case "Τ.Σ.Α.Υ.":
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ" :
                    this.ultraTreeTypeOfEpiskepsi.Enabled = true;
                    this.ultraOptionSetUseDateForOPAD.Visible = false;
                    break;
                // These eight funds have the visit-type tree disabled, matching the list that
                // CheckValues excuses from choosing a visit type.
                case "Τ.Υ.Δ.Κ.Υ.":
                case "Τ.Α.Ξ.Υ.":
                case "Τ.Α.Π.Ε.Τ.Ε.":
                case "Ν.Α.Τ.":
                case "Τ.Α.Π.Ο.Τ.Ε.":
                case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                case "Τ.Α.Ι.Σ.Υ.Τ.":
                case "ΣΥΓΚΟΙΝΩΝΙΩΝ":
                    this.ultraTreeTypeOfEpiskepsi.Enabled = false;
                    this.ultraOptionSetUseDateForOPAD.Visible = false;
                    break;
            }

            // The form-type option set is shown only for these two funds.
            switch (tameio)
            {
                case "Τ.Σ.Α.Υ.":
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                    this.ultraOptionSetTypeOfForm.Visible = true;
                    break;
                case "Ο.Π.Α.Δ.":
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                case "Τ.Υ.Δ.Κ.Υ.":
                case "Τ.Α.Ξ.Υ.":
                case "Τ.Α.Π.Ε.Τ.Ε.":
                case "Ν.Α.Τ.":
                case "Τ.Α.Π.Ο.Τ.Ε.":
                case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                case "Τ.Α.Ι.Σ.Υ.Τ.":
                case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "ΣΥΓΚΟΙΝΩΝΙΩΝ" :
                case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ" :
                    this.ultraOptionSetTypeOfForm.Visible = false;
                    break;
            }

            // The sort-type option set is shown only for this one fund.
            switch (tameio)
            {
                case "Τ.Υ.Δ.Κ.Υ.":
                    this.ultraOptionSetSortType.Visible = true;
                    break;
                case "Τ.Σ.Α.Υ.":
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Ο.Π.Α.Δ.":
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                case "Τ.Α.Ξ.Υ.":
                case "Τ.Α.Π.Ε.Τ.Ε.":
                case "Ν.Α.Τ.":
                case "Τ.Α.Π.Ο.Τ.Ε.":
                case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                case "Τ.Α.Ι.Σ.Υ.Τ.":
                case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "ΣΥΓΚΟΙΝΩΝΙΩΝ" :
                case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ":
                    this.ultraOptionSetSortType.Visible = false;
                    break;
            }

            // Every fund here except one uses the grid preview with the print, export and font
            // buttons enabled.
            switch (tameio)
            {
                case "Τ.Υ.Δ.Κ.Υ.":
                case "Τ.Σ.Α.Υ.":
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Ο.Π.Α.Δ.":
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                case "Τ.Α.Ξ.Υ.":
                case "Τ.Α.Π.Ε.Τ.Ε.":
                case "Ν.Α.Τ.":
                case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                case "Τ.Α.Ι.Σ.Υ.Τ.":
                case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "ΣΥΓΚΟΙΝΩΝΙΩΝ" :
                case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ":
                    this.ultraButtonApplyFontSizes.Enabled = true;
                    this.ultraButtonExportToExcel.Enabled = true;
                    this.ultraButtonPrintPreview.Enabled = true;

                    this.rvEpiskepseis.Visible = false;
                    this.ultraPrintPreviewControl1.Visible = true;
                    break;

                // This fund shows the rvEpiskepseis viewer instead of the grid preview, and it
                // disables the grid's print, export and font buttons.
                case "Τ.Α.Π.Ο.Τ.Ε.":
                    this.ultraButtonApplyFontSizes.Enabled = false;
                    this.ultraButtonExportToExcel.Enabled = false;
                    this.ultraButtonPrintPreview.Enabled = false;

                    this.rvEpiskepseis.Visible = true;
                    this.ultraPrintPreviewControl1.Visible = false;
                    break;
            }

            // Resets both option sets on every check change. If the form-type index changes,
            // ultraOptionSetTypeOfForm_ValueChanged can then run and enable or disable the
            // visit-type tree again.
            this.ultraOptionSetTypeOfForm.CheckedIndex = 0;
            this.ultraOptionSetSortType.CheckedIndex = 1;
        }

        /// <summary>
        /// Reapplies the visit-type tree's enabled state when the form type changes. Index 1
        /// disables the tree only for "Τ.Σ.Α.Υ." and enables it for the listed funds, leaving other
        /// funds as they are. Any other index enables the tree.
        /// </summary>
        private void ultraOptionSetTypeOfForm_ValueChanged(object sender, EventArgs e)
        {
            int index = Functions.GetOptionNodeFromTree(ultraTreeTameia);
            string tameio = ultraTreeTameia.Nodes[index].Text;

            if (ultraOptionSetTypeOfForm.CheckedIndex == 1)
            {
                switch (tameio)
                {
                    case "Τ.Σ.Α.Υ.":
                        this.ultraTreeTypeOfEpiskepsi.Enabled = false;
                        break;
                    case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                    case "Ο.Π.Α.Δ.":
                    case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                    case "Τ.Υ.Δ.Κ.Υ.":
                    case "Τ.Α.Ξ.Υ.":
                    case "Τ.Α.Π.Ε.Τ.Ε.":
                    case "Τ.Α.Π.Ο.Τ.Ε.":
                    case "Ν.Α.Τ.":
                    case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                        this.ultraTreeTypeOfEpiskepsi.Enabled = true;
                        break;
                }
            }
            else
            {
                this.ultraTreeTypeOfEpiskepsi.Enabled = true;
            }
        }

        private void ultraButtonApplyFontSizes_Click(object sender, EventArgs e)
        {

            // Stops unless the preview control already has a document, which this file never
            // assigns before this point.
            if (this.ultraPrintPreviewControl1.Document == null)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμμία αναφορά!");
                return;
            }

            // Switches band 0 to row-layout mode before the fonts and widths are changed.
            this.ultraGrid1.DisplayLayout.Bands[0].UseRowLayout = true;

            int gridFontSize = (int)this.ultraNumericEditorGridFont.Value;
            for (int i = 0; i < this.ultraGrid1.Rows.Count; i++)
            {
                // Applies the chosen font size to every row's appearance and, in the next loop, to
                // every column header.
                this.ultraGrid1.Rows[i].Appearance.FontData.SizeInPoints = gridFontSize;
            }

            for (int i = 0; i < this.ultraGrid1.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[i].Header.Appearance.FontData.SizeInPoints = gridFontSize;
            }

            int percentage = (int)this.uneReduceColumnPercentage.Value;
            for (int i = 0; i < this.ultraGrid1.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // Each width is scaled from originalColumnWidths[i], not from the current width,
                // so pressing Apply again does not shrink the columns further. That array needs at
                // least as many entries as band 0 has columns.
                int originalWidth = originalColumnWidths[i];
                decimal newWidth = ((decimal)originalWidth * (decimal)percentage) / 100;
                // Rounding goes away from zero. Example: original width 145 at 50% gives 72.5,
                // which becomes 73 instead of the 72 that banker's rounding would give.
                newWidth = Decimal.Round(newWidth, 0, MidpointRounding.AwayFromZero);
                int nW = (int)newWidth;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns[i].Width = nW;
            }

            this.ultraGridPrintDocument1.Grid = this.ultraGrid1;
            int headerFontSize = (int)this.ultraNumericEditorHeaderSize.Value;
            this.ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = headerFontSize;
            int footerFontSize = (int)this.ultraNumericEditorFooterSize.Value;
            this.ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = footerFontSize;
            this.ultraPrintPreviewControl1.Document = this.ultraGridPrintDocument1;
            // Sets the header and footer font sizes, then rebuilds the preview from ultraGrid1
            // through ultraGridPrintDocument1 so the changes show on the pages.
            this.ultraPrintPreviewControl1.GeneratePreview(true);

        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
