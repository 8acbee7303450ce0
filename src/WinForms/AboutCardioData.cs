/*
 * Fills the about dialog's labels when it loads with the OS name, the program version and the
 * license serial number, or a trial notice for serials whose prefix is TRY-. The caller must
 * assign _aboutCardioLicense first; any failure reading it leaves the serial label empty. Clicking
 * the picture opens a web address through the shell.
 */
using System;
using System.Windows.Forms;
using CardioData.Classes;
using DeployLX.Licensing.v3;


namespace CardioData.WinForms
{
    /// <summary>
    /// Περί...
    /// </summary>
    /// 
    public partial class AboutCardioData : Form
    {
        public SecureLicense _aboutCardioLicense;

        public AboutCardioData()
        {
            InitializeComponent();
        }

        private void AboutCardioData_Load(object sender, EventArgs e)
        {
            this.ulOSInfo.Text = OSInfo.Name;
            try
            {
                this.ulVersion.Text = Program.VERSION;
            }
            catch
            {
                this.ulVersion.Text = "";
            }
            try
            {
                if (_aboutCardioLicense.SerialNumberInfo.Prefix != "TRY-")
                    this.ulSN.Text = _aboutCardioLicense.SerialNumber;
                else
                    this.ulSN.Text = "ΔΟΚΙΜΑΣΤΙΚΗ ΕΚΔΟΣΗ";
            }
            catch
            {
                this.ulSN.Text = "";
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

    }
}
