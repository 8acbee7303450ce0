// Stand-in for Infragistics.Win.UIElement, Infragistics.Win.UIElementEventArgs and
// Infragistics.Win.UIElementEventHandler (Infragistics Windows Forms suite): the part of a
// control under the mouse. Here an element is the control plus the object it shows (a list
// item, an appointment ...), which GetContext hands back when asked for its type.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class UIElement
    {
        private readonly object context;

        public UIElement(Control control, object context)
        {
            Control = control;
            this.context = context;
        }

        public Control Control { get; private set; }

        /// <summary>The object this element shows, when it is of the asked type; else null.</summary>
        public object GetContext(Type type)
        {
            if (context != null && (type == null || type.IsInstanceOfType(context))) return context;
            return null;
        }
    }

    public class UIElementEventArgs : EventArgs
    {
        public UIElementEventArgs(UIElement element) { Element = element; }
        public UIElement Element { get; private set; }
    }

    public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);
}
