/*
 * Fills nine Infragistics grids, one per field category, from two tables of the form's DataSet ds:
 * "defaultFields" and "extraFields". Each loader builds a fresh five-column DataTable, adds the
 * matching default rows and then the matching extra rows, binds the table as the grid's
 * DataSource, styles the first band, and then hides the rows whose ShowField is false. The loaders
 * share only ds and the AddFisiologikes setting, so they can run in any order. Before any of them
 * runs, ds must hold both tables with the columns that the casts read.
 */
#region NameSpaces

using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewHxokardiografiki : Form
    {
        /// <summary>
        /// Loads ugMitroidis with the fields whose FieldCategory equals MITROEIDIS. Each loader
        /// below repeats these steps and changes only the category constant and the target grid, so
        /// a change made here usually has to be made in all of them.
        /// </summary>
        private void LoadMitroeidisGrid()
        {

            // Holds indexes into dt, not into ds, of the rows that start hidden. They are applied
            // only after binding, once the grid's Rows collection exists.
            List<int> hiddenRows = new List<int>();
            // Counts only the rows actually added to dt, across both loops, so it always equals
            // the index of the row just added. Example: default A (shown), default B (hidden) and
            // extra C (hidden) get pos 0, 1 and 2, and hiddenRows ends as {1, 2}.
            int pos = 0;

            // Column layout by position: 0 Type is true for default rows and false for extra rows,
            // 1 ID holds the key, 2 Στοιχεία the label, 3 Τιμές the editable value, and 4 Χρώμα an
            // int that starts at 0. Later code uses these indexes, so reordering the Add calls
            // shifts every one of them.
            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                // Both casts need FieldCategory to be a non-null int. A DBNull or another type
                // throws InvalidCastException and stops the load before the grid is bound.
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)
                {
                    dr = dt.NewRow();

                    // true marks a row that came from defaultFields.
                    dr[0] = true;
                    // Default rows are keyed by their FieldName text, while extra rows use their
                    // numeric ID as text, so column 0 is what tells the two kinds apart.
                    dr[1] = (string)drDef["FieldName"];
                    // The label is FieldClientName. When AddFisiologikes is true and
                    // FisiologikiTimi is not empty, FisiologikiTimi is added in parentheses.
                    // Because the left operand is already a string, the char literals ' ' and '('
                    // are appended as characters, so "X" with "1-2" becomes "X (1-2)". With the
                    // setting off, or an empty FisiologikiTimi, the label stays "X".
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    // Default rows start with an empty Τιμές and 0 in Χρώμα. They ignore any
                    // initial value.
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    // Only an explicit false hides the row, and the cast throws if ShowField is
                    // DBNull. A hidden row still stays in dt with its Τιμές.
                    if ((bool)drDef["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    // pos also advances for hidden rows, because hiding acts on the grid and never
                    // removes the row from dt.
                    pos++;
                }
            }

            // Extra fields are added after all default fields, so they appear below them in the
            // grid and their indexes continue from the current pos.
            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)
                {
                    dr = dt.NewRow();
                    // false marks a row that came from extraFields.
                    dr[0] = false;
                    // ID is read as an int and stored as its decimal text so that it fits the
                    // string ID column. A DBNull or non-int ID throws here.
                    dr[1] = ((int)drExt["ID"]).ToString();
                    // Uses the same label rule as the default rows, but starts from FieldName
                    // instead of FieldClientName.
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    // Extra fields start with their ArxikiTimi instead of an empty string. A
                    // DBNull in that column fails the cast.
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            // Type, ID and the label are locked at the table level, which leaves only Τιμές and
            // Χρώμα writable. The flags are set after the rows are filled, so the assignments
            // above are not affected.
            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding replaces what the grid showed before. Because dt is new on each call,
            // calling the loader again resets every value to "" or ArxikiTimi.
            this.ugMitroidis.DataSource = dt;

            // Layout is set after binding, when the band's columns come from dt's schema. The
            // indexes 0 to 3 here follow the column order defined above.
            this.ugMitroidis.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            // Type and ID are not shown but remain part of each row's data.
            this.ugMitroidis.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugMitroidis.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugMitroidis.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugMitroidis.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Each stored index is used on the grid's Rows, which follow dt's row order at this
            // point. That works only because pos matched dt's order exactly while the rows were
            // added.
            foreach (int hl in hiddenRows)
                this.ugMitroidis.Rows[hl].Hidden = true;

        }

        /// <summary>
        /// Fills ugOliki with the OLIKH_METATOPISH fields, using the same schema, row order and
        /// hiding rule as LoadMitroeidisGrid.
        /// </summary>
        private void LoadOlikiMetatopisiGrid()
        {

            List<int> hiddenRows = new List<int>();
            int pos = 0;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                // If no default row has this category, nothing is added here and pos stays 0, so
                // the extra rows below start at index 0.
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)
                {
                    dr = dt.NewRow();

                    dr[0] = true;
                    dr[1] = (string)drDef["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drDef["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                // extraFields is scanned in its own row order, so the extra rows in ugOliki follow
                // that table's order, not their ID values.
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)
                {
                    dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)drExt["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Setting DataSource creates the grid rows that hiddenRows indexes below. Moving the
            // hiding loop above this line would act on the rows of any earlier binding instead.
            this.ugOliki.DataSource = dt;

            this.ugOliki.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            this.ugOliki.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugOliki.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugOliki.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugOliki.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // hiddenRows holds no duplicates and lists indexes in ascending order, because pos
            // only grows.
            foreach (int hl in hiddenRows)
                this.ugOliki.Rows[hl].Hidden = true;

        }

        /// <summary>
        /// Fills ugMetatopisiA with the METATOPISH_KYMATOS_A fields. A field appears here only when
        /// its FieldCategory equals that constant exactly.
        /// </summary>
        private void LoadMetatopisiAGrid()
        {

            List<int> hiddenRows = new List<int>();
            int pos = 0;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)
                {
                    dr = dt.NewRow();

                    dr[0] = true;
                    dr[1] = (string)drDef["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drDef["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)
                {
                    dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)drExt["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    // ArxikiTimi becomes the starting text of the editable Τιμές cell for this
                    // extra field.
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            this.ugMetatopisiA.DataSource = dt;

            // Centres only the label column; Τιμές and Χρώμα keep the grid's default alignment.
            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int hl in hiddenRows)
                this.ugMetatopisiA.Rows[hl].Hidden = true;

        }

        /// <summary>
        /// Fills ugPneumonikesFleves from the PNEYMONIKES_FLEVES rows of both tables, with default
        /// rows first.
        /// </summary>
        private void LoadPneumonikesFlevesGrid()
        {

            List<int> hiddenRows = new List<int>();
            int pos = 0;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)
                {
                    dr = dt.NewRow();

                    dr[0] = true;
                    dr[1] = (string)drDef["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drDef["ShowField"] == false)
                    {
                        // pos is read here before it is incremented below, so the recorded index
                        // belongs to the row just added. The third row added is recorded as 2.
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)
                {
                    dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)drExt["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Rebinding drops the previous table of ugPneumonikesFleves together with any values
            // typed into it.
            this.ugPneumonikesFleves.DataSource = dt;

            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int hl in hiddenRows)
                this.ugPneumonikesFleves.Rows[hl].Hidden = true;

        }

        /// <summary>
        /// Fills ugPneumoniki. The constant here is PNEYMONIKH, not the PNEYMONIKES_FLEVES used by
        /// the loader above.
        /// </summary>
        private void LoadPneumonikiGrid()
        {

            List<int> hiddenRows = new List<int>();
            int pos = 0;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)
                {
                    dr = dt.NewRow();

                    dr[0] = true;
                    dr[1] = (string)drDef["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drDef["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)
                {
                    dr = dt.NewRow();
                    dr[0] = false;
                    // An extra row's key comes from the int ID column. Without an int there, the
                    // cast throws and ugPneumoniki keeps its previous data.
                    dr[1] = ((int)drExt["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            this.ugPneumoniki.DataSource = dt;

            this.ugPneumoniki.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            this.ugPneumoniki.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugPneumoniki.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugPneumoniki.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugPneumoniki.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Hidden rows stay in both the table and the band; only their display is suppressed.
            foreach (int hl in hiddenRows)
                this.ugPneumoniki.Rows[hl].Hidden = true;
        }

        /// <summary>
        /// Fills ugTriglixina from the TRIGLOXINA rows of both tables.
        /// </summary>
        private void LoadTrigloxinaGrid()
        {

            List<int> hiddenRows = new List<int>();
            int pos = 0;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)
                {
                    dr = dt.NewRow();

                    dr[0] = true;
                    dr[1] = (string)drDef["FieldName"];
                    // When AddFisiologikes is false, the nested condition is never evaluated, so
                    // FisiologikiTimi is not read and a DBNull there causes no error. When the
                    // setting is true, that cast runs and a DBNull throws.
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drDef["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)
                {
                    dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)drExt["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            // After these flags are set, any change to Type, ID or the label through the table
            // raises ReadOnlyException.
            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            this.ugTriglixina.DataSource = dt;

            this.ugTriglixina.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            this.ugTriglixina.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugTriglixina.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugTriglixina.DisplayLayout.Bands[0].Columns[2].Width = 140;
            // The label column is given 140 and the value column 180; Χρώμα keeps the grid's
            // default width.
            this.ugTriglixina.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int hl in hiddenRows)
                this.ugTriglixina.Rows[hl].Hidden = true;

        }

        /// <summary>
        /// Fills ugTDIPlagiouRV from the TDI_PLAGIOU_RV rows of both tables.
        /// </summary>
        private void LoadTdiPlagiouRVGrid()
        {

            List<int> hiddenRows = new List<int>();
            int pos = 0;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)
                {
                    dr = dt.NewRow();

                    dr[0] = true;
                    dr[1] = (string)drDef["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drDef["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                // The extra rows are tested against the same constant as the default rows above,
                // so both loops feed this one grid.
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)
                {
                    dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)drExt["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // If both loops matched nothing, dt has its five columns but no rows, and the grid is
            // bound to that empty table.
            this.ugTDIPlagiouRV.DataSource = dt;

            this.ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            this.ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int hl in hiddenRows)
                this.ugTDIPlagiouRV.Rows[hl].Hidden = true;
        }

        /// <summary>
        /// Fills ugTDIMKDLV from the TDI_MKD_LV rows of both tables.
        /// </summary>
        private void LoadTdiMKDLVGrid()
        {

            List<int> hiddenRows = new List<int>();
            int pos = 0;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV)
                {
                    dr = dt.NewRow();

                    dr[0] = true;
                    dr[1] = (string)drDef["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drDef["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV)
                {
                    dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)drExt["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            // These flags must come after the two loops. Locking the columns first would make the
            // later assignments to columns 0 to 2 of added rows fail.
            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            this.ugTDIMKDLV.DataSource = dt;

            this.ugTDIMKDLV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            this.ugTDIMKDLV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugTDIMKDLV.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugTDIMKDLV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugTDIMKDLV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // The indexes here are positions in the table, so they line up with ugTDIMKDLV.Rows
            // only while the rows keep dt's order.
            foreach (int hl in hiddenRows)
                this.ugTDIMKDLV.Rows[hl].Hidden = true;
        }

        /// <summary>
        /// Fills ugTDIPlagiouLV from the TDI_PLAGIOU_LV rows of both tables.
        /// </summary>
        private void LoadTdiPlagouLVGrid()
        {

            List<int> hiddenRows = new List<int>();
            int pos = 0;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Type", typeof(Boolean)));
            dt.Columns.Add(new DataColumn("ID", typeof(String)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(String)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(String)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            DataRow dr;
            foreach (DataRow drDef in ds.Tables["defaultFields"].Rows)
            {
                // The constant is TDI_PLAGIOU_LV, which keeps these rows apart from the
                // TDI_PLAGIOU_RV rows loaded above.
                if ((int)drDef["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV)
                {
                    dr = dt.NewRow();

                    dr[0] = true;
                    dr[1] = (string)drDef["FieldName"];
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drDef["FisiologikiTimi"] != "" ? ((string)drDef["FieldClientName"]) + ' ' + '(' + ((string)drDef["FisiologikiTimi"]) + ')' : (string)drDef["FieldClientName"] : (string)drDef["FieldClientName"];
                    dr[3] = "";
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drDef["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            foreach (DataRow drExt in ds.Tables["extraFields"].Rows)
            {
                if ((int)drExt["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV)
                {
                    dr = dt.NewRow();
                    dr[0] = false;
                    dr[1] = ((int)drExt["ID"]).ToString();
                    dr[2] = Properties.Settings.Default.AddFisiologikes == true ? (string)drExt["FisiologikiTimi"] != "" ? ((string)drExt["FieldName"]) + ' ' + '(' + ((string)drExt["FisiologikiTimi"]) + ')' : (string)drExt["FieldName"] : (string)drExt["FieldName"];
                    dr[3] = (string)drExt["ArxikiTimi"];
                    dr[4] = 0;
                    dt.Rows.Add(dr);
                    if ((bool)drExt["ShowField"] == false)
                    {
                        hiddenRows.Add(pos);
                    }
                    pos++;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // ugTDIPlagiouLV receives the same five-column layout as every other grid in this
            // class.
            this.ugTDIPlagiouLV.DataSource = dt;

            this.ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            this.ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Runs last, after binding and layout, so that the grid rows exist when each one is
            // hidden.
            foreach (int hl in hiddenRows)
                this.ugTDIPlagiouLV.Rows[hl].Hidden = true;
        }
    }
}
