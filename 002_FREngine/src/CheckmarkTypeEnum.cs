/*
 * Checkmark kinds; CMT_Square is zero, so default values read as CMT_Square.
 */
namespace FREngine
{
    public enum CheckmarkTypeEnum
    {
        CMT_Empty = 1,
        CMT_Custom = 2,
        CMT_Square = 0
    }
}
