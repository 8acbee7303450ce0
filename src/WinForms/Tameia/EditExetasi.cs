/*
 * A dialog that edits one stored examination record, picked by exetasiID, on one of three database
 * backends chosen by Program flags: OLE DB, SQL Server or SQL Server CE. On Load it fills one
 * shared DataSet with the examination-type catalogue, the diagnosis entries and the single record,
 * keys the first two tables by ID, and copies the record into the editors. Picking a type copies
 * that type's cost into the cost editor. The update button reads the record again, writes the
 * editor values into it and saves it through the adapter and command builder built over that
 * select. exetasiID must be set before the form loads, and exetasiChanged is set whenever the
 * record was saved or could not be read.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using System.Data.SqlServerCe;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace CardioData.WinForms.Tameia
{
	/// <summary>
	/// Summary description for EditExetasi.
	/// </summary>
	public class EditExetasi : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditorIsEpistrofi;
		private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor ultraCurrencyEditorKostosExetasis;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditorDiagnosiExetasis;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorArithmosEntolisExetasis;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label labelAsfalistikosForeas;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditorTypeOfExetasi;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditorDateOfExetasi;
		private System.Windows.Forms.Label labelBirthDate;
		private Infragistics.Win.Misc.UltraButton ultraButtonClose;
		private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Shared by every handler: "exetasistameiou" (type catalogue), "diagnosis" (diagnosis
		/// entries) and "exetasis" (the one record being edited).
		/// </summary>
		private DataSet ds = new DataSet();
		/// <summary>
		/// Only the adapter for the active backend is used; each is replaced by a new one per
		/// query, so after Load or a save it holds the "exetasis" select that Update relies on.
		/// </summary>
		private OleDbDataAdapter oleda = new OleDbDataAdapter();
		private SqlDataAdapter sqlda = new SqlDataAdapter();
		private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();

		/// <summary>
		/// A builder created over an adapter gives that adapter its UPDATE command from the select,
		/// so it is always rebuilt together with the "exetasis" adapter.
		/// </summary>
		private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
		private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
		private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();

		/// <summary>
		/// Row 0 of "exetasis"; it is set in Load and set again from fresh data before each save.
		/// </summary>
		private DataRow exetasiRow;
		/// <summary>
		/// With the default -1 the record query finds no row, so Load shows the "deleted" message
		/// and closes.
		/// </summary>
		public int exetasiID = -1;


		/// <summary>
		/// Set to true after a successful save and also when the record is missing or reading it
		/// fails.
		/// </summary>
		public bool exetasiChanged;
		public bool dignosisChanged;

		public EditExetasi()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Besides layout, this wires Load, the type ValueChanged, the diagnosis drop-down and add
		/// button, and the update Click; the close button only returns DialogResult.Cancel.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButtonInsert = new Infragistics.Win.UltraWinEditors.EditorButton("Insert");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.ultraCheckEditorIsEpistrofi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraCurrencyEditorKostosExetasis = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.ultraComboEditorDiagnosiExetasis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label4 = new System.Windows.Forms.Label();
			this.ultraTextEditorArithmosEntolisExetasis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label5 = new System.Windows.Forms.Label();
			this.labelAsfalistikosForeas = new System.Windows.Forms.Label();
			this.ultraComboEditorTypeOfExetasi = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraDateTimeEditorDateOfExetasi = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.labelBirthDate = new System.Windows.Forms.Label();
			this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditorKostosExetasis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorDiagnosiExetasis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorArithmosEntolisExetasis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTypeOfExetasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorDateOfExetasi)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraCheckEditorIsEpistrofi
			// 
			appearance1.BackColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			appearance1.BackColorDisabled2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			appearance1.ForeColor = System.Drawing.Color.Red;
			this.ultraCheckEditorIsEpistrofi.Appearance = appearance1;
			this.ultraCheckEditorIsEpistrofi.Location = new System.Drawing.Point(126, 121);
			this.ultraCheckEditorIsEpistrofi.Name = "ultraCheckEditorIsEpistrofi";
			this.ultraCheckEditorIsEpistrofi.Size = new System.Drawing.Size(178, 20);
			this.ultraCheckEditorIsEpistrofi.TabIndex = 124;
			this.ultraCheckEditorIsEpistrofi.Text = "Καταχώρηση σαν επιστροφή";
			// 
			// ultraCurrencyEditorKostosExetasis
			// 
			appearance2.BackColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			appearance2.BackColorDisabled2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			this.ultraCurrencyEditorKostosExetasis.Appearance = appearance2;
			this.ultraCurrencyEditorKostosExetasis.Location = new System.Drawing.Point(126, 93);
			this.ultraCurrencyEditorKostosExetasis.MinValue = new decimal(new int[] {
                                                                                        0,
                                                                                        0,
                                                                                        0,
                                                                                        0});
			this.ultraCurrencyEditorKostosExetasis.Name = "ultraCurrencyEditorKostosExetasis";
			this.ultraCurrencyEditorKostosExetasis.PromptChar = ' ';
			this.ultraCurrencyEditorKostosExetasis.Size = new System.Drawing.Size(100, 22);
			this.ultraCurrencyEditorKostosExetasis.TabIndex = 123;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(36, 93);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 23);
			this.label1.TabIndex = 122;
			this.label1.Text = "Κόστος εξέτασης";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ultraComboEditorDiagnosiExetasis
			// 
			appearance3.Image = global::CardioData.Properties.Resources.Add_Green16;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButtonInsert.Appearance = appearance3;
			editorButtonInsert.Key = "Insert";
			editorButtonInsert.Text = " ";
			this.ultraComboEditorDiagnosiExetasis.ButtonsLeft.Add(editorButtonInsert);
			this.ultraComboEditorDiagnosiExetasis.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.ultraComboEditorDiagnosiExetasis.Location = new System.Drawing.Point(126, 65);
			this.ultraComboEditorDiagnosiExetasis.MaxDropDownItems = 20;
			this.ultraComboEditorDiagnosiExetasis.Name = "ultraComboEditorDiagnosiExetasis";
			this.ultraComboEditorDiagnosiExetasis.NullText = "<Επιλογή διάγνωσης της εξέτασης>";
			this.ultraComboEditorDiagnosiExetasis.Size = new System.Drawing.Size(312, 22);
			this.ultraComboEditorDiagnosiExetasis.TabIndex = 121;
			this.ultraComboEditorDiagnosiExetasis.ValueChanged += new System.EventHandler(this.ultraComboEditorDiagnosiExetasis_ValueChanged);
			this.ultraComboEditorDiagnosiExetasis.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ultraComboEditorDiagnosiExetasis_BeforeDropDown);
			this.ultraComboEditorDiagnosiExetasis.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ultraComboEditorDiagnosiExetasis_EditorButtonClick);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(12, 65);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(112, 23);
			this.label4.TabIndex = 120;
			this.label4.Text = "Διάγνωση εξέτασης";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ultraTextEditorArithmosEntolisExetasis
			// 
			appearance4.BackColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			appearance4.BackColorDisabled2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			this.ultraTextEditorArithmosEntolisExetasis.Appearance = appearance4;
			this.ultraTextEditorArithmosEntolisExetasis.Location = new System.Drawing.Point(322, 9);
			this.ultraTextEditorArithmosEntolisExetasis.Name = "ultraTextEditorArithmosEntolisExetasis";
			this.ultraTextEditorArithmosEntolisExetasis.Size = new System.Drawing.Size(116, 22);
			this.ultraTextEditorArithmosEntolisExetasis.TabIndex = 118;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(254, 9);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(66, 23);
			this.label5.TabIndex = 119;
			this.label5.Text = "Αρ. εντολής";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelAsfalistikosForeas
			// 
			this.labelAsfalistikosForeas.Location = new System.Drawing.Point(12, 37);
			this.labelAsfalistikosForeas.Name = "labelAsfalistikosForeas";
			this.labelAsfalistikosForeas.Size = new System.Drawing.Size(112, 23);
			this.labelAsfalistikosForeas.TabIndex = 117;
			this.labelAsfalistikosForeas.Text = "Τύπος εξέτασης";
			this.labelAsfalistikosForeas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ultraComboEditorTypeOfExetasi
			// 
			appearance5.BackColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			appearance5.BackColorDisabled2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			this.ultraComboEditorTypeOfExetasi.Appearance = appearance5;
			this.ultraComboEditorTypeOfExetasi.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.ultraComboEditorTypeOfExetasi.Location = new System.Drawing.Point(126, 37);
			this.ultraComboEditorTypeOfExetasi.MaxDropDownItems = 20;
			this.ultraComboEditorTypeOfExetasi.Name = "ultraComboEditorTypeOfExetasi";
			this.ultraComboEditorTypeOfExetasi.NullText = "<Επιλογή τύπου εξέτασης>";
			this.ultraComboEditorTypeOfExetasi.Size = new System.Drawing.Size(312, 22);
			this.ultraComboEditorTypeOfExetasi.TabIndex = 115;
			this.ultraComboEditorTypeOfExetasi.ValueChanged += new System.EventHandler(this.ultraComboEditorTypeOfExetasi_ValueChanged);
			// 
			// ultraDateTimeEditorDateOfExetasi
			// 
			appearance6.BackColorDisabled = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			appearance6.BackColorDisabled2 = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(206)));
			this.ultraDateTimeEditorDateOfExetasi.Appearance = appearance6;
			this.ultraDateTimeEditorDateOfExetasi.Location = new System.Drawing.Point(126, 9);
			this.ultraDateTimeEditorDateOfExetasi.Name = "ultraDateTimeEditorDateOfExetasi";
			this.ultraDateTimeEditorDateOfExetasi.Size = new System.Drawing.Size(94, 22);
			this.ultraDateTimeEditorDateOfExetasi.TabIndex = 114;
			// 
			// labelBirthDate
			// 
			this.labelBirthDate.Location = new System.Drawing.Point(12, 9);
			this.labelBirthDate.Name = "labelBirthDate";
			this.labelBirthDate.Size = new System.Drawing.Size(112, 23);
			this.labelBirthDate.TabIndex = 116;
			this.labelBirthDate.Text = "Ημερομηνία εξέτασης";
			this.labelBirthDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ultraButtonClose
			// 
			appearance7.Image = global::CardioData.Properties.Resources.Cancel24;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ultraButtonClose.Appearance = appearance7;
			this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ultraButtonClose.ImageSize = new System.Drawing.Size(24, 24);
			this.ultraButtonClose.Location = new System.Drawing.Point(245, 165);
			this.ultraButtonClose.Name = "ultraButtonClose";
			this.ultraButtonClose.Size = new System.Drawing.Size(127, 39);
			this.ultraButtonClose.TabIndex = 128;
			this.ultraButtonClose.Text = "Κλείσιμο";
			// 
			// ultraButtonInsert
			// 
			appearance8.Image = global::CardioData.Properties.Resources.New_Edit24;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ultraButtonInsert.Appearance = appearance8;
			this.ultraButtonInsert.ImageSize = new System.Drawing.Size(24, 24);
			this.ultraButtonInsert.Location = new System.Drawing.Point(79, 165);
			this.ultraButtonInsert.Name = "ultraButtonInsert";
			this.ultraButtonInsert.Size = new System.Drawing.Size(160, 39);
			this.ultraButtonInsert.TabIndex = 127;
			this.ultraButtonInsert.Text = "Ενημέρωση";
			this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
			// 
			// EditExetasi
			// 
			this.AcceptButton = this.ultraButtonInsert;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightYellow;
			this.CancelButton = this.ultraButtonClose;
			this.ClientSize = new System.Drawing.Size(450, 217);
			this.Controls.Add(this.ultraButtonClose);
			this.Controls.Add(this.ultraButtonInsert);
			this.Controls.Add(this.ultraCheckEditorIsEpistrofi);
			this.Controls.Add(this.ultraCurrencyEditorKostosExetasis);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.ultraComboEditorDiagnosiExetasis);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.ultraTextEditorArithmosEntolisExetasis);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.labelAsfalistikosForeas);
			this.Controls.Add(this.ultraComboEditorTypeOfExetasi);
			this.Controls.Add(this.ultraDateTimeEditorDateOfExetasi);
			this.Controls.Add(this.labelBirthDate);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditExetasi";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Επεξεργασία επίσκεψης";
			this.Load += new System.EventHandler(this.EditExetasi_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditorKostosExetasis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorDiagnosiExetasis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorArithmosEntolisExetasis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTypeOfExetasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorDateOfExetasi)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion


		/// <summary>
		/// Loading order matters: both lookup tables and their keys must exist before the combos
		/// are filled, and the combos must be filled before the record's values are selected in
		/// them.
		/// </summary>
		private void EditExetasi_Load(object sender, System.EventArgs e)
		{
			if (Program.ApplicationIsOnSQL == false)
			{
				// The record query is run last on each backend, so the adapter field ends up bound
				// to the "exetasis" select.
				oleda = new OleDbDataAdapter("select * from " + Program.ExetasisTameiouTable_Name + " order by OrderOfAppearence", Program.oleConn);
				oleda.Fill(ds, "exetasistameiou");
				// Only entries whose EntryType is the diagnosis type are read.
				oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString() + " order by EntryName", Program.oleConn);
				oleda.Fill(ds, "diagnosis");
				oleda = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name + " where ID=" + this.exetasiID.ToString(), Program.oleConn);
				olecb = new OleDbCommandBuilder(oleda);
				oleda.Fill(ds, "exetasis");
			}
			else
			{
                if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.ExetasisTameiouTable_Name + " order by OrderOfAppearence", Program.sqlConn);
                    sqlda.Fill(ds, "exetasistameiou");
                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "diagnosis");
                    sqlda = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name + " where ID=" + this.exetasiID.ToString(), Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "exetasis");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExetasisTameiouTable_Name + " order by OrderOfAppearence", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "exetasistameiou");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "diagnosis");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name + " where ID=" + this.exetasiID.ToString(), Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "exetasis");
                }
			}

			// Fill does not bring primary keys by default; these keys are what make Rows.Find work
			// in the type handler and in the update handler.
			DataColumn[] tameiaPK = new DataColumn[1];
			tameiaPK[0] = this.ds.Tables["exetasistameiou"].Columns["ID"];
			this.ds.Tables["exetasistameiou"].PrimaryKey = tameiaPK;

			DataColumn[] exetasisPK = new DataColumn[1];
			exetasisPK[0] = this.ds.Tables["diagnosis"].Columns["ID"];
			this.ds.Tables["diagnosis"].PrimaryKey = exetasisPK;

			bool proceed = true;
			try
			{
				// Rows[0] throws IndexOutOfRangeException when no row has this ID, and the form
				// then closes from inside Load.
				this.exetasiRow = this.ds.Tables["exetasis"].Rows[0];
			}
			catch(System.IndexOutOfRangeException)
			{
				Functions.ShowCustomMessageBox("Η επιλεγμένη επίσκεψη έχει διαγραφεί από τα δεδομένα!");
				this.exetasiChanged = true;
				proceed = false;
			}
			catch(System.Exception ex)
			{
				Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
				this.exetasiChanged = true;
				proceed = false;
			}
			if (proceed == false)
			{
				Close();
				return;
			}

			// The type list is filtered by the record's TameioID, so exetasiRow must be set first.
			this.LoadExetasisOfTameio();
			this.LoadDiagnosis();

			// These direct casts throw on DBNull, and nothing here catches that.
			this.ultraTextEditorArithmosEntolisExetasis.Text = (string)this.exetasiRow["ArithmosEntolis"];
			this.ultraDateTimeEditorDateOfExetasi.Value = (DateTime)this.exetasiRow["DateOfExetasi"];
			this.ultraCheckEditorIsEpistrofi.Checked = (bool)this.exetasiRow["IsEpistrofi"];

			try
			{
				// A DBNull or non-int Diagnosi falls into the catch and leaves the combo with no
				// selection.
				this.ultraComboEditorDiagnosiExetasis.Value = (int)this.exetasiRow["Diagnosi"];
			}
			catch
			{
				this.ultraComboEditorDiagnosiExetasis.SelectedItem = null;
			}

			try
			{
				// The record stores the type's name, not its ID, so the match is made on the
				// display text; if no active type of this tameio has that name, pos stays -1 and
				// nothing is selected.
				int pos = -1;
				for(int i=0; i<this.ultraComboEditorTypeOfExetasi.Items.Count; i++)
				{
					if (this.ultraComboEditorTypeOfExetasi.Items[i].ToString() == (string)this.exetasiRow["TypeOfExetasi"])
					{
						pos = i;
						break;
					}
				}
				this.ultraComboEditorTypeOfExetasi.SelectedIndex = pos;
			}
			catch
			{
			}
			// Set after the type, so the record's stored cost replaces any catalogue cost copied
			// in by the type's ValueChanged; the column is read as double and converted, e.g. 25.5
			// becomes 25.5m.
			this.ultraCurrencyEditorKostosExetasis.Value = (decimal)(double)this.exetasiRow["KostosExetasis"];
		}

		/// <summary>
		/// Lists only active types of the same tameio as the record, with the catalogue ID as value
		/// and the type name as text.
		/// </summary>
		private void LoadExetasisOfTameio()
		{
			foreach (DataRow rec in this.ds.Tables["exetasistameiou"].Rows)
			{
				if 
					(
					(bool)rec["IsActive"] &&
					(int)rec["TameioID"] == (int)this.exetasiRow["TameioID"]
					)
				{
					this.ultraComboEditorTypeOfExetasi.Items.Add((int)rec["ID"], (string)rec["TypeOfExetasi"]);
				}
			}
			this.ultraComboEditorTypeOfExetasi.SelectedItem = null;
		}


		/// <summary>
		/// Lists active diagnosis entries only, with the entry ID as value.
		/// </summary>
		private void LoadDiagnosis()
		{
			this.ultraComboEditorDiagnosiExetasis.Items.Clear();
			foreach (DataRow rec in this.ds.Tables["diagnosis"].Rows)
			{
				if ((bool)rec["EntryIsActive"])
				{
					this.ultraComboEditorDiagnosiExetasis.Items.Add((int)rec["ID"], (string)rec["EntryName"]);
				}
			}
			this.ultraComboEditorDiagnosiExetasis.SelectedItem = null;
		}


		/// <summary>
		/// Looks up the selected catalogue ID through the primary key and copies its cost, e.g. a
		/// type with KostosExetasis 30.0 sets the editor to 30; clearing the selection leaves the
		/// cost unchanged.
		/// </summary>
		private void ultraComboEditorTypeOfExetasi_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.ultraComboEditorTypeOfExetasi.SelectedItem != null)
			{
				DataRow rec = this.ds.Tables["exetasistameiou"].Rows.Find((int)this.ultraComboEditorTypeOfExetasi.Value);
				this.ultraCurrencyEditorKostosExetasis.Value = (decimal)(double)rec["KostosExetasis"];
			}
		}


		private void ultraComboEditorDiagnosiExetasis_ValueChanged(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Opens the entry dialog for the diagnosis type; the new entry shows up the next time the
		/// list drops down, because BeforeDropDown runs the query again.
		/// </summary>
		private void ultraComboEditorDiagnosiExetasis_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			InsertNewEntryOnDemandTameia frm = new InsertNewEntryOnDemandTameia();
			frm.SELECTED_TYPE = Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS;
			frm.ShowDialog();
		}

		/// <summary>
		/// Only the order number and the type are required; the diagnosis may be left empty.
		/// </summary>
		private void ultraButtonInsert_Click(object sender, System.EventArgs e)
		{
			if (this.ultraTextEditorArithmosEntolisExetasis.Text == "")
			{
				Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον αριθμό εντολής!");
				return;
			}
			if (this.ultraComboEditorTypeOfExetasi.SelectedItem == null)
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τον τύπο της εξέτασης!");
				return;
			}

			bool proceed = true;
			try
			{
				// The record is read again, so the builder's UPDATE compares against the values
				// stored now and not the ones read at Load.
				this.ds.Tables["exetasis"].Clear();
			}
			catch
			{
			}

			if (Program.ApplicationIsOnSQL == false)
			{
				this.oleda = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name + " where ID=" + this.exetasiID.ToString(), Program.oleConn);
				this.olecb = new OleDbCommandBuilder(this.oleda);
				this.oleda.Fill(this.ds, "exetasis");
			}
			else
			{
                if (Program.ApplicationIsOnCESQL == false)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name + " where ID=" + this.exetasiID.ToString(), Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(this.ds, "exetasis");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name + " where ID=" + this.exetasiID.ToString(), Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(this.ds, "exetasis");
                }
			}

			try
			{
				// If the record was deleted since Load, the same message is shown and the form
				// closes.
				this.exetasiRow = this.ds.Tables["exetasis"].Rows[0];
			}
			catch(System.IndexOutOfRangeException)
			{
				Functions.ShowCustomMessageBox("Η επιλεγμένη επίσκεψη έχει διαγραφεί από τα δεδομένα!");
				this.exetasiChanged = true;
				proceed = false;
			}
			catch(System.Exception ex)
			{
				Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
				this.exetasiChanged = true;
				proceed = false;
			}

			if (proceed)
			{
				this.exetasiRow = this.ds.Tables["exetasis"].Rows[0];
				this.exetasiRow["DateOfExetasi"] = (DateTime)this.ultraDateTimeEditorDateOfExetasi.Value;
				this.exetasiRow["ArithmosEntolis"] = this.ultraTextEditorArithmosEntolisExetasis.Text;
				// The type name is copied from the catalogue row of the selected ID, matching how
				// Load finds the type by name.
				DataRow tameioRow = ds.Tables["exetasistameiou"].Rows.Find((int)this.ultraComboEditorTypeOfExetasi.Value);
				this.exetasiRow["TypeOfExetasi"] = (string)tameioRow["TypeOfExetasi"];
				// The editor's decimal is stored back as double.
				this.exetasiRow["KostosExetasis"] = (double)this.ultraCurrencyEditorKostosExetasis.Value;

				if (this.ultraComboEditorDiagnosiExetasis.SelectedItem != null)
				{
					this.exetasiRow["Diagnosi"] = (int)this.ultraComboEditorDiagnosiExetasis.Value;
				}
				else
				{
					// No selected diagnosis is stored as -1.
					this.exetasiRow["Diagnosi"] = (int)-1;
				}
				this.exetasiRow["IsEpistrofi"] = this.ultraCheckEditorIsEpistrofi.Checked;


				try
				{
					// GetChanges returns null when no row in the DataSet is added, modified or
					// deleted; then nothing is written and no message is shown.
					System.Data.DataSet testForChanges = this.ds.GetChanges();
					if (testForChanges != null)
					{
						if (Program.ApplicationIsOnSQL == false)
						{
							// The adapter used is the one for the backend checked above, so both
							// branches always agree.
							this.oleda.Update(this.ds, "exetasis");
						}
						else
						{
                            if (Program.ApplicationIsOnCESQL == false)
                            {
                                this.sqlda.Update(this.ds, "exetasis");
                            }
                            else
                            {
                                this.sqlCeda.Update(this.ds, "exetasis");
                            }
						}
						this.ds.AcceptChanges();
						// The flag is set only after Update succeeds; an exception leaves it as it
						// was and keeps the dialog open.
						this.exetasiChanged = true;
						Functions.ShowCustomMessageBox("Η ενημέρωση της επίσκεψης\nολοκληρώθηκε επιτυχώς.");
					}
				}
				catch(System.Exception ex)
				{
					Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
				}
			}
			else
			{
				this.Close();
			}
		}

		/// <summary>
		/// The list is rebuilt each time it opens, so entries added elsewhere appear; unlike
		/// LoadDiagnosis, it lists every diagnosis entry, inactive ones included.
		/// </summary>
		private void ultraComboEditorDiagnosiExetasis_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				DataSet dsHelp = new DataSet();
				OleDbDataAdapter oledaHelp = new OleDbDataAdapter();
				SqlDataAdapter sqldaHelp = new SqlDataAdapter();
                SqlCeDataAdapter sqlCedaHelp = new SqlCeDataAdapter();
				this.Cursor = Cursors.WaitCursor;
				// -1 means nothing was selected, which is also what a record saved with no
				// diagnosis holds.
				int previousItem = -1;
				if (this.ultraComboEditorDiagnosiExetasis.SelectedItem != null)
				{
					previousItem = (int)this.ultraComboEditorDiagnosiExetasis.Value;
				}
				dsHelp = new DataSet();
				if (Program.ApplicationIsOnSQL == false)
				{
					oledaHelp = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString() + " order by EntryName", Program.oleConn);
					oledaHelp.Fill(dsHelp, "EntryLists");
				}
				else
				{
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqldaHelp = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString() + " order by EntryName", Program.sqlConn);
                        sqldaHelp.Fill(dsHelp, "EntryLists");
                    }
                    else
                    {
                        sqlCedaHelp = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCedaHelp.Fill(dsHelp, "EntryLists");
                    }
				}
				this.ultraComboEditorDiagnosiExetasis.Items.Clear();
				foreach(DataRow rec in dsHelp.Tables["EntryLists"].Rows)
				{
					this.ultraComboEditorDiagnosiExetasis.Items.Add((int)rec["ID"], rec["EntryName"].ToString());
				}
				if (previousItem != -1)
				{
					// If the earlier ID can no longer be selected, the selection is cleared.
					try
					{
						this.ultraComboEditorDiagnosiExetasis.Value = previousItem;
					}
					catch
					{
						this.ultraComboEditorDiagnosiExetasis.SelectedItem = null;
					}
				}
				this.Cursor = Cursors.Default;
			}
			catch (Exception ex)
			{
				// The wait cursor is reset on both the success path and the error path.
				this.Cursor = Cursors.Default;
				MessageBoxError dlgError = new MessageBoxError();
				dlgError.Text = Program.CompanyName;
				dlgError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
				dlgError.ShowDialog();
			}
		}


	}
}
