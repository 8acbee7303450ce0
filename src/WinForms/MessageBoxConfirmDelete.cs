using System;
using System.Windows.Forms;

namespace CardioData.WinForms
{
    /// <summary>
    /// Επιβεβαίωση διαγραφής. Ο καλών ορίζει το Text, το ultraLabelTitle.Text και το
    /// ultraLabelMessage.Text και διαγράφει μόνο όταν το ShowDialog επιστρέψει DialogResult.Yes.
    /// </summary>
    public partial class MessageBoxConfirmDelete : Form
    {
        public MessageBoxConfirmDelete()
        {
            InitializeComponent();
        }

        private void MessageBoxConfirmDelete_Load(object sender, EventArgs e)
        {
            // The safe answer has the focus, so Enter alone deletes nothing.
            this.ubNo.Select();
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
