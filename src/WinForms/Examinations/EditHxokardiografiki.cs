/*
 * Fills eight grids of the form, one per FieldCategory value. Each loader builds a fresh
 * five-column DataTable from the rows of ds.Tables["defaultFields"] and then
 * ds.Tables["extraFields"] whose category matches. LoadOtherGrid is the exception and reads
 * extraFields alone. Every row carries a hidden source flag, a hidden key, a read-only label, an
 * empty editable value cell and an int column set to 0. After binding, rows whose record has
 * ShowField false are hidden by position, so ds must already hold both tables before any loader
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Drawing.Imaging;
using DeployLX.Licensing.v3;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Documents.Report;
using Microsoft.Reporting.WinForms;

namespace CardioData.WinForms.Examinations
{
    public partial class EditHxokardiografiki : Form
    {
        //#region PNEUMONIKH LIST

        private void LoadPneumonikiGrid()
        {
            // Positions in the new table of rows whose record has ShowField false. They are
            // applied only after binding, because the grid's rows exist only once DataSource is
            // set.
            List<int> rowsToBeHidden = new List<int>();
            // Advances only for rows actually added, across both loops, so each recorded value
            // equals that row's index in dataTable and in ugPneumoniki.Rows right after binding.
            int count = 0;

            // A new table is built on every call, so any text typed into the value column of a
            // previously bound table is not kept when the grid is reloaded.
            DataTable dataTable = new DataTable();
            // Column 0 is true for rows taken from defaultFields and false for rows taken from
            // extraFields.
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            // A string column so it can hold both kinds of key: the FieldName text of a default
            // field, or the numeric ID of an extra field turned into text.
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            // Label column, filled from the field's name plus the optional FisiologikiTimi suffix;
            // it is centred and made read-only below.
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            // Column 3 starts empty and, unlike columns 0 to 2, is never made read-only, so it is
            // the column the user edits.
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            // Column 4 starts at 0 for every row and is also left writable.
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            DataRow itemRow;
            // Default fields are added first, so they take the lowest indices. FieldCategory must
            // be a non-null int on every row, and the other cast columns must be non-null on
            // matching rows, or the cast throws and the load stops.
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                // The enum member is cast to int so it can be compared with the stored integer
                // category; records of other categories are skipped without touching count.
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)
                {
                    itemRow = dataTable.NewRow();
                    itemRow[0] = true;
                    itemRow[1] = (string)row["FieldName"];
                    // With AddFisiologikes on and a non-empty FisiologikiTimi, the label is
                    // FieldClientName plus the value in parentheses, e.g. "Field A" and "10-20"
                    // give "Field A (10-20)". With the setting off or FisiologikiTimi empty, the
                    // bare FieldClientName is used.
                    itemRow[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    itemRow[3] = "";
                    itemRow[4] = 0;
                    dataTable.Rows.Add(itemRow);

                    // The row was added even though ShowField may be false; it is only hidden
                    // later, so it keeps its place and its index.
                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }
            DataRow itemRow2;
            // Extra fields are appended after all default fields of the category and continue the
            // same count.
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKH)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    // ID is unboxed as int before ToString, so an ID column stored as another
                    // numeric type, such as long, throws here.
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    // Extra fields take their label from FieldName rather than FieldClientName,
                    // with the same suffix rule as the default rows.
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }

            // Columns are locked only after all rows are filled, since a read-only column refuses
            // changes to rows already in the table.
            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            // Binding creates band 0 from the table's columns, and the layout calls below address
            // those columns by the same indices used to build the table.
            ugPneumoniki.DataSource = dataTable;
            ugPneumoniki.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Columns 0 and 1 carry only the source flag and key, so they are hidden. Columns 2
            // and 3 stay visible, and column 4 keeps its default visibility.
            ugPneumoniki.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugPneumoniki.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugPneumoniki.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugPneumoniki.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Hiding by index assumes the grid rows are still in table order, with no sorting or
            // filtering applied between binding and this loop.
            foreach (int row in rowsToBeHidden)
            {
                ugPneumoniki.Rows[row].Hidden = true;
            }
        }
        //#endregion

        //#region TRIGLIXINA

        private void LoadTrigloxinaGrid()
        {
            // Builds the grid in the same way as LoadPneumonikiGrid, selecting FieldCategory
            // TRIGLOXINA and binding to ugTriglixina. A change to the columns, label rule or
            // layout has to be repeated in every loader to keep the grids alike.
            List<int> rowsToBeHidden = new List<int>();
            int count = 0;

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            DataRow itemRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                // Non-matching records leave count unchanged, which keeps each hidden index equal
                // to the row's position in dataTable.
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)
                {
                    itemRow = dataTable.NewRow();
                    itemRow[0] = true;
                    itemRow[1] = (string)row["FieldName"];
                    itemRow[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    itemRow[3] = "";
                    itemRow[4] = 0;
                    dataTable.Rows.Add(itemRow);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }
            DataRow itemRow2;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TRIGLOXINA)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    // Default rows hold FieldName text here and extra rows hold a number as text,
                    // so column 1 only identifies a record when read together with the flag in
                    // column 0.
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }

            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            // Setting DataSource replaces whatever table ugTriglixina was bound to before.
            ugTriglixina.DataSource = dataTable;
            ugTriglixina.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ugTriglixina.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugTriglixina.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugTriglixina.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugTriglixina.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // When every field of the category has ShowField true, the list is empty and nothing
            // is hidden. When no record matches at all, the grid is bound to a table with columns
            // but no rows.
            foreach (int row in rowsToBeHidden)
            {
                ugTriglixina.Rows[row].Hidden = true;
            }
        }
        //#endregion

        //#region TDI PLAGIOU RV

        private void LoadTdiPlagiouRVGrid()
        {
            // Same pattern for TDI_PLAGIOU_RV, bound to ugTDIPlagiouRV. The hidden-row list and
            // the counter are locals, so nothing carries over between loaders or between calls.
            List<int> rowsToBeHidden = new List<int>();
            int count = 0;

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            DataRow itemRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)
                {
                    itemRow = dataTable.NewRow();
                    itemRow[0] = true;
                    itemRow[1] = (string)row["FieldName"];
                    // The suffix test compares only with the empty string: a FisiologikiTimi made
                    // of spaces still adds a suffix such as "Field A (  )", while a DBNull value
                    // fails the string cast.
                    itemRow[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    itemRow[3] = "";
                    itemRow[4] = 0;
                    dataTable.Rows.Add(itemRow);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }
            DataRow itemRow2;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_RV)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    // Incremented for shown and hidden rows alike, because hidden rows still
                    // occupy a table position.
                    count++;
                }
            }

            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            ugTDIPlagiouRV.DataSource = dataTable;
            ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            // Fixed widths: 140 for the label column and 180 for the value column the user types
            // into.
            ugTDIPlagiouRV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int row in rowsToBeHidden)
            {
                ugTDIPlagiouRV.Rows[row].Hidden = true;
            }
        }
        //#endregion

        //#region TDI MKDLV

        private void LoadTdiMKDLVGrid()
        {
            // Same pattern for TDI_MKD_LV, bound to ugTDIMKDLV.
            List<int> rowsToBeHidden = new List<int>();
            int count = 0;

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            DataRow itemRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV)
                {
                    itemRow = dataTable.NewRow();
                    itemRow[0] = true;
                    itemRow[1] = (string)row["FieldName"];
                    itemRow[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    itemRow[3] = "";
                    itemRow[4] = 0;
                    dataTable.Rows.Add(itemRow);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }
            DataRow itemRow2;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_MKD_LV)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    // Example: one matching default with ShowField false, then two matching extras
                    // of which the first is hidden, give a three-row table with rowsToBeHidden
                    // holding 0 and 1. Only the last extra stays visible.
                    count++;
                }
            }

            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            // The grid receives its own new table, so its rows are independent of the tables bound
            // to the other grids.
            ugTDIMKDLV.DataSource = dataTable;
            ugTDIMKDLV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ugTDIMKDLV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugTDIMKDLV.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugTDIMKDLV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugTDIMKDLV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int row in rowsToBeHidden)
            {
                ugTDIMKDLV.Rows[row].Hidden = true;
            }
        }
        //#endregion

        //#region TDI PLAGIOU LV

        private void LoadTdiPlagouLVGrid()
        {
            // Same pattern for TDI_PLAGIOU_LV, bound to ugTDIPlagiouLV.
            List<int> rowsToBeHidden = new List<int>();
            int count = 0;

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            DataRow itemRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV)
                {
                    itemRow = dataTable.NewRow();
                    itemRow[0] = true;
                    itemRow[1] = (string)row["FieldName"];
                    itemRow[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    itemRow[3] = "";
                    itemRow[4] = 0;
                    dataTable.Rows.Add(itemRow);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }
            DataRow itemRow2;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PLAGIOU_LV)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    // When the setting is off, the label is the extra field's FieldName alone,
                    // whatever FisiologikiTimi holds, though FisiologikiTimi is still cast and so
                    // must not be DBNull.
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }

            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            ugTDIPlagiouLV.DataSource = dataTable;
            ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugTDIPlagiouLV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // The indices come from this method's own counter and therefore refer only to
            // ugTDIPlagiouLV's rows.
            foreach (int row in rowsToBeHidden)
            {
                ugTDIPlagiouLV.Rows[row].Hidden = true;
            }
        }
        //#endregion

        //#region TDI PROSTHIOU LV

        private void LoadTdiProsthiouLVGrid()
        {
            // Same pattern for TDI_PROSTHIOY_LV, bound to ugTDIProsthiouLV.
            List<int> rowsToBeHidden = new List<int>();
            int count = 0;

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            DataRow itemRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV)
                {
                    itemRow = dataTable.NewRow();
                    itemRow[0] = true;
                    itemRow[1] = (string)row["FieldName"];
                    itemRow[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    itemRow[3] = "";
                    itemRow[4] = 0;
                    dataTable.Rows.Add(itemRow);

                    // ShowField is unboxed as bool, so a DBNull or non-bool value on a matching
                    // default row throws before the row's visibility is decided.
                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }
            DataRow itemRow2;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }

            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            ugTDIProsthiouLV.DataSource = dataTable;
            // Centring applies only to the label column; the value column keeps the grid's default
            // alignment.
            ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int row in rowsToBeHidden)
            {
                ugTDIProsthiouLV.Rows[row].Hidden = true;
            }
        }
        //#endregion

        //#region TDI OPISTHIOU LV

        private void LoadTdiOpisthiouLVGrid()
        {
            // Same pattern for TDI_OPISTHIOY_LV, bound to ugTDIOpisthiouLV.
            List<int> rowsToBeHidden = new List<int>();
            int count = 0;

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            DataRow itemRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV)
                {
                    itemRow = dataTable.NewRow();
                    itemRow[0] = true;
                    itemRow[1] = (string)row["FieldName"];
                    itemRow[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    itemRow[3] = "";
                    itemRow[4] = 0;
                    dataTable.Rows.Add(itemRow);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }
            DataRow itemRow2;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    // Every row starts with an empty value string, so the grid opens with blank
                    // values; only field definitions are read from ds here.
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }

            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            ugTDIOpisthiouLV.DataSource = dataTable;
            ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Hidden rows stay in the bound table with their empty value and 0, so they are still
            // present in dataTable even though the user cannot see them.
            foreach (int row in rowsToBeHidden)
            {
                ugTDIOpisthiouLV.Rows[row].Hidden = true;
            }
        }
        //#endregion

        //#region ARTHROPATHIES - KOLPOS

        private void LoadArKolposGrid()
        {
            // Same pattern for AR_KOLPOS, bound to ugArKolpos.
            List<int> rowsToBeHidden = new List<int>();
            int count = 0;

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            DataRow itemRow;
            foreach (DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS)
                {
                    itemRow = dataTable.NewRow();
                    itemRow[0] = true;
                    itemRow[1] = (string)row["FieldName"];
                    // Example with AddFisiologikes off: FieldClientName "Field B" and
                    // FisiologikiTimi "5-9" give just "Field B".
                    itemRow[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"];
                    itemRow[3] = "";
                    itemRow[4] = 0;
                    dataTable.Rows.Add(itemRow);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }
            DataRow itemRow2;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    count++;
                }
            }

            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            ugArKolpos.DataSource = dataTable;
            ugArKolpos.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ugArKolpos.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugArKolpos.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugArKolpos.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugArKolpos.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Runs after the layout settings, so hiding rows does not depend on column widths or
            // visibility.
            foreach (int row in rowsToBeHidden)
            {
                ugArKolpos.Rows[row].Hidden = true;
            }
        }
        //#endregion

        //#region OTHER

        private void LoadOtherGrid()
        {
            // Unlike the other loaders, only extraFields is read, so every row here has column 0
            // false and column 1 holding a numeric ID as text.
            List<int> rowsToBeHidden = new List<int>();
            int count = 0;

            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("Type", typeof(System.Boolean)));
            dataTable.Columns.Add(new DataColumn("ID", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Στοιχεία", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Τιμές", typeof(System.String)));
            dataTable.Columns.Add(new DataColumn("Χρώμα", typeof(System.Int32)));

            // Indices start at 0 with the first matching extra field, because no default rows come
            // before them.
            DataRow itemRow2;
            foreach (DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER)
                {
                    itemRow2 = dataTable.NewRow();
                    itemRow2[0] = false;
                    itemRow2[1] = ((int)row["ID"]).ToString();
                    // Labels follow the extra-field rule: FieldName, plus " (" FisiologikiTimi ")"
                    // when AddFisiologikes is on and FisiologikiTimi is non-empty.
                    itemRow2[2] = (CardioData.Properties.Settings.Default.AddFisiologikes) ?
                        ((string)row["FisiologikiTimi"] != "" ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"];
                    itemRow2[3] = "";
                    itemRow2[4] = 0;
                    dataTable.Rows.Add(itemRow2);

                    if ((bool)row["ShowField"] == false)
                    {
                        rowsToBeHidden.Add(count);
                    }
                    // Counts only OTHER rows, so for example three matching extras with the second
                    // hidden give rowsToBeHidden holding 1.
                    count++;
                }
            }

            dataTable.Columns[0].ReadOnly = true;
            dataTable.Columns[1].ReadOnly = true;
            dataTable.Columns[2].ReadOnly = true;

            // Binding ugOther to the new table gives the same layout as the other grids: hidden
            // flag and key, a centred 140-wide label and a 180-wide value column.
            ugOther.DataSource = dataTable;
            ugOther.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            ugOther.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            ugOther.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ugOther.DisplayLayout.Bands[0].Columns[2].Width = 140;
            ugOther.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Runs after binding, so the indices address the rows of the table just built for
            // ugOther.
            foreach (int row in rowsToBeHidden)
            {
                ugOther.Rows[row].Hidden = true;
            }
        }
        //#endregion
    }
}
