namespace FREngine {
    
    
    /// <summary>
    /// The GUID is the COM class id used to create the object, so changing it binds this class to a
    /// different COM class. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the members through IRTFExportParams or RTFExportParams rather than through
    /// this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9000202A-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RTFExportParamsClass : IRTFExportParams, RTFExportParams {
        
        /// <summary>
        /// Takes another RTFExportParams, passed as a COM interface pointer rather than as a
        /// managed reference, so any object that implements that interface can be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RTFExportParams From);
        
        /// <summary>
        /// The path is marshaled as a BSTR, and the In attribute means nothing is copied back after
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The int is the only value passed back. It has the same type as the HGlobal parameter of
        /// LoadFromMemory below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();
        
        /// <summary>
        /// HGlobal is passed by value as a plain 32-bit int, and nothing is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// Enum values cross COM as their underlying int, so it is the numbers 0, 1 and 2 that the
    /// engine receives, not the names. Renumbering a member changes what the engine is told.
    /// </summary>
    public enum RTFPageOrientationEnum {
        
        POM_Portrait = 0,
        
        POM_Landscape = 1,
        
        POM_Auto = 2,
    }
    
    /// <summary>
    /// Because PSM_Unknown is 0, default(RTFPageSynthesisModeEnum) and a zero-filled field both
    /// read as PSM_Unknown rather than as one of the RTF modes.
    /// </summary>
    public enum RTFPageSynthesisModeEnum {
        
        /// Unknown synthesis mode.
        PSM_Unknown = 0,
        
        PSM_RTFPlainText = 1,
        
        PSM_RTFFormatParagraphs = 2,
        
        PSM_RTFColumns = 3,
    }
    
    /// <summary>
    /// It has the same persistence methods as RTFExportParamsClass, but with DispIds 19 to 24
    /// instead of 15 to 19. Dispatch ids belong to each interface, so they must match this class's
    /// own type library entry and cannot be copied between classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9000201F-0000-1056-976E-008048D53AE3")]
    public class RecognizerParamsClass : IRecognizerParams, RecognizerParams {
        
        /// <summary>
        /// The From argument must implement RecognizerParams. It is passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RecognizerParams From);
        
        /// <summary>
        /// The language name is passed as a BSTR. Which names are accepted is decided on the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPredefinedTextLanguage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// Implements three interfaces, so an instance can be cast to IDictionaryDescription as well as
    /// to the RegExp-specific ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90002053-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RegExpDictionaryDescriptionClass : IRegExpDictionaryDescription, RegExpDictionaryDescription, IDictionaryDescription {
        
        /// <summary>
        /// DispId 32 is the dispatch slot late-bound callers use. The string goes in as a BSTR and
        /// is not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newValue);
    }
    
