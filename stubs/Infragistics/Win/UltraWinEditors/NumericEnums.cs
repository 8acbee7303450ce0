// Stand-in for Infragistics.Win.UltraWinEditors.NumericType (Infragistics Windows Forms suite):
// the CLR type a numeric editor's Value has (Integer: int, Double: double, Decimal: decimal).
namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType
    {
        Integer = 0,
        Double,
        Decimal
    }
}
