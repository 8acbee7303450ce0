/*
 * Builds a per-fund, per-month visit report in a WinForms dialog. On load, the dialog reads four
 * tables (funds, patients, exams, and the visit types each fund accepts) into the shared DataSet
 * ds, using OleDb, SQL Server or SQL Server CE as the Program flags choose, and keys each table on
 * ID. The selectors are then filled and set to the current month, the current year and the first
 * fund, and LoadResultsOnGrid runs once; the Get Results button reruns it against the same
 * in-memory tables. LoadResultsOnGrid calls counting and summing helpers that each scan every exam
 * row and advance the shared progress bar, and binds one string-only DataTable to a visible grid
 * and a hidden copy. Print renders the hidden copy, while Excel export writes the visible grid to
 * the path captured by the save dialog's FileOk handler.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.Misc;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinToolbars;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;



namespace CardioData.WinForms.Tameia
{
    /// <summary>
    /// Summary description for ExetasisAnalysis.
    /// </summary>
    public class ExetasisAnalysis : Form
    {
        /// <summary>
        /// Designer container; the print document, the preview dialog and the Excel exporter are
        /// created with it, so Dispose releases those three through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Visible result grid. Print and Excel export both check its row count before doing
        /// anything, and Excel export writes this grid, not the hidden one.
        /// </summary>
        private UltraGrid ultraGridExetasis;
        /// <summary>
        /// Fund selector. LoadTameiaOnCombo gives each item the fund ID as its value and
        /// ArxikaTameiou as its text, so Value can be compared directly with the TameioID columns.
        /// </summary>
        private UltraComboEditor ultraComboEditorTameia;
        private UltraButton ultraButtonGetResults;
        private UltraProgressBar ultraProgressBar1;
        /// <summary>
        /// Month selector. LoadMonths gives its items the values 1 to 12, so Value can be cast to
        /// int and compared with DateTime.Month without any offset.
        /// </summary>
        private UltraComboEditor ultraComboEditorMonths;
        /// <summary>
        /// Year editor. The designer limits it to 1990 through 2100, and both the report build and
        /// the print header cast its Value to int.
        /// </summary>
        private UltraNumericEditor ultraNumericEditorYear;
        private UltraButton ultraButtonPrint;
        private UltraButton ultraButtonExcelExport;
        /// <summary>
        /// Close button. The designer gives it DialogResult.Cancel and makes it the form's
        /// CancelButton, so clicking it or pressing Esc closes the dialog without any handler here.
        /// </summary>
        private UltraButton ultraButton3;
        private UltraGridPrintDocument ultraGridPrintDocument1;
        private UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private SaveFileDialog saveFileDialog1;
        private UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary>
        /// Holds the four tables filled in ExetasisAnalysis_Load under the names tameia, patients,
        /// exetasis and exetasistameiou. Every helper reads these in-memory copies, so rows changed
        /// in the database after the form opens do not appear in a rebuilt report.
        /// </summary>
        private DataSet ds=new DataSet();
        /// <summary>
        /// Only the adapter that matches the Program flags is replaced and used during the load;
        /// the other two keep their empty initial instances.
        /// </summary>
        private OleDbDataAdapter oleda=new OleDbDataAdapter();
        private SqlDataAdapter sqlda=new SqlDataAdapter();
        private SqlCeDataAdapter sqlCeda=new SqlCeDataAdapter();
        /// <summary>
        /// Path for the Excel export. saveFileDialog1_FileOk sets it, a successful export resets it
        /// to empty, and while it is empty the export branch does nothing after the dialog closes.
        /// </summary>
        private string ExcelFileName = "";
        /// <summary>
        /// Hidden grid (the designer sets Visible to false) bound to the same table as
        /// ultraGridExetasis but given its own column widths; the print handler hands this grid to
        /// the print document.
        /// </summary>
        private UltraGrid ultraGrid1;
        /// <summary>
        /// When true, each GetPrwtes, GetDeuters, GetEpomenes and GetPoso helper adds a second pass
        /// over rows flagged IsEpistrofi. GetHowManyEpiskepsis and GetHowMuchEpiskepsis, which the
        /// report build uses, do not read it.
        /// </summary>
        private bool epistrofesAreSelected = false;

		/// <summary>
		/// Only builds the controls. The DataSet stays empty until the Load event fires, so nothing
		/// that reads ds can run before the form is shown.
		/// </summary>
		public ExetasisAnalysis()
		{
			InitializeComponent();

		}

        /// <summary>
        /// The order of steps matters. The tables must exist before their keys are set, the combos
        /// must be filled before their SelectedIndex is set, and the selection must be in place
        /// before LoadResultsOnGrid, because that method stops with a message when the fund or
        /// month combo holds no int value.
        /// </summary>
        private void ExetasisAnalysis_Load(object sender, EventArgs e)
        {
            //LOAD data
            if (!Program.ApplicationIsOnSQL)
            {
                // Each query takes every column and row of a table whose name comes from Program.
                // Fill with a table name creates that DataTable in ds if it is missing and adds
                // the rows, so the later code finds the tables by these exact names.
                oleda=new OleDbDataAdapter("select * from "+Program.TameiaTable_Name,Program.oleConn);
                oleda.Fill(ds,"tameia");
                oleda=new OleDbDataAdapter("select * from "+Program.PatientsTable_Name,Program.oleConn);
                oleda.Fill(ds,"patients");
                oleda=new OleDbDataAdapter("select * from "+Program.ExetasisTable_Name,Program.oleConn);
                oleda.Fill(ds,"exetasis");
                oleda=new OleDbDataAdapter("select * from "+Program.ExetasisTameiouTable_Name,Program.oleConn);
                oleda.Fill(ds,"exetasistameiou");
            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda=new SqlDataAdapter("select * from "+Program.TameiaTable_Name,Program.sqlConn);
                    sqlda.Fill(ds,"tameia");
                    sqlda=new SqlDataAdapter("select * from "+Program.PatientsTable_Name,Program.sqlConn);
                    sqlda.Fill(ds,"patients");
                    sqlda=new SqlDataAdapter("select * from "+Program.ExetasisTable_Name,Program.sqlConn);
                    sqlda.Fill(ds,"exetasis");
                    sqlda=new SqlDataAdapter("select * from "+Program.ExetasisTameiouTable_Name,Program.sqlConn);
                    sqlda.Fill(ds,"exetasistameiou");
                }
                else
                {
                    sqlCeda=new SqlCeDataAdapter("select * from "+Program.TameiaTable_Name,Program.sqlCeConn);
                    sqlCeda.Fill(ds,"tameia");
                    sqlCeda=new SqlCeDataAdapter("select * from "+Program.PatientsTable_Name,Program.sqlCeConn);
                    sqlCeda.Fill(ds,"patients");
                    sqlCeda=new SqlCeDataAdapter("select * from "+Program.ExetasisTable_Name,Program.sqlCeConn);
                    sqlCeda.Fill(ds,"exetasis");
                    sqlCeda=new SqlCeDataAdapter("select * from "+Program.ExetasisTameiouTable_Name,Program.sqlCeConn);
                    sqlCeda.Fill(ds,"exetasistameiou");
                }

            //set primary key for tables
            DataColumn[] c=new DataColumn[1];
            c[0]=ds.Tables["tameia"].Columns["ID"];
            ds.Tables["tameia"].PrimaryKey=c;
            DataColumn[] c1=new DataColumn[1];
            c1[0]=ds.Tables["patients"].Columns["ID"];
            ds.Tables["patients"].PrimaryKey=c1;
            DataColumn[] c2=new DataColumn[1];
            c2[0]=ds.Tables["exetasis"].Columns["ID"];
            ds.Tables["exetasis"].PrimaryKey=c2;
            DataColumn[] c3=new DataColumn[1];
            c3[0]=ds.Tables["exetasistameiou"].Columns["ID"];
            ds.Tables["exetasistameiou"].PrimaryKey=c3;

            //load months on combo
            LoadMonths();
            
            //load ταμεία on combo
            LoadTameiaOnCombo();

            // SelectedIndex uses the month minus one because LoadMonths puts January at index 0.
            // For example, in March Month is 3, and index 2 selects the item whose value is 3.
            int thismonth=0;
            thismonth=DateTime.Now.Month;
            ultraNumericEditorYear.Value=DateTime.Now.Year;
            ultraComboEditorMonths.SelectedIndex=thismonth-1;
            // Index 0 is the first fund row in the order the tameia query returned it.
            ultraComboEditorTameia.SelectedIndex=0;

            // Building the report here fills the grid as soon as the dialog appears, before the
            // user presses the button.
            LoadResultsOnGrid();
        }

        /// <summary>
        /// Pairs value i with the name MonthStrings[i-1], so Program.MonthStrings must hold at
        /// least twelve names, January first, to match DateTime.Month.
        /// </summary>
        private void LoadMonths()
        {
            // Clearing first means a second call replaces the twelve items instead of adding
            // another twelve.
            ultraComboEditorMonths.Items.Clear();
            //load months in combo
            for (int i=1;i<=12;i++)
            {
                ultraComboEditorMonths.Items.Add(i,Program.MonthStrings[i-1]);
            }
        }

        /// <summary>
        /// Adds one item per fund row in query order. The casts need ID to be a non-null int and
        /// ArxikaTameiou a non-null string; a DBNull in either column throws InvalidCastException
        /// and stops the load.
        /// </summary>
        private void LoadTameiaOnCombo()
        {
            ultraComboEditorTameia.Items.Clear();
            foreach (DataRow dr in ds.Tables["tameia"].Rows)
            {
                ultraComboEditorTameia.Items.Add((int)dr["ID"],(string)dr["ArxikaTameiou"]);
            }
        }

        /// <summary>
        /// Rebuilds the report from the tables loaded at startup; no new database query runs.
        /// </summary>
        private void ultraButtonGetResults_Click(object sender, EventArgs e)
        {
            LoadResultsOnGrid();
        }

        /// <summary>
        /// Counts exam rows that are not flagged IsEpistrofi, whose DateOfExetasi falls in the
        /// given month and year, and whose TameioID and TypeOfExetasi both match. The bar advances
        /// once for every row scanned, match or not, so each call adds exactly the row count of
        /// exetasis, which the Maximum set in LoadResultsOnGrid depends on.
        /// </summary>
        private int GetHowManyEpiskepsis(string episkepsi,int tameio,int month,int year)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                // The unboxing casts need IsEpistrofi, DateOfExetasi, TameioID and TypeOfExetasi
                // to hold exactly bool, DateTime, int and string. A null or another type throws,
                // although the dates of rows flagged as returns are never read.
                if (!(bool)dr["IsEpistrofi"])
                {
                    DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                    if (datetimexronos.Month==month)
                    {
                        if (((DateTime)dr["DateOfExetasi"]).Year==year)
                        {
                            if ((int)dr["TameioID"]==tameio)
                            {
                                // The string == comparison is ordinal and case-sensitive, so the
                                // type names stored in exetasis must match those in
                                // exetasistameiou character for character.
                                if ((string)dr["TypeOfExetasi"]==episkepsi)
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }

                            }
                        }
                    }
                }
                // The scan runs on the UI thread, so Refresh is what repaints the bar during the
                // build; without it the form would not redraw until the build returns.
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
            }
            return xronos;
        }

        /// <summary>
        /// Uses the same filter as GetHowManyEpiskepsis but adds up KostosExetasis instead of
        /// counting, and it also advances the bar once per scanned row.
        /// </summary>
        private decimal GetHowMuchEpiskepsis(string episkepsi,int tameio,int month,int year)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                if (!(bool)dr["IsEpistrofi"])
                {
                    DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                    if (datetimexronos.Month==month)
                    {
                        if (((DateTime)dr["DateOfExetasi"]).Year==year)
                        {
                            if ((int)dr["TameioID"]==tameio)
                            {
                                // The cost is unboxed as double and then converted to decimal, so
                                // KostosExetasis must be stored as a double; a float, decimal or
                                // null value throws at the cast.
                                if ((string)dr["TypeOfExetasi"]==episkepsi)
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }

                            }
                        }
                    }
                }
                //progressbar
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
            }
            return posostoPasas;
        }

        /// <summary>
        /// Counts the exetasistameiou rows for the fund, duplicates included, which matches how
        /// many rows the type loop in LoadResultsOnGrid visits. It does not touch the bar and is
        /// used only to size its Maximum.
        /// </summary>
        private int GetHowManyTypesTameioHas(int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasistameiou"].Rows)
            {
                if ((int)dr["TameioID"]==tameioid)
                {
                    xronos++;
                }
            }
            return xronos;
        }

        /// <summary>
        /// Produces one row per visit type configured for the fund, in exetasistameiou order,
        /// followed by a totals row. The first matching type is the base: its count fills the
        /// percentage column of every later type, and a zero base stops the loop so that every type
        /// is listed with zeros instead. Each type costs two full scans of exetasis, one to count
        /// and one to sum, and the base costs one more scan.
        /// </summary>
        private void LoadResultsOnGrid()
        {
            //reset the data source
            DataTable dt1=new DataTable();
            DataColumn dc1=new DataColumn("ΕΙΔΟΣ ΕΠΙΣΚΕΨΗΣ",Type.GetType("System.String"));
            DataColumn dc2=new DataColumn("ΠΛΗΘΟΣ",Type.GetType("System.String"));
            DataColumn dc3=new DataColumn("ΠΟΣΟΣΤΟ ΕΠΙ ΤΩΝ ΠΡΩΤΩΝ",Type.GetType("System.String"));
            DataColumn dc4=new DataColumn("ΣΥΝΟΛΙΚΟ ΠΟΣΟ",Type.GetType("System.String"));

            dt1.Columns.Add(dc1);
            dt1.Columns.Add(dc2);
            dt1.Columns.Add(dc3);
            dt1.Columns.Add(dc4);

            //grab the values from the form
            int tameio=0,month=0,year=0;
            // The casts need every selector to hold its int value. The fund combo stores the fund
            // ID, the month combo stores 1 to 12, and the year editor returns an int. An empty
            // selection, shown as the NullText prompt, or typed text leaves no int value, so the
            // build stops with a message.
            if (!(ultraComboEditorTameia.Value is int) || !(ultraComboEditorMonths.Value is int))
            {
                Functions.ShowCustomMessageBox("Επιλέξτε ταμείο και μήνα από τη λίστα!");
                return;
            }
            tameio=(int)ultraComboEditorTameia.Value;
            month=(int)ultraComboEditorMonths.Value;
            year=(int)ultraNumericEditorYear.Value;

            // index is the number of type rows added so far, and index 0 marks the base type.
            // totalsxolia and sumprice collect the counts and amounts shown on the totals row.
            int index=0,totalforpersent=0,totalsxolia=0;
            decimal sumprice=0.0M;

            //progress bar
            ultraProgressBar1.Maximum=(2*ds.Tables["exetasis"].Rows.Count*GetHowManyTypesTameioHas(tameio))+ds.Tables["exetasis"].Rows.Count;
            ultraProgressBar1.Value=0;
            ultraProgressBar1.Refresh();

            // Types are visited in the order their rows were loaded, so whichever row comes first
            // for the fund becomes the base, and a different row order changes every percentage.
            foreach (DataRow dr in ds.Tables["exetasistameiou"].Rows)
            {
                if ((int)dr["TameioID"]==tameio)
                {
                    if (index==0)
                    {
                        // The base count is computed here and then again below for the row itself;
                        // this extra scan is the + N in the bar's Maximum. On a zero base the
                        // break comes before any row is added, so dt1 is still empty when the
                        // fallback below runs, and the bar has advanced only N.
                        totalforpersent=GetHowManyEpiskepsis((string)dr["TypeOfExetasi"],tameio,month,year);
                        if (totalforpersent==0)
                            break;
                    }

                    DataRow exdr = dt1.NewRow();
                    exdr[0]=(string)dr["TypeOfExetasi"];
                    
                    int ipol=GetHowManyEpiskepsis((string)dr["TypeOfExetasi"],tameio,month,year);
                    exdr[1]=ipol.ToString();
                    totalsxolia+=ipol;
                    if (index==0)
                    {
                        // The base row shows "-" because as a share of itself it would always be
                        // 100%.
                        exdr[2]="-";
                    }
                    else
                    {
                        decimal topost=0.0M;
                        // 100*ipol/totalforpersent is evaluated in int and only then widened to
                        // decimal, so the fraction is dropped before Round runs. For example, 3 of
                        // 7 gives 300/7 = 42 and shows "42%", while 7 of 4 gives 175%.
                        // totalforpersent is non-zero here because a zero base has already broken
                        // out of the loop.
                        topost=100*ipol/totalforpersent;
                        topost=decimal.Round(topost,2);
                        exdr[2]=topost.ToString()+"%";
                    }
                    //find sum price
                    decimal ipoltopost=GetHowMuchEpiskepsis((string)dr["TypeOfExetasi"],tameio,month,year);
                    // The amount uses decimal's default ToString, so the decimal separator follows
                    // the current culture, and " €" is appended after it.
                    exdr[3]=ipoltopost.ToString()+" €";
                    sumprice+=ipoltopost;
                    dt1.Rows.Add(exdr);
                    index++;
                }
            }
            //not found
            if (totalforpersent==0)
            {
                foreach (DataRow dr in ds.Tables["exetasistameiou"].Rows)
                {
                    if ((int)dr["TameioID"]==tameio)
                    {
                        DataRow exdr = dt1.NewRow();
                        exdr[0]=(string)dr["TypeOfExetasi"];
                        exdr[1]="0";
                        exdr[2]="-";
                        exdr[3]="-";
                        dt1.Rows.Add(exdr);
                    }
                }
            }
            //total row
            DataRow exdrt = dt1.NewRow();
            exdrt[0]="ΣΥΝΟΛΑ";
            exdrt[1]=totalsxolia.ToString();
            exdrt[2]="-";
            exdrt[3]=sumprice.ToString()+" €";
            dt1.Rows.Add(exdrt);

            //set results to the grid
            ultraGridExetasis.DataSource=dt1;
            ultraGrid1.DataSource=dt1;
            
            //progress bar
            ultraProgressBar1.Value=0;
            ultraProgressBar1.Refresh();

            //format the grid
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[0].Width=260;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[1].Width=100;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[2].Width=170;

            //center some cols
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign=Infragistics.Win.HAlign.Center;

            ultraGridExetasis.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Right;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign=Infragistics.Win.HAlign.Right;

            // The hidden grid has no AutoFitStyle in the designer, so all four columns get
            // explicit widths (270, 80, 160 and 115), and these are the widths the printout uses.
            ultraGrid1.DisplayLayout.Bands[0].Columns[0].Width=270;
            ultraGrid1.DisplayLayout.Bands[0].Columns[1].Width=80;
            ultraGrid1.DisplayLayout.Bands[0].Columns[2].Width=160;
            ultraGrid1.DisplayLayout.Bands[0].Columns[3].Width=115;
            //center some cols
            ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGrid1.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGrid1.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Center;
            ultraGrid1.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign=Infragistics.Win.HAlign.Center;

            ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Right;
            ultraGrid1.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign=Infragistics.Win.HAlign.Right;
            
        }

        /// <summary>
        /// Counts non-return rows for the fund whose month is in the list, whose year matches, and
        /// whose type is "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ". The bar advances for every row in the first
        /// pass only. When epistrofesAreSelected is true, a second pass adds rows flagged as
        /// returns that have the same fund and type, and that pass checks neither month nor year.
        /// </summary>
        private int GetPrwtesIateio(ArrayList months,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        // ArrayList.Contains compares with Equals against a boxed int, so the list
                        // must hold int elements; months stored as long, short or string never
                        // match.
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            // The second pass does not advance the bar, so any caller that sizes the bar should
            // count only the first pass, one tick per exam row.
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            
            return xronos;
        }

        /// <summary>
        /// Uses the same rules as the list overload, but the first pass matches a single month
        /// number instead of a set.
        /// </summary>
        private int GetPrwtesIateio(int month,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            
            return xronos;
        }

        /// <summary>
        /// Follows the same pattern as GetPrwtesIateio for the type "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ". The
        /// literal must match the stored TypeOfExetasi exactly, including case.
        /// </summary>
        private int GetDeutersIateio(ArrayList months,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            
            return xronos;
        }

        /// <summary>
        /// Single-month form of GetDeutersIateio; only the first pass filters on the date.
        /// </summary>
        private int GetDeutersIateio(int month,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            return xronos;
        }

        /// <summary>
        /// Follows the same pattern for the type "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ", counting
        /// first-pass rows whose month is in the list and adding return-flagged rows when the flag
        /// is set.
        /// </summary>
        private int GetEpomenesIateio(ArrayList months,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            return xronos;
        }

        /// <summary>
        /// Single-month form of GetEpomenesIateio; it advances the bar once per exam row in the
        /// first pass.
        /// </summary>
        private int GetEpomenesIateio(int month,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            return xronos;
        }
        
        /// <summary>
        /// Sums KostosExetasis over the same rows that GetPrwtesIateio counts for the same
        /// arguments. The value is unboxed as double before becoming decimal, so that column must
        /// hold doubles.
        /// </summary>
        private decimal GetPosoPrwtesIatreio(ArrayList months,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            // When epistrofesAreSelected is true, the amounts of return-flagged rows with the same
            // fund and type are added whatever their date.
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }
        
        /// <summary>
        /// Single-month form of GetPosoPrwtesIatreio, with the same double-to-decimal conversion of
        /// each matching cost.
        /// </summary>
        private decimal GetPosoPrwtesIatreio(int month,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }
        
        /// <summary>
        /// Amount counterpart of GetDeutersIateio for a set of months, summing costs of "2η
        /// ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" rows.
        /// </summary>
        private decimal GetPosoDeuteresIatreio(ArrayList months,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }
        
        /// <summary>
        /// Single-month amount for "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ"; the bar advances once per row in the
        /// first pass.
        /// </summary>
        private decimal GetPosoDeuteresIatreio(int month,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }
        
        /// <summary>
        /// Amount counterpart of GetEpomenesIateio for a set of months; the month list must hold
        /// ints for Contains to match.
        /// </summary>
        private decimal GetPosoEpomenesIatreio(ArrayList months,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }
        
        /// <summary>
        /// Single-month amount for "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ", with the same optional
        /// second pass over return-flagged rows.
        /// </summary>
        private decimal GetPosoEpomenesIatreio(int month,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }

        /// <summary>
        /// The home-visit helpers repeat the clinic-visit ones with the "ΚΑΤ ΟΙΚΟΝ" type names.
        /// Counts and amounts for a given type, period and fund select the same rows, so the count
        /// and amount of one type always describe the same set.
        /// </summary>
        private int GetPrwtesSpiti(ArrayList months,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            
            return xronos;
        }

        /// <summary>
        /// Single-month count for "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ"; the return-flagged pass runs only when
        /// epistrofesAreSelected is true.
        /// </summary>
        private int GetPrwtesSpiti(int month,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            
            return xronos;
        }

        /// <summary>
        /// Count for "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" over a set of months; the first pass advances the bar
        /// once per exam row.
        /// </summary>
        private int GetDeutersSpiti(ArrayList months,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            
            return xronos;
        }

        /// <summary>
        /// Single-month count for "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ".
        /// </summary>
        private int GetDeutersSpiti(int month,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            return xronos;
        }

        /// <summary>
        /// Count for "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ" over a set of months.
        /// </summary>
        private int GetEpomenesSpiti(ArrayList months,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            return xronos;
        }

        /// <summary>
        /// Single-month count for "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ".
        /// </summary>
        private int GetEpomenesSpiti(int month,int year,int tameioid)
        {
            int xronos=0;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    xronos++;
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  xronos++;
                              }
                          }
                      }
                  }
            }
            return xronos;
        }

        /// <summary>
        /// Sums the costs of the rows that GetPrwtesSpiti counts for the same list, year and fund.
        /// </summary>
        private decimal GetPosoPrwtesSpiti(ArrayList months,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }

        /// <summary>
        /// Single-month amount for "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ".
        /// </summary>
        private decimal GetPosoPrwtesSpiti(int month,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }

        /// <summary>
        /// Sums the costs of "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" rows over a set of months, plus return-flagged
        /// rows when the flag is set.
        /// </summary>
        private decimal GetPosoDeuteresSpiti(ArrayList months,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }

        /// <summary>
        /// Single-month amount for "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ"; the matching costs must be stored as
        /// doubles.
        /// </summary>
        private decimal GetPosoDeuteresSpiti(int month,int year,int tameioid)
        {
            ultraProgressBar1.Value+=1;
            ultraProgressBar1.Refresh();
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }

        /// <summary>
        /// Sums the costs of "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ" rows over a set of months.
        /// </summary>
        private decimal GetPosoEpomenesSpiti(ArrayList months,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        if (months.Contains((int)((DateTime)dr["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }

        /// <summary>
        /// Single-month amount for "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ".
        /// </summary>
        private decimal GetPosoEpomenesSpiti(int month,int year,int tameioid)
        {
            decimal posostoPasas=0.0M;
            foreach (DataRow dr in ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value+=1;
                ultraProgressBar1.Refresh();
                if (!(bool)dr["IsEpistrofi"])
                {
                    if ((int)dr["TameioID"]==tameioid)
                    {
                        DateTime datetimexronos=(DateTime)dr["DateOfExetasi"];
                        if (datetimexronos.Month==month)
                        {
                            if (((DateTime)dr["DateOfExetasi"]).Year==year)
                            {
                                if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                                {
                                    //exetasi vrethike
                                    posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }
            if (epistrofesAreSelected)
            {
                  foreach (DataRow dr in ds.Tables["exetasis"].Rows)
                  {
                      if ((bool)dr["IsEpistrofi"])
                      {
                          if ((int)dr["TameioID"]==tameioid)
                          {
                              if ((string)dr["TypeOfExetasi"]=="ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                              {
                                  //exetasi vrethike
                                  posostoPasas+=(decimal)(double)dr["KostosExetasis"];
                              }
                          }
                      }
                  }
            }
            return posostoPasas;
        }

        /// <summary>
        /// Prints the hidden grid through a preview dialog. The header is read from the selectors
        /// at the moment of printing, not stored with the report, and the month part relies on the
        /// month combo still holding an int value.
        /// </summary>
        private void ultraButtonPrint_Click(object sender, EventArgs e)
        {
            // The count includes the totals row, so any completed build passes this check; it
            // stops only when no report has been bound, for example after the first build returned
            // early.
            if (ultraGridExetasis.Rows.Count==0)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά!");
                return;
            }
            //print the grid
            ultraGridPrintDocument1.Grid=ultraGrid1;

            //set header
            ultraGridPrintDocument1.Header.TextCenter="ΑΝΑΛΥΣΗ ΕΠΙΣΚΕΨΕΩΝ "+ultraComboEditorTameia.Text;
            // The "\n" starts a second header line holding the month name, found from the month
            // number minus one, followed by the year.
            ultraGridPrintDocument1.Header.TextCenter+="\nΜΗΝΟΣ: "+Program.MonthStrings[(int)ultraComboEditorMonths.Value-1];
            ultraGridPrintDocument1.Header.TextCenter+=", ΕΤΟΥΣ: "+((int)ultraNumericEditorYear.Value).ToString();

            // The preview dialog lets the user view and print the document; printing starts from
            // that dialog, not directly from here.
            ultraPrintPreviewDialog1.Document=ultraGridPrintDocument1;
            ultraPrintPreviewDialog1.ShowDialog();
        }

         /// <summary>
         /// Exports the visible grid to an .xls file. The save dialog's FileOk handler stores the
         /// chosen path before ShowDialog returns OK. After a successful export the user may open
         /// the file; a failure to open it gets its own message and still lets the path be cleared,
         /// while a failed export leaves ExcelFileName set.
         /// </summary>
         private void ultraButtonExcelExport_Click(object sender, EventArgs e)
        {
            if (ultraGridExetasis.Rows.Count==0)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά!");
                return;
            }
            //save file dialog
            saveFileDialog1.FileName="Ανάλυση Επισκέψεων "+ultraComboEditorTameia.Text;
            saveFileDialog1.Filter="Microsoft Excel files(*.xls)|*.xls";
            saveFileDialog1.InitialDirectory="MyDocuments";
            saveFileDialog1.Title="Εισάγετε το όνομα του αρχείου Excel";
            if (saveFileDialog1.ShowDialog()==DialogResult.OK)
            {
                if (ExcelFileName!="")
                {
                    //export to excell
                    try
                    {
                        // Writes ultraGridExetasis, the visible grid, using its layout rather than
                        // the hidden print grid's.
                        ultraGridExcelExporter1.Export(ultraGridExetasis,ExcelFileName);
                        MessageBoxYesNo mess=new MessageBoxYesNo();
                        mess.Text=Program.CompanyName;
                        mess.ultraLabelMessage.Text="Το αρχείο Excel δημιουργήθηκε επιτυχώς"
                            +"\nΘέλετε να το ανοίξετε τώρα;";
                        // Answering No skips opening the file, but the path is still cleared
                        // afterwards.
                        if (mess.ShowDialog()==DialogResult.Yes)
                        {
                            //open the file
                            try
                            {
                                // Process.Start with a file path opens it in the application
                                // associated with its extension. An exception here is caught by
                                // the inner handler, so the outer export error message does not
                                // appear.
                                Process.Start(ExcelFileName);
                            }
                            catch (Exception ex1)
                            {
                                MessageBoxError merr=new MessageBoxError();
                                merr.Text=Program.CompanyName;
                                merr.ultraLabelMessage.Text="ΣΦΑΛΜΑ"+ex1.Message;
                                merr.ShowDialog();
                            }
                            
                        }
                        // normally success
                        ExcelFileName="";
                    }
                    catch(Exception ex)
                    {
                        // Export errors are shown with their message text after a prefix;
                        // ExcelFileName keeps its value on this path.
                        MessageBoxError merr=new MessageBoxError();
                        merr.Text=Program.CompanyName;
                        merr.ultraLabelMessage.Text="ΣΦΑΛΜΑ EXPORT: "+ex.Message;
                        merr.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Runs when the user confirms a name and before ShowDialog returns. Copying the path here
        /// is the only place ExcelFileName gets a value; e.Cancel is never set, so any name the
        /// dialog accepts is kept.
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            ExcelFileName=saveFileDialog1.FileName;
        }

        /// <summary>
        /// Disposes the designer container, which holds the print document, the preview dialog and
        /// the exporter, and then calls the base Form dispose, which releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-built layout. It wires the Click handlers of the build, print and export
        /// buttons, the save dialog's FileOk handler and the form's Load handler. It also limits
        /// the year editor to 1990 through 2100, sets the combos' NullText prompts, hides
        /// ultraGrid1, and makes ultraButton3 the CancelButton that closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExetasisAnalysis));
            this.ultraGridExetasis = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraComboEditorTameia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraButtonGetResults = new Infragistics.Win.Misc.UltraButton();
            this.ultraProgressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraComboEditorMonths = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraNumericEditorYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraButtonPrint = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonExcelExport = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridExetasis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTameia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGridExetasis
            // 
            this.ultraGridExetasis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGridExetasis.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraGridExetasis.DisplayLayout.Appearance = appearance1;
            this.ultraGridExetasis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ultraGridExetasis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridExetasis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridExetasis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGridExetasis.Location = new System.Drawing.Point(12, 48);
            this.ultraGridExetasis.Name = "ultraGridExetasis";
            this.ultraGridExetasis.Size = new System.Drawing.Size(715, 299);
            this.ultraGridExetasis.TabIndex = 129;
            // 
            // ultraComboEditorTameia
            // 
            this.ultraComboEditorTameia.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditorTameia.Location = new System.Drawing.Point(12, 12);
            this.ultraComboEditorTameia.MaxDropDownItems = 15;
            this.ultraComboEditorTameia.Name = "ultraComboEditorTameia";
            this.ultraComboEditorTameia.NullText = "<Επιλέξτε το ταμείο>";
            this.ultraComboEditorTameia.Size = new System.Drawing.Size(196, 22);
            this.ultraComboEditorTameia.TabIndex = 130;
            // 
            // ultraButtonGetResults
            // 
            this.ultraButtonGetResults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = global::CardioData.Properties.Resources.Calculator24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonGetResults.Appearance = appearance2;
            this.ultraButtonGetResults.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonGetResults.Location = new System.Drawing.Point(551, 5);
            this.ultraButtonGetResults.Name = "ultraButtonGetResults";
            this.ultraButtonGetResults.Size = new System.Drawing.Size(176, 37);
            this.ultraButtonGetResults.TabIndex = 135;
            this.ultraButtonGetResults.Text = "Δημιουργία αναφοράς";
            this.ultraButtonGetResults.Click += new System.EventHandler(this.ultraButtonGetResults_Click);
            // 
            // ultraProgressBar1
            // 
            this.ultraProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraProgressBar1.Location = new System.Drawing.Point(12, 353);
            this.ultraProgressBar1.Name = "ultraProgressBar1";
            this.ultraProgressBar1.Size = new System.Drawing.Size(715, 23);
            this.ultraProgressBar1.TabIndex = 136;
            this.ultraProgressBar1.Text = "[Formatted]";
            // 
            // ultraComboEditorMonths
            // 
            this.ultraComboEditorMonths.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditorMonths.Location = new System.Drawing.Point(215, 12);
            this.ultraComboEditorMonths.MaxDropDownItems = 13;
            this.ultraComboEditorMonths.Name = "ultraComboEditorMonths";
            this.ultraComboEditorMonths.NullText = "<Επιλέξτε το μήνα>";
            this.ultraComboEditorMonths.Size = new System.Drawing.Size(207, 22);
            this.ultraComboEditorMonths.TabIndex = 137;
            // 
            // ultraNumericEditorYear
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorYear.Appearance = appearance3;
            this.ultraNumericEditorYear.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorYear.Location = new System.Drawing.Point(428, 12);
            this.ultraNumericEditorYear.MaskInput = "nnnn";
            this.ultraNumericEditorYear.MaxValue = 2100;
            this.ultraNumericEditorYear.MinValue = 1990;
            this.ultraNumericEditorYear.Name = "ultraNumericEditorYear";
            this.ultraNumericEditorYear.PromptChar = ' ';
            this.ultraNumericEditorYear.Size = new System.Drawing.Size(65, 22);
            this.ultraNumericEditorYear.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditorYear.TabIndex = 138;
            // 
            // ultraButtonPrint
            // 
            this.ultraButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance4.Image = global::CardioData.Properties.Resources.Printer24;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonPrint.Appearance = appearance4;
            this.ultraButtonPrint.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonPrint.Location = new System.Drawing.Point(12, 382);
            this.ultraButtonPrint.Name = "ultraButtonPrint";
            this.ultraButtonPrint.Size = new System.Drawing.Size(141, 37);
            this.ultraButtonPrint.TabIndex = 139;
            this.ultraButtonPrint.Text = "Εκτύπωση";
            this.ultraButtonPrint.Click += new System.EventHandler(this.ultraButtonPrint_Click);
            // 
            // ultraButtonExcelExport
            // 
            this.ultraButtonExcelExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance5.Image = global::CardioData.Properties.Resources.Excel200724;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonExcelExport.Appearance = appearance5;
            this.ultraButtonExcelExport.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonExcelExport.Location = new System.Drawing.Point(159, 382);
            this.ultraButtonExcelExport.Name = "ultraButtonExcelExport";
            this.ultraButtonExcelExport.Size = new System.Drawing.Size(141, 37);
            this.ultraButtonExcelExport.TabIndex = 140;
            this.ultraButtonExcelExport.Text = "Εξαγωγή σε Excel";
            this.ultraButtonExcelExport.Click += new System.EventHandler(this.ultraButtonExcelExport_Click);
            // 
            // ultraButton3
            // 
            this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButton3.Appearance = appearance6;
            this.ultraButton3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton3.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton3.Location = new System.Drawing.Point(586, 382);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(141, 37);
            this.ultraButton3.TabIndex = 141;
            this.ultraButton3.Text = "Κλείσιμο";
            // 
            // ultraGridPrintDocument1
            // 
            appearance7.FontData.SizeInPoints = 10F;
            this.ultraGridPrintDocument1.Footer.Appearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Arial";
            appearance8.FontData.SizeInPoints = 10F;
            appearance8.TextHAlignAsString = "Center";
            this.ultraGridPrintDocument1.Header.Appearance = appearance8;
            this.ultraGridPrintDocument1.Page.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance9.TextHAlignAsString = "Center";
            this.ultraGridPrintDocument1.PageBody.Appearance = appearance9;
            this.ultraGridPrintDocument1.PageBody.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGridPrintDocument1.PageBody.Margins.Top = 10;
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            this.ultraPrintPreviewDialog1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ultraGrid1.DisplayLayout.Appearance = appearance10;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGrid1.Location = new System.Drawing.Point(301, 115);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(236, 144);
            this.ultraGrid1.TabIndex = 142;
            this.ultraGrid1.Visible = false;
            // 
            // ExetasisAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButton3;
            this.ClientSize = new System.Drawing.Size(739, 422);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraButtonExcelExport);
            this.Controls.Add(this.ultraButtonPrint);
            this.Controls.Add(this.ultraNumericEditorYear);
            this.Controls.Add(this.ultraComboEditorMonths);
            this.Controls.Add(this.ultraProgressBar1);
            this.Controls.Add(this.ultraButtonGetResults);
            this.Controls.Add(this.ultraComboEditorTameia);
            this.Controls.Add(this.ultraGridExetasis);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExetasisAnalysis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Αναλυτικά στοιχεία επισκέψεων";
            this.Load += new System.EventHandler(this.ExetasisAnalysis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridExetasis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTameia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

	}
}