    /// <summary>
    /// Region members take coordinates as plain ints in Left, Top, Right, Bottom order. Read-back
    /// goes through index-taking accessor methods, not properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("90002023-0000-1056-976E-008048D53AE3")]
    public class RegionClass : IRegion, Region {
        /// Add Rectangle
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRect([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// Clear Region
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MakeEmpty();
        
        /// <summary>
        /// Written as a get_ method with an int index because it is an indexed accessor. Each call
        /// crosses into COM and returns one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Top([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Has the same shape as get_Top: an int index in and one int coordinate out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Right([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Has the same shape as get_Top and get_Right. The index selects the entry whose bottom
        /// edge is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Bottom([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// The source Region is passed as an interface pointer, so a Region obtained from elsewhere
        /// in the engine can be given here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Region From);
        
        /// <summary>
        /// The path goes in as a BSTR. It is a separate dispatch slot (10) from LoadFromFile (11).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns an int of the same type that LoadFromMemory accepts as HGlobal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// The numbers do not follow angle order: 1 is clockwise, 2 is counterclockwise and 3 is 180
    /// degrees. Casting between this enum and ScanPageRotationAngleEnum therefore changes meaning;
    /// RT_Counterclockwise (2) cast becomes SPRA_Rotation180.
    /// </summary>
    public enum RotationTypeEnum {
        
        /// No rotation
        RT_NoRotation = 0,
        
        /// Rotate 90 deg clockwise
        RT_Clockwise = 1,
        
        /// Rotate 90 deg counterclockwise
        RT_Counterclockwise = 2,
        
        /// Rotate 180 deg
        RT_Upsidedown = 3,
    }
    
    /// <summary>
    /// The three modes are 0, 1 and 2, and they reach COM as those ints. The default value, 0, is
    /// RTM_WriteAsNative.
    /// </summary>
    public enum RunningTitleModeEnum {
        
        /// Write as native
        RTM_WriteAsNative = 0,
        
        /// Write as text
        RTM_WriteAsText = 1,
        
        /// Don't write
        RTM_DontWrite = 2,
    }
    
    /// <summary>
    /// Only the numbers 0, 1 and 2 reach COM. The member names are not transmitted.
    /// </summary>
    public enum RunningTitlePageNumberFormatEnum {
        
        RTPNF_1 = 0,
        
        RTPNF_i = 1,
        
        RTPNF_Capital_I = 2,
    }
    
    /// <summary>
    /// Top is 0, so an unset value of this enum means RTTL_Top.
    /// </summary>
    public enum RunningTitleTemplateLocationEnum {
        
        /// Top of page
        RTTL_Top = 0,
        
        /// Bottom of page
        RTTL_Bottom = 1,
    }
    
    /// <summary>
    /// The values are 0 to 2. SBC_Fine, at 0, is what a default-initialised field holds.
    /// </summary>
    public enum ScanBrightnessControlEnum {
        
        SBC_Fine = 0,
        
        SBC_Scanner = 1,
        
        SBC_Manual = 2,
    }
    
    // Lists only the dispatch events' _Event interface: C# cannot give a ComImport class a second, explicit
    // NewImage and ScanStopped; IScanManagerEvents_Event is had by a cast.
    /// <summary>
    /// COM class wrapper for scanning; ComSourceInterfaces names the dispatch and vtable event
    /// interfaces, separated and ended by null characters, so handlers for scanner events can be
    /// attached through the two _Event interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FREngine.DIScanManagerEvents\0FREngine.IScanManagerEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("9000203C-0000-1056-976E-008048D53AE3")]
    public class ScanManagerClass : IScanManager, ScanManager, DIScanManagerEvents_Event {
        
        /// <summary>
        /// The two strings go in as BSTRs, and the bool is marshaled with the default COM interop
        /// conversion for Boolean. The result comes back as a StringsCollection interface, so its
        /// entries are read through StringsCollection members such as Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern StringsCollection Scan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScanSource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationFolder, [System.Runtime.InteropServices.In()] bool ScanMultiplePages);
        
        /// <summary>
        /// Both events are extern, so adding and removing handlers is carried out by the runtime's
        /// COM event plumbing for DIScanManagerEvents_Event, not by managed fields in this class.
        /// </summary>
        public virtual extern event DIScanManagerEvents_ScanStoppedEventHandler ScanStopped;
        
        public virtual extern event DIScanManagerEvents_NewImageEventHandler NewImage;
    }
    
    /// <summary>
    /// SOIT_None is 0, so a default value selects no options interface. The other two are 1 and 2.
    /// </summary>
    public enum ScanOptionsInterfaceTypeEnum {
        
        SOIT_None = 0,
        
        SOIT_Twain = 1,
        
        SOIT_Fine = 2,
    }
    
    /// <summary>
    /// Each value multiplied by 90 gives the clockwise angle in degrees: SPRA_Rotation270 is 3, and
    /// 3 × 90 = 270.
    /// </summary>
    public enum ScanPageRotationAngleEnum {
        
        /// No rotation
        SPRA_Rotation0 = 0,
        
        /// Rotate to 90 deg clockwise
        SPRA_Rotation90 = 1,
        
        /// Rotate to 180 deg
        SPRA_Rotation180 = 2,
        
        /// Rotate to 270 deg clockwise
        SPRA_Rotation270 = 3,
    }
    
    /// <summary>
    /// The inch sizes convert at 25.4 mm per inch: Letter is 8.5 × 25.4 = 215.9 mm wide and 11 ×
    /// 25.4 = 279.4 mm high. In each ISO A, B and C run, every step halves the longer side of the
    /// one before: A3 is 297 × 420, and 420 / 2 = 210 gives A4 at 210 × 297. The JIS B sizes are
    /// larger than the ISO B sizes of the same number, for example 257 × 364 mm against 250 × 353
    /// mm for B4.
    /// </summary>
    public enum ScanPaperSizeEnum {
        
        /// <summary>
        /// Zero is the default of this enum, so an unset field reads as SPS_None.
        /// </summary>
        SPS_None = 0,
        
        /// Width 11 in (279.4 mm), Height 17 in (431.8 mm).
        SPS_Tabloid = 1,
        
        SPS_Fanfold = 2,
        
        /// Width 8.5 in (215.9 mm), Height 14 in (355.6 mm).
        SPS_Legal = 3,
        
        /// Width 8.5 in (215.9 mm), Height 13 in (330.2 mm).
        SPS_Folio = 4,
        
        /// Width 8.5 in (215.9 mm), Height 11 in (279.4 mm).
        SPS_Letter = 5,
        
        SPS_Slide = 6,
        
        /// Width 7.25 in (184.15 mm), Height 10.5 in (266.7 mm).
        SPS_Executive = 7,
        
        /// Width 5.5 in (139.7 mm), Height 8.5 in (215.9 mm).
        SPS_Statement = 8,
        
        SPS_GermanLegalFanfold = 9,
        
        /// Width 8.5 in (215.9 mm), Height 12 in (304.8 mm).
        SPS_GermanFanfold = 10,
        
        /// Width 841 mm, Height 1189 mm.
        SPS_A0 = 11,
        
        /// Width 594 mm, Height 841 mm.
        SPS_A1 = 12,
        
        /// Width 420 mm, Height 594 mm.
        SPS_A2 = 13,
        
        /// Width 297 mm, Height 420 mm.
        SPS_A3 = 14,
        
        /// Width 210 mm, Height 297 mm.
        SPS_A4 = 15,
        
        /// Width 148 mm, Height 210 mm.
        SPS_A5 = 16,
        
        /// Width 707 mm, Height 1000 mm.
        SPS_B1_ISO = 17,
        
        /// Width 500 mm, Height 707 mm.
        SPS_B2_ISO = 18,
        
        /// Width 353 mm, Height 500 mm.
        SPS_B3_ISO = 19,
        
        /// Width 250 mm, Height 353 mm.
        SPS_B4_ISO = 20,
        
        /// Width 176 mm, Height 250 mm.
        SPS_B5_ISO = 21,
        
        /// Width 125 mm, Height 176 mm.
        SPS_B6_ISO = 22,
        
        /// Width 257 mm, Height 364 mm.
        SPS_B4_JIS = 23,
        
        /// Width 182 mm, Height 257 mm.
        SPS_B5_JIS = 24,
        
        /// Width 128 mm, Height 182 mm.
        SPS_B6_JIS = 25,
        
        /// Width 324 mm, Height 458 mm.
        SPS_C3 = 26,
        
        /// Width 229 mm, Height 324 mm.
        SPS_C4 = 27,
        
        /// Width 162 mm, Height 229 mm.
        SPS_C5 = 28,
        
        /// Width 114 mm, Height 162 mm.
        SPS_C6 = 29,
        
        /// Width 430 mm, Height 610 mm.
        SPS_RA2 = 30,
        
        /// Width 305 mm, Height 430 mm.
        SPS_RA3 = 31,
        
        /// Width 215 mm, Height 305 mm.
        SPS_RA4 = 32,
        
        SPS_QUARTO = 33,
        
        /// Width 110 mm, Height 220 mm.
        SPS_DL = 34,
        
        SPS_Envelope14 = 35,
        
        /// Width 120.65 mm, Height 279.39 mm (4.75 x 11 in).
        SPS_Envelope12 = 36,
        
        /// Width 114.30 mm, Height 263.52 mm (4.5 x 10.375 in).
        SPS_Envelope11 = 37,
        
        /// Width 104.775 mm, Height 241.30 mm (4.125 x 9.5 in).
        SPS_Envelope10 = 38,
        
        /// Width 98.425 mm, Height 225.425 mm (3.875 x 8.875 in).
        SPS_Envelope9 = 39,
        
        SPS_EnvelopeCheck = 40,
        
        /// Width 98.425 mm, Height 190.50 mm (3.875 x 7.5 in).
        SPS_EnvelopeMonarch = 41,
        
        /// <summary>
        /// This value sits far outside the consecutive run 0 to 41. A range test such as value
        /// &lt;= SPS_EnvelopeMonarch does not include it.
        /// </summary>
        SPS_Custom = 65535,
    }
    
    /// <summary>
    /// The member values 0, 1 and 2 are not bit depths. Casting SPM_Color to int gives 2, not 24.
    /// </summary>
    public enum ScanPictureModeEnum {
        
        /// One bit per color pixel. Scanned images are black-and-white.
        SPM_BlackAndWhite = 0,
        
        /// 8 bits per color pixel. Scanned images are grayscale.
        SPM_Grayscale = 1,
        
        /// 24 bits per RGB color pixel. Scanned images are colored.
        SPM_Color = 2,
    }
    
    /// <summary>
    /// This is another persistence-capable parameter class, with DispIds 6 to 10 for its CopyFrom,
    /// save and load members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9000205A-0000-1056-976E-008048D53AE3")]
    public class StraightenLinesParamsClass : IStraightenLinesParams, StraightenLinesParams {
        /// <summary>
        /// The source is passed as a StraightenLinesParams interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] StraightenLinesParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// The collection of strings lives in the COM object, and each member below is a separate call
    /// across the boundary.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("90002035-0000-1056-976E-008048D53AE3")]
    public class StringsCollectionClass : IStringsCollection, StringsCollection {
        /// <summary>
        /// Returns the entry at index, converted from a BSTR to a managed string on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// The argument order is value first, then index, which is the reverse of
        /// List&lt;T&gt;.Insert. Swapping them does not compile only when the types differ, and
        /// here they do (string and int).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Insert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Takes only the value and returns nothing, so the position of the new entry is not
        /// reported back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Removes by int index. There is no remove-by-value member in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// The source collection is passed as a StringsCollection interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] StringsCollection From);
    }
    
    /// <summary>
    /// Besides the shared persistence set (DispIds 2 to 6), it holds a font-name list managed
    /// through three members with DispIds 22 to 24. Dispatch ids need not be contiguous, but each
    /// must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("90002076-0000-1056-976E-008048D53AE3")]
    public class SynthesisParamsForDocumentClass : ISynthesisParamsForDocument, SynthesisParamsForDocument {
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SynthesisParamsForDocument From);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
        
        /// <summary>
        /// FontNumber has no In attribute, but as a by-value int it is still only passed in. The
        /// name comes back as a BSTR converted to string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRecognizedTextFontName(int FontNumber);
        
        /// <summary>
        /// Appends one font name, passed as a BSTR. Nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRecognizedTextFontName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes no arguments, unlike GetRecognizedTextFontName and AddRecognizedTextFontName,
        /// which work on one name at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CleanRecognizedTextFontNames();
    }
    
    /// <summary>
    /// Has the same persistence set and the same DispIds, 2 to 6, as
    /// SynthesisParamsForDocumentClass, but without the font-name members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90002075-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SynthesisParamsForPageClass : ISynthesisParamsForPage, SynthesisParamsForPage {
        /// <summary>
        /// The source must implement SynthesisParamsForPage, not the document-level interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SynthesisParamsForPage From);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// Its persistence members use DispIds 5 to 9.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9000201E-0000-1056-976E-008048D53AE3")]
    public class TableAnalysisParamsClass : ITableAnalysisParams, TableAnalysisParams {
        /// <summary>
        /// The source is passed as a TableAnalysisParams interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TableAnalysisParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// The two methods shown cross COM with collection interfaces and ref ints.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90002008-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TableBlockPropertiesClass : ITableBlockProperties, TableBlockProperties {
        
        /// <summary>
        /// Both separator lists are passed as LongsCollection interface pointers, horizontal first
        /// and then vertical. Swapping them still compiles because they share a type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitializeGrid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LongsCollection horzSeparators, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LongsCollection vertSeparators);
        
        /// <summary>
        /// baseX and baseY are marked In and Out and passed by ref. C# requires both to be assigned
        /// before the call, their values are sent in, and whatever COM writes is copied back into
        /// the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindBaseCellFromPoint([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int baseX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int baseY);
    }
    
    /// <summary>
    /// Cells are read one at a time through Item, which returns a TableCell interface for an int
    /// index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9000200B-0000-1056-976E-008048D53AE3")]
    public class TableCellsClass : ITableCells, TableCells {
        
        /// <summary>
        /// Returns the TableCell at index as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TableCell Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Takes four ints in the same Left, Top, Right, Bottom order as Region.AddRect. Nothing is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Merge([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Takes the same four bounds as Merge, in the same order. It is a separate dispatch slot
        /// (5).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Split([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Takes an x, y pair and returns an int index of the kind Item accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindCellIndex([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
    }
    
    /// <summary>
    /// Exposes one method, SetType, which changes separator types along a coordinate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9000200A-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TableSeparatorClass : ITableSeparator, TableSeparator {
        /// <summary>
        /// Count has a C# default of 1, which the compiler writes into each call site that omits
        /// it. Changing the default therefore only affects callers once they are recompiled. The
        /// ComAliasName records that newType is TableSeparatorTypeEnum in the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetType([System.Runtime.InteropServices.In()] int coord, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("FREngine.TableSeparatorTypeEnum")] TableSeparatorTypeEnum newType, [System.Runtime.InteropServices.In()] int Count= 1);
    }
    
    /// <summary>
    /// These are the values SetType takes as newType, sent as ints 0 to 3. TST_Absent is 0 and so
    /// is the default.
    /// </summary>
    public enum TableSeparatorTypeEnum {
        
        TST_Absent = 0,
        
        TST_Unknown = 1,
        
        TST_White = 2,
        
        TST_Black = 3,
    }
    
    /// <summary>
    /// This is a collection of TableSeparator objects reached by int index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("90002009-0000-1056-976E-008048D53AE3")]
    public class TableSeparatorsClass : ITableSeparators, TableSeparators {
        
        /// <summary>
        /// Returns the separator at index as a TableSeparator interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TableSeparator Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Unlike StringsCollection.Add, this Add takes an int Position rather than a value and
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add([System.Runtime.InteropServices.In()] int Position);
        
        /// <summary>
        /// Removes by int index and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// The five categories are the ints 0 to 4. TC_Unknown, at 0, is what an unset value of this
    /// enum holds.
    /// </summary>
    public enum TextCategoryEnum {
        /// Unknown text type.
        TC_Unknown = 0,
        
        TC_NaturalText = 1,
        
        TC_TableCells = 2,
        
        TC_FormFields = 3,
        
        TC_Listing = 4,
    }
}
