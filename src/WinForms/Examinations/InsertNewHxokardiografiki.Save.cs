/*
 * Saves a new examination entered on this form. It first loads the examination table and the
 * extra-values table into ds, using OleDb, SQL Server or SQL Server Compact as Program is
 * configured. It then walks twenty grids of entries. Each row flagged in its first cell becomes a
 * value column plus a derived color column in one hand-built INSERT for the examination row. Every
 * other row becomes a detached row for the extra-values table. After the INSERT, the new
 * examination ID is read back and stamped on the non-empty extra rows, which the provider's
 * adapter then writes, and a dialog lets the user close the form or clear it for another entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;

using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewHxokardiografiki : System.Windows.Forms.Form
    {
        #region Events

        #region Buttons

        /// <summary>
        /// Runs the whole save on the UI thread. It works on the form's ds DataSet,
        /// selectedPatientID, the inserted flag and the grids. Each branch calls Open on a shared
        /// Program connection, which throws if that connection is already open, so the connection
        /// must be closed on entry.
        /// </summary>
        private void ubInsertNewExetasi_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The cursor goes back to default after a successful save, and in the catch on
                // failure.
                this.Cursor = Cursors.WaitCursor;

                // Each provider gets a pair of adapters: the first for the examination table, the
                // second for the extra-values table. A command builder bound to an adapter
                // generates that adapter's insert command from its select. That is what later lets
                // the second adapter's Update write the new extra rows. The branch below replaces
                // the pair for the active provider.
                System.Data.OleDb.OleDbDataAdapter ad = new System.Data.OleDb.OleDbDataAdapter();
                System.Data.OleDb.OleDbCommandBuilder bld = new System.Data.OleDb.OleDbCommandBuilder(ad);

                System.Data.OleDb.OleDbDataAdapter ad2 = new System.Data.OleDb.OleDbDataAdapter();
                System.Data.OleDb.OleDbCommandBuilder bld2 = new System.Data.OleDb.OleDbCommandBuilder(ad2);

                System.Data.SqlClient.SqlDataAdapter adcn = new System.Data.SqlClient.SqlDataAdapter();
                System.Data.SqlClient.SqlCommandBuilder bldcn = new System.Data.SqlClient.SqlCommandBuilder(adcn);

                System.Data.SqlClient.SqlDataAdapter adcn2 = new System.Data.SqlClient.SqlDataAdapter();
                System.Data.SqlClient.SqlCommandBuilder bldcn2 = new System.Data.SqlClient.SqlCommandBuilder(adcn2);

                System.Data.SqlServerCe.SqlCeDataAdapter adce = new System.Data.SqlServerCe.SqlCeDataAdapter();
                System.Data.SqlServerCe.SqlCeCommandBuilder bldce = new System.Data.SqlServerCe.SqlCeCommandBuilder(adce);

                System.Data.SqlServerCe.SqlCeDataAdapter adce2 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                System.Data.SqlServerCe.SqlCeCommandBuilder bldce2 = new System.Data.SqlServerCe.SqlCeCommandBuilder(adce2);

                // ApplicationIsOnSQL false selects OleDb. When it is true, ApplicationIsOnCESQL
                // false selects SqlClient and true selects SQL Server Compact. The same two flags
                // choose the insert branch further down, so the adapters filled here are the ones
                // used there.
                if(!Program.ApplicationIsOnSQL)
                {
                    // The OleDb pair is rebuilt with a real select on Program.oleConn, and each
                    // adapter gets a fresh builder bound to it.
                    ad = new System.Data.OleDb.OleDbDataAdapter("select * from " + CardioData.Program.HxokardiografikesTable_Name, CardioData.Program.oleConn);
                    bld = new System.Data.OleDb.OleDbCommandBuilder(ad);

                    // Fill creates the named table in ds if it is not there and loads every row of
                    // the source table into it.
                    ad.Fill(ds,"hxokardiografikes");

                    ad2 = new System.Data.OleDb.OleDbDataAdapter("select * from " + CardioData.Program.ExtraFieldValuesTable_Name, CardioData.Program.oleConn);
                    bld2 = new System.Data.OleDb.OleDbCommandBuilder(ad2);

                    // Filling this table gives it the FieldExaminationID, FieldValue, FieldColor
                    // and ExamID columns that the NewRow calls below rely on. It also fixes the
                    // select the builder derives its insert command from.
                    ad2.Fill(ds,"extraexetasis");
                }
                else
                {
                    // SqlClient and SQL Server Compact fill the same two ds tables under the same
                    // names, so everything after this point reads them alike.
                    if(!Program.ApplicationIsOnCESQL)
                    {
                        // Same two tables through Program.sqlConn, each adapter again paired with
                        // its own builder.
                        adcn = new System.Data.SqlClient.SqlDataAdapter("select * from " + CardioData.Program.HxokardiografikesTable_Name, CardioData.Program.sqlConn);
                        bldcn = new System.Data.SqlClient.SqlCommandBuilder(adcn);

                        adcn.Fill(ds, "hxokardiografikes");

                        adcn2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + CardioData.Program.ExtraFieldValuesTable_Name, CardioData.Program.sqlConn);
                        bldcn2 = new System.Data.SqlClient.SqlCommandBuilder(adcn2);

                        adcn2.Fill(ds, "extraexetasis");
                    }
                    else
                    {
                        // Same two tables through Program.sqlCeConn for SQL Server Compact.
                        adce = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + CardioData.Program.HxokardiografikesTable_Name, CardioData.Program.sqlCeConn);
                        bldce = new System.Data.SqlServerCe.SqlCeCommandBuilder(adce);

                        adce.Fill(ds, "hxokardiografikes");

                        adce2 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + CardioData.Program.ExtraFieldValuesTable_Name, CardioData.Program.sqlCeConn);
                        bldce2 = new System.Data.SqlServerCe.SqlCeCommandBuilder(adce2);

                        adce2.Fill(ds, "extraexetasis");
                    }
                }

                DataRow drExetasi = ds.Tables["hxokardiografikes"].NewRow();

                // Holds extra-value rows that are still detached. They join the table only once
                // the new examination ID is known.
                List<DataRow> extraexetasisData_List = new List<DataRow>();

                // Three parallel accumulators, each entry followed by a comma: plain column names
                // for the OleDb INSERT, bracketed names for the SQL Server INSERT, and the
                // matching literal values. Every grid loop appends to all three in the same order,
                // so the nth item in each refers to the same column.
                string newExtraexetasisFields = "";
                string newExtraexetasisFieldsAngled = "";
                string newExtraexetasisFieldsValues = "";

                // All grids share one row layout. Cell 0 is a bool flag, cell 1 a column name or
                // numeric ID, cell 3 the value text and cell 4 the color as a boxed int. The casts
                // throw if a cell holds null, DBNull or another type, and the exception goes to
                // the catch at the end.
                for (int i = 0; i < ugMMODE.Rows.Count; i++)
                {
                    // Flagged rows map to columns of the examination table itself and go into the
                    // single INSERT.
                    if ((bool)ugMMODE.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugMMODE.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugMMODE.Rows[i].Cells[1].Value + "],";
                        // The value goes in as a single-quoted text literal with its quotes
                        // doubled. A null value concatenates as nothing, giving ''.
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugMMODE.Rows[i].Cells[3].Value) + "',";
                        // The color column name is the value column name with every occurrence of
                        // Field replaced by Color. Example: cell 1 Field7, value it's, color 3
                        // make the three strings gain "Field7,Color7,", "[Field7],[Color7]," and
                        // "'it''s',3,".
                        string colorFieldName = ((string)ugMMODE.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        // The color is written as an unquoted integer, and the unboxing cast needs
                        // cell 4 to hold an int exactly, not a long, short or string.
                        newExtraexetasisFieldsValues += (int)ugMMODE.Rows[i].Cells[4].Value + ",";
                    }
                    else
                    {
                        // Unflagged rows carry a numeric ID in cell 1 instead of a column name.
                        // Convert.ToInt32 throws FormatException on text such as Field7 and
                        // returns 0 for a null string.
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugMMODE.Rows[i].Cells[1].Value);
                        // NewRow gives a row with the table's columns but leaves it detached, so
                        // GetChanges and Update ignore it until Rows.Add.
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugMMODE.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugMMODE.Rows[i].Cells[4].Value;
                        // -1 is a placeholder. Rows that are saved get the new examination ID
                        // before they are added to the table.
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern for the next grid. Its flagged columns follow the previous grid's
                // in the INSERT, so grid order decides column order.
                for (int i = 0; i < ugAneparkeies.Rows.Count; i++)
                {
                    if ((bool)ugAneparkeies.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugAneparkeies.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugAneparkeies.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugAneparkeies.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugAneparkeies.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugAneparkeies.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugAneparkeies.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugAneparkeies.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugAneparkeies.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }
                // Same pattern. A grid with zero rows adds nothing to the accumulators or to the
                // list.
                for (int i = 0; i < ugDexiaKoilia.Rows.Count; i++)
                {
                    if ((bool)ugDexiaKoilia.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugDexiaKoilia.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugDexiaKoilia.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugDexiaKoilia.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugDexiaKoilia.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugDexiaKoilia.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugDexiaKoilia.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugDexiaKoilia.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugDexiaKoilia.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same split between examination columns and extra rows. An extra row with an
                // empty value is still collected here and dropped only at save time.
                for (int i = 0; i < ugAorti.Rows.Count; i++)
                {
                    if ((bool)ugAorti.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugAorti.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugAorti.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugAorti.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugAorti.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugAorti.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugAorti.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugAorti.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugAorti.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. Each flagged row adds exactly two columns and two values, so n
                // flagged rows across all grids give 2n columns in the INSERT.
                for (int i = 0; i < ugMitroidis.Rows.Count; i++)
                {
                    if ((bool)ugMitroidis.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugMitroidis.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugMitroidis.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugMitroidis.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugMitroidis.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugMitroidis.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugMitroidis.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugMitroidis.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugMitroidis.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. String.Replace is ordinal and case-sensitive, so a column name
                // that does not contain the exact text Field yields a color name identical to the
                // value name.
                for (int i = 0; i < ugOliki.Rows.Count; i++)
                {
                    if ((bool)ugOliki.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugOliki.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugOliki.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugOliki.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugOliki.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugOliki.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugOliki.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugOliki.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugOliki.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. Extra rows store their own FieldColor from cell 4, so both kinds
                // of row keep a color.
                for (int i = 0; i < ugMetatopisiA.Rows.Count; i++)
                {
                    if ((bool)ugMetatopisiA.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugMetatopisiA.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugMetatopisiA.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugMetatopisiA.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugMetatopisiA.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugMetatopisiA.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugMetatopisiA.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugMetatopisiA.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugMetatopisiA.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. Values stay as the grid's text with no numeric parsing, both in
                // the INSERT literal and in FieldValue.
                for (int i = 0; i < ugPneumonikesFleves.Rows.Count; i++)
                {
                    if ((bool)ugPneumonikesFleves.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugPneumonikesFleves.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugPneumonikesFleves.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugPneumonikesFleves.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugPneumonikesFleves.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugPneumonikesFleves.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugPneumonikesFleves.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugPneumonikesFleves.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugPneumonikesFleves.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. The extra-row branch stores the raw value text, not the escaped
                // one, because builder-generated commands pass it as a parameter rather than
                // inside a literal.
                for (int i = 0; i < ugPneumoniki.Rows.Count; i++)
                {
                    if ((bool)ugPneumoniki.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugPneumoniki.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugPneumoniki.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugPneumoniki.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugPneumoniki.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugPneumoniki.Rows[i].Cells[4].Value + ",";
                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugPneumoniki.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugPneumoniki.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugPneumoniki.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. No check is made here that cell 1 names a real column, so a wrong
                // name only fails when the INSERT runs.
                for (int i = 0; i < ugTriglixina.Rows.Count; i++)
                {
                    if ((bool)ugTriglixina.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugTriglixina.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugTriglixina.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugTriglixina.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugTriglixina.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugTriglixina.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugTriglixina.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugTriglixina.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugTriglixina.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. Extra rows from all grids go into the one list in grid order and
                // are attached in that order later.
                for (int i = 0; i < ugTDIPlagiouRV.Rows.Count; i++)
                {
                    if ((bool)ugTDIPlagiouRV.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugTDIPlagiouRV.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugTDIPlagiouRV.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugTDIPlagiouRV.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugTDIPlagiouRV.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugTDIPlagiouRV.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugTDIPlagiouRV.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugTDIPlagiouRV.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugTDIPlagiouRV.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. Flagged values always enter the INSERT as quoted text, even when
                // they look numeric, leaving any conversion to the database.
                for (int i = 0; i < ugTDIMKDLV.Rows.Count; i++)
                {
                    if ((bool)ugTDIMKDLV.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugTDIMKDLV.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugTDIMKDLV.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugTDIMKDLV.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugTDIMKDLV.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugTDIMKDLV.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugTDIMKDLV.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugTDIMKDLV.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugTDIMKDLV.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                for (int i = 0; i < ugTDIPlagiouLV.Rows.Count; i++)
                {
                    if ((bool)ugTDIPlagiouLV.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugTDIPlagiouLV.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugTDIPlagiouLV.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugTDIPlagiouLV.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugTDIPlagiouLV.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugTDIPlagiouLV.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugTDIPlagiouLV.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugTDIPlagiouLV.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugTDIPlagiouLV.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                for (int i = 0; i < ugTDIProsthiouLV.Rows.Count; i++)
                {
                    if ((bool)ugTDIProsthiouLV.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugTDIProsthiouLV.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugTDIProsthiouLV.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugTDIProsthiouLV.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugTDIProsthiouLV.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugTDIProsthiouLV.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugTDIProsthiouLV.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugTDIProsthiouLV.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugTDIProsthiouLV.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                for (int i = 0; i < ugTDIOpisthiouLV.Rows.Count; i++)
                {
                    if ((bool)ugTDIOpisthiouLV.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugTDIOpisthiouLV.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugTDIOpisthiouLV.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugTDIOpisthiouLV.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugTDIOpisthiouLV.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugTDIOpisthiouLV.Rows[i].Cells[4].Value + ",";

                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugTDIOpisthiouLV.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugTDIOpisthiouLV.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugTDIOpisthiouLV.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. The string cast on cell 1 happens in both branches, so that cell
                // must hold text even on an ID row.
                for (int i = 0; i < ugArKolpos.Rows.Count; i++)
                {
                    if ((bool)ugArKolpos.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugArKolpos.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugArKolpos.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugArKolpos.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugArKolpos.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugArKolpos.Rows[i].Cells[4].Value + ",";
                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugArKolpos.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugArKolpos.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugArKolpos.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Same pattern. One flagged row anywhere across the grids is enough for the comma
                // trimming below to succeed.
                for (int i = 0; i < ugOther.Rows.Count; i++)
                {
                    if ((bool)ugOther.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugOther.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugOther.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugOther.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugOther.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugOther.Rows[i].Cells[4].Value + ",";
                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugOther.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugOther.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugOther.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // The three user grids use the same layout as the fixed grids and feed the same
                // INSERT and list.
                for (int i = 0; i < ugUser1.Rows.Count; i++)
                {
                    if ((bool)ugUser1.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugUser1.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugUser1.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugUser1.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugUser1.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugUser1.Rows[i].Cells[4].Value + ",";
                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugUser1.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugUser1.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugUser1.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                for (int i = 0; i < ugUser2.Rows.Count; i++)
                {
                    if ((bool)ugUser2.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugUser2.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugUser2.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugUser2.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugUser2.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugUser2.Rows[i].Cells[4].Value + ",";
                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugUser2.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugUser2.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugUser2.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }

                // Last grid. After it the accumulators are complete and each still ends in a
                // comma.
                for (int i = 0; i < ugUser3.Rows.Count; i++)
                {
                    if ((bool)ugUser3.Rows[i].Cells[0].Value)
                    {
                        newExtraexetasisFields += (string)ugUser3.Rows[i].Cells[1].Value + ",";
                        newExtraexetasisFieldsAngled += "[" + (string)ugUser3.Rows[i].Cells[1].Value + "],";
                        newExtraexetasisFieldsValues += "'" + EscapeQueryText((string)ugUser3.Rows[i].Cells[3].Value) + "',";
                        string colorFieldName = ((string)ugUser3.Rows[i].Cells[1].Value).Replace("Field", "Color");
                        newExtraexetasisFields += colorFieldName + ",";
                        newExtraexetasisFieldsAngled += "[" + colorFieldName + "],";
                        newExtraexetasisFieldsValues += (int)ugUser3.Rows[i].Cells[4].Value + ",";
                    }
                    else
                    {
                        int newExetasiExtraID = System.Convert.ToInt32((string)ugUser3.Rows[i].Cells[1].Value);
                        DataRow drExtraNewExetasi = ds.Tables["extraexetasis"].NewRow();
                        drExtraNewExetasi["FieldExaminationID"] = newExetasiExtraID;
                        drExtraNewExetasi["FieldValue"] = (string)ugUser3.Rows[i].Cells[3].Value;
                        drExtraNewExetasi["FieldColor"] = (int)ugUser3.Rows[i].Cells[4].Value;
                        drExtraNewExetasi["ExamID"] = -1;

                        extraexetasisData_List.Add(drExtraNewExetasi);
                    }
                }



                // Strips the trailing comma from each accumulator, so "Field7,Color7," becomes
                // "Field7,Color7". This needs at least one flagged row in some grid. With none,
                // Length - 1 is -1, Remove throws ArgumentOutOfRangeException, and the catch
                // reports it before anything is written.
                newExtraexetasisFields = newExtraexetasisFields.Remove(newExtraexetasisFields.Length - 1, 1);
                newExtraexetasisFieldsAngled = newExtraexetasisFieldsAngled.Remove(newExtraexetasisFieldsAngled.Length - 1, 1);
                newExtraexetasisFieldsValues = newExtraexetasisFieldsValues.Remove(newExtraexetasisFieldsValues.Length - 1, 1);

                // Stays -1 if the identity read returns no row. The loops below keep the last
                // value read.
                int newExetasiID = -1;

                if(!Program.ApplicationIsOnSQL)
                {
                    // OleDb form of the INSERT. It uses unbracketed column names, the patient ID
                    // as an unquoted number, the date from Functions.ProduceQueryValue with false
                    // for this provider, and the accumulated values. The remarks and the second
                    // text box come last, escaped and single-quoted.
                    string COMMAND_INSERT = "insert into " + CardioData.Program.HxokardiografikesTable_Name 
                        + " (PatientID,ExetasiDate," + newExtraexetasisFields + ",HxoRemarks,Kinitikotita) values (" 
                        + selectedPatientID.ToString() + "," 
                        + Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME,false,(System.DateTime)this.udtExetasiDate.Value) 
                        + newExtraexetasisFieldsValues + ",'"
                        + EscapeQueryText(this.uteRemarks.Text) + "','" + EscapeQueryText(this.uteKinitikotitaToixwmatwn.Text) + "')";

                    OleDbCommand oleCMD_INSERT = new OleDbCommand(COMMAND_INSERT, CardioData.Program.oleConn);
                    // The new ID is taken as the largest ID in the table right after the insert.
                    // It is read by a second command on the same open connection.
                    string COMMAND_GET_NEW_ID = "SELECT MAX(ID) FROM " + CardioData.Program.HxokardiografikesTable_Name;
                    OleDbCommand oleCMD_GET_NEW_ID = new OleDbCommand(COMMAND_GET_NEW_ID, CardioData.Program.oleConn);

                    // Opened explicitly because ExecuteNonQuery and ExecuteReader need an open
                    // connection. The finally closes it whether the insert or the read fails.
                    Program.oleConn.Open();
                    try
                    {
                        oleCMD_INSERT.ExecuteNonQuery();

                        OleDbDataReader dr = oleCMD_GET_NEW_ID.ExecuteReader();

                        // Set once the INSERT has succeeded and before the ID is read, so it stays
                        // true even if a later step throws.
                        inserted = true;


                        while (dr.Read())
                        {
                            newExetasiID = System.Convert.ToInt32(dr[0]);
                        }
                    }
                    finally
                    {
                        CardioData.Program.oleConn.Close();
                    }

                    // Runs after the connection is closed. DbDataAdapter.Update opens a closed
                    // connection itself and closes it again when done.
                    if (extraexetasisData_List.Count > 0)
                    {
                        foreach (DataRow drExtraNewExetasi in extraexetasisData_List)
                        {
                            // Only rows with a non-empty value are attached and saved; the rest
                            // are dropped. The string cast throws if FieldValue holds DBNull.
                            if ((string)drExtraNewExetasi["FieldValue"] != "")
                            {
                                drExtraNewExetasi["ExamID"] = newExetasiID;
                                // Rows.Add marks the row Added, the state GetChanges and Update
                                // act on.
                                ds.Tables["extraexetasis"].Rows.Add(drExtraNewExetasi);
                            }
                        }
                        // GetChanges scans every table in ds and returns null when nothing
                        // changed, for instance when every extra value was empty.
                        DataSet dsch = ds.GetChanges();
                        if (dsch != null)
                        {
                            // Update sends one builder-generated insert per Added row.
                            // AcceptChanges then marks them Unchanged, so a later save from the
                            // same form does not send them again.
                            ad2.Update(ds, "extraexetasis");
                            ds.AcceptChanges();
                        }
                    }
                }
                else
                {

                    // SQL Server form of the INSERT, shared by the SqlClient and Compact branches.
                    // Table and column names are bracketed, and ProduceQueryValue gets true for
                    // the date.
                    string COMMAND_INSERT = "insert into [" + CardioData.Program.HxokardiografikesTable_Name 
                        + "] ([PatientID],[ExetasiDate]," + newExtraexetasisFieldsAngled + ",[HxoRemarks],[Kinitikotita]) values (" 
                        + selectedPatientID.ToString() + "," + Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME,true,(System.DateTime)this.udtExetasiDate.Value) 
                        + newExtraexetasisFieldsValues + ",'" + EscapeQueryText(this.uteRemarks.Text) + "','" + EscapeQueryText(this.uteKinitikotitaToixwmatwn.Text) + "')";

                    if(!Program.ApplicationIsOnCESQL)
                    {
                        // SqlClient sends the INSERT and SCOPE_IDENTITY as one batch, so the
                        // identity read is the one this statement generated in its own scope.
                        COMMAND_INSERT += ";select SCOPE_IDENTITY()";

                        SqlCommand sqlCMD_INSERT = new SqlCommand(COMMAND_INSERT,CardioData.Program.sqlConn);

                        CardioData.Program.sqlConn.Open();
                        try
                        {
                            // The INSERT produces no result set, so the reader's first result is
                            // the identity value. SCOPE_IDENTITY returns a decimal, which
                            // Convert.ToInt32 narrows to int.
                            SqlDataReader dr = sqlCMD_INSERT.ExecuteReader();
                        
                            inserted = true;

                            while (dr.Read())
                            {
                                newExetasiID = System.Convert.ToInt32(dr[0]);
                            }
                            
                        }
                        finally
                        {
                            CardioData.Program.sqlConn.Close();
                        }

                        // Same attach-and-update step as the OleDb branch, through adcn2 and the
                        // builder bound to it.
                        if (extraexetasisData_List.Count > 0)
                        {
                            foreach (DataRow drExtraNewExetasi in extraexetasisData_List)
                            {
                                if ((string)drExtraNewExetasi["FieldValue"] != "")
                                {
                                    drExtraNewExetasi["ExamID"] = newExetasiID;
                                    ds.Tables["extraexetasis"].Rows.Add(drExtraNewExetasi);
                                }
                            }

                            DataSet dsch = ds.GetChanges();
                            if (dsch != null)
                            {
                                adcn2.Update(ds, "extraexetasis");
                                ds.AcceptChanges();
                            }
                        }
                    }
                    else
                    {
                        // SQL Server Compact runs one statement per command, so the identity is
                        // fetched by a separate @@identity query.
                        SqlCeCommand sqlCMD_ID = new SqlCeCommand("select @@identity", CardioData.Program.sqlCeConn);

                        SqlCeCommand sqlCMD_INSERT = new SqlCeCommand(COMMAND_INSERT, CardioData.Program.sqlCeConn);
                        // @@identity belongs to the connection, so the query must run on this same
                        // open connection right after the INSERT and before Close.
                        Program.sqlCeConn.Open();
                        try
                        {
                            sqlCMD_INSERT.ExecuteNonQuery();
                        
                            SqlCeDataReader dr = sqlCMD_ID.ExecuteReader();

                            inserted = true;

                            while (dr.Read())
                            {
                                newExetasiID = System.Convert.ToInt32(dr[0]);
                            }
                        }
                        finally
                        {
                            Program.sqlCeConn.Close();
                        }


                        // Same attach-and-update step, through adce2.
                        if (extraexetasisData_List.Count > 0)
                        {
                            foreach (DataRow drExtraNewExetasi in extraexetasisData_List)
                            {
                                if ((string)drExtraNewExetasi["FieldValue"] != "")
                                {
                                    drExtraNewExetasi["ExamID"] = newExetasiID;
                                    ds.Tables["extraexetasis"].Rows.Add(drExtraNewExetasi);
                                }
                            }

                            DataSet dsch = ds.GetChanges();
                            if (dsch != null)
                            {
                                adce2.Update(ds, "extraexetasis");
                                ds.AcceptChanges();
                            }
                        }
                    }
                }

                // Reached only when the whole save succeeded, because every failure jumps to the
                // catch.
                this.Cursor = Cursors.Default;

                // Modal choice dialog. The switch treats selection 0 and 1 as the two entries
                // added to choicesList, in order. Any other value leaves the form open as it is.
                MessageBoxChoices msgBChoices = new MessageBoxChoices();
                msgBChoices.Text = Program.CompanyName;
                msgBChoices.ultraLabelMessage.Text = "Η εισαγωγή της ηχοκαρδιογραφικής εξέτασης του ασθενούς ολοκληρώθηκε. \nΕπιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";

                msgBChoices.choicesList = new ArrayList();
                msgBChoices.choicesList.Add("Ολοκλήρωση");
                msgBChoices.choicesList.Add("Εισαγωγή νέας ηχοκαρδιογραφικής εξέτασης");

                msgBChoices.ShowDialog();

                switch (msgBChoices.selection)
                {
                    case 0:
                    {
                        // Closes the form. The examination and its extra values are already
                        // written at this point.
                        this.Close();
                        break;
                    }
                    case 1:
                    {
                        // ClearForm resets the inputs. The loop then activates and selects the
                        // first visible tab so the next entry starts there. With no visible tab,
                        // nothing is selected.
                        ClearForm();

                        for(int i=0;i<utcHxokardiografikes.Tabs.Count;i++)
                            if(this.utcHxokardiografikes.Tabs[i].Visible)
                            {
                                this.utcHxokardiografikes.Tabs[i].Active = true;
                                this.utcHxokardiografikes.Tabs[i].Selected = true;
                                break;
                            }
                                
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure lands here, from a grid cell cast to a database error. Completed
                // steps are not undone: if the extra-value update fails, the examination row stays
                // inserted and inserted stays true.
                this.Cursor = Cursors.Default;

                // Shows the exception message after an error prefix, then returns with the form
                // still open and its inputs unchanged.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Doubles each single quote so the text can sit inside a single-quoted SQL literal; for
        /// example, it's becomes it''s. Null returns null, which string concatenation treats as
        /// empty, so a null value ends up as ''.
        /// </summary>
        private static string EscapeQueryText(string text)
        {
            return text == null ? null : text.Replace("'", "''");
        }
    }
}
