/*
 * Drives the statistics forms, the blank printouts and an older report form end to end, against a
 * fresh database that Patient fills by writing rows straight into PatientsTbl over SQLite. Each
 * test first registers callbacks with Answer that act on a form and its dialogs. It then opens the
 * form from a ribbon tool through Tool, or shows it directly. Values are captured inside the
 * callbacks and asserted only after the form has closed. Message boxes that pop up on the way are
 * gathered with CloseErrors, and an empty list means the run raised none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CardioData.WinForms;
using CardioData.WinForms.Statistics;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.UltraChart.Shared.Styles;
using Mono.Data.Sqlite;
using NPOI.HSSF.UserModel;
using Xunit;
using static CardioData.Tests.ExamJobs;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>The statistics forms, the blank printouts and the older report forms.</summary>
    public class StatisticsAndReportJobsTests
    {
        [Fact]
        public void SimpleStatisticsCountThePatientsInTheFiltersAndExportThemToExcel()
        {
            // The path FreshDatabase returns is the SQLite file that Patient opens as its Data
            // Source.
            string db = FreshDatabase();
            // Two men and a woman; one man and the woman have hypertension.
            Patient(db, 0, true);
            Patient(db, 1, true);
            Patient(db, 0, false);
            // A new GUID in the "N" format gives each run its own workbook name, so files left by
            // earlier runs are never read back.
            string xls = Path.Combine(Path.GetTempPath(), "stats-" + Guid.NewGuid().ToString("N") + ".xls");
            string filtered = null;
            List<string> rows = null;
            // The lambda below sets these captured values, and the asserts read them only after
            // the form has closed.
            bool switchedOn = false, clearedOff = false;
            Answer<SimplePatientsStats>(stats =>
            {
                // A sex filter turns its choice on; clearing the filters drops it again.
                UltraCheckEditor sex = Get<UltraCheckEditor>(stats, "uceSex");
                sex.Checked = true;
                // Read straight after the check box is ticked, so this records whether ticking it
                // enabled the sex choices.
                switchedOn = Get<Control>(stats, "uosSex").Enabled;
                // The clear-filters handler is called directly with the form as sender, just as
                // the button's click would pass it.
                Call(stats, "ubClearFilters_Click", stats, EventArgs.Empty);
                clearedOff = !sex.Checked && !Get<Control>(stats, "uosSex").Enabled;
                // "Ανά Φύλο" over the patients with hypertension.
                Get<UltraTree>(stats, "utTypeOfStatistics").Nodes[0].CheckedState = CheckState.Checked;
                // With the hypertension filter on, only the two patients created with hypertension
                // remain, one man and one woman.
                Get<UltraCheckEditor>(stats, "uceArtiriakiYpertasi").Checked = true;
                Call(stats, "ubCreateStatistics_Click", stats, EventArgs.Empty);
                filtered = Get<Label>(stats, "ulFilters").Text;
                // Rows become "key=count" strings and are sorted, so the grid and the exported
                // sheet compare equal whatever order each lists them in.
                rows = ((DataTable)Get<UltraGrid>(stats, "ugStats").DataSource).Rows.Cast<DataRow>()
                    .Select(r => r[0] + "=" + r[1]).OrderBy(s => s).ToList();
                // The save dialog and the yes/no box are answered before the export click, so the
                // export runs through without waiting on either.
                AnswerFileDialog(Get<SaveFileDialog>(stats, "saveFileDialogExcel"), xls);
                Answer<MessageBoxYesNo>(box => box.DialogResult = DialogResult.No);
                Call(stats, "ubExportToExcel_Click", stats, EventArgs.Empty);
                stats.Close();
            });
            List<string> errors = new List<string>();
            using (CloseErrors(errors))
                Tool(MainFormBehindLicence(), "SimplePatientsStats");

            Assert.Empty(errors);
            Assert.True(switchedOn && clearedOff);
            // Two, because the patient created without hypertension is left out by the filter.
            Assert.Equal("Ασθενείς στα φίλτρα: 2", filtered);
            // One man and one woman among them.
            Assert.Equal(2, rows.Count);
            Assert.All(rows, r => Assert.EndsWith("=1", r));
            using (FileStream file = File.OpenRead(xls))
            {
                NPOI.SS.UserModel.ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                // LastRowNum is the zero-based index of the last row, so with a header and two
                // data rows it is 2, and Range(1, 2) reads rows 1 and 2 and skips the header.
                List<string> exported = Enumerable.Range(1, sheet.LastRowNum).Select(i => sheet.GetRow(i))
                    .Select(r => r.GetCell(0).ToString() + "=" + r.GetCell(1).ToString()).OrderBy(s => s).ToList();
                Assert.Equal(rows, exported);
            }
        }

        [Fact]
        public void MultiStatisticsCrossTheTwoAxesAfterClearedFiltersExportAndPrint()
        {
            string db = FreshDatabase();
            Patient(db, 0, true);
            Patient(db, 1, true);
            Patient(db, 0, false);
            string xls = Path.Combine(Path.GetTempPath(), "multi-" + Guid.NewGuid().ToString("N") + ".xls");
            List<string> cells = null;
            int pages = 0;
            Answer<MultiPatientStats>(stats =>
            {
                // Sex across hypertension (Program's field 10), after a women-only filter is cleared.
                Get<UltraTree>(stats, "utXAxis").Nodes[0].CheckedState = CheckState.Checked;
                // The Y axis node at index 10 is the hypertension field, as the comment above
                // says.
                Get<UltraTree>(stats, "utYAxis").Nodes[10].CheckedState = CheckState.Checked;
                Get<UltraCheckEditor>(stats, "uceSex").Checked = true;
                // Index 1 picks women, matching the 1 that Patient stores for a woman.
                Get<UltraOptionSet>(stats, "uosSex").CheckedIndex = 1;
                // The filter is cleared after being set, so the statistics must count the men
                // again.
                Call(stats, "ubClearFilters_Click", stats, EventArgs.Empty);
                Call(stats, "ubCreateStatistics_Click", stats, EventArgs.Empty);
                AnswerFileDialog(Get<SaveFileDialog>(stats, "saveFileDialogExcel"), xls);
                Answer<MessageBoxYesNo>(box => box.DialogResult = DialogResult.No);
                Call(stats, "ubExportToExcel_Click", stats, EventArgs.Empty);
                // Only the page count is kept, and the preview is closed so the print click can
                // return.
                Answer<Infragistics.Win.Printing.UltraPrintPreviewDialog>(preview => { pages = preview.PrintPreviewControl.PageCount; preview.Close(); });
                Call(stats, "ubPrintStats_Click", stats, EventArgs.Empty);
                stats.Close();
            });
            List<string> errors = new List<string>();
            using (CloseErrors(errors))
                Tool(MainFormBehindLicence(), "PatientByPatientStats");
            Assert.Empty(errors);

            using (FileStream file = File.OpenRead(xls))
            {
                NPOI.SS.UserModel.ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                // The range runs to LastRowNum + 1 to take in every row, header included. Rows
                // that NPOI does not hold come back null and are skipped. Each row is cut to its
                // first two cells joined by "|".
                cells = Enumerable.Range(0, sheet.LastRowNum + 1).Select(i => sheet.GetRow(i)).Where(r => r != null)
                    .Select(r => string.Join("|", r.Cells.Take(2).Select(c => c.ToString()))).ToList();
            }
            // All three patients count (the cleared filter no longer keeps the women alone).
            Assert.Equal(new[] { "Άρρεν", "ΌΧΙ|1", "ΝΑΙ|1", "Θήλυ", "ΌΧΙ|0", "ΝΑΙ|1" }, cells.Where(c => !c.StartsWith("Φύλο") && !c.StartsWith("Αρτηριακή")));
            Assert.True(pages > 0);
        }

        [Fact]
        public void MultiStatisticsWomenOfAnyAgeCountNoMen()
        {
            string db = FreshDatabase();
            Patient(db, 0, true);
            Patient(db, 1, true);
            // -1 stays if the callback never reaches the count, so the assert cannot pass by
            // default.
            int counted = -1;
            Answer<MultiPatientStats>(stats =>
            {
                // Sex across hypertension, women only, aged 0 to 120.
                Get<UltraTree>(stats, "utXAxis").Nodes[0].CheckedState = CheckState.Checked;
                Get<UltraTree>(stats, "utYAxis").Nodes[10].CheckedState = CheckState.Checked;
                Get<UltraCheckEditor>(stats, "uceSex").Checked = true;
                Get<UltraOptionSet>(stats, "uosSex").CheckedIndex = 1;
                Get<UltraCheckEditor>(stats, "uceAge").Checked = true;
                Get<UltraNumericEditor>(stats, "uneFrom").Value = 0;
                Get<UltraNumericEditor>(stats, "uneTo").Value = 120;
                Call(stats, "ubCreateStatistics_Click", stats, EventArgs.Empty);
                // This form binds an UltraDataSource rather than a DataTable. Each top row's
                // counts sit in its "cbKey" child rows, with the count in column 1.
                Infragistics.Win.UltraWinDataSource.UltraDataSource source = (Infragistics.Win.UltraWinDataSource.UltraDataSource)Get<UltraGrid>(stats, "ugStats").DataSource;
                counted = source.Rows.Cast<Infragistics.Win.UltraWinDataSource.UltraDataRow>()
                    .SelectMany(r => r.GetChildRows("cbKey").Cast<Infragistics.Win.UltraWinDataSource.UltraDataRow>()).Sum(c => (int)c[1]);
                stats.Close();
            });
            List<string> errors = new List<string>();
            using (CloseErrors(errors))
                Tool(MainFormBehindLicence(), "PatientByPatientStats");

            Assert.Empty(errors);
            // Only the woman is counted: the age range 0 to 120 covers both patients, so the man
            // is excluded by sex alone.
            Assert.Equal(1, counted);
        }

        [Fact]
        public void StatisticsPrintoutNumbersItsPages()
        {
            string db = FreshDatabase();
            // Fifty patients of fifty ages: the statistics by age fill two pages.
            for (int i = 0; i < 50; i++)
                Patient(db, 0, false, new DateTime(1930 + i, 5, 1));
            List<byte[]> printed = null, first = null, second = null;
            Answer<SimplePatientsStats>(stats =>
            {
                // Node 1 is the by-age statistics, as the comment above states.
                Get<UltraTree>(stats, "utTypeOfStatistics").Nodes[1].CheckedState = CheckState.Checked;
                Call(stats, "ubCreateStatistics_Click", stats, EventArgs.Empty);
                Answer<Infragistics.Win.Printing.UltraPrintPreviewDialog>(preview =>
                {
                    // The pages as the form printed them, captured before the footer is touched.
                    printed = Pages(preview);
                    // The same printout with the page numbers written out, to compare with.
                    UltraGridPrintDocument document = (UltraGridPrintDocument)preview.Document;
                    // Setting the footer text by hand and printing again gives reference pages.
                    // Byte equality with the first capture then shows the form's own footer drew
                    // the same text.
                    document.Footer.TextCenter = "Σελίδα 1 από 2";
                    first = Pages(preview);
                    document.Footer.TextCenter = "Σελίδα 2 από 2";
                    second = Pages(preview);
                    preview.Close();
                });
                Call(stats, "ubPrintStats_Click", stats, EventArgs.Empty);
                stats.Close();
            });
            List<string> errors = new List<string>();
            using (CloseErrors(errors))
                Tool(MainFormBehindLicence(), "SimplePatientsStats");

            Assert.Empty(errors);
            // Fifty age rows spill onto exactly two pages.
            Assert.Equal(2, printed.Count);
            Assert.True(first[0].SequenceEqual(printed[0]), "page 1 shows «Σελίδα 1 από 2»");
            Assert.True(second[1].SequenceEqual(printed[1]), "page 2 shows «Σελίδα 2 από 2»");
        }

        /// <summary>The preview's pages, printed anew, as PNG bytes.</summary>
        private static List<byte[]> Pages(Infragistics.Win.Printing.UltraPrintPreviewDialog preview)
        {
            // Passing true makes the control render the pages again, so a footer changed since the
            // last render shows in the images.
            preview.PrintPreviewControl.GeneratePreview(true);
            // Get reads the control's "pages" member, the images of the rendered pages. Each image
            // is saved as PNG into memory so that pages can be compared byte for byte.
            return Get<List<System.Drawing.Image>>(preview.PrintPreviewControl, "pages").Select(page =>
            {
                using (MemoryStream png = new MemoryStream())
                {
                    page.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                    return png.ToArray();
                }
            }).ToList();
        }

        [Fact]
        public void ChartToolbarChangesTheChartTheFilterTreeTheSavedImageAndThePrintout()
        {
            string db = FreshDatabase();
            Patient(db, 0, true);
            Patient(db, 1, false);
            string png = Path.Combine(Path.GetTempPath(), "chart-" + Guid.NewGuid().ToString("N") + ".png");
            List<string> messages = new List<string>();
            // The form is shown modelessly here rather than through a ribbon tool. The message
            // collector is therefore disposed in the finally block together with the form.
            Timer closer = CloseErrors(messages);
            SimplePatientsStats stats = new SimplePatientsStats();
            try
            {
                stats.Show();
                // DoEvents lets the shown form finish loading before its controls are used.
                Application.DoEvents();
                Get<UltraTree>(stats, "utTypeOfStatistics").Nodes[0].CheckedState = CheckState.Checked;
                Call(stats, "ubCreateStatistics_Click", stats, EventArgs.Empty);
                Infragistics.Win.UltraWinChart.UltraChart chart = Get<Infragistics.Win.UltraWinChart.UltraChart>(stats, "ultraChart1");
                // Pie is the chart the form draws once statistics are created; the toolbar steps
                // below change it from there.
                Assert.Equal(ChartType.PieChart, chart.ChartType);

                ChartTool(stats, "Columns");
                // The column graph lays the labels flat; rotate turns them upright.
                Assert.Equal(TextOrientation.Horizontal, chart.Axis.X.Labels.Orientation);
                // The legend state before the toggle is kept, so the assert below checks for a
                // change rather than a fixed value.
                bool legend = chart.Legend.Visible;
                ChartTool(stats, "RotateXAxis");
                ChartTool(stats, "ShowHideLegend");
                Assert.Equal(ChartType.ColumnChart, chart.ChartType);
                Assert.Equal(TextOrientation.VerticalLeftFacing, chart.Axis.X.Labels.Orientation);
                Assert.NotEqual(legend, chart.Legend.Visible);

                // Select/clear all work on the filter list last dropped down: the funds.
                UltraTree tameia = Get<UltraTree>(stats, "utTameia");
                // Raising the funds list's DroppingDown event makes it the list that the
                // select-all and clear-all tools act on next.
                Call(stats, "uddbTameia_DroppingDown", stats, new System.ComponentModel.CancelEventArgs());
                ChartTool(stats, "SelectAll");
                // The count check keeps All from passing on an empty tree.
                Assert.True(tameia.Nodes.Count > 0 && tameia.Nodes.Cast<UltraTreeNode>().All(n => n.CheckedState == CheckState.Checked));
                ChartTool(stats, "ClearAll");
                Assert.True(tameia.Nodes.Cast<UltraTreeNode>().All(n => n.CheckedState == CheckState.Unchecked));

                AnswerFileDialog(Get<SaveFileDialog>(stats, "saveFileDialog1"), png);
                ChartTool(stats, "ExportGraphToImage");
                // DoEvents lets pending window messages run before the collected messages are
                // checked.
                Application.DoEvents();
                // Exactly one message, the success notice, so the export showed no error.
                Assert.Equal(new[] { "Το αρχείο εικόνας δημιουργήθηκε επιτυχώς" }, messages);
                using (System.Drawing.Image image = System.Drawing.Image.FromFile(png))
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Png.Guid, image.RawFormat.Guid);

                int pages = 0;
                Answer<Infragistics.Win.Printing.UltraPrintPreviewDialog>(preview => { pages = preview.PrintPreviewControl.PageCount; preview.Close(); });
                ChartTool(stats, "PrintGraph");
                // The chart prints on a single page.
                Assert.Equal(1, pages);
            }
            finally
            {
                stats.Close();
                closer.Dispose();
            }
        }

        private static void ChartTool(Form stats, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(stats, "ultraToolbarsManager2");
            // Calls the chart toolbar's click handler directly, with the manager as sender and
            // event args built around the tool stored under the given key.
            Call(stats, "ultraToolbarsManager2_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        [Fact]
        public void BlankPatientPrintoutShowsThePatientCardSections()
        {
            // The key names the ribbon tool, and the type parameter is the form that tool is
            // expected to show.
            string shown = BlankPrintout<CardioData.WinForms.ReportForms.BlankReports.PatientReport2>("PatientBlank");
            Assert.Contains("ΚΑΡΤΕΛΑ ΑΣΘΕΝΟΥΣ", shown);
            Assert.Contains("ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ", shown);
        }

        [Fact]
        public void BlankExamPrintoutShowsTheExaminationSections()
        {
            string shown = BlankPrintout<CardioData.WinForms.ReportForms.BlankReports.ExamReport2>("ExamBlank");
            Assert.Contains("ΚΛΙΝΙΚΗ ΕΞΕΤΑΣΗ", shown);
            Assert.Contains("Καρδιακή εξέταση", shown);
        }

        /// <summary>The text the blank form's preview shows once the ribbon tool opened it; no error on its load.</summary>
        private static string BlankPrintout<T>(string key) where T : Form
        {
            // Only a fresh database is needed here; no patients are added.
            FreshDatabase();
            string shown = null, error = null;
            // Any error box is closed after its text is kept, and a non-null error fails the test.
            Answer<MessageBoxError>(b => { error = b.ultraLabelMessage.Text; b.Close(); });
            // Read once its load is over (an error box of the load is closed first).
            Timer timer = TestSupport.Tracked(new Timer { Interval = 50 });
            timer.Tick += delegate
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                // The timer waits until a visible form of the type exists and no error box is
                // still open.
                if (f == null || Application.OpenForms.OfType<MessageBoxError>().Any()) return;
                // The timer is disposed before the read, so the text is taken once.
                timer.Dispose();
                // DocumentText of the form's print control is the text that Contains is checked
                // against.
                shown = Get<DevExpress.XtraPrinting.Control.PrintControl>(f, "printControl1").DocumentText;
                f.Close();
            };
            timer.Start();
            Tool(MainFormBehindLicence(), key);
            Assert.Null(error);
            return shown;
        }

        [Fact]
        public void OlderAngioplastyReportPublishesThePatientsDataToPdf()
        {
            string db = FreshDatabase();
            Patient(db, 0, true);
            string pdf = Path.Combine(Path.GetTempPath(), "legacy-" + Guid.NewGuid().ToString("N") + ".pdf");
            // The source grid its caller hands it: the patient's rows from the database, as text.
            DataTable rows = new DataTable();
            // The patient's name columns are read from PatientsTbl through the program's
            // connection and handed to the report as its source grid.
            new System.Data.SqlServerCe.SqlCeDataAdapter("select lName, fName from PatientsTbl", Program.sqlCeConn).Fill(rows);
            // The grid sits on no form, so it gets its own BindingContext before a data source is
            // assigned.
            UltraGrid grid = new UltraGrid { BindingContext = new BindingContext() };
            grid.DataSource = rows;
            Answer<CardioData.WinForms.ReportForms.AggeioplastikesReport>(report =>
            {
                AnswerFileDialog(Get<SaveFileDialog>(report, "sfdPdf"), pdf);
                Answer<MessageBoxYesNo>(box => box.DialogResult = DialogResult.No);
                Call(report, "ubPdfExport_Click", report, EventArgs.Empty);
                report.Close();
            });
            List<string> errors = new List<string>();
            using (CloseErrors(errors))
                new CardioData.WinForms.ReportForms.AggeioplastikesReport { ugStefs = grid, patientFullName = "Π. Κ." }.ShowDialog();
            Assert.Empty(errors);
            // The PDF is read back as text. "ΑΣΘΕΝΗΣ" is the last name that Patient writes for
            // every patient.
            string text = File.ReadAllText(pdf);
            Assert.Contains("ΑΓΓΕΙΟΠΛΑΣΤΙΚΗ", text);
            Assert.Contains("ΑΣΘΕΝΗΣ", text);
        }

        private static void Tool(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            // Same pattern as ChartTool, aimed at the main form's ribbon manager.
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        /// <summary>A patient of the given sex (0 man, 1 woman), with or without hypertension, born on 1 May 1960 or the given day; other columns empty.</summary>
        private static void Patient(string db, int sex, bool hypertension, DateTime? born = null)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                // Every column is filled in the insert, so the row needs no knowledge of which
                // columns have defaults.
                conn.Open();
                List<string> names = new List<string>();
                using (SqliteCommand info = conn.CreateCommand())
                {
                    // Each row from table_info carries the column's name at index 1 and its
                    // declared type at index 2. These are stored as "name type", with the type
                    // lower-cased for the prefix checks below.
                    info.CommandText = "pragma table_info(PatientsTbl)";
                    using (SqliteDataReader r = info.ExecuteReader())
                        while (r.Read()) names.Add(r.GetString(1) + " " + r.GetString(2).ToLowerInvariant());
                }
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    // The ID column is left out of both the column list and the parameters.
                    names.RemoveAll(n => n.StartsWith("ID "));
                    // Column names are bracketed, and each value goes through its own parameter
                    // @p0, @p1 and so on, in column order.
                    cmd.CommandText = "insert into PatientsTbl (" + string.Join(",", names.Select(n => "[" + n.Split(' ')[0] + "]"))
                        + ") values (" + string.Join(",", names.Select((n, i) => "@p" + i)) + ")";
                    for (int i = 0; i < names.Count; i++)
                    {
                        string name = names[i].Split(' ')[0], type = names[i].Split(' ')[1];
                        // Sex, hypertension and last name get the given values. Other columns fall
                        // back by type prefix: -1 for int, 0 for bit, 0.0 for float, and DBNull
                        // for image. Datetime columns get the default day, except BirthDate, which
                        // gets the born value when one is given. Anything else gets an empty
                        // string.
                        object value = name == "Sex" ? sex : name == "ArtiriakiYpertasi" ? (hypertension ? 1 : 0) : name == "lName" ? "ΑΣΘΕΝΗΣ"
                            : type.StartsWith("int") ? -1 : type.StartsWith("bit") ? 0 : type.StartsWith("float") ? 0.0
                            : type.StartsWith("datetime") ? (name == "BirthDate" ? born : null) ?? new DateTime(1960, 5, 1) : type.StartsWith("image") ? (object)DBNull.Value : "";
                        cmd.Parameters.AddWithValue("@p" + i, value);
                    }
                    // One row per call; nothing is returned, since the tests read patients back
                    // only through the forms.
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
