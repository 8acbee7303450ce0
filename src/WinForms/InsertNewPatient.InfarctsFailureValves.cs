/*
 * Event handlers and helpers for several data-entry sections of the patient form. One section is a
 * grid of dated entries with two lookup columns and a per-row delete button.
 * CreateEmfragmataControls can instead lay out a numbered stack of editor rows. The other sections
 * are checkbox-gated groups whose editors are enabled and cleared together with their master
 * checkbox. Every lookup list is read from Program.EntryListsTable_Name, filtered by an EntryType
 * value and ordered by EntryName. One of three ADO.NET providers is chosen from the Program flags,
 * and the shared adapter, builder and ds fields are overwritten on each call. Remarks editors
 * share one pattern: an add button inserts picked text at the caret, and a tooltip mirrors the
 * full text.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using System.Drawing.Imaging;

#endregion // Using directives

namespace CardioData.WinForms
{
    public partial class InsertNewPatient : Form
    {
        #region Infragistics Code

        /// <summary>
        /// Binds an empty four-column table to ugEmfragmata. ugEmfragmata_InitializeLayout
        /// addresses these columns by position, so the order here must stay DateTime, Int32, Int32,
        /// String. The Int32 columns hold lookup IDs rather than names. The last column is named
        /// with a single space so it shows no caption, because it only hosts the delete button.
        /// </summary>
        private void LoadEmptyTableOnEmfragmataGrid()
        {
            DataTable emfragmataTable = new DataTable();

            emfragmataTable.Columns.Add(new DataColumn("ΗΜΕΡΟΜΗΝΙΑ", Type.GetType("System.DateTime")));
            emfragmataTable.Columns.Add(new DataColumn("ΤΥΠΟΣ ΕΜΦΡΑΓΜΑΤΟΣ", Type.GetType("System.Int32")));
            emfragmataTable.Columns.Add(new DataColumn("ΕΝΤΟΠΙΣΗ ΕΜΦΡΑΓΜΑΤΟΣ", Type.GetType("System.Int32")));
            emfragmataTable.Columns.Add(new DataColumn(" ", Type.GetType("System.String")));

            ugEmfragmata.DataSource = emfragmataTable;
        }

        private void ugEmfragmata_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Each ValueList maps a stored integer ID to the EntryName shown in the cell, so the
            // grid keeps IDs while users see names.
            Infragistics.Win.ValueList emfragmaTypes = new Infragistics.Win.ValueList();
            Infragistics.Win.ValueList emfragmaEntopisi = new Infragistics.Win.ValueList();

            DataSet ds = new DataSet();

            // Picks the provider: OleDb when ApplicationIsOnSQL is false, SqlClient when it is
            // true and ApplicationIsOnCESQL is false, otherwise SqlServerCe. The same two queries
            // run on whichever connection is chosen.
            if (Program.ApplicationIsOnSQL == false)
            {
                // The first query loads the entries whose EntryType equals EIDOS_EMFRAGMATOS into
                // table "tipoi". The second loads ENTOPISH_EMFRAGMATOS entries into "entopisi".
                // Both are sorted by name, so the dropdowns list alphabetically.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS) + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "tipoi");
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS) + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "entopisi");
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS) + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "tipoi");
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS) + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "entopisi");
            }
            else
            {
                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS) + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "tipoi");
                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS) + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "entopisi");
            }

            // The direct (int) and (string) casts throw InvalidCastException if a row has a DBNull
            // or non-matching ID or EntryName. This differs from the ToString conversion used in
            // CreateEmfragmataControls.
            foreach (DataRow r in ds.Tables["tipoi"].Rows)
            {
                emfragmaTypes.ValueListItems.Add((int)r["ID"], (string)r["EntryName"]);
            }

            foreach (DataRow r in ds.Tables["entopisi"].Rows)
            {
                emfragmaEntopisi.ValueListItems.Add((int)r["ID"], (string)r["EntryName"]);
            }

            // The column indexes 0 to 3 match the order in which LoadEmptyTableOnEmfragmataGrid
            // adds the columns. The NullText values are what empty cells display until the user
            // picks or enters a value.
            e.Layout.Bands[0].Columns[0].Style = ColumnStyle.Date;
            e.Layout.Bands[0].Columns[0].NullText = "<Εισάγετε ημ.>";
            e.Layout.Bands[0].Columns[1].ValueList = emfragmaTypes;
            e.Layout.Bands[0].Columns[1].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[1].NullText = "<Αδιάφορο>";
            e.Layout.Bands[0].Columns[2].ValueList = emfragmaEntopisi;
            e.Layout.Bands[0].Columns[2].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[2].NullText = "<Αδιάφορο>";
            // Column 3 is the only Button-style column, so it is the one that raises
            // ClickCellButton. Its 28-pixel width fits the 16-pixel delete image. The button
            // appears only while the mouse is over the cell.
            e.Layout.Bands[0].Columns[3].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[3].Width = 28;
            e.Layout.Bands[0].Columns[3].CellButtonAppearance.Image = global::CardioData.Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[3].ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.OnMouseEnter;
            // AutoFree row sizing together with multi-line cells lets rows grow in height to fit
            // wrapped text.
            e.Layout.Override.RowSizing = RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        private void ugEmfragmata_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Removes the row whose button was clicked, looked up by its index in the grid's row
            // collection. Passing false skips the grid's delete confirmation prompt, so the row
            // disappears at once.
            ugEmfragmata.DisplayLayout.Rows[e.Cell.Row.Index].Delete(false);
        }

        /// <summary>
        /// Rebuilds panelEmfragmata with noOfEmfragmata rows, each holding a number label, a date
        /// editor and two lookup combos. The panel is cleared and all four arrays are replaced, so
        /// earlier controls and their values are discarded. A count of 0 leaves an empty panel. A
        /// negative count makes the array allocation throw.
        /// </summary>
        private void CreateEmfragmataControls(int noOfEmfragmata)
        {
            // Row i sits at y = startY + distanceY * i. For example, the third row (i = 2) is at 3
            // + 36 * 2 = 75.
            int startY = 3;
            int distanceY = 36;

            panelEmfragmata.Controls.Clear();

            emfragmaCombos = new UltraComboEditor[noOfEmfragmata];
            emfragmaEntopisiCombos = new UltraComboEditor[noOfEmfragmata];
            emfragmaDateTimePickers = new UltraDateTimeEditor[noOfEmfragmata];
            emfragmaLabels = new Label[noOfEmfragmata];

            for (int i = 0; i < noOfEmfragmata; i++)
            {
                //COMBO EMFRAGMATOS
                emfragmaCombos[i] = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                // Disabled combos get a light blue background of RGB 236, 246, 255 instead of the
                // default grey.
                emfragmaCombos[i].Appearance.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
                emfragmaCombos[i].Appearance.BackColorDisabled2 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
                emfragmaCombos[i].DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                // The horizontal layout of each row is: label at x = 6, date editor at 28, type
                // combo at 132 (width 150), location combo at 284 (width 170).
                emfragmaCombos[i].Location = new System.Drawing.Point(132, startY + distanceY * i);
                emfragmaCombos[i].MaxDropDownItems = 20;
                emfragmaCombos[i].Name = "ultraComboEditorEmfragma" + i.ToString();
                emfragmaCombos[i].Size = new System.Drawing.Size(150, 22);
                emfragmaCombos[i].TabIndex = 79;

                //COMBO ΕΝΤΟΠΙΣΗΣ ΕΜΦΡΑΓΜΑΤΟΣ
                emfragmaEntopisiCombos[i] = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                emfragmaEntopisiCombos[i].Appearance.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
                emfragmaEntopisiCombos[i].Appearance.BackColorDisabled2 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
                emfragmaEntopisiCombos[i].DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                emfragmaEntopisiCombos[i].Location = new System.Drawing.Point(284, startY + distanceY * i);
                emfragmaEntopisiCombos[i].MaxDropDownItems = 20;
                emfragmaEntopisiCombos[i].Name = "ultraComboEditorEmfragmaEntopisi" + i.ToString();
                emfragmaEntopisiCombos[i].Size = new System.Drawing.Size(170, 22);
                emfragmaEntopisiCombos[i].TabIndex = 79;

                // Both lookup queries run once per row inside the loop, so n rows issue 2n
                // identical database reads. Only Fill is used here; the command builders are
                // created but not otherwise called in this method.
                DataSet ds = new DataSet();

                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS) + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "emfTypes");
                    var oleda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS) + " order by EntryName", Program.oleConn);
                    new System.Data.OleDb.OleDbCommandBuilder(oleda1);
                    oleda1.Fill(ds, "emfEntopisi");
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS) + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "emfTypes");
                    var sqlda1 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS) + " order by EntryName", Program.sqlConn);
                    new System.Data.SqlClient.SqlCommandBuilder(sqlda1);
                    sqlda1.Fill(ds, "emfEntopisi");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.EIDOS_EMFRAGMATOS) + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "emfTypes");
                    var sqlCeda1 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_EMFRAGMATOS) + " order by EntryName", Program.sqlCeConn);
                    new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda1);
                    sqlCeda1.Fill(ds, "emfEntopisi");
                }

                foreach (DataRow r in ds.Tables["emfTypes"].Rows)
                {
                    // Each item stores the integer ID as its data value and EntryName as its
                    // display text. ToString turns a DBNull name into an empty string instead of
                    // throwing.
                    emfragmaCombos[i].Items.Add((int)r["ID"], r["EntryName"].ToString());
                }

                // The first item, the alphabetically first entry, is preselected only when the
                // list is non-empty. An empty lookup table leaves the combo with no selection.
                if (emfragmaCombos[i].Items.Count > 0)
                {
                    emfragmaCombos[i].SelectedIndex = 0;
                }

                foreach (DataRow r in ds.Tables["emfEntopisi"].Rows)
                {
                    emfragmaEntopisiCombos[i].Items.Add((int)r["ID"], r["EntryName"].ToString());
                }

                if (emfragmaEntopisiCombos[i].Items.Count > 0)
                {
                    emfragmaEntopisiCombos[i].SelectedIndex = 0;
                }

                //DATE TIME PICKERS
                emfragmaDateTimePickers[i] = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                emfragmaDateTimePickers[i].Location = new System.Drawing.Point(28, startY + distanceY * i);
                emfragmaDateTimePickers[i].Name = "ultraDateTimeEditorEmfragma";
                emfragmaDateTimePickers[i].Size = new System.Drawing.Size(102, 22);
                emfragmaDateTimePickers[i].TabIndex = 63;
                // Each new date editor starts at the current date and time.
                emfragmaDateTimePickers[i].Value = DateTime.Now;

                //LABELS (ΤΑΞΙΝΟΜΗΣΗ)
                emfragmaLabels[i] = new Label();
                emfragmaLabels[i].Location = new System.Drawing.Point(6, startY + distanceY * i);
                emfragmaLabels[i].Name = "labelEmfragma";
                emfragmaLabels[i].Size = new System.Drawing.Size(20, 22);
                emfragmaLabels[i].TabIndex = 64;
                // The label shows a one-based position, so the first row reads "1.".
                emfragmaLabels[i].Text = (i + 1) + ".";
                emfragmaLabels[i].TextAlign = System.Drawing.ContentAlignment.MiddleRight;

                // The four controls of row i are added to the panel together. Their positions, not
                // their order in the collection, determine where they appear.
                panelEmfragmata.Controls.AddRange(new Control[] { emfragmaLabels[i], emfragmaDateTimePickers[i], emfragmaCombos[i], emfragmaEntopisiCombos[i] });
            }
        }

        #endregion // Infragistics Code

        #region Kardiakh Aneparkeia Code

        /// <summary>
        /// The type combo and remarks editor are usable only while the checkbox is checked.
        /// Unchecking also clears both, so no hidden value remains once the section is switched
        /// off.
        /// </summary>
        private void uceKardiakiAneparkeia_CheckedChanged(object sender, EventArgs e)
        {
            uceKA_Eidos.Enabled = uceKardiakiAneparkeia.Checked;
            uteKA_Remarks.Enabled = uceKardiakiAneparkeia.Checked;

            if (uceKardiakiAneparkeia.Checked == false)
            {
                uceKA_Eidos.SelectedItem = null;
                uteKA_Remarks.Clear();
            }
        }

        /// <summary>
        /// Opens a modal dialog for adding a new TYPOS_KARDIAKHS_ANEPARKEIAS entry. The combo is
        /// not refreshed here. uceKA_Eidos_BeforeDropDown reloads the list on the next open, which
        /// is how a newly added entry becomes visible.
        /// </summary>
        private void uceKA_Eidos_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand form = new InsertNewEntryOnDemand();
            form.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS;
            form.ShowDialog();
        }

        /// <summary>
        /// Reloads the combo's items from the database each time it is about to open, then restores
        /// the previous choice. Any failure resets the cursor and reports the exception message in
        /// a MessageBoxError dialog instead of propagating.
        /// </summary>
        private void uceKA_Eidos_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Despite its name, selectedIndex holds the selected item's ID value, not a
                // position. -1 means nothing was selected, so an entry whose ID is -1 would not be
                // restored.
                int selectedIndex = -1;

                if (uceKA_Eidos.SelectedItem != null)
                {
                    selectedIndex = (int)uceKA_Eidos.Value;
                }

                ds = new DataSet();

                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS) + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS) + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS) + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                // Items are cleared before re-adding so that repeated openings do not duplicate
                // entries.
                uceKA_Eidos.Items.Clear();
                foreach (DataRow r in ds.Tables["EntryLists"].Rows)
                {
                    uceKA_Eidos.Items.Add((int)r["ID"], r["EntryName"].ToString());
                }

                if (selectedIndex != -1)
                {
                    // Restores the remembered ID after the reload. If assigning the value throws,
                    // for instance because the entry is no longer in the list, the selection is
                    // cleared instead.
                    try
                    {
                        uceKA_Eidos.Value = selectedIndex;
                    }
                    catch
                    {
                        uceKA_Eidos.SelectedItem = null;
                    }
                }

                // The cursor is reset on both the success path and the error path, because there
                // is no finally block.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError form = new MessageBoxError();
                form.Text = Program.CompanyName;
                form.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                form.ShowDialog();
            }
        }

        private void uteKA_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Button keys: "tip" shows the remarks in a tooltip, and any exception from showing it
            // is swallowed. "add" inserts picked text. Any other key does nothing.
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteKA_Remarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is captured before the modal dialog opens, and the picked
                // text is inserted there. For example, text "abc" with the caret at 1 and picked
                // text "X" becomes "aXbc", and the caret then moves to the end, at 4.
                int pos = uteKA_Remarks.SelectionStart;

                SelectRecord selectRecord = new SelectRecord();

                selectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.KARDIAKH_ANEPARKEIA;

                selectRecord.ShowDialog();

                // Text changes only when the dialog reports a selection, so cancelling leaves the
                // remarks untouched.
                if (selectRecord.selected == true)
                {
                    uteKA_Remarks.Text = uteKA_Remarks.Text.Insert(pos, selectRecord.selectedText);
                    uteKA_Remarks.SelectionStart = (uteKA_Remarks.Text.Length);
                }
            }
        }

        private void uteKA_Remarks_TextChanged(object sender, EventArgs e)
        {
            // Keeps the tooltip's body equal to the full current text, so long remarks can be read
            // from the "tip" button or on hover.
            this.uttm.SetUltraToolTip(this.uteKA_Remarks, new UltraToolTipInfo(this.uteKA_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        #endregion // Kardiakh Aneparkeia Code

        #region Valvidopatheia Code

        /// <summary>
        /// The master checkbox enables or disables the section's six controls together.
        /// utValvidopatheia itself is not toggled here.
        /// </summary>
        private void uceValvidopatheia_CheckedChanged(object sender, EventArgs e)
        {
            ubVALV_InsertNewValvidopatheia.Enabled = uceValvidopatheia.Checked;
            ulVALV_Varitita.Enabled = uceValvidopatheia.Checked;
            uteVALV_VarititaRemarks.Enabled = uceValvidopatheia.Checked;
            uceVALV_XeirourgikiApokatastasi.Enabled = uceValvidopatheia.Checked;
            uddbVALV_Eidos.Enabled = uceValvidopatheia.Checked;
            uteVALV_Remarks.Enabled = uceValvidopatheia.Checked;

            // Unchecking clears the tree checks and both remarks fields. Setting the surgical
            // checkbox to false raises its own CheckedChanged only if it was checked, and that
            // handler then disables and clears uteVALV_Balvida.
            if (uceValvidopatheia.Checked == false)
            {
                Functions.ClearAllCheckedNodesFromTree(utValvidopatheia);
                uteVALV_Remarks.Clear();
                uceVALV_XeirourgikiApokatastasi.Checked = false;
                uteVALV_VarititaRemarks.Clear();
            }
        }

        /// <summary>
        /// The nested checkbox controls the label and editor for uteVALV_Balvida. The editor is
        /// cleared whenever the checkbox ends up unchecked.
        /// </summary>
        private void uceVALV_XeirourgikiApokatastasi_CheckedChanged(object sender, EventArgs e)
        {
            ulVALV_Balbida.Enabled = uceVALV_XeirourgikiApokatastasi.Checked;
            uteVALV_Balvida.Enabled = uceVALV_XeirourgikiApokatastasi.Checked;

            if (uceVALV_XeirourgikiApokatastasi.Checked == false)
            {
                uteVALV_Balvida.Clear();
            }
        }

        /// <summary>
        /// Turns a click into a checkbox toggle. The first node in NewSelections flips between
        /// Checked and Unchecked, and cancelling the event keeps the node from becoming selected.
        /// The checked state is therefore the only thing a click changes.
        /// </summary>
        private void utValvidopatheia_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Opens a modal dialog for adding a new VALVIDOPATHEIES entry. The tree picks it up only
        /// when uddbVALV_Eidos_DroppingDown next rebuilds the nodes.
        /// </summary>
        private void ubVALV_InsertNewValvidopatheia_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand form = new InsertNewEntryOnDemand();
            form.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES;
            form.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the tree inside the drop-down from the database each time it opens, carrying
        /// the user's checks across the rebuild. Errors reset the cursor and show the message in
        /// MessageBoxError.
        /// </summary>
        private void uddbVALV_Eidos_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The checked IDs are captured as a string before the nodes are cleared, because
                // clearing discards their checked state.
                string strIDs = Functions.GetIDsStringFromTree(utValvidopatheia);

                ds = new DataSet();

                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES) + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES) + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)(Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES) + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }

                // Each node's key is its ID converted to text, and its text is the EntryName. The
                // captured ID string is passed back to the rebuilt tree so the earlier checks can
                // be reapplied.
                utValvidopatheia.Nodes.Clear();
                foreach (DataRow r in ds.Tables["EntryLists"].Rows)
                {
                    utValvidopatheia.Nodes.Add(((int)r["ID"]).ToString(), r["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(utValvidopatheia, strIDs);

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError form = new MessageBoxError();
                form.Text = Program.CompanyName;
                form.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                form.ShowDialog();
            }
        }

        private void uteVALV_VarititaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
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
                // Follows the same insertion pattern as the other remarks editors, using the
                // BALBIDOPATHEIA_BARITITA record type for the picker.
                int pos = uteVALV_VarititaRemarks.SelectionStart;

                SelectRecord selectRecord = new SelectRecord();

                selectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.BALBIDOPATHEIA_BARITITA;

                selectRecord.ShowDialog();

                if (selectRecord.selected == true)
                {
                    uteVALV_VarititaRemarks.Text = uteVALV_VarititaRemarks.Text.Insert(pos, selectRecord.selectedText);
                    uteVALV_VarititaRemarks.SelectionStart = (uteVALV_VarititaRemarks.Text.Length);
                }
            }
        }

        private void uteVALV_VarititaRemarks_TextChanged(object sender, EventArgs e)
        {
            // Mirrors this editor's full text into its tooltip, the same way the other remarks
            // editors do.
            this.uttm.SetUltraToolTip(this.uteVALV_VarititaRemarks, new UltraToolTipInfo(this.uteVALV_VarititaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private void uteVALV_Remarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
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
                // Follows the same insertion pattern, using the BALBIDOPATHEIA record type for the
                // picker.
                int pos = uteVALV_Remarks.SelectionStart;

                SelectRecord selectRecord = new SelectRecord();

                selectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.BALBIDOPATHEIA;

                selectRecord.ShowDialog();

                if (selectRecord.selected == true)
                {
                    uteVALV_Remarks.Text = uteVALV_Remarks.Text.Insert(pos, selectRecord.selectedText);
                    uteVALV_Remarks.SelectionStart = (uteVALV_Remarks.Text.Length);
                }
            }
        }

        private void uteVALV_Remarks_TextChanged(object sender, EventArgs e)
        {
            // Keeps this editor's tooltip in step with its text.
            this.uttm.SetUltraToolTip(this.uteVALV_Remarks, new UltraToolTipInfo(this.uteVALV_Remarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        #endregion // Valvidopatheia Code

        #region Arrythmologiko Code

        /// <summary>
        /// Enables the add button, the drop-down and both checkboxes together. Unchecking also
        /// resets both checkboxes and clears every checked node in utArithmiologiko, so no
        /// selections remain when the section is off.
        /// </summary>
        private void uceArrythmiologiko_CheckedChanged(object sender, EventArgs e)
        {
            ubARRYTHM_InsertNew.Enabled = uceArrythmiologiko.Checked;
            uddbARRYTHM_Eidos.Enabled = uceArrythmiologiko.Checked;
            uceARRYTHM_Apinidotis.Enabled = uceArrythmiologiko.Checked;
            uceARRYTHM_Bimatodotis.Enabled = uceArrythmiologiko.Checked;

            if (uceArrythmiologiko.Checked == false)
            {
                uceARRYTHM_Apinidotis.Checked = false;
                uceARRYTHM_Bimatodotis.Checked = false;
                Functions.ClearAllCheckedNodesFromTree(utArithmiologiko);
            }
        }

        private void ubARRYTHM_InsertNew_Click(object sender, EventArgs e)
        {
            // Opens a modal dialog for adding a new ARITHMIOLOGIKO_ISTORIKO entry. Nothing in this
            // method refreshes the list afterwards.
            InsertNewEntryOnDemand form = new InsertNewEntryOnDemand();
            form.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO;
            form.ShowDialog();
        }

        #endregion // Arrythmologiko Code
    }
}
