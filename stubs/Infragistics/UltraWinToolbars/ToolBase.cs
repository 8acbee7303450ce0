// Stand-in for Infragistics.Win.UltraWinToolbars.ToolBase (Infragistics Windows Forms suite):
// a tool with a key. The manager's Tools collection holds the root tools; ribbon groups, popup
// menus and the application menu hold instances of them by key. An instance hands its shared
// props and its state (popup tools, combo value, text) to the root tool of the same key, so
// what the code sets on either is what every instance shows.
using System;

namespace Infragistics.Win.UltraWinToolbars
{
    public abstract class ToolBase
    {
        private readonly SharedProps sharedProps;
        private readonly InstanceProps instanceProps = new InstanceProps();

        protected ToolBase(string key)
        {
            Key = key;
            sharedProps = new SharedProps(this);
        }

        public string Key { get; private set; }

        public object Tag { get; set; }

        /// <summary>The properties shared by every instance of this key (the root tool's).</summary>
        public SharedProps SharedProps { get { return Root.sharedProps; } }

        public SharedProps SharedPropsInternal { get { return Root.sharedProps; } }

        public InstanceProps InstanceProps { get { return instanceProps; } }

        public InstanceProps InstancePropsInternal { get { return instanceProps; } }

        /// <summary>Position of this tool in the collection that holds it, -1 when in none.</summary>
        public int Index { get { return OwningCollection == null ? -1 : OwningCollection.IndexOf(this); } }

        public bool EnabledResolved { get { return SharedProps.Enabled; } }

        public bool VisibleResolved { get { return SharedProps.Visible; } }

        public string CaptionResolved { get { return SharedProps.Caption ?? Key; } }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return OwningCollection == null ? null : OwningCollection.Manager; }
        }

        public bool IsRootTool
        {
            get { return OwningCollection != null && OwningCollection.IsRootCollection; }
        }

        internal ToolsCollection OwningCollection { get; set; }

        /// <summary>The root tool of this key in the manager, or this tool when there is none.</summary>
        internal ToolBase Root
        {
            get
            {
                if (OwningCollection == null || OwningCollection.IsRootCollection) return this;
                UltraToolbarsManager manager = OwningCollection.Manager;
                if (manager == null) return this;
                ToolBase root = manager.Tools.Find(Key);
                return root != null && root.GetType() == GetType() ? root : this;
            }
        }

        public event ToolClickEventHandler ToolClick;

        internal void RaiseToolClick(ToolClickEventArgs e)
        {
            ToolClickEventHandler h = ToolClick;
            if (h != null) h(this, e);
        }

        internal void OnPropsChanged()
        {
            UltraToolbarsManager manager = ToolbarsManager;
            if (manager != null) manager.OnToolChanged(Key);
        }

        /// <summary>A new instance of the same kind and key, for AddTool/InsertTool.</summary>
        internal virtual ToolBase CreateInstance()
        {
            return (ToolBase)Activator.CreateInstance(GetType(), new object[] { Key });
        }

        public override string ToString() { return GetType().Name + " " + Key; }
    }
}
