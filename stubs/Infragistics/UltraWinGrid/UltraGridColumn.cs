// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridColumn (a column of a band of the
// Infragistics grid). Written from CardioData's callers: a keyed column bound to a field of the
// data source (or unbound), with Hidden, Width, Header, CellActivation, Style, ValueList, Format,
// SortIndicator and stored looks; changes show at once in the grid.
using System;
using System.ComponentModel;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Keeps one grid column's settings and reports most changes to its owning band through
    /// NotifyChanged, which does nothing until Band is set. Changes to the value list, to its items
    /// or to the null text also raise DisplayVersion, because those are what decide the text
    /// GetDisplayText returns. A width below zero reads as 100. Setting SortIndicator to Ascending
    /// or Descending on a column that has a band hands the column to the band's SortedColumns
    /// instead of storing the value here directly.
    /// </summary>
    public class UltraGridColumn
    {
        private readonly ColumnHeader header;
        private string key;
        private bool hidden;
        private int width = -1;
        private ColumnStyle style = ColumnStyle.Default;
        private ValueList valueList;
        private SortIndicator sortIndicator;
        private Appearance cellAppearance;
        private Appearance cellButtonAppearance;
        private ButtonDisplayStyle buttonDisplayStyle;
        private Type dataType;
        private string nullText;

        public UltraGridColumn(string key)
        {
            this.key = key;
            this.header = new ColumnHeader(this);
        }

        public UltraGridColumn(string key, int width, object valueList, int sortPosition, SortIndicator sortIndicator, bool hidden)
            : this(key)
        {
            this.width = width;
            this.valueList = valueList as ValueList;
            this.sortIndicator = sortIndicator;
            this.hidden = hidden;
        }

        /// <summary>The field of the data source this column shows; null for an unbound column.</summary>
        internal PropertyDescriptor Property { get; set; }

        /// <summary>Set for columns that came with the designer's band, kept when the data lacks them.</summary>
        internal bool Serialized { get; set; }

        /// <summary>
        /// Key is internal and read-only in this stub, unlike the real UltraGridColumn, which
        /// exposes Key as a public property.
        /// </summary>
        internal string Key
        {
            get { return this.key; }
        }

        public UltraGridBand Band { get; internal set; }

        public int Index
        {
            get { return this.Band == null ? -1 : this.Band.Columns.IndexOf(this); }
        }

        internal bool IsBound
        {
            get { return this.Property != null; }
        }

        public ColumnHeader Header
        {
            get { return this.header; }
        }

        public bool Hidden
        {
            get { return this.hidden; }
            set { this.hidden = value; this.NotifyChanged(); }
        }

        /// <summary>The column's width in pixels (a default until set).</summary>
        public int Width
        {
            get { return this.width < 0 ? 100 : this.width; }
            set { this.width = value; this.NotifyChanged(); }
        }

        internal bool HasWidth
        {
            get { return this.width >= 0; }
        }

        public ColumnStyle Style
        {
            get { return this.style; }
            set { this.style = value; this.NotifyChanged(); }
        }

        public ButtonDisplayStyle ButtonDisplayStyle
        {
            get { return this.buttonDisplayStyle; }
            set { this.buttonDisplayStyle = value; this.NotifyChanged(); }
        }

        /// <summary>The list the cells' values are picked from and shown through.</summary>
        public ValueList ValueList
        {
            get { return this.valueList; }
            set
            {
                if (this.valueList != null)
                {
                    this.valueList.ValueListItems.Changed -= this.OnValueListChanged;
                }
                this.valueList = value;
                if (value != null)
                {
                    value.ValueListItems.Changed += this.OnValueListChanged;
                }
                this.NotifyDisplayChanged();
            }
        }

        public SortIndicator SortIndicator
        {
            get { return this.sortIndicator; }
            set
            {
                if (this.Band != null && (value == SortIndicator.Ascending || value == SortIndicator.Descending))
                {
                    this.Band.SortedColumns.Add(this, value == SortIndicator.Descending);
                }
                else if (this.Band != null && this.Band.SortedColumns.List.Contains(this))
                {
                    this.Band.SortedColumns.Remove(this);
                    this.sortIndicator = value;
                }
                else
                {
                    this.sortIndicator = value;
                }
            }
        }

        internal void SortIndicatorSilent(SortIndicator value)
        {
            this.sortIndicator = value;
        }

        public string NullText
        {
            get { return this.nullText; }
            set { this.nullText = value; this.NotifyDisplayChanged(); }
        }

        public Appearance CellAppearance
        {
            get
            {
                if (this.cellAppearance == null)
                {
                    this.CellAppearance = new Appearance();
                }
                return this.cellAppearance;
            }
            set
            {
                if (this.cellAppearance != null)
                {
                    this.cellAppearance.PropertyChanged -= this.OnAppearanceChanged;
                }
                this.cellAppearance = value;
                if (value != null)
                {
                    value.PropertyChanged += this.OnAppearanceChanged;
                }
                this.NotifyChanged();
            }
        }

        internal bool HasCellAppearance
        {
            get { return this.cellAppearance != null; }
        }

        public Appearance CellButtonAppearance
        {
            get { return this.cellButtonAppearance ?? (this.cellButtonAppearance = new Appearance()); }
            set { this.cellButtonAppearance = value; }
        }

        /// <summary>The type of the values in this column's cells.</summary>
        internal Type DataType
        {
            get
            {
                if (this.dataType != null)
                {
                    return this.dataType;
                }
                return this.Property != null ? this.Property.PropertyType : typeof(object);
            }
            set { this.dataType = value; }
        }

        public AutoCompleteMode AutoCompleteMode { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDataMode { get; set; }

        /// <summary>Whether the grid may change this column's cells.</summary>
        internal bool IsEditable
        {
            get
            {
                return this.style != ColumnStyle.Button;
            }
        }

        /// <summary>The text a cell of this column shows for a value.</summary>
        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull)
            {
                return this.nullText ?? string.Empty;
            }
            if (this.valueList != null)
            {
                ValueListItem item = this.valueList.FindByDataValue(value);
                if (item != null)
                {
                    return item.DisplayText;
                }
            }
            if (value is DateTime && ((DateTime)value).TimeOfDay == TimeSpan.Zero)
            {
                // A date without a time of day shows as a date.
                return ((DateTime)value).ToShortDateString();
            }
            return Convert.ToString(value);
        }

        /// <summary>Counts the changes that alter the text cells show (value list, null text).</summary>
        internal int DisplayVersion { get; private set; }

        private void NotifyDisplayChanged()
        {
            this.DisplayVersion++;
            this.NotifyChanged();
        }

        internal void NotifyChanged()
        {
            if (this.Band != null)
            {
                this.Band.NotifyColumnChanged(this);
            }
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            this.NotifyChanged();
        }

        private void OnValueListChanged(object sender, EventArgs e)
        {
            this.NotifyDisplayChanged();
        }

        public override string ToString()
        {
            return this.Key;
        }
    }
}
