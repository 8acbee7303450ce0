// Stand-in for Infragistics.Win.UltraWinMaskedEdit.MaskMode (how a masked value of the
// Infragistics suite is shown or kept: raw, with literals, with prompts, or both). Stored only.
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode
    {
        Raw,
        IncludeLiterals,
        IncludePromptChars,
        IncludeBoth,
        IncludeLiteralsWithPadding
    }
}
