// Stand-in for the tool event arguments and delegates of Infragistics.Win.UltraWinToolbars
// (Infragistics Windows Forms suite): ToolEventArgs and the click, dropdown and value-changed
// events that the toolbars manager and its tools raise with the tool a person used.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }

        /// <summary>The tool (the instance the person used) whose Key the handlers switch on.</summary>
        public ToolBase Tool { get; private set; }
    }

    public class ToolClickEventArgs : ToolEventArgs
    {
        public ToolClickEventArgs(ToolBase tool, object listToolItem) : base(tool) { ListToolItem = listToolItem; }

        public object ListToolItem { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolDropdownEventArgs : ToolEventArgs
    {
        public ToolDropdownEventArgs(ToolBase tool, bool isRootPopup) : base(tool) { IsRootPopup = isRootPopup; }

        public bool IsRootPopup { get; private set; }
    }

    public delegate void ToolDropdownEventHandler(object sender, ToolDropdownEventArgs e);

    public class BeforeToolDropdownEventArgs : CancelEventArgs
    {
        public BeforeToolDropdownEventArgs(ToolBase tool) { Tool = tool; }

        public ToolBase Tool { get; private set; }
    }

    public delegate void BeforeToolDropdownEventHandler(object sender, BeforeToolDropdownEventArgs e);

    public delegate void ToolEventHandler(object sender, ToolEventArgs e);
}
