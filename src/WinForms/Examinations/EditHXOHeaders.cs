/*
 * Shows the echocardiography category headers from Program.HxokardiografikiCategories in a
 * one-column editable grid, one row per array entry in array order. On OK, rows 0 to 20 are
 * written by fixed position into 21 named application settings, which are saved and reloaded; the
 * array is then rebuilt from those settings in the same order and replaces the shared one.
 * headersChanged is set and the form closes, so the caller can check it afterwards to see whether
 * the headers were replaced.
 */
namespace CardioData.WinForms.Examinations
{
  #region Using directives
  #region Using directives

  using System;
  using System.Data;
  using System.Security.Cryptography;
  using System.Windows.Forms;
  using Infragistics.Win.UltraWinGrid;
  using System.Data.SqlServerCe;
  using CardioData.Properties;
  #endregion
  #endregion

  public partial class EditHXOHeaders : Form
  {
    public EditHXOHeaders()
    {
      InitializeComponent();
    }

    #region Fields
    /// <summary>
    /// Stays false unless the OK button handler runs, so closing the form any other way reports no
    /// change.
    /// </summary>
    public bool headersChanged;
    #endregion

    private void EditHXOHeaders_Load(object sender, EventArgs e)
    {
      // A single string column is enough because each row holds one header; the column name
      // appears as the grid's header text.
      DataTable dt = new DataTable();
      dt.Columns.Add("Ονομασία/Επικεφαλίδα",typeof(string));
      for (int i = 0; i < Program.HxokardiografikiCategories.Length; i++)
      {
        DataRow dr = dt.NewRow();
        dr[0] = Program.HxokardiografikiCategories[i];
        dt.Rows.Add(dr);
      }
      // Binding the table lets the grid edit the row values in place, and the OK handler reads
      // them back from the grid rows.
      ugEpikefalides.DataSource = dt;
    }

    private void ubEditHxoHeaders_Click(object sender, EventArgs e)
    {
      // Each row index is tied to one setting, so row order must match the array order loaded
      // above, and the grid must hold at least 21 rows. Convert.ToString turns a null or DBNull
      // cell into an empty string.
      Settings.Default.HXO_MmodeString = Convert.ToString(ugEpikefalides.Rows[0].Cells[0].Value);
      Settings.Default.HXO_AneparkeiesString = Convert.ToString(ugEpikefalides.Rows[1].Cells[0].Value);
      Settings.Default.HXO_DexiaKoiliaString = Convert.ToString(ugEpikefalides.Rows[2].Cells[0].Value);
      Settings.Default.HXO_AortiString = Convert.ToString(ugEpikefalides.Rows[3].Cells[0].Value);
      Settings.Default.HXO_MitroeidisString = Convert.ToString(ugEpikefalides.Rows[4].Cells[0].Value);
      Settings.Default.HXO_OlikiMetatopisiString = Convert.ToString(ugEpikefalides.Rows[5].Cells[0].Value);
      Settings.Default.HXO_MetatopisiAString = Convert.ToString(ugEpikefalides.Rows[6].Cells[0].Value);
      Settings.Default.HXO_PneumonikesFlevesString = Convert.ToString(ugEpikefalides.Rows[7].Cells[0].Value);
      Settings.Default.HXO_PneumonikiString = Convert.ToString(ugEpikefalides.Rows[8].Cells[0].Value);
      Settings.Default.HXO_TrigloxinaString = Convert.ToString(ugEpikefalides.Rows[9].Cells[0].Value);
      Settings.Default.HXO_TDIPlagiouRVString = Convert.ToString(ugEpikefalides.Rows[10].Cells[0].Value);
      Settings.Default.HXO_TDIMKDString = Convert.ToString(ugEpikefalides.Rows[11].Cells[0].Value);
      Settings.Default.HXO_TDIPlagiouLVString = Convert.ToString(ugEpikefalides.Rows[12].Cells[0].Value);
      Settings.Default.HXO_TDIProsthiouLVString = Convert.ToString(ugEpikefalides.Rows[13].Cells[0].Value);
      Settings.Default.HXO_TDIOpisthiouString = Convert.ToString(ugEpikefalides.Rows[14].Cells[0].Value);
      Settings.Default.HXO_ArKolposString = Convert.ToString(ugEpikefalides.Rows[15].Cells[0].Value);
      Settings.Default.HXO_OtherString = Convert.ToString(ugEpikefalides.Rows[16].Cells[0].Value);
      Settings.Default.HXO_KinitikotitaString = Convert.ToString(ugEpikefalides.Rows[17].Cells[0].Value);
      Settings.Default.HXO_User1String = Convert.ToString(ugEpikefalides.Rows[18].Cells[0].Value);
      Settings.Default.HXO_User2String = Convert.ToString(ugEpikefalides.Rows[19].Cells[0].Value);
      Settings.Default.HXO_User3String = Convert.ToString(ugEpikefalides.Rows[20].Cells[0].Value);
      // Save persists the values; Reload then re-reads them, so the array built below reflects
      // what was actually stored.
      Settings.Default.Save();
      Settings.Default.Reload();
      // Its order mirrors the row order above, so entry i here matches row i of the grid and entry
      // i of the old array.
      string[] hxoHeaders = { Settings.Default.HXO_MmodeString,
                              Settings.Default.HXO_AneparkeiesString,
                              Settings.Default.HXO_DexiaKoiliaString,
                              Settings.Default.HXO_AortiString,
                              Settings.Default.HXO_MitroeidisString,
                              Settings.Default.HXO_OlikiMetatopisiString,
                              Settings.Default.HXO_MetatopisiAString,
                              Settings.Default.HXO_PneumonikesFlevesString,
                              Settings.Default.HXO_PneumonikiString,
                              Settings.Default.HXO_TrigloxinaString,
                              Settings.Default.HXO_TDIPlagiouRVString,
                              Settings.Default.HXO_TDIMKDString,
                              Settings.Default.HXO_TDIPlagiouLVString,
                              Settings.Default.HXO_TDIProsthiouLVString,
                              Settings.Default.HXO_TDIOpisthiouString,
                              Settings.Default.HXO_ArKolposString,
                              Settings.Default.HXO_OtherString,
                              Settings.Default.HXO_KinitikotitaString,
                              Settings.Default.HXO_User1String,
                              Settings.Default.HXO_User2String,
                              Settings.Default.HXO_User3String
                              };
      // Replacing the shared array makes the new header names visible to any code that reads
      // Program.HxokardiografikiCategories afterwards.
      Program.HxokardiografikiCategories = hxoHeaders;
      headersChanged = true;
      Close();
    }
  }
}
