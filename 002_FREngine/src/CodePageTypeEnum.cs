/*
 * Four code page families numbered 0 to 3, with CPT_ANSI as the default.
 */
namespace FREngine
{
    public enum CodePageTypeEnum
    {
        CPT_ANSI = 0,
        CPT_OEM = 1,
        CPT_Macintosh = 2,
        CPT_ISO = 3
    }
}
