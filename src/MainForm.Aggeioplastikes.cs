/*
 * Code in this part of the main form drives two examination tabs, each with a tree of exam nodes,
 * a grid and print and filter controls. For the tab built here, LoadAggeioplastikesOnGrids reads
 * three whole tables, then builds a transposed table: one row per field, and one column per id
 * that Functions.GetIdsFromTree returns from the tree. Alongside it, emptyRowsAggeio records which
 * rows have no data. The "what to show" option uses these flags to hide rows, so the flag list
 * must stay index-aligned with the grid rows. The print handlers copy the visible grid rows into a
 * report table. The edit handler opens a dialog for one exam and, after an insert, rebuilds the
 * tree from the database.
 */
using System;
using System.Windows.Forms;

namespace CardioData
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region dxPrint Stefaniografies
		/// <summary>
		/// Prints the other tab's grid. It turns each visible grid row into one report row, with
		/// one Date/DateColor pair for each checked tree node.
		/// </summary>
		private void ubPrintStefaniografies_Click(object sender, System.EventArgs e)
		{
			// spID of -1 means no patient is selected, and only a message is shown.
			if (spID != -1)
			{
				// noofdates is set from this count, so the report's number of date columns matches
				// the checked nodes.
				int noOfSelectedNodes = Functions.GetHowManyCheckedNodesOnTree(this.utStefaniografies);
				if (noOfSelectedNodes > 0)
				{

					try
					{
						this.Cursor = Cursors.WaitCursor;

						//dx
						CardioData.WinForms.ReportForms.StefaniografiesReport2 stef_rep = new CardioData.WinForms.ReportForms.StefaniografiesReport2();
						stef_rep.patientIsMale = this.spIsMale;
						// The name is built as last name, a space, then first name from the
						// selected patient row.
						stef_rep.patientFullName = (string)this.spRow["lName"] + " " + (string)this.spRow["fName"];
						stef_rep.noofdates = noOfSelectedNodes;

						System.Data.DataTable rep_data = new System.Data.DataTable();

						// col_no numbers the checked nodes in tree order, whatever their position
						// among all nodes. For example, if nodes 0 and 2 of three are checked,
						// this adds Date0, DateColor0, Date1, DateColor1.
						int col_no = 0;
						rep_data.Columns.Add(new System.Data.DataColumn("FieldName",typeof(string)));
						rep_data.Columns.Add(new System.Data.DataColumn("FieldColor",typeof(System.Drawing.Color)));
						for (int col_nodes = 0; col_nodes < this.utStefaniografies.Nodes.Count; col_nodes++)
						{
							if (this.utStefaniografies.Nodes[col_nodes].CheckedState == CheckState.Checked)
							{
								// Each date column holds a string array so a multi-line cell can
								// be passed as separate lines.
								rep_data.Columns.Add(new System.Data.DataColumn("Date"+col_no.ToString(),typeof(string[])));
								rep_data.Columns.Add(new System.Data.DataColumn("DateColor"+col_no.ToString(),typeof(System.Drawing.Color)));
								col_no++;
							}
						}

						// The two style columns come after all date columns, so their position
						// depends on how many nodes are checked.
						rep_data.Columns.Add(new System.Data.DataColumn("FieldNameStyle",typeof(string)));
						rep_data.Columns.Add(new System.Data.DataColumn("DateStyle",typeof(string)));

						Infragistics.Win.UltraWinGrid.UltraGrid gr = this.ugStefaniografies;

						int rowsColl_Count = gr.Rows.Count;
						// If every row is hidden, the report still opens, with columns but no
						// rows.
						int hidden_Rows_Count = Functions.GetNoOfGridHiddenRows(gr);
						
						if(hidden_Rows_Count < rowsColl_Count)
						{
							foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in gr.Rows)
							{
								if (!row.Hidden)
								{
									System.Data.DataRow rp_row = rep_data.NewRow();
									rp_row["FieldName"] = (string)row.Cells[0].Value;
									rp_row["FieldColor"] = System.Drawing.Color.Black;
									col_no = 0;
									// Grid column col_no+1 is read for the col_no-th checked node;
									// column 0 of the grid holds the field label.
									for (int col_nodes = 0; col_nodes < this.utStefaniografies.Nodes.Count; col_nodes++)
									{
										if (this.utStefaniografies.Nodes[col_nodes].CheckedState == CheckState.Checked)
										{
											// Splitting on '\n' turns multi-line cells, such as
											// the stenosis text, into one array element per line.
											rp_row["Date"+col_no.ToString()] = ((string)row.Cells[col_no+1].Value).Split('\n');
											System.Drawing.Color dateColor = row.Cells[col_no+1].Appearance.ForeColor;
											// A ForeColor whose Name is "0" is taken as no colour
											// set, and black is used instead.
											rp_row["DateColor"+col_no.ToString()] = (dateColor.Name != "0") ? dateColor : System.Drawing.Color.Black;
											col_no++;
										}
									}
									// Entries 2 and 3 of Program.DX_STYLE_NAMES name the styles
									// for the label and date cells of every row.
									rp_row["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
									rp_row["DateStyle"] = Program.DX_STYLE_NAMES[3];
									rep_data.Rows.Add(rp_row);
								}
							}
						}
						
						stef_rep.examsTbl = rep_data;

						stef_rep.ShowDialog();
						this.Cursor = Cursors.Default;

						// The return skips the rest of the method once the dialog closes; the
						// cursor was already reset.
						return;

					}
					catch(System.Exception ex)
					{
						// On any failure the cursor is restored before the error text is shown
						// after the "ΣΦΑΛΜΑ: " prefix.
						this.Cursor = Cursors.Default;
						Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
					}

				}
				else
				{
					Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
					return;
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}
		#endregion

		#region Stefaniografies
		/// <summary>
		/// Index 0 unhides all rows, and index 1 applies the stored empty-row flags; any other
		/// index leaves rows as they are.
		/// </summary>
		private void uosStefaniografiesWhatToShow_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.uosStefaniografiesWhatToShow.CheckedIndex == 0)
			{
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.ugStefaniografies.Rows)
					r.Hidden = false;
			}
			else if (this.uosStefaniografiesWhatToShow.CheckedIndex == 1)
			{
				// Flag i is applied to grid row i, which relies on emptyRowsStefs having been
				// filled in the same order the rows were added.
				for (int i = 0; i < this.emptyRowsStefs.Count; i++)
				{
					this.ugStefaniografies.Rows[i].Hidden = this.emptyRowsStefs[i];
				}
			}
		}

		/// <summary>
		/// Every check change rebuilds the whole grid under a wait cursor.
		/// </summary>
		private void utStefaniografies_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			this.LoadStefaniografiesOnGrids();
			this.Cursor = Cursors.Default;
		}
		#endregion

		#region Aggeioplastikes
		/// <summary>
		/// Rebuilds the grid from scratch on each call and replaces emptyRowsAggeio with a fresh
		/// list, so the flags always describe the current rows.
		/// </summary>
		private void LoadAggeioplastikesOnGrids()
		{
			// The order of these ids sets the order of the exam columns.
			System.Collections.Generic.List<int> ids = Functions.GetIdsFromTree(this.utAggeioplastikes);
			this.emptyRowsAggeio = new System.Collections.Generic.List<bool>();

			System.Data.DataSet dst = new System.Data.DataSet();
			System.Data.OleDb.OleDbDataAdapter oleDa = new System.Data.OleDb.OleDbDataAdapter();
			System.Data.SqlClient.SqlDataAdapter sqlDa = new System.Data.SqlClient.SqlDataAdapter();
			System.Data.SqlServerCe.SqlCeDataAdapter sqlCeDa = new System.Data.SqlServerCe.SqlCeDataAdapter();
				
			// One of three providers is used: OleDb when the application is not on SQL, SqlClient
			// when it is on SQL but not CE, and SqlCe otherwise. The same three tables are loaded
			// in each case.
			if (!Program.ApplicationIsOnSQL)
			{
				oleDa = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.oleConn);
				oleDa.Fill(dst,"exams");

				// Ordering by StenosiOrder fixes the numbering of the stenoses listed later.
				oleDa = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.StenwseisTable_Name + " order by StenosiOrder", Program.oleConn);
				oleDa.Fill(dst,"stenwseis");

				oleDa = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
				oleDa.Fill(dst,"entrylists");
			}
			else
			{
				if (!Program.ApplicationIsOnCESQL)
				{
					sqlDa = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.sqlConn);
					sqlDa.Fill(dst,"exams");

					sqlDa = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.StenwseisTable_Name + " order by StenosiOrder", Program.sqlConn);
					sqlDa.Fill(dst,"stenwseis");

					sqlDa = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
					sqlDa.Fill(dst,"entrylists");
				}
				else
				{
					sqlCeDa = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.sqlCeConn);
					sqlCeDa.Fill(dst,"exams");

					sqlCeDa = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.StenwseisTable_Name + " order by StenosiOrder", Program.sqlCeConn);
					sqlCeDa.Fill(dst,"stenwseis");

					sqlCeDa = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
					sqlCeDa.Fill(dst,"entrylists");
				}
			}

			// Primary keys on ID are needed for the Rows.Find lookups below.
			System.Data.DataColumn[] keys = new System.Data.DataColumn[1];
			keys[0] = dst.Tables["exams"].Columns["ID"];
			dst.Tables["exams"].PrimaryKey = keys;

			System.Data.DataColumn[] keys1 = new System.Data.DataColumn[1];
			keys1[0] = dst.Tables["entrylists"].Columns["ID"];
			dst.Tables["entrylists"].PrimaryKey = keys1;

			System.Data.DataColumn[] keys2 = new System.Data.DataColumn[1];
			keys2[0] = dst.Tables["stenwseis"].Columns["ID"];
			dst.Tables["stenwseis"].PrimaryKey = keys2;

			//form data source			
			bool noDataInRow = true;
			System.Data.DataTable dt_ = new System.Data.DataTable();
			// The first column, named with a single space, holds the row labels.
			dt_.Columns.Add(new System.Data.DataColumn(" ",typeof(string)));

			for (int i = 0; i < ids.Count; i++)
			{
				System.Data.DataRow examrow = dst.Tables["exams"].Rows.Find(ids[i]);
				DateTime examDate = (DateTime)examrow["ExamDate"];
				// Headers read as ordinal plus short date; the second id gives "2η εξέταση ("
				// followed by its short date and ")".
				dt_.Columns.Add(new System.Data.DataColumn((i+1).ToString() + "η εξέταση (" + examDate.ToShortDateString() + ")",typeof(string)));
			}

			noDataInRow = true;
			//add Date row
			System.Data.DataRow dt_row0 = dt_.NewRow();
			dt_row0[0] = "Ημερομηνία";
			for (int i = 0; i < ids.Count; i++)
			{
				System.Data.DataRow examrow = dst.Tables["exams"].Rows.Find(ids[i]);
				DateTime examDate = (DateTime)examrow["ExamDate"];
				dt_row0[i+1] = examDate.ToLongDateString();
				// Each exam date is also appended to examDates, which is not reset here.
				examDates.Add(examDate);
				if (noDataInRow)
					noDataInRow = false;
			}
			// Each Add here pairs with the row added next, so the seven flags match grid rows 0 to
			// 6 in order.
			this.emptyRowsAggeio.Add(noDataInRow);
			dt_.Rows.Add(dt_row0);

			//add Indication
			noDataInRow = true;
			System.Data.DataRow dt_row1 = dt_.NewRow();
			dt_row1[0] = "Ένδειξη αγγ/κής";
			for (int i = 0; i < ids.Count; i++)
			{
				System.Data.DataRow examrow = dst.Tables["exams"].Rows.Find(ids[i]);
				// An empty ID string means no indication was chosen; otherwise the IDs are
				// resolved to display text through the entry lists table.
				if ((string)examrow["EndeixiIDs"] != "")
				{
					dt_row1[i+1] = ((string)examrow["EndeixiIDs"] != "") ? Functions.GetEntriesForDisplayFromIDString((string)examrow["EndeixiIDs"],dst.Tables["entrylists"]) : "";
					if (noDataInRow)
						noDataInRow = false;
				}
				else
				{
					dt_row1[i+1] = "";
				}
			}
			this.emptyRowsAggeio.Add(noDataInRow);
			dt_.Rows.Add(dt_row1);

			//add Number of Aggeia
			noDataInRow = true;
			System.Data.DataRow dt_row2 = dt_.NewRow();
			dt_row2[0] = "Αριθμός αγγείων";
			for (int i = 0; i < ids.Count; i++)
			{
				System.Data.DataRow examrow = dst.Tables["exams"].Rows.Find(ids[i]);
				// A count of zero is treated as missing and shown as a blank cell.
				if ((int)examrow["NoOfAggeia"] != 0)
				{
					dt_row2[i+1] = ((int)examrow["NoOfAggeia"]).ToString();
					if (noDataInRow)
						noDataInRow = false;
				}
				else
				{
					dt_row2[i+1] = "";
				}
			}
			this.emptyRowsAggeio.Add(noDataInRow);
			dt_.Rows.Add(dt_row2);

			//add Number of Stenwseis
			noDataInRow = true;
			System.Data.DataRow dt_row3 = dt_.NewRow();
			dt_row3[0] = "Αριθμός στενώσεων";
			for (int i = 0; i < ids.Count; i++)
			{
				System.Data.DataRow examrow = dst.Tables["exams"].Rows.Find(ids[i]);
				// As with the vessel count, zero stenoses shows blank and does not clear the empty
				// flag.
				if ((int)examrow["NoOfStenwseis"] != 0)
				{
					dt_row3[i+1] = ((int)examrow["NoOfStenwseis"]).ToString();
					if (noDataInRow)
						noDataInRow = false;
				}
				else
				{
					dt_row3[i+1] = "";
				}
			}
			this.emptyRowsAggeio.Add(noDataInRow);
			dt_.Rows.Add(dt_row3);

			//add Access Route
			noDataInRow = true;
			System.Data.DataRow dt_row4 = dt_.NewRow();
			dt_row4[0] = "Οδός προσπέλασης";
			for (int i = 0; i < ids.Count; i++)
			{
				System.Data.DataRow examrow = dst.Tables["exams"].Rows.Find(ids[i]);
				// Handled like the indication row: an empty ID string gives a blank cell, and
				// other values are resolved through the entry lists.
				if ((string)examrow["OdosIDs"] != "")
				{
					dt_row4[i+1] = ((string)examrow["OdosIDs"] != "") ? Functions.GetEntriesForDisplayFromIDString((string)examrow["OdosIDs"],dst.Tables["entrylists"]) : "";
					if (noDataInRow)
						noDataInRow = false;
				}
				else
				{
					dt_row4[i+1] = "";
				}
			}
			this.emptyRowsAggeio.Add(noDataInRow);
			dt_.Rows.Add(dt_row4);

			//Add Stenwseis Info
			noDataInRow = true;
			System.Data.DataRow dt_row5 = dt_.NewRow();
			dt_row5[0] = "Στενώσεις";
			for (int i = 0; i < ids.Count; i++)
			{
				// Every stenosis row is scanned for each exam and matched on AggeioplastikiID, so
				// the cost grows with exams times stenoses.
				System.Data.DataRow examrow = dst.Tables["exams"].Rows.Find(ids[i]);
				int exam_id = (int)examrow["ID"];
				string s = "";
				int stenosiCount = 1;
				bool addSeparator = false;
				for (int j = 0; j < dst.Tables["stenwseis"].Rows.Count; j++)
				{
					System.Data.DataRow row = dst.Tables["stenwseis"].Rows[j];
					if ((int)row["AggeioplastikiID"] == exam_id)
					{
						// Only entries after the first start with a newline. Two matches give "1η
						// ΣΤΕΝΩΣΗ", a newline, the details, a newline, "2η ΣΤΕΝΩΣΗ", a newline,
						// the details. This newline-separated text is what the print code later
						// splits into lines.
						if (addSeparator)
						{
							s = s + "\n" + stenosiCount++.ToString() + "η ΣΤΕΝΩΣΗ";
							s = s + "\n" + Functions.CreateStenwsiDetailsFromString(row,dst.Tables["entrylists"]);
						}
						else
						{
							s = s + stenosiCount++.ToString() + "η ΣΤΕΝΩΣΗ";
							s = s + "\n" + Functions.CreateStenwsiDetailsFromString(row,dst.Tables["entrylists"]);
							addSeparator = true;
						}
					}
				}
				// An exam with no matching stenosis gets an empty cell and leaves the row's empty
				// flag set.
				if (s != "")
				{
					dt_row5[i+1] = s;
					if (noDataInRow)
						noDataInRow = false;
				}
				else
				{
					dt_row5[i+1] = "";
				}
			}
			this.emptyRowsAggeio.Add(noDataInRow);
			dt_.Rows.Add(dt_row5);

			//add Remarks
			noDataInRow = true;
			System.Data.DataRow dt_row6 = dt_.NewRow();
			dt_row6[0] = "Παρατηρήσεις";
			for (int i = 0; i < ids.Count; i++)
			{
				System.Data.DataRow examrow = dst.Tables["exams"].Rows.Find(ids[i]);
				// Remarks are shown verbatim; only an empty string counts as no data.
				if ((string)examrow["Remarks"] != "")
				{
					dt_row6[i+1] = (string)examrow["Remarks"];
					if (noDataInRow)
						noDataInRow = false;
				}
				else
				{
					dt_row6[i+1] = "";
				}
			}
			this.emptyRowsAggeio.Add(noDataInRow);
			dt_.Rows.Add(dt_row6);

			//set data source
			this.ugAggeioplastikes.DataSource = dt_;
			this.ugAggeioplastikes.DisplayLayout.Bands[0].ColHeadersVisible = true;
			this.ugAggeioplastikes.DisplayLayout.UseFixedHeaders = true;
			// The label column is 120 wide and right-aligned, and each exam column is 200 wide.
			this.ugAggeioplastikes.DisplayLayout.Bands[0].Columns[0].Width = 120;
			this.ugAggeioplastikes.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			for (int i = 1; i < this.ugAggeioplastikes.DisplayLayout.Bands[0].Columns.Count; i++)
			{
				this.ugAggeioplastikes.DisplayLayout.Bands[0].Columns[i].Width = 200;
			}
			// Cell, column and row selection are all off, while clicking a cell is set to the
			// row-select action.
			this.ugAggeioplastikes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAggeioplastikes.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAggeioplastikes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAggeioplastikes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;

			this.ugAggeioplastikes.ActiveRow = null;

			// The current filter option is reapplied so a rebuild keeps the rows hidden or shown
			// as chosen. This repeats the logic of uosAggeioplastikesWhatToShow_ValueChanged.
			if (this.uosAggeioplastikesWhatToShow.CheckedIndex == 0)
			{
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.ugAggeioplastikes.Rows)
					r.Hidden = false;
			}
			else if (this.uosAggeioplastikesWhatToShow.CheckedIndex == 1)
			{
				for (int i = 0; i < this.emptyRowsAggeio.Count; i++)
				{
					this.ugAggeioplastikes.Rows[i].Hidden = this.emptyRowsAggeio[i];
				}
			}
		}

		/// <summary>
		/// Clears the grid and the flag list together, so the filter never indexes flags for rows
		/// that are gone.
		/// </summary>
		private void ClearAggeioplastikesGrids()
		{
			this.ugAggeioplastikes.DataSource = null;
			this.emptyRowsAggeio = new System.Collections.Generic.List<bool>();
		}
		
		/// <summary>
		/// Node selection is handled by the shared Functions.UltraTreeBeforeSelectFunction helper.
		/// </summary>
		private void utAggeioplastikes_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			Functions.UltraTreeBeforeSelectFunction(sender,e);
		}

		/// <summary>
		/// Editing needs a selected patient and exactly one id from the tree; zero or several ids
		/// only show a message.
		/// </summary>
		private void ubEditAggeioplastiki_Click(object sender, System.EventArgs e)
		{
			if (this.spID != -1)
			{
				System.Collections.Generic.List<int> ids = Functions.GetIdsFromTree(this.utAggeioplastikes);
				if (ids.Count == 0)
				{
					Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
					return;
				}
				else if (ids.Count > 1)
				{
					Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
					return;
				}
				else
				{
					try
					{
						this.Cursor = Cursors.WaitCursor;
						
						CardioData.WinForms.Examinations.EditAggeioplastiki editAgg = new CardioData.WinForms.Examinations.EditAggeioplastiki();
						editAgg.selectedExaminationID = ids[0];
						editAgg.spID = this.spID;
						editAgg.ShowDialog();
						this.Cursor = Cursors.Default;
						
						// The tree and grid are reloaded only when the dialog reports an insert;
						// otherwise they stay unchanged.
						if (editAgg.inserted)
						{
							this.utAggeioplastikes.Nodes.Clear();
							System.Data.DataSet dst2 = new System.Data.DataSet();

							System.Data.OleDb.OleDbDataAdapter oleDa;
							System.Data.SqlClient.SqlDataAdapter sqlDa;
							System.Data.SqlServerCe.SqlCeDataAdapter sqlCeDa;

							if (!Program.ApplicationIsOnSQL)
							{
								// Only this patient's exams are read, ordered by ExamDate, so the
								// nodes are rebuilt in date order.
								oleDa = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID.ToString() + " order by ExamDate", Program.oleConn);
								oleDa.Fill(dst2,"exams");
							}
							else
							{
								if (!Program.ApplicationIsOnCESQL)
								{
									sqlDa = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID.ToString() + " order by ExamDate", Program.sqlConn);
									sqlDa.Fill(dst2,"exams");
								}
								else
								{
									sqlCeDa = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID.ToString() + " order by ExamDate", Program.sqlCeConn);
									sqlCeDa.Fill(dst2,"exams");
								}
							}

							foreach (System.Data.DataRow row in dst2.Tables["exams"].Rows)
							{
								DateTime dt = (DateTime)row["ExamDate"];
								// Each node's key is the exam ID as text and its label is the
								// short date; the key lets the edited exam be found again below.
								this.utAggeioplastikes.Nodes.Add(((int)row["ID"]).ToString(),dt.ToShortDateString());
							}

							try
							{
								// The grid is cleared first, then the edited exam's node is
								// checked again by its key. If that throws, the grid is left
								// cleared.
								this.ClearAggeioplastikesGrids();
								this.utAggeioplastikes.Nodes[ids[0].ToString()].CheckedState = CheckState.Checked;
							}
							catch(System.Exception)
							{
								this.ClearAggeioplastikesGrids();
							}
						}
					}
					catch(System.Exception ex)
					{
						// Errors from the dialog or the reload restore the cursor and show the
						// message with the "ΣΦΑΛΜΑ: " prefix.
						this.Cursor = Cursors.Default;
						Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
					}
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}

		#region dxPrint Aggeioplastikes
		/// <summary>
		/// Builds the report table the same way as the other print handler, but from this tab's
		/// tree and grid, and opens AggeioplastikesReport2.
		/// </summary>
		private void ubPrintAggeioplastikes_Click(object sender, System.EventArgs e)
		{
			if (spID != -1)
			{
				int noOfSelectedNodes = Functions.GetHowManyCheckedNodesOnTree(this.utAggeioplastikes);
				if (noOfSelectedNodes > 0)
				{

					try
					{
						this.Cursor = Cursors.WaitCursor;

						//dx
						CardioData.WinForms.ReportForms.AggeioplastikesReport2 stef_rep = new CardioData.WinForms.ReportForms.AggeioplastikesReport2();
						stef_rep.patientIsMale = this.spIsMale;
						stef_rep.patientFullName = (string)this.spRow["lName"] + " " + (string)this.spRow["fName"];
						stef_rep.noofdates = noOfSelectedNodes;

						System.Data.DataTable rep_data = new System.Data.DataTable();

						int col_no = 0;
						rep_data.Columns.Add(new System.Data.DataColumn("FieldName",typeof(string)));
						rep_data.Columns.Add(new System.Data.DataColumn("FieldColor",typeof(System.Drawing.Color)));
						for (int col_nodes = 0; col_nodes < this.utAggeioplastikes.Nodes.Count; col_nodes++)
						{
							if (this.utAggeioplastikes.Nodes[col_nodes].CheckedState == CheckState.Checked)
							{
								rep_data.Columns.Add(new System.Data.DataColumn("Date"+col_no.ToString(),typeof(string[])));
								rep_data.Columns.Add(new System.Data.DataColumn("DateColor"+col_no.ToString(),typeof(System.Drawing.Color)));
								col_no++;
							}
						}

						rep_data.Columns.Add(new System.Data.DataColumn("FieldNameStyle",typeof(string)));
						rep_data.Columns.Add(new System.Data.DataColumn("DateStyle",typeof(string)));

						Infragistics.Win.UltraWinGrid.UltraGrid gr = this.ugAggeioplastikes;

						int rowsColl_Count = gr.Rows.Count;
						int hidden_Rows_Count = Functions.GetNoOfGridHiddenRows(gr);
						
						
						if(hidden_Rows_Count < rowsColl_Count)
						{
							foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in gr.Rows)
							{
								if (!row.Hidden)
								{
									System.Data.DataRow rp_row = rep_data.NewRow();
									rp_row["FieldName"] = (string)row.Cells[0].Value;
									rp_row["FieldColor"] = System.Drawing.Color.Black;
									col_no = 0;
									for (int col_nodes = 0; col_nodes < this.utAggeioplastikes.Nodes.Count; col_nodes++)
									{
										if (this.utAggeioplastikes.Nodes[col_nodes].CheckedState == CheckState.Checked)
										{
											// As in the other print handler, the col_no-th checked
											// node is matched to grid column col_no+1.
											rp_row["Date"+col_no.ToString()] = ((string)row.Cells[col_no+1].Value).Split('\n');
											System.Drawing.Color dateColor = row.Cells[col_no+1].Appearance.ForeColor;
											rp_row["DateColor"+col_no.ToString()] = (dateColor.Name != "0") ? dateColor : System.Drawing.Color.Black;
											col_no++;
										}
									}
									rp_row["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
									rp_row["DateStyle"] = Program.DX_STYLE_NAMES[3];
									rep_data.Rows.Add(rp_row);
								}
							}
						}
						
						stef_rep.examsTbl = rep_data;

						stef_rep.ShowDialog();
						this.Cursor = Cursors.Default;

						return;

					}
					catch(System.Exception ex)
					{
						this.Cursor = Cursors.Default;
						Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
					}

				}
				else
				{
					Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
					return;
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}
		#endregion

		/// <summary>
		/// Uses the same show-all or hide-empty logic as the grid rebuild, applied to the rows that
		/// are already loaded.
		/// </summary>
		private void uosAggeioplastikesWhatToShow_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.uosAggeioplastikesWhatToShow.CheckedIndex == 0)
			{
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.ugAggeioplastikes.Rows)
					r.Hidden = false;
			}
			else if (this.uosAggeioplastikesWhatToShow.CheckedIndex == 1)
			{
				for (int i = 0; i < this.emptyRowsAggeio.Count; i++)
				{
					this.ugAggeioplastikes.Rows[i].Hidden = this.emptyRowsAggeio[i];
				}
			}
		}

		/// <summary>
		/// Each check or uncheck reloads all three tables and rebuilds the grid under a wait
		/// cursor.
		/// </summary>
		private void utAggeioplastikes_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			this.LoadAggeioplastikesOnGrids();
			this.Cursor = Cursors.Default;
		}
		#endregion
	}
}
