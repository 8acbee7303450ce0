/*
 * Fills several Infragistics grids on the examination-entry form with one row per configured
 * measurement field, then sets up their colour column. Each loader takes the rows of one category
 * from the form's ds tables into a new five-column DataTable: default fields first, then extra
 * fields. It binds the table and hides the rows whose ShowField flag is false. Binding raises the
 * grid's InitializeLayout event, and its handler calls GeneralInitializeLayoutEvent to turn column
 * 4 into a colour dropdown. Picking a colour raises CellListSelect, which recolours the value text
 * in the same row.
 */
namespace CardioData.WinForms.Examinations
{
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    public partial class InsertNewHxokardiografiki : Form
    {
        #region Methods implementation

        /// <summary>
        /// Builds and binds the table for ugTDIProsthiouLV from fields whose FieldCategory equals
        /// TDI_PROSTHIOY_LV. The loaders below repeat this shape, so a change to column order here
        /// must be made in all of them. It must also match the column indices used by
        /// GeneralInitializeLayoutEvent and the CellListSelect handlers.
        /// </summary>
        private void LoadTdiProsthiouLVGrid()
        {
            // Positions in dt of rows to hide. Grid rows exist only after binding, so the
            // positions are collected now and applied at the end.
            List<int> hidden = new List<int>();
            // Counts rows actually added, not rows scanned, so it always equals the new row's
            // position in dt. It is not reset between the two loops.
            int index = 0;

            // Code below and in the layout and list-select handlers reaches these columns by index
            // 0 to 4, not by name, so their order must not change.
            DataTable dt = new DataTable();
            // True marks a row copied from defaultFields, false a row from extraFields.
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            // Holds FieldName for default rows and the numeric ID as text for extra rows, so its
            // meaning depends on the Type column.
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            // The value column, one of the two left writable; default rows start empty, extra rows
            // start with ArxikiTimi.
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            // Colour choice stored as an int; every row starts at 0, and the dropdown set up in
            // GeneralInitializeLayoutEvent edits it.
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            // Rows are taken in the order defaultFields holds them, and that order becomes the
            // display order.
            foreach (DataRow dr in ds.Tables["defaultFields"].Rows)
            {
                // The cast expects a boxed int; a DBNull or any other type in FieldCategory throws
                // InvalidCastException here.
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV)
                {
                    DataRow row = dt.NewRow();
                    row[0] = true;
                    row[1] = (string)dr["FieldName"];
                    // With AddFisiologikes on and a non-empty FisiologikiTimi, the normal value is
                    // appended in parentheses: client name E' with FisiologikiTimi 8-12 gives E'
                    // (8-12). Otherwise the bare client name is shown.
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                        ? (string)dr["FisiologikiTimi"] != ""
                            ? (string)dr["FieldClientName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldClientName"]
                        : (string)dr["FieldClientName"];
                    // Default fields have no starting value here, unlike extra fields.
                    row[3] = "";
                    row[4] = 0;

                    dt.Rows.Add(row);
                    // A field with ShowField false is still added, so its row stays in dt; it is
                    // only hidden in the grid.
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            // Extra fields are appended after all default fields. Example: three default fields
            // with the second hidden, then two extra fields with the first hidden, give hidden =
            // {1, 3}.
            foreach (DataRow dr in ds.Tables["extraFields"].Rows)
            {
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_PROSTHIOY_LV)
                {
                    DataRow row = dt.NewRow();
                    row[0] = false;
                    // ID is read as int and stored as text to fit the string column it shares with
                    // default rows.
                    row[1] = ((int)dr["ID"]).ToString();
                    // Extra fields show FieldName rather than FieldClientName, with the same
                    // optional normal-value suffix.
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                        ? (string)dr["FisiologikiTimi"] != ""
                            ? (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldName"]
                        : (string)dr["FieldName"];
                    // Prefills the editable value with the field's ArxikiTimi.
                    row[3] = (string)dr["ArxikiTimi"];
                    row[4] = 0;

                    dt.Rows.Add(row);
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            // Set on the table before binding so the grid cannot edit type, key or label; only
            // Τιμές and Χρώμα stay editable.
            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Setting DataSource raises the grid's InitializeLayout event, so the colour column is
            // set up before the lines below run.
            this.ugTDIProsthiouLV.DataSource = dt;
            // Right-aligns the label cells; GeneralInitializeLayoutEvent gives the header the same
            // alignment.
            this.ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Type and ID are hidden from view but stay in the bound table with each row.
            this.ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            // Fixed widths for label and value; column 4 keeps the width the grid gives it.
            this.ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugTDIProsthiouLV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Rows[row] relies on the grid listing rows in the order they were added to dt, which
            // the shared index counter also follows.
            foreach (int row in hidden)
            {
                this.ugTDIProsthiouLV.Rows[row].Hidden = true;
            }
        }
        /// <summary>
        /// Same construction as LoadTdiProsthiouLVGrid, selecting TDI_OPISTHIOY_LV fields and
        /// binding them to ugTDIOpisthiouLV.
        /// </summary>
        private void LoadTdiOpisthiouLVGrid()
        {
            List<int> hidden = new List<int>();
            int index = 0;

            // Same five columns in the same order; the shared handlers reach them by index.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            // Default-field pass; hidden positions recorded here start at 0.
            foreach (DataRow dr in ds.Tables["defaultFields"].Rows)
            {
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV)
                {
                    DataRow row = dt.NewRow();
                    row[0] = true;
                    // For default rows the key kept in column 1 is the field's FieldName.
                    row[1] = (string)dr["FieldName"];
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                        ? (string)dr["FisiologikiTimi"] != ""
                            ? (string)dr["FieldClientName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldClientName"]
                        : (string)dr["FieldClientName"];
                    row[3] = "";
                    row[4] = 0;

                    dt.Rows.Add(row);
                    // Hidden rows still count toward index, so later positions stay aligned with
                    // dt.
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            // Extra-field pass; index carries on from the default pass, so positions recorded here
            // point past the default rows.
            foreach (DataRow dr in ds.Tables["extraFields"].Rows)
            {
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.TDI_OPISTHIOY_LV)
                {
                    DataRow row = dt.NewRow();
                    row[0] = false;
                    row[1] = ((int)dr["ID"]).ToString();
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                    ? (string)dr["FisiologikiTimi"] != ""
                        ? (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldName"]
                        : (string)dr["FieldName"];
                    // Starts the value from ArxikiTimi, which the user may then edit.
                    row[3] = (string)dr["ArxikiTimi"];
                    row[4] = 0;

                    dt.Rows.Add(row);
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            // Label, key and type are locked; value and colour remain editable.
            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding raises ugTDIOpisthiouLV_InitializeLayout before the column settings below.
            this.ugTDIOpisthiouLV.DataSource = dt;
            this.ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugTDIOpisthiouLV.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Applied last because grid rows exist only once DataSource is set.
            foreach (int row in hidden)
            {
                this.ugTDIOpisthiouLV.Rows[row].Hidden = true;
            }
        }
        /// <summary>
        /// Same construction for AR_KOLPOS fields into ugArKolpos. A category with no matching rows
        /// still binds an empty five-column table and hides nothing.
        /// </summary>
        private void LoadArKolposGrid()
        {
            List<int> hidden = new List<int>();
            int index = 0;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            foreach (DataRow dr in ds.Tables["defaultFields"].Rows)
            {
                // Only rows whose category number equals AR_KOLPOS are copied; every other row is
                // skipped without moving index.
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS)
                {
                    DataRow row = dt.NewRow();
                    row[0] = true;
                    row[1] = (string)dr["FieldName"];
                    // Label rule as in the other loaders: the normal value in parentheses only
                    // when the setting is on and the value is not empty.
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                    ? (string)dr["FisiologikiTimi"] != ""
                        ? (string)dr["FieldClientName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                        : (string)dr["FieldClientName"]
                        : (string)dr["FieldClientName"];
                    row[3] = "";
                    row[4] = 0;

                    dt.Rows.Add(row);
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            foreach (DataRow dr in ds.Tables["extraFields"].Rows)
            {
                // Extra fields of the same category follow the default ones in the grid.
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AR_KOLPOS)
                {
                    DataRow row = dt.NewRow();
                    row[0] = false;
                    row[1] = ((int)dr["ID"]).ToString();
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                    ? (string)dr["FisiologikiTimi"] != ""
                        ? (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldName"]
                        : (string)dr["FieldName"];
                    // A DBNull in ArxikiTimi, like in the other string columns read here, makes
                    // the cast throw.
                    row[3] = (string)dr["ArxikiTimi"];
                    row[4] = 0;

                    dt.Rows.Add(row);
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding raises ugArKolpos_InitializeLayout, which adds the colour dropdown.
            this.ugArKolpos.DataSource = dt;
            this.ugArKolpos.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.ugArKolpos.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugArKolpos.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugArKolpos.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugArKolpos.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Hides each recorded position; a row hidden this way keeps its values in dt.
            foreach (int row in hidden)
            {
                this.ugArKolpos.Rows[row].Hidden = true;
            }
        }
        /// <summary>
        /// Reads only extraFields with category OTHER, so every row has Type false and a numeric
        /// ID, and index starts at 0 with the first extra field.
        /// </summary>
        private void LoadOtherGrid()
        {
            List<int> hidden = new List<int>();
            int index = 0;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            // No default-field pass here; the grid holds extra fields only.
            foreach (DataRow dr in ds.Tables["extraFields"].Rows)
            {
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OTHER)
                {
                    DataRow row = dt.NewRow();
                    row[0] = false;
                    row[1] = ((int)dr["ID"]).ToString();
                    // Label is FieldName, plus the normal value in parentheses when
                    // AddFisiologikes is on and FisiologikiTimi is not empty.
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                    ? (string)dr["FisiologikiTimi"] != ""
                        ? (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldName"]
                        : (string)dr["FieldName"];
                    row[3] = (string)dr["ArxikiTimi"];
                    row[4] = 0;

                    dt.Rows.Add(row);
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding raises ugOther_InitializeLayout, which applies the shared colour-column
            // layout.
            this.ugOther.DataSource = dt;
            this.ugOther.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.ugOther.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugOther.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugOther.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugOther.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int row in hidden)
            {
                this.ugOther.Rows[row].Hidden = true;
            }
        }
        /// <summary>
        /// Extra-field-only loader for category USER1 into ugUser1, built like LoadOtherGrid.
        /// </summary>
        private void LoadUser1Grid()
        {
            List<int> hidden = new List<int>();
            int index = 0;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            foreach (DataRow dr in ds.Tables["extraFields"].Rows)
            {
                // Only USER1 rows are copied; index counts copied rows alone.
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1)
                {
                    DataRow row = dt.NewRow();
                    row[0] = false;
                    row[1] = ((int)dr["ID"]).ToString();
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                    ? (string)dr["FisiologikiTimi"] != ""
                        ? (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldName"]
                        : (string)dr["FieldName"];
                    row[3] = (string)dr["ArxikiTimi"];
                    row[4] = 0;

                    dt.Rows.Add(row);
                    if (!(bool)dr["ShowField"])
                    {
                        // A hidden USER1 field still carries its ArxikiTimi in dt.
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding raises ugUser1_InitializeLayout.
            this.ugUser1.DataSource = dt;
            this.ugUser1.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.ugUser1.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugUser1.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugUser1.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugUser1.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int row in hidden)
            {
                this.ugUser1.Rows[row].Hidden = true;
            }
        }
        /// <summary>
        /// Extra-field-only loader for category USER2 into ugUser2, built like LoadOtherGrid.
        /// </summary>
        private void LoadUser2Grid()
        {
            List<int> hidden = new List<int>();
            int index = 0;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            foreach (DataRow dr in ds.Tables["extraFields"].Rows)
            {
                // Only USER2 rows are copied; with none, an empty table is bound.
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER2)
                {
                    DataRow row = dt.NewRow();
                    row[0] = false;
                    row[1] = ((int)dr["ID"]).ToString();
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                    ? (string)dr["FisiologikiTimi"] != ""
                        ? (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldName"]
                        : (string)dr["FieldName"];
                    row[3] = (string)dr["ArxikiTimi"];
                    row[4] = 0;

                    dt.Rows.Add(row);
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding raises ugUser2_InitializeLayout.
            this.ugUser2.DataSource = dt;
            this.ugUser2.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.ugUser2.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugUser2.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugUser2.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugUser2.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int row in hidden)
            {
                this.ugUser2.Rows[row].Hidden = true;
            }
        }
        /// <summary>
        /// Extra-field-only loader for category USER3 into ugUser3, built like LoadOtherGrid.
        /// </summary>
        private void LoadUser3Grid()
        {
            List<int> hidden = new List<int>();
            int index = 0;

            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Type", typeof(bool)));
            dt.Columns.Add(new DataColumn("ID", typeof(string)));
            dt.Columns.Add(new DataColumn("Στοιχεία", typeof(string)));
            dt.Columns.Add(new DataColumn("Τιμές", typeof(string)));
            dt.Columns.Add(new DataColumn("Χρώμα", typeof(int)));

            foreach (DataRow dr in ds.Tables["extraFields"].Rows)
            {
                // Only USER3 rows are copied, in the order extraFields holds them.
                if ((int)dr["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3)
                {
                    DataRow row = dt.NewRow();
                    row[0] = false;
                    row[1] = ((int)dr["ID"]).ToString();
                    row[2] = CardioData.Properties.Settings.Default.AddFisiologikes
                    ? (string)dr["FisiologikiTimi"] != ""
                        ? (string)dr["FieldName"] + " (" + (string)dr["FisiologikiTimi"] + ")"
                            : (string)dr["FieldName"]
                        : (string)dr["FieldName"];
                    row[3] = (string)dr["ArxikiTimi"];
                    row[4] = 0;

                    dt.Rows.Add(row);
                    if (!(bool)dr["ShowField"])
                    {
                        hidden.Add(index);
                    }
                    index = index + 1;
                }
            }

            dt.Columns[0].ReadOnly = true;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;

            // Binding raises ugUser3_InitializeLayout.
            this.ugUser3.DataSource = dt;
            this.ugUser3.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.ugUser3.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugUser3.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugUser3.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugUser3.DisplayLayout.Bands[0].Columns[3].Width = 180;

            // Each position indexes ugUser3.Rows, valid because rows were added to dt in the same
            // order.
            foreach (int row in hidden)
            {
                this.ugUser3.Rows[row].Hidden = true;
            }
        }
        /// <summary>
        /// Shared layout for every grid whose InitializeLayout handler forwards here. It assumes
        /// band 0 has at least five columns, with column 4 as the colour column and column 2 as the
        /// label.
        /// </summary>
        private void GeneralInitializeLayoutEvent(Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs genaral_e)
        {
            // The list comes from Functions.CreateColorValueList. The CellListSelect handlers pass
            // an item's position in this list to Functions.GetColorFromValuelist, so item order
            // decides the colour applied.
            genaral_e.Layout.Bands[0].Columns[4].ValueList = Functions.CreateColorValueList();
            // DropDownValidate limits the cell to entries of the value list rather than free text.
            genaral_e.Layout.Bands[0].Columns[4].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // Shows the dropdown button on every colour cell, not only the active one.
            genaral_e.Layout.Bands[0].Columns[4].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            // Display shows both literals and prompt characters, while the stored value keeps
            // literals only.
            genaral_e.Layout.Bands[0].Columns[4].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            genaral_e.Layout.Bands[0].Columns[4].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;

            // Header alignment for the label column, matching the right-aligned cells set in each
            // loader.
            genaral_e.Layout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }
        #endregion

        #region Events implementation

        /// <summary>
        /// Like each InitializeLayout handler below, this only forwards to
        /// GeneralInitializeLayoutEvent, so every such grid gets an identical colour column.
        /// </summary>
        private void ugMMODE_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        /// <summary>
        /// Same shared layout for ugAneparkeies.
        /// </summary>
        private void ugAneparkeies_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);

        }
        /// <summary>
        /// Same shared layout for ugDexiaKoilia.
        /// </summary>
        private void ugDexiaKoilia_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugAorti_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugMitroidis_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugOliki_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugMetatopisiA_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugPneumonikesFleves_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugPneumoniki_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugTriglixina_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        /// <summary>
        /// The TDI grids use the same colour-column layout as the others.
        /// </summary>
        private void ugTDIPlagiouRV_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugTDIMKDLV_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        private void ugTDIPlagiouLV_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        /// <summary>
        /// Raised when LoadTdiProsthiouLVGrid sets DataSource.
        /// </summary>
        private void ugTDIProsthiouLV_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        /// <summary>
        /// Raised when LoadTdiOpisthiouLVGrid sets DataSource.
        /// </summary>
        private void ugTDIOpisthiouLV_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        /// <summary>
        /// Raised when LoadArKolposGrid sets DataSource.
        /// </summary>
        private void ugArKolpos_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }
        /// <summary>
        /// Raised when LoadOtherGrid sets DataSource.
        /// </summary>
        private void ugOther_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }

        /// <summary>
        /// Raised when LoadUser1Grid sets DataSource.
        /// </summary>
        private void ugUser1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }

        /// <summary>
        /// Raised when LoadUser2Grid sets DataSource.
        /// </summary>
        private void ugUser2_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }

        /// <summary>
        /// Raised when LoadUser3Grid sets DataSource.
        /// </summary>
        private void ugUser3_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            GeneralInitializeLayoutEvent(e);
        }

        /// <summary>
        /// Runs when an item is picked from a cell dropdown. Only column 4, the colour column, is
        /// handled: the chosen colour becomes the fore colour of column 3 in the same row, so the
        /// value text shows in that colour.
        /// </summary>
        private void ugMMODE_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Other columns with a list are ignored, so only the colour dropdown changes
            // appearance.
            if (e.Cell.Column.Index == 4)
            {
                // Row.Index is the row's position in ugMMODE.Rows, so the lookup returns the row
                // that holds e.Cell.
                int wantedRowIndex = e.Cell.Row.Index;
                // SelectedItemIndex is the picked item's position in the list built by
                // GeneralInitializeLayoutEvent; Functions.GetColorFromValuelist turns it into a
                // colour.
                this.ugMMODE.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same recolouring for ugAneparkeies: a pick in column 4 colours column 3 of that row.
        /// </summary>
        private void ugAneparkeies_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugAneparkeies.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same recolouring for ugDexiaKoilia.
        /// </summary>
        private void ugDexiaKoilia_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugDexiaKoilia.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same recolouring for ugAorti.
        /// </summary>
        private void ugAorti_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugAorti.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same recolouring for ugMitroidis.
        /// </summary>
        private void ugMitroidis_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugMitroidis.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same recolouring for ugOliki.
        /// </summary>
        private void ugOliki_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugOliki.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same recolouring for ugMetatopisiA.
        /// </summary>
        private void ugMetatopisiA_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugMetatopisiA.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }

        }
        /// <summary>
        /// Same recolouring for ugPneumonikesFleves.
        /// </summary>
        private void ugPneumonikesFleves_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugPneumonikesFleves.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same recolouring for ugPneumoniki.
        /// </summary>
        private void ugPneumoniki_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugPneumoniki.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        /// <summary>
        /// Same recolouring for ugTriglixina; the row is found by index in ugTriglixina.Rows.
        /// </summary>
        private void ugTriglixina_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int wantedRowIndex = e.Cell.Row.Index;
                this.ugTriglixina.Rows[wantedRowIndex].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion
    }
}
