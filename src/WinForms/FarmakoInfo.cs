/*
 * Shows one drug record, picked by farmakoID, as a read-only two-column grid of labels and values.
 * On Load it reads the drug table and three lookup lists into one DataSet. The Program flags
 * decide whether the reads go through OleDb, SQL Server or SQL Server CE. It then gives each table
 * an ID primary key and builds eleven label/value rows, turning the category, form and packaging
 * IDs into names through the lookup tables. farmakoID must be set before the form is shown, and
 * any value that cannot be read or resolved is shown as an empty string.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Data.Common;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace CardioData.WinForms
{
	/// <summary>
	/// Summary description for FarmakoInfo.
	/// </summary>
	public class FarmakoInfo : Form
    {
        #region variables
        /// <summary>
        /// ID of the drug to show, looked up with Rows.Find in FarmakoInfo_Load, so it must be
        /// assigned after construction and before the form loads. With the default -1 or any
        /// unmatched ID, Find returns null, every field access throws, and all eleven values fall
        /// back to "".
        /// </summary>
        public int farmakoID = -1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the tables farmaka, FarmakaCategories, Morfes and Syskeuasies. Later lookups find
        /// them by these exact names.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// In FarmakoInfo_Load the adapter field of the active backend is replaced by a new adapter
        /// for each of the four queries.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        private UltraGrid ugFarmakoDetails;
        private UltraButton ultraButton1;
        #endregion

        public FarmakoInfo()
		{
            // Also hooks FarmakoInfo_Load, so the database reads run when the form loads, not when
            // it is constructed.
            InitializeComponent();
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the designer components; finalizer calls skip
			// managed cleanup.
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
        /// CancelButton is ultraButton1, whose DialogResult is Cancel, so both Esc and the OK
        /// button close the dialog with Cancel. The grid is docked at the top, 283 px high, and the
        /// button sits below it inside the 340 px client area.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.ugFarmakoDetails = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ugFarmakoDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // ugFarmakoDetails
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugFarmakoDetails.DisplayLayout.Appearance = appearance1;
            this.ugFarmakoDetails.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugFarmakoDetails.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFarmakoDetails.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.ugFarmakoDetails.DisplayLayout.MaxColScrollRegions = 1;
            this.ugFarmakoDetails.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugFarmakoDetails.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugFarmakoDetails.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.ugFarmakoDetails.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ugFarmakoDetails.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugFarmakoDetails.DisplayLayout.Override.CellAppearance = appearance9;
            this.ugFarmakoDetails.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugFarmakoDetails.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugFarmakoDetails.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance19.TextHAlignAsString = "Left";
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.Color.Moccasin;
            appearance20.BackColor2 = System.Drawing.Color.Moccasin;
            this.ugFarmakoDetails.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.ugFarmakoDetails.DisplayLayout.Override.RowAppearance = appearance23;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugFarmakoDetails.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.ugFarmakoDetails.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugFarmakoDetails.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugFarmakoDetails.DisplayLayout.UseFixedHeaders = true;
            this.ugFarmakoDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.ugFarmakoDetails.Location = new System.Drawing.Point(0, 0);
            this.ugFarmakoDetails.Name = "ugFarmakoDetails";
            this.ugFarmakoDetails.Size = new System.Drawing.Size(413, 283);
            this.ugFarmakoDetails.TabIndex = 8;
            this.ugFarmakoDetails.Text = "ultraGrid1";
            // 
            // ultraButton1
            // 
            appearance11.Image = global::CardioData.Properties.Resources.OK24;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButton1.Appearance = appearance11;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton1.Location = new System.Drawing.Point(146, 289);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(121, 39);
            this.ultraButton1.TabIndex = 9;
            this.ultraButton1.Text = "ΟΚ";
            // 
            // FarmakoInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ultraButton1;
            this.ClientSize = new System.Drawing.Size(413, 340);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ugFarmakoDetails);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FarmakoInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Λεπτομέρειες φαρμάκου";
            this.Load += new System.EventHandler(this.FarmakoInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugFarmakoDetails)).EndInit();
            this.ResumeLayout(false);

		}
        private void FarmakoInfo_Load(object sender, EventArgs e)
        {
            // Backend choice: if ApplicationIsOnSQL is false, OleDb is used. If it is true and
            // ApplicationIsOnCESQL is false, SQL Server is used. If both are true, SQL Server CE
            // is used. Each branch runs the same four queries into the same table names.
            if (!Program.ApplicationIsOnSQL)
            {
                // Reads every drug row, not just farmakoID, so Rows.Find can pick the record
                // later. The table name is concatenated in from Program.
                oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                oleda.Fill(ds, "farmaka");
                // One shared table holds several lists, told apart by EntryType. The enum value
                // cast to int selects the category entries, sorted by name.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "FarmakaCategories");
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Morfes");
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Syskeuasies");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "farmaka");
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "FarmakaCategories");
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Morfes");
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Syskeuasies");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "farmaka");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "FarmakaCategories");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Morfes");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Syskeuasies");
            }
            // Fill does not copy key information here. Without these primary keys, every Rows.Find
            // below would throw MissingPrimaryKeyException, which the catch blocks would turn into
            // empty values.
            DataColumn[] PKcol1 = new DataColumn[1];
            PKcol1[0] = ds.Tables["farmaka"].Columns["ID"];
            ds.Tables["farmaka"].PrimaryKey = PKcol1;
            DataColumn[] PKcol2 = new DataColumn[1];
            PKcol2[0] = ds.Tables["FarmakaCategories"].Columns["ID"];
            ds.Tables["FarmakaCategories"].PrimaryKey = PKcol2;
            DataColumn[] PKcol3 = new DataColumn[1];
            PKcol3[0] = ds.Tables["Morfes"].Columns["ID"];
            ds.Tables["Morfes"].PrimaryKey = PKcol3;
            DataColumn[] PKcol4 = new DataColumn[1];
            PKcol4[0] = ds.Tables["Syskeuasies"].Columns["ID"];
            ds.Tables["Syskeuasies"].PrimaryKey = PKcol4;
            // Returns null when no drug has this ID.
            DataRow drFarmako = ds.Tables["farmaka"].Rows.Find(farmakoID);
            DataTable dtFarmakoDetails = new DataTable();
            // The two column names differ only in length because DataTable column names must be
            // unique. Headers are hidden after binding, so the names never show.
            dtFarmakoDetails.Columns.Add(new DataColumn(" ", typeof(string)));
            dtFarmakoDetails.Columns.Add(new DataColumn("  ", typeof(string)));
            DataRow drGrid1 = dtFarmakoDetails.NewRow();
            drGrid1[0] = "Κατηγορία";
            try
            {
                // Resolves the category ID to its name. For example, CategoryID 3 finds the
                // FarmakaCategories row with ID 3 and shows its EntryName. A DBNull CategoryID
                // fails the int cast, and an unknown ID makes Find return null. Both throw and
                // leave "".
                drGrid1[1] = ((string)(ds.Tables["FarmakaCategories"].Rows.Find((int)drFarmako["CategoryID"])["EntryName"]));
            }
            catch 
            {
                drGrid1[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid1);
            DataRow drGrid2 = dtFarmakoDetails.NewRow();
            drGrid2[0] = "Ονομασία";
            try 
            {
                // A DBNull column fails the string cast and throws InvalidCastException, so an
                // empty database field is shown as "". The other plain text fields below follow
                // the same pattern.
                drGrid2[1] = ((string)(drFarmako["Name"]));
            }
            catch
            {
                drGrid2[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid2);
            DataRow drGrid3 = dtFarmakoDetails.NewRow();
            drGrid3[0] = "Περιεκτικότητα";
            try 
            {
                drGrid3[1] = ((string)(drFarmako["Periektikotita"]));
            }
            catch
            {
                drGrid3[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid3);
            DataRow drGrid4 = dtFarmakoDetails.NewRow();
            drGrid4[0] = "Μορφή";
            try
            {
                // Same lookup as the category row, but the Morfi ID is resolved against the Morfes
                // list.
                drGrid4[1] = ((string)(ds.Tables["Morfes"].Rows.Find((int)drFarmako["Morfi"])["EntryName"]));
            }
            catch 
            {
                drGrid4[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid4);
            DataRow drGrid5 = dtFarmakoDetails.NewRow();
            drGrid5[0] = "Συσκευασία";
            try
            {
                // The Syskeuasia ID is resolved against the Syskeuasies list.
                drGrid5[1] = ((string)(ds.Tables["Syskeuasies"].Rows.Find((int)drFarmako["Syskeuasia"])["EntryName"]));
            }
            catch 
            {
                drGrid5[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid5);
            DataRow drGrid6 = dtFarmakoDetails.NewRow();
            drGrid6[0] = "Δοσολογία";
            try 
            {
                drGrid6[1] = ((string)(drFarmako["Dosologia"]));
            }
            catch 
            {
                drGrid6[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid6);
            DataRow drGrid7 = dtFarmakoDetails.NewRow();
            drGrid7[0] = "Δραστική ουσία";
            try 
            {
                drGrid7[1] = ((string)(drFarmako["DrastikiOusia"]));
            }
            catch
            {
                drGrid7[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid7);
            DataRow drGrid8 = dtFarmakoDetails.NewRow();
            drGrid8[0] = "Αντενδείξεις";
            try 
            {
                drGrid8[1] = ((string)(drFarmako["Antendeixeis"]));
            }
            catch 
            {
                drGrid8[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid8);
            DataRow drGrid9 = dtFarmakoDetails.NewRow();
            drGrid9[0] = "Ανεπιθύμητες εν.";
            try 
            {
                drGrid9[1] = ((string)(drFarmako["AnepithimitesEnergeies"]));
            }
            catch 
            {
                drGrid9[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid9);
            DataRow drGrid10 = dtFarmakoDetails.NewRow();
            drGrid10[0] = "Σχόλια";
            try 
            {
                drGrid10[1] = ((string)(drFarmako["Comments"]));
            }
            catch 
            {
                drGrid10[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid10);
            DataRow drGrid11 = dtFarmakoDetails.NewRow();
            drGrid11[0] = "Λίστα ΕΟΦ";
            try 
            {
                // The boolean flag becomes Greek yes/no text, and DBNull becomes "".
                drGrid11[1] = ((bool)(drFarmako["IsListaEOF"]) ? "ΝΑΙ" : "ΟΧΙ");
            }
            catch 
            {
                drGrid11[1] = "";
            }
            dtFarmakoDetails.Rows.Add(drGrid11);
            // Binding happens only after all eleven rows exist, so Bands[0] has the two columns
            // the layout lines below configure.
            ugFarmakoDetails.DataSource = dtFarmakoDetails;
            ugFarmakoDetails.DisplayLayout.Bands[0].ColHeadersVisible = false;
            // The label column is fixed at 110 px and right-aligned. The ExtendLastColumn auto-fit
            // gives the value column the rest of the width.
            ugFarmakoDetails.DisplayLayout.Bands[0].Columns[0].Width = 110;
            ugFarmakoDetails.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Right;
            ugFarmakoDetails.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            ugFarmakoDetails.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            ugFarmakoDetails.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            // Rows[0] always exists because eleven rows are added above. Clearing the selection
            // and the active row keeps any row from looking highlighted when the dialog opens.
            ugFarmakoDetails.Rows[0].Selected = false;
            ugFarmakoDetails.ActiveRow = null;
            // Replaces the EditAndSelectText click action set in InitializeComponent, so clicking
            // a cell no longer starts editing its text.
            ugFarmakoDetails.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
        }
    }
}
