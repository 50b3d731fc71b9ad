/*
 * Names the code pages the engine takes as plain int values across COM. Each member has its own
 * value, so Enum.GetName and ToString map a value back to a single name, but the numbers do not
 * follow declaration order.
 */
namespace FREngine
{
    /// <summary>
    /// A cast from int accepts numbers outside this list without error; Enum.IsDefined is the check
    /// when a value read from a file or from the engine must name a member.
    /// </summary>
    public enum CodePageEnum
    {
        CP_Armenian = 0x138a,
        CP_Armenian_MSDOS = 0x138b,
        CP_Armenian_Macintosh = 0x138c,
        CP_Baltic = 0x4e9,
        CP_Baltic_ISO = 0x6fb2,
        CP_Baltic_MSDOS = 0x307,
        CP_Bashkir = 0x138e,
        CP_Chinese_Simpl_GB = 0x3a8,
        CP_Chinese_Simpl_Mac = 0x2718,
        CP_Chinese_Trad_Big = 0x3b6,
        CP_Chinese_Trad_Mac = 0x2712,
        CP_Croatian_Macintosh = 0x2762,
        CP_Cyrillic = 0x4e3,
        CP_Cyrillic_ISO = 0x6fb3,
        CP_Cyrillic_MSDOS = 0x357,
        CP_Cyrillic_Macintosh = 0x2717,
        CP_Digits = 0x1390,
        CP_EasternEuropean = 0x4e2,
        CP_EasternEuropean_ISO = 0x6fb0,
        CP_Greek = 0x4e5,
        CP_Greek_737 = 0x2e1,
        CP_Greek_869 = 0x365,
        CP_Greek_ISO = 0x6fb5,
        CP_Greek_Macintosh = 0x2716,
        CP_Hebrew = 0x4e7,
        CP_Hebrew_ISO = 0x6fb6,
        CP_Hebrew_Macintosh = 0x2715,
        CP_Hebrew_MSDOS = 0x35e,
        CP_Icelandic_Macintosh = 0x275f,
        CP_Japan_Mac = 0x2711,
        CP_Japan_SJIS = 0x3a4,
        CP_Korean = 0x3b5,
        CP_Korean_Johab = 0x551,
        CP_Korean_Mac = 0x2713,
        CP_KOI8 = 0x5182,
        CP_LatinI_MSDOS = 0x352,
        CP_Latin = 0x4e4,
        CP_Latin2_Macintosh = 0x272d,
        CP_Latin5_ISO = 0x6fb7,
        CP_Latin_ISO = 0x6faf,
        CP_Mathematical = 0x138f,
        CP_Roman_Macintosh = 0x2710,
        CP_Russian_MSDOS = 0x362,
        /// <summary>
        /// CP_Null is the only zero member, so default(CodePageEnum) and any unset field read as
        /// CP_Null.
        /// </summary>
        CP_Null = 0,
        CP_Slavic_MSDOS = 0x354,
        CP_Thai = 0x36a,
        CP_Thai_Macintosh = 0x2725,
        CP_Tatar = 0x1388,
        CP_Tatar_MSDOS = 0x1389,
        CP_Turkish = 0x4e6,
        CP_Turkish_ISO = 0x6fb1,
        CP_Turkish_IBM = 0x359,
        CP_Turkish_Macintosh = 0x2761,
        CP_Ukrainian_Macintosh = 0x2721,
        CP_US_MSDOS = 0x1b5,
        CP_Vietnamese = 0x4ea
    }
}
