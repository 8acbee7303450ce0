/*
 * Windows Forms statistics window that loads lookup data for its filter controls from whichever of
 * three database engines the program is set to use, and drives an Infragistics chart from a
 * toolbar. On load it fills the statistics-type tree from Program.PatientFarmkaStatisticsStrings,
 * runs five select queries into dsFilters under fixed table names, and then calls LoadFilters. One
 * toolbar handler routes every click by the tool's Key string. Some keys change the check boxes of
 * activeFilterTree, some change chart appearance or printing, and the rest set
 * ultraChart1.ChartType before asking the form's sis instance to rebuild the chart.
 */
using System;
using System.IO;
using System.Data; 
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using CardioData.Classes;

using System.Drawing.Imaging;
using Infragistics.Win.UltraWinTree;
using Infragistics.UltraChart.Core.Layout;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Data.Chart;
using Infragistics.UltraChart.Data.Series;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Data.Util;
using Infragistics.UltraChart.Data.Interfaces;
using Infragistics.UltraChart.Core.Style;
using Infragistics.UltraChart.Data.SQLServerADONET;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;

namespace CardioData.WinForms.Statistics 
{
	public partial class PatientFarmakaStats : System.Windows.Forms.Form
	{
        /// <summary>
        /// Tree that the SelectAll and ClearAll toolbar tools act on; those tools touch only this
        /// field, so it decides which filter list they change.
        /// </summary>
        private UltraTree activeFilterTree;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugStats;
        private Infragistics.Win.UltraWinChart.UltraChart ultraChart1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel SimplePatientsStats_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ubExportToExcel;
        private Infragistics.Win.Misc.UltraButton ubPrintStats;
        private Infragistics.Win.Misc.UltraButton ubCreateStatistics;
        private Infragistics.Win.UltraWinTree.UltraTree utTypeOfStatistics;
        private Infragistics.Win.Misc.UltraLabel ulFilters;
        private Infragistics.Win.Misc.UltraLabel ulTotal;
        private Infragistics.Win.Misc.UltraButton ubClose;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private PrintDialog printDialog1;
        private SaveFileDialog saveFileDialogExcel;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPrint;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneLowerLimit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceChlidren;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAgamos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIsAmesa;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTameio;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProfession;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAge;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSex;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFrom;
        private Infragistics.Win.Misc.UltraLabel ulTo;
        private Infragistics.Win.Misc.UltraLabel ulFrom;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSex;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTameia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbProfession;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneTo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAgamos;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosChildren;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAmesa;
        private UltraTree utTameia;
        private UltraTree utProfessions;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTameia;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccProfession;
        private Infragistics.Win.Misc.UltraButton ubClearFilters;
        private string ExcelFileName = "";
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosIsSmoker;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIsSmoker;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosDiabitis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiabitis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArtiriakiYpertasi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriakiYpertasi;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosDislipidaimia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDislipidaimia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAllergies;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAllergies;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKlironimiki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKlironimiki;
        private Infragistics.Win.Misc.UltraDropDownButton uddbSmokerHow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSmokerHow;
        private UltraTree utSmokerHow;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccSmokerHow;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposAlloiParagontes;
        private UltraTree utTyposAlloiParagontes;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEidosValvidopatheias;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEidosValvidopatheias;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosValvidopatheia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceValvidopatheia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposKardiakis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposAneparkeias;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKardiakiAneparkeia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosEmfragma;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKardiakiAneparkeia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEmfragma;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosXronia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceXronia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosStefaniaia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStefaniaia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposSiggenis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposSiggenis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSiggenins;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSiggenis;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEidosArrythmiologikou;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEidosArrythmiologikou;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArrythmiologiko;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArrythmiologiko;
        private UltraTree utTyposKardiakeis;
        private UltraTree utEidosValvidopatheias;
        private UltraTree utEidosArrythmiologikou;
        private UltraTree utTyposSiggenis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposKardiakis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEidosValvidopatheias;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEidosArrythmiologikou;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposSiggenis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAllesEpembaseis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAllesEpembaseis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosProstatis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProstatis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosNeoplasia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNeoplasia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosGES;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceGES;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKolagono;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKolagono;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosNefriki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNefriki;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosThyreoeidis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceThyreoeidis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosXroniaPneumoniki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceXroniaPneumoniki;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArtiriopatheia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriopatheia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAEE;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAEE;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea3;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea4;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea5;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea6;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea7;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea8;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Bottom;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private UltraTree utFarmaka;
        private Infragistics.Win.Misc.UltraDropDownButton uddbFarmaka;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceFarmaka;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccFarmaka;

