// Stand-in for Infragistics.Win.UltraWinTree.UltraTreeNode (a node of the Infragistics tree
// control). Written from CardioData's callers: a keyed node (Key is the TreeNode name) with Text,
// Tag, Parent, child Nodes, a check state that raises the tree's AfterCheck, option button
// behaviour among siblings, Selected, Enabled and a per-node Override.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public class UltraTreeNode : TreeNode
    {
        private TreeNodesCollection nodes;
        private CheckState checkedState = CheckState.Unchecked;
        private Override nodeOverride;
        private bool enabled = true;
        private bool selected;
        internal bool SyncingCheck;

        public UltraTreeNode()
        {
        }

        internal UltraTreeNode(string key, string text)
        {
            this.Key = key;
            this.Text = text;
        }

        /// <summary>The node's key; a tree finds its nodes by it.</summary>
        public string Key
        {
            get { return this.Name; }
            set { this.Name = value ?? string.Empty; }
        }

        public new TreeNodesCollection Nodes
        {
            get
            {
                if (this.nodes == null)
                {
                    this.nodes = new TreeNodesCollection(base.Nodes);
                }
                return this.nodes;
            }
        }

        public new UltraTreeNode Parent
        {
            get { return base.Parent as UltraTreeNode; }
        }

        /// <summary>The UltraTree this node belongs to, or null.</summary>
        internal UltraTree Control
        {
            get { return this.TreeView as UltraTree; }
        }

        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                this.enabled = value;
                this.ForeColor = value ? System.Drawing.Color.Empty : System.Drawing.SystemColors.GrayText;
            }
        }

        public Override Override
        {
            get
            {
                if (this.nodeOverride == null)
                {
                    this.nodeOverride = new Override();
                    this.nodeOverride.Changed += this.OnOverrideChanged;
                }
                return this.nodeOverride;
            }
            set
            {
                if (this.nodeOverride != null)
                {
                    this.nodeOverride.Changed -= this.OnOverrideChanged;
                }
                this.nodeOverride = value;
                if (value != null)
                {
                    value.Changed += this.OnOverrideChanged;
                }
                this.OnOverrideChanged(this, EventArgs.Empty);
            }
        }

        internal bool HasOverride
        {
            get { return this.nodeOverride != null; }
        }

        /// <summary>The node style in force: the node's own, else its parent's nodes' style, else the tree's.</summary>
        internal NodeStyle EffectiveNodeStyle
        {
            get
            {
                if (this.nodeOverride != null && this.nodeOverride.NodeStyle != NodeStyle.Default)
                {
                    return this.nodeOverride.NodeStyle;
                }
                UltraTree tree = this.Control;
                if (tree != null)
                {
                    return tree.Override.NodeStyle;
                }
                return NodeStyle.Default;
            }
        }

        /// <summary>
        /// The node's check state. A change raises the tree's AfterCheck; checking an option button
        /// node first unchecks its checked siblings.
        /// </summary>
        public CheckState CheckedState
        {
            get { return this.checkedState; }
            set
            {
                if (this.checkedState == value)
                {
                    return;
                }
                UltraTree tree = this.Control;
                if (value == CheckState.Checked && this.EffectiveNodeStyle == NodeStyle.OptionButton)
                {
                    TreeNodeCollection siblings = base.Parent != null ? base.Parent.Nodes : (this.TreeView != null ? this.TreeView.Nodes : null);
                    if (siblings != null)
                    {
                        foreach (TreeNode sibling in siblings)
                        {
                            UltraTreeNode other = sibling as UltraTreeNode;
                            if (other != null && other != this && other.checkedState != CheckState.Unchecked)
                            {
                                other.CheckedState = CheckState.Unchecked;
                            }
                        }
                    }
                }
                this.checkedState = value;
                this.SyncingCheck = true;
                try
                {
                    this.Checked = value != CheckState.Unchecked;
                }
                finally
                {
                    this.SyncingCheck = false;
                }
                if (tree != null)
                {
                    tree.RaiseAfterCheck(this);
                }
            }
        }

        /// <summary>Whether the node is in its tree's selection.</summary>
        public bool Selected
        {
            get { return this.selected; }
            set
            {
                UltraTree tree = this.Control;
                if (tree != null)
                {
                    tree.SetNodeSelected(this, value);
                }
                else
                {
                    this.selected = value;
                }
            }
        }

        internal void SetSelectedFlag(bool value)
        {
            this.selected = value;
        }

        /// <summary>Removes the node from the collection it is in.</summary>
        public new void Remove()
        {
            UltraTree tree = this.Control;
            if (tree != null)
            {
                tree.ForgetNode(this);
            }
            base.Remove();
        }

        private void OnOverrideChanged(object sender, EventArgs e)
        {
            UltraTree tree = this.Control;
            if (tree != null)
            {
                tree.ApplyNodeLook(this);
            }
        }

        public override string ToString()
        {
            return this.Text;
        }
    }
}
