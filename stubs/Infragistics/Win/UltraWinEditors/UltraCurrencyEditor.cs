// Stand-in for Infragistics.Win.UltraWinEditors.UltraCurrencyEditor (Infragistics Windows Forms
// suite): an editor of a money amount, whose Value is a decimal.
namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCurrencyEditor : UltraNumericEditorBase
    {
        protected override int DecimalPlaces { get { return 2; } }

        protected override object ToValueType(decimal value) { return value; }

        public new decimal Value
        {
            get { object v = GetValue(); return v == null ? 0m : (decimal)v; }
            set { SetNumber(value); }
        }
    }
}
