// Stand-in for Infragistics.Win.UltraWinEditors.UltraDateTimeEditor (Infragistics Windows Forms
// suite): a date (and time) editor. An inner Windows Forms DateTimePicker takes the input.
// Value is the DateTime held (null when set empty); a date the picker cannot show (e.g.
// DateTime(0)) is kept as set and given back unchanged.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : EditorButtonControlBase
    {
        private readonly DateTimePicker picker;
        private object value;
        private bool settingPicker;
        private string maskInput;

        public UltraDateTimeEditor()
        {
            picker = new DateTimePicker();
            picker.Format = DateTimePickerFormat.Short;
            SetEditorControl(picker);
            picker.ValueChanged += OnPickerValueChanged;
            value = picker.Value;
        }

        /// <summary>The inner DateTimePicker that takes the input.</summary>
        protected DateTimePicker DateTimePicker { get { return picker; } }

        public override object Value
        {
            get { return value; }
            set
            {
                object v = value is DBNull ? null : value;
                if (v != null && !(v is DateTime)) v = Convert.ToDateTime(v);
                bool changed = !Equals(this.value, v);
                this.value = v;
                ShowValue();
                if (changed) OnValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>The date held (DateTime.MinValue... when empty: today is never made up).</summary>
        public DateTime DateTime
        {
            get { return value is DateTime ? (DateTime)value : DateTime.MinValue; }
            set { Value = value; }
        }

        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                if (value != null && value.IndexOf("time", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    picker.Format = DateTimePickerFormat.Custom;
                    picker.CustomFormat = value.IndexOf("date", StringComparison.OrdinalIgnoreCase) >= 0 ? "dd/MM/yyyy HH:mm" : "HH:mm";
                    if (value.IndexOf("date", StringComparison.OrdinalIgnoreCase) < 0) picker.ShowUpDown = true;
                }
                else
                {
                    picker.Format = DateTimePickerFormat.Short;
                }
            }
        }


        public override string Text
        {
            get { return picker != null && value is DateTime ? picker.Text : string.Empty; }
            set
            {
                if (string.IsNullOrEmpty(value)) { Value = null; return; }
                DateTime d;
                if (DateTime.TryParse(value, out d)) Value = d;
            }
        }

        private void ShowValue()
        {
            if (!(value is DateTime)) return;
            DateTime d = (DateTime)value;
            if (d < picker.MinDate || d > picker.MaxDate) return;
            settingPicker = true;
            try { picker.Value = d; }
            finally { settingPicker = false; }
        }

        private void OnPickerValueChanged(object sender, EventArgs e)
        {
            if (settingPicker) return;
            value = picker.Value;
            OnValueChanged(EventArgs.Empty);
        }
    }
}
