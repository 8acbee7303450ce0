/*
 * Holds one insurance fund record as plain settable properties, each backed by a private field
 * with no checks. The constructor fills every field, so a new record has no null strings and
 * carries the date of its creation.
 */
using System;

namespace CardioData.Classes
{
    /// <summary>
    /// Contains temporarily some basic data about an insurance fund record, in order to be handled more easily.
    /// </summary>
    public class TempRecordForTameia
    {
        private int id;
        private bool isepistrofi;
        private string surname;
        private string name;
        private string kwdikos;
        private string kwdikosmelous;
        private string arithmosentolis;
        /// <summary>
        /// The amount is kept as text rather than a number, so any string is accepted unchanged and
        /// no parsing happens here.
        /// </summary>
        private string poso;
        private string diagnosi;
        private DateTime imerominia;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        public bool IsEpistrofi
        {
            get { return isepistrofi; }
            set { isepistrofi = value; }
        }

        public string Surname
        {
            get { return surname; }
            set { surname = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Kwdikos
        {
            get { return kwdikos; }
            set { kwdikos = value; }
        }

        public string KwdikosMelous
        {
            get { return kwdikosmelous; }
            set { kwdikosmelous = value; }
        }

        public string ArithmosEntolis
        {
            get { return arithmosentolis; }
            set { arithmosentolis = value; }
        }

        public string Poso
        {
            get { return poso; }
            set { poso = value; }
        }

        public string Diagnosi
        {
            get { return diagnosi; }
            set { diagnosi = value; }
        }

        /// <summary>
        /// Reads and writes the imerominia field, whose spelling differs from the property name.
        /// </summary>
        public DateTime Hmerominia
        {
            get { return imerominia; }
            set { imerominia = value; }
        }

        /// <summary>
        /// Initializes a new instance of the TempRecordForTameia class.
        /// </summary>
        public TempRecordForTameia()
        {
            // ID starts at -1 and IsEpistrofi starts at false until a caller sets them.
            this.ID = -1;
            this.IsEpistrofi = false;
            // DateTime.Now gives the local date and time at construction, not a fixed default.
            this.Hmerominia = DateTime.Now;
            // Each string starts as "-" rather than null, so callers can read it without a null
            // check.
            this.Surname = "-";
            this.Name = "-";
            this.Kwdikos = "-";
            this.KwdikosMelous = "-";
            this.ArithmosEntolis = "-";
            this.Poso = "-";
            this.Diagnosi = "-";
        }
    }
}
