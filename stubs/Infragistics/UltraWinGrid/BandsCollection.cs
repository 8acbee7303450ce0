// Stand-in for Infragistics.Win.UltraWinGrid.BandsCollection (the bands of the Infragistics grid's
// layout) and its designer serializer.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        private readonly UltraGridLayout layout;

        internal BandsCollection(UltraGridLayout layout)
        {
            this.layout = layout;
        }

        public int Count
        {
            get { return this.bands.Count; }
        }

        /// <summary>The band at that index; band 0 of a grid not bound yet is an empty band.</summary>
        public UltraGridBand this[int index]
        {
            get
            {
                if (index == 0 && this.bands.Count == 0)
                {
                    UltraGridBand empty = new UltraGridBand("Band 0", -1);
                    empty.IsPlaceholder = true;
                    this.Add(empty);
                }
                return this.bands[index];
            }
        }

        public UltraGridBand this[string key]
        {
            get
            {
                foreach (UltraGridBand band in this.bands)
                {
                    if (string.Equals(band.Key, key, StringComparison.OrdinalIgnoreCase))
                    {
                        return band;
                    }
                }
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public bool Exists(string key)
        {
            return this.bands.Exists(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public int IndexOf(UltraGridBand band)
        {
            return this.bands.IndexOf(band);
        }

        internal void Add(UltraGridBand band)
        {
            band.Layout = this.layout;
            this.bands.Add(band);
        }

        internal void Clear()
        {
            this.bands.Clear();
        }

        internal List<UltraGridBand> List
        {
            get { return this.bands; }
        }

        public IEnumerator<UltraGridBand> GetEnumerator()
        {
            return new List<UltraGridBand>(this.bands).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>What the designer adds its prepared bands through.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;

        internal BandsSerializer(UltraGridLayout layout)
        {
            this.layout = layout;
        }

        public void Add(UltraGridBand band)
        {
            List<UltraGridBand> bands = this.layout.Bands.List;
            if (bands.Count == 1 && bands[0].IsPlaceholder && bands[0].Columns.Count == 0)
            {
                bands.Clear();
            }
            this.layout.Bands.Add(band);
        }
    }
}
