/*
 * Skew-correction modes whose values are distinct single bits from 1 to 0x20, so OR-ed
 * combinations stay separable.
 */
namespace FREngine
{
    public enum CorrectSkewModeEnum
    {
        CSM_CorrectSkewByHorizontalLines = 4,
        CSM_CorrectSkewByHorizontalText = 0x10,
        CSM_CorrectSkewByVerticalLines = 8,
        CSM_CorrectSkewByVerticalText = 0x20,
        CSM_CorrectSkewByBlackSquaresHorizontally = 1,
        CSM_CorrectSkewByBlackSquaresVertically = 2
    }
}
