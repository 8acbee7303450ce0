/*
 * Shows medical records that are flagged as returns (IsEpistrofi true), lets the user filter them
 * by month and by insurance fund, and clears the flag on the rows the user ticks. The form works
 * in one of two modes, chosen by viewexetasis before it loads: examination rows from the
 * "exetasis" table, or medical-act rows from the "praxis" table. LoadDatabase reads every table
 * into the shared DataSet ds and sets the primary keys that all later Rows.Find calls depend on.
 * The grid loaders then build a display table from ds, with a tick-box column first and a hidden
 * ID second. The undo handler edits ds and writes it back through the adapter for the active
 * database provider, then reloads everything and reapplies the current filters.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Resources;
using CardioData;
using Infragistics.Win.UltraWinGrid;

namespace CardioData.WinForms.Tameia
{
	/// <summary>
	/// Dialog form. A caller sets viewexetasis before showing it. After it closes, the caller can
	/// read exetasisChanged or praxisChanged to tell whether anything was saved.
	/// </summary>
	public class EpistrofesTameiouPopUp : System.Windows.Forms.Form
	{
        /// <summary>
        /// Set to true only after an undo in examination mode has saved changed rows. Nothing in
        /// this class resets it, so it stays true for the form's lifetime once set.
        /// </summary>
        public bool exetasisChanged;
        /// <summary>
        /// Praxis-mode counterpart of exetasisChanged. It becomes true only when an undo in praxis
        /// mode found changed rows and saved them.
        /// </summary>
        public bool praxisChanged;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds every table this form uses, named "praxistameiou", "tameia", "patients", "praxis",
        /// "exetasis" and "diagnosis". LoadDatabase replaces the whole object on each call, so no
        /// reference to an older table survives a reload.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// General-purpose adapters, one per provider. LoadDatabase reassigns them for each lookup
        /// table it fills. They are never used to write back.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();

        /// <summary>
        /// Adapters for the examination table. They are kept as fields because the undo handler
        /// calls Update on the same instance that filled "exetasis", and only that instance carries
        /// the builder-generated commands.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oledaExetasis = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.SqlClient.SqlDataAdapter sqldaExetasis = new System.Data.SqlClient.SqlDataAdapter();
        private SqlCeDataAdapter sqlCedaExetasis = new SqlCeDataAdapter();

        /// <summary>
        /// Each builder is created around its matching adapter in LoadDatabase, which lets Update
        /// derive an UPDATE command from the SELECT. The builder depends on the ID column that the
        /// SELECT returns.
        /// </summary>
        private System.Data.OleDb.OleDbCommandBuilder olecbExetasis = new System.Data.OleDb.OleDbCommandBuilder();
        private System.Data.SqlClient.SqlCommandBuilder sqlcbExetasis = new System.Data.SqlClient.SqlCommandBuilder();
        private SqlCeCommandBuilder sqlCecbExetasis = new SqlCeCommandBuilder();

        /// <summary>
        /// Adapters for the praxis table, kept for the same reason as the examination adapters: the
        /// undo handler in praxis mode writes back through them.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oledaPraxis = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.SqlClient.SqlDataAdapter sqldaPraxis = new System.Data.SqlClient.SqlDataAdapter();
        private SqlCeDataAdapter sqlCedaPraxis = new SqlCeDataAdapter();

        /// <summary>
        /// Builders for the praxis adapters, created together with them in LoadDatabase.
        /// </summary>
        private System.Data.OleDb.OleDbCommandBuilder olecbPraxis = new System.Data.OleDb.OleDbCommandBuilder();
        private System.Data.SqlClient.SqlCommandBuilder sqlcbPraxis = new System.Data.SqlClient.SqlCommandBuilder();
        private SqlCeCommandBuilder sqlCecbPraxis = new SqlCeCommandBuilder();


        /// <summary>
        /// Selects the mode. True shows examinations and false shows medical acts. Load, the filter
        /// button and the undo button all branch on it, so it must be set before the form loads and
        /// must not change afterwards.
        /// </summary>
        public bool viewexetasis = true;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainerMonths;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeMonths;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTree1;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButtonViewType;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridExetasis;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButtonMonths;
        private Infragistics.Win.Misc.UltraButton ultraButtonClose;
        private Infragistics.Win.Misc.UltraButton ultraButtonUndoEpistrofes;
        private Infragistics.Win.Misc.UltraButton ultraButtonLoadFilters;

		/// <summary>
		/// Only builds the controls. No data is read until the Load event runs.
		/// </summary>
		public EpistrofesTameiouPopUp()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The order matters here. LoadDatabase must fill ds first, because LoadTameia reads
		/// ds.Tables["tameia"] and the grid loaders read the patients, tameia and diagnosis tables
		/// through Rows.Find.
		/// </summary>
		private void EpistrofesTameiouPopUp_Load(object sender, System.EventArgs e)
		{
            LoadDatabase();
            LoadTameia();

            // At startup no filter is applied, so the unfiltered loader shows every flagged record
            // of the chosen kind.
            if (viewexetasis)
            {
                LoadExetsisOnGrid();
            }
            else
            {
                LoadPraxeisOnGrid();
            }
        }

        /// <summary>
        /// Builds a fresh display table from ds.Tables["exetasis"] and binds it to the grid. Each
        /// examination row becomes one grid row, with the patient name, the fund abbreviation and
        /// the diagnosis name looked up by their IDs.
        /// </summary>
        private void LoadExetsisOnGrid()
        {
            DataTable dt = new DataTable();

            // The later code addresses these columns by index, not by name: 0 is the tick box, 1
            // is the record ID that undo reads back, and 10 is the cost. Reordering the Add calls
            // would break nr[...] and Cells[...] throughout the file.
            DataColumn epilogi = new DataColumn("Επιλογή", Type.GetType("System.Boolean"));
            DataColumn exetasisid = new DataColumn("ID", Type.GetType("System.Int32"));
            DataColumn hmerominia = new DataColumn("Ημερομηνία", Type.GetType("System.DateTime"));
            DataColumn plirisaname = new DataColumn("Ονοματεπώνυμο ασθενούς", Type.GetType("System.String"));
            DataColumn tameio = new DataColumn("Ταμείο", Type.GetType("System.String"));
            DataColumn amitro = new DataColumn("Αρ. Μητρώου", Type.GetType("System.String"));
            DataColumn amesa = new DataColumn("Άμεσα", Type.GetType("System.String"));
            DataColumn arentolis = new DataColumn("Αρ. Εντολής", Type.GetType("System.String"));
            DataColumn typosexetasis = new DataColumn("Τύπος", Type.GetType("System.String"));
            DataColumn diagnosis = new DataColumn("Διάγνωση", Type.GetType("System.String"));
            DataColumn kostos = new DataColumn("Κόστος", Type.GetType("System.Decimal"));

            dt.Columns.Add(epilogi);
            dt.Columns.Add(exetasisid);
            dt.Columns.Add(hmerominia);
            dt.Columns.Add(plirisaname);
            dt.Columns.Add(tameio);
            dt.Columns.Add(amitro);
            dt.Columns.Add(amesa);
            dt.Columns.Add(arentolis);
            dt.Columns.Add(typosexetasis);
            dt.Columns.Add(diagnosis);
            dt.Columns.Add(kostos);

            // Only rows with IsEpistrofi true are present, because the SELECT in LoadDatabase
            // filters on that flag.
            foreach (DataRow r in ds.Tables["exetasis"].Rows)
            {
                DataRow nr = dt.NewRow();

                // The tick box must start as false rather than DBNull, because
                // CheckIfSomethingIsSelected and the undo loop cast the cell value straight to
                // bool.
                nr[0] = false;
                // The record ID is copied so the undo handler can find the source row in
                // ds.Tables["exetasis"] through the hidden grid column 1.
                nr[1] = (int)r["ID"];
                nr[2] = (DateTime)r["DateOfExetasi"];

                // Find depends on the primary key set in LoadDatabase. Each examination needs a
                // matching patient and fund row, because only the diagnosis lookup further down is
                // wrapped in try/catch.
                DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                // The name is shown as last name, a space, then first name. For example, lName
                // "Papas" and fName "Nikos" give "Papas Nikos".
                nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                nr[4] = (String)tameiorow["ArxikaTameiou"];


                // Builds the registration column from the fund code, with the member code appended
                // after a hyphen when it is not empty. For example, "123456" and "02" give
                // "123456-02", while "123456" and "" stay "123456".
                String amitronew = (String)patientrow["KwdikosTameiou"];

                if ((String)patientrow["KwdikosMelous"] != "")
                {
                    amitronew += "-" + (String)patientrow["KwdikosMelous"];
                }


                nr[5] = amitronew;


                // The boolean flag is turned into a text column holding "NAI" or "OXI", so the
                // grid shows words rather than a tick box.
                if ((bool)patientrow["IsAmesaAsfalismenos"])
                {
                    nr[6] = "NAI";
                }
                else
                {
                    nr[6] = "OXI";
                }

                nr[7] = (String)r["ArithmosEntolis"];
                nr[8] = (String)r["TypeOfExetasi"];

                // A missing diagnosis row makes Find return null, and a DBNull DiagnosiID fails
                // the int cast. Both land in the catch and leave the column as an empty string
                // instead of stopping the load.
                try
                {
                    nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                }
                catch
                {
                    nr[9] = "";
                }

                // The value is first unboxed as double and only then converted, so the source
                // column must hold double. A stored 45.5 is shown as 45.5m.
                nr[10] = (decimal)(double)r["KostosExetasis"];
                
                dt.Rows.Add(nr);
            }

            // Only the tick-box column is editable. Every other column is read-only, so the grid
            // can change nothing except the selection.
            dt.Columns[0].ReadOnly = false;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;
            dt.Columns[3].ReadOnly = true;
            dt.Columns[4].ReadOnly = true;
            dt.Columns[5].ReadOnly = true;
            dt.Columns[6].ReadOnly = true;
            dt.Columns[7].ReadOnly = true;
            dt.Columns[8].ReadOnly = true;
            dt.Columns[9].ReadOnly = true;
            dt.Columns[10].ReadOnly = true;


            // The grid is bound to the local table, not to ds. Ticking a row therefore changes dt
            // only and marks nothing in ds as modified.
            ultraGridExetasis.DataSource = dt;

            // The ID stays in the data for the undo handler but is hidden from view. This must run
            // after binding, since the band's columns exist only once a data source is set.
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[1].Hidden = true;
        }


        /// <summary>
        /// Filtered version of the loader. A row is kept when its month is in the months list (if
        /// that filter is on) and its fund ID is in the tameia list (if that filter is on). Values
        /// inside one list combine with OR, and the two filters combine with AND. Each of the four
        /// branches below builds the row exactly as the unfiltered loader does.
        /// </summary>
        private void LoadExetsisOnGrid(bool usemonthfilter, ArrayList months, bool usetameiofilter, ArrayList tameia)
        {
            DataTable dt = new DataTable();

            DataColumn epilogi = new DataColumn("Επιλογή", Type.GetType("System.Boolean"));
            DataColumn exetasisid = new DataColumn("ID", Type.GetType("System.Int32"));
            DataColumn hmerominia = new DataColumn("Ημερομηνία", Type.GetType("System.DateTime"));
            DataColumn plirisaname = new DataColumn("Ονοματεπώνυμο ασθενούς", Type.GetType("System.String"));
            DataColumn tameio = new DataColumn("Ταμείο", Type.GetType("System.String"));
            DataColumn amitro = new DataColumn("Αρ. Μητρώου", Type.GetType("System.String"));
            DataColumn amesa = new DataColumn("Άμεσα", Type.GetType("System.String"));
            DataColumn arentolis = new DataColumn("Αρ. Εντολής", Type.GetType("System.String"));
            DataColumn typosexetasis = new DataColumn("Τύπος", Type.GetType("System.String"));
            DataColumn diagnosis = new DataColumn("Διάγνωση", Type.GetType("System.String"));
            DataColumn kostos = new DataColumn("Κόστος", Type.GetType("System.Decimal"));

            dt.Columns.Add(epilogi);
            dt.Columns.Add(exetasisid);
            dt.Columns.Add(hmerominia);
            dt.Columns.Add(plirisaname);
            dt.Columns.Add(tameio);
            dt.Columns.Add(amitro);
            dt.Columns.Add(amesa);
            dt.Columns.Add(arentolis);
            dt.Columns.Add(typosexetasis);
            dt.Columns.Add(diagnosis);
            dt.Columns.Add(kostos);

            foreach (DataRow r in ds.Tables["exetasis"].Rows)
            {
                // Branching on the flags, and not on list length, is what stops an empty list from
                // filtering everything out. The click handler sets each flag only when it has
                // added at least one entry.
                if (usemonthfilter)
                {
                    if(usetameiofilter)
                    {
                        // ArrayList.Contains compares with Equals on boxed values, so an int month
                        // matches an int entry. Suppose January and March are ticked, giving [1,
                        // 3]. An exam on 15 March then passes, one on 10 February does not, and
                        // the year is never checked.
                        if (months.Contains(((DateTime)r["DateOfExetasi"]).Month) && tameia.Contains((int)r["TameioID"]))
                        {
                            DataRow nr = dt.NewRow();

                            nr[0] = false;
                            nr[1] = (int)r["ID"];
                            nr[2] = (DateTime)r["DateOfExetasi"];

                            DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                            nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                            DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                            nr[4] = (String)tameiorow["ArxikaTameiou"];


                            String amitronew = (String)patientrow["KwdikosTameiou"];

                            if ((String)patientrow["KwdikosMelous"] != "")
                            {
                                amitronew += "-" + (String)patientrow["KwdikosMelous"];
                            }


                            nr[5] = amitronew;


                            if ((bool)patientrow["IsAmesaAsfalismenos"])
                            {
                                nr[6] = "NAI";
                            }
                            else
                            {
                                nr[6] = "OXI";
                            }

                            nr[7] = (String)r["ArithmosEntolis"];
                            nr[8] = (String)r["TypeOfExetasi"];

                            try
                            {
                                nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                            }
                            catch
                            {
                                nr[9] = "";
                            }

                            nr[10] = (decimal)(double)r["KostosExetasis"];

                            dt.Rows.Add(nr);
                        }
                    }
                    else
                    {
                        // Month filter only. Here the fund is ignored, so every fund's records for
                        // the ticked months are shown.
                        if (months.Contains(((DateTime)r["DateOfExetasi"]).Month))
                        {
                            DataRow nr = dt.NewRow();

                            nr[0] = false;
                            nr[1] = (int)r["ID"];
                            nr[2] = (DateTime)r["DateOfExetasi"];

                            DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                            nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                            DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                            nr[4] = (String)tameiorow["ArxikaTameiou"];


                            String amitronew = (String)patientrow["KwdikosTameiou"];

                            if ((String)patientrow["KwdikosMelous"] != "")
                            {
                                amitronew += "-" + (String)patientrow["KwdikosMelous"];
                            }


                            nr[5] = amitronew;


                            if ((bool)patientrow["IsAmesaAsfalismenos"])
                            {
                                nr[6] = "NAI";
                            }
                            else
                            {
                                nr[6] = "OXI";
                            }

                            nr[7] = (String)r["ArithmosEntolis"];
                            nr[8] = (String)r["TypeOfExetasi"];

                            try
                            {
                                nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                            }
                            catch
                            {
                                nr[9] = "";
                            }

                            nr[10] = (decimal)(double)r["KostosExetasis"];

                            dt.Rows.Add(nr);
                        }
                    }
                }
                else
                {
                    // Fund filter only. Every month is accepted and a row is kept when its
                    // TameioID is among the ticked fund IDs.
                    if (usetameiofilter)
                    {
                        // The keys were parsed from tree node keys into ints by the click handler,
                        // so they compare equal to the int TameioID. For example, ticked funds 4
                        // and 7 give [4, 7].
                        if (tameia.Contains((int)r["TameioID"]))
                        {
                            DataRow nr = dt.NewRow();

                            nr[0] = false;
                            nr[1] = (int)r["ID"];
                            nr[2] = (DateTime)r["DateOfExetasi"];

                            DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                            nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                            DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                            nr[4] = (String)tameiorow["ArxikaTameiou"];


                            String amitronew = (String)patientrow["KwdikosTameiou"];

                            if ((String)patientrow["KwdikosMelous"] != "")
                            {
                                amitronew += "-" + (String)patientrow["KwdikosMelous"];
                            }


                            nr[5] = amitronew;


                            if ((bool)patientrow["IsAmesaAsfalismenos"])
                            {
                                nr[6] = "NAI";
                            }
                            else
                            {
                                nr[6] = "OXI";
                            }

                            nr[7] = (String)r["ArithmosEntolis"];
                            nr[8] = (String)r["TypeOfExetasi"];

                            try
                            {
                                nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                            }
                            catch
                            {
                                nr[9] = "";
                            }

                            nr[10] = (decimal)(double)r["KostosExetasis"];

                            dt.Rows.Add(nr);
                        }
                    }
                    else
                    {
                        // No filter is active, so every row is added, which matches the unfiltered
                        // overload.
                        DataRow nr = dt.NewRow();

                        nr[0] = false;
                        nr[1] = (int)r["ID"];
                        nr[2] = (DateTime)r["DateOfExetasi"];

                        DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                        nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                        DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                        nr[4] = (String)tameiorow["ArxikaTameiou"];


                        String amitronew = (String)patientrow["KwdikosTameiou"];

                        if ((String)patientrow["KwdikosMelous"] != "")
                        {
                            amitronew += "-" + (String)patientrow["KwdikosMelous"];
                        }


                        nr[5] = amitronew;


                        if ((bool)patientrow["IsAmesaAsfalismenos"])
                        {
                            nr[6] = "NAI";
                        }
                        else
                        {
                            nr[6] = "OXI";
                        }

                        nr[7] = (String)r["ArithmosEntolis"];
                        nr[8] = (String)r["TypeOfExetasi"];

                        try
                        {
                            nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                        }
                        catch
                        {
                            nr[9] = "";
                        }

                        nr[10] = (decimal)(double)r["KostosExetasis"];

                        dt.Rows.Add(nr);
                    }
                }
            }

            dt.Columns[0].ReadOnly = false;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;
            dt.Columns[3].ReadOnly = true;
            dt.Columns[4].ReadOnly = true;
            dt.Columns[5].ReadOnly = true;
            dt.Columns[6].ReadOnly = true;
            dt.Columns[7].ReadOnly = true;
            dt.Columns[8].ReadOnly = true;
            dt.Columns[9].ReadOnly = true;
            dt.Columns[10].ReadOnly = true;

            ultraGridExetasis.DataSource = dt;

            ultraGridExetasis.DisplayLayout.Bands[0].Columns[1].Hidden = true;
        }


        /// <summary>
        /// Empties the examination grid before a reload or re-filter so the old rows are not shown
        /// while new data is read.
        /// </summary>
        private void ClearExetsisOnGrid()
        {
            DataTable dt = new DataTable();

            DataColumn epilogi = new DataColumn("Επιλογή", Type.GetType("System.Boolean"));
            DataColumn exetasisid = new DataColumn("ID", Type.GetType("System.Int32"));
            DataColumn hmerominia = new DataColumn("Ημερομηνία", Type.GetType("System.DateTime"));
            DataColumn plirisaname = new DataColumn("Ονοματεπώνυμο ασθενούς", Type.GetType("System.String"));
            DataColumn tameio = new DataColumn("Ταμείο", Type.GetType("System.String"));
            DataColumn amitro = new DataColumn("Αρ. Μητρώου", Type.GetType("System.String"));
            DataColumn amesa = new DataColumn("Άμεσα", Type.GetType("System.String"));
            DataColumn arentolis = new DataColumn("Αρ. Εντολής", Type.GetType("System.String"));
            DataColumn typosexetasis = new DataColumn("Τύπος", Type.GetType("System.String"));
            DataColumn diagnosis = new DataColumn("Διάγνωση", Type.GetType("System.String"));
            DataColumn kostos = new DataColumn("Κόστος", Type.GetType("System.Decimal"));

            dt.Columns.Add(epilogi);
            dt.Columns.Add(exetasisid);
            dt.Columns.Add(hmerominia);
            dt.Columns.Add(plirisaname);
            dt.Columns.Add(tameio);
            dt.Columns.Add(amitro);
            dt.Columns.Add(amesa);
            dt.Columns.Add(arentolis);
            dt.Columns.Add(typosexetasis);
            dt.Columns.Add(diagnosis);
            dt.Columns.Add(kostos);

            dt.Columns[0].ReadOnly = false;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;
            dt.Columns[3].ReadOnly = true;
            dt.Columns[4].ReadOnly = true;
            dt.Columns[5].ReadOnly = true;
            dt.Columns[6].ReadOnly = true;
            dt.Columns[7].ReadOnly = true;
            dt.Columns[8].ReadOnly = true;
            dt.Columns[9].ReadOnly = true;
            dt.Columns[10].ReadOnly = true;


            // The grid shows nothing once it is detached from its data source. The next loader
            // call rebinds it to a new table.
            ultraGridExetasis.DataSource = null;
        }

        /// <summary>
        /// Praxis-mode counterpart of LoadExetsisOnGrid. It reads ds.Tables["praxis"] into the same
        /// eleven-column layout, so the index-based code in the undo handler works in both modes.
        /// </summary>
        private void LoadPraxeisOnGrid()
        {
            DataTable dt = new DataTable();

            DataColumn epilogi = new DataColumn("Επιλογή", Type.GetType("System.Boolean"));
            DataColumn exetasisid = new DataColumn("ID", Type.GetType("System.Int32"));
            DataColumn hmerominia = new DataColumn("Ημερομηνία", Type.GetType("System.DateTime"));
            DataColumn plirisaname = new DataColumn("Ονοματεπώνυμο ασθενούς", Type.GetType("System.String"));
            DataColumn tameio = new DataColumn("Ταμείο", Type.GetType("System.String"));
            DataColumn amitro = new DataColumn("Αρ. Μητρώου", Type.GetType("System.String"));
            DataColumn amesa = new DataColumn("Άμεσα", Type.GetType("System.String"));
            DataColumn arentolis = new DataColumn("Αρ. Εντολής", Type.GetType("System.String"));
            DataColumn typosexetasis = new DataColumn("Τύπος", Type.GetType("System.String"));
            DataColumn diagnosis = new DataColumn("Διάγνωση", Type.GetType("System.String"));
            DataColumn kostos = new DataColumn("Κόστος", Type.GetType("System.Decimal"));

            dt.Columns.Add(epilogi);
            dt.Columns.Add(exetasisid);
            dt.Columns.Add(hmerominia);
            dt.Columns.Add(plirisaname);
            dt.Columns.Add(tameio);
            dt.Columns.Add(amitro);
            dt.Columns.Add(amesa);
            dt.Columns.Add(arentolis);
            dt.Columns.Add(typosexetasis);
            dt.Columns.Add(diagnosis);
            dt.Columns.Add(kostos);

            foreach (DataRow r in ds.Tables["praxis"].Rows)
            {
                DataRow nr = dt.NewRow();

                nr[0] = false;
                nr[1] = (int)r["ID"];
                // Praxis rows carry their date in DateOfPraxi, and this is also the field that the
                // month filter in the filtered overload tests.
                nr[2] = (DateTime)r["DateOfPraxi"];

                DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                nr[4] = (String)tameiorow["ArxikaTameiou"];


                String amitronew = (String)patientrow["KwdikosTameiou"];

                if ((String)patientrow["KwdikosMelous"] != "")
                {
                    amitronew += "-" + (String)patientrow["KwdikosMelous"];
                }


                nr[5] = amitronew;


                if ((bool)patientrow["IsAmesaAsfalismenos"])
                {
                    nr[6] = "NAI";
                }
                else
                {
                    nr[6] = "OXI";
                }

                nr[7] = (String)r["ArithmosEntolis"];
                // The column headed as the type holds the act's name in this mode, not an
                // examination type.
                nr[8] = (String)r["OnomaPraxis"];

                try
                {
                    nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                }
                catch
                {
                    nr[9] = "";
                }

                // As in examination mode, the cost column must hold double before it is converted
                // to decimal.
                nr[10] = (decimal)(double)r["KostosPraxis"];

                dt.Rows.Add(nr);
            }

            dt.Columns[0].ReadOnly = false;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;
            dt.Columns[3].ReadOnly = true;
            dt.Columns[4].ReadOnly = true;
            dt.Columns[5].ReadOnly = true;
            dt.Columns[6].ReadOnly = true;
            dt.Columns[7].ReadOnly = true;
            dt.Columns[8].ReadOnly = true;
            dt.Columns[9].ReadOnly = true;
            dt.Columns[10].ReadOnly = true;


            ultraGridExetasis.DataSource = dt;

            ultraGridExetasis.DisplayLayout.Bands[0].Columns[1].Hidden = true;
        }


        /// <summary>
        /// Praxis-mode counterpart of the filtered examination loader. It uses the same
        /// AND-between, OR-within filter rules, applied to DateOfPraxi and TameioID.
        /// </summary>
        private void LoadPraxeisOnGrid(bool usemonthfilter, ArrayList months, bool usetameiofilter, ArrayList tameia)
        {
            DataTable dt = new DataTable();

            DataColumn epilogi = new DataColumn("Επιλογή", Type.GetType("System.Boolean"));
            DataColumn exetasisid = new DataColumn("ID", Type.GetType("System.Int32"));
            DataColumn hmerominia = new DataColumn("Ημερομηνία", Type.GetType("System.DateTime"));
            DataColumn plirisaname = new DataColumn("Ονοματεπώνυμο ασθενούς", Type.GetType("System.String"));
            DataColumn tameio = new DataColumn("Ταμείο", Type.GetType("System.String"));
            DataColumn amitro = new DataColumn("Αρ. Μητρώου", Type.GetType("System.String"));
            DataColumn amesa = new DataColumn("Άμεσα", Type.GetType("System.String"));
            DataColumn arentolis = new DataColumn("Αρ. Εντολής", Type.GetType("System.String"));
            DataColumn typosexetasis = new DataColumn("Τύπος", Type.GetType("System.String"));
            DataColumn diagnosis = new DataColumn("Διάγνωση", Type.GetType("System.String"));
            DataColumn kostos = new DataColumn("Κόστος", Type.GetType("System.Decimal"));

            dt.Columns.Add(epilogi);
            dt.Columns.Add(exetasisid);
            dt.Columns.Add(hmerominia);
            dt.Columns.Add(plirisaname);
            dt.Columns.Add(tameio);
            dt.Columns.Add(amitro);
            dt.Columns.Add(amesa);
            dt.Columns.Add(arentolis);
            dt.Columns.Add(typosexetasis);
            dt.Columns.Add(diagnosis);
            dt.Columns.Add(kostos);

            foreach (DataRow r in ds.Tables["praxis"].Rows)
            {
                if (usemonthfilter)
                {
                    if (usetameiofilter)
                    {
                        // For example, months [6] and funds [2] keep only June acts under fund 2,
                        // in any year.
                        if (months.Contains(((DateTime)r["DateOfPraxi"]).Month) && tameia.Contains((int)r["TameioID"]))
                        {
                            DataRow nr = dt.NewRow();

                            nr[0] = false;
                            nr[1] = (int)r["ID"];
                            nr[2] = (DateTime)r["DateOfPraxi"];

                            DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                            nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                            DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                            nr[4] = (String)tameiorow["ArxikaTameiou"];


                            String amitronew = (String)patientrow["KwdikosTameiou"];

                            if ((String)patientrow["KwdikosMelous"] != "")
                            {
                                amitronew += "-" + (String)patientrow["KwdikosMelous"];
                            }


                            nr[5] = amitronew;


                            if ((bool)patientrow["IsAmesaAsfalismenos"])
                            {
                                nr[6] = "NAI";
                            }
                            else
                            {
                                nr[6] = "OXI";
                            }

                            nr[7] = (String)r["ArithmosEntolis"];
                            nr[8] = (String)r["OnomaPraxis"];

                            try
                            {
                                nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                            }
                            catch
                            {
                                nr[9] = "";
                            }

                            nr[10] = (decimal)(double)r["KostosPraxis"];

                            dt.Rows.Add(nr);
                        }
                    }
                    else
                    {
                        // Month filter only, tested on DateOfPraxi.
                        if (months.Contains(((DateTime)r["DateOfPraxi"]).Month))
                        {
                            DataRow nr = dt.NewRow();

                            nr[0] = false;
                            nr[1] = (int)r["ID"];
                            nr[2] = (DateTime)r["DateOfPraxi"];

                            DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                            nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                            DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                            nr[4] = (String)tameiorow["ArxikaTameiou"];


                            String amitronew = (String)patientrow["KwdikosTameiou"];

                            if ((String)patientrow["KwdikosMelous"] != "")
                            {
                                amitronew += "-" + (String)patientrow["KwdikosMelous"];
                            }


                            nr[5] = amitronew;


                            if ((bool)patientrow["IsAmesaAsfalismenos"])
                            {
                                nr[6] = "NAI";
                            }
                            else
                            {
                                nr[6] = "OXI";
                            }

                            nr[7] = (String)r["ArithmosEntolis"];
                            nr[8] = (String)r["OnomaPraxis"];

                            try
                            {
                                nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                            }
                            catch
                            {
                                nr[9] = "";
                            }

                            nr[10] = (decimal)(double)r["KostosPraxis"];

                            dt.Rows.Add(nr);
                        }
                    }
                }
                else
                {
                    if (usetameiofilter)
                    {
                        // Fund filter only. The act is kept if its TameioID is among the ticked
                        // fund keys.
                        if (tameia.Contains((int)r["TameioID"]))
                        {
                            DataRow nr = dt.NewRow();

                            nr[0] = false;
                            nr[1] = (int)r["ID"];
                            nr[2] = (DateTime)r["DateOfPraxi"];

                            DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                            nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                            DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                            nr[4] = (String)tameiorow["ArxikaTameiou"];


                            String amitronew = (String)patientrow["KwdikosTameiou"];

                            if ((String)patientrow["KwdikosMelous"] != "")
                            {
                                amitronew += "-" + (String)patientrow["KwdikosMelous"];
                            }


                            nr[5] = amitronew;


                            if ((bool)patientrow["IsAmesaAsfalismenos"])
                            {
                                nr[6] = "NAI";
                            }
                            else
                            {
                                nr[6] = "OXI";
                            }

                            nr[7] = (String)r["ArithmosEntolis"];
                            nr[8] = (String)r["OnomaPraxis"];

                            try
                            {
                                nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                            }
                            catch
                            {
                                nr[9] = "";
                            }

                            nr[10] = (decimal)(double)r["KostosPraxis"];

                            dt.Rows.Add(nr);
                        }
                    }
                    else
                    {
                        // No filter is active, so every act row is added.
                        DataRow nr = dt.NewRow();

                        nr[0] = false;
                        nr[1] = (int)r["ID"];
                        nr[2] = (DateTime)r["DateOfPraxi"];

                        DataRow patientrow = ds.Tables["patients"].Rows.Find((int)r["PatientID"]);

                        nr[3] = (String)patientrow["lName"] + " " + (String)patientrow["fName"];

                        DataRow tameiorow = ds.Tables["tameia"].Rows.Find((int)r["TameioID"]);

                        nr[4] = (String)tameiorow["ArxikaTameiou"];


                        String amitronew = (String)patientrow["KwdikosTameiou"];

                        if ((String)patientrow["KwdikosMelous"] != "")
                        {
                            amitronew += "-" + (String)patientrow["KwdikosMelous"];
                        }


                        nr[5] = amitronew;


                        if ((bool)patientrow["IsAmesaAsfalismenos"])
                        {
                            nr[6] = "NAI";
                        }
                        else
                        {
                            nr[6] = "OXI";
                        }

                        nr[7] = (String)r["ArithmosEntolis"];
                        nr[8] = (String)r["OnomaPraxis"];

                        try
                        {
                            nr[9] = (String)ds.Tables["diagnosis"].Rows.Find((int)r["DiagnosiID"])["EntryName"];
                        }
                        catch
                        {
                            nr[9] = "";
                        }

                        nr[10] = (decimal)(double)r["KostosPraxis"];

                        dt.Rows.Add(nr);
                    }
                }
            }

            dt.Columns[0].ReadOnly = false;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;
            dt.Columns[3].ReadOnly = true;
            dt.Columns[4].ReadOnly = true;
            dt.Columns[5].ReadOnly = true;
            dt.Columns[6].ReadOnly = true;
            dt.Columns[7].ReadOnly = true;
            dt.Columns[8].ReadOnly = true;
            dt.Columns[9].ReadOnly = true;
            dt.Columns[10].ReadOnly = true;

            ultraGridExetasis.DataSource = dt;

            ultraGridExetasis.DisplayLayout.Bands[0].Columns[1].Hidden = true;
        }


        /// <summary>
        /// Empties the grid in praxis mode. Both modes share ultraGridExetasis, so the effect is
        /// the same as ClearExetsisOnGrid.
        /// </summary>
        private void ClearPraxeisOnGrid()
        {
            DataTable dt = new DataTable();

            DataColumn epilogi = new DataColumn("Επιλογή", Type.GetType("System.Boolean"));
            DataColumn exetasisid = new DataColumn("ID", Type.GetType("System.Int32"));
            DataColumn hmerominia = new DataColumn("Ημερομηνία", Type.GetType("System.DateTime"));
            DataColumn plirisaname = new DataColumn("Ονοματεπώνυμο ασθενούς", Type.GetType("System.String"));
            DataColumn tameio = new DataColumn("Ταμείο", Type.GetType("System.String"));
            DataColumn amitro = new DataColumn("Αρ. Μητρώου", Type.GetType("System.String"));
            DataColumn amesa = new DataColumn("Άμεσα", Type.GetType("System.String"));
            DataColumn arentolis = new DataColumn("Αρ. Εντολής", Type.GetType("System.String"));
            DataColumn typosexetasis = new DataColumn("Τύπος", Type.GetType("System.String"));
            DataColumn diagnosis = new DataColumn("Διάγνωση", Type.GetType("System.String"));
            DataColumn kostos = new DataColumn("Κόστος", Type.GetType("System.Decimal"));

            dt.Columns.Add(epilogi);
            dt.Columns.Add(exetasisid);
            dt.Columns.Add(hmerominia);
            dt.Columns.Add(plirisaname);
            dt.Columns.Add(tameio);
            dt.Columns.Add(amitro);
            dt.Columns.Add(amesa);
            dt.Columns.Add(arentolis);
            dt.Columns.Add(typosexetasis);
            dt.Columns.Add(diagnosis);
            dt.Columns.Add(kostos);

            dt.Columns[0].ReadOnly = false;
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;
            dt.Columns[3].ReadOnly = true;
            dt.Columns[4].ReadOnly = true;
            dt.Columns[5].ReadOnly = true;
            dt.Columns[6].ReadOnly = true;
            dt.Columns[7].ReadOnly = true;
            dt.Columns[8].ReadOnly = true;
            dt.Columns[9].ReadOnly = true;
            dt.Columns[10].ReadOnly = true;


            ultraGridExetasis.DataSource = null;
        }

        /// <summary>
        /// Returns true as soon as one row's tick box is set, and false for an empty grid. The undo
        /// handler uses it to skip the confirmation dialog when there is nothing to act on.
        /// </summary>
        private bool CheckIfSomethingIsSelected()
        {
            bool selected = false;

            for (int i = 0; i < ultraGridExetasis.Rows.Count; i++)
            {
                // Cells[0] is the tick-box column. The direct bool cast relies on the loaders
                // filling it with false rather than leaving it null.
                if ((bool)ultraGridExetasis.Rows[i].Cells[0].Value)
                {
                    selected = true;

                    break;
                }
            }

            return selected;
        }


        /// <summary>
        /// Fills the fund tree with one checkable node per row of ds.Tables["tameia"], so
        /// LoadDatabase must run first. Clearing first keeps the tree to the current rows only.
        /// </summary>
        private void LoadTameia()
        {
            // Clean up tree
            ultraTree1.Nodes.Clear();

            // add tameia
            foreach (DataRow r in ds.Tables["tameia"].Rows)
            {
                // The node key is the fund ID as text, for example "7", and the fund abbreviation
                // is its label. The filter handler parses the key back to an int, so the key must
                // stay numeric.
                ultraTree1.Nodes.Add(((int)r["ID"]).ToString(), (String)r["ArxikaTameiou"]);
            }
        }

		/// <summary>
		/// Standard form disposal. It releases the designer's component container, which owns the
		/// two popup containers.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Reads the ticked months and funds from the two popup trees and reloads the grid with
        /// them. The undo handler also calls it directly, so the current filters are reapplied
        /// after a save.
        /// </summary>
        private void ultraButtonLoadFilters_Click(object sender, EventArgs e)
        {
            // Shows the wait cursor while the grid is rebuilt. The last line of the handler
            // restores the default cursor.
            this.Cursor = Cursors.WaitCursor;

            bool monthfilteron = false;
            bool tameiofilteron = false;

            if (viewexetasis)
            {
                // The grid is cleared before it is rebuilt from the current ds.
                ClearExetsisOnGrid();

                ArrayList monthstoshow = new ArrayList();
                ArrayList tameiastoshow = new ArrayList();

                // The month is worked out from the node's position, not its key, so this depends
                // on the twelve month nodes being added in calendar order. Ticking nodes 0 and 11
                // gives [1, 12].
                for (int i = 0; i < ultraTreeMonths.Nodes.Count; i++)
                {
                    if (ultraTreeMonths.Nodes[i].CheckedState == CheckState.Checked)
                    {
                        monthstoshow.Add(i + 1);

                        monthfilteron = true;
                    }
                }


                for (int i = 0; i < ultraTree1.Nodes.Count; i++)
                {
                    if (ultraTree1.Nodes[i].CheckedState == CheckState.Checked)
                    {
                        // Convert.ToInt32 turns the key written by LoadTameia back into the fund
                        // ID. A node key that is not numeric would throw here.
                        tameiastoshow.Add(Convert.ToInt32(ultraTree1.Nodes[i].Key));

                        tameiofilteron = true;
                    }
                }

                // If nothing is ticked in either tree, both flags stay false and every flagged
                // examination is shown.
                LoadExetsisOnGrid(monthfilteron, monthstoshow, tameiofilteron, tameiastoshow);
            }
            else
            {
                // Praxis mode follows the same steps but rebuilds the grid from the praxis table.
                ClearPraxeisOnGrid();

                ArrayList monthstoshow = new ArrayList();
                ArrayList tameiastoshow = new ArrayList();

                // Months are gathered the same way as in examination mode, by node position plus
                // one.
                for (int i = 0; i < ultraTreeMonths.Nodes.Count; i++)
                {
                    if (ultraTreeMonths.Nodes[i].CheckedState == CheckState.Checked)
                    {
                        monthstoshow.Add(i + 1);

                        monthfilteron = true;
                    }
                }


                for (int i = 0; i < ultraTree1.Nodes.Count; i++)
                {
                    if (ultraTree1.Nodes[i].CheckedState == CheckState.Checked)
                    {
                        tameiastoshow.Add(Convert.ToInt32(ultraTree1.Nodes[i].Key));

                        tameiofilteron = true;
                    }
                }

                // Passes the same four-part filter to the praxis loader.
                LoadPraxeisOnGrid(monthfilteron, monthstoshow, tameiofilteron, tameiastoshow);
            }


            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// In the current mode, clears IsEpistrofi on every ticked row, saves it to the database,
        /// reloads, and reapplies the filters. After the reload the cleared rows no longer match
        /// the "IsEpistrofi true" SELECT, so they drop out of the grid.
        /// </summary>
        private void ultraButtonUndoEpistrofes_Click(object sender, EventArgs e)
        {
            if (viewexetasis)
            {
                // If no row is ticked, the dialog is skipped and a message is shown instead, in
                // the else branch below.
                if (CheckIfSomethingIsSelected())
                {
                    // Confirmation dialog whose title and message say the ticked returns will be
                    // cancelled and recorded as ordinary visits. Nothing is changed unless the
                    // user answers Yes.
                    MessageBoxConfirmDelete mb = new MessageBoxConfirmDelete();

                    mb.ultraLabelTitle.Text = "ΑΚΥΡΩΣΗ ΕΓΓΡΑΦΩΝ ΣΑΝ ΕΠΙΣΤΡΟΦΕΣ";
                    mb.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες εγγραφές επιστροφών θα ακυρωθούν και θα καταχωρηθούν " +
                        "σαν κανονικές επισκέψεις και όχι σαν επιστροφές! Θέλετε να προχωρήσετε στην ακύρωση των επιστροφών;";

                    mb.Text = Program.CompanyName;

                    if (mb.ShowDialog() == DialogResult.Yes)
                    {
                        for (int i = 0; i < ultraGridExetasis.Rows.Count; i++)
                        {
                            // Only ticked rows are processed. The grid's row order does not matter
                            // because each row carries its own ID.
                            if ((bool)ultraGridExetasis.Rows[i].Cells[0].Value)
                            {
                                // Hidden column 1 holds the record ID, which was copied from ds by
                                // the loader and is used to find the source row.
                                int exid = (int)ultraGridExetasis.Rows[i].Cells[1].Value;
                                try
                                {
                                    // Find uses the primary key set in LoadDatabase. If the ID is
                                    // not found, the resulting exception is caught below and that
                                    // row is skipped.
                                    DataRow r = ds.Tables["exetasis"].Rows.Find(exid);

                                    // This marks the DataRow as Modified in ds, which is what
                                    // GetChanges and Update detect next.
                                    r["IsEpistrofi"] = false;
                                }
                                catch
                                {

                                }
                            }
                        }

                        // GetChanges returns null when no row actually changed, for example when
                        // every lookup failed. In that case nothing is written and the changed
                        // flag stays false.
                        DataSet dscha = ds.GetChanges();

                        if (dscha != null)
                        {
                            // The provider test must match the one in LoadDatabase, so that Update
                            // runs on the same adapter and command builder that filled "exetasis".
                            if (!Program.ApplicationIsOnSQL)
                            {
                                oledaExetasis.Update(ds, "exetasis");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaExetasis.Update(ds, "exetasis");
                                }
                                else
                                {
                                    sqlCedaExetasis.Update(ds, "exetasis");
                                }
                            }

                            // Marks the saved rows as unchanged, so a later GetChanges does not
                            // report them again.
                            ds.AcceptChanges();

                            exetasisChanged = true;
                        }

                        // The grid is cleared before the reload. LoadDatabase then replaces ds,
                        // and the filter handler rebuilds the grid from the fresh data.
                        ClearExetsisOnGrid();
                        LoadDatabase();

                        // Reusing the filter handler keeps the same months and funds ticked. The
                        // sender and event arguments are passed through unused.
                        this.ultraButtonLoadFilters_Click(sender, e);
                    }
                }
                else
                {
                    // Shown when no row is ticked, which says that no record has been selected.
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει καμμία εγγραφή!");
                }
            }
            else
            {
                // Praxis mode: the same steps, applied to the praxis table and its own adapters.
                if (CheckIfSomethingIsSelected())
                {
                    // The wording differs from examination mode. The ticked returns will be
                    // recorded as ordinary medical acts.
                    MessageBoxConfirmDelete mb = new MessageBoxConfirmDelete();

                    mb.ultraLabelTitle.Text = "ΑΚΥΡΩΣΗ ΕΓΓΡΑΦΩΝ ΣΑΝ ΕΠΙΣΤΡΟΦΕΣ";
                    mb.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες εγγραφές επιστροφών θα ακυρωθούν και θα καταχωρηθούν " +
                        "σαν κανονικές ιατρικές πράξεις και όχι σαν επιστροφές! Θέλετε να προχωρήσετε στην ακύρωση των επιστροφών;";

                    mb.Text = Program.CompanyName;

                    if (mb.ShowDialog() == DialogResult.Yes)
                    {
                        for (int i = 0; i < ultraGridExetasis.Rows.Count; i++)
                        {
                            if ((bool)ultraGridExetasis.Rows[i].Cells[0].Value)
                            {
                                try
                                {
                                    // Here the ID read is inside the try, so a failure at any step
                                    // skips only that row.
                                    int exid = (int)ultraGridExetasis.Rows[i].Cells[1].Value;

                                    DataRow r = ds.Tables["praxis"].Rows.Find(exid);

                                    r["IsEpistrofi"] = false;
                                }
                                catch
                                {
                                    
                                }
                            }
                        }

                        // As before, null means no praxis row changed and nothing is written.
                        DataSet dscha = ds.GetChanges();

                        if (dscha != null)
                        {
                            // Picks the praxis adapter for the active provider, matching the
                            // branch that filled "praxis" in LoadDatabase.
                            if (!Program.ApplicationIsOnSQL)
                            {
                                oledaPraxis.Update(ds, "praxis");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqldaPraxis.Update(ds, "praxis");
                                }
                                else
                                {
                                    sqlCedaPraxis.Update(ds, "praxis");
                                }
                            }

                            // Marks the saved rows as unchanged after the write.
                            ds.AcceptChanges();

                            // Set only after an actual save, so a caller can tell whether the
                            // praxis data changed.
                            praxisChanged = true;
                        }

                        // Clear, reload and re-filter, as in examination mode.
                        ClearPraxeisOnGrid();
                        LoadDatabase();

                        this.ultraButtonLoadFilters_Click(sender, e);
                    }
                }
                else
                {
                    // Shown when no praxis row is ticked.
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει καμμία εγγραφή!");
                }
            }
        }

        /// <summary>
        /// Replaces ds with a fresh DataSet and fills it through OleDb, SQL Server or SQL Server
        /// CE, chosen by the two Program flags. It then sets single-column primary keys on the
        /// tables so that Rows.Find works. The form's Load handler and both undo branches call it.
        /// </summary>
        private void LoadDatabase()
        {
            // A new DataSet means earlier tables and their pending changes are dropped, so it must
            // not run before a pending save.
            ds = new DataSet();

            // ApplicationIsOnSQL false selects OleDb. True selects SqlClient, unless
            // ApplicationIsOnCESQL is also true, which selects SqlCe.
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.oleConn);
                oleda.Fill(ds, "praxistameiou");

                // The same adapter field is reassigned for each lookup table. Only the praxis and
                // exetasis adapters are kept for writing.
                oleda = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                oleda.Fill(ds, "tameia");

                oleda = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                oleda.Fill(ds, "patients");

                // In the OleDb query the flag is compared with the literal True. The SQL and CE
                // branches below compare it with the string 'True'.
                oledaPraxis = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where IsEpistrofi=True", Program.oleConn);
                // Creating the builder on this adapter is what lets the later Update on
                // oledaPraxis produce UPDATE statements.
                olecbPraxis = new OleDbCommandBuilder(oledaPraxis);
                oledaPraxis.Fill(ds, "praxis");

                // The examination adapter and its builder are created and filled the same way, so
                // the undo handler can write "exetasis" back.
                oledaExetasis = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name + " where IsEpistrofi=True", Program.oleConn);
                olecbExetasis = new OleDbCommandBuilder(oledaExetasis);
                oledaExetasis.Fill(ds, "exetasis");

                // Load Tameia Entries
                oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.oleConn);
                // The table with the names of the entries is loaded under the name "diagnosis". It
                // is sorted by EntryName, and the grid loaders take diagnosis names from it.
                oleda.Fill(ds, "diagnosis");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                // SQL Server branch. The tables, queries and table names are the same as in the
                // OleDb branch, with SqlClient types.
                sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlConn);
                sqlda.Fill(ds, "praxistameiou");

                sqlda = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "tameia");

                sqlda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "patients");

                // The praxis adapter and builder for SQL Server, kept for the undo handler's
                // Update call.
                sqldaPraxis = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where IsEpistrofi='True'", Program.sqlConn);
                sqlcbPraxis = new SqlCommandBuilder(sqldaPraxis);
                sqldaPraxis.Fill(ds, "praxis");

                // The examination adapter and builder for SQL Server.
                sqldaExetasis = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name + " where IsEpistrofi='True'", Program.sqlConn);
                sqlcbExetasis = new SqlCommandBuilder(sqldaExetasis);
                sqldaExetasis.Fill(ds, "exetasis");

                // Load Tameia Entries
                sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "diagnosis");
            }
            else
            {
                // SQL Server CE branch, again with the same tables and queries as the OleDb
                // branch.
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlCeConn);
                sqlCeda.Fill(ds, "praxistameiou");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "tameia");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "patients");

                // sqlCedaPraxis
                sqlCedaPraxis = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where IsEpistrofi='True'", Program.sqlCeConn);
                sqlCecbPraxis = new SqlCeCommandBuilder(sqlCedaPraxis);
                sqlCedaPraxis.Fill(ds, "praxis");

                // sqlCedaExetasis
                sqlCedaExetasis = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name + " where IsEpistrofi='True'", Program.sqlCeConn);
                sqlCecbExetasis = new SqlCeCommandBuilder(sqlCedaExetasis);
                sqlCedaExetasis.Fill(ds, "exetasis");

                // Load Tameia Entries
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "diagnosis");
            }

            // Make the table's ID column a primary key
            System.Data.DataColumn[] PKIIdsC = new DataColumn[1];

            // Filled tables have no primary key of their own here. Without these assignments,
            // every Rows.Find call in the loaders and the undo handler would throw.
            PKIIdsC[0] = ds.Tables["praxistameiou"].Columns["ID"];

            ds.Tables["praxistameiou"].PrimaryKey = PKIIdsC;

            // Make the table's ID column a primary key
            System.Data.DataColumn[] PKIIdsT = new DataColumn[1];

            // The fund table key is used by the grid loaders to look up the fund abbreviation.
            PKIIdsT[0] = ds.Tables["tameia"].Columns["ID"];

            ds.Tables["tameia"].PrimaryKey = PKIIdsT;

            // Make the table's ID column a primary key
            System.Data.DataColumn[] PKIIdsP = new DataColumn[1];

            // The patient table key is used by the grid loaders to look up the patient's name,
            // codes and direct-insurance flag.
            PKIIdsP[0] = ds.Tables["patients"].Columns["ID"];

            ds.Tables["patients"].PrimaryKey = PKIIdsP;

            // Make the table's ID column a primary key
            System.Data.DataColumn[] PKIIdsD = new DataColumn[1];

            // The diagnosis table key is used by the guarded diagnosis-name lookup.
            PKIIdsD[0] = ds.Tables["diagnosis"].Columns["ID"];

            ds.Tables["diagnosis"].PrimaryKey = PKIIdsD;

            // Make the table's ID column a primary key
            System.Data.DataColumn[] PKIIdsE = new DataColumn[1];

            // The exetasis key is needed both for Find in the undo handler and for the row
            // identity that Update writes back.
            PKIIdsE[0] = ds.Tables["exetasis"].Columns["ID"];

            ds.Tables["exetasis"].PrimaryKey = PKIIdsE;

            // Make the table's ID column a primary key
            System.Data.DataColumn[] PKIIdsPr = new DataColumn[1];

            // Same as above for the praxis table in praxis mode.
            PKIIdsPr[0] = ds.Tables["praxis"].Columns["ID"];

            ds.Tables["praxis"].PrimaryKey = PKIIdsPr;
        }

        /// <summary>
        /// Passes the month tree's BeforeSelect event to the shared helper in Functions.
        /// </summary>
        private void ultraTreeMonths_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Passes the fund tree's BeforeSelect event to the same shared helper.
        /// </summary>
        private void ultraTree1_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode6 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode7 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode8 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode9 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode10 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode11 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode12 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.ultraPopupControlContainerMonths = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.ultraTreeMonths = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraDropDownButtonViewType = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.ultraGridExetasis = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDropDownButtonMonths = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonUndoEpistrofes = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonLoadFilters = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridExetasis)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPopupControlContainerMonths
            // 
            this.ultraPopupControlContainerMonths.PopupControl = this.ultraTreeMonths;
            // 
            // ultraTreeMonths
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            this.ultraTreeMonths.Appearance = appearance1;
            this.ultraTreeMonths.HideSelection = false;
            this.ultraTreeMonths.Location = new System.Drawing.Point(350, 84);
            this.ultraTreeMonths.Name = "ultraTreeMonths";
            ultraTreeNode1.Key = "1";
            ultraTreeNode1.Text = "ΙΑΝΟΥΑΡΙΟΣ";
            ultraTreeNode2.Key = "2";
            ultraTreeNode2.Text = "ΦΕΒΡΟΥΑΡΙΟΣ";
            ultraTreeNode3.Key = "3";
            ultraTreeNode3.Text = "ΜΑΡΤΙΟΣ";
            ultraTreeNode4.Key = "4";
            ultraTreeNode4.Text = "ΑΠΡΙΛΙΟΣ";
            ultraTreeNode5.Key = "5";
            ultraTreeNode5.Text = "ΜΑΪΟΣ";
            ultraTreeNode6.Key = "6";
            ultraTreeNode6.Text = "ΙΟΥΝΙΟΣ";
            ultraTreeNode7.Key = "7";
            ultraTreeNode7.Text = "ΙΟΥΛΙΟΣ";
            ultraTreeNode8.Key = "8";
            ultraTreeNode8.Text = "ΑΥΓΟΥΣΤΟΣ";
            ultraTreeNode9.Key = "9";
            ultraTreeNode9.Text = "ΣΕΠΤΕΜΒΡΙΟΣ";
            ultraTreeNode10.Key = "10";
            ultraTreeNode10.Text = "ΟΚΤΩΒΡΙΟΣ";
            ultraTreeNode11.Key = "11";
            ultraTreeNode11.Text = "ΝΟΕΜΒΡΙΟΣ";
            ultraTreeNode12.Key = "12";
            ultraTreeNode12.Text = "ΔΕΚΕΜΒΡΙΟΣ";
            this.ultraTreeMonths.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4,
            ultraTreeNode5,
            ultraTreeNode6,
            ultraTreeNode7,
            ultraTreeNode8,
            ultraTreeNode9,
            ultraTreeNode10,
            ultraTreeNode11,
            ultraTreeNode12});
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.ultraTreeMonths.Override = override1;
            this.ultraTreeMonths.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.None;
            this.ultraTreeMonths.Size = new System.Drawing.Size(218, 296);
            this.ultraTreeMonths.TabIndex = 137;
            this.ultraTreeMonths.Visible = false;
            this.ultraTreeMonths.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeMonths_BeforeSelect);
            // 
            // ultraTree1
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            this.ultraTree1.Appearance = appearance2;
            this.ultraTree1.HideSelection = false;
            this.ultraTree1.Location = new System.Drawing.Point(572, 86);
            this.ultraTree1.Name = "ultraTree1";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            override2.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.ultraTree1.Override = override2;
            this.ultraTree1.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.None;
            this.ultraTree1.Size = new System.Drawing.Size(292, 296);
            this.ultraTree1.TabIndex = 139;
            this.ultraTree1.Visible = false;
            this.ultraTree1.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree1_BeforeSelect);
            // 
            // ultraDropDownButtonViewType
            // 
            this.ultraDropDownButtonViewType.Location = new System.Drawing.Point(234, 12);
            this.ultraDropDownButtonViewType.Name = "ultraDropDownButtonViewType";
            this.ultraDropDownButtonViewType.PopupItemKey = "ultraTree1";
            this.ultraDropDownButtonViewType.PopupItemProvider = this.ultraPopupControlContainer1;
            this.ultraDropDownButtonViewType.Size = new System.Drawing.Size(292, 39);
            this.ultraDropDownButtonViewType.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnRight;
            this.ultraDropDownButtonViewType.TabIndex = 138;
            this.ultraDropDownButtonViewType.Text = "ΦΙΛΤΡΑΡΙΣΜΑ ΜΕ ΒΑΣΗ ΤΟ ΑΣΦΑΛΙΣΤΙΚΟ ΤΑΜΕΙΟ";
            this.ultraDropDownButtonViewType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPopupControlContainer1
            // 
            this.ultraPopupControlContainer1.PopupControl = this.ultraTree1;
            // 
            // ultraGridExetasis
            // 
            this.ultraGridExetasis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGridExetasis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraGridExetasis.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraGridExetasis.DisplayLayout.Appearance = appearance3;
            this.ultraGridExetasis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(170)))), ((int)(((byte)(204)))));
            ultraGridBand1.Header.Appearance = appearance4;
            this.ultraGridExetasis.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGridExetasis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(170)))), ((int)(((byte)(204)))));
            appearance5.ForeColor = System.Drawing.Color.White;
            this.ultraGridExetasis.DisplayLayout.CaptionAppearance = appearance5;
            this.ultraGridExetasis.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.ultraGridExetasis.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            this.ultraGridExetasis.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.ultraGridExetasis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridExetasis.DisplayLayout.Override.NullText = "";
            appearance7.BackColor = System.Drawing.Color.White;
            this.ultraGridExetasis.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            this.ultraGridExetasis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(154)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.ultraGridExetasis.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.ultraGridExetasis.DisplayLayout.Override.TipStyleCell = Infragistics.Win.UltraWinGrid.TipStyle.Hide;
            this.ultraGridExetasis.DisplayLayout.Override.TipStyleRowConnector = Infragistics.Win.UltraWinGrid.TipStyle.Hide;
            this.ultraGridExetasis.DisplayLayout.Override.TipStyleScroll = Infragistics.Win.UltraWinGrid.TipStyle.Hide;
            this.ultraGridExetasis.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(205)))), ((int)(((byte)(232)))));
            scrollBarLook1.Appearance = appearance9;
            this.ultraGridExetasis.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.ultraGridExetasis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGridExetasis.DisplayLayout.UseFixedHeaders = true;
            this.ultraGridExetasis.Location = new System.Drawing.Point(10, 57);
            this.ultraGridExetasis.Name = "ultraGridExetasis";
            this.ultraGridExetasis.Size = new System.Drawing.Size(880, 323);
            this.ultraGridExetasis.TabIndex = 134;
            this.ultraGridExetasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraDropDownButtonMonths
            // 
            this.ultraDropDownButtonMonths.Location = new System.Drawing.Point(12, 12);
            this.ultraDropDownButtonMonths.Name = "ultraDropDownButtonMonths";
            this.ultraDropDownButtonMonths.PopupItemKey = "ultraTreeMonths";
            this.ultraDropDownButtonMonths.PopupItemProvider = this.ultraPopupControlContainerMonths;
            this.ultraDropDownButtonMonths.Size = new System.Drawing.Size(218, 39);
            this.ultraDropDownButtonMonths.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnRight;
            this.ultraDropDownButtonMonths.TabIndex = 136;
            this.ultraDropDownButtonMonths.Text = "ΦΙΛΤΡΑΡΙΣΜΑ ΜΕ ΒΑΣΗ ΤΟΥΣ ΜΗΝΕΣ";
            this.ultraDropDownButtonMonths.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButtonClose
            // 
            appearance10.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance10;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonClose.Location = new System.Drawing.Point(763, 386);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(127, 39);
            this.ultraButtonClose.TabIndex = 141;
            this.ultraButtonClose.Text = "Κλείσιμο";
            // 
            // ultraButtonUndoEpistrofes
            // 
            appearance11.Image = global::CardioData.Properties.Resources.New_Edit24;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonUndoEpistrofes.Appearance = appearance11;
            this.ultraButtonUndoEpistrofes.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonUndoEpistrofes.Location = new System.Drawing.Point(10, 386);
            this.ultraButtonUndoEpistrofes.Name = "ultraButtonUndoEpistrofes";
            this.ultraButtonUndoEpistrofes.Size = new System.Drawing.Size(405, 39);
            this.ultraButtonUndoEpistrofes.TabIndex = 140;
            this.ultraButtonUndoEpistrofes.Text = "Ακύρωση επιλεγμένων εγγραφών σαν επιστροφές";
            this.ultraButtonUndoEpistrofes.Click += new System.EventHandler(this.ultraButtonUndoEpistrofes_Click);
            // 
            // ultraButtonLoadFilters
            // 
            appearance12.Image = global::CardioData.Properties.Resources.New_Edit24;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonLoadFilters.Appearance = appearance12;
            this.ultraButtonLoadFilters.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonLoadFilters.Location = new System.Drawing.Point(700, 12);
            this.ultraButtonLoadFilters.Name = "ultraButtonLoadFilters";
            this.ultraButtonLoadFilters.Size = new System.Drawing.Size(190, 39);
            this.ultraButtonLoadFilters.TabIndex = 142;
            this.ultraButtonLoadFilters.Text = "Εφαρμογή φίλτρων";
            this.ultraButtonLoadFilters.Click += new System.EventHandler(this.ultraButtonLoadFilters_Click);
            // 
            // EpistrofesTameiouPopUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButtonClose;
            this.ClientSize = new System.Drawing.Size(902, 434);
            this.Controls.Add(this.ultraButtonLoadFilters);
            this.Controls.Add(this.ultraButtonClose);
            this.Controls.Add(this.ultraButtonUndoEpistrofes);
            this.Controls.Add(this.ultraTree1);
            this.Controls.Add(this.ultraDropDownButtonViewType);
            this.Controls.Add(this.ultraTreeMonths);
            this.Controls.Add(this.ultraGridExetasis);
            this.Controls.Add(this.ultraDropDownButtonMonths);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EpistrofesTameiouPopUp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επιλογή εξετάσεων";
            this.Load += new System.EventHandler(this.EpistrofesTameiouPopUp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridExetasis)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
