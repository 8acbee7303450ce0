#pragma warning disable 1591

namespace CardioData.WinForms.Examinations
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinExplorerBar;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListView;
    using Infragistics.Win.UltraWinStatusBar;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinTree;

    public partial class EditHxokardiografiki : System.Windows.Forms.Form
    {
        #region LoadData

        private void LoadSelectedExamination()
        {
            System.Data.DataRow hxoExamination = ds.Tables["hxokardiografikes"].Rows[0];

            // Hxokardiografikes fields

            this.udtExetasiDate.Value = (System.DateTime)hxoExamination["ExetasiDate"];
            this.uteRemarks.Text = ((string)hxoExamination["HxoRemarks"]);
            this.uteKinitikotitaToixwmatwn.Text = ((string)hxoExamination["Kinitikotita"]);

            // Default & Extra Fields

            int gridIndex = 0;
            foreach (UltraGrid grid in examGrids)
            {
                foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
                {
                    if ((int)row["FieldCategory"] == (int)examCategories[gridIndex])
                    {
                        string fieldNameColumn = (string)row["FieldName"];
                        for (int i = 0; i < grid.Rows.Count; i++)
                        {
                            if (((string)grid.Rows[i].Cells[1].Value == fieldNameColumn) && ((bool)grid.Rows[i].Cells[0].Value))
                            {
                                grid.Rows[i].Cells[3].Value = ((string)hxoExamination[fieldNameColumn]);
                                string valueAColumn = fieldNameColumn.Replace("Field", "Color");
                                grid.Rows[i].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist((int)hxoExamination[valueAColumn]);
                                grid.Rows[i].Cells[4].Value = ((int)hxoExamination[valueAColumn]);
                            }
                        }
                    }
                }

                foreach (System.Data.DataRow row in ds.Tables["extravalues"].Rows)
                {
                    for (int i = 0; i < grid.Rows.Count; i++)
                    {
                        if (!((bool)grid.Rows[i].Cells[0].Value))
                        {
                            int tempFieldID = System.Convert.ToInt32((string)grid.Rows[i].Cells[1].Value);
                            if (tempFieldID == (int)row["FieldExaminationID"])
                            {
                                grid.Rows[i].Cells[3].Value = ((string)row["FieldValue"]);
                                grid.Rows[i].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist((int)row["FieldColor"]);
                                grid.Rows[i].Cells[4].Value = ((int)row["FieldColor"]);
                            }
                        }
                    }
                }

                gridIndex++;
            }
        }

        #endregion

        #region LoadGrid

        private void LoadMmodeGrid()
        {
            System.Collections.Generic.List<int> rowsToHide = new System.Collections.Generic.List<int>();
            int index = 0;

            System.Data.DataTable excelTable = new System.Data.DataTable();
            excelTable.Columns.Add(new System.Data.DataColumn("Type", typeof(bool)));
            excelTable.Columns.Add(new System.Data.DataColumn("ID", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Στοιχεία", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Τιμές", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Χρώμα", typeof(int)));

            System.Data.DataRow row1;
            foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2)
                {
                    row1 = excelTable.NewRow();
                    row1[0] = true;
                    row1[1] = (string)row["FieldName"];
                    row1[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"]);
                    row1[3] = "";
                    row1[4] = 0;
                    excelTable.Rows.Add(row1);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            System.Data.DataRow row2;
            foreach (System.Data.DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2)
                {
                    row2 = excelTable.NewRow();
                    row2[0] = false;
                    row2[1] = ((int)row["ID"]).ToString();
                    row2[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"]);
                    row2[3] = "";
                    row2[4] = 0;
                    excelTable.Rows.Add(row2);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            //Make some columns read-only
            excelTable.Columns[0].ReadOnly = true;
            excelTable.Columns[1].ReadOnly = true;
            excelTable.Columns[2].ReadOnly = true;

            this.ugMMODE.DataSource = excelTable;

            this.ugMMODE.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            this.ugMMODE.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugMMODE.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugMMODE.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugMMODE.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int rTH in rowsToHide)
            {
                this.ugMMODE.Rows[rTH].Hidden = true;
            }
        }

        private void LoadAneparkeiesGrid()
        {
            System.Collections.Generic.List<int> rowsToHide = new System.Collections.Generic.List<int>();
            int index = 0;

            System.Data.DataTable excelTable = new System.Data.DataTable();
            excelTable.Columns.Add(new System.Data.DataColumn("Type", typeof(bool)));
            excelTable.Columns.Add(new System.Data.DataColumn("ID", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Στοιχεία", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Τιμές", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Χρώμα", typeof(int)));

            System.Data.DataRow row1;
            foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES)
                {
                    row1 = excelTable.NewRow();
                    row1[0] = true;
                    row1[1] = (string)row["FieldName"];
                    row1[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"]);
                    row1[3] = "";
                    row1[4] = 0;
                    excelTable.Rows.Add(row1);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            System.Data.DataRow row2;
            foreach (System.Data.DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES)
                {
                    row2 = excelTable.NewRow();
                    row2[0] = false;
                    row2[1] = ((int)row["ID"]).ToString();
                    row2[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"]);
                    row2[3] = "";
                    row2[4] = 0;
                    excelTable.Rows.Add(row2);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            //Make some columns read-only
            excelTable.Columns[0].ReadOnly = true;
            excelTable.Columns[1].ReadOnly = true;
            excelTable.Columns[2].ReadOnly = true;

            this.ugAneparkeies.DataSource = excelTable;

            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugAneparkeies.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int rTH in rowsToHide)
            {
                this.ugAneparkeies.Rows[rTH].Hidden = true;
            }
        }

        private void LoadDexiaKoiliaGrid()
        {
            System.Collections.Generic.List<int> rowsToHide = new System.Collections.Generic.List<int>();
            int index = 0;

            System.Data.DataTable excelTable = new System.Data.DataTable();
            excelTable.Columns.Add(new System.Data.DataColumn("Type", typeof(bool)));
            excelTable.Columns.Add(new System.Data.DataColumn("ID", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Στοιχεία", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Τιμές", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Χρώμα", typeof(int)));

            System.Data.DataRow row1;
            foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA)
                {
                    row1 = excelTable.NewRow();
                    row1[0] = true;
                    row1[1] = (string)row["FieldName"];
                    row1[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"]);
                    row1[3] = "";
                    row1[4] = 0;
                    excelTable.Rows.Add(row1);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            System.Data.DataRow row2;
            foreach (System.Data.DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA)
                {
                    row2 = excelTable.NewRow();
                    row2[0] = false;
                    row2[1] = ((int)row["ID"]).ToString();
                    row2[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"]);
                    row2[3] = "";
                    row2[4] = 0;
                    excelTable.Rows.Add(row2);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            //Make some columns read-only
            excelTable.Columns[0].ReadOnly = true;
            excelTable.Columns[1].ReadOnly = true;
            excelTable.Columns[2].ReadOnly = true;

            this.ugDexiaKoilia.DataSource = excelTable;

            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugDexiaKoilia.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int rTH in rowsToHide)
            {
                this.ugDexiaKoilia.Rows[rTH].Hidden = true;
            }
        }

        private void LoadAortiGrid()
        {
            System.Collections.Generic.List<int> rowsToHide = new System.Collections.Generic.List<int>();
            int index = 0;

            System.Data.DataTable excelTable = new System.Data.DataTable();
            excelTable.Columns.Add(new System.Data.DataColumn("Type", typeof(bool)));
            excelTable.Columns.Add(new System.Data.DataColumn("ID", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Στοιχεία", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Τιμές", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Χρώμα", typeof(int)));

            System.Data.DataRow row1;
            foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH)
                {
                    row1 = excelTable.NewRow();
                    row1[0] = true;
                    row1[1] = (string)row["FieldName"];
                    row1[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"]);
                    row1[3] = "";
                    row1[4] = 0;
                    excelTable.Rows.Add(row1);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            System.Data.DataRow row2;
            foreach (System.Data.DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.AORTH)
                {
                    row2 = excelTable.NewRow();
                    row2[0] = false;
                    row2[1] = ((int)row["ID"]).ToString();
                    row2[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"]);
                    row2[3] = "";
                    row2[4] = 0;
                    excelTable.Rows.Add(row2);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            //Make some columns read-only
            excelTable.Columns[0].ReadOnly = true;
            excelTable.Columns[1].ReadOnly = true;
            excelTable.Columns[2].ReadOnly = true;

            this.ugAorti.DataSource = excelTable;

            this.ugAorti.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            this.ugAorti.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugAorti.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugAorti.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugAorti.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int rTH in rowsToHide)
            {
                this.ugAorti.Rows[rTH].Hidden = true;
            }
        }

        private void LoadMitroeidisGrid()
        {
            System.Collections.Generic.List<int> rowsToHide = new System.Collections.Generic.List<int>();
            int index = 0;

            System.Data.DataTable excelTable = new System.Data.DataTable();
            excelTable.Columns.Add(new System.Data.DataColumn("Type", typeof(bool)));
            excelTable.Columns.Add(new System.Data.DataColumn("ID", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Στοιχεία", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Τιμές", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Χρώμα", typeof(int)));

            System.Data.DataRow row1;
            foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)
                {
                    row1 = excelTable.NewRow();
                    row1[0] = true;
                    row1[1] = (string)row["FieldName"];
                    row1[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"]);
                    row1[3] = "";
                    row1[4] = 0;
                    excelTable.Rows.Add(row1);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            System.Data.DataRow row2;
            foreach (System.Data.DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MITROEIDIS)
                {
                    row2 = excelTable.NewRow();
                    row2[0] = false;
                    row2[1] = ((int)row["ID"]).ToString();
                    row2[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"]);
                    row2[3] = "";
                    row2[4] = 0;
                    excelTable.Rows.Add(row2);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            //Make some columns read-only
            excelTable.Columns[0].ReadOnly = true;
            excelTable.Columns[1].ReadOnly = true;
            excelTable.Columns[2].ReadOnly = true;

            this.ugMitroidis.DataSource = excelTable;

            this.ugMitroidis.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            this.ugMitroidis.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugMitroidis.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugMitroidis.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugMitroidis.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int rTH in rowsToHide)
            {
                this.ugMitroidis.Rows[rTH].Hidden = true;
            }
        }

        private void LoadOlikiMetatopisiGrid()
        {
            System.Collections.Generic.List<int> rowsToHide = new System.Collections.Generic.List<int>();
            int index = 0;

            System.Data.DataTable excelTable = new System.Data.DataTable();
            excelTable.Columns.Add(new System.Data.DataColumn("Type", typeof(bool)));
            excelTable.Columns.Add(new System.Data.DataColumn("ID", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Στοιχεία", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Τιμές", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Χρώμα", typeof(int)));

            System.Data.DataRow row1;
            foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)
                {
                    row1 = excelTable.NewRow();
                    row1[0] = true;
                    row1[1] = (string)row["FieldName"];
                    row1[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"]);
                    row1[3] = "";
                    row1[4] = 0;
                    excelTable.Rows.Add(row1);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            System.Data.DataRow row2;
            foreach (System.Data.DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.OLIKH_METATOPISH)
                {
                    row2 = excelTable.NewRow();
                    row2[0] = false;
                    row2[1] = ((int)row["ID"]).ToString();
                    row2[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"]);
                    row2[3] = "";
                    row2[4] = 0;
                    excelTable.Rows.Add(row2);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            //Make some columns read-only
            excelTable.Columns[0].ReadOnly = true;
            excelTable.Columns[1].ReadOnly = true;
            excelTable.Columns[2].ReadOnly = true;

            this.ugOliki.DataSource = excelTable;

            this.ugOliki.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            this.ugOliki.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugOliki.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugOliki.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugOliki.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int rTH in rowsToHide)
            {
                this.ugOliki.Rows[rTH].Hidden = true;
            }
        }

        private void LoadMetatopisiAGrid()
        {
            System.Collections.Generic.List<int> rowsToHide = new System.Collections.Generic.List<int>();
            int index = 0;

            System.Data.DataTable excelTable = new System.Data.DataTable();
            excelTable.Columns.Add(new System.Data.DataColumn("Type", typeof(bool)));
            excelTable.Columns.Add(new System.Data.DataColumn("ID", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Στοιχεία", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Τιμές", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Χρώμα", typeof(int)));

            System.Data.DataRow row1;
            foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)
                {
                    row1 = excelTable.NewRow();
                    row1[0] = true;
                    row1[1] = (string)row["FieldName"];
                    row1[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"]);
                    row1[3] = "";
                    row1[4] = 0;
                    excelTable.Rows.Add(row1);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            System.Data.DataRow row2;
            foreach (System.Data.DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.METATOPISH_KYMATOS_A)
                {
                    row2 = excelTable.NewRow();
                    row2[0] = false;
                    row2[1] = ((int)row["ID"]).ToString();
                    row2[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"]);
                    row2[3] = "";
                    row2[4] = 0;
                    excelTable.Rows.Add(row2);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            //Make some columns read-only
            excelTable.Columns[0].ReadOnly = true;
            excelTable.Columns[1].ReadOnly = true;
            excelTable.Columns[2].ReadOnly = true;

            this.ugMetatopisiA.DataSource = excelTable;

            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugMetatopisiA.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int rTH in rowsToHide)
            {
                this.ugMetatopisiA.Rows[rTH].Hidden = true;
            }
        }

        private void LoadPneumonikesFlevesGrid()
        {
            System.Collections.Generic.List<int> rowsToHide = new System.Collections.Generic.List<int>();
            int index = 0;

            System.Data.DataTable excelTable = new System.Data.DataTable();
            excelTable.Columns.Add(new System.Data.DataColumn("Type", typeof(bool)));
            excelTable.Columns.Add(new System.Data.DataColumn("ID", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Στοιχεία", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Τιμές", typeof(string)));
            excelTable.Columns.Add(new System.Data.DataColumn("Χρώμα", typeof(int)));

            System.Data.DataRow row1;
            foreach (System.Data.DataRow row in ds.Tables["defaultFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)
                {
                    row1 = excelTable.NewRow();
                    row1[0] = true;
                    row1[1] = (string)row["FieldName"];
                    row1[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldClientName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldClientName"]) : (string)row["FieldClientName"]);
                    row1[3] = "";
                    row1[4] = 0;
                    excelTable.Rows.Add(row1);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            System.Data.DataRow row2;
            foreach (System.Data.DataRow row in ds.Tables["extraFields"].Rows)
            {
                if ((int)row["FieldCategory"] == (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.PNEYMONIKES_FLEVES)
                {
                    row2 = excelTable.NewRow();
                    row2[0] = false;
                    row2[1] = ((int)row["ID"]).ToString();
                    row2[2] = (Properties.Settings.Default.AddFisiologikes ? ((((string)row["FisiologikiTimi"]) != "") ? (string)row["FieldName"] + " (" + (string)row["FisiologikiTimi"] + ")" : (string)row["FieldName"]) : (string)row["FieldName"]);
                    row2[3] = "";
                    row2[4] = 0;
                    excelTable.Rows.Add(row2);
                    if (!((bool)row["ShowField"]))
                    {
                        rowsToHide.Add(index);
                    }
                    index++;
                }
            }

            //Make some columns read-only
            excelTable.Columns[0].ReadOnly = true;
            excelTable.Columns[1].ReadOnly = true;
            excelTable.Columns[2].ReadOnly = true;

            this.ugPneumonikesFleves.DataSource = excelTable;

            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Right;
            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[1].Hidden = true;

            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[2].Width = 140;
            this.ugPneumonikesFleves.DisplayLayout.Bands[0].Columns[3].Width = 180;

            foreach (int rTH in rowsToHide)
            {
                this.ugPneumonikesFleves.Rows[rTH].Hidden = true;
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
