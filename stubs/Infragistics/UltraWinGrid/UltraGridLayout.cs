// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridLayout (the grid's DisplayLayout: bands,
// override, rows and stored looks of the Infragistics grid).
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Holds the grid's bands, bands serializer, group-by box, add-new box and stored look
    /// settings, and calls the grid's OnLookChanged whenever the override is replaced or raises
    /// Changed, or whenever the layout appearance is set or changes.
    /// </summary>
    public class UltraGridLayout
    {
        private readonly BandsCollection bands;
        private readonly BandsSerializer bandsSerializer;
        private UltraGridOverride layoutOverride;
        private Appearance appearance;
        private readonly GroupByBox groupByBox = new GroupByBox();
        private readonly AddNewBox addNewBox = new AddNewBox();

        internal UltraGridLayout(UltraGridBase grid)
        {
            this.Grid = grid;
            this.bands = new BandsCollection(this);
            this.bandsSerializer = new BandsSerializer(this);
            this.MaxColScrollRegions = 1;
            this.MaxRowScrollRegions = 1;
        }

        internal UltraGridBase Grid { get; private set; }

        public BandsCollection Bands
        {
            get { return this.bands; }
        }

        public BandsSerializer BandsSerializer
        {
            get { return this.bandsSerializer; }
        }

        public UltraGridOverride Override
        {
            get
            {
                if (this.layoutOverride == null)
                {
                    this.Override = new UltraGridOverride();
                }
                return this.layoutOverride;
            }
            set
            {
                if (this.layoutOverride != null)
                {
                    this.layoutOverride.Changed -= this.OnOverrideChanged;
                }
                this.layoutOverride = value ?? new UltraGridOverride();
                this.layoutOverride.Changed += this.OnOverrideChanged;
                this.OnOverrideChanged(this, System.EventArgs.Empty);
            }
        }

        /// <summary>The grid's rows (of band 0).</summary>
        public RowsCollection Rows
        {
            get { return this.Grid == null ? null : this.Grid.Rows; }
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
                this.appearance = value;
                if (value != null)
                {
                    value.PropertyChanged += this.OnOverrideChanged;
                }
                this.OnOverrideChanged(this, System.EventArgs.Empty);
            }
        }

        internal bool HasAppearance
        {
            get { return this.appearance != null; }
        }

        public GroupByBox GroupByBox
        {
            get { return this.groupByBox; }
        }

        public AddNewBox AddNewBox
        {
            get { return this.addNewBox; }
        }

        public Appearance CaptionAppearance { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public bool UseFixedHeaders { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public Infragistics.Win.UltraWinScrollBar.ScrollBarLook ScrollBarLook { get; set; }

        private void OnOverrideChanged(object sender, System.EventArgs e)
        {
            if (this.Grid != null)
            {
                this.Grid.OnLookChanged();
            }
        }
    }
}
