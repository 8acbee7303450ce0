// Stand-in for Infragistics.Win.UltraWinEditors.UltraNumericEditor (Infragistics Windows Forms
// suite): a number editor whose object Value is an int, double or decimal after NumericType.
using System;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraNumericEditor : UltraNumericEditorBase
    {
        private NumericType numericType = NumericType.Integer;

        public NumericType NumericType
        {
            get { return numericType; }
            set { numericType = value; SetNumber(Number); }
        }

        protected override int DecimalPlaces { get { return numericType == NumericType.Integer ? 0 : 10; } }

        protected override object ToValueType(decimal value)
        {
            switch (numericType)
            {
                case NumericType.Double: return (double)value;
                case NumericType.Decimal: return value;
                default: return (int)Math.Round(value);
            }
        }

        public override object Value
        {
            get { return GetValue(); }
            set { SetNumber(value); }
        }
    }
}
