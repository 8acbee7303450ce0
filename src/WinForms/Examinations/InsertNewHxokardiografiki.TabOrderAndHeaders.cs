/*
 * Handlers for an examination form's tab control and one free-text editor. Dragging a tab saves
 * the visible tab order to user settings, but only while invokeMoveTabEvent is true. The editor's
 * tooltip always carries its full text, and its "add" button inserts a text chosen in a record
 * picker. After the header dialog reports changes, each tab caption is reread from settings. Both
 * tab moves and header edits set the shared taborderChanged flag.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;

namespace CardioData.WinForms.Examinations
{
	public partial class InsertNewHxokardiografiki : System.Windows.Forms.Form
	{
		/// <summary>
		/// Records each visible tab's Index in display order, each followed by
		/// Program.ID_DELIMETER, so the last entry also ends with it. For example, tabs shown as
		/// Index 2, 0, 1 with delimiter d give "2d0d1d".
		/// </summary>
		private void utcHxokardiografikes_TabMoved(object sender, Infragistics.Win.UltraWinTabControl.TabMovedEventArgs e)
		{
			// While this flag is false, tab moves change only the screen; nothing is saved and
			// taborderChanged stays as it was.
			if (invokeMoveTabEvent == true)
			{
				string taborder = "";
				for (int i = 0; i < utcHxokardiografikes.VisibleTabs.Count; i++)
				{
					taborder = taborder + utcHxokardiografikes.VisibleTabs[i].Index.ToString() + Program.ID_DELIMETER;
				}
				// The order is saved to disk and then reloaded, so later reads of HXO_TabOrder see
				// the stored value.
				Properties.Settings.Default.HXO_TabOrder = taborder;
				Properties.Settings.Default.Save();
				Properties.Settings.Default.Reload();
				this.taborderChanged = true;
			}
		}

		private void uteKinitikotitaToixwmatwn_TextChanged(object sender, System.EventArgs e)
		{
			// Rebuilt on every text change, so the tooltip always shows the whole current text.
			uttm.SetUltraToolTip(uteKinitikotitaToixwmatwn, new UltraToolTipInfo(uteKinitikotitaToixwmatwn.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
		}

		private void uteKinitikotitaToixwmatwn_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Only the button keys "tip" and "add" are handled; clicks on any other button do
			// nothing.
			if (e.Button.Key == "tip")
			{
				try
				{
					uttm.ShowToolTip(uteKinitikotitaToixwmatwn);
				}
				catch {}
			}
			else if (e.Button.Key == "add")
			{
				// The caret position is read before the modal picker opens. The chosen text is
				// inserted there without replacing any selection, and the caret then moves to the
				// end.
				int CurrentPos = uteKinitikotitaToixwmatwn.SelectionStart;
				SelectRecord sr = new SelectRecord();
				sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.KINHTIKOTHTA_TOIXWMATWN;
				sr.ShowDialog();
				if (sr.selected)
				{
					uteKinitikotitaToixwmatwn.Text = uteKinitikotitaToixwmatwn.Text.Insert(CurrentPos, sr.selectedText);
					uteKinitikotitaToixwmatwn.SelectionStart = uteKinitikotitaToixwmatwn.Text.Length;
				}
			}
		}

		/// <summary>
		/// Each caption is looked up by tab key, so every key used below must exist in the tab
		/// collection.
		/// </summary>
		private void ubEditHxoHeaders_Click(object sender, System.EventArgs e)
		{
			EditHXOHeaders hxoH = new EditHXOHeaders();
			hxoH.ShowDialog();
			if (hxoH.headersChanged == true)
			{
				utcHxokardiografikes.Tabs["tpMMode2"].Text = Properties.Settings.Default.HXO_MmodeString;
				utcHxokardiografikes.Tabs["tpAneparkeies"].Text = Properties.Settings.Default.HXO_AneparkeiesString;
				utcHxokardiografikes.Tabs["tpDexiaKoilia"].Text = Properties.Settings.Default.HXO_DexiaKoiliaString;
				utcHxokardiografikes.Tabs["tpAorti"].Text = Properties.Settings.Default.HXO_AortiString;
				utcHxokardiografikes.Tabs["tpMitroeidis"].Text = Properties.Settings.Default.HXO_MitroeidisString;
				utcHxokardiografikes.Tabs["tpOlikiMetatopisi"].Text = Properties.Settings.Default.HXO_OlikiMetatopisiString;
				utcHxokardiografikes.Tabs["tpMetatopisiA"].Text = Properties.Settings.Default.HXO_MetatopisiAString;
				utcHxokardiografikes.Tabs["tpPneumonikesFleves"].Text = Properties.Settings.Default.HXO_PneumonikesFlevesString;
				utcHxokardiografikes.Tabs["tpPneumoniki"].Text = Properties.Settings.Default.HXO_PneumonikiString;
				utcHxokardiografikes.Tabs["tpTrigloxina"].Text = Properties.Settings.Default.HXO_TrigloxinaString;
				utcHxokardiografikes.Tabs["tpTdiPlagiouRV"].Text = Properties.Settings.Default.HXO_TDIPlagiouRVString;
				utcHxokardiografikes.Tabs["tpTDIMKDLV"].Text = Properties.Settings.Default.HXO_TDIMKDString;
				utcHxokardiografikes.Tabs["tpTDIPlagiouLV"].Text = Properties.Settings.Default.HXO_TDIPlagiouLVString;
				utcHxokardiografikes.Tabs["tpTDIProsthiouLV"].Text = Properties.Settings.Default.HXO_TDIProsthiouLVString;
				utcHxokardiografikes.Tabs["tpTDIOpisthiouLV"].Text = Properties.Settings.Default.HXO_TDIOpisthiouString;
				utcHxokardiografikes.Tabs["tpArKolpos"].Text = Properties.Settings.Default.HXO_ArKolposString;
				utcHxokardiografikes.Tabs["tpKT"].Text = Properties.Settings.Default.HXO_KinitikotitaString;
				utcHxokardiografikes.Tabs["tpOther"].Text = Properties.Settings.Default.HXO_OtherString;
				utcHxokardiografikes.Tabs["tpUser1"].Text = Properties.Settings.Default.HXO_User1String;
				utcHxokardiografikes.Tabs["tpUser2"].Text = Properties.Settings.Default.HXO_User2String;
				utcHxokardiografikes.Tabs["tpUser3"].Text = Properties.Settings.Default.HXO_User3String;
				this.taborderChanged = true;
			}
		}
	}
}
