// Stand-in for the event arguments and delegates of Infragistics.Win.UltraWinTree (the tree control
// of the Infragistics suite) that CardioData handles: BeforeSelect and AfterCheck. Written from the
// handlers in the program.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinTree
{
    /// <summary>Names the node an event is about.</summary>
    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node)
        {
            this.TreeNode = node;
        }

        public UltraTreeNode TreeNode { get; private set; }
    }

    /// <summary>Raised after a node changed (AfterCheck).</summary>
    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);

    /// <summary>Raised before the selection changes; NewSelections holds the nodes about to be selected.</summary>
    public class BeforeSelectEventArgs : CancelEventArgs
    {
        internal BeforeSelectEventArgs(SelectedNodesCollection newSelections)
        {
            this.NewSelections = newSelections;
        }

        public SelectedNodesCollection NewSelections { get; private set; }
    }

    public delegate void BeforeNodeSelectEventHandler(object sender, BeforeSelectEventArgs e);
}
