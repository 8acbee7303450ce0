/*
 * Builds a printable examination report. The visible rows of each checked section grid are copied
 * as text into one table, each section led by a title row, and the table is bound to allGrid. A
 * counter per section records how many rows it added, and the colouring, header styling and image
 * steps find section boundaries from those counters, so every step must keep the same section
 * order. A new UltraGridPrintDocument then takes the form's margin, font, header and footer
 * options, the columns are sized to the page, and the document goes to the preview control.
 * CopySfigmosCellImage maps a ugArtiriakosSfigmos row to its allGrid row so cell images follow the
 * copied text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinChart;

using Infragistics.Excel;
using Infragistics.Win.Printing;

using DevExpress.XtraReports.UI;

namespace CardioData.WinForms.ReportForms
{
    public partial class ExaminationReport : Form
    {
        #region CreateReport
        /// <summary>
        /// Reads the form's check boxes, trees, numeric editors and source grids. It returns
        /// nothing and writes its result into allGrid, ultraGridPrintDocument1 and
        /// ultraPrintPreviewControl1. Each call that passes the first check starts from a new
        /// DataTable and a new print document, so an earlier run leaves no data rows or page
        /// settings behind in them.
        /// </summary>
        private void CreateReport()
        {
            #region check report parameters

            // If identity data is off and no section is checked in either tree, the table would
            // have no rows. The report stops here before any grid or print setup.
            if (uceUseStoixeiaTautotitas.Checked == false && Functions.CheckIfTreeHasCheckedNodes(utAntikeimeniki) == false && Functions.CheckIfTreeHasCheckedNodes(utParaklinikes) == false)
            {
                // On this early exit nothing is rebuilt. allGrid keeps its current data source,
                // and the preview control keeps whatever document it showed before.
                Functions.ShowCustomMessageBox("Η αναφορά που θέλετε να δημιουργήσετε είναι άδεια...");
                return;
            }

            #endregion check report parameters


            #region create dataSource for Grid

            // All columns are strings. Every section is copied as text into this one table, which
            // then feeds the single printed grid.
            DataTable ALLDATA = new System.Data.DataTable();

            // The columns of ugParousaNosos set the layout for every section. Each section copy
            // loop indexes cells by these column positions, so every source grid must have at
            // least this many columns.
            for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
            {
                // The header caption, not the column key, becomes the DataColumn name. Two columns
                // of ugParousaNosos with the same caption would make Columns.Add throw
                // DuplicateNameException before any row is built.
                string key = ugParousaNosos.DisplayLayout.Bands[0].Columns[j].Header.Caption;
                // Columns are added in the position order of ugParousaNosos. So ALLDATA column j
                // lines up with source cell j in every copy loop below.
                ALLDATA.Columns.Add(new DataColumn(key, typeof(string)));
            }

            // One counter per section. Each is 1 for the header row plus the number of visible
            // rows copied, or 0 when the section is not checked. The formatting steps below use
            // their running sums to find section boundaries in allGrid.
            int NN = 0;
            // GE and every counter after it follow the same rule as NN. None is reset between the
            // build step and the formatting steps, so they carry the section layout from one to
            // the other.
            int GE = 0;
            int SW = 0;
            int ST = 0;
            int KA = 0;
            int DE = 0;
            int AN = 0;
            int KR = 0;
            int KO = 0;
            int HL = 0;
            int AK = 0;
            int AA = 0;
            int HO = 0;
            int WR = 0;
            int DX = 0;
            int SP = 0;
            int RD = 0;
            // Each row added to ALLDATA raises exactly one of these counters. After the build, NN
            // + GE + ... + OP therefore equals ALLDATA.Rows.Count, the same count allGrid.Rows has
            // once the table is bound.
            int OP = 0;

            // Every section's title step shares this variable. Each title gets its own NewRow, so
            // sharing the variable never puts one DataRow into the table twice.
            DataRow row;


            #region antikeimenikh

            #region parousa nosos

            // Sections are added in a fixed order: the objective examination tree first, then the
            // paraclinical tree. The colouring and header formatting steps depend on this order.
            if (utAntikeimeniki.Nodes["PAROUSA"].CheckedState == CheckState.Checked)
            {
                // The counter is raised for the title row before it is added, so NN counts title
                // rows and data rows alike.
                NN++;
                // NewRow returns a row with the table's schema that is not yet in the table.
                // Columns a title row leaves unset, from column 2 on, stay DBNull.
                row = ALLDATA.NewRow();
                // A header row leaves column 0 empty for the icon set later and puts the section
                // title in column 1. So the table needs at least two columns.
                row[0] = "";
                // The title goes under whatever caption column 1 of ugParousaNosos has, since
                // every section shares that one header line.
                row[1] = "ΠΑΡΟΥΣΑ ΝΟΣΟΣ";
                // Rows.Add appends at the end of the table, so the title row sits directly before
                // the section's data rows.
                ALLDATA.Rows.Add(row);

                // Rows are taken in the order of ugParousaNosos.Rows at the time of the call, so
                // the report lists them in the order that grid holds them.
                foreach (UltraGridRow aRow in ugParousaNosos.Rows)
                {
                    // Hidden rows are skipped. The counter therefore matches the number of rows
                    // actually added, which keeps the index arithmetic below aligned.
                    if (aRow.Hidden == false)
                    {
                        // NN is raised only inside the Hidden test, in step with the Rows.Add
                        // below, so skipped rows never shift later offsets.
                        NN++;
                        DataRow r = ALLDATA.NewRow();
                        // The bound is the same count used to build the ALLDATA columns, so r gets
                        // exactly one assignment per table column.
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            // The cast requires each cell value to be a string or null. Any other
                            // value type throws InvalidCastException.
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion parousa nosos


            #region genikh emfanish

            // Same pattern as the section above: one title row, then one copied row per visible
            // row of ugGenikiEmfanisi, with GE counting both.
            if (utAntikeimeniki.Nodes["GENIKH"].CheckedState == CheckState.Checked)
            {
                GE++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΓΕΝΙΚΗ ΕΜΦΑΝΙΣΗ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugGenikiEmfanisi.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        GE++;
                        DataRow r = ALLDATA.NewRow();
                        // Only as many cells as ugParousaNosos has columns are read from
                        // ugGenikiEmfanisi. Any further columns of that grid are not copied.
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            // Cells are matched by position, so source column j lands under
                            // caption j of ugParousaNosos, whatever this grid's own captions are.
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion genikh emfanish


            #region swmatometrika

            // Same pattern for ugSwmatometrika, with SW as the counter.
            if (utAntikeimeniki.Nodes["SWMA"].CheckedState == CheckState.Checked)
            {
                SW++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΣΩΜΑΤΟΜΕΤΡΙΚΑ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugSwmatometrika.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        SW++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion swmatometrika


            #region sfigmos

            // ST counts this section. The rows copied here are reached again later through
            // CopySfigmosCellImage, which reads ugArtiriakosSfigmos by row index.
            if (utAntikeimeniki.Nodes["SFIGMOS"].CheckedState == CheckState.Checked)
            {
                ST++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΑΡΤΗΡΙΑΚΟΣ ΣΦΥΓΜΟΣ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugArtiriakosSfigmos.Rows)
                {
                    // CopySfigmosCellImage repeats this same Hidden test when it counts visible
                    // rows. Both steps therefore agree on which source rows reached allGrid, as
                    // long as no row is hidden or shown between them.
                    if (aRow.Hidden == false)
                    {
                        ST++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion sfigmos


            #region piesh

            // Same pattern for ugArtiriakiPiesi, with KA as the counter.
            if (utAntikeimeniki.Nodes["PIESH"].CheckedState == CheckState.Checked)
            {
                KA++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΑΡΤΗΡΙΑΚΗ ΠΙΕΣΗ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugArtiriakiPiesi.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        KA++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion piesh


            #region derma

            // Same pattern for ugDerma, with DE as the counter.
            if (utAntikeimeniki.Nodes["DERMA"].CheckedState == CheckState.Checked)
            {
                DE++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΔΕΡΜΑ - ΑΚΡΑ - ΟΙΔΗΜΑ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugDerma.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        DE++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion derma


            #region anapneustiko

            // Same pattern for ugAnapneustiko, with AN as the counter.
            if (utAntikeimeniki.Nodes["ANAPNEUSTIKO"].CheckedState == CheckState.Checked)
            {
                AN++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΑΝΑΠΝΕΥΣΤΙΚΟ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugAnapneustiko.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        AN++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion anapneustiko


            #region kardia

            // Same pattern for ugKardiakiExetasi, with KR as the counter.
            if (utAntikeimeniki.Nodes["KARDIA"].CheckedState == CheckState.Checked)
            {
                KR++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΚΑΡΔΙΑΚΗ ΕΞΕΤΑΣΗ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugKardiakiExetasi.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        KR++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion kardia


            #region koilia

            // Same pattern for ugKoilia, with KO as the counter. This is the last objective
            // section, so its rows end where the first paraclinical section begins.
            if (utAntikeimeniki.Nodes["KOILIA"].CheckedState == CheckState.Checked)
            {
                KO++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΚΟΙΛΙΑ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugKoilia.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        KO++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion koilia

            #endregion antikeimenikh


            #region paraklinikes

            #region hlektroaan

            // Paraclinical sections follow the objective examination sections in the same table.
            // Their counters continue the running sum.
            if (utParaklinikes.Nodes["HLEKTRO"].CheckedState == CheckState.Checked)
            {
                // From here on, node keys are looked up in utParaklinikes rather than
                // utAntikeimeniki. HL counts the rows taken from ugHlektrokardiografima.
                HL++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΗΛΕΚΤΡΟΚΑΡΔΙΟΓΡΑΦΗΜΑ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugHlektrokardiografima.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        HL++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion hlektroaan


            #region aktinografia

            // Same pattern for ugAktinografiaThwrakos, with AK as the counter.
            if (utParaklinikes.Nodes["AKTINOGRAFIA"].CheckedState == CheckState.Checked)
            {
                AK++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΑΚΤΙΝΟΓΡΑΦΙΑ ΘΩΡΑΚΟΣ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugAktinografiaThwrakos.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        AK++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion aktinografia


            #region endotheliakh leitourgikothta

            // The node key AAI selects this section. Its rows come from ugAAI and are counted in
            // AA.
            if (utParaklinikes.Nodes["AAI"].CheckedState == CheckState.Checked)
            {
                AA++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΑΝΑΖΗΤΗΣΗ ΑΝΑΣΤΡΕΨΙΜΗΣ ΙΣΧΑΙΜΙΑΣ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugAAI.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        AA++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion endotheliakh leitourgikothta


            #region holter piesis

            // Same pattern for ugHolterPiesis, with HO as the counter.
            if (utParaklinikes.Nodes["HOLTERPIESHS"].CheckedState == CheckState.Checked)
            {
                HO++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "HOLTER ΠΙΕΣΗΣ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugHolterPiesis.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        HO++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion holter piesis


            #region 24wrh

            // Same pattern for ug24WRH, with WR as the counter.
            if (utParaklinikes.Nodes["24WRH"].CheckedState == CheckState.Checked)
            {
                WR++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "24ΩΡΗ ΚΑΤΑΓΡΑΦΗ Η.Κ.Γ.";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ug24WRH.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        WR++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion 24wrh


            #region dexios kathetiriasmos

            // Same pattern for ugDexiosKathetiriasmos, with DX as the counter.
            if (utParaklinikes.Nodes["DEXIOS"].CheckedState == CheckState.Checked)
            {
                DX++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΔΕΞΙΟΣ ΚΑΘΕΤΗΡΙΑΣΜΟΣ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugDexiosKathetiriasmos.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        DX++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion dexios kathetiriasmos


            #region spirometrisi

            // Same pattern for ugSpirometrisi, with SP as the counter.
            if (utParaklinikes.Nodes["SPIROMETRISI"].CheckedState == CheckState.Checked)
            {
                SP++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΣΠΙΡΟΜΕΤΡΗΣΗ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugSpirometrisi.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        SP++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion spirometrisi


            #region radio

            // Same pattern for ugRadio, with RD as the counter.
            if (utParaklinikes.Nodes["RADIO"].CheckedState == CheckState.Checked)
            {
                RD++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΡΑΔΙΟΪΣΟΤΟΠΙΚΗ ΚΟΙΛΙΟΓΡΑΦΙΑ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugRadio.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        RD++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion radio


            #region opsima dynamika

            // Same pattern for ugOpsima, with OP as the counter. This is the last section, so its
            // rows end ALLDATA.
            if (utParaklinikes.Nodes["OPSIMA"].CheckedState == CheckState.Checked)
            {
                OP++;
                row = ALLDATA.NewRow();
                row[0] = "";
                row[1] = "ΟΨΙΜΑ ΔΥΝΑΜΙΚΑ";
                ALLDATA.Rows.Add(row);

                foreach (UltraGridRow aRow in ugOpsima.Rows)
                {
                    if (aRow.Hidden == false)
                    {
                        OP++;
                        DataRow r = ALLDATA.NewRow();
                        for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                        {
                            r[j] = (string)aRow.Cells[j].Value;
                        }

                        ALLDATA.Rows.Add(r);
                    }
                }
            }

            #endregion opsima dynamika

            #endregion paraklinikes


            // Binding must come before any row formatting. Rows, heights and appearances below
            // refer to the rows this table creates.
            allGrid.DataSource = ALLDATA;

            #endregion create dataSource for Grid


            #region format grid

            // Each section has its own parity counter starting at 2, which is even. So every
            // section's colouring starts fresh from its first row, whatever the length of the
            // section before it.
            int temp1 = 2;
            // temp2 to temp18 pair with GE to OP in the same order as the blocks in the loop
            // below, one counter per block.
            int temp2 = 2;
            int temp3 = 2;
            int temp4 = 2;
            int temp5 = 2;
            int temp6 = 2;
            int temp7 = 2;
            int temp8 = 2;
            int temp9 = 2;
            int temp10 = 2;
            int temp11 = 2;
            int temp12 = 2;
            int temp13 = 2;
            int temp14 = 2;
            int temp15 = 2;
            int temp16 = 2;
            int temp17 = 2;
            int temp18 = 2;

            // This runs after DataSource is assigned, because allGrid.Rows exists only once the
            // table is bound.
            for (int i = 0; i < allGrid.Rows.Count; i++)
            {

                #region rows alternate backcolor of 'parousa nosos'

                // This range uses "<=" while the later ranges use a lower and an upper bound. Row
                // NN is therefore visited by this block and, when GE > 0, also by the next one.
                if (i <= NN)
                {
                    // Only even counter values get the source grid's alternate back colour. The
                    // remaining rows keep the grid default, which gives the striped look of the
                    // source grid.
                    if (temp1 % 2 == 0)
                    {
                        // For a section starting at row s, the counter at row s + k is 2 + k, so
                        // rows s, s + 2, s + 4 and so on get the colour. For example, a title and
                        // three data rows colour the title and the second data row.
                        allGrid.Rows[i].Appearance.BackColor = ugParousaNosos.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    // The counter rises for every row in range, coloured or not. That is what
                    // makes the colouring alternate.
                    temp1++;
                }

                #endregion rows alternate backcolor of 'parousa nosos'

                #region rows alternate backcolor of 'genikh emfanish'

                // A row falls in a section when its index lies between the sum of the earlier
                // counts and that sum plus this section's count. For example, with NN = 3 and GE =
                // 4, rows 3 to 6 belong to the second section.
                if (i < NN + GE && i >= NN)
                {
                    // With NN = 3 and GE = 4, temp2 takes 2, 3, 4, 5 on rows 3 to 6, so rows 3 and
                    // 5 take the colour of ugGenikiEmfanisi. Row 3 also passes the first block's
                    // test, but temp1 is 5 there, which is odd, so only this block colours it.
                    if (temp2 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugGenikiEmfanisi.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp2++;
                }

                #endregion rows alternate backcolor of 'genikh emfanish'

                #region rows alternate backcolor of 'swmatometrika'

                // When SW is 0, the lower and upper bounds are equal, so no row matches and temp3
                // is never raised. Unchecked sections add nothing to the colouring.
                if (i < NN + GE + SW && i >= NN + GE)
                {
                    if (temp3 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugSwmatometrika.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp3++;
                }

                #endregion rows alternate backcolor of 'swmatometrika'

                #region rows alternate backcolor of 'sfigmos'

                // From the second block on, each upper bound equals the next block's lower bound,
                // so each of those rows falls in exactly one range.
                if (i < NN + GE + SW + ST && i >= NN + GE + SW)
                {
                    if (temp4 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugArtiriakosSfigmos.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp4++;
                }

                #endregion rows alternate backcolor of 'sfigmos'

                #region rows alternate backcolor of 'kardiaki piesh'

                // Each block's bounds add one more counter to the sums used by the block above;
                // this one adds KA.
                if (i < NN + GE + SW + ST + KA && i >= NN + GE + SW + ST)
                {
                    if (temp5 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugArtiriakiPiesi.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp5++;
                }

                #endregion rows alternate backcolor of 'kardiaki piesh'

                #region rows alternate backcolor of 'derma'

                // The range for DE rows; the colour is read from ugDerma's alternate appearance at
                // this moment.
                if (i < NN + GE + SW + ST + KA + DE && i >= NN + GE + SW + ST + KA)
                {
                    if (temp6 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugDerma.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp6++;
                }

                #endregion rows alternate backcolor of 'derma'

                #region rows alternate backcolor of 'anapneustiko'

                if (i < NN + GE + SW + ST + KA + DE + AN && i >= NN + GE + SW + ST + KA + DE)
                {
                    if (temp7 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugAnapneustiko.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp7++;
                }

                #endregion rows alternate backcolor of 'anapneustiko'

                #region rows alternate backcolor of 'kardiaki exetasi'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR && i >= NN + GE + SW + ST + KA + DE + AN)
                {
                    if (temp8 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugKardiakiExetasi.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp8++;
                }

                #endregion rows alternate backcolor of 'kardiaki exetasi'

                #region rows alternate backcolor of 'koilia'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO && i >= NN + GE + SW + ST + KA + DE + AN + KR)
                {
                    if (temp9 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugKoilia.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp9++;
                }

                #endregion rows alternate backcolor of 'koilia'

                #region rows alternate backcolor of 'hlektrokardiografima'

                // The first paraclinical range starts after all nine objective counters, matching
                // the build order in which HL follows KO.
                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO)
                {
                    if (temp10 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugHlektrokardiografima.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp10++;
                }

                #endregion rows alternate backcolor of 'hlektrokardiografima'

                #region rows alternate backcolor of 'aktinografia thoraka'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO + HL)
                {
                    if (temp11 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugAktinografiaThwrakos.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp11++;
                }

                #endregion rows alternate backcolor of 'aktinografia thoraka'

                #region rows alternate backcolor of 'eyrese aaei'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK)
                {
                    if (temp12 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugAAI.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp12++;
                }

                #endregion rows alternate backcolor of 'eyrese aaei'

                #region rows alternate backcolor of 'holter piesis'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA)
                {
                    if (temp13 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugHolterPiesis.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp13++;
                }

                #endregion rows alternate backcolor of 'holter piesis'

                #region rows alternate backcolor of '24wrh'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO)
                {
                    if (temp14 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ug24WRH.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp14++;
                }

                #endregion rows alternate backcolor of '24wrh'

                #region rows alternate backcolor of 'dexios kathetiriasmos'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR + DX && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR)
                {
                    if (temp15 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugDexiosKathetiriasmos.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp15++;
                }

                #endregion rows alternate backcolor of 'dexios kathetiriasmos'

                #region rows alternate backcolor of 'spirometrisi'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR + DX + SP && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR + DX)
                {
                    if (temp16 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugSpirometrisi.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp16++;
                }

                #endregion rows alternate backcolor of 'spirometrisi'

                #region rows alternate backcolor of 'radiologikh koilia'

                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR + DX + SP + RD && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR + DX + SP)
                {
                    if (temp17 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugRadio.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp17++;
                }

                #endregion rows alternate backcolor of 'radiologikh koilia'

                #region rows alternate backcolor of 'opsima dynamika'

                // The upper bound is the sum of all counters, which equals allGrid.Rows.Count, so
                // this range runs to the final row.
                if (i < NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR + DX + SP + RD + OP && i >= NN + GE + SW + ST + KA + DE + AN + KR + KO + HL + AK + AA + HO + WR + DX + SP + RD)
                {
                    if (temp18 % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugOpsima.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    temp18++;
                }

                #endregion rows alternate backcolor of 'opsima dynamika'
            }

            // Column headers are shown so the printed table repeats the captions taken from
            // ugParousaNosos.
            allGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;

            // Column 0 is centred, in line with the centred icon image in header rows.
            allGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;


            #region 'antikeimenikh exetasi'

            #region 'antikeimenikh exetasi' format headers

            // Every cell first gets the data font size. Header cells are then overridden with the
            // header size in the section steps that follow, so this order matters.
            for (int i = 0; i < allGrid.Rows.Count; i++)
            {
                // Cells.Count is the number of ALLDATA columns, so title rows also get the data
                // size on all their cells. Later steps change only cell 1 of a title row.
                for (int j = 0; j < allGrid.Rows[i].Cells.Count; j++)
                {
                    // The double cast drops any fraction of the editor value, so a point size is
                    // always a whole number.
                    allGrid.Rows[i].Cells[j].Appearance.FontData.SizeInPoints = (float)(int)uneData.Value;
                }
            }

            #region parousa nosos

            // Every count NN..OP includes its section's header row. So the header of a section
            // sits at the running sum of the counts of all sections before it.
            int index = 0;

            // With PAROUSA checked, its title is row 0. When it is unchecked, NN is 0, so index
            // stays 0 and the next checked section's title is found there instead.
            if (utAntikeimeniki.Nodes["PAROUSA"].CheckedState == CheckState.Checked)
            {
                // A height of 40 fits the 32 pixel section icons drawn centred in column 0.
                allGrid.Rows[index].Height = 40;
                // Cell 0 of a title row was written as an empty string in the build step, so the
                // image is all that shows in it.
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.Bed32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                // Only cell 1, which holds the title text, gets the header size. The other cells
                // of the row keep the data size set above.
                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion parousa nosos


            #region genikh emfanish

            // index advances by each section's full count, header row included. A section that is
            // not checked has a count of 0, so index stays on the next section's header. This
            // works only while these steps keep the same section order as the build step above.
            index += NN;

            // For example, NN = 3 puts the GENIKH title at row 3, the row right after the three
            // PAROUSA rows.
            if (utAntikeimeniki.Nodes["GENIKH"].CheckedState == CheckState.Checked)
            {
                // Same 40 pixel height and the same three cell 1 settings as the first title; only
                // the node tested and the icon resource differ from block to block.
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.InjuredMan32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion genikh emfanish


            #region swmatometrika

            // Adding GE moves index past the whole GENIKH section, its title included.
            index += GE;

            if (utAntikeimeniki.Nodes["SWMA"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.BoneMeasurement32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion swmatometrika


            #region sfigmos

            // After adding SW, index is the SFIGMOS title row, which is also the headerIndex
            // passed to CopySfigmosCellImage below.
            index += SW;

            if (utAntikeimeniki.Nodes["SFIGMOS"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.Stethoscope32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;

                // Columns start at 1 because column 0 holds the section icon, not data.
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // Source rows 3 to 14 give their cell images to the matching grid rows. The
                    // grid row is found by counting the section header row at index plus the
                    // visible source rows up to that one; hidden or missing source rows are skipped.
                    CopySfigmosCellImage(index, 3, i);
                }
                // Each of these loops repeats the same column walk for the next source row, from 4
                // up to 14. A source row that is missing or hidden is skipped inside the helper.
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 4, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 5, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 6, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 7, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 8, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 9, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 10, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 11, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 12, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    CopySfigmosCellImage(index, 13, i);
                }
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // Source row 14 is the last one visited, so rows of ugArtiriakosSfigmos after
                    // 14 give no images to allGrid.
                    CopySfigmosCellImage(index, 14, i);
                }
            }

            #endregion sfigmos


            #region piesh

            // ST is added only after the image loops, which all needed index to still be the
            // SFIGMOS title row.
            index += ST;

            if (utAntikeimeniki.Nodes["PIESH"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.PhysicalExamination32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion piesh


            #region derma

            index += KA;

            if (utAntikeimeniki.Nodes["DERMA"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.Arm32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion derma


            #region anapneustiko

            index += DE;

            if (utAntikeimeniki.Nodes["ANAPNEUSTIKO"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.Lungs32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion anapneustiko


            #region kardia

            index += AN;

            if (utAntikeimeniki.Nodes["KARDIA"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.heartexam32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion kardia


            #region koilia

            index += KR;

            if (utAntikeimeniki.Nodes["KOILIA"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.koilia32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion koilia

            #endregion 'antikeimenikh exetasi'



            #region paraklinikes

            #region hlektroaan

            // KO is the last objective counter, so after it index points at the first paraclinical
            // title.
            index += KO;

            if (utParaklinikes.Nodes["HLEKTRO"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.EKGChart32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion hlektroaan


            #region aktinografia

            // Adding HL moves index past the HLEKTRO section to the next title.
            index += HL;

            if (utParaklinikes.Nodes["AKTINOGRAFIA"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.X_Ray32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion aktinografia


            #region endotheliakh leitourgikothta

            index += AK;

            if (utParaklinikes.Nodes["AAI"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.Search32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion endotheliakh leitourgikothta


            #region holter piesis

            index += AA;

            if (utParaklinikes.Nodes["HOLTERPIESHS"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.holterpiesis;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion holter piesis


            #region 24wrh

            index += HO;

            if (utParaklinikes.Nodes["24WRH"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.EKGChartRefresh32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion 24wrh


            #region dexios kathetiriasmos

            index += WR;

            if (utParaklinikes.Nodes["DEXIOS"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.PlasticGloves32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion dexios kathetiriasmos


            #region spirometrisi

            index += DX;

            if (utParaklinikes.Nodes["SPIROMETRISI"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.Needle32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion spirometrisi


            #region radio

            index += SP;

            if (utParaklinikes.Nodes["RADIO"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.radioactive32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion radio


            #region opsima

            // Adding RD brings index to the title of the last section, OPSIMA.
            index += RD;

            if (utParaklinikes.Nodes["OPSIMA"].CheckedState == CheckState.Checked)
            {
                allGrid.Rows[index].Height = 40;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.X_RayMachine32;
                allGrid.Rows[index].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;

                allGrid.Rows[index].Cells[1].Appearance.FontData.SizeInPoints = (float)(int)uneHeaders.Value;
                allGrid.Rows[index].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                allGrid.Rows[index].Cells[1].Appearance.TextVAlign = VAlign.Middle;
            }

            #endregion opsima

            #endregion paraklinikes


            #endregion format headers


            #region the print document

            // A new print document is built on each call, so settings from an earlier report do
            // not carry over.
            ultraGridPrintDocument1 = new UltraGridPrintDocument();
            // Index 1 of the orientation option set means landscape. Any other index gives
            // portrait.
            ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;
            // Margins come from the editors, truncated to int, in the units of the print page
            // settings.
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
            // Like Top, the other margins go into System.Drawing.Printing.Margins, which counts
            // hundredths of an inch, so an editor value of 50 gives half an inch.
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;

            // The same font name is set on the print document and on the grid, so printed cells
            // and headers use one face.
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();

            // Only the font name is shared between document and grid. Cell sizes were already set
            // per cell from uneData and uneHeaders.
            allGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();

            // The logo goes in the header only when one exists and the user asked for it. The
            // header height then matches the image so it is not cut off.
            if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked == true)
            {
                // The logo is drawn as the centred background of the header area, so any header
                // text set later is drawn over it.
                ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
                ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;
                // The header height is first set from the image height alone. The identity block
                // below can raise it by 55.
                ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
            }

            #region use id data & patient name

            // Identity data adds the patient name to the centred header. With a logo it is
            // appended under the padding lines; without one it replaces the header text.
            if (uceUseStoixeiaTautotitas.Checked == true)
            {
                // This repeats the logo condition, so the name layout follows whether a logo was
                // actually placed. With identity data on and every section unchecked, the table
                // has no rows and this header is the report's only content.
                if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked == true)
                {
                    // Top alignment keeps the padding lines starting at the top edge, so the name
                    // lands at a predictable offset under the logo.
                    ultraGridPrintDocument1.Header.Appearance.TextVAlign = VAlign.Top;

                    // One blank line is added per 15 pixels of logo height, which pushes the
                    // patient name below the logo. For example, a 90 pixel logo gives 6 newlines
                    // before the name line.
                    int i = Program.USER_DOC_LOGO.Height / 15;
                    // A logo shorter than 15 pixels gives i = 0, so no padding lines are added and
                    // only the single newline below precedes the name.
                    for (int j = 0; j < i; j++)
                        ultraGridPrintDocument1.Header.TextCenter += "\n";

                    // The leading newline separates the name from the padding lines above it.
                    ultraGridPrintDocument1.Header.TextCenter += "\nΟνοματεπώνυμο ασθενούς: " + patientFullName;

                    // The 55 extra pixels leave room below the logo for the name line. Without
                    // them the name would be clipped or overlap the first grid rows.
                    ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height + 55;

                    // The header font is fixed at 12 points bold, independent of the editors that
                    // size the grid cells and the footer.
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12F;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                }
                else
                {
                    // Here the text is assigned rather than appended, since no padding lines
                    // precede it. The header height is left as the new document starts it.
                    ultraGridPrintDocument1.Header.TextCenter = "Ονοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12F;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                }
            }

            #endregion use id data & patient name


            #region use docs data

            // With this option off, TextRight is never set on the new document.
            if (uceUseDocsData.Checked == true)
            {
                // The leading newline lowers the doctor data by one line in the footer.
                ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
            }

            #endregion use docs data

            // The left footer text is always set, whatever the check boxes say.
            ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;

            #region use page numbers

            // With this option off, the footer centre text is never set.
            if (uceUsePageNumbers.Checked == true)
            {
                // In the footer, <#> is the current page number and <##> is the total page count.
                ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
            }

            #endregion use page numbers

            // The footer font size comes from its own editor, separate from the data and header
            // sizes.
            ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (float)(int)uneFooter.Value;

            #endregion the print document


            #region print settings


            // The available size is measured from the full paper size, so the column widths below
            // follow the chosen orientation and paper.
            Size pageSize = ultraGridPrintDocument1.CalculateAvailablePageSize(
                new Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width,
                ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height));



            #region autofit double

            // Column 0 is fixed at 120 and holds the section icons. The width reserved in ks below
            // must match this value.
            allGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;

            // Width left for the data columns is the page width, minus both margins, minus the 120
            // icon column, minus 2. For example, 850 - 50 - 50 - 120 - 2 = 628.
            int ks = pageSize.Width -
                 ultraGridPrintDocument1.DefaultPageSettings.Margins.Left -
                 ultraGridPrintDocument1.DefaultPageSettings.Margins.Right - 120 - 2;


            // Column 0 is skipped because its width was fixed just above. The divisor is the
            // number of data columns; for example, 4 columns in all give 3.
            for (int j = 1; j < allGrid.DisplayLayout.Bands[0].Columns.Count; j++)
            {
                // The remaining width is split evenly with integer division. For example, 628 over
                // 3 data columns gives 209 each, and the leftover pixel is dropped. A grid with
                // only column 0 would divide by zero here.
                allGrid.DisplayLayout.Bands[0].Columns[j].Width = ks / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1);
            }

            #endregion autofit double


            #region reduce document width by...%

            // At 100 the widths are left as they are. Any other percentage scales every data
            // column but keeps the icon column at 120.
            if ((int)uneReducePercentage.Value != 100)
            {
                // A percentage below 100 narrows each data column and one above 100 widens it. For
                // example, 150 turns 209 into 313.5, which rounds to 314.
                for (int j = 1; j < allGrid.DisplayLayout.Bands[0].Columns.Count; j++)
                {
                    // The decimal arithmetic avoids integer truncation before the rounding step.
                    // For example, 209 * 80 / 100 = 167.2.
                    decimal d = (decimal)allGrid.DisplayLayout.Bands[0].Columns[j].Width * (decimal)(int)uneReducePercentage.Value / new decimal(100);
                    // Midpoints round away from zero, so 167.5 becomes 168 rather than the
                    // banker's 168 or 167 depending on parity. Here 167.2 becomes 167.
                    d = decimal.Round(d, 0, MidpointRounding.AwayFromZero);
                    // d is already whole after rounding, so the int cast drops nothing.
                    allGrid.DisplayLayout.Bands[0].Columns[j].Width = (int)d;
                }
            }

            #endregion reduce document width by...%


            // The grid is attached only after all formatting and widths are set, so the preview
            // shows the final layout.
            ultraGridPrintDocument1.Grid = allGrid;

            // The document reaches the preview only after its Grid is set, so the preview lays out
            // pages from the finished grid.
            ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            // Page width zoom fits the whole page width in the preview control.
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;


            #endregion print settings

            #endregion format grid

        }

        /// <summary>
        /// For a visible row of ugArtiriakosSfigmos, finds the allGrid row it was copied to and
        /// gives that row's cell in the given column the source cell's background image. The target
        /// row is headerIndex plus the number of visible source rows from 0 up to and including
        /// sourceRow. For example, with the title at 10 and rows 0 to 3 where row 1 is hidden, rows
        /// 0, 2 and 3 count, so source row 3 maps to allGrid row 13.
        /// </summary>
        private void CopySfigmosCellImage(int headerIndex, int sourceRow, int column)
        {
            // The || stops evaluation when sourceRow is past the end, so Rows[sourceRow] is never
            // read out of range. Hidden rows were never copied, so they have no target row and are
            // skipped too.
            if (sourceRow >= ugArtiriakosSfigmos.Rows.Count || ugArtiriakosSfigmos.Rows[sourceRow].Hidden)
                return;

            // Counting starts at the title row, which holds no source data.
            int gridRow = headerIndex;
            // The loop includes sourceRow itself, which is visible at this point. So gridRow is
            // always at least headerIndex + 1 and never the title row.
            for (int s = 0; s <= sourceRow; s++)
            {
                if (ugArtiriakosSfigmos.Rows[s].Hidden == false)
                    gridRow++;
            }

            // The same column index is used on both grids, which lines up because the build step
            // copied cells by position. Only ImageBackground is copied; the rest of the target
            // cell's appearance stays as the earlier steps set it.
            allGrid.Rows[gridRow].Cells[column].Appearance.ImageBackground = ugArtiriakosSfigmos.Rows[sourceRow].Cells[column].Appearance.ImageBackground;
        }

        #endregion CreateReport


    }
}
