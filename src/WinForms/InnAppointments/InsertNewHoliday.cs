/*
 * A dialog that collects a holiday's name, day, month and, for a moving holiday, a year, then
 * appends it as a new row to the holidays table. InitializeComponent builds the controls and wires
 * the Load, month-change, checkbox and add-button handlers. The month handler caps the day editor
 * to that month's length. The checkbox shows or hides the year inputs. On add, CheckValues gates
 * the insert. The handler then loads the table through one of three data providers, picked by
 * flags on Program, adds the row and writes it back, leaving the dialog open for further entries.
 */
namespace CardioData.WinForms.InnAppointments
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlServerCe;
    using System.Drawing;
    using System.Windows.Forms;
    using Appearance = Infragistics.Win.Appearance;

    public class InsertNewHoliday : Form
    {
        /// <summary>
        /// Set to true after the first successful insert and never reset while the form lives, so
        /// it still reads true after later failed or cancelled attempts.
        /// </summary>
        public bool holidayAdded;
        private IContainer components;
        private UltraButton ubAddHoliday;
        private UltraButton ubCancel;
        private UltraCheckEditor uceHolidayMoving;
        private UltraComboEditor uceHolidayMonth;
        private UltraLabel ulHolidayYear;
        private UltraTextEditor uteHolidayName;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraNumericEditor uneHolidayDay;
        private UltraNumericEditor uneHolidayYear;

        public InsertNewHoliday()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ultraGroupBox1 = new UltraGroupBox();
            this.ultraLabel1 = new UltraLabel();
            this.uteHolidayName = new UltraTextEditor();
            this.uceHolidayMoving = new UltraCheckEditor();
            this.ultraLabel2 = new UltraLabel();
            this.uneHolidayDay = new UltraNumericEditor();
            this.ultraLabel3 = new UltraLabel();
            this.uceHolidayMonth = new UltraComboEditor();
            this.ulHolidayYear = new UltraLabel();
            this.uneHolidayYear = new UltraNumericEditor();
            this.ubAddHoliday = new UltraButton();
            this.ubCancel = new UltraButton();
            ((ISupportInitialize) this.ultraGroupBox1).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((ISupportInitialize) this.uteHolidayName).BeginInit();
            ((ISupportInitialize) this.uneHolidayDay).BeginInit();
            ((ISupportInitialize) this.uceHolidayMonth).BeginInit();
            ((ISupportInitialize) this.uneHolidayYear).BeginInit();
            base.SuspendLayout();
            this.ultraGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Appearance appearance = new Appearance();
            appearance.BackColor = Color.Transparent;
            appearance.BackColor2 = Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance;
            this.ultraGroupBox1.Controls.Add(this.uneHolidayYear);
            this.ultraGroupBox1.Controls.Add(this.ulHolidayYear);
            this.ultraGroupBox1.Controls.Add(this.uceHolidayMonth);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.uneHolidayDay);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.uceHolidayMoving);
            this.ultraGroupBox1.Controls.Add(this.uteHolidayName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(480, 0xdb);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Συμπληρώστε τα στοιχεία της Αργίας";
            Appearance appearance2 = new Appearance();
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Location = new Point(6, 0x1d);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(100, 0x17);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Ονομασία";
            this.uteHolidayName.Location = new Point(0x70, 0x1d);
            this.uteHolidayName.Name = "uteHolidayName";
            this.uteHolidayName.Size = new Size(0x16a, 0x16);
            this.uteHolidayName.TabIndex = 1;
            this.uceHolidayMoving.Location = new Point(0x70, 0x40);
            this.uceHolidayMoving.Name = "uceHolidayMoving";
            this.uceHolidayMoving.Size = new Size(0xb9, 20);
            this.uceHolidayMoving.TabIndex = 2;
            this.uceHolidayMoving.Text = "Είναι κινητή αργία";
            this.uceHolidayMoving.CheckedChanged += new EventHandler(this.uceHolidayMoving_CheckedChanged);
            Appearance appearance3 = new Appearance();
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new Point(6, 0x60);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(100, 0x17);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "Ημέρα";
            this.uneHolidayDay.Location = new Point(0x70, 0x60);
            this.uneHolidayDay.MaxValue = 0x1f;
            this.uneHolidayDay.MinValue = 1;
            this.uneHolidayDay.Name = "uneHolidayDay";
            this.uneHolidayDay.PromptChar = ' ';
            this.uneHolidayDay.Size = new Size(0x46, 0x16);
            this.uneHolidayDay.SpinButtonDisplayStyle = ButtonDisplayStyle.Always;
            this.uneHolidayDay.TabIndex = 4;
            this.uneHolidayDay.Value = 1;
            Appearance appearance4 = new Appearance();
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new Point(0xbc, 0x60);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x2b, 0x17);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "Μήνας";
            Appearance appearance6 = new Appearance();
            appearance6.BackColorDisabled = Color.Transparent;
            appearance6.BackColorDisabled2 = Color.Transparent;
            this.uceHolidayMonth.Appearance = appearance6;
            this.uceHolidayMonth.DropDownStyle = DropDownStyle.DropDownList;
            ValueListItem item = new ValueListItem();
            item.DataValue = 1;
            item.DisplayText = "Ιανουαρίου";
            ValueListItem item2 = new ValueListItem();
            item2.DataValue = 2;
            item2.DisplayText = "Φεβρουαρίου";
            ValueListItem item3 = new ValueListItem();
            item3.DataValue = 3;
            item3.DisplayText = "Μαρτίου";
            ValueListItem item4 = new ValueListItem();
            item4.DataValue = 4;
            item4.DisplayText = "Απριλίου";
            ValueListItem item5 = new ValueListItem();
            item5.DataValue = 5;
            item5.DisplayText = "Μαΐου";
            ValueListItem item6 = new ValueListItem();
            item6.DataValue = 6;
            item6.DisplayText = "Ιουνίου";
            ValueListItem item7 = new ValueListItem();
            item7.DataValue = 7;
            item7.DisplayText = "Ιουλίου";
            ValueListItem item8 = new ValueListItem();
            item8.DataValue = 8;
            item8.DisplayText = "Αυγούστου";
            ValueListItem item9 = new ValueListItem();
            item9.DataValue = 9;
            item9.DisplayText = "Σεπτεμβρίου";
            ValueListItem item10 = new ValueListItem();
            item10.DataValue = 10;
            item10.DisplayText = "Οκτωβρίου";
            ValueListItem item11 = new ValueListItem();
            item11.DataValue = 11;
            item11.DisplayText = "Νοεμβρίου";
            ValueListItem item12 = new ValueListItem();
            item12.DataValue = 12;
            item12.DisplayText = "Δεκεμβρίου";
            this.uceHolidayMonth.Items.AddRange(new ValueListItem[] { item, item2, item3, item4, item5, item6, item7, item8, item9, item10, item11, item12 });
            this.uceHolidayMonth.Location = new Point(0xed, 0x60);
            this.uceHolidayMonth.MaxDropDownItems = 15;
            this.uceHolidayMonth.Name = "uceHolidayMonth";
            this.uceHolidayMonth.Size = new Size(0x6a, 0x16);
            this.uceHolidayMonth.TabIndex = 14;
            this.uceHolidayMonth.ValueChanged += new EventHandler(this.uceHolidayMonth_ValueChanged);
            Appearance appearance5 = new Appearance();
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ulHolidayYear.Appearance = appearance5;
            this.ulHolidayYear.AutoSize = true;
            this.ulHolidayYear.Location = new Point(0x15d, 100);
            this.ulHolidayYear.Name = "ulHolidayYear";
            this.ulHolidayYear.Size = new Size(0x1c, 15);
            this.ulHolidayYear.TabIndex = 15;
            this.ulHolidayYear.Text = "Έτος";
            this.ulHolidayYear.Visible = false;
            this.uneHolidayYear.Location = new Point(0x17f, 0x60);
            this.uneHolidayYear.MaxValue = 0x898;
            this.uneHolidayYear.MinValue = 0x7d0;
            this.uneHolidayYear.Name = "uneHolidayYear";
            this.uneHolidayYear.PromptChar = ' ';
            this.uneHolidayYear.Size = new Size(0x5b, 0x16);
            this.uneHolidayYear.SpinButtonDisplayStyle = ButtonDisplayStyle.Always;
            this.uneHolidayYear.TabIndex = 0x10;
            this.uneHolidayYear.Value = 0x7d9;
            this.uneHolidayYear.Visible = false;
            this.ubAddHoliday.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.ubAddHoliday.Location = new Point(270, 238);
            this.ubAddHoliday.Name = "ubAddHoliday";
            this.ubAddHoliday.Size = new Size(0x77, 0x1f);
            this.ubAddHoliday.TabIndex = 1;
            this.ubAddHoliday.Text = "Εισαγωγή";
            this.ubAddHoliday.Click += new EventHandler(this.ubAddHoliday_Click);
            this.ubCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.ubCancel.DialogResult = DialogResult.Cancel;
            this.ubCancel.Location = new Point(0x18b, 238);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new Size(0x61, 0x1f);
            this.ubCancel.TabIndex = 2;
            this.ubCancel.Text = "Κλείσιμο";
            base.AcceptButton = this.ubAddHoliday;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Ivory;
            base.CancelButton = this.ubCancel;
            base.ClientSize = new Size(0x1f8, 0x117);
            base.Controls.Add(this.ubCancel);
            base.Controls.Add(this.ubAddHoliday);
            base.Controls.Add(this.ultraGroupBox1);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "InsertNewHoliday";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέας αργίας";
            base.Load += new EventHandler(this.InsertNewHoliday_Load);
            ((ISupportInitialize) this.ultraGroupBox1).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((ISupportInitialize) this.uteHolidayName).EndInit();
            ((ISupportInitialize) this.uneHolidayDay).EndInit();
            ((ISupportInitialize) this.uceHolidayMonth).EndInit();
            ((ISupportInitialize) this.uneHolidayYear).EndInit();
            base.ResumeLayout(false);
        }

        private void InsertNewHoliday_Load(object sender, EventArgs e)
        {
            this.uteHolidayName.Select();
            // The current year must lie within the year editor's MinValue 0x7d0 (2000) and
            // MaxValue 0x898 (2200) set in InitializeComponent.
            this.uneHolidayYear.Value = DateTime.Now.Year;
            this.uceHolidayMonth.SelectedIndex = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ubAddHoliday_Click(object sender, EventArgs e)
        {
            if (this.CheckValues())
            {
                // Adapters and builders for every provider exist up front so the later Update
                // branch never touches an unassigned variable. Only the one matching the Program
                // flags is replaced by a query-bound adapter.
                DataSet dataSet = new DataSet();
                OleDbDataAdapter adapter = new OleDbDataAdapter();
                OleDbCommandBuilder builder = new OleDbCommandBuilder();
                SqlDataAdapter adapter2 = new SqlDataAdapter();
                SqlCommandBuilder builder2 = new SqlCommandBuilder();
                SqlCeDataAdapter adapter3 = new SqlCeDataAdapter();
                SqlCeCommandBuilder builder3 = new SqlCeCommandBuilder();
                // ApplicationIsOnSQL false uses OleDb, true with ApplicationIsOnCESQL false uses
                // SqlClient, and both true uses SQL CE. The Update branch below repeats this test
                // and must stay in step with it.
                if (!Program.ApplicationIsOnSQL)
                {
                    adapter = new OleDbDataAdapter("select * from " + Program.HolidaysTable_Name, Program.oleConn);
                    // The command builder derives the insert command that Update needs from the
                    // select * query on the adapter.
                    builder = new OleDbCommandBuilder(adapter);
                    adapter.Fill(dataSet, "holidays");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    adapter2 = new SqlDataAdapter("select * from " + Program.HolidaysTable_Name, Program.sqlConn);
                    builder2 = new SqlCommandBuilder(adapter2);
                    adapter2.Fill(dataSet, "holidays");
                }
                else
                {
                    adapter3 = new SqlCeDataAdapter("select * from " + Program.HolidaysTable_Name, Program.sqlCeConn);
                    builder3 = new SqlCeCommandBuilder(adapter3);
                    adapter3.Fill(dataSet, "holidays");
                }
                DataRow row = dataSet.Tables["holidays"].NewRow();
                row["HolName"] = this.uteHolidayName.Text;
                row["HolDay"] = (int) this.uneHolidayDay.Value;
                row["HolMonth"] = (int) this.uceHolidayMonth.Value;
                // A fixed holiday is stored with year 0x7d0 (2000) and IsForever true. A moving
                // one keeps the entered year, e.g. checked with 2024 gives HolYear 2024 and
                // IsForever false.
                row["HolYear"] = this.uceHolidayMoving.Checked ? ((int) this.uneHolidayYear.Value) : 0x7d0;
                row["IsForever"] = !this.uceHolidayMoving.Checked;
                dataSet.Tables["holidays"].Rows.Add(row);
                if (dataSet.GetChanges() != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        adapter.Update(dataSet, "holidays");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        adapter2.Update(dataSet, "holidays");
                    }
                    else
                    {
                        adapter3.Update(dataSet, "holidays");
                    }
                    dataSet.AcceptChanges();
                    this.holidayAdded = true;
                    Functions.ShowCustomMessageBox("Η Αργία καταχωρήθηκε με επιτυχία");
                    // Only the name is cleared, so day, month, moving flag and year carry over to
                    // the next entry.
                    this.uteHolidayName.Clear();
                    this.uteHolidayName.Select();
                }
            }
        }

        private bool CheckValues()
        {
            // Only a fully empty name is rejected, so a name of spaces passes.
            if (this.uteHolidayName.Text == "")
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε την ονομασία της αργίας...");
                return false;
            }
            if (this.uceHolidayMonth.SelectedItem == null)
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να διαλέξετε το μήνα...");
                return false;
            }
            return true;
        }

        private void uceHolidayMonth_ValueChanged(object sender, EventArgs e)
        {
            // Each branch lowers the current day before lowering MaxValue, so the value never lies
            // above the maximum. For example, day 31 then April gives day 30 with maximum 30.
            // February is capped at 28, so 29 cannot be entered. Going back to a 31-day month
            // raises the maximum but leaves the day as it is.
            switch (((int) this.uceHolidayMonth.Value))
            {
                case 1:
                case 3:
                case 5:
                case 7:
                case 8:
                case 10:
                case 12:
                    this.uneHolidayDay.MaxValue = 0x1f;
                    return;

                case 4:
                case 6:
                case 9:
                case 11:
                    if (((int) this.uneHolidayDay.Value) == 0x1f)
                    {
                        this.uneHolidayDay.Value = 30;
                    }
                    this.uneHolidayDay.MaxValue = 30;
                    return;

                case 2:
                    if (((int) this.uneHolidayDay.Value) > 0x1c)
                    {
                        this.uneHolidayDay.Value = 0x1c;
                    }
                    this.uneHolidayDay.MaxValue = 0x1c;
                    return;
            }
        }

        private void uceHolidayMoving_CheckedChanged(object sender, EventArgs e)
        {
            // A hidden year editor keeps its value, but the insert ignores it unless the box is
            // checked.
            this.ulHolidayYear.Visible = this.uceHolidayMoving.Checked;
            this.uneHolidayYear.Visible = this.uceHolidayMoving.Checked;
        }
    }
}
