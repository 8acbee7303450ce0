// Stand-in for Infragistics.Win.UltraWinEditors.EditorButton, EditorButtonBase,
// EditorButtonsCollection, EditorButtonEventArgs and EditorButtonEventHandler (Infragistics
// Windows Forms suite): the small buttons an editor shows at its left or right edge. Each is
// shown as a Windows Forms Button; clicking it raises the editor's EditorButtonClick with it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class EditorButtonBase
    {
        private AppearanceBase appearance;
        private bool visible = true;
        private bool enabled = true;

        public string Key { get; set; }
        public object Tag { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; Changed(); }
        }

        /// <summary>
        /// ButtonStyle is only stored in this stub and never reaches the shown Button, whereas
        /// Infragistics draws the editor button in the chosen style.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        /// <summary>
        /// Setting Width raises no PropertyChanged here, so a button already shown keeps its old
        /// width until the collection next changes; Infragistics resizes the button.
        /// </summary>
        public int Width { get; set; }

        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }

        internal event EventHandler PropertyChanged;

        protected void Changed() { EventHandler h = PropertyChanged; if (h != null) h(this, EventArgs.Empty); }

        public override string ToString() { return Key ?? base.ToString(); }
    }

    public class EditorButton : EditorButtonBase
    {
        private string text;

        public EditorButton() { }
        public EditorButton(string key) { Key = key; }
        public EditorButton(string key, string text) { Key = key; this.text = text; }

        public string Text { get { return text; } set { text = value; Changed(); } }
    }

    public class EditorButtonsCollection : IEnumerable<EditorButtonBase>
    {
        private readonly List<EditorButtonBase> buttons = new List<EditorButtonBase>();

        internal event EventHandler Changed;

        private void OnChanged() { EventHandler h = Changed; if (h != null) h(this, EventArgs.Empty); }

        public int Count { get { return buttons.Count; } }

        public EditorButtonBase this[int index] { get { return buttons[index]; } }

        public EditorButtonBase this[string key]
        {
            get
            {
                foreach (EditorButtonBase b in buttons) if (string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)) return b;
                throw new ArgumentException("No editor button with key " + key);
            }
        }

        public int Add(EditorButtonBase button)
        {
            buttons.Add(button);
            OnChanged();
            return buttons.Count - 1;
        }

        public EditorButton Add(string key)
        {
            EditorButton b = new EditorButton(key);
            Add(b);
            return b;
        }

        public void AddRange(EditorButtonBase[] items)
        {
            buttons.AddRange(items);
            OnChanged();
        }

        public void Remove(EditorButtonBase button) { if (buttons.Remove(button)) OnChanged(); }
        public void RemoveAt(int index) { buttons.RemoveAt(index); OnChanged(); }
        public void Clear() { buttons.Clear(); OnChanged(); }
        public bool Exists(string key)
        {
            foreach (EditorButtonBase b in buttons) if (string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }
        public int IndexOf(EditorButtonBase button) { return buttons.IndexOf(button); }

        public IEnumerator<EditorButtonBase> GetEnumerator() { return buttons.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return buttons.GetEnumerator(); }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button, object context)
        {
            Button = button;
            Context = context;
        }

        public EditorButtonBase Button { get; private set; }
        public object Context { get; private set; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);
}
