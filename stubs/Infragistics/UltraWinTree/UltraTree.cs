// Stand-in for Infragistics.Win.UltraWinTree.UltraTree (the tree control of the Infragistics
// suite), built on the Windows Forms TreeView. Written from CardioData's callers: keyed Nodes,
// SelectedNodes/ActiveNode, check boxes and option buttons per the Override's NodeStyle, and the
// events BeforeSelect (cancellable) and AfterCheck. Looks are stored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    /// <summary>
    /// Subclasses TreeView and keeps its own selection list beside the TreeView's single
    /// SelectedNode. A user selection passes OnBeforeSelect, which raises BeforeSelect and may
    /// cancel it, and then OnAfterSelect, which replaces the list. Code that sets SelectedNode
    /// itself raises changingSelection around the call so that these handlers stand aside. A user's
    /// click on a check box is cancelled and replayed later through the node's CheckedState. Any
    /// check or option style only turns on the TreeView's CheckBoxes, so option buttons and
    /// tri-state boxes appear as plain two-state check boxes here, not as the radio buttons and
    /// three-state boxes the Infragistics tree draws.
    /// </summary>
    public class UltraTree : TreeView, ISupportInitialize
    {
        private TreeNodesCollection nodes;
        private Override treeOverride;
        private readonly SelectedNodesCollection selectedNodes;
        private Infragistics.Win.Appearance appearance;
        private bool changingSelection;
        private UltraTreeNode activeNode;
        private readonly Dictionary<Image, int> imageIds = new Dictionary<Image, int>();

        public UltraTree()
        {
            this.selectedNodes = new SelectedNodesCollection(this);
            this.HideSelection = false;
            this.ScrollBounds = ScrollBounds.None;
            this.UseFlatMode = DefaultableBoolean.Default;
        }

        /// <summary>Raised before nodes are selected; cancelling it keeps the selection.</summary>
        public new event BeforeNodeSelectEventHandler BeforeSelect;

        /// <summary>Raised after a node's check state changed.</summary>
        public new event AfterNodeChangedEventHandler AfterCheck;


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

        /// <summary>Tree-wide settings; NodeStyle gives the nodes check boxes or option buttons.</summary>
        public Override Override
        {
            get
            {
                if (this.treeOverride == null)
                {
                    this.Override = new Override();
                }
                return this.treeOverride;
            }
            set
            {
                if (this.treeOverride != null)
                {
                    this.treeOverride.Changed -= this.OnOverrideChanged;
                }
                this.treeOverride = value ?? new Override();
                this.treeOverride.Changed += this.OnOverrideChanged;
                this.OnOverrideChanged(this, EventArgs.Empty);
            }
        }

        public SelectedNodesCollection SelectedNodes
        {
            get { return this.selectedNodes; }
        }

        /// <summary>The node that has the focus. Setting it moves the focus there without selecting it.</summary>
        public UltraTreeNode ActiveNode
        {
            get
            {
                if (this.activeNode != null && this.activeNode.TreeView == this)
                {
                    return this.activeNode;
                }
                return this.SelectedNode as UltraTreeNode;
            }
            set
            {
                this.activeNode = value;
                this.changingSelection = true;
                try
                {
                    this.SelectedNode = value;
                }
                finally
                {
                    this.changingSelection = false;
                }
            }
        }

        public Infragistics.Win.Appearance Appearance
        {
            get
            {
                if (this.appearance == null)
                {
                    this.appearance = new Infragistics.Win.Appearance();
                }
                return this.appearance;
            }
            set { this.appearance = value; }
        }

        /// <summary>
        /// These look properties are only stored here, and setting them changes nothing on screen,
        /// while the Infragistics tree draws with them. BorderStyle hides TreeView.BorderStyle, so
        /// the Windows Forms border stays as it was.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public NodeConnectorStyle NodeConnectorStyle { get; set; }
        public Color NodeConnectorColor { get; set; }
        public Color ImageTransparentColor { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public UltraTreeDisplayStyle DisplayStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Removes every node.</summary>
        public void ResetNodes()
        {
            this.Nodes.Clear();
        }

        // ---- check states ----

        internal void RaiseAfterCheck(UltraTreeNode node)
        {
            if (this.AfterCheck != null)
            {
                this.AfterCheck(this, new NodeEventArgs(node));
            }
        }

        /// <summary>A check box clicked by the user goes through the node's CheckedState.</summary>
        protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
        {
            UltraTreeNode node = e.Node as UltraTreeNode;
            if (node != null && !node.SyncingCheck)
            {
                e.Cancel = true;
                CheckState next = node.CheckedState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
                if (node.EffectiveNodeStyle == NodeStyle.OptionButton && node.CheckedState == CheckState.Checked)
                {
                    return;
                }
                this.BeginInvokeCheck(node, next);
                return;
            }
            base.OnBeforeCheck(e);
        }

        private void BeginInvokeCheck(UltraTreeNode node, CheckState next)
        {
            // The change is made after the TreeView's own check handling has finished.
            if (this.IsHandleCreated)
            {
                this.BeginInvoke(new MethodInvoker(delegate
                {
                    if (!this.IsDisposed)
                    {
                        node.CheckedState = next;
                    }
                }));
            }
            else
            {
                node.CheckedState = next;
            }
        }

        // ---- selection ----

        /// <summary>The TreeView's selection goes through BeforeSelect, which may cancel it.</summary>
        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            if (e.Cancel || this.changingSelection)
            {
                return;
            }
            UltraTreeNode node = e.Node as UltraTreeNode;
            if (node == null || e.Action == TreeViewAction.Unknown)
            {
                // The TreeView moving its focus by itself (e.g. on getting the focus) is no selection.
                return;
            }
            if (!node.Enabled || this.Override.SelectionType == SelectType.None)
            {
                e.Cancel = true;
                return;
            }
            if (!this.RaiseBeforeSelect(new UltraTreeNode[] { node }))
            {
                e.Cancel = true;
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (this.changingSelection)
            {
                return;
            }
            UltraTreeNode node = e.Node as UltraTreeNode;
            this.activeNode = node;
            if (e.Action == TreeViewAction.Unknown)
            {
                return;
            }
            // A user click always leaves just that one node selected, even with
            // SelectType.Extended. Unlike the Infragistics tree, Ctrl or Shift clicks do not
            // extend the selection in this stub; only setting node.Selected from code can add
            // nodes to it.
            this.ReplaceSelection(node == null ? new UltraTreeNode[0] : new UltraTreeNode[] { node });
        }

        private bool RaiseBeforeSelect(IEnumerable<UltraTreeNode> newSelection)
        {
            if (this.BeforeSelect == null)
            {
                return true;
            }
            BeforeSelectEventArgs args = new BeforeSelectEventArgs(new SelectedNodesCollection(newSelection));
            this.BeforeSelect(this, args);
            return !args.Cancel;
        }

        private void ReplaceSelection(IEnumerable<UltraTreeNode> newSelection)
        {
            foreach (UltraTreeNode old in this.selectedNodes.List)
            {
                old.SetSelectedFlag(false);
            }
            this.selectedNodes.List.Clear();
            foreach (UltraTreeNode node in newSelection)
            {
                node.SetSelectedFlag(true);
                this.selectedNodes.List.Add(node);
            }
        }

        /// <summary>Selects or unselects a node from code (node.Selected = ...).</summary>
        internal void SetNodeSelected(UltraTreeNode node, bool value)
        {
            if (node.Selected == value)
            {
                return;
            }
            List<UltraTreeNode> next = new List<UltraTreeNode>();
            bool extended = this.Override.SelectionType == SelectType.Extended;
            if (value)
            {
                if (extended)
                {
                    next.AddRange(this.selectedNodes.List);
                }
                next.Add(node);
            }
            else
            {
                next.AddRange(this.selectedNodes.List);
                next.Remove(node);
            }
            if (value && !this.RaiseBeforeSelect(next))
            {
                return;
            }
            this.ReplaceSelection(next);
            this.changingSelection = true;
            try
            {
                if (value)
                {
                    this.SelectedNode = node;
                }
                else if (this.SelectedNode == node)
                {
                    this.SelectedNode = null;
                }
            }
            finally
            {
                this.changingSelection = false;
            }
        }

        internal void ClearSelection()
        {
            this.ReplaceSelection(new UltraTreeNode[0]);
            this.changingSelection = true;
            try
            {
                this.SelectedNode = null;
            }
            finally
            {
                this.changingSelection = false;
            }
        }

        // ---- node bookkeeping ----

        internal void NodeAdded(UltraTreeNode node)
        {
            this.ApplyNodeLook(node);
            foreach (TreeNode child in ((TreeNode)node).Nodes)
            {
                UltraTreeNode ultraChild = child as UltraTreeNode;
                if (ultraChild != null)
                {
                    this.NodeAdded(ultraChild);
                }
            }
        }

        /// <summary>Drops a removed node (and its children) from the selection.</summary>
        internal void ForgetNode(UltraTreeNode node)
        {
            if (this.selectedNodes.List.Remove(node))
            {
                node.SetSelectedFlag(false);
            }
            foreach (TreeNode child in ((TreeNode)node).Nodes)
            {
                UltraTreeNode ultraChild = child as UltraTreeNode;
                if (ultraChild != null)
                {
                    this.ForgetNode(ultraChild);
                }
            }
        }

        internal void ForgetNodes(TreeNodesCollection collection)
        {
            foreach (UltraTreeNode node in collection)
            {
                this.ForgetNode(node);
            }
        }

        /// <summary>Shows check boxes when the tree or one of its nodes has a check or option style.</summary>
        internal void ApplyNodeLook(UltraTreeNode node)
        {
            if (IsCheckStyle(node.EffectiveNodeStyle) && !this.CheckBoxes)
            {
                this.CheckBoxes = true;
                this.ResyncChecks(base.Nodes);
            }
            if (node.HasOverride && node.Override.HasNodeAppearance)
            {
                Infragistics.Win.Appearance look = node.Override.NodeAppearance;
                if (look.ForeColor != Color.Empty)
                {
                    node.ForeColor = look.ForeColor;
                }
                Image image = look.Image as Image;
                if (image != null)
                {
                    string key = this.ImageKeyFor(image);
                    node.ImageKey = key;
                    node.SelectedImageKey = key;
                }
            }
        }

        /// <summary>Puts a node's image in the tree's image list (the first entry stays blank for nodes without one).</summary>
        private string ImageKeyFor(Image image)
        {
            if (this.ImageList == null)
            {
                ImageList images = new ImageList();
                images.ColorDepth = ColorDepth.Depth32Bit;
                Size size = this.Override.ImageSize.IsEmpty ? new Size(16, 16) : this.Override.ImageSize;
                images.ImageSize = size;
                images.Images.Add("", new Bitmap(size.Width, size.Height));
                this.ImageList = images;
                this.ImageIndex = 0;
                this.SelectedImageIndex = 0;
            }
            int id;
            if (!this.imageIds.TryGetValue(image, out id))
            {
                id = this.imageIds.Count + 1;
                this.imageIds[image] = id;
                this.ImageList.Images.Add("img" + id, image);
            }
            return "img" + id;
        }

        private void OnOverrideChanged(object sender, EventArgs e)
        {
            if (IsCheckStyle(this.treeOverride.NodeStyle) && !this.CheckBoxes)
            {
                this.CheckBoxes = true;
                this.ResyncChecks(base.Nodes);
            }
        }

        /// <summary>Turning CheckBoxes on may reset the TreeView's check marks: set them again from the nodes.</summary>
        private void ResyncChecks(TreeNodeCollection collection)
        {
            foreach (TreeNode node in collection)
            {
                UltraTreeNode ultraNode = node as UltraTreeNode;
                if (ultraNode != null && node.Checked != (ultraNode.CheckedState != CheckState.Unchecked))
                {
                    ultraNode.SyncingCheck = true;
                    try
                    {
                        node.Checked = ultraNode.CheckedState != CheckState.Unchecked;
                    }
                    finally
                    {
                        ultraNode.SyncingCheck = false;
                    }
                }
                this.ResyncChecks(node.Nodes);
            }
        }

        private static bool IsCheckStyle(NodeStyle style)
        {
            return style == NodeStyle.CheckBox || style == NodeStyle.CheckBoxTriState
                || style == NodeStyle.OptionButton || style == NodeStyle.OptionTree;
        }
    }
}
