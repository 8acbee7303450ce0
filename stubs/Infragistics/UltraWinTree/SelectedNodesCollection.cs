// Stand-in for Infragistics.Win.UltraWinTree.SelectedNodesCollection (the selected nodes of the
// Infragistics tree control, and the nodes about to be selected in BeforeSelect).
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinTree
{
    public class SelectedNodesCollection
    {
        private readonly List<UltraTreeNode> nodes = new List<UltraTreeNode>();
        private readonly UltraTree tree;

        internal SelectedNodesCollection(UltraTree tree)
        {
            this.tree = tree;
        }

        internal SelectedNodesCollection(IEnumerable<UltraTreeNode> nodes)
        {
            this.nodes.AddRange(nodes);
        }

        public int Count
        {
            get { return this.nodes.Count; }
        }

        public UltraTreeNode this[int index]
        {
            get { return this.nodes[index]; }
        }

        /// <summary>Unselects every node.</summary>
        public void Clear()
        {
            if (this.tree != null)
            {
                this.tree.ClearSelection();
            }
            else
            {
                this.nodes.Clear();
            }
        }

        internal List<UltraTreeNode> List
        {
            get { return this.nodes; }
        }
    }
}
