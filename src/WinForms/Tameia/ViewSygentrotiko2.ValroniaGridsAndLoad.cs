using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Status = Infragistics.Win.UltraWinStatusBar;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewSygentrotiko2 : Form
    {
        private void FormatValroniaGrid(UltraGrid grid)
        {
            //VALRONIA

            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            grid.DisplayLayout.Bands[0].Columns[0].Width = 262;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 252;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 242;

            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

            ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[0].Height = 30;
            ultraGrid1.Rows[0].Appearance.FontData.Bold = DefaultableBoolean.True;

            ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[1].Height = 30;
            ultraGrid1.Rows[1].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[2].Height = 40;
            ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[3].Height = 40;
            ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[4].Height = 40;
            ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[5].Height = 30;
            ultraGrid1.Rows[5].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[6].Height = 10;
            ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[7].Height = 30;
            ultraGrid1.Rows[7].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[8].Height = 40;
            ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[9].Height = 40;
            ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[10].Height = 40;
            ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[11].Height = 30;
            ultraGrid1.Rows[11].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[12].Height = 30;
            ultraGrid1.Rows[12].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[13].Height = 20;
            ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[14].Height = 30;
            ultraGrid1.Rows[14].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[15].Height = 30;
            ultraGrid1.Rows[15].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[16].Height = 30;
            ultraGrid1.Rows[16].Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void FormatValroniaGrid_ANALYTIKO(UltraGrid grid)
        {
            //VALRONIA

            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            grid.DisplayLayout.Bands[0].Columns[0].Width = 262;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 252;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 242;

            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

            ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[0].Height = 30;
            ultraGrid1.Rows[0].Appearance.FontData.Bold = DefaultableBoolean.True;

            ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[1].Height = 30;
            ultraGrid1.Rows[1].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[2].Height = 40;
            ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[3].Height = 40;
            ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[4].Height = 40;
            ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[5].Height = 40;
            ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[6].Height = 30;
            ultraGrid1.Rows[6].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[7].Height = 10;
            ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[8].Height = 30;
            ultraGrid1.Rows[8].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[9].Height = 40;
            ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[10].Height = 40;
            ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[11].Height = 40;
            ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[12].Height = 30;
            ultraGrid1.Rows[12].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[13].Height = 30;
            ultraGrid1.Rows[13].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[14].Height = 20;
            ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[15].Height = 30;
            ultraGrid1.Rows[15].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[16].Height = 30;
            ultraGrid1.Rows[16].Appearance.FontData.Bold = DefaultableBoolean.True;
            ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[17].Height = 30;
            ultraGrid1.Rows[17].Appearance.FontData.Bold = DefaultableBoolean.True;
        }

        private void ViewSygentrotiko2_Load(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                    oleda.Fill(ds, "tameia");

                    oleda = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                    oleda.Fill(ds, "patients");

                    oleda = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name, Program.oleConn);
                    oleda.Fill(ds, "exetasis");

                    oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.oleConn);
                    oleda.Fill(ds, "praxis");

                    oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.oleConn);
                    oleda.Fill(ds, "praxistameiou");

                    oleda = new OleDbDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.oleConn);
                    oleda.Fill(ds, "exetasistameiou");

                    oleda = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                    oleda.Fill(ds, "doc");

                    oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.oleConn);
                    oleda.Fill(ds, "entries");

                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "tameia");

                    sqlda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "patients");

                    sqlda = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "exetasis");


                    sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "praxis");

                    sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "praxistameiou");

                    sqlda = new SqlDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "exetasistameiou");

                    sqlda = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "doc");

                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "entries");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "tameia");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "patients");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "exetasis");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "praxis");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "praxistameiou");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "exetasistameiou");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "doc");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "entries");
                }
                DataColumn[] dc = new DataColumn[1];
                dc[0] = ds.Tables["tameia"].Columns["ID"];
                ds.Tables["tameia"].PrimaryKey = dc;

                DataColumn[] dc2 = new DataColumn[1];
                dc2[0] = ds.Tables["patients"].Columns["ID"];
                ds.Tables["patients"].PrimaryKey = dc2;

                DataColumn[] dc3 = new DataColumn[1];
                dc3[0] = ds.Tables["exetasis"].Columns["ID"];
                ds.Tables["exetasis"].PrimaryKey = dc3;
                DataColumn[] dc4 = new DataColumn[1];
                dc4[0] = ds.Tables["praxis"].Columns["ID"];
                ds.Tables["praxis"].PrimaryKey = dc4;
                DataColumn[] dc5 = new DataColumn[1];
                dc5[0] = ds.Tables["praxistameiou"].Columns["ID"];
                ds.Tables["praxistameiou"].PrimaryKey = dc5;
                DataColumn[] dc6 = new DataColumn[1];
                dc6[0] = ds.Tables["exetasistameiou"].Columns["ID"];
                ds.Tables["exetasistameiou"].PrimaryKey = dc6;
                DataColumn[] dc7 = new DataColumn[1];
                dc7[0] = ds.Tables["entries"].Columns["ID"];
                ds.Tables["entries"].PrimaryKey = dc7;

                LoadTameiaOnTree();
                try
                {
                    ultraTreeTameia.Nodes[Properties.Settings.Default.PAT_Tameio.ToString()].CheckedState = CheckState.Checked;
                    ultraTreeTameia_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(ultraTreeTameia.Nodes[Properties.Settings.Default.PAT_Tameio.ToString()]));
                }
                catch
                {
                    ultraTreeTameia.Nodes[0].CheckedState = CheckState.Checked;
                    ultraTreeTameia_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(ultraTreeTameia.Nodes[0]));
                }

                int i = DateTime.Now.Year;
                ultraNumericEditorYear.Value = i;

                ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = 30;
                ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = 40;
                ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = 60;

                ultraProgressBar1.Value = 0;
                ultraProgressBar1.Maximum = 14 * ds.Tables["exetasis"].Rows.Count + 4 * ds.Tables["praxis"].Rows.Count;
                ultraProgressBar1.Refresh();
                ultraOptionSetTypeOfForm.CheckedIndex = 0;
                ultraComboEditorWhatTotal.SelectedIndex = 0;
                uneReduceColumnPercentage.Value = CardioData.Properties.Settings.Default.S_PrintColHeaderReducePercentage;
                ultraNumericEditorGridFont.Value = CardioData.Properties.Settings.Default.S_PrintDataSize;
                ultraNumericEditorHeaderSize.Value = CardioData.Properties.Settings.Default.S_PrintHeaderUpSize;
                ultraNumericEditorFooterSize.Value = CardioData.Properties.Settings.Default.S_PrintDownSize;

                this.Cursor = Cursors.Default;
            }
            catch (Exception exc)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }

        }
    }
}