		#region Local Variables

		/// <summary>
		/// Holds the filter lookup tables filled in Load under the names entries, tameia,
		/// categories, farmaka and agoges.
		/// </summary>
		private DataSet dsFilters = new DataSet();
		/// <summary>
		/// Load replaces this adapter with a new one for each query, so the instance created here
		/// is not the one that fills the tables.
		/// </summary>
		private OleDbDataAdapter oledaFilters = new OleDbDataAdapter();
		private SqlDataAdapter sqldaFilters = new SqlDataAdapter();
		private SqlCeDataAdapter sqlCedaFilters = new SqlCeDataAdapter();
		private DataSet ds = new DataSet();
		private OleDbDataAdapter oleda = new OleDbDataAdapter();
		private SqlDataAdapter sqlda = new SqlDataAdapter();
		private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
		/// <summary>
		/// Form-wide instance whose CreateColumnGraph and CreatePieGraph are called with
		/// ultraChart1 after a toolbar click changes the chart type.
		/// </summary>
		private SingleInfraStats sis = new SingleInfraStats();

		#endregion 

		/// <summary>
		/// InitializeComponent must run first, because every control field above stays null until
		/// it creates them.
		/// </summary>
		public PatientFarmakaStats()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Fills the statistics-type tree and the filter lookup tables, then calls LoadFilters. The
		/// connection is chosen from two Program flags, and each branch issues the same five
		/// queries so that dsFilters has the same shape whichever engine is active.
		/// </summary>
		private void SimplePatientsStats_Load(object sender, System.EventArgs e)
		{
			// An empty string here means the chart shows no placeholder text while it has no data.
			ultraChart1.EmptyChartText = "";
			//Τύποι στατιστικών
			utTypeOfStatistics.Nodes.Clear();
			// Each node's key is its array index as text. For example, the third string gets key
			// "2", so a selected node maps straight back to its position in
			// PatientFarmkaStatisticsStrings.
			for(int i=0; i<Program.PatientFarmkaStatisticsStrings.Length; i++)
			{
				utTypeOfStatistics.Nodes.Add(i.ToString(), Program.PatientFarmkaStatisticsStrings[i]);
			}
		
			//Φόρτωμα Φίλτρων
			if(!Program.ApplicationIsOnSQL)
			{
				// Engine choice: when ApplicationIsOnSQL is false, OleDb over Program.oleConn is
				// used. When it is true and ApplicationIsOnCESQL is false, SqlClient is used. When
				// both are true, SQL Server CE is used.
				oledaFilters = new OleDbDataAdapter("select * from "+ Program.EntryListsTable_Name +" order by EntryName", Program.oleConn);
				// Fill creates or fills a table with the given name inside dsFilters. The name,
				// not the engine, is how the rest of the form finds these rows, so all three
				// branches must keep the same names.
				oledaFilters.Fill(dsFilters, "entries");

				// This query has no order by, so the rows of tameia come back in whatever order
				// the engine returns them, unlike entries, categories and farmaka.
				oledaFilters = new OleDbDataAdapter("select * from "+ Program.TameiaTable_Name, Program.oleConn);
				oledaFilters.Fill(dsFilters, "tameia");

				// The number of FARMAKO_CATEGORY, 0, is joined into the SQL text, so categories are
				// limited to rows whose EntryType is zero. The result is the same on all three engines.
				oledaFilters = new OleDbDataAdapter("select * from "+ Program.EntryLists2Table_Name +" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString()+" order by EntryName", Program.oleConn);
				// The category filter is applied in SQL, so only rows of EntryLists2Table_Name
				// with the FARMAKO_CATEGORY entry type reach the categories table.
				oledaFilters.Fill(dsFilters, "categories");
				//Νέα προσθήκη για τα φάρμακα
				oledaFilters = new OleDbDataAdapter("select * from "+Program.FarmakaTable_Name+" order by Name", Program.oleConn);
				// Medicines are sorted by Name, so any list built from this table follows that
				// order.
				oledaFilters.Fill(dsFilters, "farmaka");
				oledaFilters = new OleDbDataAdapter("select * from "+ Program.FarmakeutikesAgogesTable_Name, Program.oleConn);
				// agoges is read in full with no filter or ordering.
				oledaFilters.Fill(dsFilters, "agoges");
			}
			else if(!Program.ApplicationIsOnCESQL)
			{
				// SQL Server branch: the same five queries as the OleDb branch, run through
				// SqlDataAdapter on Program.sqlConn.
				sqldaFilters = new SqlDataAdapter("select * from "+ Program.EntryListsTable_Name +" order by EntryName", Program.sqlConn);
				sqldaFilters.Fill(dsFilters, "entries");

				sqldaFilters = new SqlDataAdapter("select * from "+ Program.TameiaTable_Name, Program.sqlConn);
				sqldaFilters.Fill(dsFilters, "tameia");

				sqldaFilters = new SqlDataAdapter("select * from "+ Program.EntryLists2Table_Name +" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString()+" order by EntryName", Program.sqlConn);
				sqldaFilters.Fill(dsFilters, "categories");
				//Νέα προσθήκη για τα φάρμακα
				sqldaFilters = new SqlDataAdapter("select * from "+Program.FarmakaTable_Name+" order by Name", Program.sqlConn);
				sqldaFilters.Fill(dsFilters, "farmaka");
				sqldaFilters = new SqlDataAdapter("select * from "+ Program.FarmakeutikesAgogesTable_Name, Program.sqlConn);
				sqldaFilters.Fill(dsFilters, "agoges");
			}
			else
			{
				// SQL Server CE branch, reached only when both Program flags are true; the same
				// five queries run on Program.sqlCeConn.
				sqlCedaFilters = new SqlCeDataAdapter("select * from "+ Program.EntryListsTable_Name +" order by EntryName", Program.sqlCeConn);
				sqlCedaFilters.Fill(dsFilters, "entries");

				sqlCedaFilters = new SqlCeDataAdapter("select * from "+ Program.TameiaTable_Name, Program.sqlCeConn);
				sqlCedaFilters.Fill(dsFilters, "tameia");

				sqlCedaFilters = new SqlCeDataAdapter("select * from "+ Program.EntryLists2Table_Name +" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString()+" order by EntryName", Program.sqlCeConn);
				sqlCedaFilters.Fill(dsFilters, "categories");
				//Νέα προσθήκη για τα φάρμακα
				sqlCedaFilters = new SqlCeDataAdapter("select * from "+Program.FarmakaTable_Name+" order by Name", Program.sqlCeConn);
				sqlCedaFilters.Fill(dsFilters, "farmaka");
				sqlCedaFilters = new SqlCeDataAdapter("select * from "+ Program.FarmakeutikesAgogesTable_Name, Program.sqlCeConn);
				sqlCedaFilters.Fill(dsFilters, "agoges");
			}
			// Runs on every engine path, and only after all five tables are in dsFilters.
			LoadFilters();
		}

		/// <summary>
		/// Dispatches on e.Tool.Key. A key that matches no case falls out of the switch with no
		/// effect.
		/// </summary>
		private void ultraToolbarsManager2_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "SelectAll":
				{
					try
					{
						// Only top-level nodes are visited, so child nodes keep their own check
						// state. The catch swallows any exception, including a null
						// activeFilterTree, so the click then does nothing.
						for(int i=0; i<activeFilterTree.Nodes.Count;i++)
							activeFilterTree.Nodes[i].CheckedState=CheckState.Checked;
					}
					catch{}
					break;
				}
				case "ClearAll":
				{
					try
					{
						// Same top-level-only loop as SelectAll, clearing instead of checking;
						// failures are again silently ignored.
						for(int i=0; i<activeFilterTree.Nodes.Count;i++)
							activeFilterTree.Nodes[i].CheckedState=CheckState.Unchecked;
					}
					catch{}
					break;
				}
				case "ChangeColors":
				{
					// Resets the chart's color model and leaves the chart type and data unchanged.
					ultraChart1.ResetColorModel();
					break;
				}
				case "ShowHideValues":
				{
					break;
				}
				case "ShowHideLegend":
				{
					// Toggles the legend on each click; two clicks bring it back to where it
					// started.
					ultraChart1.Legend.Visible = !ultraChart1.Legend.Visible;
					break;
				}
				case "RotateXAxis":
				{
					// Switches only between Horizontal and VerticalLeftFacing: Horizontal becomes
					// VerticalLeftFacing, which becomes Horizontal again. Any other orientation
					// matches neither test and is left as it is, so the click then has no effect.
					if(ultraChart1.Axis.X.Labels.Orientation == TextOrientation.VerticalLeftFacing)
					{
						ultraChart1.Axis.X.Labels.Orientation = TextOrientation.Horizontal;
					}
					else if(ultraChart1.Axis.X.Labels.Orientation == TextOrientation.Horizontal)
					{
						ultraChart1.Axis.X.Labels.Orientation = TextOrientation.VerticalLeftFacing;
					}
					break;
				}
				case "PrintGraph":
					// A fresh preview dialog is built on every click and replaces the field, so
					// the PrintSetup tool is added once to each new dialog and never piles up.
					ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();
					ButtonTool st = new ButtonTool("PrintSetup");
					st.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
					try
					{
						ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(st);
						// The cast expects the preview's File tool to be a PopupMenuTool. If it is
						// missing or of another type, the exception goes to the catch, a message
						// box is shown, and the preview still opens without the PrintSetup entry.
						PopupMenuTool pst = (PopupMenuTool)
							ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
						// Puts PrintSetup at index 2 of the File menu's tool list, after its first
						// two tools.
						pst.Tools.InsertTool(2,"PrintSetup");
						// The click handler is attached only after the insert succeeds, so a
						// failure above leaves no handler on the tool.
						st.ToolClick+=new ToolClickEventHandler(OnPrintSetupClick);
					}
					catch (Exception exc)
					{
						Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
					}
					// Set after the menu setup and outside the try, so the chart's PrintDocument
					// is previewed even when adding PrintSetup failed.
					ultraPrintPreviewDialog1.Document = ultraChart1.PrintDocument;
					ultraPrintPreviewDialog1.ShowDialog();
					break;
				case "ExportGraphToImage":
					// The dialog's result is not checked in this handler, and nothing here writes
					// an image.
					saveFileDialog1.ShowDialog();
					break;
				case "Columns":
					// Every chart case sets ChartType first and then calls a sis builder with the
					// chart. CreateColumnGraph is used for Columns, Linear, Kampiles and
					// SplineArea; CreatePieGraph is used for Columns3D, Cylinder3D, Pie, Pie3D,
					// Linear3D and Kampiles3D.
					ultraChart1.ChartType=ChartType.ColumnChart;
					sis.CreateColumnGraph(ultraChart1);
					break;
				case "Columns3D":
					ultraChart1.ChartType=ChartType.ColumnChart3D;
					// The 3D column chart is built through CreatePieGraph, like the other 3D types
					// in this switch.
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Cylinder3D":
					ultraChart1.ChartType=ChartType.CylinderColumnChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Pie":
					ultraChart1.ChartType=ChartType.PieChart;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Pie3D":
					ultraChart1.ChartType=ChartType.PieChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Linear":
					ultraChart1.ChartType=ChartType.LineChart;
					// The 2D line chart uses the same CreateColumnGraph call as Columns, while its
					// 3D form below uses CreatePieGraph.
					sis.CreateColumnGraph(ultraChart1);
					break;
				case "Linear3D":
					ultraChart1.ChartType=ChartType.LineChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Kampiles":
					ultraChart1.ChartType=ChartType.SplineChart;
					// The 2D spline chart is built through CreateColumnGraph.
					sis.CreateColumnGraph(ultraChart1);
					break;
				case "Kampiles3D":
					ultraChart1.ChartType=ChartType.SplineChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "SplineArea":
					ultraChart1.ChartType=ChartType.SplineAreaChart;
					// SplineArea has no 3D case here and is built through CreateColumnGraph.
					sis.CreateColumnGraph(ultraChart1);
					break;
			}
		}
	}
}
