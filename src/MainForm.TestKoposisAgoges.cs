/*
 * Handlers on the main form for two patient sections. For the TestKoposis section, they edit one
 * checked test through a dialog and rebuild the utTestKoposis tree from the active database
 * backend. They also switch ugTestKoposis between all rows and the emptyRowsTK pattern, and turn
 * its visible rows into a table for the TKReport2 print dialog. For the medication section, they
 * flatten dsAgoges and its lookup tables into the ugFarmakeutikesAgoges grid and give it three
 * button columns. The handlers share spID (-1 means no patient), spRow, spIsMale and emptyRowsTK,
 * and they rely on the tree's node order matching the grid's date columns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Security;
using System.Security.Permissions;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using SelectType = Infragistics.Win.UltraWinGrid.SelectType;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinStatusBar;
using CardioData.Properties;

namespace CardioData
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region INN-Diagnostiko ARGOMETRIKO DOKIMIO KOPOSIS UTILITIES

		/// <summary>
		/// Opens EditTestKoposis for exactly one checked tree node. If the dialog reports an
		/// insert, it reloads the patient's tests, rebuilds the tree and re-checks the edited node.
		/// </summary>
		private void ubEditTK_Click(object sender, EventArgs e)
		{
			if (spID != -1)
			{
				List<int> checkedExamIds = Functions.GetIdsFromTree(this.utTestKoposis);
				// No checked node and more than one checked node each get their own message; only
				// a single checked ID is passed on to the dialog.
				if (checkedExamIds.Count != 0)
				{
					if (checkedExamIds.Count == 1)
					{
						try
						{
							// The wait cursor is reset after ShowDialog returns and again in the
							// catch, so an exception does not leave it showing.
							this.Cursor = Cursors.WaitCursor;
							WinForms.Examinations.EditTestKoposis etk = new CardioData.WinForms.Examinations.EditTestKoposis();
							etk.selectedExaminationID = checkedExamIds[0];
							etk.selectedPatientID = spID;
							etk.ShowDialog();
							this.Cursor = Cursors.Default;
							if (etk.inserted)
							{
								// The tree is emptied before the query runs, so if the query
								// throws, the tree stays empty and the catch shows the error text.
								utTestKoposis.Nodes.Clear();
								DataSet examinations = new DataSet();
								OleDbDataAdapter oleAdapter;
								SqlDataAdapter sqlAdapter;
								SqlCeDataAdapter sqlCeAdapter;
								// When ApplicationIsOnSQL is false, OleDb is used. When it is
								// true, ApplicationIsOnCESQL picks SqlClient (false) or SQL Server
								// CE (true). All three run the same query ordered by TKDate, so
								// the nodes appear oldest first.
								if (!Program.ApplicationIsOnSQL)
								{
									oleAdapter = new OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + spID + " order by TKDate", Program.oleConn);
									oleAdapter.Fill(examinations, "exams");
								}
								else
								{
									if (!Program.ApplicationIsOnCESQL)
									{
										sqlAdapter = new SqlDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + spID + " order by TKDate", Program.sqlConn);
										sqlAdapter.Fill(examinations, "exams");
									}
									else
									{
										sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + spID + " order by TKDate", Program.sqlCeConn);
										sqlCeAdapter.Fill(examinations, "exams");
									}
								}

								foreach (DataRow dRow in examinations.Tables["exams"].Rows)
								{
									DateTime dt = (DateTime)dRow["TKDate"];
									// The node key is the record ID as text and the node label is
									// the short date. The key is what the lookup below uses to
									// find the edited test again.
									utTestKoposis.Nodes.Add(((int)dRow["ID"]).ToString(), dt.ToShortDateString());
								}

								// The grids are cleared first. If no node has the edited ID as its
								// key, the indexer throws and the catch leaves the grids cleared
								// with nothing checked.
								try
								{
									this.ClearTestKoposisGrids();
									utTestKoposis.Nodes[checkedExamIds[0].ToString()].CheckedState = CheckState.Checked;
								}
								catch (Exception)
								{
									this.ClearTestKoposisGrids();
								}
							}
						}
						catch (Exception exc)
						{
							this.Cursor = Cursors.Default;
							Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
						}
					}
					else
					{
						Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο ένα τεστ κόπωσης..."); return;
					}
				}
				else
				{
					Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο τεστ κόπωσης..."); return;
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}

		/// <summary>
		/// Index 0 unhides every row. Index 1 sets row i's Hidden flag from entry i of emptyRowsTK,
		/// so that list must not be longer than the grid's row count. Rows past the list's end, and
		/// any other index, leave rows unchanged.
		/// </summary>
		private void uosWhatToShowTK_ValueChanged(object sender, EventArgs e)
		{
			if (this.uosWhatToShowTK.CheckedIndex == 0)
			{
				foreach (UltraGridRow row in this.ugTestKoposis.Rows)
					row.Hidden = false;
			}
			else if (this.uosWhatToShowTK.CheckedIndex == 1)
			{
				for (int i = 0; i < emptyRowsTK.Count; i++)
					this.ugTestKoposis.Rows[i].Hidden = emptyRowsTK[i];
			}
		}

		/// <summary>
		/// Builds a table from the visible rows of ugTestKoposis, with one text/colour column pair
		/// per checked tree node, and shows it in TKReport2 with the patient's sex and name.
		/// </summary>
		private void ubPrintTK_Click(object sender, EventArgs e)
		{
			if (spID != -1)
			{
				int noofdates = Functions.GetHowManyCheckedNodesOnTree(this.utTestKoposis);
				if (noofdates > 0)
				{
					try
					{
						this.Cursor = Cursors.WaitCursor;
						WinForms.ReportForms.TKReport2 tkrTest = new CardioData.WinForms.ReportForms.TKReport2();
						tkrTest.patientIsMale = spIsMale;
						// spRow must hold non-null string lName and fName; the name is formed as
						// last name, a space, then first name.
						tkrTest.patientFullName = (string)spRow["lName"] + " " + (string)spRow["fName"];
						tkrTest.noofdates = noofdates;
						DataTable examsDT = new DataTable();
						DataRow temp;
						int index = 0;
						examsDT.Columns.Add(new DataColumn("FieldName", typeof(string)));
						examsDT.Columns.Add(new DataColumn("FieldColor", typeof(Color)));
						// Pairs are numbered from 0 in tree order, counting only checked nodes.
						// For example, with nodes 0, 2 and 3 checked, the columns are Date0, Date1
						// and Date2.
						for (int i = 0; i < this.utTestKoposis.Nodes.Count; i++)
						{
							if (this.utTestKoposis.Nodes[i].CheckedState == CheckState.Checked)
							{
								examsDT.Columns.Add(new DataColumn("Date" + index.ToString(), typeof(string[])));
								examsDT.Columns.Add(new DataColumn("DateColor" + index.ToString(), typeof(Color)));
								index++;
							}
						}
						examsDT.Columns.Add(new DataColumn("FieldNameStyle", typeof(string)));
						examsDT.Columns.Add(new DataColumn("DateStyle", typeof(string)));
						UltraGrid ugrEx;
						ugrEx = this.ugTestKoposis;
						int noofrowsB4 = ugrEx.Rows.Count;
						int noofHiddenRows = Functions.GetNoOfGridHiddenRows(ugrEx);
						// If every row is hidden, the table keeps its columns but gets no rows,
						// and the report still opens.
						if (noofHiddenRows < noofrowsB4)
						{
							foreach (UltraGridRow dr in ugrEx.Rows)
							{
								if (!dr.Hidden)
								{
									temp = examsDT.NewRow();
									temp["FieldName"] = (string)dr.Cells[0].Value;
									temp["FieldColor"] = Color.Black;
									// index restarts for each row and counts checked nodes again.
									// Cell index+1 is read because cell 0 holds the field name, so
									// grid column k+1 must belong to the k-th checked node.
									index = 0;
									for (int i = 0; i < this.utTestKoposis.Nodes.Count; i++)
									{
										if (this.utTestKoposis.Nodes[i].CheckedState == CheckState.Checked)
										{
											// Each line of the cell text becomes one array
											// element. A null value becomes an empty string,
											// giving a one-element array.
											temp["Date" + index.ToString()] = Convert.ToString(dr.Cells[index + 1].Value).Split(new char[] { '\n' });
											Color clr = dr.Cells[index + 1].Appearance.ForeColor;
											// A cell with no fore colour set has an empty Color
											// whose Name is "0"; those cells fall back to black.
											temp["DateColor" + index.ToString()] = (clr.Name != "0") ? clr : Color.Black;
											index++;
										}
									}
									// Entries 2 and 3 of DX_STYLE_NAMES supply the style names for
									// the field-name cells and the date cells.
									temp["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
									temp["DateStyle"] = Program.DX_STYLE_NAMES[3];
									examsDT.Rows.Add(temp);
								}
							}
						}
						tkrTest.examsTbl = examsDT;
						tkrTest.ShowDialog();
						this.Cursor = Cursors.Default;
					}
					catch (Exception exc)
					{
						this.Cursor = Cursors.Default;
						Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
					}
				}
				else
				{
					Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
				}
			}
			else
			{
				Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
			}
		}

		#endregion

		#region FARMAKEUTIKES AGOGES UTILITIES

		/// <summary>
		/// dsAgoges must contain the tables "agoges", "farmaka", "farmakamorfes" and
		/// "farmakasyskeuasies". Rows.Find needs a primary key on each of the three lookup tables.
		/// </summary>
		private void LoadFarmakeutikesAgogesOnGrid(DataSet dsAgoges)
		{
			DataTable dataSrc = new DataTable();
			// Header names of one, two and three spaces stay distinct while showing blank headers;
			// InitializeLayout turns these columns into buttons.
			dataSrc.Columns.Add(" ", typeof(string));
			dataSrc.Columns.Add("  ", typeof(string));
			dataSrc.Columns.Add("   ", typeof(string));
			dataSrc.Columns.Add("ID", typeof(int));
			dataSrc.Columns.Add("FarmakoID", typeof(int));
			dataSrc.Columns.Add("Επιλογή", typeof(bool));
			dataSrc.Columns.Add("Ημερομηνία", typeof(DateTime));
			dataSrc.Columns.Add("Φάρμακο", typeof(string));
			dataSrc.Columns.Add("Δοσολογία", typeof(string));
			dataSrc.Columns.Add("Ποσότητα", typeof(string));
			dataSrc.Columns.Add("Status", typeof(Image));
			dataSrc.Columns.Add("Παρατηρήσεις", typeof(string));

			DataRow row;
			foreach (DataRow dRow in dsAgoges.Tables["agoges"].Rows)
			{
				row = dataSrc.NewRow();
				row[0] = "";
				row[1] = "";
				row[2] = "";
				row[3] = (int)dRow["ID"];
				row[4] = (int)dRow["FarmakoID"];
				// The selection column starts unchecked and stays editable, unlike columns 6 to
				// 11, which are made read-only below.
				row[5] = false;
				row[6] = (DateTime)dRow["AgogiDate"];
				// Find returns null when no drug has this ID. Reading from null then throws, so
				// the name becomes "Άγνωστο", the strength stays empty, and the form and packaging
				// lookups also fall through to empty.
				DataRow qRow = dsAgoges.Tables["farmaka"].Rows.Find((int)dRow["FarmakoID"]);
				string fname = "";
				try
				{
					fname = (string)qRow["Name"];
				}
				catch
				{
					fname = "Άγνωστο";
				}
				string periektikotita = "";
				try
				{
					periektikotita = (string)qRow["Periektikotita"];
				}
				catch
				{
					periektikotita = "";
				}
				string morfi = "";
				try
				{
					// Form and packaging are codes into lookup tables whose EntryName is the shown
					// text. A missing code, DBNull or unmatched key leaves the string empty.
					morfi = (string)dsAgoges.Tables["farmakamorfes"].Rows.Find((int)qRow["Morfi"])["EntryName"];
				}
				catch
				{
				}
				string syskeuasia = "";
				try
				{
					syskeuasia = (string)dsAgoges.Tables["farmakasyskeuasies"].Rows.Find((int)qRow["Syskeuasia"])["EntryName"];
				}
				catch
				{
				}
				// Each non-empty part is appended in parentheses with a trailing space. For
				// example, name "X", strength "10mg", no form and packaging "box" gives "X (10mg)
				// (box) ".
				if (periektikotita != "")
					fname = fname + " (" + periektikotita + ") ";
				if (morfi != "")
					fname = fname + " (" + morfi + ") ";
				if (syskeuasia != "")
					fname = fname + " (" + syskeuasia + ") ";
				row[7] = fname;
				row[8] = (string)dRow["Dosologia"];
				row[9] = (string)dRow["Syxnotita"];
				// Only IS_STOPPED gets the breakpoint icon; any other AgogiIsRunning value shows
				// the OK icon.
				if ((int)dRow["AgogiIsRunning"] == (int)Program.AGOGI_IS_RUNNING.IS_STOPPED)
				{
					row[10] = Resources.CodeBreakpoint16;
				}
				else
				{
					row[10] = Resources.OK16;
				}
				row[11] = (string)dRow["Remarks"];
				dataSrc.Rows.Add(row);
			}
			// With columns 6 to 11 read-only, the selection column and the three button columns
			// are the only editable ones.
			dataSrc.Columns[6].ReadOnly = true;
			dataSrc.Columns[7].ReadOnly = true;
			dataSrc.Columns[8].ReadOnly = true;
			dataSrc.Columns[9].ReadOnly = true;
			dataSrc.Columns[10].ReadOnly = true;
			dataSrc.Columns[11].ReadOnly = true;

			// Binding raises InitializeLayout. The widths set below come afterwards, so columns 0
			// to 2 end up 23 wide rather than the 28 set in that handler.
			this.ugFarmakeutikesAgoges.DataSource = dataSrc;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[3].Hidden = true;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[4].Hidden = true;
			this.ugFarmakeutikesAgoges.DisplayLayout.Override.RowSizing = RowSizing.AutoFree;
			this.ugFarmakeutikesAgoges.DisplayLayout.Override.CellMultiLine = DefaultableBoolean.True;
			this.ugFarmakeutikesAgoges.DisplayLayout.Override.SelectTypeCell = SelectType.Default;
			this.ugFarmakeutikesAgoges.DisplayLayout.Override.SelectTypeCol = SelectType.None;
			this.ugFarmakeutikesAgoges.DisplayLayout.Override.SelectTypeRow = SelectType.None;
			this.ugFarmakeutikesAgoges.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
			// Clearing the active row leaves no row highlighted after a reload.
			this.ugFarmakeutikesAgoges.ActiveRow = null;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[0].Width = 23;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[1].Width = 23;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[2].Width = 23;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[5].Width = 65;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[6].Width = 85;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[7].Width = 200;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[8].Width = 220;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[9].Width = 200;
			this.ugFarmakeutikesAgoges.DisplayLayout.Bands[0].Columns[10].Width = 20;
		}

		/// <summary>
		/// Makes columns 0 to 2 always-visible buttons with edit, information and delete images.
		/// This depends on the loader placing the three blank-header columns first.
		/// </summary>
		private void ugFarmakeutikesAgoges_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns[0].Style = ColumnStyle.Button;
			e.Layout.Bands[0].Columns[0].Width = 28;
			e.Layout.Bands[0].Columns[0].CellButtonAppearance.Image = Resources.New_Edit16;
			e.Layout.Bands[0].Columns[0].ButtonDisplayStyle = ButtonDisplayStyle.Always;
			e.Layout.Bands[0].Columns[1].Style = ColumnStyle.Button;
			e.Layout.Bands[0].Columns[1].Width = 28;
			e.Layout.Bands[0].Columns[1].CellButtonAppearance.Image = Resources.Information16;
			e.Layout.Bands[0].Columns[1].ButtonDisplayStyle = ButtonDisplayStyle.Always;
			e.Layout.Bands[0].Columns[2].Style = ColumnStyle.Button;
			e.Layout.Bands[0].Columns[2].Width = 28;
			e.Layout.Bands[0].Columns[2].CellButtonAppearance.Image = Resources.Delete16;
			e.Layout.Bands[0].Columns[2].ButtonDisplayStyle = ButtonDisplayStyle.Always;
		}

		/// <summary>
		/// Unbinding empties the grid; the loader reapplies its widths and settings on the next
		/// load.
		/// </summary>
		private void ClearFarmakeutikesAgoges()
		{
			this.ugFarmakeutikesAgoges.DataSource = null;
		}
		#endregion
	}
}
