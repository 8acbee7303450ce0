/*
 * Event handlers for a grid report form. The print preview asks for a yes/no confirmation before
 * printing. Clicks on the two tree controls toggle a node's check box instead of selecting it.
 * Checking or unchecking a fund node shows or hides option controls according to the node's text.
 * A button rescales grid fonts, column widths and row heights from the stored originalColumnWidths
 * and originalRowHeights, then rebuilds the preview. Because those stored sizes are the starting
 * point, repeated clicks do not compound the scaling.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using CardioData.Classes;
using CardioData.WinForms.Tameia;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewSygentrotiko2 : Form
    {
        private void ultraPrintPreviewDialog1_Printing(object sender, Infragistics.Win.Printing.PrintingEventArgs e)
        {
            MessageBoxYesNo frmMsg = new MessageBoxYesNo();
            frmMsg.Text = Program.CompanyName;
            frmMsg.ultraLabelMessage.Text = "Θέλετε να προχωρήσετε στην εκτύπωση;";
            // Only an explicit No cancels the print job; any other dialog result lets printing
            // continue.
            if (frmMsg.ShowDialog() == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Free row sizing lets each row keep its own height, which the per-row height scaling
            // below relies on, and multi-line cells let long text wrap.
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Free;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        private void ultraTreeMonths_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {            
            // Only the first new selection is read, so at least one node must be in it. The node's
            // check state is flipped and the selection is cancelled, so a click acts like ticking
            // the box and never moves the selection.
            if(e.NewSelections[0].CheckedState==CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel=true;
        }

        private void ultraTreeTameia_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Same toggle-and-cancel behaviour as the months tree.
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

        private void ultraTreeMonths_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
        }

        private void ultraTreeTameia_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            // The node's check state is ignored, so unchecking a fund applies the same visibility
            // as checking it. Text that matches no case leaves both controls as they were.
            string typeOfTameio = e.TreeNode.Text;
            // The first switch controls only the form-type option set, which is shown for two
            // funds and hidden for the other listed ones.
            switch (typeOfTameio)
            {
                case "Τ.Σ.Α.Υ.":
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                    ultraOptionSetTypeOfForm.Visible = true;                   
                    break;
                case "Ο.Π.Α.Δ.":
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                case "Τ.Υ.Δ.Κ.Υ.":
                case "Τ.Α.Ξ.Υ.":
                case "Τ.Α.Π.Ε.Τ.Ε.":
                case "Ν.Α.Τ.":
                case "Τ.Α.Π.Ο.Τ.Ε.":
                case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                case "ΣΥΓΚΟΙΝΩΝΙΩΝ":
                case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ":
                case "Τ.Α.Ι.Σ.Υ.Τ.":
                    ultraOptionSetTypeOfForm.Visible = false;
                    break;
                default:
                    break;
            }

            // The second switch shows the total-type combo and its label for five funds and hides
            // them for the rest.
            switch (typeOfTameio)
            {
                case "Ο.Π.Α.Δ.":
                case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                case "Ν.Α.Τ.":
                case "Τ.Α.Π.Ο.Τ.Ε.":
                    ultraComboEditorWhatTotal.Visible = true;
                    ultraLabelWhatType.Visible = true;
                    break;
                case "Τ.Σ.Α.Υ.":
                case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Τ.Υ.Δ.Κ.Υ.":
                case "Τ.Α.Ξ.Υ.":
                case "Τ.Α.Π.Ε.Τ.Ε.":
                case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                case "ΣΥΓΚΟΙΝΩΝΙΩΝ":
                case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ":
                case "Τ.Α.Ι.Σ.Υ.Τ.":
                    ultraComboEditorWhatTotal.Visible = false;
                    ultraLabelWhatType.Visible = false;
                    break;
                default:
                    break;
            }
        }

        private void ultraButtonApplyFontSizes_Click(object sender, EventArgs e)
        {
            // Rescaling is only done once a preview document exists; otherwise the user gets a
            // message.
            if (ultraPrintPreviewControl1.Document != null)
            {
                ultraGrid1.DisplayLayout.Bands[0].UseRowLayout = true;

                int nGridFontSize = (int)ultraNumericEditorGridFont.Value;
                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    ultraGrid1.Rows[i].Appearance.FontData.SizeInPoints = nGridFontSize;
                }

                for (int i2 = 0; i2 < ultraGrid1.DisplayLayout.Bands[0].Columns.Count; i2++)
                {
                    ultraGrid1.DisplayLayout.Bands[0].Columns[i2].Header.Appearance.FontData.SizeInPoints = nGridFontSize;
                }

                // The same percentage scales both column widths and row heights. For example, a
                // 120-pixel column at 85% becomes 102, and a 45-pixel row at 50% is 22.5, which
                // rounds away from zero to 23.
                int ColumnPercentage = (int)uneReduceColumnPercentage.Value;
                for (int i2 = 0; i2 < ultraGrid1.DisplayLayout.Bands[0].Columns.Count; i2++)
                {
                    // Columns are matched to stored widths by position, so originalColumnWidths
                    // needs at least as many entries as band 0 has columns, or indexing throws.
                    int OldWidth=originalColumnWidths[i2];
                    decimal PercentileWidth = ((decimal)OldWidth * (decimal)ColumnPercentage / (decimal)100);
                    PercentileWidth = System.Decimal.Round(PercentileWidth, 0, MidpointRounding.AwayFromZero);
                    int NewWidth = (int)PercentileWidth;

                    ultraGrid1.DisplayLayout.Bands[0].Columns[i2].Width = NewWidth;
                }

                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    // originalRowHeights is indexed by row position in the same way, so it needs
                    // an entry for every current row.
                    int OldHeight = originalRowHeights[i];
                    decimal PercentileHeight = ((decimal)OldHeight * (decimal)ColumnPercentage / (decimal)100);
                    PercentileHeight = System.Decimal.Round(PercentileHeight, 0, MidpointRounding.AwayFromZero);
                    int NewHeight = (int)PercentileHeight;
                    ultraGrid1.Rows[i].Height = NewHeight;
                }

                // Reassigning the grid and the document, then calling GeneratePreview(true),
                // rebuilds the preview pages with the new fonts and sizes.
                ultraGridPrintDocument1.Grid = ultraGrid1;

                int nSumHe = (int)ultraNumericEditorHeaderSize.Value;
                ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = nSumHe;

                int nSumFo = (int)ultraNumericEditorFooterSize.Value;
                ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = nSumFo;

                ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
                ultraPrintPreviewControl1.GeneratePreview(true);
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμμία αναφορά!");
            }
        }
    }
}
