// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridCell (a cell of the Infragistics grid).
// Value reads and writes the field of the row's item (the DataRow for tables), or holds the value
// of an unbound column; Text is the shown text; Appearance shows in the grid.
using System;
using System.ComponentModel;
using System.Data;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Maps a cell to one field of its row's item, reading and writing a DataRowView's DataRow
    /// column directly or going through the column's PropertyDescriptor, and keeps the value in a
    /// private field when the column has no property or the row has no item; value and appearance
    /// changes are passed to the row and the grid.
    /// </summary>
    public class UltraGridCell
    {
        private object unboundValue;
        private Appearance appearance;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            this.Row = row;
            this.Column = column;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }

        /// <summary>The cell's value: the item's field for a bound column (DBNull for a null field).</summary>
        public object Value
        {
            get
            {
                PropertyDescriptor property = this.Column.Property;
                object item = this.Row.ListObject;
                if (property == null || item == null)
                {
                    return this.unboundValue ?? DBNull.Value;
                }
                DataRowView view = item as DataRowView;
                if (view != null)
                {
                    DataRow row = view.Row;
                    if (row.Table.Columns.Contains(property.Name))
                    {
                        return row.RowState != DataRowState.Deleted && row.HasVersion(DataRowVersion.Default) ? row[property.Name] : DBNull.Value;
                    }
                }
                object value = property.GetValue(item);
                return value ?? DBNull.Value;
            }
            set
            {
                this.Row.RememberOriginal(this, this.Value);
                this.SetValueCore(value);
                UltraGridBase grid = this.Row.Grid;
                if (grid != null)
                {
                    grid.OnCellValueChanged(this);
                }
            }
        }

        /// <summary>Writes the value through to the item (or keeps it for an unbound column).</summary>
        internal void SetValueCore(object value)
        {
            PropertyDescriptor property = this.Column.Property;
            object item = this.Row.ListObject;
            if (property == null || item == null)
            {
                this.unboundValue = value;
                return;
            }
            DataRowView view = item as DataRowView;
            if (view != null && view.Row.Table.Columns.Contains(property.Name))
            {
                object stored = value ?? DBNull.Value;
                if (stored is string && ((string)stored).Length == 0 && view.Row.Table.Columns[property.Name].DataType != typeof(string))
                {
                    stored = DBNull.Value;
                }
                view.Row[property.Name] = stored;
                return;
            }
            if (value is DBNull)
            {
                value = null;
            }
            if (value != null && !property.PropertyType.IsInstanceOfType(value))
            {
                Type target = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                value = Convert.ChangeType(value, target);
            }
            property.SetValue(item, value);
        }

        /// <summary>The text the cell shows.</summary>
        internal string Text
        {
            // The Infragistics cell exposes Text publicly, but in this stub it is internal.
            get { return this.Column.GetDisplayText(this.Value); }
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
                this.Row.NotifyLook();
            }
        }

        internal bool HasAppearance
        {
            get { return this.appearance != null; }
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            this.Row.NotifyLook();
        }

    }
}
