/*
 * Recolours cells in several Infragistics grids when a list value is picked, resets the form by
 * reloading its grids, and manages the remarks editor's tooltip and text insertion. Each
 * CellListSelect handler reacts only to column 4 and sets the fore colour of column 3 in the same
 * row from the index picked in column 4's value list, using Functions.GetColorFromValuelist. The
 * clear button and ClearForm call the same grid loaders in the same order. ClearForm also reloads
 * three user grids and empties two text editors. The remarks tooltip is rebuilt on every text
 * change, and the remarks editor's "add" button inserts text chosen in a SelectRecord dialog at
 * the caret.
 */
using System;
using System.Windows.Forms;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewHxokardiografiki : Form
    {
        #region ugTDIPlagiouRV
        /// <summary>
        /// Shows the colour picked in column 4 on the value in column 3 of the same row.
        /// </summary>
        private void ugTDIPlagiouRV_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only column 4 carries the colour list; selections in any other column's list leave
            // every colour unchanged.
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                // The row is looked up again by index in this grid's Rows. SelectedItemIndex is
                // the position of the picked item, so picking the third entry passes 2 to
                // GetColorFromValuelist.
                ugTDIPlagiouRV.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion


        #region ugTDIMKDLV
        /// <summary>
        /// Same column 4 to column 3 colouring rule, applied to ugTDIMKDLV.
        /// </summary>
        private void ugTDIMKDLV_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugTDIMKDLV.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion


        #region ugTDIPlagiouLV
        /// <summary>
        /// Same colouring rule, applied to ugTDIPlagiouLV.
        /// </summary>
        private void ugTDIPlagiouLV_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugTDIPlagiouLV.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion


        #region ugTDIProsthiouLV
        /// <summary>
        /// Same colouring rule, applied to ugTDIProsthiouLV.
        /// </summary>
        private void ugTDIProsthiouLV_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugTDIProsthiouLV.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion

        #region ugTDIOpisthiouLV
        /// <summary>
        /// Same colouring rule, applied to ugTDIOpisthiouLV.
        /// </summary>
        private void ugTDIOpisthiouLV_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugTDIOpisthiouLV.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion


        #region ugArKolpos
        /// <summary>
        /// Same colouring rule, applied to ugArKolpos.
        /// </summary>
        private void ugArKolpos_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugArKolpos.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion


        #region ugOther
        /// <summary>
        /// Same colouring rule, applied to ugOther.
        /// </summary>
        private void ugOther_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugOther.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion



        #region ugUser1
        /// <summary>
        /// Same colouring rule for the first user grid; ugUser2 and ugUser3 below repeat it.
        /// </summary>
        private void ugUser1_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugUser1.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion

        #region ugUser2
        private void ugUser2_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugUser2.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion

        #region ugUser3
        private void ugUser3_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Index == 4)
            {
                int idx = e.Cell.Row.Index;
                ugUser3.Rows[idx].Cells[3].Appearance.ForeColor = Functions.GetColorFromValuelist(e.Cell.Column.ValueList.SelectedItemIndex);
            }
        }
        #endregion



        /// <summary>
        /// Reloads seventeen grids. Unlike ClearForm, it leaves the three user grids, the remarks
        /// text and uteKinitikotitaToixwmatwn as they are.
        /// </summary>
        private void ubClearForm_Click(object sender, EventArgs e)
        {
            LoadMmodeGrid();
            LoadAneparkeiesGrid();
            LoadAortiGrid();
            LoadArKolposGrid();
            LoadDexiaKoiliaGrid();
            LoadMetatopisiAGrid();
            LoadMitroeidisGrid();
            LoadOlikiMetatopisiGrid();
            LoadOtherGrid();
            LoadPneumonikesFlevesGrid();
            LoadPneumonikiGrid();
            LoadTdiMKDLVGrid();
            LoadTdiOpisthiouLVGrid();
            LoadTdiPlagiouRVGrid();
            LoadTdiPlagouLVGrid();
            LoadTdiProsthiouLVGrid();
            LoadTrigloxinaGrid();
        }



        /// <summary>
        /// Resets the whole form by reloading all twenty grids and emptying both text editors.
        /// </summary>
        private void ClearForm()
        {
            LoadMmodeGrid();
            LoadAneparkeiesGrid();
            LoadAortiGrid();
            LoadArKolposGrid();
            LoadDexiaKoiliaGrid();
            LoadMetatopisiAGrid();
            LoadMitroeidisGrid();
            LoadOlikiMetatopisiGrid();
            LoadOtherGrid();
            LoadPneumonikesFlevesGrid();
            LoadPneumonikiGrid();
            LoadTdiMKDLVGrid();
            LoadTdiOpisthiouLVGrid();
            LoadTdiPlagiouRVGrid();
            LoadTdiPlagouLVGrid();
            LoadTdiProsthiouLVGrid();
            LoadTrigloxinaGrid();
            LoadUser1Grid();
            LoadUser2Grid();
            LoadUser3Grid();
            // The text is cleared after the grid loaders run. Clearing it also raises TextChanged,
            // which rebuilds the remarks tooltip with empty text.
            uteRemarks.Clear();
            uteKinitikotitaToixwmatwn.Clear();
        }









        #region uteRemarks
        /// <summary>
        /// Rebuilds the tooltip from the current text on every edit, so the "tip" button shows the
        /// remarks as they are now. It uses a fixed Greek title and ToolTipImage.Default.
        /// </summary>
        private void uteRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteRemarks, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo
                      (uteRemarks.Text,
                       Infragistics.Win.ToolTipImage.Default,
                       "Πλήρες Κείμενο",
                       Infragistics.Win.DefaultableBoolean.True));
        }



        private void uteRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The editor's buttons are told apart by key: "tip" shows the tooltip, "add" inserts a
            // stored record, and any other key does nothing.
            if (e.Button.Key == "tip")
            {
                // Any exception from ShowToolTip is swallowed, so the click silently does nothing
                // instead of raising an error from the handler.
                try
                {
                    uttm.ShowToolTip(uteRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is read before the modal dialog opens, so the insertion goes
                // where the caret was when the button was clicked.
                int selectionStart = uteRemarks.SelectionStart;

                SelectRecord selectRecord = new SelectRecord();
                selectRecord.RECORD_TYPE = Program.TYPE_OF_RECORDS.HXOKARDIOGRAFIKI_REMARKS;
                selectRecord.ShowDialog();
                // If the dialog closes without a selection, the remarks text is left untouched.
                if (selectRecord.selected)
                {
                    // Example: with text "abc", caret at 1 and selected text "X", the result is
                    // "aXbc".
                    uteRemarks.Text = uteRemarks.Text.Insert(selectionStart, selectRecord.selectedText);
                    // The caret moves to the end of the whole text, not just past the inserted
                    // part: 4 in the "aXbc" example.
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }
            }
        }
        #endregion
    }
}
