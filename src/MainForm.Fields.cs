using System.Collections.Generic;
using System.Drawing;
using System.IO;
using CardioData.WinForms;
using CardioData.WinForms.InnAppointments;
using DeployLX.Licensing.v3;
using Infragistics.Win.UltraWinEditors;

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        // The licence found at start-up; DefineToolbarButtonsVisibilityFromLicense and the About
        // and registration tools read it.
        private SecureLicense _cardioLicense;

        private SplashScreen ss;
        private AppReminder appReminder;

        // Which blood-test sections of the selected dates hold values (the tab images show it).
        private bool AIMA_GenikiHasValues;
        private bool AIMA_LipidaimikoHasValues;
        private bool AIMA_BioximikaHasValues;
        private bool AIMA_PiktikosHasValues;
        private bool AIMA_AllesHasValues;
        private bool AIMA_RemarksHasValues;

        private bool noeditShown;

        // The selected patient's photo and media folders.
        private Image spImage;
        private bool spImageIsRegistered;
        private bool spFileFolderIsValid;
        private bool spFileFolderForExamsIsValid;
        private bool spVideoFolderForExamsIsValid;
        private UltraPictureBox[] imageThumbnails;
        private UltraPictureBox[] imageThumbnailsForExams;
        private FileInfo[] filesOfPatient;
        private FileInfo[] filesOfPatientForExams;
        private FileInfo[] videoFilesOfPatientForExams;
    }
}
