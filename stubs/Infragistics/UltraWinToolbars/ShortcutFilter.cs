// Part of the stand-in for Infragistics.Win.UltraWinToolbars.UltraToolbarsManager (Infragistics
// Windows Forms suite): a tool's SharedProps.Shortcut. A key pressed in the manager's form that
// is a tool's shortcut runs ToolClick for that root tool, when it is enabled and visible.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    internal class ShortcutFilter : IMessageFilter
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        private readonly UltraToolbarsManager manager;

        internal ShortcutFilter(UltraToolbarsManager manager)
        {
            this.manager = manager;
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
            try
            {
                Control container = manager.DockWithinContainer;
                if (container == null || container.IsDisposed) return false;
                Form form = container as Form ?? container.FindForm();
                if (form == null) return false;
                Control target = Control.FromChildHandle(m.HWnd);
                Form targetForm = target == null ? Form.ActiveForm : (target as Form ?? target.FindForm());
                if (targetForm != form) return false;
                Keys keys = (Keys)(int)m.WParam.ToInt64() | Control.ModifierKeys;
                foreach (ToolBase tool in manager.Tools)
                {
                    Shortcut shortcut = tool.SharedProps.Shortcut;
                    if (shortcut == Shortcut.None || (Keys)shortcut != keys) continue;
                    if (!tool.SharedProps.Enabled || !tool.SharedProps.Visible) return false;
                    manager.FireToolClick(tool);
                    return true;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("UltraToolbarsManager shortcut: " + ex.Message);
            }
            return false;
        }
    }
}
