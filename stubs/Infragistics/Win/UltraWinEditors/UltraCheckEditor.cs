// Stand-in for Infragistics.Win.UltraWinEditors.UltraCheckEditor (Infragistics Windows Forms
// suite): a Windows Forms CheckBox (Checked, CheckState, CheckedChanged work as such) with an
// Appearance handed on to it. Value is the check state as a bool (null when indeterminate).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private AppearanceBase appearance;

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
                OnAppearanceChanged(this, EventArgs.Empty);
            }
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            if (appearance == null) return;
            AppearanceHelper.Apply(this, appearance);
            Image img = AppearanceHelper.ImageOf(appearance);
            if (img != null) { Image = img; TextImageRelation = TextImageRelation.ImageBeforeText; }
            TextAlign = AppearanceHelper.ToContentAlignment(appearance.TextHAlign, appearance.TextVAlign, TextAlign);
        }

        public object Value
        {
            get { return CheckState == CheckState.Indeterminate ? null : (object)Checked; }
            set
            {
                if (value == null || value is DBNull) CheckState = ThreeState ? CheckState.Indeterminate : CheckState.Unchecked;
                else Checked = Convert.ToBoolean(value);
            }
        }

        public event EventHandler ValueChanged;

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            EventHandler h = ValueChanged;
            if (h != null) h(this, e);
        }


        public void BeginInit() { }
        public void EndInit() { }
    }
}
