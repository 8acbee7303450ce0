// Stand-in for Infragistics.Win.UltraWinTree.Override (the tree control's look and behaviour
// settings, tree-wide or per node). Looks are stored; NodeStyle decides whether nodes show a check
// box or an option button, SelectionType whether nodes can be selected.
using System.Drawing;

namespace Infragistics.Win.UltraWinTree
{
    public class Override
    {
        private NodeStyle nodeStyle = NodeStyle.Default;
        private Infragistics.Win.Appearance nodeAppearance;

        /// <summary>Raised when a setting that changes the tree's behaviour or look changes.</summary>
        internal event System.EventHandler Changed;

        public NodeStyle NodeStyle
        {
            get { return this.nodeStyle; }
            set { this.nodeStyle = value; this.OnChanged(); }
        }

        public SelectType SelectionType { get; set; }

        public Infragistics.Win.Appearance NodeAppearance
        {
            get
            {
                if (this.nodeAppearance == null)
                {
                    this.NodeAppearance = new Infragistics.Win.Appearance();
                }
                return this.nodeAppearance;
            }
            set
            {
                if (this.nodeAppearance != null)
                {
                    this.nodeAppearance.PropertyChanged -= this.OnAppearanceChanged;
                }
                this.nodeAppearance = value;
                if (value != null)
                {
                    value.PropertyChanged += this.OnAppearanceChanged;
                }
                this.OnChanged();
            }
        }

        public int ItemHeight { get; set; }
        public Size ImageSize { get; set; }
        public int NodeSpacingAfter { get; set; }

        internal bool HasNodeAppearance
        {
            get { return this.nodeAppearance != null; }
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
