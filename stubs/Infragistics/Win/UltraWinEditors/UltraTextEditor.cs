// Stand-in for Infragistics.Win.UltraWinEditors.UltraTextEditor (Infragistics Windows Forms
// suite): a text editor; an inner Windows Forms TextBox does the editing, editor buttons sit
// at its edges. Value is its Text.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Wraps a Windows Forms TextBox: Value reads and writes its Text, null and DBNull become an
    /// empty string, and every text change raises OnValueChanged, while the other members pass
    /// straight through to the TextBox.
    /// </summary>
    public class UltraTextEditor : TextEditorControlBase
    {
        private readonly TextBox textBox;

        public UltraTextEditor()
        {
            textBox = new TextBox();
            textBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            SetEditorControl(textBox);
            textBox.TextChanged += delegate { OnValueChanged(EventArgs.Empty); };
        }

        /// <summary>The inner TextBox that does the editing.</summary>
        public TextBox TextBox { get { return textBox; } }

        public override object Value
        {
            get { return textBox.Text; }
            set { textBox.Text = value == null || value is DBNull ? string.Empty : value.ToString(); }
        }

        public bool Multiline { get { return textBox.Multiline; } set { textBox.Multiline = value; } }
        public ScrollBars Scrollbars { get { return textBox.ScrollBars; } set { textBox.ScrollBars = value; } }
        public bool AcceptsReturn { get { return textBox.AcceptsReturn; } set { textBox.AcceptsReturn = value; } }
        public char PasswordChar { get { return textBox.PasswordChar; } set { textBox.PasswordChar = value; } }
        public int MaxLength { get { return textBox.MaxLength; } set { textBox.MaxLength = value; } }
        public bool ShowOverflowIndicator { get; set; }

        public int SelectionStart { get { return textBox.SelectionStart; } set { textBox.SelectionStart = value; } }

        public void Clear() { textBox.Clear(); }
        public void SelectAll() { textBox.SelectAll(); }
        public new void Select() { textBox.Select(); }
        public void Select(int start, int length) { textBox.Select(start, length); }

        protected override void OnAppearanceApplied(AppearanceBase appearance)
        {
            if (appearance.TextHAlign != HAlign.Default) textBox.TextAlign = AppearanceHelper.ToHorizontal(appearance.TextHAlign);
        }
    }
}
