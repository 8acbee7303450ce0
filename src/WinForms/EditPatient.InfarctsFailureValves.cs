/*
 * Supports the EditPatient form's ugEmfragmata grid, an older panel of per-line editors built in
 * code, and two check-box-gated sections led by uceKardiakiAneparkeia and uceValvidopatheia, each
 * with lookup lists and remark boxes. Every lookup list is read from Program.EntryListsTable_Name,
 * filtered by an EntryType value and sorted by EntryName. The query goes through OleDb when
 * Program.ApplicationIsOnSQL is false, otherwise through SqlClient, or SQL Server CE when
 * Program.ApplicationIsOnCESQL is set, and each query overwrites the form's shared adapter fields
 * oleda, sqlda and sqlCeda. The uceKA_Eidos list and the utValvidopatheia tree are reloaded every
 * time they drop down, so entries added through InsertNewEntryOnDemand appear on the next opening
 * and the earlier choice is put back. Grid cells keep entry IDs, which CreateEmfragmataDetails
 * flattens into one delimited string, and each remarks box offers a full-text tooltip plus
 * insertion of snippets picked in SelectRecord.
 */
#region USING_DIRECTIVES

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing.Printing;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;


#endregion USING_DIRECTIVES

namespace CardioData.WinForms
{
    public partial class EditPatient : System.Windows.Forms.Form
    {
        /// <summary>
        /// Flattens the grid into one string with five fields per row, each followed by
        /// Program.ID_DELIMETER: day, month, year, type ID and location ID. Day and month are not
        /// zero-padded, and an empty type or location cell is written as -1. With delimiter D, a
        /// row with day 7, month 11, type ID 4 and no location gives "7D11D", then the year, then
        /// "D4D-1D". An empty grid returns "".
        /// </summary>
        private string CreateEmfragmataDetails()
        {
            string result = "";
            DateTime dtS;
            int typos;
            int entopisi;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in ugEmfragmata.DisplayLayout.Rows)
            {

                // The row is built inside the try and appended in a single statement. A row whose
                // date cell is DBNull or not a DateTime, or whose ID cells hold something other
                // than int, throws on the cast and is left out whole rather than written in part.
                try
                {
                    dtS = (DateTime)r.Cells[0].Value;
                    // -1 stands for an unset type cell in the output, so an entry whose real ID
                    // were -1 could not be told apart from an empty cell.
                    typos = -1;
                    if (r.Cells[1].Value != DBNull.Value)
                    {
                        typos = (int)r.Cells[1].Value;
                    }
                    entopisi = -1;
                    if (r.Cells[2].Value != DBNull.Value)
                    {
                        entopisi = (int)r.Cells[2].Value;
                    }

                    result = result + dtS.Day.ToString() + Program.ID_DELIMETER +
                             dtS.Month.ToString() + Program.ID_DELIMETER +
                             dtS.Year.ToString() + Program.ID_DELIMETER +
                             typos.ToString() + Program.ID_DELIMETER +
                             entopisi.ToString() + Program.ID_DELIMETER;
                }
                catch { }
            }

            return result;
        }

        /// <summary>
        /// Binds the grid to an empty table whose four columns fix the cell order the rest of this
        /// file relies on. Index 0 is the date, 1 the type ID, 2 the location ID and 3 a text
        /// column that only hosts the delete button. ugEmfragmata_InitializeLayout and
        /// CreateEmfragmataDetails both address cells by these positions, so reordering or
        /// inserting a column here shifts what they read.
        /// </summary>
        private void LoadEmptyTableOnEmfragmataGrid()
        {
            DataTable EmptyDataTable = new DataTable();
            EmptyDataTable.Columns.Add(new DataColumn("ΗΜΕΡΟΜΗΝΙΑ", typeof(DateTime)));
            EmptyDataTable.Columns.Add(new DataColumn("ΤΥΠΟΣ ΕΜΦΡΑΓΜΑΤΟΣ", typeof(int)));
            EmptyDataTable.Columns.Add(new DataColumn("ΕΝΤΟΠΙΣΗ ΕΜΦΡΑΓΜΑΤΟΣ", typeof(int)));
            EmptyDataTable.Columns.Add(new DataColumn(" ", typeof(string)));

            ugEmfragmata.DataSource = EmptyDataTable;
        }

