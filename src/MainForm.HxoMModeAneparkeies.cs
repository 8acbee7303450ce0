/*
 * Fills several category grids that compare the examinations selected in the utHxokardiografikes
 * tree side by side, with one column per examination and one row per displayed field. Each loader
 * reads the exam ids from the tree and builds a string DataTable whose first column holds row
 * labels. It adds rows for the category's visible default fields, whose values come from named
 * columns of the exam row, and for its visible extra fields, whose values are looked up in
 * extravalues. It then binds the table, colours the value cells and hides or shows empty rows.
 * Loaders only ever set their tab's HasValues flag to true, so ReSetHXO_TabHeaders must run before
 * a reload for the flags to match the current selection.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace CardioData
{
    partial class MainForm
    {
        #region Booleans for checking if a tab has values
        /// <summary>
        /// One flag per tab of utHxokardiografikes. A loader sets its flag when any cell it writes
        /// is non-empty, and only ReSetHXO_TabHeaders clears them again. The loaders in this file
        /// set the mmode2, aneparkeies, DexiaKoilia and KT flags.
        /// </summary>
        bool HXO_mmode2HasValues = false;
        bool HXO_aneparkeiesHasValues = false;
        bool HXO_DexiaKoiliaHasValues = false;
        bool HXO_AortiHasValues = false;
        bool HXO_MitroeidisHasValues = false;
        bool HXO_OlikiMetatopisiHasValues = false;
        bool HXO_MetatopisiAHasValues = false;
        bool HXO_PneumonikesFlevesHasValues = false;
        bool HXO_PneumonikiHasValues = false;
        bool HXO_TrigloxinaHasValues = false;
        bool HXO_TdiPlagiouRVHasValues = false;
        bool HXO_TdiMKDLVHasValues = false;
        bool HXO_TDIPlagiouLVHasValues = false;
        bool HXO_TDIProsthiouLVHasValues = false;
        bool HXO_TDIOpisthiouLVHasValues = false;
        bool HXO_ArKolposHasValues = false;
        bool HXO_OtherHasValues = false;
        bool HXO_KTHasValues = false;
        bool HXO_User1HasValues = false;
        bool HXO_User2HasValues = false;
        bool HXO_User3HasValues = false;
        bool HXO_RemarksHasValues = false;
        #endregion

        /// <summary>
        /// Reset tab value flags and tab header images
        /// </summary>
        private void ReSetHXO_TabHeaders()
        {
            // Clears every flag so the loaders that run afterwards start from false. The loaders
            // never write false themselves, so without this a tab would stay marked as having
            // values after switching to exams that have none.
            HXO_mmode2HasValues = false;
            HXO_aneparkeiesHasValues = false;
            HXO_DexiaKoiliaHasValues = false;
            HXO_AortiHasValues = false;
            HXO_MitroeidisHasValues = false;
            HXO_OlikiMetatopisiHasValues = false;
            HXO_MetatopisiAHasValues = false;
            HXO_PneumonikesFlevesHasValues = false;
            HXO_PneumonikiHasValues = false;
            HXO_TrigloxinaHasValues = false;
            HXO_TdiPlagiouRVHasValues = false;
            HXO_TdiMKDLVHasValues = false;
            HXO_TDIPlagiouLVHasValues = false;
            HXO_TDIProsthiouLVHasValues = false;
            HXO_TDIOpisthiouLVHasValues = false;
            HXO_ArKolposHasValues = false;
            HXO_OtherHasValues = false;
            HXO_KTHasValues = false;
            HXO_User1HasValues = false;
            HXO_User2HasValues = false;
            HXO_User3HasValues = false;
            HXO_RemarksHasValues = false;

            // Puts the default image back on every tab. Each tab gets VitalSigns24 except
            // tpHxoRemarks, which gets Information24.
            utcHxokardiografikes.Tabs["tpMMode2"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpAneparkeies"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpDexiaKoilia"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpAorti"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpMitroeidis"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpOlikiMetatopisi"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpMetatopisiA"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpPneumonikesFleves"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpPneumoniki"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpTrigloxina"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpTdiPlagiouRV"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpTDIMKDLV"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpTDIPlagiouLV"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpTDIProsthiouLV"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpTDIOpisthiouLV"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpArKolpos"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpOther"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpKT"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpUser1"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpUser2"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpUser3"].Appearance.Image = Properties.Resources.VitalSigns24;
            utcHxokardiografikes.Tabs["tpHxoRemarks"].Appearance.Image = Properties.Resources.Information24;
        }

        #region M-MODE II
        /// <summary>
        /// Builds the MMode2 grid. The columns are one label column plus one per exam id, in tree
        /// order. Rows come first from default fields, then from extra fields, each kept only if it
        /// belongs to the HXOKARDIOGRAFIKES examination and the MMODE2 category and has ShowField
        /// true. Three structures are filled in the same row order: the DataTable rows, colorList
        /// (one colour code per exam cell) and emptyRowsMMode2. Later steps index them together by
        /// row position.
        /// </summary>
        private void LoadMMode2OnGrid(System.Data.DataSet dataset)
        {
            // Column order in the grid follows the order of this list. Every later lookup uses
            // Rows.Find, which needs a primary key on hxokardiografikes and each id to be present
            // in it.
            List<int> ids = Functions.GetIdsFromTree(utHxokardiografikes);
            // Replaced with a fresh list so its entries line up one to one with the rows added by
            // this call, not with those of a previous load.
            emptyRowsMMode2 = new List<bool>();

            bool emptyRow = true;
            
            DataTable dtGridValues = new DataTable();
            // Column 0 holds the row label, which is why colour cells are later addressed at k +
            // 1.
            dtGridValues.Columns.Add(new DataColumn(" ", typeof(string)));
            int i = 0;

            List<List<int>> colorList = new List<List<int>>();

            foreach (int id in ids)
            {
                DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime exetasiDate = (DateTime)dataRow["ExetasiDate"];
                // The pre-increment numbers the headers from 1. With two ids the columns are " ",
                // "1η εξέταση (date)" and "2η εξέταση (date)", with the date in the current
                // culture's short format.
                dtGridValues.Columns.Add(new DataColumn((++i).ToString() + "η εξέταση (" + exetasiDate.ToShortDateString() + ")", typeof(string)));
            }

            Program.EXAMINATIONS examId;
            Program.HXOKARDIOGRAFIKH_CATEGORIES categoryId;
            foreach (DataRow df in dataset.Tables["defaultfields"].Rows)
            {                
                // Both codes are stored as ints and cast to the enums. A row is skipped unless it
                // matches this examination and category and is marked to be shown.
                examId = (Program.EXAMINATIONS)(int)df["FieldExamination"];
                categoryId = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)df["FieldCategory"];
                if (examId == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && categoryId == Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2 && (bool)df["ShowField"])
                {
                    emptyRow = true;
                    List<int> colors = new List<int>();
                    DataRow dtr2 = dtGridValues.NewRow();

                    // i is reused from the header loop and now walks the cells of one row: the
                    // label first, then one cell per exam.
                    i = 0;

                    // When the setting is on and FisiologikiTimi is non-empty, the label becomes
                    // the client name followed by that value in brackets, so "A" and "B" give "A
                    // (B)". Otherwise the label is just the client name.
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if((string)df["FisiologikiTimi"] != "")
                        {
                            dtr2[i++] = (string)df["FieldClientName"] + " (" + (string)df["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            dtr2[i++] = (string)df["FieldClientName"];
                        }
                    }
                    else
                    {
                        dtr2[i++] = (string)df["FieldClientName"];
                    }

                    DataRow dr;
                    string fieldName, fieldColor;
                    foreach (int id in ids)
                    {
                        dr = dataset.Tables["hxokardiografikes"].Rows.Find(id);

                        // For default fields, FieldName is the name of a column in the exam row,
                        // so the value is read straight from hxokardiografikes. The cast expects a
                        // string, not DBNull.
                        fieldName = (string)df["FieldName"];
                        dtr2[i++] = (string)dr[fieldName];

                        // The matching colour column is found by swapping "Field" for "Color" in
                        // the name, so "Field12" becomes "Color12". Replace changes every
                        // occurrence. The int code is turned into a colour later by
                        // Functions.GetColorFromValuelist.
                        fieldColor = fieldName.Replace("Field", "Color");
                        colors.Add((int)dr[fieldColor]);

                        // A single non-empty exam value makes the whole row non-empty and marks
                        // the tab as having values.
                        if ((string)dr[fieldName] != "")
                        {
                            emptyRow = false;
                            HXO_mmode2HasValues = true;
                        }
                    }

                    emptyRowsMMode2.Add(emptyRow);
                    colorList.Add(colors);
                    dtGridValues.Rows.Add(dtr2);
                }
            }

            bool hasRow;
            DataRow thisExam;
            // Extra fields have no column in the exam row. Their values live in extravalues, keyed
            // by ExamID and by a FieldExaminationID equal to the extra field's ID.
            foreach (DataRow df in dataset.Tables["extrafields"].Rows)
            {
                examId = (Program.EXAMINATIONS)(int)df["FieldExamination"];
                categoryId = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)df["FieldCategory"];
                if (examId == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && categoryId == Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2 && (bool)df["ShowField"])
                {
                    emptyRow = true;

                    List<int> colors = new List<int>();
                    DataRow dtr2 = dtGridValues.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)df["FisiologikiTimi"] != "")
                        {
                            // The label follows the same rule as for default fields, but it is
                            // taken from FieldName instead of FieldClientName.
                            dtr2[i++] = (string)df["FieldName"] + " (" + (string)df["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            dtr2[i++] = (string)df["FieldName"];
                        }
                    }
                    else
                    {
                        dtr2[i++] = (string)df["FieldName"];
                    }

                    foreach (int id in ids)
                    {
                        hasRow = false;
                        thisExam = dataset.Tables["hxokardiografikes"].Rows.Find(id);

                        // Every extravalues row is scanned for each exam of each visible extra
                        // field, so the work grows with fields times exams times stored values.
                        foreach (DataRow dr2 in dataset.Tables["extravalues"].Rows)
                        {
                            int fieldExaminationId = (int)dr2["FieldExaminationID"];
                            int exaId = (int)dr2["ExamID"];
                            // A stored value belongs to this cell only when both its exam ID and
                            // its field ID match.
                            if (exaId == (int)thisExam["ID"] && fieldExaminationId == (int)df["ID"])
                            {
                                string fieldName = (string)df["FieldName"];
                                dtr2[i++] = (string)dr2["FieldValue"];

                                colors.Add((int)dr2["FieldColor"]);

                                hasRow = true;

                                if ((string)dr2["FieldValue"] != "")
                                {
                                    emptyRow = false;
                                    HXO_mmode2HasValues = true;
                                }
                            }
                        }

                        // When no stored value exists for this exam, an empty cell and colour code
                        // 0 are added. This keeps one cell and one colour per exam, so the columns
                        // stay aligned with the headers.
                        if (!hasRow)
                        {
                            dtr2[i++] = "";
                            colors.Add(0);
                        }
                    }

                    emptyRowsMMode2.Add(emptyRow);
                    colorList.Add(colors);
                    dtGridValues.Rows.Add(dtr2);
                }
            }

            // Binding must come first: the grid rows and cells that the colour and hiding loops
            // address exist only once the DataTable is the source.
            ugMMODE.DataSource = dtGridValues;

            // Row j of the grid matches entry j of colorList because both were added in the same
            // order, and cell k + 1 skips the label column. For example, colorList[0][1] colours
            // the second exam's cell in the first row.
            for (int j = 0; j < colorList.Count; j++)
            {
                for (int k = 0; k < colorList[j].Count; k++)
                {
                    ugMMODE.Rows[j].Cells[k + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorList[j][k]);
                }
            }

            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)//hide empty rows
            {
                // emptyRowsMMode2 has one entry per grid row in the same order, so x walks the
                // grid rows by position.
                int x = 0;
                foreach (bool val in emptyRowsMMode2)
                {
                    ugMMODE.Rows[x++].Hidden = val;
                }
            }
            else
            {
                // Every row is shown here, undoing any hiding left by an earlier load made with
                // the other option.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugMMODE.Rows)
                {
                    ugr.Hidden = false;
                }
            }

            // Layout is applied last, once the grid has its columns, colours and row visibility.
            SetHxokardiografikesDataGridsLayout(ugMMODE);
        }
        #endregion

        #region KT
        /// <summary>
        /// Builds the KT grid with a single fixed row: a label cell followed by the Kinitikotita
        /// text of each selected exam. Unlike the other loaders, it reads no field tables and
        /// colours no cells.
        /// </summary>
        private void LoadKTHxoOnGrid(System.Data.DataSet dataset)
        {
            List<int> ids = Functions.GetIdsFromTree(utHxokardiografikes);
            emptyRowsKTHxo = new List<bool>();

            bool emptyRow = true;

            DataTable dtGridValues = new DataTable();
            dtGridValues.Columns.Add(new DataColumn(" ", typeof(string)));
            int i = 0;

            List<List<int>> colorList = new List<List<int>>();

            // The headers are numbered from 1 in tree order, the same as in the other grids, so
            // column positions match across tabs for the same selection.
            foreach (int id in ids)
            {
                DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime exetasiDate = (DateTime)dataRow["ExetasiDate"];
                dtGridValues.Columns.Add(new DataColumn((++i).ToString() + "η εξέταση (" + exetasiDate.ToShortDateString() + ")", typeof(string)));
            }

            emptyRow = true;
            List<int> colors = new List<int>();
            DataRow dtr2 = dtGridValues.NewRow();

            i = 0;

            
            // The label is a fixed string, because this row does not come from defaultfields or
            // extrafields.
            dtr2[i++] = "Κείμενο";

            DataRow dr;
            foreach (int id in ids)
            {
                dr = dataset.Tables["hxokardiografikes"].Rows.Find(id);

                // The value is read directly from the Kinitikotita column of each exam row. A
                // non-empty value in any exam marks the row and the KT tab as having values; the
                // cast expects a string, not DBNull.
                dtr2[i++] = (string)dr["Kinitikotita"];

                if ((string)dr["Kinitikotita"] != "")
                {
                    emptyRow = false;
                    HXO_KTHasValues = true;
                }
            }

            // One entry matches the single row, so the hide loop below only touches Rows[0].
            emptyRowsKTHxo.Add(emptyRow);
            dtGridValues.Rows.Add(dtr2);

            ugKTHxo.DataSource = dtGridValues;

            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)//hide empty rows
            {
                int x = 0;
                foreach (bool val in emptyRowsKTHxo)
                {
                    // If every exam's text is empty, the only row is hidden and the grid shows no
                    // rows.
                    ugKTHxo.Rows[x++].Hidden = val;
                }
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugKTHxo.Rows)
                {
                    ugr.Hidden = false;
                }
            }

            SetHxokardiografikesDataGridsLayout(ugKTHxo);
        }
        #endregion

        #region Anaparaxeies
        /// <summary>
        /// Builds the Aneparkeies grid with the same steps and order as the MMode2 loader. It
        /// filters on the ANEPARKEIES category and writes emptyRowsAneparkeies and
        /// HXO_aneparkeiesHasValues.
        /// </summary>
        private void LoadAneparkeiesOnGrid(System.Data.DataSet dataset)
        {
            List<int> ids = Functions.GetIdsFromTree(utHxokardiografikes);
            // Rebuilt on each call so its positions match the rows of this grid only.
            emptyRowsAneparkeies = new List<bool>();

            bool emptyRow = true;

            DataTable dtGridValues = new DataTable();
            dtGridValues.Columns.Add(new DataColumn(" ", typeof(string)));
            int i = 0;

            List<List<int>> colorList = new List<List<int>>();

            foreach (int id in ids)
            {
                DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime exetasiDate = (DateTime)dataRow["ExetasiDate"];
                dtGridValues.Columns.Add(new DataColumn((++i).ToString() + "η εξέταση (" + exetasiDate.ToShortDateString() + ")", typeof(string)));
            }

            Program.EXAMINATIONS examId;
            Program.HXOKARDIOGRAFIKH_CATEGORIES categoryId;
            foreach (DataRow df in dataset.Tables["defaultfields"].Rows)
            {
                examId = (Program.EXAMINATIONS)(int)df["FieldExamination"];
                categoryId = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)df["FieldCategory"];
                // Only fields that belong to the HXOKARDIOGRAFIKES examination and the ANEPARKEIES
                // category and have ShowField true become rows.
                if (examId == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && categoryId == Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES && (bool)df["ShowField"])
                {
                    emptyRow = true;
                    List<int> colors = new List<int>();
                    DataRow dtr2 = dtGridValues.NewRow();

                    i = 0;
                    // The label gets the FisiologikiTimi value in brackets only when the setting
                    // is on and that value is non-empty.
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)df["FisiologikiTimi"] != "")
                        {
                            dtr2[i++] = (string)df["FieldClientName"] + " (" + (string)df["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            dtr2[i++] = (string)df["FieldClientName"];
                        }
                    }
                    else
                    {
                        dtr2[i++] =  (string)df["FieldClientName"];
                    }

                    DataRow dr;
                    string fieldName, fieldColor;
                    foreach (int id in ids)
                    {
                        
                        dr = dataset.Tables["hxokardiografikes"].Rows.Find(id);

                        // FieldName is used both to read the value column and, after the rename
                        // below, to find its colour column in the same exam row.
                        fieldName = (string)df["FieldName"];
                        dtr2[i++] = (string)dr[fieldName];

                        // The colour column name is derived from the field name, so "Field7"
                        // becomes "Color7". The exam row must have that column, holding an int.
                        fieldColor = fieldName.Replace("Field", "Color");
                        colors.Add((int)dr[fieldColor]);

                        if ((string)dr[fieldName] != "")
                        {
                            emptyRow = false;
                            HXO_aneparkeiesHasValues = true;
                        }
                    }

                    emptyRowsAneparkeies.Add(emptyRow);
                    colorList.Add(colors);
                    dtGridValues.Rows.Add(dtr2);
                }
            }

            bool hasRow;
            DataRow thisExam;
            // Extra fields of the same category are added after the default ones, so they appear
            // below them, and the emptiness list follows the same order.
            foreach (DataRow df in dataset.Tables["extrafields"].Rows)
            {
                examId = (Program.EXAMINATIONS)(int)df["FieldExamination"];
                categoryId = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)df["FieldCategory"];
                if (examId == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && categoryId == Program.HXOKARDIOGRAFIKH_CATEGORIES.ANEPARKEIES && (bool)df["ShowField"])
                {
                    emptyRow = true;

                    List<int> colors = new List<int>();
                    DataRow dtr2 = dtGridValues.NewRow();

                    i = 0;

                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)df["FisiologikiTimi"] != "")
                        {
                            dtr2[i++] = (string)df["FieldName"] + " (" + (string)df["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            dtr2[i++] = (string)df["FieldName"];
                        }
                    }
                    else
                    {
                        dtr2[i++] = (string)df["FieldName"];
                    }
                    

                    foreach (int id in ids)
                    {
                        hasRow = false;
                        thisExam = dataset.Tables["hxokardiografikes"].Rows.Find(id);

                        foreach (DataRow dr2 in dataset.Tables["extravalues"].Rows)
                        {
                            int fieldExaminationId = (int)dr2["FieldExaminationID"];
                            int exaId = (int)dr2["ExamID"];
                            // A value belongs to this cell when its ExamID is this exam's ID and
                            // its FieldExaminationID is this extra field's ID.
                            if (exaId == (int)thisExam["ID"] && fieldExaminationId == (int)df["ID"])
                            {
                                string fieldName = (string)df["FieldName"];
                                dtr2[i++] = (string)dr2["FieldValue"];

                                colors.Add((int)dr2["FieldColor"]);

                                hasRow = true;

                                if ((string)dr2["FieldValue"] != "")
                                {
                                    emptyRow = false;
                                    HXO_aneparkeiesHasValues = true;
                                }
                            }
                        }

                        // The placeholder keeps one cell and one colour per exam, and
                        // GetColorFromValuelist receives colour code 0 for it.
                        if (!hasRow)
                        {
                            dtr2[i++] = "";
                            colors.Add(0);
                        }
                    }

                    emptyRowsAneparkeies.Add(emptyRow);
                    colorList.Add(colors);
                    dtGridValues.Rows.Add(dtr2);
                }
            }

            ugAneparkeies.DataSource = dtGridValues;

            // Grid row j and colorList entry j were produced together, and cell k + 1 skips the
            // label column.
            for (int j = 0; j < colorList.Count; j++)
            {
                for (int k = 0; k < colorList[j].Count; k++)
                {
                    ugAneparkeies.Rows[j].Cells[k + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorList[j][k]);
                }
            }

            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)//hide empty rows
            {
                int x = 0;
                // The positions in emptyRowsAneparkeies match the grid rows because both follow
                // the order in which rows were added.
                foreach (bool val in emptyRowsAneparkeies)
                {
                    ugAneparkeies.Rows[x++].Hidden = val;
                }
            }
            else
            {
                // Showing every row undoes any hiding left by a previous load.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugAneparkeies.Rows)
                {
                    ugr.Hidden = false;
                }
            }

            SetHxokardiografikesDataGridsLayout(ugAneparkeies);
        }
        #endregion

        #region DexiaKoilia
        /// <summary>
        /// Builds the DexiaKoilia grid with the same steps and order as the MMode2 loader. It
        /// filters on the DEXIA_KOILIA category and writes emptyRowsDexiaKoilia and
        /// HXO_DexiaKoiliaHasValues.
        /// </summary>
        private void LoadDexiaKoiliaOnGrid(System.Data.DataSet dataset)
        {
            List<int> ids = Functions.GetIdsFromTree(utHxokardiografikes);
            emptyRowsDexiaKoilia = new List<bool>();

            bool emptyRow = true;

            DataTable dtGridValues = new DataTable();
            dtGridValues.Columns.Add(new DataColumn(" ", typeof(string)));
            int i = 0;

            List<List<int>> colorList = new List<List<int>>();

            foreach (int id in ids)
            {
                DataRow dataRow = dataset.Tables["hxokardiografikes"].Rows.Find(id);
                DateTime exetasiDate = (DateTime)dataRow["ExetasiDate"];
                dtGridValues.Columns.Add(new DataColumn((++i).ToString() + "η εξέταση (" + exetasiDate.ToShortDateString() + ")", typeof(string)));
            }

            Program.EXAMINATIONS examId;
            Program.HXOKARDIOGRAFIKH_CATEGORIES categoryId;
            foreach (DataRow df in dataset.Tables["defaultfields"].Rows)
            {
                examId = (Program.EXAMINATIONS)(int)df["FieldExamination"];
                categoryId = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)df["FieldCategory"];
                // Only fields that belong to the HXOKARDIOGRAFIKES examination and the
                // DEXIA_KOILIA category and have ShowField true become rows.
                if (examId == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && categoryId == Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA && (bool)df["ShowField"])
                {
                    emptyRow = true;
                    List<int> colors = new List<int>();
                    DataRow dtr2 = dtGridValues.NewRow();

                    i = 0;
                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)df["FisiologikiTimi"] != "")
                        {
                            dtr2[i++] = (string)df["FieldClientName"] + " (" + (string)df["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            dtr2[i++] = (string)df["FieldClientName"];
                        }
                    }
                    else
                    {
                        dtr2[i++] = (string)df["FieldClientName"];
                    }

                    DataRow dr;
                    string fieldName, fieldColor;
                    foreach (int id in ids)
                    {

                        dr = dataset.Tables["hxokardiografikes"].Rows.Find(id);

                        fieldName = (string)df["FieldName"];
                        // The value comes from the exam-row column named by FieldName, and an
                        // empty string marks that exam's cell as empty.
                        dtr2[i++] = (string)dr[fieldName];

                        fieldColor = fieldName.Replace("Field", "Color");
                        colors.Add((int)dr[fieldColor]);

                        if ((string)dr[fieldName] != "")
                        {
                            emptyRow = false;
                            // The flag stays true for the rest of the load, even if later rows are
                            // empty.
                            HXO_DexiaKoiliaHasValues = true;
                        }
                    }

                    emptyRowsDexiaKoilia.Add(emptyRow);
                    colorList.Add(colors);
                    dtGridValues.Rows.Add(dtr2);
                }
            }

            bool hasRow;
            DataRow thisExam;
            foreach (DataRow df in dataset.Tables["extrafields"].Rows)
            {
                examId = (Program.EXAMINATIONS)(int)df["FieldExamination"];
                categoryId = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)df["FieldCategory"];
                // The extra fields of this category use the same filter as the default ones.
                if (examId == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && categoryId == Program.HXOKARDIOGRAFIKH_CATEGORIES.DEXIA_KOILIA && (bool)df["ShowField"])
                {
                    emptyRow = true;

                    List<int> colors = new List<int>();
                    DataRow dtr2 = dtGridValues.NewRow();

                    i = 0;

                    if (Properties.Settings.Default.AddFisiologikes)
                    {
                        if ((string)df["FisiologikiTimi"] != "")
                        {
                            dtr2[i++] = (string)df["FieldName"] + " (" + (string)df["FisiologikiTimi"] + ")";
                        }
                        else
                        {
                            dtr2[i++] = (string)df["FieldName"];
                        }
                    }
                    else
                    {
                        dtr2[i++] = (string)df["FieldName"];
                    }

                    foreach (int id in ids)
                    {
                        hasRow = false;
                        thisExam = dataset.Tables["hxokardiografikes"].Rows.Find(id);

                        // All stored extra values are scanned for each exam cell, matching on both
                        // exam ID and field ID.
                        foreach (DataRow dr2 in dataset.Tables["extravalues"].Rows)
                        {
                            int fieldExaminationId = (int)dr2["FieldExaminationID"];
                            int exaId = (int)dr2["ExamID"];
                            if (exaId == (int)thisExam["ID"] && fieldExaminationId == (int)df["ID"])
                            {
                                string fieldName = (string)df["FieldName"];
                                dtr2[i++] = (string)dr2["FieldValue"];

                                colors.Add((int)dr2["FieldColor"]);

                                hasRow = true;

                                if ((string)dr2["FieldValue"] != "")
                                {
                                    emptyRow = false;
                                    HXO_DexiaKoiliaHasValues = true;
                                }
                            }
                        }

                        // An exam with no stored value still gets an empty cell and colour code 0,
                        // so the row length equals the column count.
                        if (!hasRow)
                        {
                            dtr2[i++] = "";
                            colors.Add(0);
                        }
                    }

                    emptyRowsDexiaKoilia.Add(emptyRow);
                    colorList.Add(colors);
                    dtGridValues.Rows.Add(dtr2);
                }
            }

            // The table is bound before colouring and hiding, because those steps address the
            // grid's rows by index.
            ugDexiaKoilia.DataSource = dtGridValues;

            for (int j = 0; j < colorList.Count; j++)
            {
                for (int k = 0; k < colorList[j].Count; k++)
                {
                    ugDexiaKoilia.Rows[j].Cells[k + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(colorList[j][k]);
                }
            }

            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1)//hide empty rows
            {
                int x = 0;
                foreach (bool val in emptyRowsDexiaKoilia)
                {
                    // The hidden state of each grid row is set from the emptiness entry at the
                    // same position.
                    ugDexiaKoilia.Rows[x++].Hidden = val;
                }
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ugDexiaKoilia.Rows)
                {
                    ugr.Hidden = false;
                }
            }

            // Layout is applied last, to the grid as bound and coloured above.
            SetHxokardiografikesDataGridsLayout(ugDexiaKoilia);
        }
        #endregion
    }
}
