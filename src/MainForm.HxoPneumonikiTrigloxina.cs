/*
 * Builds comparison grids for four categories of echocardiography fields. Each method follows the
 * same pattern. It reads the examination IDs from utHxokardiografikes and makes one column per
 * examination. It then adds one row per shown field of its category, first from defaultfields,
 * whose values are columns of the hxokardiografikes row, and then from extrafields, whose values
 * are looked up in extravalues. While filling rows it records a color-code list and an empty flag
 * per row, and sets a per-category HasValues field when any value is non-empty. Finally it binds
 * the table to an UltraGrid, colors the value cells, hides empty rows on request and applies
 * SetHxokardiografikesDataGridsLayout.
 */
using System;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Drawing.Imaging;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinEditors;

using Microsoft.Reporting.WinForms;

namespace CardioData
{
    public partial class MainForm : Form
    {
		/// <summary>
		/// Fills ugPneumonikesFleves with the PNEYMONIKES_FLEVES fields of every examination listed
		/// in utHxokardiografikes. The dataset must hold the hxokardiografikes, defaultfields,
		/// extrafields and extravalues tables.
		/// </summary>
		private void LoadPneumonikesFlevesOnGrid(DataSet dataset)
        {
            // Initialize a list to keep track of existing IDs from the tree
            List<int> typesIDs = Functions.GetIdsFromTree(this.utHxokardiografikes);

	   	    // Recreated on every load so its entries match one to one, in order, the rows added
	   	    // below. The hiding step at the end of this method reads it by position.
	   	    emptyRowsPneumonikesFleves = new List<bool>();

	   	    // Set back to true before each field row, so that only a non-empty value for that
	   	    // field clears it.
	   	    bool emptyRow = true;

            // Using a DataTable as it's easier to construct
            DataTable dt = new DataTable();

            // Add a column dor the field names
            dt.Columns.Add(new DataColumn(" ", typeof(string)));

            // Here counter numbers the examination columns. Inside the row loops it is reset to 0
            // and reused as the cell index within the row being built.
            int counter = 0;

            // Keep a list with the colors of each row
            List<List<int>> rowsColors = new List<List<int>>();

            // Initialize a counter and start adding columns like:
            // 2 has a counter and the exetasis date:
            // e.g.:  2h Exetasi (07/09/2022)            
            foreach (int hxoKardiografikesID in typesIDs)
            {
                // Rows.Find searches by the primary key of hxokardiografikes, so every ID taken
                // from the tree must be a key in that table.
                DataRow row = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);

                // ExetasiDate must hold a DateTime, and ToShortDateString formats it in the
                // current culture.
                DateTime date = (DateTime)row["ExetasiDate"];

                // Add a column per hxokardiografikes with date
                dt.Columns.Add(new DataColumn((counter + 1).ToString() + "η εξέταση " + "(" + date.ToShortDateString() + ")", typeof(string)));

                // The running number keeps every column name unique, which DataTable requires,
                // even when two examinations share a date. The first ID gives "1η εξέταση
                // (<date>)" and the second "2η εξέταση (<date>)", in the order GetIdsFromTree
                // returned them.
                counter++;
            }

			// Go for defaultfields
			foreach (DataRow fieldsRow in dataset.Tables["defaultfields"].Rows)
			{
				// FieldExamination and FieldCategory are stored as ints and cast to the Program
				// enums. Only fields of the HXOKARDIOGRAFIKES examination in the
				// PNEYMONIKES_FLEVES category pass the test below.
				Program.EXAMINATIONS field_exam = (Program.EXAMINATIONS) (int) fieldsRow["FieldExamination"];
				Program.HXOKARDIOGRAFIKH_CATEGORIES field_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES) (int) fieldsRow["FieldCategory"];

