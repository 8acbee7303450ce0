// Stand-in for Infragistics.Win.UltraWinEditors.UltraNumericEditorBase (Infragistics Windows
// Forms suite): the typed-number editing that UltraNumericEditor and UltraCurrencyEditor share.
// An inner Windows Forms TextBox takes the typed digits; the number is parsed with the current
// culture and kept within MinValue..MaxValue when the user leaves the editor. Value is null
// while the editor is empty.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class UltraNumericEditorBase : EditorButtonControlBase
    {
        private readonly TextBox textBox;
        private bool settingText;
        private decimal? number;
        private object minValue;
        private object maxValue;

        protected UltraNumericEditorBase()
        {
            textBox = new TextBox();
            textBox.TextAlign = HorizontalAlignment.Right;
            SetEditorControl(textBox);
            textBox.TextChanged += OnTextBoxChanged;
            textBox.Leave += delegate { ClampTyped(); };
            number = 0m;
            ShowNumber();
        }

        /// <summary>The inner TextBox that takes the typed number.</summary>
        protected TextBox TextBox { get { return textBox; } }

        /// <summary>
        /// PromptChar, MaskInput and SpinButtonDisplayStyle are only stored in this stub, so no
        /// input mask is applied and no spin buttons are shown, unlike Infragistics, which masks
        /// the typed input and can show spin buttons.
        /// </summary>
        public char PromptChar { get; set; }
        public string MaskInput { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }

        public object MinValue { get { return minValue; } set { minValue = value; } }
        public object MaxValue { get { return maxValue; } set { maxValue = value; } }

        /// <summary>Number of decimal places shown; integers show none.</summary>
        protected abstract int DecimalPlaces { get; }

        /// <summary>The number as the editor's value type.</summary>
        protected abstract object ToValueType(decimal value);

        /// <summary>The number held, or null when the editor is empty.</summary>
        protected decimal? Number { get { return number; } }

        protected void SetNumber(object value)
        {
            decimal? n;
            if (value == null || value is DBNull) n = null;
            else if (value is string)
            {
                decimal parsed;
                n = TryParse((string)value, out parsed) ? parsed : (decimal?)null;
            }
            else n = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            if (n.HasValue && DecimalPlaces == 0) n = Math.Round(n.Value);
            bool changed = n != number;
            number = n;
            ShowNumber();
            if (changed) OnValueChanged(EventArgs.Empty);
        }

        protected object GetValue()
        {
            return number.HasValue ? ToValueType(number.Value) : null;
        }

        private void ShowNumber()
        {
            settingText = true;
            try
            {
                if (!number.HasValue) textBox.Text = string.Empty;
                else if (DecimalPlaces == 0) textBox.Text = number.Value.ToString("0", CultureInfo.CurrentCulture);
                else textBox.Text = number.Value.ToString("0.##########", CultureInfo.CurrentCulture);
            }
            finally { settingText = false; }
        }

        private void OnTextBoxChanged(object sender, EventArgs e)
        {
            if (settingText) return;
            decimal parsed;
            decimal? n = textBox.Text.Trim().Length == 0 ? (decimal?)null
                : TryParse(textBox.Text, out parsed) ? parsed : number;
            if (n.HasValue && DecimalPlaces == 0) n = Math.Truncate(n.Value);
            if (n != number)
            {
                number = n;
                OnValueChanged(EventArgs.Empty);
            }
        }

        private void ClampTyped()
        {
            if (!number.HasValue) return;
            decimal c = Clamp(number.Value);
            if (c != number.Value) SetNumber(c);
            else ShowNumber();
        }

        private decimal Clamp(decimal v)
        {
            decimal bound;
            if (minValue != null && TryToDecimal(minValue, out bound) && v < bound) v = bound;
            if (maxValue != null && TryToDecimal(maxValue, out bound) && v > bound) v = bound;
            return v;
        }

        private static bool TryToDecimal(object o, out decimal d)
        {
            try { d = Convert.ToDecimal(o, CultureInfo.InvariantCulture); return true; }
            catch (Exception) { d = 0; return false; }
        }

        private static bool TryParse(string text, out decimal d)
        {
            string t = text.Trim().Replace(NumberFormatInfo.CurrentInfo.CurrencySymbol, string.Empty).Trim();
            return decimal.TryParse(t, NumberStyles.Number, CultureInfo.CurrentCulture, out d)
                || decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out d);
        }

    }
}
