// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridOverride (the grid's behaviour and look
// settings). Looks are stored; the grid stand-in acts on CellClickAction, the SelectType settings,
// AllowAddNew, AllowDelete, AllowUpdate and the row appearances.
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Keeps the grid's override settings and raises the internal Changed event when the four
    /// watched appearances change or are replaced, and when CellClickAction, SelectTypeRow,
    /// AllowAddNew, AllowDelete or RowSelectors are set; the plain auto-properties never raise it.
    /// </summary>
    public class UltraGridOverride
    {
        private Appearance rowAppearance;
        private Appearance rowAlternateAppearance;
        private Appearance cellAppearance;
        private Appearance headerAppearance;

        /// <summary>Raised when a setting the grid shows or acts on changes.</summary>
        internal event System.EventHandler Changed;

        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public Appearance SelectedRowAppearance { get; set; }
        public Appearance RowSelectorAppearance { get; set; }

        public Appearance RowAppearance
        {
            get { return this.rowAppearance ?? (this.rowAppearance = this.Watch(new Appearance())); }
            set { this.rowAppearance = this.Watch(value); this.OnChanged(); }
        }

        public Appearance RowAlternateAppearance
        {
            get { return this.rowAlternateAppearance ?? (this.rowAlternateAppearance = this.Watch(new Appearance())); }
            set { this.rowAlternateAppearance = this.Watch(value); this.OnChanged(); }
        }

        public Appearance CellAppearance
        {
            get { return this.cellAppearance ?? (this.cellAppearance = this.Watch(new Appearance())); }
            set { this.cellAppearance = this.Watch(value); this.OnChanged(); }
        }

        public Appearance HeaderAppearance
        {
            get { return this.headerAppearance ?? (this.headerAppearance = this.Watch(new Appearance())); }
            set { this.headerAppearance = this.Watch(value); this.OnChanged(); }
        }

        internal bool HasRowAppearance { get { return this.rowAppearance != null; } }
        internal bool HasRowAlternateAppearance { get { return this.rowAlternateAppearance != null; } }
        internal bool HasCellAppearance { get { return this.cellAppearance != null; } }
        internal bool HasHeaderAppearance { get { return this.headerAppearance != null; } }

        private CellClickAction cellClickAction;
        public CellClickAction CellClickAction
        {
            get { return this.cellClickAction; }
            set { this.cellClickAction = value; this.OnChanged(); }
        }

        private SelectType selectTypeRow;
        public SelectType SelectTypeRow
        {
            get { return this.selectTypeRow; }
            set { this.selectTypeRow = value; this.OnChanged(); }
        }

        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }

        private AllowAddNew allowAddNew;
        public AllowAddNew AllowAddNew
        {
            get { return this.allowAddNew; }
            set { this.allowAddNew = value; this.OnChanged(); }
        }

        private DefaultableBoolean allowDelete;
        public DefaultableBoolean AllowDelete
        {
            get { return this.allowDelete; }
            set { this.allowDelete = value; this.OnChanged(); }
        }

        private DefaultableBoolean rowSelectors;
        public DefaultableBoolean RowSelectors
        {
            get { return this.rowSelectors; }
            set { this.rowSelectors = value; this.OnChanged(); }
        }

        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public int CellPadding { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public RowSizing RowSizing { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public TipStyle TipStyleScroll { get; set; }
        public TipStyle TipStyleRowConnector { get; set; }
        public TipStyle TipStyleCell { get; set; }
        public string NullText { get; set; }

        private Appearance Watch(Appearance appearance)
        {
            if (appearance != null)
            {
                appearance.PropertyChanged -= this.OnAppearanceChanged;
                appearance.PropertyChanged += this.OnAppearanceChanged;
            }
            return appearance;
        }

        private void OnAppearanceChanged(object sender, System.EventArgs e)
        {
            this.OnChanged();
        }

        private void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed(this, System.EventArgs.Empty);
            }
        }
    }
}
