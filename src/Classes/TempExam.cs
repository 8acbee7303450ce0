/*
 * Holds an exam's numeric ID and its date; a new instance starts with ID -1 and the current local
 * time until a caller assigns other values.
 */
namespace CardioData.Classes
{
    using System;
    
    public class TempExam
    {
        private int id;
        private DateTime imerominia;

        public int ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        public DateTime Hmerominia
        {
            get
            {
                return this.imerominia;
            }
            set
            {
                this.imerominia = value;
            }
        }

        public TempExam()
        {
            // ID starts at -1 rather than 0 until a caller sets it.
            this.ID = -1;
            this.Hmerominia = DateTime.Now;
        }
    }
}
