// Stand-in for Infragistics.Win.UltraWinTree.TreeNodesCollection (the keyed node collection of the
// Infragistics tree control, of the tree or of a node). Hands on to the Windows Forms node
// collection it wraps; nodes are found by index or by Key.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    /// <summary>
    /// Wraps a Windows Forms TreeNodeCollection and casts every entry to UltraTreeNode, so a plain
    /// TreeNode in the wrapped collection makes the indexers and the enumerator throw. The string
    /// indexer compares each node's Name ordinally and gives null for an unknown key. The
    /// enumerator walks a snapshot array, so the collection may change inside a foreach. Add and
    /// Insert report each node to its UltraTree, and Clear drops the nodes from the tree's
    /// selection first.
    /// </summary>
    public class TreeNodesCollection : IEnumerable<UltraTreeNode>
    {
        private readonly TreeNodeCollection inner;

        internal TreeNodesCollection(TreeNodeCollection inner)
        {
            this.inner = inner;
        }

        public int Count
        {
            get { return this.inner.Count; }
        }

        public UltraTreeNode this[int index]
        {
            get { return (UltraTreeNode)this.inner[index]; }
        }

        /// <summary>The node with that key (null if none has it).</summary>
        public UltraTreeNode this[string key]
        {
            get
            {
                int index = this.IndexOf(key);
                return index < 0 ? null : (UltraTreeNode)this.inner[index];
            }
        }

        public UltraTreeNode Add(string key, string text)
        {
            return this.Add(new UltraTreeNode(key, text));
        }

        public UltraTreeNode Add(UltraTreeNode node)
        {
            this.inner.Add(node);
            this.Adopted(node);
            return node;
        }

        public void AddRange(UltraTreeNode[] nodes)
        {
            foreach (UltraTreeNode node in nodes)
            {
                this.Add(node);
            }
        }

        public UltraTreeNode Insert(int index, string key, string text)
        {
            return this.Insert(index, new UltraTreeNode(key, text));
        }

        private UltraTreeNode Insert(int index, UltraTreeNode node)
        {
            this.inner.Insert(index, node);
            this.Adopted(node);
            return node;
        }

        public void Clear()
        {
            UltraTree tree = this.Tree;
            if (tree != null)
            {
                tree.ForgetNodes(this);
            }
            this.inner.Clear();
        }

        private int IndexOf(string key)
        {
            for (int i = 0; i < this.inner.Count; i++)
            {
                if (string.Equals(this.inner[i].Name, key, StringComparison.Ordinal))
                {
                    return i;
                }
            }
            return -1;
        }

        public IEnumerator<UltraTreeNode> GetEnumerator()
        {
            UltraTreeNode[] copy = new UltraTreeNode[this.inner.Count];
            for (int i = 0; i < copy.Length; i++)
            {
                copy[i] = (UltraTreeNode)this.inner[i];
            }
            return ((IEnumerable<UltraTreeNode>)copy).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private UltraTree Tree
        {
            get
            {
                foreach (TreeNode node in this.inner)
                {
                    return node.TreeView as UltraTree;
                }
                return null;
            }
        }

        private void Adopted(UltraTreeNode node)
        {
            UltraTree tree = node.TreeView as UltraTree;
            if (tree != null)
            {
                tree.NodeAdded(node);
            }
        }
    }
}
