// Stand-in for the tools collections of Infragistics.Win.UltraWinToolbars (Infragistics
// Windows Forms suite): the manager's root tools (keys unique: adding a key twice throws) and
// the instance collections of ribbon groups, popup menus and the application menu, which take
// tools or make an instance of a root tool by key (AddTool/InsertTool).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolsCollection : IEnumerable<ToolBase>, ICollection
    {
        private readonly List<ToolBase> tools = new List<ToolBase>();
        private readonly object owner;

        internal ToolsCollection(object owner, bool isRoot)
        {
            this.owner = owner;
            IsRootCollection = isRoot;
        }

        internal bool IsRootCollection { get; private set; }

        internal object Owner { get { return owner; } }

        /// <summary>The manager this collection belongs to, once its owner is attached to one.</summary>
        internal UltraToolbarsManager Manager
        {
            get
            {
                object o = owner;
                for (int depth = 0; depth < 32 && o != null; depth++)
                {
                    if (o is UltraToolbarsManager) return (UltraToolbarsManager)o;
                    if (o is RibbonGroup) return ((RibbonGroup)o).Manager;
                    if (o is ApplicationMenuArea) return ((ApplicationMenuArea)o).Manager;
                    ToolBase tool = o as ToolBase;
                    if (tool == null || tool.OwningCollection == null) return null;
                    o = tool.OwningCollection.owner;
                }
                return null;
            }
        }

        public int Count { get { return tools.Count; } }

        public ToolBase this[int index] { get { return tools[index]; } }

        public ToolBase this[string key]
        {
            get
            {
                ToolBase tool = Find(key);
                if (tool == null) throw new KeyNotFoundException("Δεν υπάρχει εργαλείο με κλειδί '" + key + "'.");
                return tool;
            }
        }

        internal ToolBase Find(string key)
        {
            foreach (ToolBase tool in tools)
                if (string.Equals(tool.Key, key, StringComparison.Ordinal)) return tool;
            return null;
        }

        public bool Exists(string key) { return Find(key) != null; }

        public bool Contains(ToolBase tool) { return tools.Contains(tool); }

        public int IndexOf(ToolBase tool) { return tools.IndexOf(tool); }

        public int IndexOf(string key)
        {
            ToolBase tool = Find(key);
            return tool == null ? -1 : tools.IndexOf(tool);
        }

        public int Add(ToolBase tool)
        {
            Insert(tools.Count, tool);
            return tools.Count - 1;
        }

        public void AddRange(ToolBase[] newTools)
        {
            if (newTools == null) return;
            foreach (ToolBase tool in newTools) Insert(tools.Count, tool);
        }

        /// <summary>Adds an instance of the manager's root tool with this key.</summary>
        public ToolBase AddTool(string key)
        {
            return InsertTool(tools.Count, key);
        }

        public ToolBase InsertTool(int index, string key)
        {
            if (IsRootCollection) throw new InvalidOperationException("Root tools are added with Add.");
            UltraToolbarsManager manager = Manager;
            ToolBase root = manager == null ? null : manager.Tools.Find(key);
            if (root == null) throw new KeyNotFoundException("Δεν υπάρχει εργαλείο με κλειδί '" + key + "'.");
            ToolBase instance = root.CreateInstance();
            Insert(Math.Min(Math.Max(index, 0), tools.Count), instance);
            return instance;
        }

        public ToolBase[] InsertTools(int index, string[] keys)
        {
            List<ToolBase> added = new List<ToolBase>();
            foreach (string key in keys) added.Add(InsertTool(index + added.Count, key));
            return added.ToArray();
        }

        private void Insert(int index, ToolBase tool)
        {
            if (tool == null) throw new ArgumentNullException("tool");
            if (IsRootCollection && Exists(tool.Key))
                throw new ArgumentException("Υπάρχει ήδη εργαλείο με κλειδί '" + tool.Key + "'.");
            tools.Insert(index, tool);
            tool.OwningCollection = this;
            OnChanged();
        }

        public void Remove(ToolBase tool)
        {
            if (tool == null || !tools.Remove(tool)) return;
            if (tool.OwningCollection == this) tool.OwningCollection = null;
            if (IsRootCollection)
            {
                UltraToolbarsManager manager = Manager;
                if (manager != null) manager.RemoveInstancesOf(tool.Key);
            }
            OnChanged();
        }

        public void Remove(string key)
        {
            Remove(Find(key));
        }

        public void RemoveAt(int index)
        {
            Remove(tools[index]);
        }

        public void Clear()
        {
            foreach (ToolBase tool in tools.ToArray()) Remove(tool);
        }

        /// <summary>Drops every instance of a key without notifying (the root was removed).</summary>
        internal bool RemoveKey(string key)
        {
            return tools.RemoveAll(t => t.Key == key) > 0;
        }

        private void OnChanged()
        {
            UltraToolbarsManager manager = Manager;
            if (manager != null && !IsRootCollection && !(owner is ToolBase)) manager.OnStructureChanged();
        }

        public IEnumerator<ToolBase> GetEnumerator() { return tools.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tools.GetEnumerator(); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)tools).CopyTo(array, index); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
    }
}
