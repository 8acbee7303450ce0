// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridRow (a row of the Infragistics grid: one item
// of the bound list). Its cells read and write the item's fields; Hidden, Selected, Appearance and
// Height show in the grid; Delete removes the item from the data source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private readonly CellsCollection cells;
        private bool hidden;
        private Appearance appearance;
        private int height;
        private Dictionary<UltraGridCell, object> originalValues;
        private Dictionary<UltraGridBand, RowsCollection> childRows;

        internal UltraGridRow(UltraGridBand band, RowsCollection parentCollection, object listObject)
        {
            this.Band = band;
            this.ParentCollection = parentCollection;
            this.ListObject = listObject;
            this.cells = new CellsCollection(this);
        }

        internal UltraGridBand Band { get; private set; }

        /// <summary>The item of the data source this row shows (a DataRowView for tables).</summary>
        internal object ListObject { get; set; }

        internal RowsCollection ParentCollection { get; set; }

        internal UltraGridBase Grid
        {
            get { return this.Band == null || this.Band.Layout == null ? null : this.Band.Layout.Grid; }
        }

        /// <summary>The row's position among its sibling rows.</summary>
        public int Index
        {
            get { return this.ParentCollection == null ? -1 : this.ParentCollection.IndexOf(this); }
        }

        public CellsCollection Cells
        {
            get { return this.cells; }
        }

        public bool Hidden
        {
            get { return this.hidden; }
            set
            {
                this.hidden = value;
                if (this.Grid != null)
                {
                    this.Grid.OnRowChanged(this);
                }
            }
        }

        public bool Selected
        {
            get { return this.Grid != null && this.Grid.IsRowSelected(this); }
            set
            {
                if (this.Grid != null)
                {
                    this.Grid.SetRowSelected(this, value);
                }
            }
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
                this.NotifyLook();
            }
        }

        internal bool HasAppearance
        {
            get { return this.appearance != null; }
        }

        public int Height
        {
            get { return this.height > 0 ? this.height : 20; }
            set
            {
                this.height = value;
                this.NotifyLook();
            }
        }

        internal bool HasHeight
        {
            get { return this.height > 0; }
        }

        internal bool Expanded { get; set; }

        /// <summary>The rows of a child band under this row.</summary>
        internal RowsCollection GetChildRows(UltraGridBand band)
        {
            RowsCollection rows;
            if (this.childRows == null)
            {
                this.childRows = new Dictionary<UltraGridBand, RowsCollection>();
            }
            if (!this.childRows.TryGetValue(band, out rows))
            {
                rows = new RowsCollection(band);
                IList list = band.ParentProperty == null || this.ListObject == null ? null : band.ParentProperty.GetValue(this.ListObject) as IList;
                rows.Load(list);
                this.childRows[band] = rows;
            }
            return rows;
        }

        internal IEnumerable<RowsCollection> ChildRowCollections()
        {
            if (this.Band == null || this.Band.Layout == null)
            {
                yield break;
            }
            foreach (UltraGridBand band in this.Band.Layout.Bands.List)
            {
                if (band.ParentBand == this.Band)
                {
                    yield return this.GetChildRows(band);
                }
            }
        }

        internal void ExpandAll()
        {
            this.Expanded = true;
            foreach (RowsCollection rows in this.ChildRowCollections())
            {
                rows.ExpandAll(true);
            }
        }

        /// <summary>Removes the row's item from the data source (without asking).</summary>
        public bool Delete(bool displayPrompt)
        {
            // displayPrompt is never read in this stub, so the item is removed without asking. In
            // Infragistics, passing true lets the grid show a confirmation prompt first.
            if (this.ListObject == null || this.ParentCollection == null)
            {
                return false;
            }
            this.ParentCollection.DeleteRow(this);
            return true;
        }

        /// <summary>Commits the row's edited cells to its item.</summary>
        public bool Update()
        {
            // This stub always returns true. In Infragistics, Update can return false when the row
            // update is cancelled or fails.
            IEditableObject editable = this.ListObject as IEditableObject;
            if (editable != null)
            {
                editable.EndEdit();
            }
            this.originalValues = null;
            return true;
        }

        /// <summary>Puts back the values the row had before its cells were edited.</summary>
        public void CancelUpdate()
        {
            if (this.originalValues == null)
            {
                return;
            }
            Dictionary<UltraGridCell, object> originals = this.originalValues;
            this.originalValues = null;
            foreach (KeyValuePair<UltraGridCell, object> pair in originals)
            {
                pair.Key.SetValueCore(pair.Value);
            }
            this.originalValues = null;
            if (this.Grid != null)
            {
                this.Grid.OnRowChanged(this);
            }
        }

        internal void RememberOriginal(UltraGridCell cell, object value)
        {
            if (this.originalValues == null)
            {
                this.originalValues = new Dictionary<UltraGridCell, object>();
            }
            if (!this.originalValues.ContainsKey(cell))
            {
                this.originalValues[cell] = value;
            }
        }

        internal bool DataChanged
        {
            get { return this.originalValues != null; }
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            this.NotifyLook();
        }

        internal void NotifyLook()
        {
            if (this.Grid != null)
            {
                this.Grid.OnRowChanged(this);
            }
        }
    }
}
