// Stand-in for Infragistics.Win.UltraWinGrid.BandsCollection (the bands of the Infragistics grid's
// layout) and its designer serializer.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class BandsCollection
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        private readonly UltraGridLayout layout;

        internal BandsCollection(UltraGridLayout layout)
        {
            this.layout = layout;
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

        internal int Count
        {
            get { return this.bands.Count; }
        }

        internal int IndexOf(UltraGridBand band)
        {
            return this.bands.IndexOf(band);
        }

        internal void Add(UltraGridBand band)
        {
            band.Layout = this.layout;
            this.bands.Add(band);
        }

        internal List<UltraGridBand> List
        {
            get { return this.bands; }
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
