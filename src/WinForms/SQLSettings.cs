/*
 * The form loads the saved SQL login values into four fields and shows the connection string they
 * form. The user can test that string through Functions.CheckSQLConnectionSettings before saving.
 * Saving writes the four values to the application settings, together with a flag recording
 * whether the test passed, then reloads the settings and asks Program to refresh its connection
 * string. The status icon and label follow that flag. A second panel loads a .sql file into an
 * editor and runs its text over connForScripts, so script runs never use the login typed in the
 * fields.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.IO;
using System.Text;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace CardioData.WinForms
{
    /// <summary>
    /// Edits, tests and saves the SQL login settings, and loads and runs SQL script files.
    /// </summary>
    public class SQLSettings : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ubCheckSqlSettings;
        /// <summary>
        /// The handlers overwrite this box from the four fields, and the test and save read those
        /// fields through ProduceSqlConnectionString rather than this box. Text typed straight into
        /// it is therefore never tested or saved.
        /// </summary>
        private UltraTextEditor uteConnectionString;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The value is masked with '*' on screen but goes unmasked into the connection string box.
        /// </summary>
        private UltraTextEditor uteLoginPassword;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private UltraTextEditor uteLoginName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private UltraTextEditor uteDataBaseName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private UltraTextEditor uteDataSource;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton ubSaveSettings;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Starts with the Error32 image from the designer until UpdateLabelAndPictureBox runs in
        /// the Load handler.
        /// </summary>
        private PictureBox pbStatus;
        private Infragistics.Win.Misc.UltraLabel ulStatus;
        private Infragistics.Win.Misc.UltraButton ubSelectScript;
        private UltraTextEditor uteSqlScript;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton ubRunScript;
        /// <summary>
        /// The filter limits the choice to *.sql files, and the file is read in the FileOk handler
        /// rather than after ShowDialog returns.
        /// </summary>
        private OpenFileDialog ofdSelectScript;
        /// <summary>
        /// Created in the Load handler and opened and closed around each script run, so one
        /// instance serves every run while the form is open.
        /// </summary>
        private SqlConnection connForScripts;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // When disposing is true, the form is being disposed explicitly and the component
            // container is released too. Otherwise only the base cleanup runs.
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
        /// Besides layout, this wires the Load handler, the four ValueChanged handlers, the Click
        /// handlers for check, save, select and run, and FileOk. It also makes ubCancel the
        /// CancelButton, so Esc closes the form with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SQLSettings));
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubCheckSqlSettings = new Infragistics.Win.Misc.UltraButton();
            this.uteConnectionString = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uteLoginPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uteLoginName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uteDataBaseName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uteDataSource = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ubSaveSettings = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.pbStatus = new System.Windows.Forms.PictureBox();
            this.ulStatus = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uteSqlScript = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubSelectScript = new Infragistics.Win.Misc.UltraButton();
            this.ubRunScript = new Infragistics.Win.Misc.UltraButton();
            this.ofdSelectScript = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteConnectionString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLoginPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLoginName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDataBaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSqlScript)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.ubCheckSqlSettings);
            this.ultraGroupBox1.Controls.Add(this.uteConnectionString);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.uteLoginPassword);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.uteLoginName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.uteDataBaseName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.uteDataSource);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(606, 183);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Μεταβλητές της σύνδεσης SQL";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2007;
            // 
            // ubCheckSqlSettings
            // 
            appearance2.Image = global::CardioData.Properties.Resources.DatabaseCheck32;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.ubCheckSqlSettings.Appearance = appearance2;
            this.ubCheckSqlSettings.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCheckSqlSettings.Location = new System.Drawing.Point(404, 130);
            this.ubCheckSqlSettings.Name = "ubCheckSqlSettings";
            this.ubCheckSqlSettings.Size = new System.Drawing.Size(196, 46);
            this.ubCheckSqlSettings.TabIndex = 10;
            this.ubCheckSqlSettings.Text = "Έλεγχος ρυθμίσεων";
            this.ubCheckSqlSettings.Click += new System.EventHandler(this.ubCheckSqlSettings_Click);
            // 
            // uteConnectionString
            // 
            this.uteConnectionString.Location = new System.Drawing.Point(6, 102);
            this.uteConnectionString.Name = "uteConnectionString";
            this.uteConnectionString.ShowOverflowIndicator = true;
            this.uteConnectionString.Size = new System.Drawing.Size(594, 22);
            this.uteConnectionString.TabIndex = 9;
            // 
            // ultraLabel5
            // 
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 83);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(131, 16);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "SQL Connection String";
            // 
            // uteLoginPassword
            // 
            this.uteLoginPassword.Location = new System.Drawing.Point(453, 49);
            this.uteLoginPassword.Name = "uteLoginPassword";
            this.uteLoginPassword.PasswordChar = '*';
            this.uteLoginPassword.Size = new System.Drawing.Size(147, 22);
            this.uteLoginPassword.TabIndex = 7;
            this.uteLoginPassword.ValueChanged += new System.EventHandler(this.uteLoginPassword_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Location = new System.Drawing.Point(316, 49);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(131, 23);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "Login Password";
            // 
            // uteLoginName
            // 
            this.uteLoginName.Location = new System.Drawing.Point(143, 49);
            this.uteLoginName.Name = "uteLoginName";
            this.uteLoginName.Size = new System.Drawing.Size(147, 22);
            this.uteLoginName.TabIndex = 5;
            this.uteLoginName.ValueChanged += new System.EventHandler(this.uteLoginName_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(131, 23);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "Login Name";
            // 
            // uteDataBaseName
            // 
            this.uteDataBaseName.Location = new System.Drawing.Point(453, 20);
            this.uteDataBaseName.Name = "uteDataBaseName";
            this.uteDataBaseName.Size = new System.Drawing.Size(147, 22);
            this.uteDataBaseName.TabIndex = 3;
            this.uteDataBaseName.ValueChanged += new System.EventHandler(this.uteDataBaseName_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Location = new System.Drawing.Point(307, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(140, 23);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "DataBase name";
            // 
            // uteDataSource
            // 
            this.uteDataSource.Location = new System.Drawing.Point(143, 20);
            this.uteDataSource.Name = "uteDataSource";
            this.uteDataSource.Size = new System.Drawing.Size(147, 22);
            this.uteDataSource.TabIndex = 1;
            this.uteDataSource.ValueChanged += new System.EventHandler(this.uteDataSource_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(131, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Data Source";
            // 
            // ubSaveSettings
            // 
            this.ubSaveSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.ubSaveSettings.Appearance = appearance8;
            this.ubSaveSettings.ImageSize = new System.Drawing.Size(32, 32);
            this.ubSaveSettings.Location = new System.Drawing.Point(278, 556);
            this.ubSaveSettings.Name = "ubSaveSettings";
            this.ubSaveSettings.Size = new System.Drawing.Size(170, 46);
            this.ubSaveSettings.TabIndex = 11;
            this.ubSaveSettings.Text = "Αποθήκευση ρυθμίσεων";
            this.ubSaveSettings.Click += new System.EventHandler(this.ubSaveSettings_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.ubCancel.Appearance = appearance9;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(454, 556);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(164, 46);
            this.ubCancel.TabIndex = 12;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraGroupBox2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance10;
            this.ultraGroupBox2.Controls.Add(this.ubRunScript);
            this.ultraGroupBox2.Controls.Add(this.ubSelectScript);
            this.ultraGroupBox2.Controls.Add(this.uteSqlScript);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 201);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(606, 349);
            this.ultraGroupBox2.TabIndex = 13;
            this.ultraGroupBox2.Text = "Δημιουργία βάσης από τα διαθέσιμα scripts";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Visio2007;
            // 
            // pbStatus
            // 
            this.pbStatus.Image = global::CardioData.Properties.Resources.Error32;
            this.pbStatus.Location = new System.Drawing.Point(20, 556);
            this.pbStatus.Name = "pbStatus";
            this.pbStatus.Size = new System.Drawing.Size(33, 46);
            this.pbStatus.TabIndex = 14;
            this.pbStatus.TabStop = false;
            // 
            // ulStatus
            // 
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Middle";
            this.ulStatus.Appearance = appearance11;
            this.ulStatus.Location = new System.Drawing.Point(59, 567);
            this.ulStatus.Name = "ulStatus";
            this.ulStatus.Size = new System.Drawing.Size(213, 23);
            this.ulStatus.TabIndex = 15;
            // 
            // ultraLabel6
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(131, 16);
            this.ultraLabel6.TabIndex = 9;
            this.ultraLabel6.Text = "SQL Connection String";
            // 
            // uteSqlScript
            // 
            this.uteSqlScript.Location = new System.Drawing.Point(6, 39);
            this.uteSqlScript.Multiline = true;
            this.uteSqlScript.Name = "uteSqlScript";
            this.uteSqlScript.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteSqlScript.Size = new System.Drawing.Size(594, 275);
            this.uteSqlScript.TabIndex = 10;
            // 
            // ubSelectScript
            // 
            this.ubSelectScript.Location = new System.Drawing.Point(6, 320);
            this.ubSelectScript.Name = "ubSelectScript";
            this.ubSelectScript.Size = new System.Drawing.Size(131, 23);
            this.ubSelectScript.TabIndex = 11;
            this.ubSelectScript.Text = "Επιλογή SQL script";
            this.ubSelectScript.Click += new System.EventHandler(this.ubSelectScript_Click);
            // 
            // ubRunScript
            // 
            this.ubRunScript.Location = new System.Drawing.Point(453, 320);
            this.ubRunScript.Name = "ubRunScript";
            this.ubRunScript.Size = new System.Drawing.Size(147, 23);
            this.ubRunScript.TabIndex = 12;
            this.ubRunScript.Text = "Εκτέλεση SQL script";
            this.ubRunScript.Click += new System.EventHandler(this.ubRunScript_Click);
            // 
            // ofdSelectScript
            // 
            this.ofdSelectScript.FileName = "script";
            this.ofdSelectScript.Filter = "Sql Scripts|*.sql";
            this.ofdSelectScript.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdSelectScript_FileOk);
            // 
            // SQLSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(630, 614);
            this.Controls.Add(this.ulStatus);
            this.Controls.Add(this.pbStatus);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ubSaveSettings);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SQLSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SQLSettings";
            this.Load += new System.EventHandler(this.SQLSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteConnectionString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLoginPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLoginName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDataBaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSqlScript)).EndInit();
            this.ResumeLayout(false);

        }

        public SQLSettings()
        {
            // Only the controls are built here. The fields stay empty until the Load handler fills
            // them from the settings.
            InitializeComponent();
        }

        private void SQLSettings_Load(object sender, System.EventArgs e)
        {
            // Setting each Text raises its ValueChanged handler, so the connection string is
            // rebuilt on every assignment before the explicit rebuild below.
            uteDataSource.Text = global::CardioData.Properties.Settings.Default.SQLDataSource;
            uteDataBaseName.Text = global::CardioData.Properties.Settings.Default.SQLDataBase;
            uteLoginName.Text = global::CardioData.Properties.Settings.Default.SQLUserLoginID;
            uteLoginPassword.Text = global::CardioData.Properties.Settings.Default.SQLUserPassword;
            uteConnectionString.Text = ProduceSqlConnectionString();
            UpdateLabelAndPictureBox();

            // This is the connection string that will be used for the executions of the SQL scripts
            string connStr = "Data Source=" + global::CardioData.Properties.Settings.Default.SQLDataSource + ";Integrated Security=True";
            // Built once, when the dialog loads. It uses Windows authentication and only the saved
            // data source, with no catalog. Edits typed here, and settings saved here, do not
            // reach scripts until the dialog is reopened.
            connForScripts = new SqlConnection(connStr);
        }

        /// <summary>
        /// Runs on load and after each save, so a passing Check button test alone does not turn the
        /// status green.
        /// </summary>
        private void UpdateLabelAndPictureBox()
        {
            // The status reflects the persisted SQLSettingsAreSet flag, not the values currently
            // typed in the fields.
            if (global::CardioData.Properties.Settings.Default.SQLSettingsAreSet)
            {
                pbStatus.Image = global::CardioData.Properties.Resources.OK32;
                ulStatus.Text = "Οι ρυθμίσεις είναι εντάξει";
                ulStatus.Appearance.ForeColor = Color.Green;
            }
            else
            {
                pbStatus.Image = global::CardioData.Properties.Resources.Error32;
                ulStatus.Text = "Οι ρυθμίσεις δεν είναι εντάξει";
                ulStatus.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// All four field handlers rebuild the displayed string from the current fields, so it
        /// always tracks what is typed.
        /// </summary>
        private void uteDataSource_ValueChanged(object sender, System.EventArgs e)
        {
            uteConnectionString.Text = ProduceSqlConnectionString();
            return;
        }

        private void uteDataBaseName_ValueChanged(object sender, System.EventArgs e)
        {
            uteConnectionString.Text = ProduceSqlConnectionString();
            return;
        }

        private void uteLoginName_ValueChanged(object sender, System.EventArgs e)
        {
            uteConnectionString.Text = ProduceSqlConnectionString();
            return;
        }

        private void uteLoginPassword_ValueChanged(object sender, System.EventArgs e)
        {
            uteConnectionString.Text = ProduceSqlConnectionString();
            return;
        }

        private string ProduceSqlConnectionString()
        {
            // Example: srv, Clinic, sa, x give "Data Source=srv; Initial Catalog=Clinic; User
            // ID=sa;Password=x". An empty field yields an empty value for that keyword.
            string sqlConnectionString =  "Data Source=" + uteDataSource.Text +
                                            "; Initial Catalog=" + uteDataBaseName.Text +
                                            "; User ID=" + uteLoginName.Text +
                                            ";Password=" + uteLoginPassword.Text;
            return sqlConnectionString;
        }

        /// <summary>
        /// Testing only shows a message. The settings, the flag and the status stay unchanged until
        /// Save is pressed.
        /// </summary>
        private void ubCheckSqlSettings_Click(object sender, System.EventArgs e)
        {
            string errorMessage = "";
            if (CheckSQLConnection(ref errorMessage))
                Functions.ShowCustomMessageBox("Οι ρυθμίσεις SQL είναι εντάξει! \n" +
                                                        "Για να τις αποθηκεύσετε, πιέστε \n" +
                                                        "'Αποθήκευση ρυθμίσεων'.");
            else
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ ρυθμίσεων: " + errorMessage);
            return;
        }

        /// <summary>
        /// Returns false either when the check itself reports false, leaving errorMessage empty, or
        /// when it throws, taking the exception text.
        /// </summary>
        private bool CheckSQLConnection(ref string errorMessage)
        {
            bool connectionIsOK = false;
            try
            {
                // The string is rebuilt from the four current fields at call time, so unsaved
                // edits are what get tested.
                connectionIsOK = Functions.CheckSQLConnectionSettings(this.ProduceSqlConnectionString());
                return connectionIsOK;
            }
            catch(Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        private void ubSaveSettings_Click(object sender, System.EventArgs e)
        {
            string errorMessage = "";
            // The connection is tested again here instead of reusing the result of an earlier
            // Check press, since the fields may have changed since then.
            if (!CheckSQLConnection(ref errorMessage))
            {
                MessageBoxYesNo mbyn = new MessageBoxYesNo();
                mbyn.Text = Program.CompanyName;
                mbyn.ultraLabelMessage.Text = "Οι ρυθμίσεις δεν είναι σωστές! \nΕίστε σίγουρος ότι θέλετε να τις αποθηκεύσετε;";
                // Answering No saves nothing and leaves the status as it was.
                if (mbyn.ShowDialog() == DialogResult.Yes)
                {
                    // The test has just failed, so the saved settings are not marked as set.
                    global::CardioData.Properties.Settings.Default.SQLDataBase = uteDataBaseName.Text;
                    global::CardioData.Properties.Settings.Default.SQLDataSource = uteDataSource.Text;
                    global::CardioData.Properties.Settings.Default.SQLUserLoginID = uteLoginName.Text;
                    global::CardioData.Properties.Settings.Default.SQLUserPassword = uteLoginPassword.Text;
                    global::CardioData.Properties.Settings.Default.SQLSettingsAreSet = false;
                    global::CardioData.Properties.Settings.Default.Save();
                    // Save persists first and Reload rereads the stored values, so the refresh
                    // below sees what was just saved.
                    global::CardioData.Properties.Settings.Default.Reload();
                    Program.RefreshSQLConnectionString();
                    UpdateLabelAndPictureBox();
                }
            }
            else
            {
                // On a passing test the same four values are stored with the flag true, so the
                // status turns green after the refresh below.
                global::CardioData.Properties.Settings.Default.SQLDataBase = uteDataBaseName.Text;
                global::CardioData.Properties.Settings.Default.SQLDataSource = uteDataSource.Text;
                global::CardioData.Properties.Settings.Default.SQLUserLoginID = uteLoginName.Text;
                global::CardioData.Properties.Settings.Default.SQLUserPassword = uteLoginPassword.Text;
                global::CardioData.Properties.Settings.Default.SQLSettingsAreSet = true;
                global::CardioData.Properties.Settings.Default.Save();
                global::CardioData.Properties.Settings.Default.Reload();
                // The shared application connection string is refreshed here. connForScripts keeps
                // the data source it was built with on load.
                Program.RefreshSQLConnectionString();
                UpdateLabelAndPictureBox();
            }
            return;
        }

        private void ubSelectScript_Click(object sender, System.EventArgs e)
        {
            // The result is ignored, because loading happens in ofdSelectScript_FileOk.
            ofdSelectScript.ShowDialog();
            return;
        }

        private void ubRunScript_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The whole editor text is sent as one batch. A script with GO separator lines is
                // rejected by the server.
                SqlCommand sqlCmd = new SqlCommand(uteSqlScript.Text, connForScripts);

                connForScripts.Open();
                // SqlCommand waits 30 seconds by default, so a script that runs longer throws a
                // timeout and lands in the catch below.
                sqlCmd.ExecuteNonQuery();
                // Skipped when Open or ExecuteNonQuery throws. The catch below closes the
                // connection in that case.
                connForScripts.Close();
                
                // The error-style box is also used for the success message, with only its text
                // changed.
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "Το SQL Script εκτελέστηκε επιτυχώς";
                mbe.ShowDialog();
            }
            catch (Exception ex)
            {
                // Open may have failed before the connection opened, so Close runs only when it is
                // open. This leaves the shared connection ready for the next run.
                if (connForScripts.State == ConnectionState.Open)
                    connForScripts.Close();

                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
            return;
        }

        /// <summary>
        /// Runs only after the user confirms a file, so cancelling leaves the editor text as it
        /// was. A read error is reported without reopening the dialog.
        /// </summary>
        private void ofdSelectScript_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                // This StreamReader constructor honours a byte order mark. Files without one are
                // decoded with the system ANSI code page.
                using (System.IO.TextReader re = new StreamReader(ofdSelectScript.FileName, Encoding.Default))
                {
                    // The file text replaces the whole editor content. It can be edited before Run
                    // sends it.
                    uteSqlScript.Text = re.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
            return;
        }
    }
}
