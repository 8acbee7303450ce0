// Stand-in for Infragistics.Win.UltraWinMaskedEdit.MaskMode (how a masked value of the
// Infragistics suite is shown or kept), with the values CardioData sets. Stored only.
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode
    {
        IncludeLiterals,
        IncludeBoth
    }
}
