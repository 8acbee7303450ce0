using System;
using System.Windows.Forms;

namespace CardioData.WinForms
{
    /// <summary>
    /// Ερώτηση Ναι/Όχι. Ο καλών ορίζει το Text και το ultraLabelMessage.Text και διαβάζει το
    /// DialogResult.Yes ή DialogResult.No που επιστρέφει το ShowDialog. Το παράθυρο δεν έχει
    /// κουμπί κλεισίματος και το Esc απαντά 'Όχι', ώστε η απάντηση να είναι πάντα μία από τις δύο.
    /// </summary>
    public partial class MessageBoxYesNo : Form
    {
        public MessageBoxYesNo()
        {
            InitializeComponent();
        }

        private void MessageBoxYesNo_Load(object sender, EventArgs e)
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
