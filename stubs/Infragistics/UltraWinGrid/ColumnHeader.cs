// Stand-in for Infragistics.Win.UltraWinGrid.ColumnHeader and BandHeader (the column and band
// headers of the Infragistics grid): caption, position and stored looks.
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private string caption;
        private int visiblePosition = -1;
        private Appearance appearance;

        internal ColumnHeader(UltraGridColumn column)
        {
            this.column = column;
        }

        /// <summary>The header text; the column's key until set.</summary>
        public string Caption
        {
            get { return this.caption ?? this.column.Key; }
            set { this.caption = value; this.column.NotifyChanged(); }
        }

        /// <summary>The column's place among the shown columns (-1 keeps its index).</summary>
        public int VisiblePosition
        {
            get { return this.visiblePosition < 0 ? this.column.Index : this.visiblePosition; }
            set { this.visiblePosition = value; this.column.NotifyChanged(); }
        }

        internal bool HasVisiblePosition
        {
            get { return this.visiblePosition >= 0; }
        }

        public Appearance Appearance
        {
            get
            {
                if (this.appearance == null)
                {
                    this.Appearance = new Appearance();
                }
                return this.appearance;
            }
            set
            {
                if (this.appearance != null)
                {
                    this.appearance.PropertyChanged -= this.OnAppearanceChanged;
                }
                this.appearance = value;
                if (value != null)
                {
                    value.PropertyChanged += this.OnAppearanceChanged;
                }
                this.column.NotifyChanged();
            }
        }

        private void OnAppearanceChanged(object sender, System.EventArgs e)
        {
            this.column.NotifyChanged();
        }

        internal bool HasAppearance
        {
            get { return this.appearance != null; }
        }

    }

    public class BandHeader
    {
        private Appearance appearance;

        public string Caption { get; set; }
        public TextOrientationInfo TextOrientation { get; set; }

        public Appearance Appearance
        {
            get { return this.appearance ?? (this.appearance = new Appearance()); }
            set { this.appearance = value; }
        }
    }
}