        /// <summary>
        /// Reads the two lookup lists, attaches them as value lists to columns 1 and 2, and styles
        /// all four columns by position. It has no try block of its own, so a failing query or cast
        /// propagates out of this handler.
        /// </summary>
        private void ugEmfragmata_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            ValueList VL1 = new ValueList();
            ValueList VL2 = new ValueList();
            DataSet ds = new DataSet();

            // Both queries fill separately named tables, "tipoi" and "entopisi", in one DataSet,
            // and the loops below read them back by those names.
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name +
                                             " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS).ToString() +
                                             " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "tipoi");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name +
                                             " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS).ToString() +
                                             " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "entopisi");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name +
                                           " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS).ToString() +
                                           " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "tipoi");

                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name +
                                             " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS).ToString() +
                                             " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "entopisi");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name +
                                               " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS).ToString() +
                                               " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "tipoi");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name +
                                             " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS).ToString() +
                                             " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "entopisi");
                }
            }

            // Each value-list item maps the stored int ID to its EntryName, so cells keep IDs
            // while users see names. The casts need ID to come back as an int and EntryName as a
            // non-null string.
            foreach (DataRow r in ds.Tables["tipoi"].Rows)
            {
                VL1.ValueListItems.Add((int)r["ID"], (string)r["EntryName"]);
            }

            foreach (DataRow r in ds.Tables["entopisi"].Rows)
            {
                VL2.ValueListItems.Add((int)r["ID"], (string)r["EntryName"]);
            }

            // Column 0 gets a date editor to match its DateTime column type.
            e.Layout.Bands[0].Columns[0].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;

            e.Layout.Bands[0].Columns[1].ValueList = VL1;
            e.Layout.Bands[0].Columns[1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // NullText is shown while the cell holds DBNull, which CreateEmfragmataDetails writes
            // out as -1. With the DropDownList style, values entered through the grid are IDs from
            // the list as loaded here, because this list is not reloaded on drop-down the way
            // uceKA_Eidos is.
            e.Layout.Bands[0].Columns[1].NullText = "<Αδιάφορο>";

            e.Layout.Bands[0].Columns[2].ValueList = VL2;
            e.Layout.Bands[0].Columns[2].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[2].NullText = "<Αδιάφορο>";

            // Column 3 holds no data. It appears as a 28-pixel button that is always visible and
            // shows the delete image, and its clicks reach ugEmfragmata_ClickCellButton.
            e.Layout.Bands[0].Columns[3].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            e.Layout.Bands[0].Columns[3].Width = 28;
            e.Layout.Bands[0].Columns[3].CellButtonAppearance.Image = CardioData.Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[3].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;

            // AutoFree row sizing together with multi-line cells lets a row grow taller to fit
            // wrapped text.
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Removes the row whose button was clicked, and passing false skips the grid's
        /// confirmation prompt, so the delete happens at once. The row is looked up by its index
        /// among the top-level rows, which is the clicked row itself because the bound table has a
        /// single band.
        /// </summary>
        private void ugEmfragmata_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            ugEmfragmata.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        /// <summary>
        /// Rebuilds panelEmfragmata with noOfEmfragmata lines of editors, each made of a number
        /// label, a date editor, a type combo and a location combo. It replaces the four form-level
        /// arrays so that index i in each one refers to the same line. Lines sit 36 pixels apart
        /// starting at y 3, so line i is at y = 3 + 36 * i; for i = 2 that is 75. A count of zero
        /// leaves the panel and arrays empty, and a negative count throws when the arrays are
        /// created.
        /// </summary>
        private void CreateEmfragmataControls(int noOfEmfragmata)
        {
            int bx = 3;
            int by = 36;
            DataSet ds = new DataSet();

            // Clearing first removes the controls from any earlier call before the arrays that
            // referenced them are replaced.
            panelEmfragmata.Controls.Clear();
            this.emfragmaCombos = new Infragistics.Win.UltraWinEditors.UltraComboEditor[noOfEmfragmata];
            this.emfragmaEntopisiCombos = new Infragistics.Win.UltraWinEditors.UltraComboEditor[noOfEmfragmata];
            this.emfragmaDateTimePickers = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor[noOfEmfragmata];
            this.emfragmaLabels = new System.Windows.Forms.Label[noOfEmfragmata];

            for (int i = 0; i < noOfEmfragmata; i++)
            {
                this.emfragmaCombos[i] = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.emfragmaCombos[i].Appearance.BackColorDisabled = Color.FromArgb(236, 246, 255);
                this.emfragmaCombos[i].Appearance.BackColorDisabled2 = Color.FromArgb(236, 246, 255);
                // DropDown style lets the user type into the combo as well as pick from it, and up
                // to 20 items are listed before the list scrolls.
                this.emfragmaCombos[i].DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.emfragmaCombos[i].Location = new System.Drawing.Point(132, bx + by * i);
                this.emfragmaCombos[i].MaxDropDownItems = 20;
                this.emfragmaCombos[i].Name = "ultraComboEditorEmfragma" + i.ToString();
                this.emfragmaCombos[i].Size = new System.Drawing.Size(150, 22);
                this.emfragmaCombos[i].TabIndex = 79;
                this.emfragmaEntopisiCombos[i] = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.emfragmaEntopisiCombos[i].Appearance.BackColorDisabled = Color.FromArgb(236, 246, 255);
                this.emfragmaEntopisiCombos[i].Appearance.BackColorDisabled2 = Color.FromArgb(236, 246, 255);
                this.emfragmaEntopisiCombos[i].DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.emfragmaEntopisiCombos[i].Location = new System.Drawing.Point(284, bx + by * i);
                this.emfragmaEntopisiCombos[i].MaxDropDownItems = 20;
                this.emfragmaEntopisiCombos[i].Name = "ultraComboEditorEmfragmaEntopisi" + i.ToString();
                this.emfragmaEntopisiCombos[i].Size = new System.Drawing.Size(170, 22);
                this.emfragmaEntopisiCombos[i].TabIndex = 79;

                // Both lookup lists are queried again for every line, so n lines cost 2n queries.
                // A fresh DataSet per line keeps "emfTypes" and "emfEntopisi" from being filled
                // twice into one set, which would duplicate every item.
                ds = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                 " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS).ToString() +
                                                 " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "emfTypes");

                    OleDbDataAdapter oleda2 = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                 " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS).ToString() +
                                                 " order by EntryName", Program.oleConn);
                    new OleDbCommandBuilder(oleda2);
                    oleda2.Fill(ds, "emfEntopisi");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                     " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS).ToString() +
                                                     " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "emfTypes");

                        SqlDataAdapter sqlda2 = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                     " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS).ToString() +
                                                     " order by EntryName", Program.sqlConn);
                        new SqlCommandBuilder(sqlda2);
                        sqlda2.Fill(ds, "emfEntopisi");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                     " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS).ToString() +
                                                     " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "emfTypes");

                        SqlCeDataAdapter sqlCeda2 = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                     " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS).ToString() +
                                                     " order by EntryName", Program.sqlCeConn);
                        new SqlCeCommandBuilder(sqlCeda2);
                        sqlCeda2.Fill(ds, "emfEntopisi");
                    }
                }
                
                // Each item carries the int ID as its data value and EntryName as its display
                // text, the same pairing the grid's value lists use.
                foreach (DataRow r in ds.Tables["emfTypes"].Rows)
                {
                    emfragmaCombos[i].Items.Add((int)r["ID"], r["EntryName"].ToString());
                }

                // Each combo starts on its first entry, the first EntryName in sort order. An
                // empty list leaves the combo with no selection.
                if (emfragmaCombos[i].Items.Count != 0)
                {
                    emfragmaCombos[i].SelectedIndex = 0;
                }

                foreach (DataRow r in ds.Tables["emfEntopisi"].Rows)
                {
                    emfragmaEntopisiCombos[i].Items.Add((int)r["ID"], r["EntryName"].ToString());
                }

                if (emfragmaEntopisiCombos[i].Items.Count != 0)
                {
                    emfragmaEntopisiCombos[i].SelectedIndex = 0;
                }

                // Every date editor starts at the current date and time. They all share one Name,
                // unlike the combos, whose names carry the index.
                emfragmaDateTimePickers[i] = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                // The x positions 6, 28, 132 and 284 place the label, date editor, type combo and
                // location combo side by side on the same line.
                this.emfragmaDateTimePickers[i].Location = new System.Drawing.Point(28, bx + by * i);
                this.emfragmaDateTimePickers[i].Name = "ultraDateTimeEditorEmfragma";
                this.emfragmaDateTimePickers[i].Size = new System.Drawing.Size(102, 22);
                this.emfragmaDateTimePickers[i].TabIndex = 63;
                this.emfragmaDateTimePickers[i].Value = DateTime.Now;

                emfragmaLabels[i] = new System.Windows.Forms.Label();
                emfragmaLabels[i].Location = new System.Drawing.Point(6, bx + by * i);
                emfragmaLabels[i].Name = "labelEmfragma";
                emfragmaLabels[i].Size = new System.Drawing.Size(20, 22);
                emfragmaLabels[i].TabIndex = 64;
                // Labels number the lines from 1, so index 0 shows "1.".
                emfragmaLabels[i].Text = (i + 1).ToString() + ".";
                emfragmaLabels[i].TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                // None of the controls built above is shown until it is added to panelEmfragmata
                // here.
                panelEmfragmata.Controls.Add(emfragmaLabels[i]);
                panelEmfragmata.Controls.Add(emfragmaDateTimePickers[i]);
                panelEmfragmata.Controls.Add(emfragmaCombos[i]);
                panelEmfragmata.Controls.Add(emfragmaEntopisiCombos[i]);
            }
        }

        /// <summary>
        /// uceKA_Eidos and uteKA_Remarks are editable only while uceKardiakiAneparkeia is checked.
        /// Unchecking it clears both, so no hidden value stays behind while the box is off.
        /// </summary>
        private void uceKardiakiAneparkeia_CheckedChanged(object sender, EventArgs e)
        {
            uceKA_Eidos.Enabled = uceKardiakiAneparkeia.Checked;
            uteKA_Remarks.Enabled = uceKardiakiAneparkeia.Checked;

            if (!uceKardiakiAneparkeia.Checked)
            {
                uceKA_Eidos.SelectedItem = null;
                uteKA_Remarks.Clear();
            }
        }

        /// <summary>
        /// Opens the dialog for adding an entry to the TYPOS_KARDIAKHS_ANEPARKEIAS list and ignores
        /// the result. The new entry still shows in uceKA_Eidos because uceKA_Eidos_BeforeDropDown
        /// reloads the list every time it opens.
        /// </summary>
        private void uceKA_Eidos_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS;
            frm.ShowDialog();
        }

        /// <summary>
        /// Reloads uceKA_Eidos from the database each time it is about to drop down, keeping the
        /// current choice. It saves the selected ID, clears and refills the items, then assigns the
        /// ID back; -1 marks that nothing was selected, and in that case nothing is restored. Any
        /// exception resets the cursor and is shown in a MessageBoxError titled with
        /// Program.CompanyName, leaving the list in whatever state it had reached.
        /// </summary>
        private void uceKA_Eidos_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int prev_value;
            MessageBoxError WE1;
            
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                prev_value = -1;
                if (uceKA_Eidos.SelectedItem != null)
                {
                    // The cast holds because every item is added below with an int data value.
                    prev_value = (int)uceKA_Eidos.Value;
                }

                DataSet ds = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                 " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS).ToString() +
                                                 " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                         " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS).ToString() +
                                                         " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                         " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS).ToString() +
                                                         " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                // Clearing the items also drops the selection, which is why prev_value has to be
                // read before this point.
                uceKA_Eidos.Items.Clear();

                foreach (System.Data.DataRow r in ds.Tables["EntryLists"].Rows)
                {
                    uceKA_Eidos.Items.Add((int)r["ID"], r["EntryName"].ToString());
                }

                // load again the prev_value if exist on the new list
                if (prev_value != -1)
                {
                    // If the saved ID is no longer among the items and assigning it throws, the
                    // selection is cleared instead of failing the whole reload.
                    try
                    {
                        uceKA_Eidos.Value = prev_value;
                    }
                    catch
                    {
                        uceKA_Eidos.SelectedItem = null;
                    }
                }

                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception exi)
            {
                // Resetting the cursor on this path too keeps the wait cursor from staying on
                // after a failure.
                this.Cursor = System.Windows.Forms.Cursors.Default;

                WE1 = new MessageBoxError();
                WE1.Text = Program.CompanyName;
                WE1.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exi.Message;
                WE1.ShowDialog();
            }
        }

        /// <summary>
        /// Handles the two editor buttons of uteKA_Remarks by key. "tip" shows the tooltip that
        /// uteKA_Remarks_TextChanged keeps filled with the full text, and "add" inserts a snippet
        /// chosen in SelectRecord from KARDIAKH_ANEPARKEIA records. Any other key is ignored.
        /// </summary>
        private void uteKA_Remarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    // A failure to show the tooltip is swallowed, so the button simply does
                    // nothing.
                    uttm.ShowToolTip(uteKA_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // get cursor selectionstart
                int nn = uteKA_Remarks.SelectionStart;

                // The caret position is read before the modal dialog opens, and the snippet is
                // inserted at that position. For the text "abc" with the caret at 1 and the
                // selected text "XY", the result is "aXYbc", and the caret then moves to the end,
                // at position 5.
                SelectRecord frm = new SelectRecord();
                frm.RECORD_TYPE = Program.TYPE_OF_RECORDS.KARDIAKH_ANEPARKEIA;
                frm.ShowDialog();

                // Nothing changes when the dialog closes with frm.selected false.
                if (frm.selected)
                {
                    uteKA_Remarks.Text = uteKA_Remarks.Text.Insert(nn, frm.selectedText);
                    uteKA_Remarks.SelectionStart = uteKA_Remarks.Text.Length; // back to the end
                }
            }
        }

        /// <summary>
        /// Keeps the tooltip body equal to the whole current text, so the "tip" button can show
        /// remarks that are too long for the box.
        /// </summary>
        private void uteKA_Remarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteKA_Remarks, new UltraToolTipInfo(uteKA_Remarks.Text,
                                                                         ToolTipImage.Default,
                                                                         "Πλήρες Κείμενο",
                                                                         Infragistics.Win.DefaultableBoolean.True));
        }

        /// <summary>
        /// Enables or disables each editor of this section together with uceValvidopatheia.
        /// Unchecking clears the tree's check marks, both remark boxes and
        /// uceVALV_XeirourgikiApokatastasi. Setting that box to false also clears uteVALV_Balvida
        /// through the box's own CheckedChanged handler whenever the value actually changes.
        /// </summary>
        private void uceValvidopatheia_CheckedChanged(object sender, EventArgs e)
        {
            ubVALV_InsertNewValvidopatheia.Enabled = uceValvidopatheia.Checked;
            ulVALV_Varitita.Enabled = uceValvidopatheia.Checked;
            uteVALV_VarititaRemarks.Enabled = uceValvidopatheia.Checked;
            uceVALV_XeirourgikiApokatastasi.Enabled = uceValvidopatheia.Checked;
            uddbVALV_Eidos.Enabled = uceValvidopatheia.Checked;
            uteVALV_Remarks.Enabled = uceValvidopatheia.Checked;

            if (!uceValvidopatheia.Checked)
            {
                Functions.ClearAllCheckedNodesFromTree(utValvidopatheia);
                uteVALV_Remarks.Clear();
                uceVALV_XeirourgikiApokatastasi.Checked = false;
                uteVALV_VarititaRemarks.Clear();
            }
        }

        /// <summary>
        /// uteVALV_Balvida and its label are editable only while uceVALV_XeirourgikiApokatastasi is
        /// checked, and unchecking the box empties the text.
        /// </summary>
        private void uceVALV_XeirourgikiApokatastasi_CheckedChanged(object sender, EventArgs e)
        {
            ulVALV_Balbida.Enabled = uceVALV_XeirourgikiApokatastasi.Checked;
            uteVALV_Balvida.Enabled = uceVALV_XeirourgikiApokatastasi.Checked;

            if (!uceVALV_XeirourgikiApokatastasi.Checked)
            {
                uteVALV_Balvida.Clear();
            }
        }

        /// <summary>
        /// Makes utValvidopatheia behave as a click-to-check list. The first node of the new
        /// selection has its check state flipped and the selection itself is cancelled, so nodes
        /// never stay selected and each click toggles one check mark. A node in the Indeterminate
        /// state becomes Checked, since only Checked is flipped to Unchecked.
        /// </summary>
        private void utValvidopatheia_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Adds a VALVIDOPATHEIES entry through the dialog. The tree picks it up the next time
        /// uddbVALV_Eidos opens, because that drop-down's DroppingDown handler rebuilds the tree.
        /// </summary>
        private void ubVALV_InsertNewValvidopatheia_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand frm = new InsertNewEntryOnDemand();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES;
            frm.ShowDialog();
        }

        /// <summary>
        /// Rebuilds utValvidopatheia from the database each time uddbVALV_Eidos drops down, keeping
        /// the check marks. Functions.GetIDsStringFromTree captures the checked IDs as a string,
        /// the nodes are cleared and re-added, and Functions.LoadIDStringOnTree applies the string
        /// again. Clearing the nodes discards every mark, so the capture must happen first. Errors
        /// are reported the same way as in uceKA_Eidos_BeforeDropDown.
        /// </summary>
        private void uddbVALV_Eidos_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string prev_state;
            MessageBoxError WE1;

            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                prev_state = Functions.GetIDsStringFromTree(utValvidopatheia);

                DataSet ds = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {                    
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                 " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES).ToString() +
                                                 " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                         " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES).ToString() +
                                                         " order by EntryName", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name +
                                                         " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES).ToString() +
                                                         " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                utValvidopatheia.Nodes.Clear();

                foreach (System.Data.DataRow r in ds.Tables["EntryLists"].Rows)
                {
                    // Each node's key is the entry's ID as text and its text is EntryName, and
                    // nodes are added in EntryName order.
                    utValvidopatheia.Nodes.Add(((int)r["ID"]).ToString(), r["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(utValvidopatheia, prev_state);

                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception exi)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;

                WE1 = new MessageBoxError();
                WE1.Text = Program.CompanyName;
                WE1.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exi.Message;
                WE1.ShowDialog();
            }
        }

        /// <summary>
        /// Follows the same two-button pattern as uteKA_Remarks_EditorButtonClick, for
        /// uteVALV_VarititaRemarks with BALBIDOPATHEIA_BARITITA records. "tip" shows the full-text
        /// tooltip, and "add" inserts the chosen snippet at the caret position read before the
        /// dialog, then moves the caret to the end.
        /// </summary>
        private void uteVALV_VarititaRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteVALV_VarititaRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // get cursor selectionstart
                int nn = uteVALV_VarititaRemarks.SelectionStart;

                SelectRecord frm = new SelectRecord();
                frm.RECORD_TYPE = Program.TYPE_OF_RECORDS.BALBIDOPATHEIA_BARITITA;
                frm.ShowDialog();

                if (frm.selected)
                {
                    uteVALV_VarititaRemarks.Text = uteVALV_VarititaRemarks.Text.Insert(nn, frm.selectedText);
                    uteVALV_VarititaRemarks.SelectionStart = uteVALV_VarititaRemarks.Text.Length; // back to the end
                }
            }
        }
        
        /// <summary>
        /// Refreshes the full-text tooltip that the "tip" button of uteVALV_VarititaRemarks shows.
        /// </summary>
        private void uteVALV_VarititaRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteVALV_VarititaRemarks, new UltraToolTipInfo(uteVALV_VarititaRemarks.Text,
                                                                                 ToolTipImage.Default,
                                                                                 "Πλήρες Κείμενο",
                                                                                 Infragistics.Win.DefaultableBoolean.True));
        }

        /// <summary>
        /// Follows the same pattern for uteVALV_Remarks, drawing its snippets from BALBIDOPATHEIA
        /// records.
        /// </summary>
        private void uteVALV_Remarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try 
                {
                    uttm.ShowToolTip(uteVALV_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // get cursor selectionstart
                int nn = uteVALV_Remarks.SelectionStart;

                // SelectRecord is shown modally, so the form's text cannot change while it is open
                // and nn still points into the same text when the snippet is inserted.
                SelectRecord frm = new SelectRecord();
                frm.RECORD_TYPE = Program.TYPE_OF_RECORDS.BALBIDOPATHEIA;
                frm.ShowDialog();

                if (frm.selected)
                {
                    uteVALV_Remarks.Text = uteVALV_Remarks.Text.Insert(nn, frm.selectedText);
                    uteVALV_Remarks.SelectionStart = uteVALV_Remarks.Text.Length; // back to the end
                }
            }
        }

        /// <summary>
        /// Performs the same tooltip refresh for uteVALV_Remarks, so its "tip" button shows the
        /// current text rather than an older one.
        /// </summary>
        private void uteVALV_Remarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteVALV_Remarks, new UltraToolTipInfo(uteVALV_Remarks.Text,
                                                                             ToolTipImage.Default,
                                                                             "Πλήρες Κείμενο",
                                                                             Infragistics.Win.DefaultableBoolean.True));
        }

    }
}
