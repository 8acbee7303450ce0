/*
 * Builds a patient report from up to 21 category grids that the caller hands in through the public
 * grid and HasValues fields. On Load, InitializeLists puts the grids in a fixed index order and
 * LoadExetaseis builds a checkbox tree with one node per index. CreateReport then copies the
 * visible rows of every checked category into a hidden merged grid, styles it and shows it through
 * an UltraGridPrintDocument in the preview control. CreatePDFReport rebuilds the same content as
 * an Infragistics Documents report grid and publishes it to the file chosen in the save dialog.
 * The grid fields must be set before the form is shown, because Load reads them at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Drawing.Printing;
using CardioData.Classes;
using CardioData.Properties;
using Resources = CardioData.Properties.Resources;
using Infragistics.Documents.Graphics;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Grid;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Text;
using Cursor = System.Windows.Forms.Cursor;
using PageSize = Infragistics.Documents.Report.PageSize;
using InfraGraphColor = Infragistics.Documents.Graphics.Color;
using SysGraphColor = System.Drawing.Color;
using Image = Infragistics.Documents.Graphics.Image;
using Font = Infragistics.Documents.Graphics.Font;
using FontStyle = Infragistics.Documents.Graphics.FontStyle;
using Brushes = Infragistics.Documents.Graphics.Brushes;
using Pens = Infragistics.Documents.Graphics.Pens;
using Size = System.Drawing.Size;
using Style = Infragistics.Documents.Report.Text.Style;
using HAlign = Infragistics.Win.HAlign;
using VAlign = Infragistics.Win.VAlign;
using DefaultableBoolean = Infragistics.Win.DefaultableBoolean;
using ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle;
using InnFunctions = CardioData.Functions;
using InnProgram = CardioData.Program;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Printing;
using Toolbars_Dock_Area_Left = Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea;
using Toolbars_Dock_Area_Right = Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea;
using Toolbars_Dock_Area_Top = Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea;
using Toolbars_Dock_Area_Bottom = Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea;
using Infragistics.Win.UltraWinTree;


namespace CardioData.WinForms.ReportForms
{
	public partial class HxokardiografikesReport : Form
	{
		#region Fields
		public UltraGrid ugStoixeiaTautotitas;
		/// <summary>
		/// Each grid/flag pair below is filled by the caller. The grids are added to exetaseisGrids
		/// in the order of these declarations, and that index must match the tree node index and
		/// the index into Program.HxokardiografikiCategories. The band-0 columns of ugMMode2 also
		/// set the column layout of the merged preview table and of the PDF header row.
		/// </summary>
		public UltraGrid ugMMode2;
		/// <summary>
		/// Read only by LoadExetaseis: when false, the matching tree node starts unchecked but
		/// stays enabled, so the user can still tick it.
		/// </summary>
		public bool mmode2HasValues;
		public UltraGrid ugAneparkeies;
		public bool aneparkeiesHasValues;
		public UltraGrid ugDexiaKoilia;
		public bool dexiakoiliaHasValues;
		public UltraGrid ugAorti;
		public bool aortiHasValues;
		public UltraGrid ugMitroeidis;
		public bool mitroeidisHasValues;
		public UltraGrid ugOlikiMetatopisi;
		public bool olikimetatopisiHasValues;
		public UltraGrid ugMetatopisiA;
		public bool metatopisiAHasValues;
		public UltraGrid ugPneumonikesFleves;
		public bool pneumonikesflevesHasValues;
		public UltraGrid ugPneumoniki;
		public bool pneumonikiHasValues;
		public UltraGrid ugTrigloxina;
		public bool trigloxinaHasValues;
		public UltraGrid ugTdiPlagiouRV;
		public bool tdiplagiouRVHasValues;
		public UltraGrid ugTDIMKDLV;
		public bool tdimkdlvHasValues;
		public UltraGrid ugTDIPlagiouLV;
		public bool tdiplagiouLVHasValues;
		public UltraGrid ugTDIProsthiouLV;
		public bool tdiprosthiouLVHasValues;
		public UltraGrid ugTDIOpisthiouLV;
		public bool tdiopisthiouLVHasValues;
		public UltraGrid ugArKolpos;
		public bool arkolposHasValues;
		public UltraGrid ugOther;
		public bool allesHasValues;
		public UltraGrid ugKT;
		public bool ktHasValues;
		public UltraGrid ugUser1;
		public bool user1HasValues;
		public UltraGrid ugUser2;
		public bool user2HasValues;
		public UltraGrid ugUser3;
		public bool user3HasValues;
		public System.Drawing.Image patientImage;
		public bool patientIsMale;

		/// <summary>
		/// Appended after the patient-name label in the print header and in the PDF when
		/// uceUseStoixeiaTautotitas is checked; an empty value prints the label alone.
		/// </summary>
		public string patientFullName = "";

		/// <summary>
		/// Index-aligned with the tree nodes and the category arrays; filled once by
		/// InitializeLists when the form loads.
		/// </summary>
		private List<UltraGrid> exetaseisGrids = new List<UltraGrid>();
		/// <summary>
		/// Per-category count of rows that category added to the merged table (its title row plus
		/// its visible rows), or zero when its node is unchecked. CreateReport rebuilds it on every
		/// call and uses prefix sums of it to find each category's block of rows.
		/// </summary>
		private List<int> rowCounters = new List<int>();
        /// <summary>
        /// Per-category counters for alternating row shading, each starting at 2 so that the first
        /// counted row is shaded (2 % 2 == 0). CreatePDFReport clears and refills it before
        /// building the PDF grid.
        /// </summary>
        private List<int> evenCounters = new List<int>();
		/// <summary>
		/// Static, so it is shared by every instance of the form; SetupReportInfoAndPrintSettings
		/// replaces it with a fresh Report on each PDF export.
		/// </summary>
		private static Report report = new Report();
		/// <summary>
		/// Root name that ReportFileName combines with the extension for exportFileFormat.
		/// </summary>
		private static string documentFileNameRoot = "Αναφορά ηχοκαρδιογραφικών εξετάσεων";
		private static FileFormat exportFileFormat = FileFormat.PDF;
		/// <summary>
		/// Assigned by SetupDefaultSection and then filled by CreatePDFReport; because it is
		/// static, two forms exporting at once would share it.
		/// </summary>
		private static ISection section;
		/// <summary>
		/// These styles are recreated by SetupStyles on each PDF export. normalStyle follows the
		/// chosen font and data size; the others use fixed Arial fonts and brushes.
		/// </summary>
		private static Style normalStyle;
		private static Style redSubscriptStyle;
		private static Style blueStyle;
		private static Style redStyle;
		private static Style boldStyle;
		private static Style blueUnderlineStyle;
		private static Style blueLargeStyle;
		private static Style blackLargeStyle;
		private static Style greenStyle;
        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the designer controls. The public grid fields are not read here; they only
        /// have to be set before Load fires.
        /// </summary>
        public HxokardiografikesReport()
		{
			InitializeComponent();
		}
		#endregion

		#region Methods
		#region Form Loaded
		/// <summary>
		/// Runs once when the form is shown. The grid list and the tree must both exist before
		/// CreateReport, because CreateReport walks them in parallel by index.
		/// </summary>
		private void ExaminationReport_Load(object sender, EventArgs e)
		{
			InitializeLists();
			LoadExetaseis();
			// Option index 0 means portrait and 1 means landscape. CreateReport and
			// SetupDefaultSection read the same mapping back.
			if (!ultraGridPrintDocument1.DefaultPageSettings.Landscape)
			{ uosOrientation.CheckedIndex = 0; }
			else
			{ uosOrientation.CheckedIndex = 1; }
			// These values replace the designer defaults for all four margins. On the
			// UltraGridPrintDocument they are applied as PageSettings margins, which
			// System.Drawing.Printing measures in hundredths of an inch.
			uneMarginTop.Value = 50;
			uneMarginBottom.Value = 50;
			uneMarginRight.Value = 50;
			uneMarginLeft.Value = 50;
			// If assigning Tahoma to the font editor throws, Arial is used instead.
			try { ultraFontNameEditor1.Value = "Tahoma"; }
			catch { ultraFontNameEditor1.Value = "Arial"; }
			// Builds the first preview with every category whose node LoadExetaseis left checked.
			CreateReport();
		}

		/// <summary>
		/// Adds the 21 grids in a fixed order: index 0 is ugMMode2 and index 20 is ugUser3. Every
		/// loop that pairs a grid with a tree node or a category name relies on this order.
		/// </summary>
		private void InitializeLists()
		{
			exetaseisGrids.Add(ugMMode2);
			exetaseisGrids.Add(ugAneparkeies);
			exetaseisGrids.Add(ugDexiaKoilia);
			exetaseisGrids.Add(ugAorti);
			exetaseisGrids.Add(ugMitroeidis);
			exetaseisGrids.Add(ugOlikiMetatopisi);
			exetaseisGrids.Add(ugMetatopisiA);
			exetaseisGrids.Add(ugPneumonikesFleves);
			exetaseisGrids.Add(ugPneumoniki);
			exetaseisGrids.Add(ugTrigloxina);
			exetaseisGrids.Add(ugTdiPlagiouRV);
			exetaseisGrids.Add(ugTDIMKDLV);
			exetaseisGrids.Add(ugTDIPlagiouLV);
			exetaseisGrids.Add(ugTDIProsthiouLV);
			exetaseisGrids.Add(ugTDIOpisthiouLV);
			exetaseisGrids.Add(ugArKolpos);
			exetaseisGrids.Add(ugOther);
			exetaseisGrids.Add(ugKT);
			exetaseisGrids.Add(ugUser1);
			exetaseisGrids.Add(ugUser2);
			exetaseisGrids.Add(ugUser3);
		}
		#endregion
		#region Create report
		/// <summary>
		/// Rebuilds the whole preview from the current option controls. The steps run in this
		/// order: merge rows into a DataTable, shade rows per category, copy text colours, style
		/// the title rows, create a fresh print document with header, footer and margins, size the
		/// columns, and hand the document to the preview control. The apply-settings button calls
		/// it again to refresh.
		/// </summary>
		private void CreateReport()
		{
			// Guards against an empty report: with no patient-name header and no checked category
			// there is nothing to print. The earlier preview stays in place.
			if (!uceUseStoixeiaTautotitas.Checked && !InnFunctions.CheckIfTreeHasCheckedNodes(utExetaseis))
			{
				InnFunctions.ShowCustomMessageBox("Η αναφορά που θέλετε να δημιουργήσετε είναι άδεια...");
				return;
			}

			// The merged table takes its column names from ugMMode2's header captions, and rows
			// from every other grid are copied into it by column index. A grid with more band-0
			// columns than ugMMode2 would index past the end of the row. Duplicate captions make
			// DataColumnCollection.Add throw.
			DataTable dt = new DataTable();
			for (int i = 0; i < ugMMode2.DisplayLayout.Bands[0].Columns.Count; i++)
			{
				string s = ugMMode2.DisplayLayout.Bands[0].Columns[i].Header.Caption;
                dt.Columns.Add(new DataColumn(s));
			}

            // The list is rebuilt with 21 zero entries. The rc* locals only supply the starting
            // value; the increments below change the list entries, not these variables.
            rowCounters = new List<int>();
            int rcMMode2 = 0;
            rowCounters.Add(rcMMode2);
            int rcAneparkeies = 0;
            rowCounters.Add(rcAneparkeies);
            int rcDexiaKoilia = 0;
            rowCounters.Add(rcDexiaKoilia);
            int rcAorti = 0;
            rowCounters.Add(rcAorti);
            int rcMitroeidis = 0;
            rowCounters.Add(rcMitroeidis);
            int rcOlikiMetatopisi = 0;
            rowCounters.Add(rcOlikiMetatopisi);
            int rcMetatopisiA = 0;
            rowCounters.Add(rcMetatopisiA);
            int rcPneumonikesFleves = 0;
            rowCounters.Add(rcPneumonikesFleves);
            int rcPneumoniki = 0;
            rowCounters.Add(rcPneumoniki);
            int rcTrigloxina = 0;
            rowCounters.Add(rcTrigloxina);
            int rcTdiRV = 0;
            rowCounters.Add(rcTdiRV);
            int rcTDIMKDLV = 0;
            rowCounters.Add(rcTDIMKDLV);
            int rcTdiLV = 0;
            rowCounters.Add(rcTdiLV);
            int rcTdiPrvLV = 0;
            rowCounters.Add(rcTdiPrvLV);
            int rcTdiOpisthLV = 0;
            rowCounters.Add(rcTdiOpisthLV);
            int rcArkolpos = 0;
            rowCounters.Add(rcArkolpos);
            int rcOther = 0;
            rowCounters.Add(rcOther);
            int rcKT = 0;
            rowCounters.Add(rcKT);
            int rcUser1 = 0;
            rowCounters.Add(rcUser1);
            int rcUser2 = 0;
            rowCounters.Add(rcUser2);
            int rcUser3 = 0;
            rowCounters.Add(rcUser3);

            // gridCounter walks exetaseisGrids and utExetaseis.Nodes together, so node i decides
            // whether grid i is included.
            int gridCounter = 0;
            foreach (UltraGrid grid in exetaseisGrids)
            {
                // A checked category adds a title row (empty first cell, category name in column
                // 1) and then one row per non-hidden source row. For example, category 0 checked
                // with 3 visible rows and category 2 checked with 1 visible row give
                // rowCounters[0] = 4 and rowCounters[2] = 2, and a 6-row table.
                if (utExetaseis.Nodes[gridCounter].CheckedState == CheckState.Checked)
                {
                    //Προσθήκη τίτλου οικογένειας εξετάσης
                    rowCounters[gridCounter]++;
                    DataRow dr = dt.NewRow();
                    dr[0] = "";
                    dr[1] = Program.HxokardiografikiCategories[gridCounter];
                    dt.Rows.Add(dr);

                    foreach (UltraGridRow row in exetaseisGrids[gridCounter].Rows)
                    {
                        if (row.Hidden == false)
                        {
                            rowCounters[gridCounter]++;
                            DataRow drl = dt.NewRow();
                            for (int f = 0; f < exetaseisGrids[gridCounter].DisplayLayout.Bands[0].Columns.Count; f++)
                            {
                                // The cast requires each cell value to be a string or null. Any
                                // other type throws InvalidCastException, and nothing here catches
                                // it.
                                drl[f] = (string)row.Cells[f].Value;
                            }
                            dt.Rows.Add(drl);
                        }
                    }
                }
                gridCounter++;
            }

			// Binding creates ugAllGrid's rows in the same order the DataTable rows were added.
			// Every loop below indexes those rows by that order.
			ugAllGrid.DataSource = dt;

            //επανάληψη ατόμων σειράς στο allGrid
            evenCounters = new List<int>();
            int ecArt1 = 2;
            evenCounters.Add(ecArt1);
            int ecTensimetria = 2;
            evenCounters.Add(ecTensimetria);
            int ecMEKG = 2;
            evenCounters.Add(ecMEKG);
            int ecMyokardiaki = 2;
            evenCounters.Add(ecMyokardiaki);
            int ecMisiIschaimia = 2;
            evenCounters.Add(ecMisiIschaimia);
            int ecEnLisiIschaimia = 2;
            evenCounters.Add(ecEnLisiIschaimia);
            int ecStesiaIperholisteroliim = 2;
            evenCounters.Add(ecStesiaIperholisteroliim);
            int ecAnevrisma = 2;
            evenCounters.Add(ecAnevrisma);
            int ecTrisbaloniki = 2;
            evenCounters.Add(ecTrisbaloniki);
            int ecArxiki = 2;
            evenCounters.Add(ecArxiki);
            int ecDorsalEgk = 2;
            evenCounters.Add(ecDorsalEgk);
            int ecLateralEgk = 2;
            evenCounters.Add(ecLateralEgk);
            int ecPrswtioEgk = 2;
            evenCounters.Add(ecPrswtioEgk);
            int ecKatwEgk = 2;
            evenCounters.Add(ecKatwEgk);
            int ecTreadMill = 2;
            evenCounters.Add(ecTreadMill);
            int ecProswrini = 2;
            evenCounters.Add(ecProswrini);
            int ecEpanekteleseis = 2;
            evenCounters.Add(ecEpanekteleseis);
            int ecLoipaU1 = 2;
            evenCounters.Add(ecLoipaU1);
            int ecLoipaU2 = 2;
            evenCounters.Add(ecLoipaU2);
            int ecLoipaU3 = 2;
            evenCounters.Add(ecLoipaU3);
            int ecUser3 = 2;
            evenCounters.Add(ecUser3);

            // Each block below tests whether the row falls in one category's span [sum of
            // rowCounters before k, that sum plus rowCounters[k]). When it does, the row gets grid
            // k's RowAlternateAppearance back colour if that category's counter is even, and the
            // counter advances. The result is alternate shading that restarts inside each
            // category. With rowCounters [4,0,2,…], rows 0–3 belong to category 0 and rows 4–5 to
            // category 2.
            for (int row = 0; row < ugAllGrid.Rows.Count; row++)
            {
                if (row <= rowCounters[0])
                {
                    if (ecArt1 % 2 == 0)
                    { ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[0].DisplayLayout.Override.RowAlternateAppearance.BackColor; }
                    ecArt1++;
                }
                // From here on each block adds one more term to both prefix sums. A category with
                // a count of zero has an empty span and never matches.
                if (row < rowCounters[0] + rowCounters[1] && row >= rowCounters[0])
                {
                    if (ecTensimetria % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[1].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecTensimetria++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] && row >= rowCounters[0] + rowCounters[1])
                {
                    if (ecMEKG % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[2].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecMEKG++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2])
                {
                    if (ecMyokardiaki % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[3].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecMyokardiaki++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3])
                {
                    if (ecMisiIschaimia % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[4].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecMisiIschaimia++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4])
                {
                    if (ecEnLisiIschaimia % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[5].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecEnLisiIschaimia++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5])
                {
                    if (ecStesiaIperholisteroliim % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[6].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecStesiaIperholisteroliim++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6])
                {
                    if (ecAnevrisma % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[7].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecAnevrisma++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7])
                {
                    if (ecTrisbaloniki % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[8].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecTrisbaloniki++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8])
                {
                    if (ecArxiki % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[9].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecArxiki++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9])
                {
                    if (ecDorsalEgk % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[10].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecDorsalEgk++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10])
                {
                    if (ecLateralEgk % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[11].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecLateralEgk++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11])
                {
                    if (ecPrswtioEgk % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[12].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecPrswtioEgk++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12])
                {
                    if (ecKatwEgk % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[13].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecKatwEgk++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13])
                {
                    if (ecTreadMill % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[14].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecTreadMill++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14])
                {
                    if (ecProswrini % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[15].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecProswrini++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15])
                {
                    if (ecEpanekteleseis % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[16].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecEpanekteleseis++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16] + rowCounters[17] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16])
                {
                    if (ecLoipaU1 % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[17].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecLoipaU1++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16] + rowCounters[17] + rowCounters[18] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16] + rowCounters[17])
                {
                    if (ecLoipaU2 % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[18].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecLoipaU2++;
                }
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16] + rowCounters[17] + rowCounters[18] + rowCounters[19] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16] + rowCounters[17] + rowCounters[18])
                {
                    if (ecLoipaU3 % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[19].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecLoipaU3++;
                }
                // The last span belongs to index 20, the final grid in exetaseisGrids, so all rows
                // of the merged table fall inside one of the 21 spans.
                if (row < rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16] + rowCounters[17] + rowCounters[18] + rowCounters[19] + rowCounters[20] && row >= rowCounters[0] + rowCounters[1] + rowCounters[2] + rowCounters[3] + rowCounters[4] + rowCounters[5] + rowCounters[6] + rowCounters[7] + rowCounters[8] + rowCounters[9] + rowCounters[10] + rowCounters[11] + rowCounters[12] + rowCounters[13] + rowCounters[14] + rowCounters[15] + rowCounters[16] + rowCounters[17] + rowCounters[18] + rowCounters[19])
                {
                    if (ecUser3 % 2 == 0)
                    {
                        ugAllGrid.Rows[row].Appearance.BackColor = exetaseisGrids[20].DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    ecUser3++;
                }
            }

			// Shows column headers in the printout and right-aligns the first column, which holds
			// the title-row icon and the label of each data row.
			ugAllGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;
			ugAllGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Right;

			// Replays the row order used to build the table: one step for each title row and one
			// for each visible source row. This keeps gridRowCounter on the merged row that came
			// from source row j. The loop bound is the length of
			// HxokardiografikiCategoriesForTree, which must equal the node and grid count.
			int gridRowCounter = 0;
			for (int i = 0; i < Program.HxokardiografikiCategoriesForTree.Length; i++)
			{
				if (utExetaseis.Nodes[i].CheckedState == CheckState.Checked)
				{
					gridRowCounter++;
					for (int j = 0; j < exetaseisGrids[i].Rows.Count; j++)
					{
						if (exetaseisGrids[i].Rows[j].Hidden == false)
						{
							for (int k = 1; k < exetaseisGrids[i].Rows[j].Cells.Count; k++)
							{
								// Copies each cell's text colour from column 1 onward; column 0
								// keeps the default colour. The source row must not have more
								// cells than the merged grid has columns.
								ugAllGrid.Rows[gridRowCounter].Cells[k].Appearance.ForeColor = exetaseisGrids[i].Rows[j].Cells[k].Appearance.ForeColor;
							}
							gridRowCounter++;
						}
					}
				}
			}

			//μέγεθος γραμματοσειράς
			for (int i = 0; i < ugAllGrid.Rows.Count; i++)
				for (int j = 0; j < ugAllGrid.Rows[i].Cells.Count; j++)
					ugAllGrid.Rows[i].Cells[j].Appearance.FontData.SizeInPoints = (int)uneData.Value;

            // By now every cell has the data font size from uneData. This pass restyles the title
            // rows. gridCounter1 jumps forward by each category's rowCounters entry, so it lands
            // on each checked category's title row: with rowCounters [4,0,2,…] the title rows are
            // 0 and 4. Each title row gets height 40, the category icon centred in column 0, and
            // the header size in bold for column 1.
            int gridCounter1 = 0;
            for (int i = 0; i < rowCounters.Count; i++)
            {
                if (utExetaseis.Nodes[i].CheckedState == CheckState.Checked)
                {
                    ugAllGrid.Rows[gridCounter1].Height = 40;
                    ugAllGrid.Rows[gridCounter1].Cells[0].Appearance.ImageBackground = Resources.hxokardiografikes;
                    ugAllGrid.Rows[gridCounter1].Cells[0].Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;
                    ugAllGrid.Rows[gridCounter1].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                    ugAllGrid.Rows[gridCounter1].Cells[1].Appearance.FontData.Bold = DefaultableBoolean.True;
                    ugAllGrid.Rows[gridCounter1].Cells[1].Appearance.TextVAlign = VAlign.Middle;
                }
                gridCounter1 += rowCounters[i];
            }



			// A new document replaces the previous one on every call. Because of this, the header
			// text built with += below starts empty each time instead of piling up over repeated
			// refreshes.
			ultraGridPrintDocument1 = new UltraGridPrintDocument();

			// Orientation option 1 means landscape. The margins are applied as integers taken from
			// the numeric editors.
			ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;
			ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
			ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
			ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;
			ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;

			// The font name goes to both the document and the grid layout, so the preview and the
			// printed grid use the same face.
			ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
			ugAllGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();

			// The logo is stretched over the page header, and the header height is set to the
			// logo's pixel height.
			if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked)
			{
				ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
				ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Stretched;
				ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
			}

			// With a logo, the patient name is pushed below it by logo height / 15 line breaks
			// plus one more. For a 150-pixel-high logo that is 10 + 1 breaks, and the header
			// height becomes 150 + 55 = 205.
			int textHeight;
			if (uceUseStoixeiaTautotitas.Checked)
			{
				if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked)
				{
					ultraGridPrintDocument1.Header.Appearance.TextVAlign = VAlign.Top;
					textHeight = Program.USER_DOC_LOGO.Height / 15;
					for (int i = 0; i < textHeight; i++)
					{
						ultraGridPrintDocument1.Header.TextCenter += "\n";
					}
					ultraGridPrintDocument1.Header.TextCenter += "\nΟνοματεπώνυμο ασθενούς: " + patientFullName;
					ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height + 55;
					ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
					ultraGridPrintDocument1.Header.Appearance.FontData.Bold = DefaultableBoolean.True;
				}
				else
				{
					// Without a logo, the name is the only header text, in 12-point bold.
					ultraGridPrintDocument1.Header.TextCenter = "Ονοματεπώνυμο ασθενούς: " + patientFullName;
					ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
					ultraGridPrintDocument1.Header.Appearance.FontData.Bold = DefaultableBoolean.True;
				}
			}
			// Doctor data goes on the right of the footer only when requested. The left part
			// always carries FooterOnPrints, and the centre holds the page template, which uses
			// the document's page-number and page-count tokens.
			if (uceUseDocsData.Checked)
			{
				ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
			}
			ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
			if (uceUsePageNumbers.Checked)
			{
				ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
			}
			ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooter.Value;

			// The available size is computed from the full page bounds for the current settings.
			// The column widths below are derived from it.
			Size availableSize = ultraGridPrintDocument1.CalculateAvailablePageSize(new Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width, ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height));

            // Column 0 gets a fixed 120. The remaining width, minus both margins and 2 more, is
            // split evenly over the data columns with integer division. For example, an available
            // width of 800 with 50 margins gives 578, which makes 192 each for 3 data columns.
            // With only one column the loop does not run.
            ugAllGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;
			int totalDataWidth = availableSize.Width - ultraGridPrintDocument1.DefaultPageSettings.Margins.Left - ultraGridPrintDocument1.DefaultPageSettings.Margins.Right - 120 - 2;
			for (int i = 1; i < ugAllGrid.DisplayLayout.Bands[0].Columns.Count; i++)
			{
				ugAllGrid.DisplayLayout.Bands[0].Columns[i].Width = totalDataWidth / (ugAllGrid.DisplayLayout.Bands[0].Columns.Count - 1);
			}

			// A percentage other than 100 rescales every data column and rounds half away from
			// zero. For example, 192 × 80 / 100 = 153.6 becomes 154. The editor allows 1 to 200.
			if ((int)uneReducePercentage.Value != 100)
			{
				for (int i = 1; i < ugAllGrid.DisplayLayout.Bands[0].Columns.Count; i++)
				{
					decimal columnSize = (decimal)ugAllGrid.DisplayLayout.Bands[0].Columns[i].Width * (int)uneReducePercentage.Value / 100;
					columnSize = decimal.Round(columnSize, 0, MidpointRounding.AwayFromZero);
					ugAllGrid.DisplayLayout.Bands[0].Columns[i].Width = (int)columnSize;
				}
			}

			//Use the UltraGridPrintDocument1
            ultraGridPrintDocument1.Grid = ugAllGrid;
			// The preview control now shows the new document. ubPrint_Click later takes its
			// document from here, so printing always uses the latest CreateReport result.
			ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
			ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
		}
		#endregion
		#region Apply Print Settings Click
		/// <summary>
		/// None of the option controls take effect on the preview until this rebuild runs. The PDF
		/// export, however, reads the controls directly.
		/// </summary>
		private void ubApplyPrintSettings_Click(object sender, EventArgs e)
		{
			CreateReport();
		}
		#endregion
		#region Print Setup Click
		/// <summary>
		/// Handles the PrintSetup tool that ubPrint_Click adds to the preview dialog's File menu.
		/// It shows a PrintDialog on the preview dialog's document, copies collation, copies, page
		/// range and print-to-file back on OK, and then refreshes the preview. On cancel nothing is
		/// copied back and the preview is not invalidated.
		/// </summary>
		private void OnPrintSetupClick(object sender, ToolClickEventArgs e)
		{
			//Assign the UltraPrintPreviewDialog's document to the PrintDialog
			this.printDialog1.Document = this.ultraPrintPreviewDialog1.Document;

			//Assign the UltraPrintPreviewDialog's document print settings to the PrintDialog
			this.printDialog1.Document.PrinterSettings.Collate = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
			this.printDialog1.Document.PrinterSettings.Copies = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
			this.printDialog1.Document.PrinterSettings.FromPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
			this.printDialog1.Document.PrinterSettings.PrintRange = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
			this.printDialog1.Document.PrinterSettings.PrintToFile = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
			this.printDialog1.Document.PrinterSettings.ToPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

			//Show the PrintDialog
			if (this.printDialog1.ShowDialog(this.ultraPrintPreviewDialog1) == DialogResult.OK)
			{
				//IMPORTANT: The CardioData.Program must reassign the PrintDialog's document settings back to the UltraPrintPreviewDialog
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = this.printDialog1.Document.PrinterSettings.Collate;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = this.printDialog1.Document.PrinterSettings.Copies;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = this.printDialog1.Document.PrinterSettings.FromPage;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = this.printDialog1.Document.PrinterSettings.PrintRange;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = this.printDialog1.Document.PrinterSettings.PrintToFile;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = this.printDialog1.Document.PrinterSettings.ToPage;

				//Invalidate the preview control so that it reflects the new settings
				this.ultraPrintPreviewDialog1.InvalidatePreview();
			}
		}
		#endregion
		#region Create, Save and Open PDF Report
		/// <summary>
		/// Rebuilds the report from the option controls and the source grids rather than from
		/// ugAllGrid, then publishes it as a PDF to the given path. It returns true after
		/// publishing. Any exception on the way, from a bad cell cast through to Publish, is shown
		/// as an error message and returns false, and no success prompt follows.
		/// </summary>
		private bool CreatePDFReport(string fullFileNameOfReport)
		{
			try
			{
				// Styles are created first, and then a fresh Report and section. Everything below
				// writes into that section, so both calls must run before it is used.
				SetupStyles();
				SetupReportInfoAndPrintSettings("Title of report");

				//First, create logo and header
				section.PageAlignment.Horizontal = Alignment.Center;
				// The logo is embedded with JPEG compression in RGB and centred by the section's
				// horizontal alignment.
				if (uceUseLogo.Checked && Program.USER_DOC_LOGO != null)
				{
					Image newImage = new Image(Program.USER_DOC_LOGO);
					newImage.Preferences.Compressor = ImageCompressors.JPEG;
					newImage.Preferences.Converter = ImageConverters.RGB;

					section.AddImage(newImage);
				}
				if (uceUseStoixeiaTautotitas.Checked)
				{
					IText text1 = section.AddText();
					text1.AddContent("Ονοματεπώνυμο ασθενούς: " + patientFullName);
					text1.Alignment = TextAlignment.Center;
				}

				//Second, create main info grid
				IGrid gridMain = section.AddGrid();

				// Column 0 has a fixed width of 120, matching the preview. The data columns share
				// the section's page width minus both margins and 122. For example, a width of 595
				// with 50 margins leaves 373, which is about 124.3 each for 3 data columns, using
				// float division. The number of columns comes from exetaseisGrids[0], while the
				// divisor comes from ugAllGrid; both equal the ugMMode2 column count after
				// CreateReport.
				IGridColumn column1 = gridMain.AddColumn();
				column1.Width = new FixedWidth(120);

				float totalDataWidth = section.PageSize.Width - (int)uneMarginLeft.Value - (int)uneMarginRight.Value - 120 - 2;
				for (int i = 1; i < exetaseisGrids[0].DisplayLayout.Bands[0].Columns.Count; i++)
				{
					IGridColumn column = gridMain.AddColumn();
					column.Width = new FixedWidth(totalDataWidth / (ugAllGrid.DisplayLayout.Bands[0].Columns.Count - 1));
				}
                // Resets the shading counters to 21 entries of 2. Unlike the preview, the list
                // entries themselves are read and incremented here, once per data row, so each
                // category's first data row is shaded. Title rows always carry the category
                // colour.
                evenCounters.Clear();

                int ecArt1 = 2;
                evenCounters.Add(ecArt1);

                int ecTensimetria = 2;
                evenCounters.Add(ecTensimetria);

                int ecMEKG = 2;
                evenCounters.Add(ecMEKG);

                int ecMyokardiaki = 2;
                evenCounters.Add(ecMyokardiaki);

                int ecMisiIschaimia = 2;
                evenCounters.Add(ecMisiIschaimia);

                int ecEnLisiIschaimia = 2;
                evenCounters.Add(ecEnLisiIschaimia);

                int ecStesiaIperholisteroliim = 2;
                evenCounters.Add(ecStesiaIperholisteroliim);

                int ecAnevrisma = 2;
                evenCounters.Add(ecAnevrisma);

                int ecTrisibaloniki = 2;
                evenCounters.Add(ecTrisibaloniki);

                int ecArxiki = 2;
                evenCounters.Add(ecArxiki);

                int ecDorsalEgk = 2;
                evenCounters.Add(ecDorsalEgk);

                int ecLateralEgk = 2;
                evenCounters.Add(ecLateralEgk);

                int ecPrswtioEgk = 2;
                evenCounters.Add(ecPrswtioEgk);

                int ecKatwEgk = 2;
                evenCounters.Add(ecKatwEgk);

                int ecTreadmill = 2;
                evenCounters.Add(ecTreadmill);

                int ecProswrini = 2;
                evenCounters.Add(ecProswrini);

                int ecEpanekteseis = 2;
                evenCounters.Add(ecEpanekteseis);

                int ecLoipa1 = 2;
                evenCounters.Add(ecLoipa1);

                int ecLoipa2 = 2;
                evenCounters.Add(ecLoipa2);

                int ecLoipa3 = 2;
                evenCounters.Add(ecLoipa3);

                int ecUser3 = 2;
                evenCounters.Add(ecUser3);

                // The header row repeats on every page. Its cells take their captions from
                // ugMMode2; column 0's header is left blank.
                gridMain.Header.Repeat = true;
				for (int j = 0; j < exetaseisGrids[0].DisplayLayout.Bands[0].Columns.Count; j++)
				{
					IGridCell cellHeader = gridMain.Header.AddCell();
					cellHeader.Background = new Background(new InfraGraphColor(SysGraphColor.GhostWhite));
					cellHeader.Borders = new Borders(Pens.Black);
					cellHeader.Paddings.All = 5;
					IText textHeader = cellHeader.AddText();
					textHeader.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), 10), Brushes.Black);
					if (j > 0)
					{
						textHeader.AddContent(exetaseisGrids[0].DisplayLayout.Bands[0].Columns[j].Header.Caption);
					}
					textHeader.Alignment = TextAlignment.Left;
				}

				// Only categories whose node is checked are emitted, in index order, the same
				// order as the preview.
				for (int i = 0; i < Program.HxokardiografikiCategoriesForTree.Length; i++)
				{
					if (utExetaseis.Nodes[i].CheckedState == CheckState.Checked)
					{
						//Κεφαλίδα οικογένειας εξετάσεων
						IGridRow rowOfficeInfo = gridMain.AddRow();
						// Each category title row has an icon cell, right-aligned, and a name cell
						// spanning the remaining columns (column count − 1), so the row spans the
						// full grid width.
						IGridCell cell00 = rowOfficeInfo.AddCell();
						cell00.Background = new Background(new InfraGraphColor(exetaseisGrids[i].DisplayLayout.Override.RowAlternateAppearance.BackColor));
						cell00.Borders = new Borders(Pens.Black);
						cell00.Paddings.All = 5;
						Image normalImage = new Image(Resources.hxokardiografikes);
						cell00.AddImage(normalImage);
						cell00.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

						IGridCell cell01 = rowOfficeInfo.AddCell();
						cell01.ColSpan = exetaseisGrids[i].DisplayLayout.Bands[0].Columns.Count - 1;
						cell01.Background = new Background(new InfraGraphColor(exetaseisGrids[i].DisplayLayout.Override.RowAlternateAppearance.BackColor));
						cell01.Borders = new Borders(Pens.Black);
						cell01.Paddings.All = 5;
						IText text01 = cell01.AddText();
						text01.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, FontStyle.Bold), Brushes.Black);
						text01.AddContent(Program.HxokardiografikiCategories[i]);
						text01.Alignment = TextAlignment.Left;

						// Hidden source rows are skipped, matching what the preview shows.
						foreach (UltraGridRow row in exetaseisGrids[i].Rows)
						{
							if (row.Hidden == false)
							{
								IGridRow rowdata = gridMain.AddRow();
								IGridCell cellDataLeft = rowdata.AddCell();

								if (evenCounters[i] % 2 == 0)
								{
									cellDataLeft.Background = new Background(new InfraGraphColor(exetaseisGrids[i].DisplayLayout.Override.RowAlternateAppearance.BackColor));
								}
								cellDataLeft.Borders = new Borders(Pens.Black);
								cellDataLeft.Paddings.All = 5;
								IText textLeft = cellDataLeft.AddText();
								textLeft.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Brushes.Black);
								// The casts to string throw for non-string cell values. The catch
								// below turns that into an error message and a false result.
								textLeft.AddContent((string)row.Cells[0].Value);
								textLeft.Alignment = TextAlignment.Right;

								for (int j = 1; j < exetaseisGrids[i].DisplayLayout.Bands[0].Columns.Count; j++)
								{
									IGridCell cellData = rowdata.AddCell();
									if (evenCounters[i] % 2 == 0)
									{
										cellData.Background = new Background(new InfraGraphColor(exetaseisGrids[i].DisplayLayout.Override.RowAlternateAppearance.BackColor));
									}
									cellData.Borders = new Borders(Pens.Black);
									cellData.Paddings.All = 5;
									IText text = cellData.AddText();
									SysGraphColor textColor = row.Cells[j].Appearance.ForeColor;
									// The text colour of each data cell comes from the source
									// cell's ForeColor, passed as its string form to
									// Functions.GetBrushForPDF.
									text.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Functions.GetBrushForPDF(textColor.ToString()));
									text.AddContent((string)row.Cells[j].Value);
									text.Alignment = TextAlignment.Left;
								}
                                // The counter advances once per emitted data row, so shading
                                // alternates within the category.
                                evenCounters[i]++;
							}
						}
					}
				}

				// The footer repeats on every page: FooterOnPrints in the first cell, and doctor
				// data right-aligned in a cell spanning the other columns when that option is
				// checked.
				gridMain.Footer.Repeat = true;
				IGridCell cellLeftData = gridMain.Footer.AddCell();
				IText textRightData = cellLeftData.AddText();
				textRightData.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Brushes.Black);
				textRightData.Alignment = TextAlignment.Left;
				textRightData.AddContent(Program.FooterOnPrints);
				if (uceUseDocsData.Checked)
				{
					IGridCell cellRightData = gridMain.Footer.AddCell();
					cellRightData.ColSpan = exetaseisGrids[0].DisplayLayout.Bands[0].Columns.Count - 1;
					IText textLeftData = cellRightData.AddText();
					textLeftData.Style = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Brushes.Black);
					textLeftData.Alignment = TextAlignment.Right;
					textLeftData.AddContent(Program.USER_DOC_DATA_STRING);
				}

				// Publishes only after the whole grid is built, so a failure earlier on writes no
				// file.
				PublishPDFReport(fullFileNameOfReport);
				return true;
			}
			catch (Exception exc)
			{
				InnFunctions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
				return false;
			}
		}
		#endregion
		#region Save Per fileName ok
		/// <summary>
		/// Runs when the user confirms a file name in the save dialog, so the PDF is built inside
		/// the dialog's FileOk event. e.Cancel is never set, so the dialog closes whether or not
		/// building succeeded. After a successful build the user is asked whether to open the file.
		/// </summary>
		private void sfdPdf_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				if (CreatePDFReport(sfdPdf.FileName))
				{
					MessageBoxYesNo pmbOpenAfterSave = new MessageBoxYesNo();
					pmbOpenAfterSave.Text = Program.CompanyName;
					pmbOpenAfterSave.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";
					if (pmbOpenAfterSave.ShowDialog() == DialogResult.Yes)
					{
						OpenPDFReport(sfdPdf.FileName);
					}
				}
			}
			catch (Exception exc)
			{
				InnFunctions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
			}

		}
		#endregion
		#region ubPdfExport Click
		/// <summary>
		/// Applies the same empty-report guard as CreateReport and sets a default file name. It
		/// then shows the dialog; the designer's DefaultExt adds ".pdf". The dialog result is
		/// ignored here because the work happens in sfdPdf_FileOk.
		/// </summary>
		private void ubPdfExport_Click(object sender, EventArgs e)
		{
			if (!uceUseStoixeiaTautotitas.Checked && !InnFunctions.CheckIfTreeHasCheckedNodes(utExetaseis))
			{
				InnFunctions.ShowCustomMessageBox("Η αναφορά που θέλετε να δημιουργήσετε είναι άδεια...");
				return;
			}
			sfdPdf.FileName = "Αναφορά ηχοκαρδιογραφικών εξετάσεων";
			sfdPdf.ShowDialog();
		}
		#endregion
		#region NEW Report - Section and styles
		/// <summary>
		/// Replaces the static report each time, so sections from earlier exports do not carry
		/// over. It sets document metadata and print preferences: Letter paper, portrait, fit to
		/// margins. SetupDefaultSection must follow because it adds the section to this new report.
		/// </summary>
		private void SetupReportInfoAndPrintSettings(string titleOfReport)
		{
			report = new Report();
			report.Info.Title = titleOfReport;
			report.Info.Subject = "Ηχοκαρδιογραφικές εξετάσεις";
			report.Info.Author = "Lorrinix CardioData";
			report.Info.Copyright = "Copyright Lorrinix";
			report.Preferences.Printing.PaperSize = Infragistics.Documents.Report.Preferences.Printing.PaperSize.Letter;
			report.Preferences.Printing.PaperOrientation = Infragistics.Documents.Report.Preferences.Printing.PaperOrientation.Portrait;
			report.Preferences.Printing.FitToMargins = true;

			SetupDefaultSection();
		}

		/// <summary>
		/// Adds the single section used by CreatePDFReport. Its orientation, A4 page size and
		/// margins come from the same controls the preview uses.
		/// </summary>
		private void SetupDefaultSection()
		{
			section = report.AddSection();

			if (uosOrientation.CheckedIndex == 0)
			{ section.PageOrientation = PageOrientation.Portrait; }
			else
			{ section.PageOrientation = PageOrientation.Landscape; }

			section.PageSize = PageSizes.A4;
			section.PageMargins.Top = (int)uneMarginTop.Value;
			section.PageMargins.Bottom = (int)uneMarginBottom.Value;
			section.PageMargins.Left = (int)uneMarginLeft.Value;
			section.PageMargins.Right = (int)uneMarginRight.Value;

			// When page numbers are wanted, the section numbers every page, including the first,
			// centred and shifted by -10 vertically, using the report's [Page #] and [TotalPages]
			// template tokens.
			if (uceUsePageNumbers.Checked)
			{
				section.PageNumbering = new Infragistics.Documents.Report.Section.PageNumbering();
				section.PageNumbering.Style = new Style(Fonts.Arial, Brushes.Black);
				section.PageNumbering.Template = "Σελίδα [Page #] από [TotalPages]";
				section.PageNumbering.Continue = true;
				section.PageNumbering.SkipFirst = false;
				section.PageNumbering.Alignment = PageNumberAlignment.Center;
				section.PageNumbering.OffsetY = -10;
			}
		}
		#endregion
		#region Publish, Save and Open PDF Report
		/// <summary>
		/// Combines documentFileNameRoot with the extension for exportFileFormat, which defaults to
		/// ".pdf". Any format other than PDF, SimpleText or XPS throws NotImplementedException.
		/// PublishReport and OpenReport read it.
		/// </summary>
		public string ReportFileName
		{
			get
			{
				switch (exportFileFormat)
				{
					case FileFormat.PDF:
						return documentFileNameRoot + ".pdf";
					case FileFormat.SimpleText:
						return documentFileNameRoot + ".txt";
					case FileFormat.XPS:
						return documentFileNameRoot + ".xps";
					default:
						throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
				}
			}
			set
			{
				switch (exportFileFormat)
				{
					case FileFormat.PDF:
						documentFileNameRoot = value + ".pdf";
						break;
					case FileFormat.SimpleText:
						documentFileNameRoot = value + ".txt";
						break;
					case FileFormat.XPS:
						documentFileNameRoot = value + ".xps";
						break;
					default:
						throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
				}
			}
		}

		/// <summary>
		/// Publishes to ReportFileName, a bare file name that resolves against the process's
		/// current directory.
		/// </summary>
		private void PublishReport()
		{
			report.Publish(ReportFileName, exportFileFormat);
		}

		/// <summary>
		/// Writes the report to the full path chosen in the save dialog; called as the last step of
		/// CreatePDFReport.
		/// </summary>
		private void PublishPDFReport(string fullFileName)
		{
			report.Publish(fullFileName, FileFormat.PDF);
		}

		private void OpenReport()
		{
			System.Diagnostics.Process.Start(ReportFileName);
		}

		/// <summary>
		/// Passes the saved path to Process.Start so the system can open it, and is called only
		/// after the user agrees to the prompt.
		/// </summary>
		private void OpenPDFReport(string fullFileName)
		{
			System.Diagnostics.Process.Start(fullFileName);
		}
		#endregion
		#region Setup Styles
		/// <summary>
		/// Rebuilt on each PDF export. Only normalStyle follows the font editor and the data size;
		/// the other styles are fixed.
		/// </summary>
		private void SetupStyles()
		{
			normalStyle = new Style(new Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Brushes.Black);
			redSubscriptStyle = new Style(new Font("Arial", 12), Brushes.Red);
			redSubscriptStyle.FontVariant = FontVariant.SubScript;
			blueStyle = new Style(new Font("Arial", 12), Brushes.DarkBlue);
			redStyle = new Style(Fonts.Arial, Brushes.Red);
			boldStyle = new Style(new Font("Arial", 12, FontStyle.Bold), Brushes.Black);
			blueUnderlineStyle = new Style(new Font("Arial", 10, FontStyle.Underline), Brushes.DarkBlue);
			blueLargeStyle = new Style(new Font("Arial", 20), Brushes.DarkBlue);
			blackLargeStyle = new Style(new Font("Arial", 16), Brushes.Black);
			greenStyle = new Style(new Font("Arial", 10), Brushes.DarkGreen);
		}
		#endregion
		#region Excel Button Click
		private void ultraButton2_Click(object sender, EventArgs e)
		{
		}
		#endregion
		#region Print Button Click
		/// <summary>
		/// Creates a new preview dialog on every click and shares the preview control's current
		/// document with it. The dialog gets a PrintSetup tool, placed at position 2 of its File
		/// popup menu and wired to OnPrintSetupClick. If adjusting the menu throws, the error is
		/// shown and the dialog still opens.
		/// </summary>
		private void ubPrint_Click(object sender, EventArgs e)
		{
			ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();
			ultraPrintPreviewDialog1.Document = ultraPrintPreviewControl1.Document;
			ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = ZoomMode.WholePage;
			ButtonTool btnPrintSetup = new ButtonTool("PrintSetup");
			btnPrintSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
			try
			{
				//add a new tool and adjust the toolbar
				ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(btnPrintSetup);
				// The cast and the key lookup assume the preview dialog's toolbar has a popup menu
				// tool keyed "File".
				PopupMenuTool popupMenuFile = (PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
				ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";
				popupMenuFile.Tools.InsertTool(2, "PrintSetup");

				btnPrintSetup.ToolClick += new ToolClickEventHandler(OnPrintSetupClick);
			}
			catch (Exception exc)
			{
				InnFunctions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
			}
			//finally show the form
			ultraPrintPreviewDialog1.ShowDialog();
		}
		#endregion
		#region Examinations
		/// <summary>
		/// Rebuilds the tree with one node per category, keyed by
		/// HxokardiografikiCategoriesForTree[i] and labelled with HxokardiografikiCategories[i],
		/// all checked at first. Each index is then checked against its setting and its HasValues
		/// flag. A disabled setting unchecks and disables the node. An enabled setting with no
		/// values only unchecks it. For example, with HXO_ShowAorti on and aortiHasValues false,
		/// node 3 starts unchecked but can still be ticked.
		/// </summary>
		private void LoadExetaseis()
		{
			utExetaseis.Nodes.Clear();

			for (int i = 0; i < Program.HxokardiografikiCategoriesForTree.Length; i++)
			{
				utExetaseis.Nodes.Add(Program.HxokardiografikiCategoriesForTree[i], Program.HxokardiografikiCategories[i]);
				utExetaseis.Nodes[Program.HxokardiografikiCategoriesForTree[i]].CheckedState = CheckState.Checked;
			}

			// Index 0 pairs with ugMMode2 and mmode2HasValues. Each later block uses the next
			// index in the same order as InitializeLists.
			if (!Settings.Default.HXO_ShowMmode)
			{
				utExetaseis.Nodes[0].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[0].Enabled = false;
			}
			else
			if (!mmode2HasValues)
			{
				utExetaseis.Nodes[0].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowAneparkeies)
			{
				utExetaseis.Nodes[1].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[1].Enabled = false;
			}
			else
			if (!aneparkeiesHasValues)
			{
				utExetaseis.Nodes[1].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowDexiaKoilia)
			{
				utExetaseis.Nodes[2].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[2].Enabled = false;
			}
			else
			if (!dexiakoiliaHasValues)
			{
				utExetaseis.Nodes[2].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowAorti)
			{
				utExetaseis.Nodes[3].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[3].Enabled = false;
			}
			else
			if (!aortiHasValues)
			{
				utExetaseis.Nodes[3].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowMitroidis)
			{
				utExetaseis.Nodes[4].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[4].Enabled = false;
			}
			else
			if (!mitroeidisHasValues)
			{
				utExetaseis.Nodes[4].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowOlikiMetatopisi)
			{
				utExetaseis.Nodes[5].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[5].Enabled = false;
			}
			else
			if (!olikimetatopisiHasValues)
			{
				utExetaseis.Nodes[5].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowMetatopisiA)
			{
				utExetaseis.Nodes[6].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[6].Enabled = false;
			}
			else
			if (!metatopisiAHasValues)
			{
				utExetaseis.Nodes[6].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowPneumonikesFleves)
			{
				utExetaseis.Nodes[7].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[7].Enabled = false;
			}
			else
			if (!pneumonikesflevesHasValues)
			{
				utExetaseis.Nodes[7].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowPneumoniki)
			{
				utExetaseis.Nodes[8].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[8].Enabled = false;
			}
			else
			if (!pneumonikiHasValues)
			{
				utExetaseis.Nodes[8].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowTrigloxina)
			{
				utExetaseis.Nodes[9].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[9].Enabled = false;
			}
			else
			if (!trigloxinaHasValues)
			{
				utExetaseis.Nodes[9].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowTdiPlagiouRV)
			{
				utExetaseis.Nodes[10].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[10].Enabled = false;
			}
			else
			if (!tdiplagiouRVHasValues)
			{
				utExetaseis.Nodes[10].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowTdiMkdLV)
			{
				utExetaseis.Nodes[11].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[11].Enabled = false;
			}
			else
			if (!tdimkdlvHasValues)
			{
				utExetaseis.Nodes[11].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowTdiPlagiouLV)
			{
				utExetaseis.Nodes[12].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[12].Enabled = false;
			}
			else
			if (!tdiplagiouLVHasValues)
			{
				utExetaseis.Nodes[12].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowTdiEmprosthiouLV)
			{
				utExetaseis.Nodes[13].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[13].Enabled = false;
			}
			else
			if (!tdiprosthiouLVHasValues)
			{
				utExetaseis.Nodes[13].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowTdiOpisthiouLV)
			{
				utExetaseis.Nodes[14].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[14].Enabled = false;
			}
			else
			if (!tdiopisthiouLVHasValues)
			{
				utExetaseis.Nodes[14].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowArKolpos)
			{
				utExetaseis.Nodes[15].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[15].Enabled = false;
			}
			else
			if (!arkolposHasValues)
			{
				utExetaseis.Nodes[15].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowOther)
			{
				utExetaseis.Nodes[16].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[16].Enabled = false;
			}
			else
			if (!allesHasValues)
			{
				utExetaseis.Nodes[16].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowKinitikotita)
			{
				utExetaseis.Nodes[17].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[17].Enabled = false;
			}
			else
			if (!ktHasValues)
			{
				utExetaseis.Nodes[17].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowUser1)
			{
				utExetaseis.Nodes[18].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[18].Enabled = false;
			}
			else
			if (!user1HasValues)
			{
				utExetaseis.Nodes[18].CheckedState = CheckState.Unchecked;
			}

			if (!Settings.Default.HXO_ShowUser2)
			{
				utExetaseis.Nodes[19].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[19].Enabled = false;
			}
			else
			if (!user2HasValues)
			{
				utExetaseis.Nodes[19].CheckedState = CheckState.Unchecked;
			}

			// Index 20, the last node, pairs with ugUser3 and user3HasValues.
			if (!Settings.Default.HXO_ShowUser3)
			{
				utExetaseis.Nodes[20].CheckedState = CheckState.Unchecked;
				utExetaseis.Nodes[20].Enabled = false;
			}
			else
			if (!user3HasValues)
			{
				utExetaseis.Nodes[20].CheckedState = CheckState.Unchecked;
			}
		}
		#endregion
		#region Treeview before select event for checking nodes
		/// <summary>
		/// Forwards every node selection attempt to the shared Functions helper with the original
		/// sender and arguments.
		/// </summary>
		private void utAntikeimeniki_BeforeSelect(object sender, BeforeSelectEventArgs e)
		{
			Functions.UltraTreeBeforeSelectFunction(sender, e);
		}
		#endregion
		#region FontNameEditor value changed
		/// <summary>
		/// Only the current print document's font changes at once. The merged grid's font and the
		/// PDF pick up the new name on the next CreateReport or export.
		/// </summary>
		private void ultraFontNameEditor1_ValueChanged(object sender, EventArgs e)
		{
			ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
		}
		#endregion

		#region toolbar tool click
		/// <summary>
		/// Keys come from the designer's toolbar tools, which are attached to the preview control's
		/// context menu. Each key sets one zoom mode, and unknown keys are ignored.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "Classic":
					{
						ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.Standard;
					}
					break;
				case "WholePage":
					{
						ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;

					}
					break;
				case "ViewMargins":
					{
						ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.MarginsWidth;

					}
					break;
				case "Autoflow":
					{
						ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.AutoFlow;

					}
					break;
				case "Page":
					{
						ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;

					}
					break;
			}
		}
		#endregion
		#endregion
	}
}
