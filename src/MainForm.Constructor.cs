/*
 * Builds the main window, checks the license and, once the window is shown, loads the doctor's
 * profile row into shared program state. The constructor lays out the controls, loads the visual
 * style, fills in license support details and validates the license. It must run before
 * DefineToolbarButtonsVisibilityFromLicense, which reads the result to enable or disable five
 * print tools. MainForm_Shown reads the profile table through one of three database providers. If
 * the row is not flagged as updated, it offers an editing dialog and then re-reads the row. The
 * first row is then published to Program statics, and the logo bitmap is loaded from the image
 * folder.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Printing;
using Microsoft.Reporting.WinForms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Word;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Schedule;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinListView;
using System.Collections.Generic;
using Infragistics.Win.Misc;
using System.IO;
using WIA;
using DeployLX.Licensing.v3;
using CardioData.WinForms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;


namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Its SupportInfo is filled in by the constructor before SecureLicenseManager.Validate
        /// runs.
        /// </summary>
        private LicenseValidationRequestInfo licenseInfo = new LicenseValidationRequestInfo();
        /// <summary>
        /// Holds the same five tool keys that DefineToolbarButtonsVisibilityFromLicense toggles by
        /// name.
        /// </summary>
        private List<string> tameiaToolsToDisable = new List<string>();

        /// <summary>
        /// Starts at -1; public, so other forms can read and set it.
        /// </summary>
        public int spID = -1;
        public bool spIsMale = true;
        public List<int> spAllergiesList = new List<int>();

        /// <summary>
        /// Starts at NO_SELECTION until something else assigns a letter.
        /// </summary>
        internal Program.LETTER sl = Program.LETTER.NO_SELECTION;

        /// <summary>
        /// Each section gets its own int list; all start empty and are shared across every part of
        /// this partial class.
        /// </summary>
        List<int> patientStoixeiaTautotitasEmptyRows = new List<int>();
        List<int> patientParagontesKindynouEmptyRows = new List<int>();
        List<int> patientKardiologikoIstorikoEmptyRows = new List<int>();
        List<int> patientLoipoAtomikoEmptyRows = new List<int>();

        /// <summary>
        /// Starts at -1, before anything has been loaded.
        /// </summary>
        int sfixeisLoaded = -1;
        /// <summary>
        /// Twelve separate int lists, theseis1 through theseis12, each starting empty.
        /// </summary>
        List<int> theseis1 = new List<int>();
        List<int> theseis2 = new List<int>();
        List<int> theseis3 = new List<int>();
        List<int> theseis4 = new List<int>();
        List<int> theseis5 = new List<int>();
        List<int> theseis6 = new List<int>();
        List<int> theseis7 = new List<int>();
        List<int> theseis8 = new List<int>();
        List<int> theseis9 = new List<int>();
        List<int> theseis10 = new List<int>();
        List<int> theseis11 = new List<int>();
        List<int> theseis12 = new List<int>();

        List<DateTime> examDates = new List<DateTime>();

        /// <summary>
        /// This group holds int lists, while the emptyRows… group below holds bool lists, so the
        /// two cannot be swapped.
        /// </summary>
        List<int> examParousaNososEmptyRows = new List<int>();
        List<int> examGenikiEmfanisiEmptyRows = new List<int>();
        List<int> examSwmatometrikaEmptyRows = new List<int>();
        List<int> examArtiriakosSfigmosEmptyRows = new List<int>();
        List<int> examArtiriakiPiesiEmptyRows = new List<int>();
        List<int> examDermaAkraOidimaEmptyRows = new List<int>();
        List<int> examAnapneustikoEmptyRows = new List<int>();
        List<int> examKardiakiExetasiEmptyRows = new List<int>();
        List<int> examKoiliaEmptyRows = new List<int>();
        List<int> examHlektrokardiografimaEmptyRows = new List<int>();
        List<int> examAAIEmptyRows = new List<int>();
        List<int> exam24WRHEmptyRows = new List<int>();
        List<int> examHolterPiesisEmptyRows = new List<int>();
        List<int> examAktinografiaThwrakosEmptyRows = new List<int>();
        List<int> examSpirometrisiEmptyRows = new List<int>();
        List<int> examDexiosKathetiriasmosEmptyRows = new List<int>();
        List<int> examRadioEmptyRows = new List<int>();
        List<int> examOpsimaDynamikaEmptyRows = new List<int>();
        List<bool> emptyRowsGenikiAimatos = new List<bool>();
        List<bool> emptyRowsLipidaimiko = new List<bool>();
        List<bool> emptyRowsBioximika = new List<bool>();
        List<bool> emptyRowsPiktikos = new List<bool>();
        List<bool> emptyRowsAllesAimatos = new List<bool>();
        List<bool> emptyRowsRemarksAimatos = new List<bool>();
        List<bool> emptyRowsMMode2 = new List<bool>();
        List<bool> emptyRowsAneparkeies = new List<bool>();
        List<bool> emptyRowsDexiaKoilia = new List<bool>();
        List<bool> emptyRowsAorti = new List<bool>();
        List<bool> emptyRowsMitroeidis = new List<bool>();
        List<bool> emptyRowsOlikiMetatopisi = new List<bool>();
        List<bool> emptyRowsMetatopisiA = new List<bool>();
        List<bool> emptyRowsPneumonikesFleves = new List<bool>();
        List<bool> emptyRowsPneumoniki = new List<bool>();
        List<bool> emptyRowsTrigloxina = new List<bool>();
        List<bool> emptyRowsTdiPlagiouRV = new List<bool>();
        List<bool> emptyRowsTDIMKDLV = new List<bool>();
        List<bool> emptyRowsTDIPlagiouLV = new List<bool>();
        List<bool> emptyRowsTDIProsthiouLV = new List<bool>();
        List<bool> emptyRowsTDIOpisthiouLV = new List<bool>();
        List<bool> emptyRowsArKolpos = new List<bool>();
        List<bool> emptyRowsOtherHxo = new List<bool>();
        List<bool> emptyRowsKTHxo = new List<bool>();
        List<bool> emptyRowsUser1Hxo = new List<bool>();
        List<bool> emptyRowsUser2Hxo = new List<bool>();
        List<bool> emptyRowsUser3Hxo = new List<bool>();
        List<bool> emptyRowsRemarksHxo = new List<bool>();

        List<bool> emptyRowsStefs = new List<bool>();
        List<bool> emptyRowsAggeio = new List<bool>();
        List<bool> emptyRowsEpembaseis = new List<bool>();
        List<bool> emptyRowsTK = new List<bool>();


        /// <summary>
        /// Starts true.
        /// </summary>
        private bool setTimeSlotFromSettings = true;

        public string spImageFolder = "";

        public string spImageFileName = "";

        /// <summary>
        /// Starts at -999, a different starting value from the -1 used by spID.
        /// </summary>
        public int spTameioID = -999;

        /// <summary>
        /// File names and titles are held in two separate string lists.
        /// </summary>
        private List<string> customReportFileNames = new List<string>();
        private List<string> customReportTitles = new List<string>();

        /// <summary>
        /// One dataset with an adapter for each provider, matching the three-way provider choice
        /// made in MainForm_Shown.
        /// </summary>
        DataSet dsCustomExams = new DataSet();
        OleDbDataAdapter oledaCustomExams = new OleDbDataAdapter();
        SqlDataAdapter sqldaCustomExams = new SqlDataAdapter();
        SqlCeDataAdapter sqlCedaCustomExams = new SqlCeDataAdapter();


        /// <summary>
        /// The order matters: InitializeComponent creates ultraToolbarsManager1, and Validate sets
        /// _cardioLicense; both must exist before the toolbar tools are toggled.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // Replaces the list created by the field initializer with a fresh empty one before the
            // five keys are added.
            tameiaToolsToDisable = new List<string>();

            tameiaToolsToDisable.Add("PrintEpiskepsis");
            tameiaToolsToDisable.Add("PrintPraxeis");
            tameiaToolsToDisable.Add("PrintSygentrotiko");
            tameiaToolsToDisable.Add("PrintOAEEList");
            tameiaToolsToDisable.Add("PrintAitisi");

            // A bare file name like this is resolved against the process's current working
            // directory.
            Infragistics.Win.AppStyling.StyleManager.Load("cardioStyle.isl");

            // The support info is taken from the attribute on the MainForm type, and then each
            // contact field is overwritten.
            licenseInfo.SupportInfo = LicenseHelpAttribute.GetSupportInfo(typeof(MainForm));
            licenseInfo.SupportInfo.Company = "Example Vendor - Λογισμικό";
            licenseInfo.SupportInfo.Phone = "000.00.00.000";
            licenseInfo.SupportInfo.Product = "CardioData";
            licenseInfo.SupportInfo.Email = "support@vendor.example";
            licenseInfo.SupportInfo.Website = "http://www.vendor.example";
            // This form is passed as the owner, and the returned license is stored for the toolbar
            // check that follows.
            _cardioLicense = SecureLicenseManager.Validate(this, null, null);

            DefineToolbarButtonsVisibilityFromLicense();
        }

        /// <summary>
        /// The serial prefix is compared with exact, case-sensitive string equality. "WTM-" or
        /// "TRY-" enables all five tools, and any other prefix disables them; for example, "wtm-"
        /// disables them.
        /// </summary>
        private void DefineToolbarButtonsVisibilityFromLicense()
        {
            if (_cardioLicense.SerialNumberInfo.Prefix == "WTM-" || _cardioLicense.SerialNumberInfo.Prefix == "TRY-")
            {
                ultraToolbarsManager1.Tools["PrintEpiskepsis"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["PrintPraxeis"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["PrintSygentrotiko"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["PrintOAEEList"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["PrintAitisi"].SharedProps.Enabled = true;
            }
            else
            {
                ultraToolbarsManager1.Tools["PrintEpiskepsis"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["PrintPraxeis"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["PrintSygentrotiko"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["PrintOAEEList"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["PrintAitisi"].SharedProps.Enabled = false;
            }
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // A cancelled login closes the window in MainForm_Load; .NET then raises no Shown, Mono does.
            if (IsDisposed)
                return;

            // A local dataset that goes away with the handler; only values copied into Program
            // statics outlive it.
            DataSet dsDocData = new DataSet();

            // ApplicationIsOnSQL false uses OleDb; true with ApplicationIsOnCESQL false uses
            // SqlClient; both true uses SqlServerCe. Fill opens a closed connection itself and
            // closes it again afterwards.
            if (!Program.ApplicationIsOnSQL)
            {
                OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                da.Fill(dsDocData, "docdata");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    SqlDataAdapter da = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                    da.Fill(dsDocData, "docdata");
                }
                else
                {
                    SqlCeDataAdapter da = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                    da.Fill(dsDocData, "docdata");
                }
            }

            // Only the first row is read, and the cast requires IsUpdated to hold a non-null
            // boolean.
            if (!(bool)dsDocData.Tables["docdata"].Rows[0]["IsUpdated"])
            {
                MessageBoxYesNo messageBoxYesNo = new MessageBoxYesNo();
                messageBoxYesNo.ultraLabelMessage.Text = "Τα στοιχεία χρήστη ιατρού του CardioData \nδεν είναι ενημερώμενα.\nΘέλετε να τα ενημερώσετε τώρα;";
                messageBoxYesNo.Text = Program.CompanyName;

                // Choosing No skips the rest of this branch, so USER_DOC_DATA_STRING, DOC_DATA_ROW
                // and USER_DOC_LOGO are not assigned here.
                if (messageBoxYesNo.ShowDialog() == DialogResult.Yes)
                {
                    UserDocData uDocData = new UserDocData();
                    uDocData.ShowDialog();

                    // If the dialog closes without isUpdated set, nothing is re-read or published.
                    if (uDocData.isUpdated)
                    {
                        try
                        {
                            // Clearing first matters because Fill on a table with no primary key
                            // appends rows. Without it, Rows[0] would still be the stale row.
                            dsDocData.Tables["docdata"].Clear();
                        }
                        catch
                        {
                        }

                        // The same three-way provider choice as above, now used to read the edited
                        // row.
                        if (!Program.ApplicationIsOnSQL)
                        {
                            OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                            da.Fill(dsDocData, "docdata");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                SqlDataAdapter da = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                                da.Fill(dsDocData, "docdata");

                            }
                            else
                            {
                                SqlCeDataAdapter da = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                                da.Fill(dsDocData, "docdata");

                            }
                        }

                        // The formatted string and the raw row are both taken from the same
                        // refreshed first row.
                        Program.USER_DOC_DATA_STRING = Functions.CreateUserDocDataString(dsDocData.Tables["docdata"].Rows[0]);
                        Program.DOC_DATA_ROW = dsDocData.Tables["docdata"].Rows[0];

                        // The logo is loaded only when logoIsRegistered is true; otherwise
                        // USER_DOC_LOGO is set to null.
                        if ((bool)dsDocData.Tables["docdata"].Rows[0]["logoIsRegistered"])
                        {
                            string fn = (string)dsDocData.Tables["docdata"].Rows[0]["logoFileName"];
                            
                            try
                            {
                                // If ImageFolderIsChanged is false, the folder name is relative to
                                // the startup path. For example, startup path C:\App, folder
                                // Images and file logo.png give C:\App\Images\logo.png. If it is
                                // true, the folder name is used as it stands.
                                if (!Properties.Settings.Default.ImageFolderIsChanged)
                                {
                                    FileStream logoFStream = new FileStream(Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + fn, FileMode.Open, FileAccess.Read);
                                    // Copying into a new Bitmap lets the stream be closed
                                    // afterwards; an Image from FromStream needs its stream to
                                    // stay open for as long as the image is used.
                                    using (Image logoImage = Image.FromStream(logoFStream))
                                    {
                                        Program.USER_DOC_LOGO = new Bitmap(logoImage);
                                    }
                                    logoFStream.Close();

                                }
                                else
                                {
                                    FileStream logoFStream = new FileStream(Properties.Settings.Default.ImageFolderName + "\\" + fn, FileMode.Open, FileAccess.Read);
                                    using (Image logoImage = Image.FromStream(logoFStream))
                                    {
                                        Program.USER_DOC_LOGO = new Bitmap(logoImage);
                                    }
                                    logoFStream.Close();
                                }
                            }
                            catch
                            {
                                // Any failure here, such as a missing file or an unreadable image,
                                // leaves the logo as null.
                                Program.USER_DOC_LOGO = null;
                            }
                        }
                        else
                        {
                            Program.USER_DOC_LOGO = null;
                            return;
                        }
                    }
                }
            }
            else
            {
                // This is the already-updated path; it publishes the first row the same way the
                // post-edit path does.
                Program.USER_DOC_DATA_STRING = Functions.CreateUserDocDataString(dsDocData.Tables["docdata"].Rows[0]);
                Program.DOC_DATA_ROW = dsDocData.Tables["docdata"].Rows[0];
              
                if ((bool)dsDocData.Tables["docdata"].Rows[0]["logoIsRegistered"])
                {
                    string fn = (string)dsDocData.Tables["docdata"].Rows[0]["logoFileName"];
                    try
                    {


                        // Same path rule as the edited-row branch: relative to the startup path
                        // unless ImageFolderIsChanged is set.
                        if (!Properties.Settings.Default.ImageFolderIsChanged)
                        {
                            FileStream logoFStream = new FileStream(Application.StartupPath+"\\"+Properties.Settings.Default.ImageFolderName+"\\" + fn, FileMode.Open, FileAccess.Read);
                            using (Image logoImage = Image.FromStream(logoFStream))
                            {
                                // Copied into a new Bitmap so the image stays usable after the
                                // stream is closed below.
                                Program.USER_DOC_LOGO = new Bitmap(logoImage);
                            }
                            logoFStream.Close();

                        }
                        else
                        {
                            FileStream logoFStream = new FileStream(Properties.Settings.Default.ImageFolderName + "\\" + fn, FileMode.Open, FileAccess.Read);
                            using (Image logoImage = Image.FromStream(logoFStream))
                            {
                                Program.USER_DOC_LOGO = new Bitmap(logoImage);
                            }
                            logoFStream.Close();
                        }
                    }
                    catch
                    {
                        // Any error while opening or decoding the file leaves no logo rather than
                        // stopping the handler.
                        Program.USER_DOC_LOGO = null;
                    }
                    
                }
                else
                {
                    // When no logo is registered, any previously stored logo is cleared.
                    Program.USER_DOC_LOGO = null;
                }
            }
        }
    }
}
