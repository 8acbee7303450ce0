/*
 * Fills the blood-pressure Holter section from a saved examination row. It also keeps the remarks
 * box's full-text tooltip up to date, and its editor buttons either show the tooltip or insert a
 * saved remark record at the caret.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using DeployLX.Licensing.v3;

namespace CardioData.WinForms.Examinations
{
	public partial class EditExamination : System.Windows.Forms.Form
	{
        //Load Values from RECORD to Screen Controls
        private void LoadHolterPieshsOfExamOnForm(DataRow row)
        {
            // These two columns are unboxed as int. A DBNull or another numeric type throws here.
            this.uneHolter_Dap.Value = (int)row["HOLTER_Dap"];
            this.uneHolter_Sap.Value = (int)row["HOLTER_Sap"];
            
            // The six day, night and 24-hour values are unboxed as double, so the columns must
            // hold doubles; an int or DBNull column throws.
            this.uneHOLTER_Day_S.Value = (double)row["HOLTER_AP_Day_S"];
            this.uneHOLTER_Day_D.Value = (double)row["HOLTER_AP_Day_D"];
            this.uneHOLTER_Night_S.Value = (double)row["HOLTER_AP_Night_S"];
            this.uneHOLTER_Night_D.Value = (double)row["HOLTER_AP_Night_D"];
            this.uneHOLTER_24w_S.Value = (double)row["HOLTER_AP_24w_S"];
            this.uneHOLTER_24w_D.Value = (double)row["HOLTER_AP_24w_D"];

            // The stored integers are used directly as option indexes, so 0 selects each option
            // set's first option.
            this.uosHolter_Deeper.CheckedIndex = (int)row["HOLTER_Deeper"];
            this.uosHolter_Pathologiko.CheckedIndex = (int)row["HOLTER_Pathologiko"];
            

            //Text Boxes
            this.uteHolterRemarks.Text = (string)row["HOLTER_Remarks"];
        }
        
        /// <summary>
        /// Each edit resets the tooltip to the full remarks text.
        /// </summary>
        private void uteHolterRemarks_TextChanged(object sender, EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteHolterRemarks, new UltraToolTipInfo(this.uteHolterRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private void uteHolterRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            //TOOLTIP
            if (e.Button.Key == "tip")
            {
                try
                {
                    this.uttm.ShowToolTip(this.uteHolterRemarks);
                }
                catch { }
            }
            //ADD FROM REMARKS-RECORDS
            else if (e.Button.Key == "add")
            {
                // The caret is saved before the modal dialog opens. A picked record is inserted
                // there, and the caret then moves to the end of the text.
                int cursorPos = this.uteHolterRemarks.SelectionStart;

                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.HOLTER_PIESHS_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    this.uteHolterRemarks.Text = this.uteHolterRemarks.Text.Insert(cursorPos, sr.selectedText);
                    this.uteHolterRemarks.SelectionStart = this.uteHolterRemarks.Text.Length;
                }
            }
        }
	}
}
