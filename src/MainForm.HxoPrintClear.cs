/*
 * Builds the table behind a printed Hxokardiografikes report and empties the Hxokardiografikes
 * grids. The print handler reads which tree nodes are checked and adds one Date/DateColor column
 * pair per checked node. It then walks the visible tabs; for each grid with at least one visible
 * row it adds a dark-blue header row named after the tab and one row per visible grid row. The
 * clear method unbinds each grid and gives its paired emptyRows list a new instance, so each grid
 * and its list start over together.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.SqlServerCe;
using Infragistics.Excel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

namespace CardioData
{
    partial class MainForm
    {
        /// <summary>
        /// The print handler casts Controls[0] of each visible tab page straight to UltraGrid, so
        /// every visible tab must hold its grid as its first control, or the cast throws into the
        /// handler's catch.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcHxokardiografikes;

        /// <summary>
        /// Needs a selected patient (spID not -1) and at least one checked node in
        /// utHxokardiografikes; otherwise it only shows a message. The report form gets the
        /// patient's sex, a name built from lName and fName, the count of checked nodes and the
        /// finished table, and is then shown modally.
        /// </summary>
        private void ubPrintHxokardiografikes_Click(object sender, EventArgs e)
        {
            if (spID != -1)
            {
                int fd = Functions.GetHowManyCheckedNodesOnTree(utHxokardiografikes);
                if (fd > 0)
                {
                    try
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        CardioData.WinForms.ReportForms.HxokardiografikesReport2 rep = new WinForms.ReportForms.HxokardiografikesReport2();
                        rep.patientIsMale = spIsMale;
                        rep.patientFullName = (string)spRow["lName"] + " " + (string)spRow["fName"];
                        rep.noofdates = fd;
                        // Column layout: FieldName and FieldColor, then Date{j} and DateColor{j}
                        // for each checked node, then FieldNameStyle and DateStyle. Example: with
                        // the first and third of four nodes checked, j takes 0 and 1, so the table
                        // ends up with eight columns.
                        DataTable exitTbl = new DataTable();

                        int j = 0;
                        exitTbl.Columns.Add(new DataColumn("FieldName", typeof(String)));
                        exitTbl.Columns.Add(new DataColumn("FieldColor", typeof(System.Drawing.Color)));

                        for (int i = 0; i < utHxokardiografikes.Nodes.Count; i++)
                        {
                            if (utHxokardiografikes.Nodes[i].CheckedState == CheckState.Checked)
                            {
                                exitTbl.Columns.Add(new DataColumn("Date" + j.ToString(), typeof(string[])));
                                exitTbl.Columns.Add(new DataColumn("DateColor" + j.ToString(), typeof(System.Drawing.Color)));
                                j++;
                            }
                        }
                        exitTbl.Columns.Add(new DataColumn("FieldNameStyle", typeof(String)));
                        exitTbl.Columns.Add(new DataColumn("DateStyle", typeof(String)));

                        for (int i = 0; i < utcHxokardiografikes.VisibleTabs.Count; i++)
                        {
                            UltraGrid ug = (UltraGrid)utcHxokardiografikes.VisibleTabs[i].TabPage.Controls[0];

                            int allRows = ug.Rows.Count;
                            int hiddenRows = Functions.GetNoOfGridHiddenRows(ug);

                            // A tab is printed only when fewer rows are hidden than exist, that
                            // is, when at least one row is visible. A grid with no rows, or with
                            // only hidden rows, adds nothing, not even its header row.
                            if (hiddenRows < allRows)
                            {             
		                        DataRow exitRow = exitTbl.NewRow();
		                        exitRow["FieldName"] = utcHxokardiografikes.VisibleTabs[i].Text;
		                        exitRow["FieldColor"] = System.Drawing.Color.DarkBlue;
                                // j restarts at 0 so that Date0 again belongs to the first checked
                                // node. The header row's date cells hold each node's text split
                                // into lines.
                                j = 0;
                                for (int k = 0; k < utHxokardiografikes.Nodes.Count; k++)
                                {
                                    if (utHxokardiografikes.Nodes[k].CheckedState == CheckState.Checked)
                                    {
                                        exitRow["Date" + j.ToString()] = (utHxokardiografikes.Nodes[k].ToString()).Split('\n');
                                        exitRow["DateColor" + j.ToString()] = System.Drawing.Color.DarkBlue;
                                        j++;
                                    }
                                }
		                        // Header rows take style names 0 and 3 from
		                        // Program.DX_STYLE_NAMES; data rows take 2 and 3.
		                        exitRow["FieldNameStyle"] = Program.DX_STYLE_NAMES[0];
		                        exitRow["DateStyle"] = Program.DX_STYLE_NAMES[3];
		                        exitTbl.Rows.Add(exitRow);

		                        foreach (UltraGridRow row in ug.Rows)
		                        {
			                        if (!row.Hidden)
			                        {    
				                        DataRow newRow = exitTbl.NewRow();
				                        newRow["FieldName"] = ((string)row.Cells[0].Value);
                                        newRow["FieldColor"] = System.Drawing.Color.Black;
                                        j = 0;
                                        for (int k = 0; k < utHxokardiografikes.Nodes.Count; k++)
                                        {
                                            if (utHxokardiografikes.Nodes[k].CheckedState == CheckState.Checked)
                                            {
                                                // The j-th checked node reads grid cell j+1 because
                                                // cell 0 holds the field name. Each grid's columns
                                                // after the first must therefore follow the tree's
                                                // checked nodes in order. The cell value is cast to
                                                // string and split on newline, giving one array
                                                // element per line.
                                                newRow["Date" + j.ToString()] = ((string)row.Cells[j + 1].Value).Split('\n');
                                                System.Drawing.Color c = row.Cells[j + 1].Appearance.ForeColor;
                                                // A cell with no foreground colour set gives a Color
                                                // whose Name is "0"; such cells print black, and any
                                                // other colour is carried over as set.
                                                newRow["DateColor" + j.ToString()] = (c.Name != "0" ? c : System.Drawing.Color.Black);
                                                j++;
                                            }
                                        }
				                        newRow["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
				                        newRow["DateStyle"] = Program.DX_STYLE_NAMES[3];
				                        exitTbl.Rows.Add(newRow);
			                        }
		                        }
                            }
                        }

                        rep.examsTbl = exitTbl;
                        // Restored before ShowDialog so the wait cursor isn't showing while the
                        // modal report is open.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        rep.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        // Any exception while building drops the partial table, restores the
                        // cursor and shows the message; no report opens.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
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

        /// <summary>
        /// Calls ReSetHXO_TabHeaders first, then for each grid sets DataSource to null and assigns
        /// a fresh List&lt;bool&gt; to its emptyRows field. A new list is assigned rather than the
        /// old one cleared, so anything still holding the old list keeps its contents.
        /// </summary>
        private void ClearHxokardiografikesGrids()
        {
            ReSetHXO_TabHeaders();

            ugMMODE.DataSource = null;
            emptyRowsMMode2 = new List<bool>();

            ugMitroidis.DataSource = null;
            emptyRowsMitroeidis = new List<bool>();
            
            ugOliki.DataSource = null;
            emptyRowsOlikiMetatopisi = new List<bool>();
            
            ugOtherHxo.DataSource = null;
            emptyRowsOtherHxo = new List<bool>();
            
            ugPneumonikesFleves.DataSource = null;
            emptyRowsPneumonikesFleves = new List<bool>();
            
            ugPneumoniki.DataSource = null;
            emptyRowsPneumoniki = new List<bool>();
            
            ugTDIMKDLV.DataSource = null;
            emptyRowsTDIMKDLV = new List<bool>();
            
            ugTDIOpisthiouLV.DataSource = null;
            emptyRowsTDIOpisthiouLV = new List<bool>();
            
            ugTDIPlagiouLV.DataSource = null;
            emptyRowsTDIPlagiouLV = new List<bool>();
            
            ugTDIPlagiouRV.DataSource = null;
            emptyRowsTdiPlagiouRV = new List<bool>();
            
            ugTDIProsthiouLV.DataSource = null;
            emptyRowsTDIProsthiouLV = new List<bool>();
            
            ugTriglixina.DataSource = null;
            emptyRowsTrigloxina = new List<bool>();
            
            ugAneparkeies.DataSource = null;
            emptyRowsAneparkeies = new List<bool>();
            
            ugAorti.DataSource = null;
            emptyRowsAorti = new List<bool>();
            
            ugArKolpos.DataSource = null;
            emptyRowsArKolpos = new List<bool>();
            
            ugDexiaKoilia.DataSource = null;
            emptyRowsDexiaKoilia = new List<bool>();
            
            ugMetatopisiA.DataSource = null;
            emptyRowsMetatopisiA = new List<bool>();

            ugHxoRemarks.DataSource = null;
            emptyRowsRemarksHxo = new List<bool>();
        }
    }
}
