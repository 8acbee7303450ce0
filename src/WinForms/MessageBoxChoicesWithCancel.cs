/*
 * A modal choice dialog. The caller fills choicesList and shows it; Load turns the list into radio
 * items, and Choose stores the checked index.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace CardioData.WinForms
{
    public partial class MessageBoxChoicesWithCancel : Form
    {
        public MessageBoxChoicesWithCancel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This stays -1 when the dialog closes through Cancel or Escape.
        /// </summary>
        public int selection = -1;

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            selection = this.ultraOptionSetChoices.CheckedIndex;
            this.Close();
        }

        /// <summary>
        /// Every item must be a string, or the cast in Load throws; a null list throws at Count.
        /// </summary>
        public ArrayList choicesList;

        private void MessageBoxChoices_Load(object sender, EventArgs e)
        {
            this.ultraOptionSetChoices.Items.Clear();

            for (int i = 0; i < this.choicesList.Count; i++)
            {
                this.ultraOptionSetChoices.Items.Add(i, (string)(this.choicesList[i]));
            }

            // The first item is preselected, so Choose returns at least 0.
            this.ultraOptionSetChoices.CheckedIndex = 0;
            // Any failure to play mb.wav is swallowed, so the dialog still opens.
            try
            {
                System.Media.SoundPlayer audio = new System.Media.SoundPlayer(Application.StartupPath + "\\mb.wav");
                audio.Play();
            }
            catch { }
        }
    }
}
