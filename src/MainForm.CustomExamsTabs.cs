/*
 * Builds and maintains the ribbon tools and tabs for the user-defined exams held in dsCustomExams.
 * Each row of the "exams" table gets insert, edit and delete ribbon buttons, plus a top-level tab
 * in utbMain. That tab holds a group box (edit and print buttons and a check-box tree) and an
 * inner tab control with one grid tab per matching "cats" row and a final remarks tab. Every
 * control is tied to its exam by a fixed prefix plus the exam ID, such as tpCustomExam,
 * gbCustomExams, customExamTree or tcCustomExam. The clear, layout and reset methods find controls
 * again only by those names, so CreateCustomExamsTabs has to run for the current exams table
 * before them, and the prefixes must stay identical in all places. Checking a tree node reads the
 * exam ID back out of the tree's name and reloads that exam's grids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DeployLX.Licensing.v3;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinListView;
namespace CardioData
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Rebuilds the three ribbon popups from the exams table, creating three ButtonTools per
		/// exam row whose keys carry the exam ID. Each tool is added to the manager's Tools
		/// collection before AddTool is called with its key, because AddTool places a tool that the
		/// manager already knows by that key.
		/// </summary>
		private void CreateCustomExamsTools()
		{
			ClearCustomExamsTools();
			PopupMenuTool ptCustomExamsInsert = (PopupMenuTool)ultraToolbarsManager1.Tools["CustomExamsPopup"];
			PopupMenuTool ptCustomExamsEdit = (PopupMenuTool)ultraToolbarsManager1.Tools["CustomExamsEditPopup"];
			PopupMenuTool ptCustomExamsDelete = (PopupMenuTool)ultraToolbarsManager1.Tools["CustomExamsDeletePopup"];
			ptCustomExamsInsert.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;
			ptCustomExamsEdit.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;
			ptCustomExamsDelete.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;

			// With no exam rows no tools are created and the popups stay as the clear call left
			// them.
			if (dsCustomExams.Tables["exams"].Rows.Count > 0)
			{
				foreach (DataRow dr in dsCustomExams.Tables["exams"].Rows)
				{
					// The ID is unboxed as int, so the column has to hold Int32 values; exam ID 7
					// gives the key "customExamInsert7". The caption cast to string fails on a
					// DBNull name.
					string strToolKey = "customExamInsert" + ((int)dr["ID"]).ToString();
					ButtonTool btToolCustomExamsInsert = new ButtonTool(strToolKey);
					btToolCustomExamsInsert.SharedProps.Caption = (string)dr["CustomExamName"];
					btToolCustomExamsInsert.SharedProps.AppearancesSmall.Appearance.Image = CardioData.Properties.Resources.SyringeAndVialAdd16;
					btToolCustomExamsInsert.SharedProps.AppearancesLarge.Appearance.Image = CardioData.Properties.Resources.SyringeAndVialAdd32;
					btToolCustomExamsInsert.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
					ultraToolbarsManager1.Tools.Add(btToolCustomExamsInsert);
					ptCustomExamsInsert.Tools.AddTool(strToolKey);

					// The edit and delete keys use their own prefixes, so all three keys for one
					// exam differ and can share the manager's single Tools collection.
					string strToolKeyEdit = "customExamEdit" + ((int)dr["ID"]).ToString();
					ButtonTool btCustomExamsEdit = new ButtonTool(strToolKeyEdit);
					btCustomExamsEdit.SharedProps.Caption = (string)dr["CustomExamName"];
					btCustomExamsEdit.SharedProps.AppearancesSmall.Appearance.Image = CardioData.Properties.Resources.SyringeAndVialEdit16;
					btCustomExamsEdit.SharedProps.AppearancesLarge.Appearance.Image = CardioData.Properties.Resources.SyringeAndVialEdit32;
					btCustomExamsEdit.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
					ultraToolbarsManager1.Tools.Add(btCustomExamsEdit);
					ptCustomExamsEdit.Tools.AddTool(strToolKeyEdit);

					string strToolKeyDelete = "customExamDelete" + ((int)dr["ID"]).ToString();
					ButtonTool btCustomExamsDelete = new ButtonTool(strToolKeyDelete);
					btCustomExamsDelete.SharedProps.Caption = (string)dr["CustomExamName"];
					btCustomExamsDelete.SharedProps.AppearancesSmall.Appearance.Image = CardioData.Properties.Resources.SyringeAndVialDelete16;
					btCustomExamsDelete.SharedProps.AppearancesLarge.Appearance.Image = CardioData.Properties.Resources.SyringeAndVialDelete32;
					btCustomExamsDelete.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
					ultraToolbarsManager1.Tools.Add(btCustomExamsDelete);
					ptCustomExamsDelete.Tools.AddTool(strToolKeyDelete);
				}
			}
		}

		/// <summary>
		/// Gathers the matching keys first and removes them afterwards. Removing inside the index
		/// loop would shift later tabs down: with custom tabs at indexes 2 and 3, removing 2 moves
		/// the other to 2 while i moves on to 3, so that tab would be skipped.
		/// </summary>
		private void ClearCustomExamsTabs()
		{
			List<string> tabkeys = new List<string>();
			for (int i = 0; i < this.utbMain.Tabs.Count; i++)
			{
				if (utbMain.Tabs[i].Key.StartsWith("tpCustomExam"))
					tabkeys.Add(utbMain.Tabs[i].Key);
			}
			foreach (string tabkey in tabkeys)
			{
				utbMain.Tabs.Remove(utbMain.Tabs[tabkey]);
			}
		}

		/// <summary>
		/// Clears the old custom tabs, then builds one tab per exam row. Sizes are set here, but
		/// most locations and anchors are set later by SetAnchorsAndLocationsOfCustomExams, which
		/// finds these controls by the names given below.
		/// </summary>
		private void CreateCustomExamsTabs()
		{
			ClearCustomExamsTabs();
			if (dsCustomExams.Tables["exams"].Rows.Count > 0)
			{
				foreach (DataRow dr in dsCustomExams.Tables["exams"].Rows)
				{
					// Every name and key built in this iteration ends in this ID, and the later
					// lookups and the AfterCheck handler depend on that suffix.
					int exID = (int)dr["ID"];

					//Create the button that allows editing of custom exams
					UltraButton ubEditCustomExamns = new UltraButton();
					ubEditCustomExamns.Name = "customExamEditButton" + exID.ToString();
					ubEditCustomExamns.Appearance.Image = CardioData.Properties.Resources.SyringeAndVialEdit24;
					ubEditCustomExamns.Appearance.ImageHAlign = HAlign.Center;
					ubEditCustomExamns.ImageSize = new Size(24, 24);
					// No location is given to either button or to the tree here; they get their
					// places only when SetAnchorsAndLocationsOfCustomExams runs.
					ubEditCustomExamns.Size = new Size(102, 39);
					ubEditCustomExamns.Text = "Επεξεργασία εξέτασης";
					ubEditCustomExamns.Click += new EventHandler(ubEditCustomExamns_Click);

					UltraButton ubPrintCustomExams = new UltraButton();
					ubPrintCustomExams.Name = "customExamPrintButton" + exID.ToString();
					ubPrintCustomExams.Appearance.Image = CardioData.Properties.Resources.Printer24;
					ubPrintCustomExams.Appearance.ImageHAlign = HAlign.Center;
					ubPrintCustomExams.ImageSize = new Size(24, 24);
					ubPrintCustomExams.Size = new Size(102, 39);
					ubPrintCustomExams.Text = "Εκτύπωση εξετάσεων";
					ubPrintCustomExams.Click += new EventHandler(ubPrintCustomExams_Click);

					//Create the tree that holds the lits of custom exams
					UltraTree utCustomExamsList = new UltraTree();
					utCustomExamsList.Name = "customExamTree" + exID.ToString();
					utCustomExamsList.Appearance.BackColor = System.Drawing.Color.Transparent;
					utCustomExamsList.Appearance.BackColor2 = System.Drawing.Color.Transparent;
					utCustomExamsList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
					utCustomExamsList.ImageTransparentColor = Color.Transparent;
					utCustomExamsList.NodeConnectorColor = SystemColors.ControlDark;
					utCustomExamsList.Override.ImageSize = new Size(16, 16);
					utCustomExamsList.Override.NodeAppearance.Image = CardioData.Properties.Resources.SyringeAndVial16;
					utCustomExamsList.Override.NodeStyle = NodeStyle.CheckBox;
					utCustomExamsList.ShowRootLines = false;
					utCustomExamsList.Size = new System.Drawing.Size(108, 322);
					// Both handlers are shared by the trees of all exams; the AfterCheck handler
					// tells them apart by the tree's Name.
					utCustomExamsList.BeforeSelect += new BeforeNodeSelectEventHandler(customExamsTree_BeforeSelect);
					utCustomExamsList.AfterCheck += new AfterNodeChangedEventHandler(customExamsTree_AfterCheck);

					UltraGroupBox gbCustomExams = new UltraGroupBox();
					gbCustomExams.Name = "gbCustomExams" + exID.ToString();
					gbCustomExams.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
					gbCustomExams.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
					// This width is only a starting value; the layout method later resizes the box
					// to 114 wide and to the main tab control's height minus 47.
					gbCustomExams.Size = new System.Drawing.Size(14, 477);
					gbCustomExams.Text = "Λίστα εξετάσεων";
					gbCustomExams.Controls.Add(ubEditCustomExamns);
					gbCustomExams.Controls.Add(ubPrintCustomExams);
					gbCustomExams.Controls.Add(utCustomExamsList);
					gbCustomExams.Location = new System.Drawing.Point(1, 1);
					gbCustomExams.Dock = DockStyle.Left;

					//Add the tab for this custom exam using the controls created above
					UltraTab tbCustomExam = this.utbMain.Tabs.Add("tpCustomExam" + exID.ToString(), (string)dr["CustomExamName"]);
					tbCustomExam.Appearance.Image = CardioData.Properties.Resources.SyringeAndVial16;
					tbCustomExam.TabPage.Controls.Add(gbCustomExams);

					//Add a tabcontrol withing its tabpage to show each of the exam's categories
					UltraTabControl tcSubExam = new UltraTabControl();
					tcSubExam.Name = "tcCustomExam" + exID.ToString();
					tcSubExam.ActiveTabAppearance.BackColor = Color.NavajoWhite;
					tcSubExam.ActiveTabAppearance.BackColor2 = Color.BlanchedAlmond;
					tcSubExam.Appearance.BackColor = Color.Transparent;
					tcSubExam.Appearance.BackColor2 = Color.Transparent;
					tcSubExam.HotTrackAppearance.BackColor = Color.LavenderBlush;
					tcSubExam.HotTrackAppearance.BackColor2 = Color.Pink;
					tcSubExam.ImageSize = new Size(32, 32);
					tcSubExam.MinTabWidth = 24;
					tcSubExam.Size = new Size(859, 475);
					tcSubExam.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
					tcSubExam.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
					tcSubExam.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.VerticalLeftFacing;
					// x = 121 places the inner tab control to the right of the docked group box.
					tcSubExam.Location = new System.Drawing.Point(121, 3);
					tcSubExam.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
					tbCustomExam.TabPage.Controls.Add(tcSubExam);

					// Every category row is scanned once per exam, keeping only rows whose
					// ExaminationID equals this exam's ID, so the work grows as exams times
					// categories. An exam with no categories gets only the remarks tab.
					foreach (DataRow dr2 in dsCustomExams.Tables["cats"].Rows)
					{
						if ((int)dr2["ExaminationID"] == exID)
						{
							UltraTab tbCategory = tcSubExam.Tabs.Add();
							tbCategory.Appearance.Image = CardioData.Properties.Resources.SyringeAndVial32;
							// The category tab key is the bare category ID with no prefix, and its
							// grid is named "grid" plus the same ID. ResetCustomExamTabHeaders
							// tells these tabs apart from the remarks tab only by the "remarks"
							// prefix.
							tbCategory.Key = dr2["ID"].ToString();
							tbCategory.Text = (string)dr2["CategoryName"];

							UltraGrid ugCategory = new UltraGrid();
							ugCategory.Name = "grid" + dr2["ID"].ToString();
							ugCategory.Dock = DockStyle.Fill;
							ugCategory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
							ugCategory.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
							ugCategory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
							ugCategory.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
							ugCategory.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
							ugCategory.DisplayLayout.Override.RowSizing = RowSizing.AutoFree;
							ugCategory.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
							ugCategory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
							ugCategory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
							tbCategory.TabPage.Controls.Add(ugCategory);
						}
					}

					//And finaly add an extra tab to hold the remarks
					UltraTab tbRemarks = tcSubExam.Tabs.Add();
					tbRemarks.Appearance.Image = CardioData.Properties.Resources.Information32;
					tbRemarks.Key = "remarks" + exID.ToString();
					tbRemarks.Text = "Παρατηρήσεις";

					UltraGrid ugRemarks = new UltraGrid();
					ugRemarks.Name = "gridRemarks" + exID.ToString();
					ugRemarks.Dock = DockStyle.Fill;
					ugRemarks.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
					ugRemarks.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
					ugRemarks.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
					ugRemarks.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
					ugRemarks.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
					ugRemarks.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
					ugRemarks.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
					ugRemarks.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
					ugRemarks.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
					tbRemarks.TabPage.Controls.Add(ugRemarks);
				}
			}
		}

		/// <summary>
		/// Walks every exam row and empties its tree, then calls the grid and header reset helpers.
		/// The Controls lookups by name give null for a name that is not found, so an exam row
		/// added after the tabs were built makes the grpBox.Controls access throw a
		/// NullReferenceException.
		/// </summary>
		private void ClearCustomExamsControls()
		{
			foreach (DataRow dr in dsCustomExams.Tables["exams"].Rows)
			{
				int exID = (int)dr["ID"];
				UltraGroupBox grpBox = (UltraGroupBox)utbMain.Tabs["tpCustomExam" + exID.ToString()].TabPage.Controls["gbCustomExams" + exID.ToString()];
				UltraTree tvList = (UltraTree)grpBox.Controls["customExamTree" + exID.ToString()];
				tvList.Nodes.Clear();
			}
			ClearCustomExamGrids();
			ResetCustomExamTabHeaders();
		}

		/// <summary>
		/// Same steps as the overload above, but only for the exam whose ID is given, using the
		/// ID-specific grid and header helpers.
		/// </summary>
		private void ClearCustomExamsControls(int customexamid)
		{
			UltraGroupBox grpBox = (UltraGroupBox)utbMain.Tabs["tpCustomExam" + customexamid.ToString()].TabPage.Controls["gbCustomExams" + customexamid.ToString()];
			UltraTree tvList = (UltraTree)grpBox.Controls["customExamTree" + customexamid.ToString()];
			tvList.Nodes.Clear();
			ClearCustomExamGrids(customexamid);
			ResetCustomExamTabHeaders(customexamid);
		}

		/// <summary>
		/// Sizes every custom exam's controls from utbMain's first tab's tab control, which has to
		/// exist. With a 1000 x 600 tab control, the group box becomes 114 x 553 and the inner tab
		/// control 875 x 550.
		/// </summary>
		private void SetAnchorsAndLocationsOfCustomExams()
		{
			foreach (DataRow dr in dsCustomExams.Tables["exams"].Rows)
			{
				int exID = (int)dr["ID"];
				UltraGroupBox grpBox = (UltraGroupBox)utbMain.Tabs["tpCustomExam" + exID.ToString()].TabPage.Controls["gbCustomExams" + exID.ToString()];
				grpBox.Location = new System.Drawing.Point(1, 1);
				grpBox.Size = new System.Drawing.Size(114, utbMain.Tabs[0].TabControl.Size.Height - 47);
				grpBox.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Bottom;

				UltraTabControl tabControl = (UltraTabControl)utbMain.Tabs["tpCustomExam" + exID.ToString()].TabPage.Controls["tcCustomExam" + exID.ToString()];
				tabControl.Size = new System.Drawing.Size(utbMain.Tabs[0].TabControl.Size.Width - 125, utbMain.Tabs[0].TabControl.Size.Height - 50);

				UltraButton ubEditCustomExamns = (UltraButton)grpBox.Controls["customExamEditButton" + exID.ToString()];
				// The tree starts at y = 17 with height 322, so it ends at 339. The edit button at
				// 341 and the print button at 386 (341 plus the 39-pixel button height plus 6)
				// stack just below it.
				ubEditCustomExamns.Location = new System.Drawing.Point(6, 341);
				ubEditCustomExamns.Anchor = AnchorStyles.Left | AnchorStyles.Top;

				UltraButton ubPrintCustomExams = (UltraButton)grpBox.Controls["customExamPrintButton" + exID.ToString()];
				ubPrintCustomExams.Location = new System.Drawing.Point(6, 386);
				ubPrintCustomExams.Anchor = AnchorStyles.Left | AnchorStyles.Top;

				UltraTree tvList = (UltraTree)grpBox.Controls["customExamTree" + exID.ToString()];
				tvList.Location = new System.Drawing.Point(3, 17);
				tvList.Anchor = AnchorStyles.Left | AnchorStyles.Top;
			}
		}

		/// <summary>
		/// Passes node selection on unchanged to the shared helper in Functions.
		/// </summary>
		private void customExamsTree_BeforeSelect(object sender, BeforeSelectEventArgs e)
		{
			Functions.UltraTreeBeforeSelectFunction(sender, e);
		}

		/// <summary>
		/// Recovers the exam ID from the tree's name: "customExamTree12" loses its prefix to give
		/// "12" and then 12. A name whose remainder is not a whole number makes Convert.ToInt32
		/// throw before any grids are loaded.
		/// </summary>
		private void customExamsTree_AfterCheck(object sender, NodeEventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			UltraTree tvList = (UltraTree)sender;
			string strCategoryName = tvList.Name.Replace("customExamTree", "");
			int strCustomExamID = Convert.ToInt32(strCategoryName);
			LoadCustomExamsOnGrids(tvList, strCustomExamID);
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Goes through every top-level tab with the custom exam prefix, finds each inner control
		/// whose name starts with tcCustomExam, and gives every inner tab back the icon it was
		/// created with: Information32 for the remarks tab and SyringeAndVial32 for category tabs.
		/// </summary>
		private void ResetCustomExamTabHeaders()
		{
			for (int i = 0; i < utbMain.Tabs.Count; i++)
			{
				if (utbMain.Tabs[i].Key.StartsWith("tpCustomExam"))
				{
					for (int j = 0; j < utbMain.Tabs[i].TabPage.Controls.Count; j++)
					{
						if (utbMain.Tabs[i].TabPage.Controls[j].Name.StartsWith("tcCustomExam"))
						{
							UltraTabControl tabControl = (UltraTabControl)utbMain.Tabs[i].TabPage.Controls[j];
							for (int h = 0; h < tabControl.Tabs.Count; h++)
							{
								if (tabControl.Tabs[h].Key.StartsWith("remarks"))
									tabControl.Tabs[h].Appearance.Image = CardioData.Properties.Resources.Information32;
								else
									tabControl.Tabs[h].Appearance.Image = CardioData.Properties.Resources.SyringeAndVial32;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Narrows the reset to one exam by exact key and name matches. Each inner tab control
		/// holds only its own exam's remarks tab, so the "remarks" plus ID prefix test picks out
		/// exactly that tab.
		/// </summary>
		private void ResetCustomExamTabHeaders(int customexamid)
		{
			for (int i = 0; i < utbMain.Tabs.Count; i++)
			{
				if (utbMain.Tabs[i].Key == "tpCustomExam" + customexamid.ToString())
				{
					for (int j = 0; j < utbMain.Tabs[i].TabPage.Controls.Count; j++)
					{
						if (utbMain.Tabs[i].TabPage.Controls[j].Name == "tcCustomExam" + customexamid.ToString())
						{
							UltraTabControl tabControl = (UltraTabControl)utbMain.Tabs[i].TabPage.Controls[j];
							for (int h = 0; h < tabControl.Tabs.Count; h++)
							{
								if (tabControl.Tabs[h].Key.StartsWith("remarks" + customexamid.ToString()))
									tabControl.Tabs[h].Appearance.Image = CardioData.Properties.Resources.Information32;
								else
									tabControl.Tabs[h].Appearance.Image = CardioData.Properties.Resources.SyringeAndVial32;
							}
						}
					}
				}
			}
		}
	}
}
