using System;
using System.Windows.Forms;
using System.Collections;

namespace CardioData.WinForms
{
    /// <summary>
    /// Επιλογή μίας από τις επιλογές του choicesList με το κουμπί 'Συνέχεια'. Ο καλών διαβάζει
    /// το selection μετά το ShowDialog.
    /// </summary>
    public partial class MessageBoxChoices : Form
    {
        public MessageBoxChoices()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The index of the chosen entry of choicesList. Stays -1 unless 'Συνέχεια' is clicked, so
        /// closing the window means no choice.
        /// </summary>
        public int selection = -1;

        /// <summary>
        /// The entry that is checked when the form opens.
        /// </summary>
        public int startingOption = 0;

        /// <summary>
        /// Must be filled before the form loads, and every entry must be a string.
        /// </summary>
        public ArrayList choicesList;

        private void ubContinue_Click(object sender, EventArgs e)
        {
            selection = this.ultraOptionSetChoices.CheckedIndex;
            this.Close();
        }

        private void MessageBoxChoices_Load(object sender, EventArgs e)
        {
            this.ultraOptionSetChoices.Items.Clear();

            for (int i = 0; i < this.choicesList.Count; i++)
            {
                this.ultraOptionSetChoices.Items.Add(i, (string)(this.choicesList[i]));
            }

            if (startingOption >= 0 && startingOption < this.choicesList.Count)
                this.ultraOptionSetChoices.CheckedIndex = startingOption;
            else
                this.ultraOptionSetChoices.CheckedIndex = 0;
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
