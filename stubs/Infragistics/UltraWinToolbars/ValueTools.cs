// Stand-in for Infragistics.Win.UltraWinToolbars.ComboBoxTool, TextBoxTool and
// ControlContainerTool (Infragistics Windows Forms suite): tools that hold a value. The value
// lives on the root tool of the key, so the ribbon instance and the root read the same; a
// change made by code or by the person raises the manager's ToolValueChanged.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ComboBoxTool : ToolBase
    {
        private ValueList valueList;
        private object value;
        private string text;

        public ComboBoxTool(string key) : base(key) { }

        private ComboBoxTool RootCombo { get { return (ComboBoxTool)Root; } }

        public ValueList ValueList
        {
            get
            {
                ComboBoxTool root = RootCombo;
                return root.valueList ?? (root.valueList = new ValueList());
            }
            set { RootCombo.valueList = value; }
        }

        /// <summary>The data value of the chosen item, or what code set.</summary>
        public object Value
        {
            get { return RootCombo.value; }
            set
            {
                ComboBoxTool root = RootCombo;
                root.value = value;
                ValueListItem item = FindItem(value);
                root.text = item != null ? item.DisplayText : (value == null ? null : value.ToString());
                root.ValueChangedBy(this);
            }
        }

        public string Text
        {
            get { return RootCombo.text; }
            set
            {
                ComboBoxTool root = RootCombo;
                root.text = value;
                ValueListItem item = null;
                foreach (ValueListItem i in ValueList.ValueListItems)
                    if (i.DisplayText == value) { item = i; break; }
                root.value = item != null ? item.DataValue : value;
                root.ValueChangedBy(this);
            }
        }

        /// <summary>Index of the current value in the value list, -1 when none.</summary>
        public int SelectedIndex
        {
            get
            {
                ValueListItem item = SelectedItem;
                return item == null ? -1 : ValueList.ValueListItems.IndexOf(item);
            }
            set
            {
                if (value < 0 || value >= ValueList.ValueListItems.Count)
                {
                    ComboBoxTool root = RootCombo;
                    root.value = null;
                    root.text = null;
                    root.ValueChangedBy(this);
                    return;
                }
                SelectItem(ValueList.ValueListItems[value]);
            }
        }

        public ValueListItem SelectedItem
        {
            get
            {
                ComboBoxTool root = RootCombo;
                foreach (ValueListItem i in ValueList.ValueListItems)
                    if (object.Equals(i.DataValue, root.value) && i.DisplayText == root.text) return i;
                return FindItem(root.value);
            }
        }

        /// <summary>
        /// Always false in this stub, which keeps no edit state. In Infragistics it is true while
        /// the person is editing the combo's text.
        /// </summary>
        public bool IsInEditMode { get { return false; } }

        public DropDownStyle DropDownStyle { get; set; }

        internal void SelectItem(ValueListItem item)
        {
            ComboBoxTool root = RootCombo;
            root.value = item == null ? null : item.DataValue;
            root.text = item == null ? null : item.DisplayText;
            root.ValueChangedBy(this);
        }

        private ValueListItem FindItem(object dataValue)
        {
            foreach (ValueListItem i in ValueList.ValueListItems)
                if (object.Equals(i.DataValue, dataValue)) return i;
            return null;
        }

        private void ValueChangedBy(ToolBase tool)
        {
            UltraToolbarsManager manager = ToolbarsManager;
            if (manager != null) manager.OnToolValueChanged(tool);
        }
    }

    public class TextBoxTool : ToolBase
    {
        private string text;

        public TextBoxTool(string key) : base(key) { }

        public string Text
        {
            get { return ((TextBoxTool)Root).text; }
            set
            {
                TextBoxTool root = (TextBoxTool)Root;
                if (root.text == value) return;
                root.text = value;
                UltraToolbarsManager manager = root.ToolbarsManager;
                if (manager != null) manager.OnToolValueChanged(this);
            }
        }

        public int MaxLength { get; set; }

        /// <summary>
        /// Always false in this stub, which keeps no edit state. In Infragistics it is true while
        /// the person is typing in the tool.
        /// </summary>
        public bool IsInEditMode { get { return false; } }
    }

    public class ControlContainerTool : ToolBase
    {
        private string controlName;
        private Control control;

        public ControlContainerTool(string key) : base(key) { }

        /// <summary>Name of the form's control that the tool shows.</summary>
        public string ControlName
        {
            get { ControlContainerTool root = (ControlContainerTool)Root; return root.controlName ?? controlName; }
            set { controlName = value; }
        }

        public Control Control
        {
            get { ControlContainerTool root = (ControlContainerTool)Root; return root.control ?? control; }
            set { control = value; if (value != null) controlName = value.Name; }
        }
    }
}
