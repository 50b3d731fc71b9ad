/*
 * Declares managed wrappers for a set of COM classes and the enumerations used with them. Each
 * class is marked ComImport with a fixed GUID, so creating it with new activates the native COM
 * object with that class ID. Its extern methods have no managed body: the runtime forwards each
 * call to the COM object. Strings cross as BSTRs and objects as interface pointers. Several
 * parameter classes share one shape: CopyFrom, SaveToFile, LoadFromFile, SaveToMemory and
 * LoadFromMemory. A settings object can therefore be cloned, stored in a file or kept as an
 * in-memory handle and restored later. The enums carry integer codes passed through these
 * interfaces.
 */
namespace FREngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wraps the COM class with this GUID. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so callers reach the members only through ILanguageDatabase or
    /// LanguageDatabase, both of which the class implements.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9000203B-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LanguageDatabaseClass : ILanguageDatabase, LanguageDatabase
    {
        
        /// <summary>
        /// Takes a folder path as a BSTR that is marshaled in one direction only, toward the COM
        /// object. The DispId values in this class (2, 3, 4) identify each member to late-bound
        /// IDispatch callers, so changing them would send those callers to a different member.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFrom([In, MarshalAs(UnmanagedType.BStr)] string FolderPath);
        
        /// <summary>
        /// Takes the language names as a single BSTR and returns the new TextLanguage marshaled as
        /// a COM interface pointer. Any error reported by the COM object reaches managed code as an
        /// exception rather than a null result.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextLanguage CreateTextLanguage([In, MarshalAs(UnmanagedType.BStr)] string LanguageNames);
        
        /// <summary>
        /// Differs from CreateTextLanguage only in its input: the names arrive as a
        /// StringsCollection passed by interface pointer instead of one string. Callers who already
        /// hold a collection can therefore use it without joining the names first.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextLanguage CreateCompoundTextLanguage([In, MarshalAs(UnmanagedType.Interface)] StringsCollection LanguageNames);
    }
    
    /// <summary>
    /// Integer codes that name languages and regional variants. The values are not contiguous or
    /// sorted, so code must not treat them as a range or loop over them. Regional variants of one
    /// language share the same remainder modulo 1024. For example, EnglishUnitedStates 1033 and
    /// EnglishUnitedKingdom 2057 both leave 9, because 2057 − 1033 = 1024, and
    /// SpanishTraditionalSort 1034 and SpanishMexican 2058 both leave 10.
    /// </summary>
    public enum LanguageIdEnum
    {
        
        /// <summary>
        /// Zero is the only value here that names no language. Casting any unlisted integer to this
        /// enum still succeeds and yields an unnamed value.
        /// </summary>
        LI_Null = 0,
        
        /// <summary>
        /// Each further English variant adds 1024 to this value. For example, EnglishAustralian is
        /// 1033 + 2 × 1024 = 3081 and EnglishCanadian is 1033 + 3 × 1024 = 4105.
        /// </summary>
        LI_EnglishUnitedStates = 1033,
        
        LI_EnglishUnitedKingdom = 2057,
        
        LI_EnglishAustralian = 3081,
        
        LI_EnglishCanadian = 4105,
        
        LI_EnglishNewZealand = 5129,
        
        LI_EnglishIreland = 6153,
        
        LI_EnglishSouthAfrica = 7177,
        
        LI_EnglishJamaica = 8201,
        
        LI_EnglishCaribbean = 9225,
        
        LI_EnglishBelize = 10249,
        
        LI_EnglishTrinidad = 11273,
        
        LI_Bulgarian = 1026,
        
        LI_Czech = 1029,
        
        LI_Danish = 1030,
        
        LI_GermanStandard = 1031,
        
        LI_GermanSwiss = 2055,
        
        LI_GermanAustrian = 3079,
        
        LI_GermanLuxembourg = 4103,
        
        LI_GermanLiechtenstein = 5127,
        
        LI_Greek = 1032,
        
        LI_SpanishTraditionalSort = 1034,
        
        LI_SpanishMexican = 2058,
        
        LI_SpanishModernSort = 3082,
        
        LI_SpanishGuatemala = 4106,
        
        LI_SpanishCostaRica = 5130,
        
        LI_SpanishPanama = 6154,
        
        LI_SpanishDominicanRepublic = 7178,
        
        LI_SpanishVenezuela = 8202,
        
        LI_SpanishColombia = 9226,
        
        LI_SpanishPeru = 10250,
        
        LI_SpanishArgentina = 11274,
        
        LI_SpanishEcuador = 12298,
        
        LI_SpanishChile = 13322,
        
        LI_SpanishUruguay = 14346,
        
        LI_SpanishParaguay = 15370,
        
        LI_SpanishBolivia = 16394,
        
        LI_SpanishElSalvador = 17418,
        
        LI_SpanishHonduras = 18442,
        
        LI_SpanishNicaragua = 19466,
        
        LI_SpanishPuertoRico = 20490,
        
        LI_Finnish = 1035,
        
        LI_FrenchStandard = 1036,
        
        LI_FrenchBelgian = 2060,
        
        LI_FrenchCanadian = 3084,
        
        LI_FrenchSwiss = 4108,
        
        LI_FrenchLuxembourg = 5132,
        
        LI_Hungarian = 1038,
        
        LI_Icelandic = 1039,
        
        LI_ItalianStandard = 1040,
        
        LI_ItalianSwiss = 2064,
        
        LI_DutchStandard = 1043,
        
        LI_DutchBelgian = 2067,
        
        LI_NorwegianBokmal = 1044,
        
        LI_NorwegianNynorsk = 2068,
        
        LI_Polish = 1045,
        
        LI_PortugueseBrazilian = 1046,
        
        LI_PortugueseStandard = 2070,
        
        LI_Romanian = 1048,
        
        LI_Russian = 1049,
        
        LI_Croatian = 1050,
        
        LI_SerbianLatin = 2074,
        
        LI_SerbianCyrillic = 3098,
        
        LI_Slovak = 1051,
        
        LI_Swedish = 1053,
        
        LI_SwedishFinland = 2077,
        
        LI_Turkish = 1055,
        
        LI_Slovenian = 1060,
        
        LI_Afrikaans = 1078,
        
        LI_Albanian = 1052,
        
        LI_Basque = 1069,
        
        LI_Belarusian = 1059,
        
        LI_Catalan = 1027,
        
        LI_Estonian = 1061,
        
        LI_Faeroese = 1080,
        
        LI_Indonesian = 1057,
        
        LI_Latvian = 1062,
        
        LI_Lithuanian = 1063,
        
        LI_Ukrainian = 1058,
        
        LI_Japanese = 1041,
        
        LI_Korean = 1042,
        
        LI_KoreanJohab = 2066,
        
        LI_ChinesePRC = 2052,
        
        LI_ChineseSingapore = 4100,
        
        LI_Thai = 1054,
        
        LI_ChineseTaiwan = 1028,
        
        LI_ChineseHongKong = 3076,
        
        LI_Vietnamese = 1066,
        
        LI_Hebrew = 1037,
        
        LI_Macedonian = 1071,
        
        LI_Swahili = 1089,
        
        LI_Tatar = 1092,
        
        /// <summary>
        /// Entries from here on include values in the 1536–1655 block. These do not follow the
        /// modulo-1024 grouping above, so the regional-variant rule cannot be used to relate them
        /// to other entries.
        /// </summary>
        LI_Irish = 1552,
        
        LI_Tagalog = 1553,
        
        LI_User = 1554,
        
        LI_MalayMalaysian = 1086,
        
        LI_MalayBruneiDarussalam = 2110,
        
        LI_Maori = 1064,
        
        LI_RomanianMoldavia = 2072,
        
        LI_RhaetoRomanic = 1047,
        
        LI_Breton = 1536,
        
        LI_Esperanto = 1537,
        
        LI_Fijian = 1538,
        
        LI_Hawaiian = 1539,
        
        LI_Latin = 1540,
        
        LI_Provencal = 1541,
        
        LI_Samoan = 1542,
        
        LI_Welsh = 1543,
        
        LI_Chechen = 1544,
        
        LI_CrimeanTatar = 1546,
        
        LI_Mongol = 1104,
        
        LI_Ossetic = 1547,
        
        LI_Kabardian = 1548,
        
        LI_Yiddish = 1085,
        
        LI_ArmenianEastern = 1067,
        
        /// <summary>
        /// This value and others such as GermanNewSpelling, the Old* entries and the Law and
        /// Medical entries are above 32767. They fit in the enum's int but would overflow if
        /// narrowed to a 16-bit short.
        /// </summary>
        LI_ArmenianWestern = 32811,
        
        LI_ArmenianGrabar = 33835,
        
        LI_GermanNewSpelling = 32775,
        
        LI_RussianOldSpelling = 32793,
        
        LI_AzeriCyrillic = 2092,
        
        LI_AzeriLatin = 1068,
        
        LI_ChineseMacau = 5124,
        
        LI_EnglishPhilippines = 13321,
        
        LI_EnglishZimbabwe = 12297,
        
        LI_FrenchMonaco = 6156,
        
        LI_GaelicScottish = 1084,
        
        LI_Kazakh = 1087,
        
        LI_Lappish = 1083,
        
        LI_LithuanianClassic = 2087,
        
        LI_Maltese = 1082,
        
        LI_RussianMoldavia = 2073,
        
        LI_Sorbian = 1070,
        
        LI_Tswana = 1074,
        
        LI_UzbekCyrillic = 2115,
        
        LI_UzbekLatin = 1091,
        
        LI_Xhosa = 1076,
        
        LI_Zulu = 1077,
        
        LI_Abkhaz = 1556,
        
        LI_Adyghe = 1557,
        
        LI_Awar = 1558,
        
        LI_Agul = 1559,
        
        LI_Altaic = 1545,
        
        LI_Aymara = 1560,
        
        LI_Bashkir = 1561,
        
        LI_Bemba = 1562,
        
        LI_Blackfoot = 1563,
        
        LI_Bugotu = 1564,
        
        LI_Buryat = 1565,
        
        LI_Chamorro = 1566,
        
        LI_Chukcha = 1567,
        
        LI_Chuvash = 1568,
        
        LI_Corsican = 1569,
        
        LI_Crow = 1570,
        
        LI_Dargwa = 1571,
        
        LI_Dungan = 1572,
        
        LI_EskimoCyrillic = 1573,
        
        LI_Even = 1574,
        
        LI_Evenki = 1575,
        
        LI_Frisian = 1576,
        
        LI_Friulian = 1577,
        
        LI_Gagauz = 1578,
        
        LI_Galician = 1579,
        
        LI_Ganda = 1580,
        
        LI_EskimoLatin = 1581,
        
        LI_Guarani = 1582,
        
        LI_Hani = 1583,
        
        LI_Ido = 1584,
        
        LI_Ingush = 1585,
        
        LI_Interlingua = 1586,
        
        LI_Kalmyk = 1587,
        
        LI_Karakalpak = 1588,
        
        LI_KarachayBalkar = 1589,
        
        LI_Kasub = 1590,
        
        LI_Kawa = 1591,
        
        LI_Khakas = 1592,
        
        LI_Khanty = 1593,
        
        LI_Kikuyu = 1594,
        
        LI_Kirgiz = 1595,
        
        LI_Kongo = 1598,
        
        LI_Koryak = 1599,
        
        LI_Kpelle = 1600,
        
        LI_Kumyk = 1601,
        
        LI_Kurdish = 1602,
        
        LI_Lak = 1604,
        
        LI_Lezgin = 1605,
        
        LI_Luba = 1606,
        
        LI_Malagasy = 1607,
        
        LI_Malinke = 1608,
        
        LI_Mansi = 1609,
        
        LI_Mari = 1610,
        
        LI_Maya = 1611,
        
        LI_Miao = 1612,
        
        LI_Minankabaw = 1613,
        
        LI_Mohawk = 1614,
        
        LI_Mordvin = 1615,
        
        LI_Nahuatl = 1616,
        
        LI_Nenets = 1618,
        
        LI_Nivkh = 1619,
        
        LI_Nogay = 1620,
        
        LI_Nyanja = 1621,
        
        LI_Occidental = 1622,
        
        LI_Ojibway = 1623,
        
        LI_Papiamento = 1624,
        
        LI_PidginEnglish = 1625,
        
        LI_Quechua = 1626,
        
        LI_Romany = 1627,
        
        LI_Ruanda = 1628,
        
        LI_Rundi = 1629,
        
        LI_Selkup = 1630,
        
        LI_Shona = 1631,
        
        LI_Sioux = 1632,
        
        LI_Somali = 1633,
        
        LI_Sotho = 1634,
        
        LI_Sunda = 1635,
        
        LI_Swazi = 1636,
        
        LI_Tabassaran = 1637,
        
        LI_Tajik = 1638,
        
        LI_Tahitian = 1639,
        
        LI_Tinpo = 1640,
        
        LI_Tongan = 1641,
        
        LI_Tun = 1642,
        
        LI_Turkmen = 1643,
        
        LI_Tuvin = 1644,
        
        LI_Udmurt = 1645,
        
        LI_UighurCyrillic = 1646,
        
        LI_Visayan = 1648,
        
        LI_Wolof = 1649,
        
        LI_Yakut = 1650,
        
        LI_Zapotec = 1651,
        
        LI_Hausa = 1652,
        
        LI_OldEnglish = 32777,
        
        LI_OldGerman = 33799,
        
        LI_OldFrench = 32780,
        
        LI_OldItalian = 32784,
        
        LI_OldSpanish = 32778,
        
        LI_EnglishLaw = 35849,
        
        LI_GermanLaw = 34823,
        
        LI_GermanNewSpellingLaw = 35847,
        
        LI_EnglishMedical = 33801,
        
        LI_GermanMedical = 36871,
        
        LI_GermanNewSpellingMedical = 37895,
        
        LI_UighurLatin = 1647,
        
        LI_LatvianGothic = 1655,
    }
    
    /// <summary>
    /// COM class for a layout object, implementing both ILayout and Layout. It can be copied, saved
    /// to and loaded from a file or a memory handle, and filled with blocks from a template.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("90002001-0000-1056-976E-008048D53AE3")]
    public class LayoutClass : ILayout, Layout
    {
        
        /// <summary>
        /// Copies from another Layout passed as an interface pointer. This lets a caller duplicate
        /// a layout into an existing object instead of sharing one reference between two users.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] Layout From);
        
        /// <summary>
        /// Writes the layout to the given path. LoadFromFile reads the same kind of file back, so
        /// the two are meant to be used as a pair.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns the saved layout as an int handle. That handle is the same kind of value
        /// LoadFromMemory accepts as HGlobal, so the output of one can be passed straight into the
        /// other to restore the layout.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToMemory();
        
        /// <summary>
        /// Takes an int handle such as the one SaveToMemory produces. It is marshaled in one
        /// direction only, toward the COM object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
        
        /// <summary>
        /// The processingParams argument defaults to null, so callers may omit it. In that case a
        /// null interface pointer is passed to the COM object together with the template file name.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadBlocks([In, MarshalAs(UnmanagedType.BStr)] string templateFileName, [In, MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams = null);
    }
    
    /// <summary>
    /// COM collection of Layout objects with indexed access, insertion, append, removal and bulk
    /// copy. Every member is forwarded to the native collection, so its indexing rules are the COM
    /// object's own.
    /// </summary>
    [ComImport()]
    [GuidAttribute("90002038-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LayoutsCollectionClass : ILayoutsCollection, LayoutsCollection
    {
        
        /// <summary>
        /// Returns the Layout at the given index as an interface pointer. An index the COM object
        /// rejects surfaces as an exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layout Item([In()] int index);
        
        /// <summary>
        /// The value comes first and the index second, the reverse of List&lt;T&gt;.Insert.
        /// Swapping the arguments at a call site would not compile here because the types differ,
        /// but it would compile in LongsCollection, where both arguments are int.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] Layout Value, [In()] int index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Layout Value);
        
        /// <summary>
        /// Removes by position, not by object. To remove a particular Layout, the caller must first
        /// know its index.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In()] int index);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Copies from another whole LayoutsCollection, unlike Add and Insert, which take one
        /// Layout at a time.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] LayoutsCollection From);
    }
    
    /// <summary>
    /// COM class for a single license entry.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("90002047-0000-1056-976E-008048D53AE3")]
    public class LicenseClass : ILicense, License
    {
        
        /// <summary>
        /// The date is returned through three int out parameters, so each caller must supply
        /// variables for year, month and day. The bool result is returned alongside them.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExpirationDate(out int Year, out int Month, out int Day);
    }
    
    /// <summary>
    /// Read-only view over License objects: the only member declared here is Item, which returns
    /// one License per index.
    /// </summary>
    [ComImport()]
    [GuidAttribute("90002060-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LicenseCollectionClass : ILicenseCollection, LicenseCollection
    {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern License Item([In()] int index);
    }
    
    /// <summary>
    /// Selects whether a license counter counts pages (0) or characters (1).
    /// </summary>
    public enum LicenseCounterMeasuringUnitEnum
    {
        
        LCM_Pages = 0,
        
        LCM_Characters = 1,
    }
    
    /// <summary>
    /// Periods are numbered in order of increasing length, from Hour at 0 to Year at 4, with
    /// Infinite as the highest value at 5.
    /// </summary>
    public enum LicenseLimitationPeriodEnum
    {
        
        LLP_Hour = 0,
        
        LLP_Day = 1,
        
        LLP_Week = 2,
        
        LLP_Month = 3,
        
        LLP_Year = 4,
        
        LLP_Infinite = 5,
    }
    
    /// <summary>
    /// Same member set as LayoutsCollection, but the items are plain ints rather than interface
    /// pointers, so Item returns the value directly.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("90002036-0000-1056-976E-008048D53AE3")]
    public class LongsCollectionClass : ILongsCollection, LongsCollection
    {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Item([In()] int index);
        
        /// <summary>
        /// Both arguments are int and the value comes before the index. Swapping them still
        /// compiles, but it inserts the wrong number at the wrong position.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Insert([In()] int Value, [In()] int index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In()] int Value);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In()] int index);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] LongsCollection From);
    }
    
    /// <summary>
    /// Image colour formats, ordered from fewest colours (BlackAndWhite 0) to most (Color 2).
    /// </summary>
    public enum MemoryImageFormatEnum
    {
        
        MIF_BlackAndWhite = 0,
        
        MIF_Gray = 1,
        
        MIF_Color = 2,
    }
    
    /// <summary>
    /// The codes skip some integers: 7 is followed by 9, 9 by 13, and 20 by 23. Casting a number in
    /// one of those gaps yields an unnamed value, so code should not step through the codes
    /// numerically.
    /// </summary>
    public enum MessagesLanguageEnum
    {
        
        ML_English = 0,
        
        ML_Russian = 1,
        
        ML_German = 2,
        
        ML_French = 3,
        
        ML_Ukrainian = 4,
        
        ML_Spanish = 5,
        
        ML_Italian = 6,
        
        ML_DutchStandard = 7,
        
        ML_Swedish = 9,
        
        ML_Portuguese = 13,
        
        ML_Slovak = 14,
        
        ML_Polish = 15,
        
        ML_Czech = 16,
        
        ML_Hungarian = 17,
        
        ML_Lithuanian = 18,
        
        ML_Latvian = 19,
        
        ML_Estonian = 20,
        
        ML_Bulgarian = 23,
        
        ML_Turkish = 24,
    }
    
    /// <summary>
    /// Auto is 0, so a zero-initialised field of this type selects automatic detection.
    /// </summary>
    public enum MonospaceDetectionModeEnum
    {
        
        MDM_Auto = 0,
        
        MDM_NotMonospace = 1,
        
        MDM_Monospace = 2,
    }
    
    /// <summary>
    /// Auto sits at 1, between Sequential (0) and Parallel (2). Any code that compares these values
    /// numerically must keep that placement in mind.
    /// </summary>
    public enum MultiProcessingModeEnum
    {
        
        MPM_Sequential = 0,
        
        MPM_Auto = 1,
        
        MPM_Parallel = 2,
    }
    
    /// <summary>
    /// COM class that accepts image pages one at a time, each passed by interface pointer.
    /// </summary>
    [ComImport()]
    [GuidAttribute("90002029-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class MultipageImageWriterClass : IMultipageImageWriter, MultipageImageWriter
    {
        
        /// <summary>
        /// Each call passes a single image object as an interface pointer. A multi-page result is
        /// built by calling this once per page, in page order.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPage([In, MarshalAs(UnmanagedType.Interface)] image imagePage);
    }
    
    /// <summary>
    /// Parameter object for export with the common CopyFrom, file and memory members. Its DispIds
    /// run from 11 to 15, while PDFExportParamsClass uses 16 to 20 for the same operations.
    /// </summary>
    [ComImport()]
    [GuidAttribute("90002066-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PDFAExportParamsClass : IPDFAExportParams, PDFAExportParams
    {
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PDFAExportParams From);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToMemory();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
    
    /// <summary>
    /// Describes how text and image layers are combined. TextOnImage and ImageOnText differ only in
    /// which layer is on top.
    /// </summary>
    public enum PDFExportModeEnum
    {
        
        PEM_TextOnly = 0,
        
        PEM_TextOnImage = 1,
        
        PEM_ImageOnText = 2,
        
        PEM_ImageOnly = 3,
    }
    
    /// <summary>
    /// Same save and restore cycle as the other parameter classes. SaveToMemory returns an int
    /// handle that LoadFromMemory later takes back, and SaveToFile and LoadFromFile do the same
    /// through a path.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9000202F-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PDFExportParamsClass : IPDFExportParams, PDFExportParams
    {
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PDFExportParams From);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToMemory();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
    
    /// <summary>
    /// Each value times 8 gives the bit count in its name. For example, 5 × 8 = 40 for PDFKL_40Bit
    /// and 16 × 8 = 128 for PDFKL_128Bit. The values run without gaps from 5 to 16.
    /// </summary>
    public enum PDFKeyLengthEnum
    {
        
        PDFKL_40Bit = 5,
        
        PDFKL_48Bit = 6,
        
        PDFKL_56Bit = 7,
        
        PDFKL_64Bit = 8,
        
        PDFKL_72Bit = 9,
        
        PDFKL_80Bit = 10,
        
        PDFKL_88Bit = 11,
        
        PDFKL_96Bit = 12,
        
        PDFKL_104Bit = 13,
        
        PDFKL_112Bit = 14,
        
        PDFKL_120Bit = 15,
        
        PDFKL_128Bit = 16,
    }
    
    /// <summary>
    /// Custom is 3, after the three preset levels, which are ordered from low (0) to max (2).
    /// </summary>
    public enum PDFMRCCompressionLevelEnum
    {
        
        PMRC_LowCompression = 0,
        
        PMRC_AvgCompression = 1,
        
        PMRC_MaxCompression = 2,
        
        PMRC_Custom = 3,
    }
    
    /// <summary>
    /// For each listed version, the value equals the digit after the dot, e.g. Version15 is 5 and
    /// Version16 is 6. Auto uses 1, and there is no entry for 2.
    /// </summary>
    public enum PDFVersionEnum
    {
        
        PVN_Auto = 1,
        
        PVN_Version13 = 3,
        
        PVN_Version14 = 4,
        
        PVN_Version15 = 5,
        
        PVN_Version16 = 6,
    }
    
    /// <summary>
    /// Parameter class with the common CopyFrom, file and memory members at DispIds 3 to 7.
    /// </summary>
    [ComImport()]
    [GuidAttribute("90002045-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PPTExportParamsClass : IPPTExportParams, PPTExportParams
    {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PPTExportParams From);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToMemory();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
    
    /// <summary>
    /// Another parameter class of the same shape. CopyFrom takes a PageAnalysisParams interface
    /// pointer, and the memory handle passes as an int between SaveToMemory and LoadFromMemory.
    /// </summary>
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("9000201D-0000-1056-976E-008048D53AE3")]
    public class PageAnalysisParamsClass : IPageAnalysisParams, PageAnalysisParams
    {
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] PageAnalysisParams From);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToMemory();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
}
