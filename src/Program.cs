/*
 * Holds the application's entry point, the shared database connections and session state, and a
 * large set of lookup tables. Most members are parallel arrays and enums tied together only by
 * index: an enum member's integer value picks the matching Greek label, database column, data type
 * or flag in the arrays beside it, so reordering or inserting in one without the others breaks the
 * pairing. Static field initializers build a Jet OLE DB, a SQL Server and a SQL Server CE
 * connection from application settings when the class first initializes. Main checks the running
 * Windows name against ids read from a text file, switches the thread to Greek, rebuilds the Jet
 * or SQL CE connection from the path settings and runs MainForm. The three Refresh methods each
 * rebuild one connection string and its connection object from the current settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CardioData.Properties;
using System.Data.SqlClient;
using System.Data.OleDb;
using CardioData.Classes;
using System.Threading;
using System.Globalization;
using System.Data.SqlServerCe;
using CardioData.WinForms;
using System.IO;
using System.Drawing;
using DeployLX.Licensing.v3;
using System.Text;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using System.Runtime.InteropServices;
using System.Data;

namespace CardioData
{
    static class Program
    {
        /// <summary>
        /// Each member's value is the index of its label in EntryListsTypes, so the two must change
        /// together. For example, STENT is 37 and EntryListsTypes[37] is "Stent", and the last
        /// member, TYPOS_KATHETIRA_AGGEIOPLASTIKHS, is 49. Appending keeps every existing value.
        /// Inserting in the middle renumbers every later member.
        /// </summary>
        public enum TYPE_OF_ENTRY_LISTS : int { SMOKER_CATEGORY, PARAGONTES_KINDYNOU, EIDOS_EMFRAGMATOS, TYPOS_KARDIAKHS_ANEPARKEIAS, VALVIDOPATHEIES, ARITHMIOLOGIKO_ISTORIKO, ISTORIODOTES, ISTORIODOTES_INTEGRITY,
        ASFALISTOIKOI_FOREIS, ISTORIKO_SYGGENOUS_KARDIOPATHEIAS, AITIES_PROSELEUSIS, GENIKH_EMFANISH, DERMA_KAI_BLENNOGONOI, AKRA, OIDHMA, POIOTHTA_ARTHRIAKOY_SFIGMOY, DYSPNOIA, AKROASH_THWRAKOS, KATIGORIA_EIKONAS,
        BYPASS_FROM, BYPASS_TO, VALVIDES, MONADES_METRHSHS, PROFFESSION, ALLH_NOSOS_THYREOEIDOUS, ALLH_NEFRIKH_NOSOS,
        ALLES_EPEMBASEIS, ENTOPISH_EMFRAGMATOS, APPOINTMENT_ACTIONS, HLEKTROKARDIOGRAFHMA_OTHER, AKTINOGRAFIA_KUD, AKTINOGRAFIA_OTHER, STRESS_ECHO, _24WRH_EKG_BASIKOS_RYTHMOS, _24WRH_EKG_ALLO, DIAGNOSI,
        AGGEIA, STENT, AITIES_TK, AITIES_DIAKOPHS_TK, STADIA_AFTER_TEST_KOPWSHS, ERMINIES_TEST_KOPWSHS, STEFANIAIA_NOSOS_OTHER, ENDEIXEIS_AGGEIOPLASTIKHS, ODOS_PROSPELASIS_AGGEIOPLASTIKHS,
        ENTOPISH_AGGEIOPLASTIKHS, ODHGOS_KATHETIRAS, ODHGO_SYRMA, MPALONIA_AGGEIOPLASTIKHS, TYPOS_KATHETIRA_AGGEIOPLASTIKHS };
        /// <summary>
        /// Its 23 members, SMOKER_CATEGORY through MONADES_METRHSHS, have the same names and values
        /// (0 to 22) as the first 23 members of TYPE_OF_ENTRY_LISTS. It stops there and has none of
        /// the later members.
        /// </summary>
        public enum TYPE_OF_ENTRY_LISTS_OLD : int { SMOKER_CATEGORY, PARAGONTES_KINDYNOU, EIDOS_EMFRAGMATOS, TYPOS_KARDIAKHS_ANEPARKEIAS, VALVIDOPATHEIES,
        ARITHMIOLOGIKO_ISTORIKO, ISTORIODOTES, ISTORIODOTES_INTEGRITY, ASFALISTOIKOI_FOREIS, ISTORIKO_SYGGENOUS_KARDIOPATHEIAS, AITIES_PROSELEUSIS, GENIKH_EMFANISH,
        DERMA_KAI_BLENNOGONOI, AKRA, OIDHMA, POIOTHTA_ARTHRIAKOY_SFIGMOY, DYSPNOIA, AKROASH_THWRAKOS, KATIGORIA_EIKONAS, BYPASS_FROM, BYPASS_TO, VALVIDES, MONADES_METRHSHS };
        /// <summary>
        /// Values index RecordsTypes one to one, from 0 to 48. For example, HOLTER_PIESHS_REMARKS
        /// is 43, labelled "Holter πίεσης: Παρατηρήσεις", and AGGEIOPLASTIKH_REMARKS, the last
        /// member, is 48.
        /// </summary>
        public enum TYPE_OF_RECORDS : int { SYSTINON, DISLIPIDAIMIA, ARTIRIAKH_YPERTASH, SAKXARWDIS_DIAVITIS, KAPNISMA, KLHRONOMIKH_EPIBARINSI, ALLERGIES, PARAGONTES_KINDYNOY_REMARKS, XRONIA_STATHERI_STITHAGXI, EMFRAGMA, KARDIAKH_ANEPARKEIA, BALBIDOPATHEIA_BARITITA, BALBIDOPATHEIA, KARDIOLOGIKO_REMARKS,
                                            ARTIRIOPATHEIA, XRONIA_PNEYMONIKH_NOSOS, NOSOS_THYREOEIDOUS, NEFRIKH_NOSOS, NOSOS_KOLLAGONOU, LOIPO_ATOMIKO_REMARKS, PAROYSA_NOSOS_REMARKS, EMFANISH_REMARKS,
                                            ARTHRIAKOS_SFYGMOS_REMARKS, ARTHRIAKI_PIESH_REMARKS, DERMA_AKRA_OIDHMA_REMARKS, ANAPNEUSTIKO_REMARKS, KARDIAKI_EXETASI_REMARKS, KOILIA_REMARKS, HLEKTROKARDIOGRAFHMA_REMARKS,
                                            AKTINOGRAFIA_REMARKS, AAI_REMARKS, _24WRH_EKG_REMARKS, DEXIOS_KATHETIRIASMOS_REMARKS, SPIROMETRHSH_REMARKS, RADIOISOTOPIKH_KOILIOGRAFIA_REMARKS, OPSIMA_DYNAMIKA_REMARKS,
                                            DIAGNOSI_REMARKS, SWMATOMETRIKA_REMARKS, STEFANIOGRAFIA_REMARKS, ALLO_BYPASS, EPIPLOKES_BYPASS, EPIPLOKES_VALVES, EPEMBASEIS_REMARKS, HOLTER_PIESHS_REMARKS, TEST_KOPWSHS_REMARKS, HXOKARDIOGRAFIKI_REMARKS, EXETASEIS_AIMATOS_REMARKS, KINHTIKOTHTA_TOIXWMATWN, AGGEIOPLASTIKH_REMARKS};
        /// <summary>
        /// Members 0 to 6 follow RecordsTypes_2 in order. The FAR_ members take the first four
        /// labels and the AGOGI_ members the last three, so AGOGI_DOSOLOGIA is 4.
        /// </summary>
        public enum TYPE_OF_RECORDS_2 : int { FAR_DRASTIKH, FAR_ANTENDEIXEIS, FAR_ANEPITHYMITES, FAR_COMMENTS, AGOGI_DOSOLOGIA, AGOGI_SYXNOTHTA, AGOGI_REMARKS };
        /// <summary>
        /// The value stored in AgogiIsRunning: 0 for a stopped drug therapy, 1 for a running one.
        /// </summary>
        public enum AGOGI_IS_RUNNING : int { IS_STOPPED = 0, IS_RUNNING = 1 };
        /// <summary>
        /// Values 0 to 2 index EntryListsTypes_2, in the order category, form, packaging.
        /// </summary>
        public enum TYPE_OF_ENTRY_LISTS_2 : int { FARMAKO_CATEGORY, FAR_MORFI, FAR_SYSKEUASIA };
        /// <summary>
        /// ALPHA to OMEGA take 0 to 23 in Greek alphabet order. OTHER is 24 and NO_SELECTION is 25,
        /// so both sit past the 24 letters and any value above 23 is not a letter.
        /// </summary>
        public enum LETTER : int { ALPHA, BITA, GAMA, DELTA, EPSILON, ZHTA, HTA, THITA, IOTA, KAPA, LAMDA, MI, NI, KSI, OMIKRON, PI, RO, SIGMA, TAF, YPSILON, FI, XI, PSI, OMEGA, OTHER, NO_SELECTION };
        /// <summary>
        /// Values 0 to 4 index AimatosCategories. For example, BIOXIMIKA is 2, which pairs with
        /// "Βιοχημικά στοιχεία".
        /// </summary>
        public enum AIMATOS_CATEGORIES
            : int { GENIKH, LIPIDAIMIKO_PROFIL, BIOXIMIKA, PIKTIKOS_ELEGXOS, ALLES };

        /// <summary>
        /// Has 21 members, 0 to 20, in the same order as HxokardiografikiCategories (labels from
        /// settings) and HxokardiografikiCategoriesForTree (fixed keys). For example, KINHTIKOTHTA
        /// is 17 and pairs with the HXO_KinitikotitaString setting and the key "Kinitikotita".
        /// </summary>
        public enum HXOKARDIOGRAFIKH_CATEGORIES
            : int { MMODE2, ANEPARKEIES, DEXIA_KOILIA, AORTH, MITROEIDIS, OLIKH_METATOPISH, METATOPISH_KYMATOS_A, PNEYMONIKES_FLEVES, PNEYMONIKH, TRIGLOXINA, TDI_PLAGIOU_RV, TDI_MKD_LV, TDI_PLAGIOU_LV, TDI_PROSTHIOY_LV, TDI_OPISTHIOY_LV, AR_KOLPOS, OTHER, KINITIKOTHTA, USER1, USER2, USER3 };

        /// <summary>
        /// MINUS is the only negative value, NO_SIGN is 0, and each PLUS_n equals n. A count of
        /// plus signs therefore casts straight to its member, so (TYPE_OF_SIGN)3 is PLUS_3. The
        /// seven string prefixes noSign, minus and plus1 to plus5 further down cover the same seven
        /// cases.
        /// </summary>
        public enum TYPE_OF_SIGN : int { MINUS = -1, NO_SIGN = 0, PLUS_1 = 1, PLUS_2 = 2, PLUS_3 = 3, PLUS_4 = 4, PLUS_5 = 5 };
        /// <summary>
        /// A5 is 0 and A4 is 1, the same order as PaperTypes and as the members of PAPER_WIDTHS and
        /// PAPER_HEIGHTS.
        /// </summary>
        public enum PAPER_TYPES : int { A5, A4 };
        /// <summary>
        /// Page widths in the units of the inline ratios, where 829 stands for 8.29 inches, i.e.
        /// hundredths of an inch. A5 is A4 halved, so A5's long side equals A4's short side. That
        /// is why 829 is both the A4 width here and the A5 height below.
        /// </summary>
        public enum PAPER_WIDTHS
            : int
        {
            A5 = 579,   //579/783 <=> 5.8"/7.83"
            A4 = 829    //829/1172 <=> 8.29"/11.72"
        }
        /// <summary>
        /// Pairs with PAPER_WIDTHS by member name, giving portrait pages of 579 x 829 for A5 and
        /// 829 x 1169 for A4. A landscape page swaps the two numbers.
        /// </summary>
        public enum PAPER_HEIGHTS
            : int
        {
            A5 = 829,
            A4 = 1169
        }

        /// <summary>
        /// Groups the settings of a repeat rule: day, week, month and year intervals, one flag per
        /// weekday, the monthly and yearly selectors described inline, and a start given by
        /// SINCE_WHEN, EPANALIPSIS and SINCE_DATE. Because it is a struct, assignment and passing
        /// by value copy it, so edits made to a copy never reach the original.
        /// </summary>
        public struct RECCURENCY
        {
            public int WHAT; //PRAGMA
            public int EVERY_DAYS; //kathe N meres
            public int EVERY_WEEKS; //kathe N evdomades
            public bool MONDAY;
            public bool TUESDAY;
            public bool WEDNSDAY;
            public bool THIRSDAY;
            public bool FRIDAY;
            public bool SATERDAY;
            public bool SUNDAY;
            public int EVERY_MONTHS; //kathe N mines
            public int MONTHLY_WHAT;//kathe N mines na symbaino: 0 pragma 1 auta ta 2
            public int MONTHLY_WHEN; //kathe "MONTHLY_WHAT" mines kata N symbasi
            public int MONTHLY_WHICH;//kathe "MONTHLY_WHAT" mines, symbainei to N mera aniloga me ti pragmatikh mera an einai MONTHLY_WHAT = 1
            public int MONTHLY_WHICH_DAY;//sygkekrimenh hmera
            public bool EVERY_YEAR;
            public int YEARLY_WHAT; //prgma oytws ws eos toy MONTHLY_WHAT 0 exacths imeromhnias 1 N mera an einai config
            public int YEARLY_WHEN; //o mhnas gia YEARLY_WHAT = 0;
            public int YEARLY_WHEN_MONTH;// kathe "YEARLY_WHAT" 
            public int YEARLY_WHICH;//kathe "YEARLY_WHAT" 
            public int YEARLY_WHICH_DAY;
            public int YEARLY_WHICH_DAY_MONTH;
            public int SINCE_WHEN;
            public int EPANALIPSIS;
            public DateTime SINCE_DATE;
            /// <summary>
            /// Takes an int it never reads, only so it is distinct from the struct's implicit
            /// parameterless constructor. Use this constructor rather than new RECCURENCY() or
            /// default, which leave every interval at 0, every flag false and SINCE_DATE at
            /// DateTime.MinValue. Here the three intervals, YEARLY_WHEN, YEARLY_WHEN_MONTH and
            /// YEARLY_WHICH_DAY_MONTH start at 1, EPANALIPSIS starts at 10, and every weekday flag
            /// starts false.
            /// </summary>
            public RECCURENCY(int justforstruct) //just make init to values
            {
                this.WHAT = 0;
                this.EVERY_DAYS = 1;
                this.EVERY_WEEKS = 1;
                this.MONDAY = false;
                this.TUESDAY = false;
                this.WEDNSDAY = false;
                this.THIRSDAY = false;
                this.FRIDAY = false;
                this.SATERDAY = false;
                this.SUNDAY = false;
                this.EVERY_MONTHS = 1;
                this.MONTHLY_WHAT = 0;
                this.MONTHLY_WHEN = 1;
                this.MONTHLY_WHICH = 0;
                this.MONTHLY_WHICH_DAY = 0;
                this.EVERY_YEAR = false;
                this.YEARLY_WHAT = 0;
                this.YEARLY_WHEN = 1;
                this.YEARLY_WHEN_MONTH = 1;
                this.YEARLY_WHICH = 0;
                this.YEARLY_WHICH_DAY = 0;
                this.YEARLY_WHICH_DAY_MONTH = 1;
                this.SINCE_WHEN = 0;
                this.EPANALIPSIS = 10;
                // Read when the constructor runs, so each new value starts at the current local
                // date and time, not at midnight.
                this.SINCE_DATE = DateTime.Now;
            }
        }

        public static bool SHOW_DESIGNER_IN_CUSTOM_REPORTS = false;

        /// <summary>
        /// Index order is what matters here. Main turns each number read from cdwvf.txt into an
        /// index into this array, so a line whose ids are 1 and 4 allows "Windows XP" and "Windows
        /// 7". The names are then compared with OSInfo.Name as exact strings.
        /// </summary>
        public static string[] WIN_VERSIONS = 
        {
            "Windows 2000",          //0
            "Windows XP",          //1
            "Windows Server 2003",          //2
            "Windows Vista",
            "Windows 7",
            "Windows Server 2008"
        };
        /// <summary>
        /// Parallel to WIN_VERSIONS by index, six entries each. Windows 2000, XP and Server 2003
        /// share one image, and Windows 7 and Server 2008 share another.
        /// </summary>
        public static Image[] WIN_VERSIONS_LOGOS = 
        { 
            Resources.winxp,
            Resources.winxp,
            Resources.winxp,
            Resources.winvista,
            Resources.win7,
            Resources.win7
        };
        public static int LOGO_HEIGHT_LIMIT = 600;
        public static int LOGO_WIDTH_LIMIT = 1000;
        public static string VERSION = "2.04";
        public static string SETTINGS_FILE_EXTENSION = "cdsf";
        public static bool TAMEIA_IS_ENABLED = true;
        public static bool TAMEIA_IS_FOR_KAVALA = false;
        /// <summary>
        /// Shared session state starts as no user: not logged in, not an administrator, ID -1 and
        /// an empty name.
        /// </summary>
        public static bool userIsLoggedIn = false;
        public static bool userIsAdministrator = false;
        public static int appUserID = -1;
        public static string appUserName = "";
        public static string[] DX_STYLE_NAMES = { "H1", "H2", "FIELD", "VALUE" };

        /// <summary>
        /// Copied from settings once, when the class initializes, so later changes to
        /// Settings.Default do not reach these two fields. Main tests
        /// Settings.Default.ApplicationIsOnSqlCE directly, not ApplicationIsOnCESQL.
        /// </summary>
        public static bool ApplicationIsOnSQL = Settings.Default.ApplicationIsOnSQL;

        public static bool ApplicationIsOnCESQL = Settings.Default.ApplicationIsOnSqlCE;

        /// <summary>
        /// The initial Jet string joins accesDBPath and accesDBName with a backslash. Unless the
        /// application is on SQL CE, Main replaces it before any form runs. Data Source then
        /// becomes either accesDBPath alone or the startup folder plus accesDBName.
        /// </summary>
        public static string OleDbConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Settings.Default.accesDBPath + @"\" + Settings.Default.accesDBName + ";Jet OLEDB:Database Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
        /// <summary>
        /// Built from the four SQL Server settings using SQL authentication (User ID and Password).
        /// Main never rebuilds it, so only RefreshSQLConnectionString picks up changed values.
        /// </summary>
        public static string SqlConnectionString = @"Data Source=" + Settings.Default.SQLDataSource + "; Initial Catalog=" + Settings.Default.SQLDataBase + "; User ID=" + Settings.Default.SQLUserLoginID + ";Password=" + Settings.Default.SQLUserPassword;
        public static string SqlCEConnectionString = @"Data Source=" + Settings.Default.sqlCEDBPath + @"\" + Settings.Default.sqlCEDBName + ";Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
        /// <summary>
        /// Static initializers run top to bottom, so these constructors see the three strings
        /// assigned just above. Moved higher, they would be built from null strings. The
        /// connections are created here but not opened.
        /// </summary>
        public static SqlConnection sqlConn = new SqlConnection(SqlConnectionString);
        public static OleDbConnection oleConn = new OleDbConnection(OleDbConnectionString);
        public static SqlCeConnection sqlCeConn = new SqlCeConnection(SqlCEConnectionString);

        public static string CompanyName = "Lorrinix";
        /// <summary>
        /// The date is formatted once, when the static fields initialize. Main reads WIN_VERSIONS
        /// before it sets the Greek culture, so that happens first and the date uses the machine's
        /// culture. It then stays the start-up date for the whole session.
        /// </summary>
        public static string FooterOnPrints = "Πηγή: Lorrinix CardioData " + DateTime.Now.ToShortDateString() + " Url: app.example";
        public static string FooterOnGraphs = "Πηγή: Lorrinix CardioData";

        public static char ID_DELIMETER = 'X';
        public static char AGGEIOPLASTIKI_DELIMETER = '|';

        /// <summary>
        /// Bare folder names with no separators. Each exam folder name is the matching patient
        /// folder name with an "ex_" prefix.
        /// </summary>
        public static string PATIENT_IMAGE_FOLDER = "imgs";
        public static string PATIENT_VIDEO_FOLDER = "vids";
        public static string PATIENT_FILES_FOLDER = "files";

        public static string PATIENT_EXAM_IMAGE_FOLDER = "ex_imgs";
        public static string PATIENT_EXAM_VIDEO_FOLDER = "ex_vids";
        public static string PATIENT_EXAM_FILES_FOLDER = "ex_files";

        /// <summary>
        /// Uses FileDialog filter syntax: the text before the bar is the label shown to the user,
        /// and the part after it lists the patterns, separated by semicolons. The pattern list is
        /// longer than the label suggests, adding *.jpeg and upper-case forms.
        /// </summary>
        public static string PHOTO_FILE_EXTENSIONS = "Αρχεία εικόνων" + "(*.bmp, *.gif, *.jpg, *.jpe, *.png)|*.bmp;*.gif;*.jpg;*.jpe;*.png;*.jpeg;*.BMP;*.GIF;*.JPG;*.JPE;*.PNG;*.JPEG";
        public static string VIDEO_FILE_EXTENSIONS = "Αρχεία video" + " (*.mpeg, *.mpg, *.mpe, *.mpeg,*.mpeg-1,*.mpeg-2,*.mpa, *.mp2, *.m2a,*.mp2v, *.m2v, *.m2s,*.avi,*.asf,*.wmv,*.wma,*.wmx,*.mp4,*.mkv)|*.mpeg;*.mpg;*.mpe;*.mpeg;*.mpeg-1;*.mpeg-2;*.mpa;*.mp2;*.m2a;*.mp2v;*.m2v;*.m2s;*.avi;*.asf;*.wmv;*.wma;*.wmx;*.mp4;*.mkv";
        /// <summary>
        /// List&lt;string&gt;.Contains compares case-sensitively, so an extension matches only in a
        /// case written here, and ".Png" would not match. The list constructor copies imgfe, so
        /// later edits to the array do not change ImageFileExtensions.
        /// </summary>
        public static string[] imgfe = new string[] { ".bmp", ".gif", ".jpg", ".jpe", ".png", ".BMP", ".GIF", ".JPG", ".JPE", ".PNG", ".JPEG" };
        public static List<string> ImageFileExtensions = new List<string>(imgfe);
        /// <summary>
        /// Every entry is lower-case, so with the case-sensitive Contains an extension such as
        /// ".AVI" does not match VideoFileExtensions.
        /// </summary>
        public static string[] vidfe = new string[] { ".mpeg", ".mpg", ".mpe", ".mpeg", ".mpeg-1", ".mpeg-2", ".mpa", ".mp2", ".m2a", ".mp2v", ".m2v", ".m2s", ".avi", ".asf", ".wmv", ".wma", ".wmx", ".mp4", ".mkv" };
        public static List<string> VideoFileExtensions = new List<string>(vidfe);
        /// <summary>
        /// ".mpa" and ".wma" are in both this list and the video list, so a file with either
        /// extension matches both.
        /// </summary>
        public static string[] soundfe = new string[] { ".aac", ".aif", ".iff", ".m3u", ".mid", ".midi", ".mp3", ".mpa", ".ra", ".wav", ".wma" };
        public static List<string> SoundFileExtensions = new List<string>(soundfe);

        /// <summary>
        /// Start as null, empty and null. Code reading the image or the row has to allow for null
        /// until they are assigned.
        /// </summary>
        public static Image USER_DOC_LOGO = null;
        public static string USER_DOC_DATA_STRING = "";
        public static DataRow DOC_DATA_ROW = null;

        /// <summary>
        /// Greek prefecture names in Greek alphabetical order. The position in the array is the
        /// only key.
        /// </summary>
        public static string[] Nomoi = 
        { 
        "Αιτωλοακαρνανίας",
        "Αργολίδος",
        "Αρκαδίας",
        "Αρτας",
        "Αττικής",
        "Αχαϊας",
        "Βοιωτίας",
        "Γρεβενών",
        "Δράμας",
        "Δωδεκανήσου",
        "Εβρου",
        "Ευβοίας",
        "Ευρυτανίας",
        "Ζακύνθου",
        "Ηλείας",
        "Ημαθίας",
        "Ηρακλείου",
        "Θεσπρωτίας",
        "Θεσσαλονίκης",
        "Ιωαννίνων",
        "Καβάλας",
        "Καρδίτσας",
        "Καστοριάς",
        "Κέρκυρας",
        "Κεφαλληνίας",
        "Κιλκίς",
        "Κοζάνης",
        "Κορινθίας",
        "Κυκλάδων",
        "Λακωνίας",
        "Λάρισας",
        "Λασιθίου",
        "Λέσβου",
        "Λευκάδας",
        "Μαγνησίας",
        "Μεσσηνίας",
        "Ξάνθης",
        "Πέλλης",
        "Πιερίας",
        "Πρεβέζης",
        "Ρεθύμνης",
        "Ροδόπης",
        "Σάμου",
        "Σερρών",
        "Τρικάλων",
        "Φθιώτιδος",
        "Φλώρινας",
        "Φωκίδος",
        "Χαλκιδικής",
        "Χανίων",
        "Χίου"};

        //define all table names
        public static string PatientsTable_Name = "PatientsTbl";
        /// <summary>
        /// Table names used to build SQL text. ADDED_FIELDS_TABLES and the ALTER query arrays below
        /// copy these values during static initialization, which runs in declaration order. These
        /// fields must therefore stay above those arrays, or the arrays get nulls.
        /// </summary>
        public static string AppointmentsTable_Name = "AppointmentsTbl";
        public static string DefaultTable_Name = "DefaultFieldsTbl";
        public static string EntryLists2Table_Name = "EntryLists2Tbl";
        public static string EntryListsTable_Name = "EntryListsTbl";
        public static string EpembaseisTable_Name = "EpembaseisTbl";
        public static string ExamFilesTable_Name = "ExamFilesTbl";
        public static string ExamImagesTable_Name = "ExamImagesTbl";
        public static string ExaminationsTable_Name = "ExaminationsTbl";
        public static string ExamVideosTable_Name = "ExamVideosTbl";
        public static string ExetasisAimatosTable_Name = "ExetasisAimatosTbl";
        public static string ExetasisTable_Name = "ExetasisTbl";
        public static string ExetasisTameiouTable_Name = "ExetasiTameiouTbl";
        public static string ExtraFieldsTable_Name = "ExtraFieldsTbl";
        public static string ExtraFieldValuesTable_Name = "ExtraFieldsValuesTbl";
        public static string FarmakaTable_Name = "FarmakaTbl";
        public static string HolidaysTable_Name = "HolidaysTbl";
        public static string HxokardiografikesTable_Name = "HxokardiografikesExetasisTbl";
        public static string IatrikesPraxeisExetasisTable_Name = "IatrikesPraxisExetasisTbl";
        public static string IatrikesPraxeisTameiouTable_Name = "IatrikesPraxisTameiouTbl";
        public static string ImagesTable_Name = "ImagesTbl";
        public static string FarmakeutikesAgogesTable_Name = "PatientsFarmakeytikesAgogesTbl";
        public static string RecordsTable_Name = "Records";
        public static string Records2Table_Name = "Records2";
        public static string StadiaTKTable_Name = "StadiaTK";
        public static string StefaniografiesTable_Name = "StefaniografiesTbl";
        public static string TameiaTable_Name = "TameiaTbl";
        public static string TempIPDimosiouTable_Name = "TempIPDimosiou";
        public static string TestKoposisTable_Name = "TKTbl";
        public static string DocDataTable_Name = "UserDocDataTbl";
        public static string UsersTable_Name = "Users";
        public static string TameiaEntries_Name = "TameiaEntriesTbl";
        public static string OAEE_DOCTORS_TN = "OAEE_DoctorsTbl";
        public static string OAEE_PRAXEIS_TN = "OAEE_PraxisTbl";
        public static string StenwseisTable_Name = "StenwsisTbl";
        public static string AggeioplastikesTable_Name = "AggeioplastikesTbl";

        /// <summary>
        /// Labels, by index, for DIAGNOSI_EXETASIS (0) and DIAGNOSI_PRAXIS (1) of
        /// TYPE_OF_TAMEIA_ENTRIES. The enum's third member, KATIGORIA_PRAXIS (2), has no entry
        /// here.
        /// </summary>
        public static string[] TameiaEntryListsTypes = { "Διαγνώσεις εξετάσεων", "Διαγνώσεις ιατρικών πράξεων" };
        public enum TYPE_OF_TAMEIA_ENTRIES : int { DIAGNOSI_EXETASIS, DIAGNOSI_PRAXIS, KATIGORIA_PRAXIS };

        /// <summary>
        /// Eisodos apasxolhsewn. ANTISTOIXH SE KATHE ANALYSH (diafora metaksy plus kai minus)
        /// </summary>
        public static int[] EntriesOfPatients = 
        {   
            23,      //0 entryListRisk_Factors - general tab (minus paragontes kindynoy)
            8,      //1 entryListIstoriodotis
            6,      //2 entryListSyxnotita
            7       //3 eidos
        };
        /// <summary>
        /// Each value is an EntryListsTypes index: 0 is the smoker category and 1 the risk-factor
        /// list.
        /// </summary>
        public static int[] EntriesOfPatientsParagontesKindynou = 
        {      
        0,      //0 entryListSmoker
            1      //1 paragontesKindynou
        };
        /// <summary>
        /// 3, 4, 5, 9 and 42 are the EntryListsTypes indices for heart-failure type, valve disease,
        /// arrhythmia history, congenital heart disease and "coronary disease: other". The inline
        /// numbers beside them are not these indices.
        /// </summary>
        public static int[] EntriesOfPatientsKardiologikoIstoriko = 
        {
            3,      //1 kardiakiAneparkia
            4,      //2 entryListValves
            5,      //3 entryListArhtmiologika
            9,      //4 entryListSyggeneis

            42,      //6 veltros
        };
        /// <summary>
        /// 24, 25 and 26 are the EntryListsTypes lists for other thyroid diseases, other kidney
        /// diseases and other operations.
        /// </summary>
        public static int[] EntriesOfPatientsLoipoAtomiko = 
        {
            24,      //2 entryListAsfalistiko
            25,      //3 entryListNososThyreoeidous
            26      //4 entryListNefrikiNosos
        };
        /// <summary>
        /// Holds EntryListsTypes indices 10 to 17, from reasons for visit to chest auscultation, in
        /// the order given, with 15 placed between 11 and 12.
        /// </summary>
        public static int[] EntriesOfExetasiAntikeimeniki = 
        {
            10,      //1 entryListApoxorisi
            11,      //2 entryListFirst
            15,      // entryListIatrosFirst
            12,      //3 entryListRythmos
            13,      //4 entryListProsbash
            14,      //5 entryListArhthmiologiki
            16,       // entryListFirstEpipleon
            17       // entryListSecondEpipleon
        };
        /// <summary>
        /// 29 to 35 run in sequence: "ECG: other", the two chest X-ray lists, stress echo, the two
        /// 24-hour ECG lists, and diagnoses.
        /// </summary>
        public static int[] EntriesOfExetasiParaklinikes = 
        {
            29,      //0 entryListHeart
            30,      //1 entryListArthries
            31,      //2 entryListKoilia
            32,      //3 entryListStethagxh
            33,      //4 entryListApodoxh
            34,      //5 entryListOdhgies
            35      //6 entryListParadoxes
        };
        /// <summary>
        /// Mixes coronary-angiography lists with stress-test lists. The angiography lists are 36
        /// (vessels), 37 (stent), 19 and 20 (bypass from and to) and 21 (valve kinds). The
        /// stress-test lists are 38, 39 and 41. Index 40, the post-test stages list, is not among
        /// them.
        /// </summary>
        public static int[] EntriesOfStefaniografiesEpembaseisTestKopwsis = 
        {	
        // STEFANIOGRAFIES
        36, //0	entryListEpembasiStefaniografias
        37, //1	entryListAggeio
        19, //2	entryListProsvasi
        20, //3	entryListAgg
        21, //4	entryListTop
        // EPIPLOKES EPEMBASIS
        38, //5	entryListCatheter
        39, //6	entryListStrumata
        41, //7	entryListTypoi
        };

        public static string[] EntryListsTypes =
        {
            /*0*/"Κατηγορία καπνιστών",
            /*1*/"Παράγοντας κινδύνου",
            /*2*/"Είδος εμφράγματος",
            /*3*/"Τύπος καρδιακής ανεπάρκειας",
            /*4*/"Είδος βαλβιδοπάθειας",
            /*5*/"Αρρυθμιολογικό ιστορικό",
            /*6*/"Ιστοριοδότης",
            /*7*/"Αξιοπιστία ιστοριοδότη",
            /*8*/"Ασφαλιστικοί φορείς",
            /*9*/"Συγγενείς καρδιοπάθειες",
            /*10*/"Αιτίες προσέλευσης",
            /*11*/"Γενική εμφάνιση",
            /*12*/"Δέρμα και Βλεννογόνοι",
            /*13*/"Άκρα",
            /*14*/"Οίδημα",
            /*15*/"Ποιότητα αρτηριακού σφυγμού",
            /*16*/"Δύσπνοια",
            /*17*/"Ακρόαση θώρακος",
            /*18*/"Κατηγορία εικόνας",
            /*19*/"ByPass Από",
            /*20*/"ByPass Προς",
            /*21*/"Είδη βαλβίδων",
            /*22*/"Μονάδες μέτρησης φαρμάκων",
            /*23*/"Επαγγέλματα",
            /*24*/"Άλλες νόσοι Θυρεοειδούς",
            /*25*/"Άλλες νεφρικοί νόσοι",
            /*26*/"Άλλες επεμβάσεις",
            /*27*/"Εντόπιση εμφράγματος",
            /*28*/"Ενέργειες ραντεβού",
            /*29*/"Ηλεκτροκαρδιογράφημα: Άλλο",
            /*30*/"Ακτινογραφία θώρακος: Κ.Θ.Δ.",
            /*31*/"Ακτινογραφία θώρακος: Άλλη",
            /*32*/"Stress Echo",
            /*33*/"24ωρη καταγραφή Η.Κ.Γ.: Βασικός ρυθμός",
            /*34*/"24ωρη καταγραφή Η.Κ.Γ.: Άλλο",
            /*35*/"Διαγνώσεις",
           //Stefaniografies
            /*36*/"Αγγεία",
            /*37*/"Stent",
            //Test kopwsis
            /*38*/"Αιτίες τεστ κόπωσης",
            /*39*/"Αιτίες διακοπής τεστ κόπωσης",
            /*40*/"Στάδια μετά το τεστ κόπωσης",
            /*41*/"Ερμηνείες τεστ κόπωσης",
            /*42*/"Στεφανιαία νόσος: Άλλο",
            /*43*/"Ενδείξη Αγγ/κής",
            /*44*/"Οδός πρόσβασης Αγγ/κής",
            /*45*/"Εντόπιση Αγγ/κής",
            /*46*/"Οδηγός καθετήρας",
            /*47*/"Οδηγό σύρμα",
            /*48*/"Μπαλόνι Αγγ/κής",
            /*49*/"Τύπος καθετήρα Αγγ/κής"
        };

        /// <summary>
        /// Labels for TYPE_OF_ENTRY_LISTS_2, in member order.
        /// </summary>
        public static string[] EntryListsTypes_2 =
        {
            /*0*/"Κατηγορίες φαρμάκων",
            /*1*/"Μορφή φαρμάκου",
            /*2*/"Συσκευασία φαρμάκου"
        };

        public static string[] PaperTypes = { "A5", "A4" };

        /// <summary>
        /// Labels for TYPE_OF_RECORDS: 49 entries, one per member, in the same order.
        /// </summary>
        public static string[] RecordsTypes = 
        {
            /*0*/"Συστήνων",
            /*1*/"Δυσλιπιδαιμία",
            /*2*/"Αρτιριακή υπέρταση",
            /*3*/"Σακχαρώδης διαβήτης",
            /*4*/"Κάπνισμα",
            /*5*/"Κληρονομική επιβάρυνση",
            /*6*/"Αλλεργίες",
            /*7*/"Παράγοντες κινδύνου: Παρατηρήσεις",
            /*8*/"Χρόνια σταθερή στηθάγχη",
            /*9*/"Ιστορικό εμφράγματος",
            /*10*/"Καρδιακή ανεπάρκεια",
            /*11*/"Βαρύτητα Βαλβιδοπάθειας",
            /*12*/"Βαλβιδοπάθεια",
            /*13*/"Καρδιολογικό ιστορικό: Παρατηρήσεις",
            /*14*/"Αρτηριοπάθεια",
            /*15*/"Χρόνια πνευμονική νόσος",
            /*16*/"Νόσος θυρεοειδούς",
            /*17*/"Νεφρική νόσος",
            /*18*/"Νόσος κολλαγόνου",
            /*19*/"Λοιπό ατομικό: Παρατηρήσεις",
            /*20*/"Παρούσα νόσος: Παρατηρήσεις",
            /*21*/"Γενική εμφάνιση: Παρατηρήσεις",
            /*22*/"Αρτηριακός σφυγμός: Παρατηρήσεις",
            /*23*/"Αρτηριακή πίεση: Παρατηρήσεις",
            /*24*/"Δέρμα-Άκρα-Οίδημα: Παρατηρήσεις",
            /*25*/"Αναπνευστικό: Παρατηρήσεις",
            /*26*/"Καρδιακή εξέταση: Παρατηρήσεις",
            /*27*/"Κοιλία: Παρατηρήσεις",
            /*28*/"Ηλεκτροκαρδιογράφημα: Παρατηρήσεις",
            /*29*/"Ακτινογραφία θώρακος: Παρατηρήσεις",
            /*30*/"Αναζήτηση αναστρέψιμης ισχαιμίας: Παρατηρήσεις",
            /*31*/"24ωρη καταγραφή Η.Κ.Γ.: Παρατηρήσεις",
            /*32*/"Δεξιός καθετηριασμός: Παρατηρήσεις",
            /*33*/"Σπιρομέτρηση: Παρατηρήσεις",
            /*34*/"Ραδιοϊσοτοπική κοιλιογραφία: Παρατηρήσεις",
            /*35*/"Όψιμα δυναμικά: Παρατηρήσεις",
            /*36*/"Διάγνωση: Παρατηρήσεις",
            /*37*/"Σωματομετρικά: Παρατηρήσεις",
            /*38*/"Παρατηρήσεις Στεφανιογραφίας",
            /*39*/"Bypass: Άλλο",
            /*40*/"Επιπλοκές bypass",
            /*41*/"Επιπλοκές αντικατάστασης βαλβίδων",
            /*42*/"Επεμβάσεις: Παρατηρήσεις",
            /*43*/"Holter πίεσης: Παρατηρήσεις",
            /*44*/"Τεστ κόπωσης: Παρατηρήσεις",
            /*45*/"Παρατηρήσεις Ηχοκαρδιογραφικής",
            /*46*/"Παρατηρήσεις Εξέτασης Αίματος",
            /*47*/"Κινητικότητα τοιχωμάτων",
            /*48*/"Παρατηρήσεις Αγγειοπλαστικής"
        };

        /// <summary>
        /// Labels for TYPE_OF_RECORDS_2. Entries 0 to 3 go with the FAR_ members and 4 to 6 with
        /// the AGOGI_ members.
        /// </summary>
        public static string[] RecordsTypes_2 =
        {
            /*0*/"Δραστική ουσία",
            /*1*/"Αντενδείξεις",
            /*2*/"Ανεπιθύμητες ενέργειες",
            /*3*/"Σχόλια",
            /*4*/"Δοσολογία φαρ. αγωγής",
            /*5*/"Ποσότητα φαρ. αγωγής",
            /*6*/"Παρατηρήσεις φαρ. αγωγής"
        };

        /// <summary>
        /// Seven prefixes for the seven TYPE_OF_SIGN cases. Each ends in an underscore so a name
        /// can follow directly: plus2 + "x" gives "plus2_x".
        /// </summary>
        public static string noSign = "no_";
        public static string minus = "minus_";
        public static string plus1 = "plus1_";
        public static string plus2 = "plus2_";
        public static string plus3 = "plus3_";
        public static string plus4 = "plus4_";
        public static string plus5 = "plus5_";

        /// <summary>
        /// Index 0 is male and index 1 female, matching SEX.MALE (0) and SEX.FEMALE (1).
        /// </summary>
        public static string[] Sex = { "Άρρεν", "Θήλυ" };
        public enum SEX : int { MALE, FEMALE };

        public static string[] TyposDiaviti = { "ΤΥΠΟΥ Ι", "ΤΥΠΟΥ ΙΙ" };

        public static string[] Diarkeia = { "Ημέρες", "Μήνες", "Χρόνια" };

        public static string[] Rythmisi = { "ΚΑΛΗ", "ΚΑΚΗ" };

        public static string[] NosoiThyreoeidous = { "ΥΠΕΡΘΥΡΕΟΕΙΔΙΣΜΟΣ", "ΥΠΟΘΥΡΕΟΕΙΔΙΣΜΟΣ", "ΑΛΛΟ" };

        public static string[] NefrikesAneparkeies = { "ΠΡΩΤΟΠΑΘΗΣ", "ΔΕΥΤΕΡΟΠΑΘΗΣ" };

        public static string[] HolterDeeper = { "Deeper", "Non Deeper" };

        public static string[] HolterPathologiko = { "Παθολογικό", "Φυσιολογικό" };

        /// <summary>
        /// Zero-based month abbreviations. DateTime.Month runs from 1 to 12, so a month needs Month
        /// - 1 here: March (3) gives index 2, "ΜΑΡ". MonthStringsSmall holds the same twelve
        /// strings.
        /// </summary>
        public static string[] MonthStrings = { "ΙΑΝ", "ΦΕΒ", "ΜΑΡ", "ΑΠΡ", "ΜΑΪ", "ΙΟΥΝ", "ΙΟΥΛ", "ΑΥΓ", "ΣΕΠ", "ΟΚΤ", "ΝΟΕ", "ΔΕΚ" };
        /// <summary>
        /// Full month names in the nominative, also zero-based, so index Month - 1.
        /// </summary>
        public static string[] MonthStringsFull = { "Ιανουάριος", "Φεβρουάριος", "Μάρτιος", "Απρίλιος", "Μάιος", "Ιούνιος", "Ιούλιος", "Αύγουστος", "Σεπτέμβριος", "Οκτώβριος", "Νοέμβριος", "Δεκέμβριος" };

        /// <summary>
        /// One label per hour, indexed by DateTime.Hour (0 to 23). Index 0 is "12πμ" (midnight), 12
        /// is "12μμ" (noon) and 13 is "1μμ".
        /// </summary>
        public static string[] HourStrings = { "12πμ", "1πμ", "2πμ", "3πμ", "4πμ", "5πμ", "6πμ", "7πμ", "8πμ", "9πμ", "10πμ", "11πμ", "12μμ", "1μμ", "2μμ", "3μμ", "4μμ", "5μμ", "6μμ", "7μμ", "8μμ", "9μμ", "10μμ", "11μμ" };

        //EPEKSERGASIA DATES
        public static string[] MonthStringsGeniki = { "ΙΑΝΟΥΑΡΙΟ", "ΦΕΒΡΟΥΑΡΙΟ", "ΜΑΡΤΙΟ", "ΑΠΡΙΛΙΟ", "ΜΑΪΟ", "ΙΟΥΝΙΟ", "ΙΟΥΛΙΟ", "ΑΥΓΟΥΣΤΟ", "ΣΕΠΤΕΜΒΡΙΟ", "ΟΚΤΩΒΡΙΟ", "ΝΟΕΜΒΡΙΟ", "ΔΕΚΕΜΒΡΙΟ" };
        public static string[] MonthStringsSmall = { "ΙΑΝ", "ΦΕΒ", "ΜΑΡ", "ΑΠΡ", "ΜΑΪ", "ΙΟΥΝ", "ΙΟΥΛ", "ΑΥΓ", "ΣΕΠ", "ΟΚΤ", "ΝΟΕ", "ΔΕΚ" };

        /// <summary>
        /// Twenty-two reminder offsets in increasing order, from zero minutes to two days before.
        /// The labels carry no number, so any conversion to a time span has to follow this order.
        /// </summary>
        public static string[] ReminderWhen = { "0' πριν", "5' πριν", "10' πριν", "15' πριν", "20' πριν", "30' πριν", "45' πριν", "1 ώρα πριν", "1,5 ώρα πριν", "2 ώρες πριν", "3 ώρες πριν", "4 ώρες πριν", "5 ώρες πριν", "6 ώρες πριν", "7 ώρες πριν", "8 ώρες πριν", "9 ώρες πριν", "10 ώρες πριν", "11 ώρες πριν", "μισή μέρα πριν", "μία μέρα πριν", "δύο μέρες πριν" };
        /// <summary>
        /// Ten duration labels in the same order as the APPOINTMENT_DURATION members, so index 7,
        /// "1 ώρα", pairs with MIN_60.
        /// </summary>
        public static string[] AppointmentDuration = { "10 λεπτά", "15 λεπτά", "20 λεπτά", "25 λεπτά", "30 λεπτά", "40 λεπτά", "50 λεπτά", "1 ώρα", "1,5 ώρα", "2 ώρες" };
        /// <summary>
        /// Each value is the length in minutes, so (int)MIN_90 is 90. To go from a label index to a
        /// member, use declaration order, not the value: index 8 is MIN_90.
        /// </summary>
        public enum APPOINTMENT_DURATION : int { MIN_10 = 10, MIN_15 = 15, MIN_20 = 20, MIN_25 = 25, MIN_30 = 30, MIN_40 = 40, MIN_50 = 50, MIN_60 = 60, MIN_90 = 90, MIN_120 = 120 };
        /// <summary>
        /// Five ordinals: first to fourth, then "last". Index 4 therefore stands for the last
        /// occurrence in the month, not the fifth.
        /// </summary>
        public static string[] MonthlyWhich = { "πρώτη", "δεύτερη", "τρίτη", "τέταρτη", "τελευταία" };
        /// <summary>
        /// Monday is index 0 and Sunday is 6. System.DayOfWeek numbers Sunday 0 and Monday 1, so
        /// converting needs (value + 6) % 7: Sunday 0 gives 6 and Monday 1 gives 0.
        /// </summary>
        public static string[] DayWhich = { "Δευτέρα", "Τρίτη", "Τετάρτη", "Πέμπτη", "Παρασκευή", "Σάββατο", "Κυριακή" };
        /// <summary>
        /// Month names in the genitive, with an empty slot at 0 so that DateTime.Month indexes the
        /// array directly: month 5 gives "Μαΐου".
        /// </summary>
        public static string[] MonthSeGeniki = { "", "Ιανουαρίου", "Φεβρουαρίου", "Μαρτίου", "Απριλίου", "Μαΐου", "Ιουνίου", "Ιουλίου", "Αυγούστου", "Σεπτεμβρίου", "Οκτωβρίου", "Νοεμβρίου", "Δεκεμβρίου" };

        /// <summary>
        /// Twenty-one snooze delays in increasing order, from five minutes to seven days.
        /// </summary>
        public static string[] SnoozeStrings = { "σε 5 λεπτά", "σε 10 λεπτά", "σε 15 λεπτά", "σε 20 λεπτά", "σε 30 λεπτά", "σε 1 ώρα", "σε 1,5 ώρα", "σε 2 ώρες", "σε 3 ώρες", "σε 4 ώρες", "σε 5 ώρες", "σε 6 ώρες", "σε 7 ώρες", "σε 8 ώρες", "σε 9 ώρες", "σε 10 ώρες", "σε 11 ώρες", "σε 1 μέρα", "σε 2 μέρες", "σε 3 μέρες", "σε 7 μέρες" };

        public static string[] ExaminationStrings = { "Εξέταση Αίματος", "Ηχοκαρδιογραφική" };

        /// <summary>
        /// Pairs by index with ExaminationStrings: AIMATOS 0 is the blood test and
        /// HXOKARDIOGRAFIKES 1 is the echocardiography.
        /// </summary>
        public enum EXAMINATIONS : int { AIMATOS, HXOKARDIOGRAFIKES };

        /// <summary>
        /// Labels for AIMATOS_CATEGORIES, by member value.
        /// </summary>
        public static string[] AimatosCategories = { "Γενική αίματος", "Λιπιδαιμικό προφίλ", "Βιοχημικά στοιχεία", "Πηκτικός έλεγχος και λοιπές", "Άλλες" };

        /// <summary>
        /// Labels for HXOKARDIOGRAFIKH_CATEGORIES, copied from settings when the class initializes.
        /// A setting changed later does not alter the strings already held in this array.
        /// </summary>
        public static string[] HxokardiografikiCategories = { Settings.Default.HXO_MmodeString,Settings.Default.HXO_AneparkeiesString,Settings.Default.HXO_DexiaKoiliaString,Settings.Default.HXO_AortiString,Settings.Default.HXO_MitroeidisString,Settings.Default.HXO_OlikiMetatopisiString,Settings.Default.HXO_MetatopisiAString,Settings.Default.HXO_PneumonikesFlevesString,Settings.Default.HXO_PneumonikiString,Settings.Default.HXO_TrigloxinaString,Settings.Default.HXO_TDIPlagiouRVString,Settings.Default.HXO_TDIMKDString,Settings.Default.HXO_TDIPlagiouLVString,Settings.Default.HXO_TDIProsthiouLVString,Settings.Default.HXO_TDIOpisthiouString,Settings.Default.HXO_ArKolposString,Settings.Default.HXO_OtherString,Settings.Default.HXO_KinitikotitaString,Settings.Default.HXO_User1String,Settings.Default.HXO_User2String,Settings.Default.HXO_User3String };
        /// <summary>
        /// Fixed keys in the same 21-slot order, unaffected by the settings-based labels above.
        /// </summary>
        public static string[] HxokardiografikiCategoriesForTree = { "MMode2", "Aneparkeies", "DexiaKoilia", "Aorti", "Mitroeidis", "OlikiMetatopisi", "MetatopisiA", "PneumonikesFleves", "Pneumoniki", "Trigloxina", "TdiPlagiouRV", "TDIMKDLV", "TDIPlagiouLV", "TDIProsthiouLV", "TDIOpisthiouLV", "ArKolpos", "Other", "Kinitikotita","User1","User2","User3" };

        public static string[] SyxnotitaArtiriakouSfygmou = { "Φυσιολογική", "Ταχυσφυγμία", "Βραδύς" };
        public static string[] SpinthirografimaMyokardiou = { "Χωρίς αναστρέψιμη ισχαιμία", "Αναστρέψιμη ισχαιμία σε μία περιοχή", "Αναστρέψιμη ισχαιμία σε περισσότερες από μία περιοχές" };
        /// <summary>
        /// Twelve pulse sites in right/left pairs: even indices are the right side (Δ.) and odd
        /// indices the left (Α.), so 4 and 5 are the two femoral sites.
        /// </summary>
        public static string[] PeriferikesSfixeisTheseis = { "Δ. Καρωτίδα", "Α. Καρωτίδα", "Δ. Βραχιόνιος", "Α. Βραχιόνιος", "Δ. Μηριαία", "Α. Μηριαία", "Δ. Κερκιδική", "Α. Κερκιδική", "Δ. Οπισ. Κνημιαία", "Α. Οπισ. Κνημιαία", "Δ. Ραχιαία Ποδός", "Α. Ραχιαία Ποδός" };

        public static string NoPatientSelectedString = "Δεν έχετε επιλέξει κάποιον ασθενή...";
        public static string MultiExaminationsSelectedError = "Θα πρέπει να επιλέξετε μόνο μία εξέταση...";
        public static string NoExaminationSelectedError = "Δεν έχετε επιλέξει καμμία εξέταση...";

        /// <summary>
        /// Each array holds a single version label.
        /// </summary>
        public static string[] ImportFileVersions = { "Έκδοση 1.00" };
        public static string[] ImportTameiaFileVersions = { "Έκδοση 3.00" };

        public static char ID_OLD_DELIMETER = '_'; //TABLE1_TABLE2_TABLE3_IDOftable3

        /// <summary>
        /// Eleven record categories, paired by index with CardioDataV1_RecordCategories_TableNames
        /// and with the CardioDataV1_*TblIndex constants below.
        /// </summary>
        public static string[] CardioDataV1_RecordCategories =
        {
            /*0*/"ΑΘΕΝΕΙΣ",
            /*1*/"ΕΞΕΤΑΣΕΙΣ ΑΣΘΕΝΩΝ",
            /*2*/"ΗΧΟΚΑΡΔΙΟΓΡΑΦΙΚΕΣ ΕΞΕΤΑΣΕΙΣ",
            /*3*/"ΕΞΕΤΑΣΕΙΣ ΑΙΜΑΤΟΣ",
            /*4*/"ΣΤΕΦΑΝΙΟΓΡΑΦΙΕΣ",
            /*5*/"ΚΑΡΔΙΟΧΕΙΡΟΥΡΓΙΚΕΣ ΕΠΕΜΒΑΣΕΙΣ",
            /*6*/"ΚΑΤΗΓΟΡΙΕΣ ΦΑΡΜΑΚΩΝ",
            /*7*/"ΦΑΡΜΑΚΑ",
            /*8*/"ΦΑΡΜΑΚΕΥΤΙΚΕΣ ΑΓΩΓΕΣ",
            /*9*/"ΕΓΓΡΑΦΕΣ ΕΜΦΡΑΓΜΑΤΩΝ",
            /*10*/"ΕΓΓΡΑΦΕΣ ΚΑΤΑΧΩΡΗΣΗΣ"
        };

        /// <summary>
        /// Table name for each category above. FarmakaCategoriesTbl and EmfragmataTbl do not match
        /// any of the *_Name fields declared earlier.
        /// </summary>
        public static string[] CardioDataV1_RecordCategories_TableNames =
        {
            /*0*/"PatientsTbl",
            /*1*/"ExaminationsTbl",
            /*2*/"HxokardiografikesExetasisTbl",
            /*3*/"ExetasisAimatosTbl",
            /*4*/"StefaniografiesTbl",
            /*5*/"EpembaseisTbl",
            /*6*/"FarmakaCategoriesTbl",
            /*7*/"FarmakaTbl",
            /*8*/"PatientsFarmakeytikesAgogesTbl",
            /*9*/"EmfragmataTbl",
            /*10*/"EntryListsTbl"
        };
        public static int CardioDataV1_PatientsTblIndex = 0;
        public static int CardioDataV1_ExamsTblIndex = 1;
        public static int CardioDataV1_HxoTblIndex = 2;
        public static int CardioDataV1_AimatosTblIndex = 3;
        public static int CardioDataV1_StefsTblIndex = 4;
        public static int CardioDataV1_EpembaseisTblIndex = 5;
        public static int CardioDataV1_FarmakaCategoriesTblIndex = 6;
        public static int CardioDataV1_FarmakaTblIndex = 7;
        public static int CardioDataV1_AgogesTblIndex = 8;
        public static int CardioDataV1_EmfragmataTblIndex = 9;
        public static int CardioDataV1_EntriesTblIndex = 10;

        /// <summary>
        /// Eight record categories, paired by index with TameiaManV3_RecordCategories_TableNames
        /// and the TameiaManV3_*TblIndex constants.
        /// </summary>
        public static string[] TameiaManV3_RecordCategories =
        {
            /*0*/"ΑΘΕΝΕΙΣ",
            /*1*/"ΕΠΙΣΚΕΨΕΙΣ ΑΣΘΕΝΩΝ",
            /*2*/"ΙΑΤΡΙΚΕΣ ΠΡΑΞΕΙΣ ΑΣΘΕΝΩΝ",
            /*3*/"ΙΑΤΡΙΚΕΣ ΠΡΑΞΕΙΣ ΤΟΥ Ο.Α.Ε.Ε.",
            /*4*/"ΙΑΤΡΙΚΕΣ ΠΡΑΞΕΙΣ ΑΣΦΑΛΙΣΤΙΚΩΝ ΤΑΜΕΙΩΝ",
            /*5*/"ΤΥΠΟΙ ΕΠΙΣΚΕΨΗΣ ΑΣΦΑΛΙΣΤΙΚΩΝ ΤΑΜΕΙΩΝ",
            /*6*/"ΣΥΝΕΡΓΑΤΕΣ ΙΑΤΡΟΙ ΤΟΥ Ο.Α.Ε.Ε.",
            /*7*/"ΕΓΓΡΑΦΕΣ ΚΑΤΑΧΩΡΗΣΗΣ"
        };

        /// <summary>
        /// Every name here equals one of the *_Name fields above; index 3, "OAEE_PraxisTbl", equals
        /// OAEE_PRAXEIS_TN. Being literals, they do not follow a change to those fields.
        /// </summary>
        public static string[] TameiaManV3_RecordCategories_TableNames =
        {
            /*0*/"PatientsTbl",
            /*1*/"ExetasisTbl",
            /*2*/"IatrikesPraxisExetasisTbl",
            /*3*/"OAEE_PraxisTbl",
            /*4*/"IatrikesPraxisTameiouTbl",
            /*5*/"ExetasiTameiouTbl",
            /*6*/"OAEE_DoctorsTbl",
            /*7*/"EntryListsTbl"
        };
        /// <summary>
        /// Positions into both TameiaManV3 arrays: TameiaManV3_OAEE_DocsTblIndex, 6, gives
        /// "ΣΥΝΕΡΓΑΤΕΣ ΙΑΤΡΟΙ ΤΟΥ Ο.Α.Ε.Ε." and "OAEE_DoctorsTbl".
        /// </summary>
        public static int TameiaManV3_PatientsTblIndex = 0;
        public static int TameiaManV3_EpiskepseisTblIndex = 1;
        public static int TameiaManV3_IatrikesPraxeisEpiskepsisTblIndex = 2;
        public static int TameiaManV3_OAEE_PraxisTblIndex = 3;
        public static int TameiaManV3_IatrikesPraxeisTameiouTblIndex = 4;
        public static int TameiaManV3_TypoiEpiskepsisTameiouTblIndex = 5;
        public static int TameiaManV3_OAEE_DocsTblIndex = 6;
        public static int TameiaManV3_EntryListsTblIndex = 7;

        //statistics
        public static string[] SimplePatientStatisticsStringsNoAna = 
        {
            /*0*/"Φύλο",
            /*1*/"Ηλικία",
            /*2*/"Ασφαλιστικό ταμείο",
            /*3*/"Επάγγελμα",
            /*4*/"Άμεσα-Έμμεσα ασφαλισμένοι",
            /*5*/"Άγαμοι-Έγγαμοι",
            /*6*/"Έχουν-Δεν έχουν παιδιά",
            /*7*/"Ιστοριοδότη",
            /*8*/"Αξιοπιστία Ιστοριοδότη",
            /*9*/"Ύπαρξη Δυσλιπιδαιμίας",
            /*10*/"Αρτηριακή Υπέρταση",
            /*11*/"Ύπαρξη Σακχαρώδους Διαβήτη",
            /*12*/"Τύπο Σακχαρώδους Διαβήτη",
            /*13*/"Καπνιστές-Μη καπνιστές",
            /*14*/"Τύπο Καπνιστή",
            /*15*/"Ύπαρξη Αλλεργιών",
            /*16*/"Άλλο Παράγοντα Κινδύνου",
            /*17*/"Ύπαρξη Στεφανιαίας Νόσου",
            /*18*/"Ύπαρξη Χρόνιας Σταθερής Στηθάγχης",
            /*19*/"Ύπαρξη Ιστορικού Εμφράγματος",
            /*20*/"Ύπαρξη Καρδιακής Ανεπάρκειας",
            /*21*/"Τύπο Καρδιακής Ανεπάρκειας",
            /*22*/"Ύπαρξης Βαλβιδοπάθειας",
            /*23*/"Τύπο Βαλβιδοπάθειας",
            /*24*/"Ύπαρξη Αρρυθμιολογικού Ιστορικού",
            /*25*/"Τύπο Αρρυθμιολογικού Ιστορικού",
            /*26*/"Ύπαρξη Συγγενών Καρδιοπαθειών",
            /*27*/"Τύπο Συγγενών Καρδιοπαθειών",
            /*28*/"Ύπαρξη Α.Ε.Ε.",
            /*29*/"Ύπαρξη Αρτηριοπάθειας",
            /*30*/"Ύπαρξη Χρόνιας Πνευμονικής Νόσου",
            /*31*/"Ύπαρξη Νόσου Θυροειδούς",
            /*32*/"Ύπαρξη Νεφρικής Νόσου",
            /*33*/"Ύπαρξη Νόσου ΓΕΣ",
            /*34*/"Ύπαρξη Νόσου Κολαγόνου",
            /*35*/"Ύπαρξη Νεοπλασίας",
            /*36*/"Ύπαρξη Νόσου Προστάτη",
            /*37*/"Άλλη Επέμβαση"
        };

        /// <summary>
        /// The same 38 labels as SimplePatientStatisticsStringsNoAna, each with the "Ανά" prefix.
        /// Both arrays pair by index with SIMPLE_PATIENT_STATISTICS.
        /// </summary>
        public static string[] SimplePatientStatisticsStrings = 
        {
            /*0*/"Ανά Φύλο",
            /*1*/"Ανά Ηλικία",
            /*2*/"Ανά Ασφαλιστικό ταμείο",
            /*3*/"Ανά Επάγγελμα",
            /*4*/"Ανά Άμεσα-Έμμεσα ασφαλισμένοι",
            /*5*/"Ανά Άγαμοι-Έγγαμοι",
            /*6*/"Ανά Έχουν-Δεν έχουν παιδιά",
            /*7*/"Ανά Ιστοριοδότη",
            /*8*/"Ανά Αξιοπιστία Ιστοριοδότη",
            /*9*/"Ανά Ύπαρξη Δυσλιπιδαιμίας",
            /*10*/"Ανά Αρτηριακή Υπέρταση",
            /*11*/"Ανά Ύπαρξη Σακχαρώδους Διαβήτη",
            /*12*/"Ανά Τύπο Σακχαρώδους Διαβήτη",
            /*13*/"Ανά Καπνιστές-Μη καπνιστές",
            /*14*/"Ανά Τύπο Καπνιστή",
            /*15*/"Ανά Ύπαρξη Αλλεργιών",
            /*16*/"Ανά Άλλο Παράγοντα Κινδύνου",
            /*17*/"Ανά Ύπαρξη Στεφανιαίας Νόσου",
            /*18*/"Ανά Ύπαρξη Χρόνιας Σταθερής Στηθάγχης",
            /*19*/"Ανά Ύπαρξη Ιστορικού Εμφράγματος",
            /*20*/"Ανά Ύπαρξη Καρδιακής Ανεπάρκειας",
            /*21*/"Ανά Τύπο Καρδιακής Ανεπάρκειας",
            /*22*/"Ανά Ύπαρξης Βαλβιδοπάθειας",
            /*23*/"Ανά Τύπο Βαλβιδοπάθειας",
            /*24*/"Ανά Ύπαρξη Αρρυθμιολογικού Ιστορικού",
            /*25*/"Ανά Τύπο Αρρυθμιολογικού Ιστορικού",
            /*26*/"Ανά Ύπαρξη Συγγενών Καρδιοπαθειών",
            /*27*/"Ανά Τύπο Συγγενών Καρδιοπαθειών",
            /*28*/"Ανά Ύπαρξη Α.Ε.Ε.",
            /*29*/"Ανά Ύπαρξη Αρτηριοπάθειας",
            /*30*/"Ανά Ύπαρξη Χρόνιας Πνευμονικής Νόσου",
            /*31*/"Ανά Ύπαρξη Νόσου Θυροειδούς",
            /*32*/"Ανά Ύπαρξη Νεφρικής Νόσου",
            /*33*/"Ανά Ύπαρξη Νόσου ΓΕΣ",
            /*34*/"Ανά Ύπαρξη Νόσου Κολαγόνου",
            /*35*/"Ανά Ύπαρξη Νεοπλασίας",
            /*36*/"Ανά Ύπαρξη Νόσου Προστάτη",
            /*37*/"Ανά Άλλη Επέμβαση"
        };

        /// <summary>
        /// Values 0 to 37 select one row across five arrays: the two label arrays,
        /// PatientsAxisDataFields, PatientsAxisDataTypes and PatientsAxisIsFromEntries. A new
        /// statistic must be appended to all six at the same position.
        /// </summary>
        public enum SIMPLE_PATIENT_STATISTICS
            : int
        {
            BY_SEX,
            BY_AGE,
            BY_TAMEIO,
            BY_PROFESSION,
            BY_AMESA_EMMESA,
            BY_AGAMOS_EGAMOS,
            BY_HAS_CHILDREN,
            BY_ISTORIODOTIS,
            BY_AXIOPISTIA_ISTORIODOTH,
            BY_DYSLIPIDAIMIA,
            BY_ARTHRIAKH_YPERTASH,
            BY_DIABHTHS,
            BY_DIABHTHS_TYPE,
            BY_KAPNISMA,
            BY_KAPNISMA_EIDOS,
            BY_ALLERGIES,
            BY_ALLOI_PARAGONTES,
            BY_STEFANIAIA_NOSOS,
            BY_XRONIA_STATHERH_STHTHAGXH,
            BY_ISTORIKO_EMRAGMATOS,
            BY_KARDIAKH_ANEPARKEIA,
            BY_KARDIAKH_ANEPARKEIA_EIDOS,
            BY_VALVIDOPATHEIA,
            BY_VALVIDOPATHEIA_EIDOS,
            BY_ARRYTHMIOLOGIKO,
            BY_ARRYTHMIOLOGIKO_EIDOS,
            BY_SYGGENEIS,
            BY_SYGGENEIS_EIDOS,
            BY_AEE,
            BY_ARTHRIOPATHEIA,
            BY_XRONIA_PNEUMONIKH,
            BY_NOSOS_THYROEIDOUS,
            BY_NEFRIKH_NOSOS,
            BY_NOSOS_GES,
            BY_NOSOS_KOLAGONOU,
            BY_NEOPLASIA,
            BY_NOSOS_PROSTATH,
            BY_ALLES_EPEMBASEIS
        };

        /// <summary>
        /// The Patients table column behind each statistic. For example, BY_AGE is 1, which gives
        /// column "BirthDate", type DATA_TYPE.AGE and false in PatientsAxisIsFromEntries. The
        /// column is therefore read as an age, not as an entry-list ID.
        /// </summary>
        public static string[] PatientsAxisDataFields =
        {
            /*0*/"Sex",
            /*1*/"BirthDate",
            /*2*/"AsfalistikoTameio",
            /*3*/"Profession",
            /*4*/"IsAmesaAsfalismenos",
            /*5*/"IsMarried",
            /*6*/"HasChildren",
            /*7*/"StoryTellerType",
            /*8*/"StoryTellerIntegrity",
            /*9*/"Dislipidaimia",
            /*10*/"ArtiriakiYpertasi",
            /*11*/"SakxarodisDiabitis",
            /*12*/"SakxarodisDiabitisType",
            /*13*/"IsSmoker",
            /*14*/"IsSmokerHowMuch",
            /*15*/"Allergies",
            /*16*/"AlloiParagontesKindinouIDs",
            /*17*/"SN_StefaniaiaNososExists",
            /*18*/"SN_XroniaStatheriStithagxoi",
            /*19*/"SN_IstorikoEmfragmatosExists",
            /*20*/"KA_KardiakiAneparkia",
            /*21*/"KA_KardiakiAneparkiaTypeID",
            /*22*/"V_Valvidopatheia",
            /*23*/"V_ValvidopatheiaIDs",
            /*24*/"AI_ArithmiologikoIstoriko",
            /*25*/"AI_ArithmiologikoIstorikoIds",
            /*26*/"SYGGENEIS_Exists",
            /*27*/"SYGGENEIS_IDs",
            /*28*/"LAI_AEE",
            /*29*/"LAI_Artiriopatheias",
            /*30*/"LAI_XroniaPneumonikiNosos",
            /*31*/"LAI_NososThyreoeidous",
            /*32*/"LAI_NefrikiNosos",
            /*33*/"LAI_NososGES",
            /*34*/"LAI_NososKolagonou",
            /*35*/"LAI_Neoplasia",
            /*36*/"LAI_NososProstati",
            /*37*/"LAI_AllesEpembaseisIDs"
        };

        /// <summary>
        /// How each column's value is read. The five columns whose names end in IDs or Ids (16, 23,
        /// 25, 27, 37) are ID_STRING. KA_KardiakiAneparkiaTypeID (21), with a single ID, is
        /// INTEGER. Only index 12 uses TYPE.
        /// </summary>
        public static DATA_TYPE[] PatientsAxisDataTypes =
        {
            /*0*/DATA_TYPE.SEX,
            /*1*/DATA_TYPE.AGE,
            /*2*/DATA_TYPE.TAMEIO,
            /*3*/DATA_TYPE.INTEGER,
            /*4*/DATA_TYPE.BOOL,
            /*5*/DATA_TYPE.BOOL,
            /*6*/DATA_TYPE.BOOL,
            /*7*/DATA_TYPE.INTEGER,
            /*8*/DATA_TYPE.INTEGER,
            /*9*/DATA_TYPE.BOOL,
            /*10*/DATA_TYPE.BOOL,
            /*11*/DATA_TYPE.BOOL,
            /*12*/DATA_TYPE.TYPE,
            /*13*/DATA_TYPE.BOOL,
            /*14*/DATA_TYPE.INTEGER,
            /*15*/DATA_TYPE.BOOL,
            /*16*/DATA_TYPE.ID_STRING,
            /*17*/DATA_TYPE.BOOL,
            /*18*/DATA_TYPE.BOOL,
            /*19*/DATA_TYPE.BOOL,
            /*20*/DATA_TYPE.BOOL,
            /*21*/DATA_TYPE.INTEGER,
            /*22*/DATA_TYPE.BOOL,
            /*23*/DATA_TYPE.ID_STRING,
            /*24*/DATA_TYPE.BOOL,
            /*25*/DATA_TYPE.ID_STRING,
            /*26*/DATA_TYPE.BOOL,
            /*27*/DATA_TYPE.ID_STRING,
            /*28*/DATA_TYPE.BOOL,
            /*29*/DATA_TYPE.BOOL,
            /*30*/DATA_TYPE.BOOL,
            /*31*/DATA_TYPE.BOOL,
            /*32*/DATA_TYPE.BOOL,
            /*33*/DATA_TYPE.BOOL,
            /*34*/DATA_TYPE.BOOL,
            /*35*/DATA_TYPE.BOOL,
            /*36*/DATA_TYPE.BOOL,
            /*37*/DATA_TYPE.ID_STRING
        }; //TYPE FROM PATIENTS TABLE

        /// <summary>
        /// True marks columns whose values refer to entry-list items. AsfalistikoTameio (2) is true
        /// and Sex (0) is false. IsSmoker (13) is true even though its type is BOOL.
        /// </summary>
        public static bool[] PatientsAxisIsFromEntries = 
        {
            false,//"Sex",
            false,//"BirthDate",
            true,//"AsfalistikoTameio",
            true,//"Profession",
            false,//"IsAmesaAsfalismenos",
            false,//"IsMarried",
            false,//"HasChildren",
            true,//"StoryTellerType",
            true,//"StoryTellerIntegrity",
            false,//"Dislipidaimia",
            false,//"ArtiriakiYpertasi",
            false,//"SakxarodisDiabitis",
            false,//"SakxarodisDiabitisType",
            true,//"IsSmoker",
            true,//"IsSmokerHowMuch",
            false,//"Allergies",
            true,//"AlloiParagontesKindinouIDs",
            false,//"SN_StefaniaiaNososExists",
            false,//"SN_XroniaStatheriStithagxoi",
            false,//"SN_IstorikoEmfragmatosExists",
            false,//"KA_KardiakiAneparkia",
            true,//"KA_KardiakiAneparkiaTypeID",
            false,//"V_Valvidopatheia",
            true,//"V_ValvidopatheiaIDs",
            false,//"AI_ArithmiologikoIstoriko",
            true,//"AI_ArithmiologikoIstorikoIds",
            false,//"SYGGENEIS_Exists",
            true,//"SYGGENEIS_IDs",
            false,//"LAI_AEE",
            false,//"LAI_Artiriopatheias",
            false,//"LAI_XroniaPneumonikiNosos",
            false,//"LAI_NososThyreoeidous",
            false,//"LAI_NefrikiNosos",
            false,//"LAI_NososGES",
            false,//"LAI_NososKolagonou",
            false,//"LAI_Neoplasia",
            false,//"LAI_NososProstati",
            true //"LAI_AllesEpembaseisIDs"
        }; //TYPE FROM PATIENTS TABLE

        /// <summary>
        /// The two drug statistics' labels without "Ανά". PatientFarmkaStatisticsStrings below
        /// holds the same labels with it.
        /// </summary>
        public static string[] PatientFarmkaStatisticsStringsNoAna = 
        {
            /*0*/"Κατηγορία φαρμάκου",
            /*1*/"Φάρμακο"
        }; 

        public static string[] PatientFarmkaStatisticsStrings = 
        {
            /*0*/"Ανά Κατηγορία φαρμάκου",
            /*1*/"Ανά Φάρμακο"
        };

        /// <summary>
        /// BY_FARMAKO_CATEGORY (0) and BY_FARMAKO (1) index the two label arrays and
        /// PatientFarmkaAxisDataFields, giving "CategoryID" and "FarmakoID".
        /// </summary>
        public enum PATIENT_FARMAKA_STATISTICS
          : int
        {
            BY_FARMAKO_CATEGORY,
            BY_FARMAKO
        };

        public static string[] PatientFarmkaAxisDataFields =
        {
            /*0*/"CategoryID",
            /*1*/"FarmakoID"
        };

        /// <summary>
        /// Both arrays are allocated with default elements, so each type starts as
        /// DATA_TYPE.INTEGER (value 0) and each flag starts false.
        /// </summary>
        public static DATA_TYPE[] PatientFarmkaAxisDataTypes = new DATA_TYPE[2];
        public static bool[] PatientFarmkaAxisIsFromEntries = new bool[2];
        /// <summary>
        /// Declared below PatientsAxisDataTypes, which already uses it. That is fine because enum
        /// members are compile-time constants, not fields set during initialization.
        /// </summary>
        public enum DATA_TYPE : int { INTEGER, BOOL, STRING, DOUBLE, DATETIME, AGE, ID_STRING, TAMEIO, SEX, TYPE, INTEGER_ON_IDSTRING, EXTERNAL_TABLE };
        /// <summary>
        /// The order differs from DATA_TYPE: DATETIME is 2 here but 4 there. Values of the two
        /// enums cannot be cast into each other.
        /// </summary>
        public enum VALUE_TYPES : int { INTEGER, DECIMAL, DATETIME, STRING, BOOLEAN };
        /// <summary>
        /// Jet SQL that changes two stress-test columns to DOUBLE. SQL_ALTER_FIELD_QUERIES changes
        /// the same two columns to float, pairing by index.
        /// </summary>
        public static string[] OLEDB_ALTER_FIELD_QUERIES = 
        {
            "ALTER TABLE " + TestKoposisTable_Name + " ALTER COLUMN Diarkeia DOUBLE",
            "ALTER TABLE " + TestKoposisTable_Name + " ALTER COLUMN MAX_Pososto_Time DOUBLE"
        };
        public static string[] SQL_ALTER_FIELD_QUERIES = 
        {
            "ALTER TABLE " + TestKoposisTable_Name + " ALTER COLUMN Diarkeia float",
            "ALTER TABLE " + TestKoposisTable_Name + " ALTER COLUMN MAX_Pososto_Time float"
        };

        /// <summary>
        /// Four arrays describe one column per index: the name here, the table in
        /// ADDED_FIELDS_TABLES, the kind in ADDED_FIELDS_TYPES and the default in
        /// ADDED_FIELDS_DEFAULT_VALUES, with 26 entries each. For example, index 4 is
        /// AgogiIsRunning in PatientsFarmakeytikesAgogesTbl, an INTEGER defaulting to 1, i.e.
        /// AGOGI_IS_RUNNING.IS_RUNNING. A name alone is not unique: FisiologikiTimi is at 22 for
        /// DefaultFieldsTbl and at 23 for ExtraFieldsTbl.
        /// </summary>
        public static string[] ADDED_FIELDS = 
        { 
        "OnomatepwnymoAsfalismenou", //0
        "AMKA", //1
        "HxoRemarks", //2
        "AimatosRemarks", //3
        "AgogiIsRunning", //4
        "SN_OtherIDs", //5
        "LAI_NososKarwtidwn", //6
        "Kinitikotita", //7
        "HLEKTRO_SR",
        "HOLTER_AP_Day_S",
        "HOLTER_AP_Day_D",
        "HOLTER_AP_Night_S",
        "HOLTER_AP_Night_D",
        "HOLTER_AP_24w_S",
        "HOLTER_AP_24w_D",
        "DiamesosExists",
        "DiamesosEggisExists",
        "DiamesosEggisStenosi",
        "DiamesosMesoExists",
        "DiamesosMesoStenosi",
        "DiamesosApoExists",
        "DiamesosApoStenosi",
        "FisiologikiTimi",
        "FisiologikiTimi",
        "CategoryID",
        "ArxikiTimi"
        };

        /// <summary>
        /// Holds the values the *_Name fields had at initialization. Indices 8 to 14 all target
        /// ExaminationsTbl and 15 to 21 all target StefaniografiesTbl.
        /// </summary>
        public static string[] ADDED_FIELDS_TABLES = 
        { 
        PatientsTable_Name, //0
        PatientsTable_Name,
        HxokardiografikesTable_Name,
        ExetasisAimatosTable_Name,
        FarmakeutikesAgogesTable_Name,
        PatientsTable_Name,
        PatientsTable_Name,
        HxokardiografikesTable_Name,
        ExaminationsTable_Name,
        ExaminationsTable_Name,
        ExaminationsTable_Name,
        ExaminationsTable_Name,
        ExaminationsTable_Name,
        ExaminationsTable_Name,
        ExaminationsTable_Name,
        StefaniografiesTable_Name,
        StefaniografiesTable_Name,
        StefaniografiesTable_Name,
        StefaniografiesTable_Name,
        StefaniografiesTable_Name,
        StefaniografiesTable_Name,
        StefaniografiesTable_Name,
        DefaultTable_Name,
        ExtraFieldsTable_Name,
        IatrikesPraxeisTameiouTable_Name,
        ExtraFieldsTable_Name,
        };

        /// <summary>
        /// Kind codes 0 to 4, in the same order as AddedFieldTypes_OleDb and AddedFieldTypes_SQL.
        /// </summary>
        public enum ADDED_FIELD_TYPES : int { STRING, MEMO, BOOLEAN, INTEGER, DOUBLE };

        /// <summary>
        /// Stores the ADDED_FIELD_TYPES values as ints. Entry 9 is DOUBLE (4), which lines up with
        /// "FLOAT" in the Jet list and "float" in the SQL Server list.
        /// </summary>
        public static int[] ADDED_FIELDS_TYPES = 
        {
        (int)ADDED_FIELD_TYPES.STRING,  //0
        (int)ADDED_FIELD_TYPES.STRING,  //1
        (int)ADDED_FIELD_TYPES.MEMO,    //2
        (int)ADDED_FIELD_TYPES.MEMO,    //3
        (int)ADDED_FIELD_TYPES.INTEGER, //4
        (int)ADDED_FIELD_TYPES.STRING, //5
        (int)ADDED_FIELD_TYPES.INTEGER,    //6
        (int)ADDED_FIELD_TYPES.MEMO, //7
        (int)ADDED_FIELD_TYPES.INTEGER, //8
        (int)ADDED_FIELD_TYPES.DOUBLE, //HX1
        (int)ADDED_FIELD_TYPES.DOUBLE, //HX2
        (int)ADDED_FIELD_TYPES.DOUBLE, //HX3
        (int)ADDED_FIELD_TYPES.DOUBLE, //HX4
        (int)ADDED_FIELD_TYPES.DOUBLE, //hX5
        (int)ADDED_FIELD_TYPES.DOUBLE, //HX6
        (int)ADDED_FIELD_TYPES.INTEGER, //ST BODY
        (int)ADDED_FIELD_TYPES.INTEGER, //ST ANAFORA 1
        (int)ADDED_FIELD_TYPES.INTEGER, //ST ANAFORA NOSOS 1
        (int)ADDED_FIELD_TYPES.INTEGER, //ST ANAFORA 2
        (int)ADDED_FIELD_TYPES.INTEGER, //ST ANAFORA NOSOS 2
        (int)ADDED_FIELD_TYPES.INTEGER, //ST ANAFORA 3
        (int)ADDED_FIELD_TYPES.INTEGER, //ST ANAFORA NOSOS 3
        (int)ADDED_FIELD_TYPES.STRING, //22
        (int)ADDED_FIELD_TYPES.STRING, //23
        (int)ADDED_FIELD_TYPES.INTEGER, //CategoryID
        (int)ADDED_FIELD_TYPES.MEMO
        };

        /// <summary>
        /// Boxed defaults whose runtime type follows the kind: string for STRING and MEMO, int for
        /// INTEGER, and double (0.0d) for DOUBLE. Entry 24, CategoryID, is the only negative
        /// default (-1).
        /// </summary>
        public static object[] ADDED_FIELDS_DEFAULT_VALUES = 
        {
        "", //0
        "", //1
        "", //2
        "", //3
        1,  //4
        "", //5
        0, //6
        "", //7
        0, //8
        0.0d, //9
        0.0d, //10
        0.0d, //11
        0.0d, //12
        0.0d, //13
        0.0d, //14
        0, //15
        0, //16
        0, //17
        0, //18
        0, //19
        0, //20
        0, //21
        "", //22
        "",//23
        -1, //24 CategoryID
        ""  //25
        };

        /// <summary>
        /// Jet column types indexed by the kind code, so DOUBLE (4) maps to FLOAT and BOOLEAN (2)
        /// to BIT.
        /// </summary>
        public static string[] AddedFieldTypes_OleDb = { "STRING", "MEMO", "BIT", "INTEGER", "FLOAT" };
        /// <summary>
        /// SQL Server types indexed by the same codes. STRING becomes nvarchar(255) and MEMO
        /// nvarchar(4000), which caps the text length each can store.
        /// </summary>
        public static string[] AddedFieldTypes_SQL = 
        { 
        "nvarchar(255)", //"text",
        "nvarchar(4000)",//"memo",
        "bit", //"bit",
        "int",//"int",
        "float"//"float"
        };

        /// <summary>
        /// Names of five tables, in the same order as the CREATE statements in AddedTables_SQL.
        /// </summary>
        public static string[] ADDED_TABLES = {
        "CustomExams",
        "CustomExamsActual",
        "CustomExamsCategories",
        "CustomExamsFields",
        "CustomExamsFieldValues"
        };

        /// <summary>
        /// SQL Server CREATE TABLE statements, each with an identity primary key ID starting at 1
        /// and stepping by 1. The tables link only through plain int columns (ExaminationID,
        /// CategoryID, FieldID, ActualExamID, PatientID), and no foreign-key constraints are
        /// declared. A row of CustomExamsFieldValues ties one field to one exam instance and
        /// requires a FieldColor.
        /// </summary>
        public static string[] AddedTables_SQL =
        {
            "create table [CustomExams](" +
            "[ID][int] identity(1,1) not null primary key," +
            "[CustomExamName][nvarchar] (200) not null," +
            "[CustomExamOrder][int] not null)",
          
            "create table [CustomExamsActual](" +
            "[ID][int] identity(1,1) not null primary key," +
            "[ExaminationID][int] not null, " +
            "[PatientID][int] not null, " +
            "[ExamDate][datetime] not null, " +
            "[Remarks][nvarchar] (4000))",

            "create table [CustomExamsCategories](" +
            "[ID][int] identity(1,1) not null primary key," +
            "[ExaminationID][int] not null, " +
            "[CategoryOrder][int] not null, " +
            "[CategoryName][nvarchar] (200))",

            "create table [CustomExamsFields](" +
            "[ID][int] identity(1,1) not null primary key," +
            "[ExaminationID][int] not null, " +
            "[CategoryID][int] not null, " +
            "[FieldOrder][int] not null, " +
            "[FisiologikiTimi][nvarchar] (200), "+
            "[FieldName][nvarchar] (200))",

            "create table [CustomExamsFieldValues](" +
            "[ID][int] identity(1,1) not null primary key," +
            "[FieldID][int] not null, " +
            "[FieldValue][nvarchar] (4000), " +
            "[FieldColor][int] not null, " +
            "[ActualExamID][int] not null)"
        };

        public static string[] customReportTableNames = 
        { 
            "hxoTbl", 
            "stefTbl",
            "patientTbl",
            "examTbl",
            "aimaTbl",
            "aggeioTbl",
            "tkTbl",
            "epembasiTbl"
        };

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for COM-based features
        /// such as the clipboard and common dialogs.
        /// </summary>
        [STAThread]
	    private static void Main()
        {
                // Steps run in this order: OS check, culture, connection setup, then MainForm.
                // Apart from NoLicenseException, any exception escaping MainForm's construction or
                // Application.Run also reaches the outer handlers below.
                try
                {
                    // BaseDirectory already ends with a directory separator, so the file name is
                    // appended directly. If the file is absent, this throws FileNotFoundException,
                    // which the handler at the bottom catches.
                    StreamReader sr = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "cdwvf.txt", Encoding.Default);
                    // Only the first line is read. Functions.GetIdsFromIDString turns it into the
                    // list of allowed ids.
                    string idstring = sr.ReadLine();
                    List<int> winVsIds = Functions.GetIdsFromIDString(idstring);
                    //build string list
                    List<string> winVsStrings = new List<string>();
                    // Each id is used as an index into WIN_VERSIONS. An id outside 0 to 5 throws
                    // IndexOutOfRangeException, which the general handler shows as an error
                    // message.
                    for (int i = 0; i < winVsIds.Count; i++)
                    {
                        winVsStrings.Add(WIN_VERSIONS[winVsIds[i]]);
                    }
                    // List<string>.Contains makes an exact, case-sensitive comparison with the OS
                    // name.
                    if (!winVsStrings.Contains(OSInfo.Name))
                    {
                        OSNotSupported notsup = new OSNotSupported();
                        // The dialog receives the first allowed id. An empty id list makes this
                        // index throw ArgumentOutOfRangeException, which the general handler
                        // catches.
                        notsup.supportedWinVersion = winVsIds[0];
                        notsup.ShowDialog();
                        // No message loop is running yet, so Main just returns after this and
                        // MainForm is never created.
                        Application.Exit();
                    }
                    else
                    {
                        // Set before MainForm is built, so forms and formatting on this thread use
                        // Greek; CreateSpecificCulture("el") yields el-GR. Static fields
                        // initialized earlier, such as FooterOnPrints, were formatted before this
                        // change.
                        Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("el");
                        Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture("el");

                        try
                        {
                            // The SQL CE setting picks which one connection is rebuilt, Jet or SQL
                            // CE. sqlConn keeps the value from the static initializer either way.
                            if (!Settings.Default.ApplicationIsOnSqlCE)
                            {
                                // With the path-changed flag set, accesDBPath alone becomes Data
                                // Source, so it must be the full file path including the file
                                // name. Otherwise the file is accesDBName in the startup folder.
                                // Both branches replace the initializer's version.
                                if (Settings.Default.accessDBPathChanged)
                                {
                                    OleDbConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Settings.Default.accesDBPath + ";Jet OLEDB:Database Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
                                    oleConn = new OleDbConnection(OleDbConnectionString);
                                }
                                else
                                {
                                    // Application.StartupPath has no trailing separator, hence the
                                    // explicit backslash before the file name.
                                    OleDbConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + @"\" + Settings.Default.accesDBName + ";Jet OLEDB:Database Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
                                    oleConn = new OleDbConnection(OleDbConnectionString);
                                }
                            }
                            else
                            {
                                // The same choice for SQL CE: sqlCEDBPath alone when the flag is
                                // set, otherwise sqlCEDBName in the startup folder.
                                if (Settings.Default.sqlCEPathChanged)
                                {
                                    SqlCEConnectionString = @"Data Source=" + Settings.Default.sqlCEDBPath + ";Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
                                    sqlCeConn = new SqlCeConnection(SqlCEConnectionString);
                                }
                                else
                                {
                                    SqlCEConnectionString = @"Data Source=" + Application.StartupPath + @"\" + Settings.Default.sqlCEDBName + ";Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
                                    sqlCeConn = new SqlCeConnection(SqlCEConnectionString);
                                }
                            }
                            // Both calls must run before any window is created, so they come
                            // before constructing MainForm.
                            Application.EnableVisualStyles();
                            Application.SetCompatibleTextRenderingDefault(false);
                            // Blocks until MainForm closes. Main then returns and the process
                            // ends.
                            Application.Run(new MainForm());
                        }
                        catch (NoLicenseException)
                        {
                            // NoLicenseException thrown while building or running MainForm ends
                            // the program quietly, with no message.
                            Application.Exit();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    // Every FileNotFoundException reaching this point gets the same fixed message,
                    // whichever file was missing.
                    Functions.ShowCustomMessageBox(@"Σφάλμα: Λείπουν σημαντικά αρχεία του CardioData από τον υπολογιστή σας!");
                }
                catch (Exception ex)
                {
                    // Any other exception shows only its message text, and then Main returns.
                    Functions.ShowCustomMessageBox(@"Σφάλμα: " + ex.Message);
                }
        }

        /// <summary>
        /// Follows the same path rule as Main: accesDBPath alone when accessDBPathChanged is set,
        /// otherwise accesDBName in the startup folder. A new OleDbConnection replaces oleConn.
        /// Code still holding the previous object keeps using it, since it is not closed here.
        /// </summary>
        public static void RefreshOleDbConnectionString()
        {
            if (Settings.Default.accessDBPathChanged)
            {
                OleDbConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Settings.Default.accesDBPath + ";Jet OLEDB:Database Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
                oleConn = new OleDbConnection(OleDbConnectionString);
            }
            else
            {
                OleDbConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + @"\" + Settings.Default.accesDBName + ";Jet OLEDB:Database Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
                oleConn = new OleDbConnection(OleDbConnectionString);
            }
        }

        /// <summary>
        /// Rebuilds the string from the four SQL Server settings and replaces sqlConn. Unlike the
        /// Jet and SQL CE cases, there is no path flag to check.
        /// </summary>
        public static void RefreshSQLConnectionString()
        {
            SqlConnectionString = @"Data Source=" + Settings.Default.SQLDataSource + "; Initial Catalog=" + Settings.Default.SQLDataBase + "; User ID=" + Settings.Default.SQLUserLoginID + ";Password=" + Settings.Default.SQLUserPassword;
            sqlConn = new SqlConnection(SqlConnectionString);
        }

        /// <summary>
        /// Same rule as the SQL CE branch in Main. The default location, however, uses
        /// AppDomain.CurrentDomain.BaseDirectory, which already ends in a separator, so no
        /// backslash is inserted before sqlCEDBName.
        /// </summary>
        public static void RefreshSqlCEConnectionString()
        {
            if (Settings.Default.sqlCEPathChanged)
            {
                // The full database file path from settings, used as Data Source unchanged.
                SqlCEConnectionString = @"Data Source=" + Settings.Default.sqlCEDBPath + ";Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
                sqlCeConn = new SqlCeConnection(SqlCEConnectionString);
            }
            else
            {
                SqlCEConnectionString = @"Data Source=" + AppDomain.CurrentDomain.BaseDirectory + Settings.Default.sqlCEDBName + ";Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
                sqlCeConn = new SqlCeConnection(SqlCEConnectionString);
            }
        }
    }
}