				if (field_exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && field_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)
				{
					// A field with ShowField false gets no table row, no color list and no empty
					// flag, so those three collections stay in step.
					if ((bool) fieldsRow["ShowField"])
					{
						emptyRow = true;

						// Save colors for row's values
						List<int> colors = new List<int>();

						// Add a row for default field
						DataRow dt_row = dt.NewRow();

						// Adding row's name
						counter = 0;

						// With the AddFisiologikes setting on and a non-empty FisiologikiTimi,
						// that value is appended in parentheses: label "A" with value "B" becomes
						// "A (B)". Otherwise the label is FieldClientName alone.
						if (Properties.Settings.Default.AddFisiologikes)
						{
							if ((string) fieldsRow["FisiologikiTimi"] != "")
							{
								dt_row[counter++] = (string) fieldsRow["FieldClientName"] + " (" + (string) fieldsRow["FisiologikiTimi"] + ")";
							}
							else
							{
								dt_row[counter++] = (string) fieldsRow["FieldClientName"];
							}
						}
						else
						{
							dt_row[counter++] = (string) fieldsRow["FieldClientName"];
						}

						// Adding row's values
						foreach (int hxoKardiografikesID in typesIDs)
						{
							// Default fields keep their values directly in the examination row, in
							// the column named by the field's FieldName.
							DataRow hxokardiografikesRow = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);

							string field_name = (string) fieldsRow["FieldName"];

							// counter is 1 on the first pass, so the first examination's value
							// lands in column 1, after the label. The cast needs the cell to hold
							// a string.
							dt_row[counter++] = (string) hxokardiografikesRow[field_name];

							// The color column is named after the value column: "FieldXyz" becomes
							// "ColorXyz". Replace changes every occurrence of "Field" in the name,
							// not just the prefix.
							string color_name = field_name.Replace("Field", "Color");

							colors.Add((int) hxokardiografikesRow[color_name]);

							// Any non-empty value marks the row as having data and raises the
							// category flag. This method only ever sets
							// HXO_PneumonikesFlevesHasValues to true and never clears it.
							if ((string) hxokardiografikesRow[field_name] != "")
							{
								emptyRow = false;
								HXO_PneumonikesFlevesHasValues = true;
							}
						}

						// One flag, one color list and one table row are added per shown field, in
						// the same order, so index i in each refers to the same grid row.
						emptyRowsPneumonikesFleves.Add(emptyRow);

						rowsColors.Add(colors);

						dt.Rows.Add(dt_row);
					}
				}
			}

            // Go for extrafields
            foreach (DataRow fieldsRow in dataset.Tables["extrafields"].Rows)
            {
				// Extra fields go through the same examination and category filter, and their rows
				// come after all default-field rows.
				Program.EXAMINATIONS fieldExam = (Program.EXAMINATIONS) (int) fieldsRow["FieldExamination"];
				Program.HXOKARDIOGRAFIKH_CATEGORIES field_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES) (int) fieldsRow["FieldCategory"];

				if (fieldExam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && field_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)
				{
					if ((bool) fieldsRow["ShowField"])
					{
				   	    emptyRow = true;

						// Save colors for row's values
						List<int> colors = new List<int>();

						// Add a row for rxtra field
						DataRow dt_row = dt.NewRow();

						// Adding row's name
						counter = 0;

						if (Properties.Settings.Default.AddFisiologikes)
						{
							if ((string) fieldsRow["FisiologikiTimi"] != "")
							{
								// Extra fields use FieldName as their label, whereas default
								// fields use FieldClientName.
								dt_row[counter++] = (string) fieldsRow["FieldName"] + " (" + (string) fieldsRow["FisiologikiTimi"] + ")";
							}
							else
							{
								dt_row[counter++] = (string) fieldsRow["FieldName"];
							}
						}
						else
						{
							dt_row[counter++] = (string) fieldsRow["FieldName"];
						}

						// Adding row's values
						foreach (int hxoKardiografikesID in typesIDs)
						{
							// Records whether any extravalues row held a value for this
							// examination and field.
							bool found = false;

							DataRow hxokardiografikesRow = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);
	
							// The whole extravalues table is scanned for every examination of
							// every extra field. A row matches when its ExamID equals the
							// examination's ID and its FieldExaminationID equals the extra field's
							// ID.
							foreach (DataRow extravalueRow in dataset.Tables["extravalues"].Rows)
							{
								int field_ID = (int) extravalueRow["FieldExaminationID"];
	
								int exam_ID = (int) extravalueRow["ExamID"];
	
								if (exam_ID == (int) hxokardiografikesRow["ID"])
								{
									if (field_ID == (int) fieldsRow["ID"])
									{
										string field_name = (string) fieldsRow["FieldName"];

										// Each match writes the next cell and adds its color, so
										// the cell index and the color list advance together.
										dt_row[counter++] = (string) extravalueRow["FieldValue"];

										colors.Add((int) extravalueRow["FieldColor"]);

										found = true;

                                        if ((string) extravalueRow["FieldValue"] != "")
                                        {
                                            emptyRow = false;
                                            HXO_PneumonikesFlevesHasValues = true;
                                        }
									}
								}
							}
	
							// With no stored value the cell is left blank with color code 0. This
							// way every examination still adds exactly one cell and one color, and
							// the following examinations keep their columns.
							if (!found)
							{
								dt_row[counter++] = "";
								colors.Add(0);
							}
						}

						emptyRowsPneumonikesFleves.Add(emptyRow);

						rowsColors.Add(colors);

						dt.Rows.Add(dt_row);
					}
				}
			}

			// The table is bound first because the grid's Rows collection, used by the coloring
			// and hiding below, is built from it.
			this.ugPneumonikesFleves.DataSource = dt;

			// -------------
			// Formatting...
			// -------------
			for (int row = 0; row < rowsColors.Count; row++)
			{
				// Color codes start at the first examination, so col + 1 skips the label column.
				// Each code is turned into a color by Functions.GetColorFromValuelist.
				for (int col = 0; col < rowsColors[row].Count; col++)
				{
					this.ugPneumonikesFleves.Rows[row].Cells[col + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(rowsColors[row][col]);
				}
			}

			// Hide empty rows
			if (this.uosHxokardiografikesWhatToShow.CheckedIndex == 1)
			{
				// When option index 1 is checked, rows whose values are all empty are hidden,
				// pairing flags and grid rows by position. Any other option shows every row again,
				// which undoes a hide left over from an earlier load.
				int i = 0;
				foreach (bool isEmpty in emptyRowsPneumonikesFleves)
				{
					this.ugPneumonikesFleves.Rows[i++].Hidden = isEmpty;
				}
			}
			else
			{
				foreach (UltraGridRow row in ugPneumonikesFleves.Rows)
				{
					row.Hidden = false;
				}
			}
	
			// The layout is applied last, once the grid has its columns and rows.
			SetHxokardiografikesDataGridsLayout(ugPneumonikesFleves);
		}

		/// <summary>
		/// Same build as LoadPneumonikesFlevesOnGrid, but for PNEYMONIKH fields, written into
		/// ugPneumoniki, with emptyRowsPneumoniki and HXO_PneumonikiHasValues as its row flags and
		/// category flag.
		/// </summary>
		private void LoadPneumonikiOnGrid(DataSet dataset)
        {
            // Initialize a list to keep track of existing IDs from the tree
            List<int> typesIDs = Functions.GetIdsFromTree(this.utHxokardiografikes);

	   	    // Replaced on each call so its positions match the rows of the table built below.
	   	    emptyRowsPneumoniki = new List<bool>();

	   	    bool emptyRow = true;

            // Using a DataTable as it's easier to construct
            DataTable dt = new DataTable();

            // Add a column dor the field names
            dt.Columns.Add(new DataColumn(" ", typeof(string)));

            int counter = 0;

            // Keep a list with the colors of each row
            List<List<int>> rowsColors = new List<List<int>>();

            // Initialize a counter and start adding columns like:
            // 2 has a counter and the exetasis date:
            // e.g.:  2h Exetasi (07/09/2022)            
            foreach (int hxoKardiografikesID in typesIDs)
            {
                // Every tree ID must be a primary key of hxokardiografikes for Find to locate its
                // row.
                DataRow row = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);

                DateTime date = (DateTime)row["ExetasiDate"];

                // Add a column per hxokardiografikes with date
                dt.Columns.Add(new DataColumn((counter + 1).ToString() + "η εξέταση " + "(" + date.ToShortDateString() + ")", typeof(string)));

                // After this loop counter equals the number of examination columns. It is reset
                // before each field row.
                counter++;
            }

			// Go for defaultfields
			foreach (DataRow fieldsRow in dataset.Tables["defaultfields"].Rows)
			{
				Program.EXAMINATIONS field_exam = (Program.EXAMINATIONS) (int) fieldsRow["FieldExamination"];
				Program.HXOKARDIOGRAFIKH_CATEGORIES field_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES) (int) fieldsRow["FieldCategory"];

				// Only echocardiography fields whose category is PNEYMONIKH become rows of this
				// grid.
				if (field_exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && field_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)
				{
					if ((bool) fieldsRow["ShowField"])
					{
						emptyRow = true;

						// Save colors for row's values
						List<int> colors = new List<int>();

						// Add a row for default field
						DataRow dt_row = dt.NewRow();

						// Adding row's name
						counter = 0;

						if (Properties.Settings.Default.AddFisiologikes)
						{
							// The normal value is appended only when the AddFisiologikes setting
							// is on and FisiologikiTimi is not empty.
							if ((string) fieldsRow["FisiologikiTimi"] != "")
							{
								dt_row[counter++] = (string) fieldsRow["FieldClientName"] + " (" + (string) fieldsRow["FisiologikiTimi"] + ")";
							}
							else
							{
								dt_row[counter++] = (string) fieldsRow["FieldClientName"];
							}
						}
						else
						{
							dt_row[counter++] = (string) fieldsRow["FieldClientName"];
						}

						// Adding row's values
						foreach (int hxoKardiografikesID in typesIDs)
						{
							DataRow hxokardiografikesRow = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);

							string field_name = (string) fieldsRow["FieldName"];

							dt_row[counter++] = (string) hxokardiografikesRow[field_name];

							// The color code comes from the column whose name has "Field" replaced
							// by "Color".
							string color_name = field_name.Replace("Field", "Color");

							colors.Add((int) hxokardiografikesRow[color_name]);

							if ((string) hxokardiografikesRow[field_name] != "")
							{
								emptyRow = false;
								// Set only to true here, so it reports whether any PNEYMONIKH
								// value was found.
								HXO_PneumonikiHasValues = true;
							}
						}

						// Flags, color lists and table rows are appended together, keeping the
						// same index for the same field.
						emptyRowsPneumoniki.Add(emptyRow);

						rowsColors.Add(colors);

						dt.Rows.Add(dt_row);
					}
				}
			}

			// Go for extrafields
			foreach (DataRow fieldsRow in dataset.Tables["extrafields"].Rows)
			{
				Program.EXAMINATIONS fieldExam = (Program.EXAMINATIONS) (int) fieldsRow["FieldExamination"];
				Program.HXOKARDIOGRAFIKH_CATEGORIES field_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES) (int) fieldsRow["FieldCategory"];

				// Extra fields of this category add their rows after the default ones.
				if (fieldExam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && field_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)
				{
					if ((bool) fieldsRow["ShowField"])
					{
						emptyRow = true;

						// Save colors for row's values
						List<int> colors = new List<int>();

						// Add a row for extra field
						DataRow dt_row = dt.NewRow();

						// Adding row's name
						counter = 0;

						if (Properties.Settings.Default.AddFisiologikes)
						{
							if ((string) fieldsRow["FisiologikiTimi"] != "")
							{
								dt_row[counter++] = (string) fieldsRow["FieldName"] + " (" + (string) fieldsRow["FisiologikiTimi"] + ")";
							}
							else
							{
								dt_row[counter++] = (string) fieldsRow["FieldName"];
							}
						}
						else
						{
							dt_row[counter++] = (string) fieldsRow["FieldName"];
						}

						// Adding row's values
						foreach (int hxoKardiografikesID in typesIDs)
						{
							bool found = false;

							DataRow hxokardiografikesRow = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);
	
							foreach (DataRow extravalueRow in dataset.Tables["extravalues"].Rows)
							{
								int field_ID = (int) extravalueRow["FieldExaminationID"];
	
								int exam_ID = (int) extravalueRow["ExamID"];
	
								// A stored extra value must match both the examination ID and the
								// extra field's ID.
								if (exam_ID == (int) hxokardiografikesRow["ID"])
								{
									if (field_ID == (int) fieldsRow["ID"])
									{
										string field_name = (string) fieldsRow["FieldName"];

										dt_row[counter++] = (string) extravalueRow["FieldValue"];

										colors.Add((int) extravalueRow["FieldColor"]);

										found = true;

                                        if ((string) extravalueRow["FieldValue"] != "")
                                        {
                                            emptyRow = false;
                                            HXO_PneumonikiHasValues = true;
                                        }
									}
								}
							}
	
							// A missing value becomes an empty cell with color code 0, so the row
							// keeps one cell per examination.
							if (!found)
							{
								dt_row[counter++] = "";
								colors.Add(0);
							}
						}

						emptyRowsPneumoniki.Add(emptyRow);

						rowsColors.Add(colors);

						dt.Rows.Add(dt_row);
					}
				}
			}

			// Binding creates the grid rows that the coloring and hiding below index into.
			this.ugPneumoniki.DataSource = dt;

			// -------------
			// Formatting...
			// -------------
			for (int row = 0; row < rowsColors.Count; row++)
			{
				for (int col = 0; col < rowsColors[row].Count; col++)
				{
					// col + 1 skips the label column. rowsColors[row] has one code per examination
					// column.
					this.ugPneumoniki.Rows[row].Cells[col + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(rowsColors[row][col]);
				}
			}

			// Hide empty rows
			if (this.uosHxokardiografikesWhatToShow.CheckedIndex == 1)
			{
				int i = 0;
				foreach (bool isEmpty in emptyRowsPneumoniki)
				{
					// Hides rows flagged as empty, pairing flags and rows by position.
					this.ugPneumoniki.Rows[i++].Hidden = isEmpty;
				}
			}
			else
			{
				// Shows all rows again when empty rows are not to be hidden.
				foreach (UltraGridRow row in ugPneumoniki.Rows)
				{
					row.Hidden = false;
				}
			}

			SetHxokardiografikesDataGridsLayout(ugPneumoniki);
		}

		/// <summary>
		/// Same build as LoadPneumonikesFlevesOnGrid, but for TRIGLOXINA fields, written into
		/// ugTriglixina, with emptyRowsTrigloxina and HXO_TrigloxinaHasValues.
		/// </summary>
		private void LoadTrigloxinaOnGrid(DataSet dataset)
        {
            // Initialize a list to keep track of existing IDs from the tree
            List<int> typesIDs = Functions.GetIdsFromTree(this.utHxokardiografikes);

	   	    // Rebuilt on every call, one flag per row added below.
	   	    emptyRowsTrigloxina = new List<bool>();

	   	    bool emptyRow = true;

            // Using a DataTable as it's easier to construct
            DataTable dt = new DataTable();

            // Add a column dor the field names
            dt.Columns.Add(new DataColumn(" ", typeof(string)));

            int counter = 0;

            // Keep a list with the colors of each row
            List<List<int>> rowsColors = new List<List<int>>();

            // Initialize a counter and start adding columns like:
            // 2 has a counter and the exetasis date:
            // e.g.:  2h Exetasi (07/09/2022)            
            foreach (int hxoKardiografikesID in typesIDs)
            {
                DataRow row = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);

                DateTime date = (DateTime)row["ExetasiDate"];

                // Add a column per hxokardiografikes with date
                dt.Columns.Add(new DataColumn((counter + 1).ToString() + "η εξέταση " + "(" + date.ToShortDateString() + ")", typeof(string)));

                counter++;
            }

			// Go for defaultfields
			foreach (DataRow fieldsRow in dataset.Tables["defaultfields"].Rows)
			{
				Program.EXAMINATIONS field_exam = (Program.EXAMINATIONS) (int) fieldsRow["FieldExamination"];
				Program.HXOKARDIOGRAFIKH_CATEGORIES field_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES) (int) fieldsRow["FieldCategory"];

				// Only echocardiography fields in the TRIGLOXINA category are used.
				if (field_exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && field_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)
				{
					if ((bool) fieldsRow["ShowField"])
					{
				   	    emptyRow = true;

						// Save colors for row's values
						List<int> colors = new List<int>();

						// Add a row for default field
						DataRow dt_row = dt.NewRow();

						// Adding row's name
						counter = 0;

						// Appends FisiologikiTimi in parentheses to the label only when the
						// setting is on and the value is not empty.
						if (Properties.Settings.Default.AddFisiologikes)
						{
							if ((string) fieldsRow["FisiologikiTimi"] != "")
							{
								dt_row[counter++] = (string) fieldsRow["FieldClientName"] + " (" + (string) fieldsRow["FisiologikiTimi"] + ")";
							}
							else
							{
								dt_row[counter++] = (string) fieldsRow["FieldClientName"];
							}
						}
						else
						{
							dt_row[counter++] = (string) fieldsRow["FieldClientName"];
						}

						// Adding row's values
						foreach (int hxoKardiografikesID in typesIDs)
						{
							DataRow hxokardiografikesRow = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);

							string field_name = (string) fieldsRow["FieldName"];

							// Reads the value from the examination row's column named by
							// FieldName.
							dt_row[counter++] = (string) hxokardiografikesRow[field_name];

							// Derives the color column by replacing "Field" with "Color" in the
							// field name.
							string color_name = field_name.Replace("Field", "Color");

							colors.Add((int) hxokardiografikesRow[color_name]);

							if ((string) hxokardiografikesRow[field_name] != "")
							{
								emptyRow = false;
								// Raised by any non-empty TRIGLOXINA value and never cleared in
								// this method.
								HXO_TrigloxinaHasValues = true;
							}
						}

						emptyRowsTrigloxina.Add(emptyRow);

						rowsColors.Add(colors);

						dt.Rows.Add(dt_row);
					}
				}
			}

			// Go for extrafields
			foreach (DataRow fieldsRow in dataset.Tables["extrafields"].Rows)
			{
				Program.EXAMINATIONS fieldExam = (Program.EXAMINATIONS) (int) fieldsRow["FieldExamination"];
				Program.HXOKARDIOGRAFIKH_CATEGORIES field_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES) (int) fieldsRow["FieldCategory"];

				// Extra fields of the TRIGLOXINA category follow the default rows.
				if (fieldExam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && field_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)
				{
					if ((bool) fieldsRow["ShowField"])
					{
				   	    emptyRow = true;

						// Save colors for row's values
						List<int> colors = new List<int>();

						// Add a row for extra field
						DataRow dt_row = dt.NewRow();

						// Adding row's name
						counter = 0;

						if (Properties.Settings.Default.AddFisiologikes)
						{
							if ((string) fieldsRow["FisiologikiTimi"] != "")
							{
								dt_row[counter++] = (string) fieldsRow["FieldName"] + " (" + (string) fieldsRow["FisiologikiTimi"] + ")";
							}
							else
							{
								dt_row[counter++] = (string) fieldsRow["FieldName"];
							}
						}
						else
						{
							dt_row[counter++] = (string) fieldsRow["FieldName"];
						}

						// Adding row's values
						foreach (int hxoKardiografikesID in typesIDs)
						{
							bool found = false;

							DataRow hxokardiografikesRow = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);
	
							// Scans all extravalues rows for the one tied to this examination and
							// this extra field.
							foreach (DataRow extravalueRow in dataset.Tables["extravalues"].Rows)
							{
								int field_ID = (int) extravalueRow["FieldExaminationID"];
	
								int exam_ID = (int) extravalueRow["ExamID"];
	
								if (exam_ID == (int) hxokardiografikesRow["ID"])
								{
									if (field_ID == (int) fieldsRow["ID"])
									{
										string field_name = (string) fieldsRow["FieldName"];

										dt_row[counter++] = (string) extravalueRow["FieldValue"];

										colors.Add((int) extravalueRow["FieldColor"]);

										found = true;

                                        if ((string) extravalueRow["FieldValue"] != "")
                                        {
                                            emptyRow = false;
                                            HXO_TrigloxinaHasValues = true;
                                        }
									}
								}
							}
	
							// Blank cell and color code 0 when nothing was stored for this
							// examination.
							if (!found)
							{
								dt_row[counter++] = "";
								colors.Add(0);
							}
						}

						// Keeps the flag list, the color lists and the table rows aligned by
						// index.
						emptyRowsTrigloxina.Add(emptyRow);

						rowsColors.Add(colors);

						dt.Rows.Add(dt_row);
					}
				}
			}

			// Binding first makes the grid rows available for the steps below.
			this.ugTriglixina.DataSource = dt;

			// -------------
			// Formatting...
			// -------------
			for (int row = 0; row < rowsColors.Count; row++)
			{
				for (int col = 0; col < rowsColors[row].Count; col++)
				{
					// Colors each value cell, skipping the label column with col + 1.
					this.ugTriglixina.Rows[row].Cells[col + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(rowsColors[row][col]);
				}
			}

			// Hide empty rows
			if (this.uosHxokardiografikesWhatToShow.CheckedIndex == 1)
			{
				int i = 0;
				// Hides empty rows by position when option index 1 is checked.
				foreach (bool isEmpty in emptyRowsTrigloxina)
				{
					this.ugTriglixina.Rows[i++].Hidden = isEmpty;
				}
			}
			else
			{
				foreach (UltraGridRow row in ugTriglixina.Rows)
				{
					row.Hidden = false;
				}
			}
	
			// Applies the shared grid layout after the data is in place.
			SetHxokardiografikesDataGridsLayout(ugTriglixina);
        }

		/// <summary>
		/// Same build as LoadPneumonikesFlevesOnGrid, but for TDI_PLAGIOU_RV fields, written into
		/// ugTDIPlagiouRV, with emptyRowsTdiPlagiouRV and HXO_TdiPlagiouRVHasValues.
		/// </summary>
		private void LoadTdiPlagiouRVOnGrid(DataSet dataset)
        {
            // Initialize a list to keep track of existing IDs from the tree
            List<int> typesIDs = Functions.GetIdsFromTree(this.utHxokardiografikes);

	   	    // One flag per shown field row, in table order.
	   	    emptyRowsTdiPlagiouRV = new List<bool>();

	   	    bool emptyRow = true;

            // Using a DataTable as it's easier to construct
            DataTable dt = new DataTable();

            // Add a column dor the field names
            dt.Columns.Add(new DataColumn(" ", typeof(string)));

            int counter = 0;

            // Keep a list with the colors of each row
            List<List<int>> rowsColors = new List<List<int>>();

            // Initialize a counter and start adding columns like:
            // 2 has a counter and the exetasis date:
            // e.g.:  2h Exetasi (07/09/2022)            
            foreach (int hxoKardiografikesID in typesIDs)
            {
                // Looks up each examination by primary key to read its date for the column header.
                DataRow row = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);

                DateTime date = (DateTime)row["ExetasiDate"];

                // Add a column per hxokardiografikes with date
                dt.Columns.Add(new DataColumn((counter + 1).ToString() + "η εξέταση " + "(" + date.ToShortDateString() + ")", typeof(string)));

                counter++;
            }

			// Go for defaultfields
			foreach (DataRow fieldsRow in dataset.Tables["defaultfields"].Rows)
			{
				Program.EXAMINATIONS field_exam = (Program.EXAMINATIONS) (int) fieldsRow["FieldExamination"];
				Program.HXOKARDIOGRAFIKH_CATEGORIES field_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES) (int) fieldsRow["FieldCategory"];

				// Only echocardiography fields in the TDI_PLAGIOU_RV category make rows here.
				if (field_exam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && field_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)
				{
					if ((bool) fieldsRow["ShowField"])
					{
				   	    emptyRow = true;

						// Save colors for row's values
						List<int> colors = new List<int>();

						// Add a row for default field
						DataRow dt_row = dt.NewRow();

						// Adding row's name
						counter = 0;

						// Uses FieldClientName as the label, with FisiologikiTimi appended only
						// when the setting is on and the value is not empty.
						if (Properties.Settings.Default.AddFisiologikes)
						{
							if ((string) fieldsRow["FisiologikiTimi"] != "")
							{
								dt_row[counter++] = (string) fieldsRow["FieldClientName"] + " (" + (string) fieldsRow["FisiologikiTimi"] + ")";
							}
							else
							{
								dt_row[counter++] = (string) fieldsRow["FieldClientName"];
							}
						}
						else
						{
							dt_row[counter++] = (string) fieldsRow["FieldClientName"];
						}

						// Adding row's values
						foreach (int hxoKardiografikesID in typesIDs)
						{
							DataRow hxokardiografikesRow = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);

							string field_name = (string) fieldsRow["FieldName"];

							// counter runs from 1 upward, so each examination fills its own column
							// in tree order.
							dt_row[counter++] = (string) hxokardiografikesRow[field_name];

							// The color code sits in the column whose name replaces "Field" with
							// "Color".
							string color_name = field_name.Replace("Field", "Color");

							colors.Add((int) hxokardiografikesRow[color_name]);

							if ((string) hxokardiografikesRow[field_name] != "")
							{
								emptyRow = false;
								// Only ever set to true, whenever a TDI_PLAGIOU_RV value is
								// non-empty.
								HXO_TdiPlagiouRVHasValues = true;
							}
						}

						emptyRowsTdiPlagiouRV.Add(emptyRow);

						rowsColors.Add(colors);

						dt.Rows.Add(dt_row);
					}
				}
			}

			// Go for extrafields
			foreach (DataRow fieldsRow in dataset.Tables["extrafields"].Rows)
			{
				Program.EXAMINATIONS fieldExam = (Program.EXAMINATIONS) (int) fieldsRow["FieldExamination"];
				Program.HXOKARDIOGRAFIKH_CATEGORIES field_category = (Program.HXOKARDIOGRAFIKH_CATEGORIES) (int) fieldsRow["FieldCategory"];

				// Extra fields of this category are appended after the default-field rows.
				if (fieldExam == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && field_category == Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)
				{
					if ((bool) fieldsRow["ShowField"])
					{
				   	    emptyRow = true;

						// Save colors for row's values
						List<int> colors = new List<int>();

						// Add a row for extra field
						DataRow dt_row = dt.NewRow();

						// Adding row's name
						counter = 0;

						if (Properties.Settings.Default.AddFisiologikes)
						{
							if ((string) fieldsRow["FisiologikiTimi"] != "")
							{
								// Extra fields label with FieldName instead of FieldClientName.
								dt_row[counter++] = (string) fieldsRow["FieldName"] + " (" + (string) fieldsRow["FisiologikiTimi"] + ")";
							}
							else
							{
								dt_row[counter++] = (string) fieldsRow["FieldName"];
							}
						}
						else
						{
							dt_row[counter++] = (string) fieldsRow["FieldName"];
						}

						// Adding row's values
						foreach (int hxoKardiografikesID in typesIDs)
						{
							bool found = false;

							DataRow hxokardiografikesRow = dataset.Tables["hxokardiografikes"].Rows.Find(hxoKardiografikesID);
	
							foreach (DataRow extravalueRow in dataset.Tables["extravalues"].Rows)
							{
								int field_ID = (int) extravalueRow["FieldExaminationID"];
	
								int exam_ID = (int) extravalueRow["ExamID"];
	
								// A stored value matches on both the examination ID and the extra
								// field's ID.
								if (exam_ID == (int) hxokardiografikesRow["ID"])
								{
									if (field_ID == (int) fieldsRow["ID"])
									{
										string field_name = (string) fieldsRow["FieldName"];

										dt_row[counter++] = (string) extravalueRow["FieldValue"];

										colors.Add((int) extravalueRow["FieldColor"]);

										found = true;

                                        if ((string) extravalueRow["FieldValue"] != "")
                                        {
                                            emptyRow = false;
                                            HXO_TdiPlagiouRVHasValues = true;
                                        }
									}
								}
							}
	
							// An empty cell with color 0 keeps one cell per examination.
							if (!found)
							{
								dt_row[counter++] = "";
								colors.Add(0);
							}
						}

						emptyRowsTdiPlagiouRV.Add(emptyRow);

						rowsColors.Add(colors);

						dt.Rows.Add(dt_row);
					}
				}
			}

			// Binding builds the grid rows that are indexed below.
			this.ugTDIPlagiouRV.DataSource = dt;

			// -------------
			// Formatting...
			// -------------
			for (int row = 0; row < rowsColors.Count; row++)
			{
				for (int col = 0; col < rowsColors[row].Count; col++)
				{
					// Maps each color code to a foreground color, skipping the label column.
					this.ugTDIPlagiouRV.Rows[row].Cells[col + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(rowsColors[row][col]);
				}
			}

			// Hide empty rows
			if (this.uosHxokardiografikesWhatToShow.CheckedIndex == 1)
			{
				int i = 0;
				// Hides empty rows by position when option index 1 is checked; the else branch
				// shows them all.
				foreach (bool isEmpty in emptyRowsTdiPlagiouRV)
				{
					this.ugTDIPlagiouRV.Rows[i++].Hidden = isEmpty;
				}
			}
			else
			{
				foreach (UltraGridRow row in ugTDIPlagiouRV.Rows)
				{
					row.Hidden = false;
				}
			}

			// Applies the shared layout last, once data and formatting are set.
			SetHxokardiografikesDataGridsLayout(ugTDIPlagiouRV);
        }
    }
}
