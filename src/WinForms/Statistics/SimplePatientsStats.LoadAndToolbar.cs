/*
 * Loads the lookup data that the patient-statistics form filters on, and handles the form's
 * toolbar. On load, the form lists the statistic types in a tree. It then reads five lookup tables
 * into dsFilters through the OleDb, SQL Server or SQL Server CE adapter that matches the
 * configured backend, and calls LoadFilters. The toolbar handler dispatches on the tool key. It
 * checks or unchecks the nodes of activeFilterTree, changes the chart's appearance, prints through
 * a preview dialog, or switches ultraChart1 to a new chart type and has the shared sis object
 * rebuild it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Core.Primitives;
using CardioData;


namespace CardioData.WinForms.Statistics
{
	/// <summary>
	/// Σύνοψη για την SimplePatientsStats.
	/// </summary>
	public partial class SimplePatientsStats : System.Windows.Forms.Form
	{

		#region Ορισμός μεταβλητών

		private string ExcelFileName = "";

		/// <summary>
		/// Receives one DataTable per lookup query during Load (entries, tameia, categories,
		/// farmaka and agoges) before LoadFilters runs.
		/// </summary>
		private System.Data.DataSet dsFilters = new DataSet();
		/// <summary>
		/// Ο adapter μέσω του οποίου θα φιλτραριστούν τα δεδομένα που απαιτούνται για το φιλτράρισμα.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oledaFilters = new OleDbDataAdapter();
		/// <summary>
		/// Each filter adapter field holds only the last adapter built during Load. Every query
		/// creates a new adapter and overwrites the field.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter sqldaFilters = new SqlDataAdapter();
		private System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaFilters = new System.Data.SqlServerCe.SqlCeDataAdapter();

		/// <summary>
		/// Το dataset που θα επιστραφεί από το query, που θα καλέσει ο adapter.
		/// </summary>
		private DataSet ds = new DataSet();

		/// <summary>
		/// Ο adapter μέσω του οποίου θα ανακτηθούν τα δεδομένα του query που θα εκτελεστεί.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleda = new OleDbDataAdapter();
		private System.Data.SqlClient.SqlDataAdapter sqlda = new SqlDataAdapter();
		private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();

        /// <summary>
        /// One instance kept for the life of the form, so every chart-type tool click reuses it to
        /// rebuild ultraChart1.
        /// </summary>
        CardioData.Classes.SingleInfraStats sis = new CardioData.Classes.SingleInfraStats();
        #endregion

		#region Βασικές Ρουτίνες

		/// <summary>
		/// Κατασκευαστής της κλάσης.
		/// </summary>
		public SimplePatientsStats()
		{
			InitializeComponent();
		}

		#endregion

		private void SimplePatientsStats_Load(object sender, System.EventArgs e)
		{            
			// An empty string leaves the chart blank instead of showing a message before any
			// statistic is drawn.
			ultraChart1.EmptyChartText = "";

			// Clearing first keeps the tree from gaining duplicate nodes. Each node key is its
			// array index as a string, so the third entry gets key "2", which ties a node back to
			// its position in SimplePatientStatisticsStrings.
			utTypeOfStatistics.Nodes.Clear();
			for (int i=0; i < Program.SimplePatientStatisticsStrings.Length; i++)
			{
				utTypeOfStatistics.Nodes.Add(i.ToString(), Program.SimplePatientStatisticsStrings[i]);
			}

			// If ApplicationIsOnSQL is false, OleDb is used. If it is true and
			// ApplicationIsOnCESQL is false, SQL Server is used. If both are true, SQL Server CE
			// is used. The three branches run the same five queries and differ only in adapter
			// type and connection.
			if (!Program.ApplicationIsOnSQL)
			{
				#region Φόρτωση στοιχείων για φιλτράρισμα
				this.oledaFilters = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.oleConn);
				// Passing a table name makes Fill put the rows into that named DataTable of
				// dsFilters, creating it if it does not exist.
				this.oledaFilters.Fill(dsFilters, "entries");

				this.oledaFilters = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
				this.oledaFilters.Fill(dsFilters, "tameia");

				// Keeps only rows whose EntryType equals the integer value of FARMAKO_CATEGORY, so
				// the categories table holds just those entries, sorted by EntryName.
				this.oledaFilters = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + 
					((int)(Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY)).ToString() + " order by EntryName", Program.oleConn);
				this.oledaFilters.Fill(dsFilters, "categories");
				this.oledaFilters = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.oleConn);
				this.oledaFilters.Fill(dsFilters, "farmaka");

				this.oledaFilters = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.oleConn);
				this.oledaFilters.Fill(dsFilters, "agoges");
				#endregion
			}
			else if (!Program.ApplicationIsOnCESQL)
			{
				#region Φόρτωση στοιχείων για φιλτράρισμα

				this.sqldaFilters = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlConn);
				this.sqldaFilters.Fill(dsFilters, "entries");

				this.sqldaFilters = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
				this.sqldaFilters.Fill(dsFilters, "tameia");

				this.sqldaFilters = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + 
					((int)(Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY)).ToString() + " order by EntryName", Program.sqlConn);
				this.sqldaFilters.Fill(dsFilters, "categories");
				this.sqldaFilters = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlConn);
				this.sqldaFilters.Fill(dsFilters, "farmaka");

				this.sqldaFilters = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlConn);
				this.sqldaFilters.Fill(dsFilters, "agoges");
				#endregion
			}
			else
			{
				#region Φόρτωση στοιχείων για φιλτράρισμα

				this.sqlCedaFilters = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlCeConn);
				this.sqlCedaFilters.Fill(dsFilters, "entries");

				this.sqlCedaFilters = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
				this.sqlCedaFilters.Fill(dsFilters, "tameia");

				this.sqlCedaFilters = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + 
					((int)(Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY)).ToString() + " order by EntryName", Program.sqlCeConn);
				this.sqlCedaFilters.Fill(dsFilters, "categories");
				this.sqlCedaFilters = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlCeConn);
				this.sqlCedaFilters.Fill(dsFilters, "farmaka");

				this.sqlCedaFilters = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlCeConn);
				this.sqlCedaFilters.Fill(dsFilters, "agoges");
				#endregion
			}

			// Runs after whichever branch filled dsFilters, so all five tables exist when
			// LoadFilters starts.
			LoadFilters();
		}

		private void ultraToolbarsManager2_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			int i,z;
			// Keys not matched below fall to the default case and change nothing.
			switch(((ToolEventArgs)e).Tool.Key)
			{
				case "SelectAll":
					// Checks each top-level node of activeFilterTree; this loop does not visit
					// child nodes. Any exception, including one from a null tree, is swallowed,
					// and the nodes after the failing one keep their state.
					try
					{
						for (i = 0; i < this.activeFilterTree.Nodes.Count; i++)
						{
							this.activeFilterTree.Nodes[i].CheckedState = CheckState.Checked;
						}
					
					}
					catch
					{}
					break;
				case "ClearAll":
					// Mirrors SelectAll, setting each top-level node to Unchecked with the same
					// swallowed exceptions.
					try
					{
						for (z = 0; z < this.activeFilterTree.Nodes.Count; z++)
						{
							this.activeFilterTree.Nodes[z].CheckedState = CheckState.Unchecked;
						}
					}
					catch
					{}
					break;

				case "ChangeColors":
					this.ultraChart1.ResetColorModel();
					break;
		
				case "ShowHideValues":
					break;
				case "ShowHideLegend":
					ultraChart1.Legend.Visible = !ultraChart1.Legend.Visible;
					break;
				case "RotateXAxis":

					// Toggles only between VerticalLeftFacing and Horizontal. Any other
					// orientation leaves the labels as they are.
					if (this.ultraChart1.Axis.X.Labels.Orientation == TextOrientation.VerticalLeftFacing)
					{
						this.ultraChart1.Axis.X.Labels.Orientation = TextOrientation.Horizontal;
					}	
					
					else if (this.ultraChart1.Axis.X.Labels.Orientation == TextOrientation.Horizontal)
					{
						this.ultraChart1.Axis.X.Labels.Orientation = TextOrientation.VerticalLeftFacing;
					}
					
					break;
				case "PrintGraph":
                    // A new preview dialog is built on every print, so the PrintSetup tool is
                    // always added to a fresh toolbar.
                    ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();
                    ButtonTool setupTool = new ButtonTool("PrintSetup");
                    setupTool.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";

                    try
                    {
                        this.ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(setupTool);
                        PopupMenuTool pt = (PopupMenuTool)
                            this.ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                        // Inserts PrintSetup at position 2 of the File menu. If the File tool is
                        // missing or is not a popup menu, the error is shown in a message box and
                        // the preview still opens without the setup entry.
                        pt.Tools.InsertTool(2, "PrintSetup");

                        setupTool.ToolClick += new ToolClickEventHandler(OnPrintSetupClick);
                    }
                    catch (Exception ex)
                    {
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }


                    // The preview uses the chart's own PrintDocument, so it prints what
                    // ultraChart1 currently shows.
                    this.ultraPrintPreviewDialog1.Document = this.ultraChart1.PrintDocument;


                    this.ultraPrintPreviewDialog1.ShowDialog();
					break;
				case "ExportGraphToImage":
					
					// Only opens the save dialog; this handler does not read the chosen file.
					this.saveFileDialog1.ShowDialog();
					break;
				case "Columns":
					// Each chart case sets ChartType before calling sis, so the graph is built for
					// the new type. The 2D column, line, spline and spline-area cases use
					// CreateColumnGraph; the pie cases and all 3D types use CreatePieGraph.
					ultraChart1.ChartType = ChartType.ColumnChart;
					sis.CreateColumnGraph(ultraChart1);
					break;

				case "Columns3D":
					ultraChart1.ChartType = ChartType.ColumnChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Cylinder3D":
					ultraChart1.ChartType = ChartType.CylinderColumnChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Pie":
					ultraChart1.ChartType = ChartType.PieChart;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Pie3D":
					ultraChart1.ChartType = ChartType.PieChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Linear":
					ultraChart1.ChartType = ChartType.LineChart;                    
					sis.CreateColumnGraph(ultraChart1);
					break;
				case "Linear3D":
					ultraChart1.ChartType = ChartType.LineChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "Kampiles":
					ultraChart1.ChartType = ChartType.SplineChart;
					sis.CreateColumnGraph(ultraChart1);
					break;
				case "Kampiles3D":
					ultraChart1.ChartType = ChartType.SplineChart3D;
					sis.CreatePieGraph(ultraChart1);
					break;
				case "SplineArea":
					ultraChart1.ChartType = ChartType.SplineAreaChart;
					sis.CreateColumnGraph(ultraChart1);
					break;
                default:
                    break;

			}
		}

	}
}
