namespace CardioData.Classes
{
    /// <summary>
    /// Marks one "latest ..." header row of the exam summary grid: its row index and the kind of
    /// exam it heads ("exam", "hxo", "aima", "stef", "test", "epembasi", "farm", "aggeio",
    /// "custom"), which chooses the icon the row gets once the grid is bound.
    /// </summary>
    public class SinopsiFormats
    {
        private int index;
        private string name;

        public int Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
    }
}
