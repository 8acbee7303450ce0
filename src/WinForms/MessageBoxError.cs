using System;
using System.Windows.Forms;

namespace CardioData.WinForms
{
    /// <summary>
    /// Μήνυμα σφάλματος/πληροφορίας με ένα κουμπί OK. Ο καλών ορίζει το Text και το
    /// ultraLabelMessage.Text πριν από το ShowDialog.
    /// </summary>
    public partial class MessageBoxError : Form
    {
        public MessageBoxError()
        {
            InitializeComponent();
        }

        /// <summary>
        /// true: το μήνυμα εμφανίζεται στο κέντρο της οθόνης αντί στο κέντρο του γονικού παραθύρου.
        /// Ορίζεται πριν από το ShowDialog.
        /// </summary>
        public bool showOnCenterOfTheScreen
        {
            get { return this.StartPosition == FormStartPosition.CenterScreen; }
            set { this.StartPosition = value ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent; }
        }

        private void MessageBoxError_Load(object sender, EventArgs e)
        {
            // A missing or unplayable sound file is ignored so that the dialog still opens.
            try
            {
                System.Media.SoundPlayer audio = new System.Media.SoundPlayer(Application.StartupPath + "\\mb.wav");
                audio.Play();
            }
            catch { }
        }
    }
}
