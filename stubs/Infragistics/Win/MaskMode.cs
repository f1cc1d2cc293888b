// Stand-in for the Infragistics controls, written for this project: how a masked value keeps the
// mask's literals. The code only sets it on grid columns, where it is stored.
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode { Raw, IncludeLiterals, IncludePromptChars, IncludeBoth, IncludeLiteralsWithPadding }
}
