/*
 * A dialog that lists holidays from a database table in a checkbox tree and lets the user edit or
 * delete the one that is checked. LoadHolidaysOnTree refills the shared DataSet table "holidays"
 * through the adapter for the active backend, sets ID as its key and rebuilds the tree for one
 * kind of holiday (IsForever true or false). Checking a node copies its row into the editors on
 * the right. Update and delete write that row back through the adapter made by the most recent
 * load, accept the changes, reload the tree and set holidaysChanged. The Load handler always runs
 * a load first, so an adapter exists before any save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace CardioData.WinForms.InnAppointments
{
	/// <summary>
	/// Summary description for EditHolidays.
	/// </summary>
	public class EditHolidays : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the single "holidays" table that every handler reads and writes; it is refilled on
		/// each load.
		/// </summary>
		DataSet ds = new DataSet();

		//OLEDB CONNECTIONS
		System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
		/// <summary>
		/// Each adapter is rebuilt with its command builder in LoadHolidaysOnTree, so the builder
		/// can supply the update and delete commands that Update needs later.
		/// </summary>
		System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();

		//SQL CONNECTIONS
		System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
		System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();

		//SQLCE CONNECTIONS
		System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
		System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();

		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHolidayYear;
		private Infragistics.Win.Misc.UltraLabel ulHolidayYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor uceHolidayMonth;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHolidayDay;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHolidayMoving;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor uteHolidayName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet uosHolidayType;
		private Infragistics.Win.UltraWinTree.UltraTree utHolidays;
		private Infragistics.Win.Misc.UltraButton ubCancel;
		private Infragistics.Win.Misc.UltraButton ubAddHoliday;
		private Infragistics.Win.Misc.UltraButton ubDelete;
		/// <summary>
		/// Set to true after each successful save or delete; it is public so the code that opens
		/// the dialog can read it.
		/// </summary>
		public bool holidaysChanged;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public EditHolidays()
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
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.uneHolidayYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ulHolidayYear = new Infragistics.Win.Misc.UltraLabel();
			this.uceHolidayMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.uneHolidayDay = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.uceHolidayMoving = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.uteHolidayName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.uosHolidayType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.utHolidays = new Infragistics.Win.UltraWinTree.UltraTree();
			this.ubCancel = new Infragistics.Win.Misc.UltraButton();
			this.ubAddHoliday = new Infragistics.Win.Misc.UltraButton();
			this.ubDelete = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uneHolidayYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uceHolidayMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uneHolidayDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uteHolidayName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uosHolidayType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utHolidays)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.ContentAreaAppearance = appearance1;
			this.ultraGroupBox1.Controls.Add(this.uneHolidayYear);
			this.ultraGroupBox1.Controls.Add(this.ulHolidayYear);
			this.ultraGroupBox1.Controls.Add(this.uceHolidayMonth);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.uneHolidayDay);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.uceHolidayMoving);
			this.ultraGroupBox1.Controls.Add(this.uteHolidayName);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Location = new System.Drawing.Point(265, 12);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(350, 348);
			this.ultraGroupBox1.TabIndex = 1;
			this.ultraGroupBox1.Text = "Συμπληρώστε τα στοιχεία της Αργίας";
			// 
			// uneHolidayYear
			// 
			this.uneHolidayYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.uneHolidayYear.Location = new System.Drawing.Point(87, 126);
			this.uneHolidayYear.MaxValue = 2200;
			this.uneHolidayYear.MinValue = 2000;
			this.uneHolidayYear.Name = "uneHolidayYear";
			this.uneHolidayYear.PromptChar = ' ';
			this.uneHolidayYear.Size = new System.Drawing.Size(91, 22);
			this.uneHolidayYear.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.uneHolidayYear.TabIndex = 16;
			this.uneHolidayYear.Value = 2009;
			this.uneHolidayYear.Visible = false;
			// 
			// ulHolidayYear
			// 
			this.ulHolidayYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Middle";
			this.ulHolidayYear.Appearance = appearance2;
			this.ulHolidayYear.AutoSize = true;
			this.ulHolidayYear.Location = new System.Drawing.Point(53, 130);
			this.ulHolidayYear.Name = "ulHolidayYear";
			this.ulHolidayYear.Size = new System.Drawing.Size(28, 15);
			this.ulHolidayYear.TabIndex = 15;
			this.ulHolidayYear.Text = "Έτος";
			this.ulHolidayYear.Visible = false;
			// 
			// uceHolidayMonth
			// 
			this.uceHolidayMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uceHolidayMonth.Appearance = appearance3;
			this.uceHolidayMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem1.DataValue = 1;
			valueListItem1.DisplayText = "Ιανουαρίου";
			valueListItem2.DataValue = 2;
			valueListItem2.DisplayText = "Φεβρουαρίου";
			valueListItem3.DataValue = 3;
			valueListItem3.DisplayText = "Μαρτίου";
			valueListItem4.DataValue = 4;
			valueListItem4.DisplayText = "Απριλίου";
			valueListItem5.DataValue = 5;
			valueListItem5.DisplayText = "Μαΐου";
			valueListItem6.DataValue = 6;
			valueListItem6.DisplayText = "Ιουνίου";
			valueListItem7.DataValue = 7;
			valueListItem7.DisplayText = "Ιουλίου";
			valueListItem8.DataValue = 8;
			valueListItem8.DisplayText = "Αυγούστου";
			valueListItem9.DataValue = 9;
			valueListItem9.DisplayText = "Σεπτεμβρίου";
			valueListItem10.DataValue = 10;
			valueListItem10.DisplayText = "Οκτωβρίου";
			valueListItem11.DataValue = 11;
			valueListItem11.DisplayText = "Νοεμβρίου";
			valueListItem12.DataValue = 12;
			valueListItem12.DisplayText = "Δεκεμβρίου";
			this.uceHolidayMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						 valueListItem1,
																						 valueListItem2,
																						 valueListItem3,
																						 valueListItem4,
																						 valueListItem5,
																						 valueListItem6,
																						 valueListItem7,
																						 valueListItem8,
																						 valueListItem9,
																						 valueListItem10,
																						 valueListItem11,
																						 valueListItem12});
			this.uceHolidayMonth.Location = new System.Drawing.Point(238, 98);
			this.uceHolidayMonth.MaxDropDownItems = 15;
			this.uceHolidayMonth.Name = "uceHolidayMonth";
			this.uceHolidayMonth.Size = new System.Drawing.Size(106, 22);
			this.uceHolidayMonth.TabIndex = 14;
			this.uceHolidayMonth.ValueChanged += new System.EventHandler(this.uceHolidayMonth_ValueChanged);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance4;
			this.ultraLabel3.Location = new System.Drawing.Point(189, 98);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(43, 23);
			this.ultraLabel3.TabIndex = 5;
			this.ultraLabel3.Text = "Μήνας";
			// 
			// uneHolidayDay
			// 
			this.uneHolidayDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.uneHolidayDay.Location = new System.Drawing.Point(87, 98);
			this.uneHolidayDay.MaxValue = 31;
			this.uneHolidayDay.MinValue = 1;
			this.uneHolidayDay.Name = "uneHolidayDay";
			this.uneHolidayDay.PromptChar = ' ';
			this.uneHolidayDay.Size = new System.Drawing.Size(91, 22);
			this.uneHolidayDay.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.uneHolidayDay.TabIndex = 4;
			this.uneHolidayDay.Value = 1;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance5;
			this.ultraLabel2.Location = new System.Drawing.Point(29, 98);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(52, 23);
			this.ultraLabel2.TabIndex = 3;
			this.ultraLabel2.Text = "Ημέρα";
			// 
			// uceHolidayMoving
			// 
			this.uceHolidayMoving.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.uceHolidayMoving.Location = new System.Drawing.Point(87, 66);
			this.uceHolidayMoving.Name = "uceHolidayMoving";
			this.uceHolidayMoving.Size = new System.Drawing.Size(185, 20);
			this.uceHolidayMoving.TabIndex = 2;
			this.uceHolidayMoving.Text = "Είναι κινητή αργία";
			this.uceHolidayMoving.CheckedChanged += new System.EventHandler(this.uceHolidayMoving_CheckedChanged);
			// 
			// uteHolidayName
			// 
			this.uteHolidayName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.uteHolidayName.Location = new System.Drawing.Point(87, 31);
			this.uteHolidayName.Name = "uteHolidayName";
			this.uteHolidayName.Size = new System.Drawing.Size(257, 22);
			this.uteHolidayName.TabIndex = 1;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance6;
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Location = new System.Drawing.Point(29, 35);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(52, 15);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "Ονομασία";
			// 
			// ultraGroupBox2
			// 
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox2.ContentAreaAppearance = appearance7;
			this.ultraGroupBox2.Controls.Add(this.utHolidays);
			this.ultraGroupBox2.Controls.Add(this.uosHolidayType);
			this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(247, 348);
			this.ultraGroupBox2.TabIndex = 2;
			this.ultraGroupBox2.Text = "Διαθέσιμες αργίες";
			// 
			// uosHolidayType
			// 
			this.uosHolidayType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.uosHolidayType.CheckedIndex = 0;
			this.uosHolidayType.Dock = System.Windows.Forms.DockStyle.Top;
			valueListItem13.DataValue = 0;
			valueListItem13.DisplayText = "Σταθερές";
			valueListItem14.DataValue = 1;
			valueListItem14.DisplayText = "Κινητές";
			this.uosHolidayType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																						valueListItem13,
																						valueListItem14});
			this.uosHolidayType.Location = new System.Drawing.Point(3, 17);
			this.uosHolidayType.Name = "uosHolidayType";
			this.uosHolidayType.Size = new System.Drawing.Size(241, 25);
			this.uosHolidayType.TabIndex = 0;
			this.uosHolidayType.Text = "Σταθερές";
			this.uosHolidayType.ValueChanged += new System.EventHandler(this.uosHolidayType_ValueChanged);
			// 
			// utHolidays
			// 
			appearance8.BackColor = System.Drawing.Color.Transparent;
			appearance8.BackColor2 = System.Drawing.Color.Transparent;
			this.utHolidays.Appearance = appearance8;
			this.utHolidays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.utHolidays.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.utHolidays.Location = new System.Drawing.Point(3, 48);
			this.utHolidays.Name = "utHolidays";
			_override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.utHolidays.Override = _override1;
			this.utHolidays.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.utHolidays.Size = new System.Drawing.Size(241, 297);
			this.utHolidays.TabIndex = 1;
			this.utHolidays.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utHolidays_BeforeSelect);
			this.utHolidays.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utHolidays_AfterCheck);
			// 
			// ubCancel
			// 
			this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ubCancel.Location = new System.Drawing.Point(518, 371);
			this.ubCancel.Name = "ubCancel";
			this.ubCancel.Size = new System.Drawing.Size(97, 31);
			this.ubCancel.TabIndex = 4;
			this.ubCancel.Text = "Κλείσιμο";
			// 
			// ubAddHoliday
			// 
			this.ubAddHoliday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ubAddHoliday.Location = new System.Drawing.Point(393, 371);
			this.ubAddHoliday.Name = "ubAddHoliday";
			this.ubAddHoliday.Size = new System.Drawing.Size(119, 31);
			this.ubAddHoliday.TabIndex = 3;
			this.ubAddHoliday.Text = "Ενημέρωση";
			this.ubAddHoliday.Click += new System.EventHandler(this.ubAddHoliday_Click);
			// 
			// ubDelete
			// 
			this.ubDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ubDelete.Location = new System.Drawing.Point(12, 371);
			this.ubDelete.Name = "ubDelete";
			this.ubDelete.Size = new System.Drawing.Size(119, 31);
			this.ubDelete.TabIndex = 5;
			this.ubDelete.Text = "Διαγραφή";
			this.ubDelete.Click += new System.EventHandler(this.ubDelete_Click);
			// 
			// EditHolidays
			// 
			this.AcceptButton = this.ubAddHoliday;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Ivory;
			this.CancelButton = this.ubCancel;
			this.ClientSize = new System.Drawing.Size(627, 414);
			this.Controls.Add(this.ubDelete);
			this.Controls.Add(this.ubCancel);
			this.Controls.Add(this.ubAddHoliday);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditHolidays";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Επεξεργασία αργιών";
			this.Load += new System.EventHandler(this.EditHolidays_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.uneHolidayYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uceHolidayMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uneHolidayDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uteHolidayName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uosHolidayType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utHolidays)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Starts with the fixed kind (IsForever true), which matches the option set's initial
		/// CheckedIndex of 0.
		/// </summary>
		private void EditHolidays_Load(object sender, System.EventArgs e)
		{
			LoadHolidaysOnTree(true);
		}

		/// <summary>
		/// A click on a node toggles its checkbox instead of selecting it, and cancelling the
		/// selection keeps the checkbox as the only marker of the chosen holiday.
		/// </summary>
		private void utHolidays_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			if(e.NewSelections[0].CheckedState == CheckState.Checked)
			{
				e.NewSelections[0].CheckedState = CheckState.Unchecked;
			}
			else
			{
				e.NewSelections[0].CheckedState = CheckState.Checked;
			}
			e.Cancel = true;
		}

		/// <summary>
		/// Rows.Find relies on the ID primary key set in LoadHolidaysOnTree, and the node key is
		/// the row's ID. IsForever is stored inverted in the "moving" checkbox. The month is set
		/// before the day, so the month handler has already adjusted the day's maximum when the day
		/// value arrives.
		/// </summary>
		private void utHolidays_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			if(Functions.CheckIfTreeHasCheckedNodes(utHolidays))
			{
				int nodekey = Functions.GetOptionKeyNodeFromTree(utHolidays);

				DataRow dr = ds.Tables["holidays"].Rows.Find(nodekey);
				
				uteHolidayName.Text = (string)dr["HolName"];
				uceHolidayMoving.Checked = !(bool)dr["IsForever"];
				uneHolidayYear.Value = (int)dr["HolYear"];
				uceHolidayMonth.Value = (int)dr["HolMonth"];
				uneHolidayDay.Value = (int)dr["HolDay"];
			}
		}

		/// <summary>
		/// Option value 0 lists fixed holidays (IsForever true) and 1 lists moving ones. The
		/// editors are reset because the rebuilt tree has nothing checked.
		/// </summary>
		private void uosHolidayType_ValueChanged(object sender, System.EventArgs e)
		{
			if((int)uosHolidayType.Value == 0)
			{
				LoadHolidaysOnTree(true);
			}
			else
			{
				LoadHolidaysOnTree(false);
			}

			uteHolidayName.Clear();
			uceHolidayMoving.Checked = false;
			uneHolidayDay.Value = 1;
			uceHolidayMonth.Value = 1;
		}


		/// <summary>
		/// Fills the table with the SQL query, makes ID the key and adds one node per row of the
		/// requested kind, in year, month and day order.
		/// </summary>
		private void LoadHolidaysOnTree(bool isforever)
		{
			// On the first call the table does not exist yet, so the indexer returns null and the
			// NullReferenceException is swallowed here.
			try
			{
				ds.Tables["holidays"].Clear();
			}
			catch{}

			// Backend choice, repeated in the save and delete handlers: not on SQL uses OLE DB, on
			// SQL but not CE uses SqlClient, and both flags set uses SQL Server CE.
			if(!Program.ApplicationIsOnSQL)
			{
				oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.HolidaysTable_Name + " order by HolYear,HolMonth,HolDay", Program.oleConn);
				olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
				oleda.Fill(ds,"holidays");
			}
			else if(!Program.ApplicationIsOnCESQL)
			{
				sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.HolidaysTable_Name + " order by HolYear,HolMonth,HolDay", Program.sqlConn);
				sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
				sqlda.Fill(ds,"holidays");
			}
			else
			{
				sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.HolidaysTable_Name + " order by HolYear,HolMonth,HolDay", Program.sqlCeConn);
				sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
				sqlCeda.Fill(ds,"holidays");
			}

			// The key is set again after every fill because Rows.Find in the other handlers needs
			// it.
			DataColumn[] keys = new DataColumn[1];
			keys[0] = ds.Tables["holidays"].Columns["ID"];
			ds.Tables["holidays"].PrimaryKey = keys;

			utHolidays.Nodes.Clear();

			foreach(DataRow dr in ds.Tables["holidays"].Rows)
			{	
				if((bool)dr["IsForever"] == isforever)
				{
					// Moving holidays show their year, e.g. a row named "X" with HolYear 2010
					// appears as "X (2010)".
					if(isforever)
					{
						utHolidays.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["HolName"]);
					}
					else
					{
						utHolidays.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["HolName"] + " (" + ((int)dr["HolYear"]).ToString() + ")");
					}
				}
			}

		}
		/// <summary>
		/// Caps the day spinner at the month's length. For example, day 31 followed by a switch to
		/// April becomes 30 with a maximum of 30. February is capped at 28, so the 29th cannot be
		/// entered. The value is lowered before MaxValue shrinks, so the current value never sits
		/// above the new maximum.
		/// </summary>
		private void uceHolidayMonth_ValueChanged(object sender, System.EventArgs e)
		{
			switch((int)uceHolidayMonth.Value)
			{
				case 1:
				case 3:
				case 5:
				case 7:
				case 8:
				case 10:
				case 12:
					uneHolidayDay.MaxValue = 31;
					break;
				case 4:
				case 6:
				case 9:
				case 11:
					if((int)uneHolidayDay.Value == 31)
					{
						uneHolidayDay.Value = 30;
					}
					uneHolidayDay.MaxValue = 30;
					break;
				case 2:
					if((int)uneHolidayDay.Value > 28)
					{
						uneHolidayDay.Value = 28;
					}
					uneHolidayDay.MaxValue = 28;
					break;
			}
		}

		/// <summary>
		/// The year is shown only for moving holidays.
		/// </summary>
		private void uceHolidayMoving_CheckedChanged(object sender, System.EventArgs e)
		{
			ulHolidayYear.Visible = uceHolidayMoving.Checked;
			uneHolidayYear.Visible = uceHolidayMoving.Checked;
		}

		/// <summary>
		/// Overwrites the checked row with the editor values, with IsForever inverted back from the
		/// checkbox. If GetChanges returns null, nothing is saved and no message is shown.
		/// </summary>
		private void ubAddHoliday_Click(object sender, System.EventArgs e)
		{
			if(Functions.CheckIfTreeHasCheckedNodes(utHolidays))
			{
				if(CheckValues())
				{
					int nodekey = Functions.GetOptionKeyNodeFromTree(utHolidays);

					DataRow dr = ds.Tables["holidays"].Rows.Find(nodekey);
					
					dr["HolName"] = uteHolidayName.Text;
					dr["IsForever"] = !uceHolidayMoving.Checked;
					dr["HolYear"] = uneHolidayYear.Value;
					dr["HolMonth"] = uceHolidayMonth.Value;
					dr["HolDay"] = uneHolidayDay.Value;


					DataSet dsChanges = ds.GetChanges();

					if(dsChanges != null)
					{
						if(!Program.ApplicationIsOnSQL)
						{
							oleda.Update(ds, "holidays");
						}
						else if(!Program.ApplicationIsOnCESQL)
						{
							sqlda.Update(ds, "holidays");
						}
						else
						{
							sqlCeda.Update(ds,"holidays");
						}
						// AcceptChanges comes after Update, so the rows only lose their modified
						// state once the adapter has written them.
						ds.AcceptChanges();
						holidaysChanged = true;

						if((int)uosHolidayType.Value == 0)
						{
							LoadHolidaysOnTree(true);
						}
						else
						{
							LoadHolidaysOnTree(false);
						}

						// After the reload, the node with the same ID is checked again, which
						// refills the editors through the AfterCheck handler.
						Functions.LoadIDStringOnTree(utHolidays, nodekey.ToString());
						Functions.ShowCustomMessageBox("Η Αργία ενημερώθηκε με επιτυχία");
					}
				}
			}
			else
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια αργία...");
			}
		}

		/// <summary>
		/// Requires a non-empty name and a selected month. The day and year are already held in
		/// range by their spinners.
		/// </summary>
		private bool CheckValues()
		{
			if(uteHolidayName.Text == "")
			{
				Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε την ονομασία της αργίας...");
				return false;
			}
			if(uceHolidayMonth.SelectedItem == null)
			{
				Functions.ShowCustomMessageBox("Θα πρέπει να διαλέξετε το μήνα...");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Deletion also passes CheckValues and a Yes from the confirmation dialog. Delete only
		/// marks the row, and the adapter's Update then removes it from the database.
		/// </summary>
		private void ubDelete_Click(object sender, System.EventArgs e)
		{
			if(Functions.CheckIfTreeHasCheckedNodes(utHolidays))
			{
				if(CheckValues())
				{
					MessageBoxConfirmDelete MessageBoxDelete = new MessageBoxConfirmDelete();
					MessageBoxDelete.Text = Program.CompanyName;
					MessageBoxDelete.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΑΡΓΙΑΣ";
					MessageBoxDelete.ultraLabelMessage.Text = "Θέλετε να διαγράψετε την επιλεγμένη αργία από τα δεδομένα;";


					if(MessageBoxDelete.ShowDialog() == DialogResult.Yes)
					{
						int nodekey = Functions.GetOptionKeyNodeFromTree(utHolidays);

						DataRow dr = ds.Tables["holidays"].Rows.Find(nodekey);

						dr.Delete();
					
			
						DataSet dsChanges = ds.GetChanges();

						if(dsChanges != null)
						{
							if(!Program.ApplicationIsOnSQL)
							{
								oleda.Update(ds, "holidays");
							}
							else if(!Program.ApplicationIsOnCESQL)
							{
								sqlda.Update(ds, "holidays");
							}
							else
							{
								sqlCeda.Update(ds,"holidays");
							}

							ds.AcceptChanges();
							holidaysChanged = true;

							if((int)uosHolidayType.Value == 0)
							{
								LoadHolidaysOnTree(true);
							}
							else
							{
								LoadHolidaysOnTree(false);
							}

							// The editors are cleared because the deleted holiday's node no longer
							// exists after the reload.
							uteHolidayName.Clear();
							uceHolidayMonth.Value = 1;
							uceHolidayMoving.Checked = false;
							uneHolidayDay.Value = 1;
						}

					}
				}
			}
			else
			{
				Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια αργία...");
			}
		}
	}
}
