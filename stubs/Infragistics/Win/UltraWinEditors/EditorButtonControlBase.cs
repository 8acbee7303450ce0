// Stand-in for Infragistics.Win.UltraWinEditors.EditorButtonControlBase and
// TextEditorControlBase (Infragistics Windows Forms suite): the common base of the editor
// controls. Here it is a Windows Forms container control that holds one inner Windows Forms
// control (TextBox, ComboBox, DateTimePicker ...) filling it, with the editor buttons
// (ButtonsLeft/ButtonsRight) shown as small Buttons at its edges. Text, focus, keys and
// mouse clicks of the inner control are handed on as the editor's own.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class EditorButtonControlBase : Control, ISupportInitialize
    {
        private Control editorControl;
        private readonly EditorButtonsCollection buttonsLeft = new EditorButtonsCollection();
        private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();
        private readonly List<Button> shownButtons = new List<Button>();
        private AppearanceBase appearance;

        protected EditorButtonControlBase()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            buttonsLeft.Changed += delegate { RebuildButtons(); };
            buttonsRight.Changed += delegate { RebuildButtons(); };
        }

        protected override Size DefaultSize { get { return new Size(100, 21); } }

        /// <summary>The Windows Forms control that does the editing.</summary>
        protected Control EditorControl { get { return editorControl; } }

        protected void SetEditorControl(Control control)
        {
            editorControl = control;
            control.Dock = DockStyle.Fill;
            Controls.Add(control);
            control.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
            control.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            control.KeyUp += delegate(object s, KeyEventArgs e) { OnKeyUp(e); };
            control.KeyPress += delegate(object s, KeyPressEventArgs e) { OnKeyPress(e); };
            control.Click += delegate(object s, EventArgs e) { OnClick(e); };
            control.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
            control.MouseClick += delegate(object s, MouseEventArgs e) { OnMouseClick(e); };
            control.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(e); };
            control.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(e); };
        }

        // ---- editor buttons ----

        public EditorButtonsCollection ButtonsLeft { get { return buttonsLeft; } }
        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }

        public event EditorButtonEventHandler EditorButtonClick;

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonEventHandler h = EditorButtonClick;
            if (h != null) h(this, e);
        }

        /// <summary>
        /// Editor buttons here are real Windows Forms Buttons docked at the control's edges. They
        /// are all thrown away and made anew whenever either collection changes. In Infragistics
        /// the buttons are drawn inside the editor's own area instead.
        /// </summary>
        private void RebuildButtons()
        {
            foreach (Button b in shownButtons) { Controls.Remove(b); b.Dispose(); }
            shownButtons.Clear();
            foreach (EditorButtonBase eb in buttonsLeft) AddShownButton(eb, DockStyle.Left);
            foreach (EditorButtonBase eb in buttonsRight) AddShownButton(eb, DockStyle.Right);
            if (editorControl != null) editorControl.BringToFront();
        }

        private void AddShownButton(EditorButtonBase eb, DockStyle dock)
        {
            Button b = new Button();
            b.Tag = eb;
            b.Name = "editorButton_" + eb.Key;
            b.Dock = dock;
            b.TabStop = false;
            UpdateShownButton(b, eb);
            b.Click += delegate { if (eb.Enabled) OnEditorButtonClick(new EditorButtonEventArgs(eb, this)); };
            eb.PropertyChanged += delegate { UpdateShownButton(b, eb); };
            shownButtons.Add(b);
            Controls.Add(b);
        }

        private static void UpdateShownButton(Button b, EditorButtonBase eb)
        {
            b.Width = eb.Width > 0 ? eb.Width : 20;
            b.Visible = eb.Visible;
            b.Enabled = eb.Enabled;
            EditorButton plain = eb as EditorButton;
            b.Text = plain != null && plain.Text != null ? plain.Text : string.Empty;
            b.Image = AppearanceHelper.ImageOf(eb.Appearance);
        }

        // ---- looks ----

        public AppearanceBase Appearance
        {
            get
            {
                if (appearance == null) Appearance = new Infragistics.Win.Appearance();
                return appearance;
            }
            set
            {
                AppearanceBase old = appearance;
                appearance = value;
                AppearanceHelper.Attach(this, old, value, OnAppearanceChanged);
                ApplyAppearance();
            }
        }

        private void OnAppearanceChanged(object sender, EventArgs e) { ApplyAppearance(); }

        /// <summary>
        /// Only the back colour, fore colour and font reach this control and its inner control.
        /// Other appearance values that Infragistics draws, such as borders, gradients and images,
        /// stay stored only here.
        /// </summary>
        private void ApplyAppearance()
        {
            if (appearance == null) return;
            AppearanceHelper.Apply(this, appearance);
            if (editorControl != null) AppearanceHelper.Apply(editorControl, appearance);
            OnAppearanceApplied(appearance);
        }

        /// <summary>Lets an editor hand further look values (e.g. text alignment) to its inner control.</summary>
        protected virtual void OnAppearanceApplied(AppearanceBase appearance) { }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                base.BackColor = value;
                if (editorControl != null) AppearanceHelper.SetBackColor(editorControl, value);
            }
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; if (editorControl != null) editorControl.ForeColor = value; }
        }

        /// <summary>
        /// Both are stored only and change nothing here. In Infragistics, DisplayStyle sets the
        /// drawn style of the editor and AlwaysInEditMode keeps it in edit mode.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool AlwaysInEditMode { get; set; }

        // ---- text, focus, state ----

        public override string Text
        {
            get { return editorControl != null ? editorControl.Text : base.Text; }
            set { if (editorControl != null) editorControl.Text = value; else base.Text = value; }
        }

        public new bool Focus()
        {
            return editorControl != null ? editorControl.Focus() : base.Focus();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (editorControl != null && editorControl.CanFocus) editorControl.Focus();
        }

        public event EventHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            EventHandler h = ValueChanged;
            if (h != null) h(this, e);
        }

        public event EventHandler AfterExitEditMode;

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            EventHandler h = AfterExitEditMode;
            if (h != null) h(this, e);
        }

        private object plainValue;

        /// <summary>The edited value; each editor gives its own.</summary>
        public virtual object Value
        {
            get { return plainValue; }
            set { plainValue = value; OnValueChanged(EventArgs.Empty); }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public abstract class TextEditorControlBase : EditorButtonControlBase
    {
        /// <summary>The text the editor shows while it holds no value.</summary>
        public string NullText { get; set; }
    }
}
