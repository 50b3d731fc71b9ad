#pragma warning disable 1591

namespace FREngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// PageProcessingParamsClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("90002022-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PageProcessingParamsClass : FREngine.IPageProcessingParams, FREngine.PageProcessingParams
    {
        
        // Methods
        [DispId(0x07)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] FREngine.PageProcessingParams From);
        /// <summary>
        /// The Path string is marshaled as a BSTR, which the runtime allocates for the call and
        /// releases afterward, so the caller keeps no unmanaged memory.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x08)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Has the same single BSTR path signature as SaveToFile, so a path given to one can be
        /// handed to the other. Its DispId directly follows SaveToFile's.
        /// </summary>
        [DispId(0x09)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Takes no arguments and returns a plain int with no MarshalAs attribute, so the value
        /// crosses the interop boundary as a 4-byte integer. This is the same type that
        /// LoadFromMemory accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0A)]
        public virtual extern int SaveToMemory();
        /// <summary>
        /// The HGlobal argument is passed by value as a 4-byte int. The attribute order differs
        /// from the neighbouring members, but attribute order has no effect on binding or
        /// marshaling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0B)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
    }
    
    /// <summary>
    /// PageProcessingStageEnum
    /// </summary>
    public enum PageProcessingStageEnum
    {
        
        /// <summary>
        /// PPS_Open
        /// </summary>
        PPS_Open = 0,
        
        /// <summary>
        /// PPS_Analysis
        /// </summary>
        PPS_Analysis = 1,
        
        /// <summary>
        /// PPS_Recognition
        /// </summary>
        PPS_Recognition = 2,
        
        /// <summary>
        /// PPS_Synthesis
        /// </summary>
        PPS_Synthesis = 3,
        
        /// <summary>
        /// PPS_Export
        /// </summary>
        PPS_Export = 4,
        
        /// <summary>
        /// PPS_UserUpdate
        /// </summary>
        PPS_UserUpdate = 5,
    }
    
    /// <summary>
    /// PageSplitDirectionEnum
    /// </summary>
    public enum PageSplitDirectionEnum
    {
        
        /// <summary>
        /// PSD_HorizontalSplit
        /// </summary>
        PSD_HorizontalSplit = 0,
        
        /// <summary>
        /// PSD_VerticalSplit
        /// </summary>
        PSD_VerticalSplit = 1,
        
        /// <summary>
        /// PSD_NoneSplit
        /// </summary>
        PSD_NoneSplit = 2,
    }
    
    /// <summary>
    /// PageSynthesisParamsClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9000203D-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PageSynthesisParamsClass : FREngine.IPageSynthesisParams, FREngine.PageSynthesisParams
    {
        
        // Methods
        [DispId(0x03)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] FREngine.PageSynthesisParams From);
        /// <summary>
        /// DispIds in this class run from 0x03 for CopyFrom through 0x07, then jump to 0x21 for the
        /// font-name members. A late-bound caller must use these exact numbers, because IDispatch
        /// identifies members by DispId and not by name.
        /// </summary>
        [DispId(0x04)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Takes a single path marshaled as a BSTR, the same signature as SaveToFile just above it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x05)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Returns a 4-byte int with default marshaling, the same type LoadFromMemory takes as its
        /// HGlobal argument.
        /// </summary>
        [DispId(0x06)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveToMemory();
        /// <summary>
        /// Passes HGlobal through by value. No managed code validates it, so whatever int the
        /// caller holds reaches the COM object unchanged.
        /// </summary>
        [DispId(0x07)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
        /// <summary>
        /// The returned BSTR is converted by the runtime into a managed string, and the unmanaged
        /// copy is freed. No managed code checks FontNumber, so any int the caller passes goes
        /// straight to the COM object.
        /// </summary>
        [DispId(0x21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRecognizedTextFontName([In] int FontNumber);
        /// <summary>
        /// Value is marshaled in as a BSTR. This member sits on DispId 0x22, between the getter at
        /// 0x21 and the clearing method at 0x23.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x22)]
        public virtual extern void AddRecognizedTextFontName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Takes no arguments and returns nothing. It completes the group of font-name members on
        /// consecutive DispIds 0x21 to 0x23.
        /// </summary>
        [DispId(0x23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanRecognizedTextFontNames();
    }
    
    /// <summary>
    /// ParagraphAlignmentEnum
    /// </summary>
    public enum ParagraphAlignmentEnum
    {
        
        /// <summary>
        /// PA_Left
        /// </summary>
        PA_Left = 0,
        
        /// <summary>
        /// PA_Center
        /// </summary>
        PA_Center = 1,
        
        /// <summary>
        /// PA_Right
        /// </summary>
        PA_Right = 2,
        
        /// <summary>
        /// PA_Justify
        /// </summary>
        PA_Justify = 3,
    }
    
    /// <summary>
    /// ParagraphClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("90002014-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ParagraphClass : FREngine.IParagraph, FREngine.Paragraph
    {
        
        // Methods
        [DispId(0x09)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// The caller supplies the CharParams object, named Result, as an input interface pointer,
        /// and the method returns void. Any data it yields therefore comes back only through that
        /// object's state, not through a return value.
        /// </summary>
        [DispId(0x0C)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCharParams([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] FREngine.CharParams Result);
        /// <summary>
        /// All four arguments are in-only. Params crosses as an interface pointer, while pos, Count
        /// and Mask cross as 4-byte integers, so nothing is written back into the caller's
        /// variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x0D)]
        public virtual extern void SetCharParams([In] int pos, [In] int Count, [In, MarshalAs(UnmanagedType.Interface)] FREngine.CharParams Params, [In] int Mask);
        /// <summary>
        /// Returns a plain int computed by the COM object from pos and Mask. Mask has the same int
        /// type here as in SetCharParams.
        /// </summary>
        [DispId(0x0E)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int NextGroup([In] int pos, [In] int Mask);
        /// <summary>
        /// The parameter is named String, which compiles because String is a type name and not a C#
        /// keyword. It is marshaled as a BSTR, and Params is passed as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        public virtual extern void Insert([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string String, [In, MarshalAs(UnmanagedType.Interface)] FREngine.CharParams Params);
        /// <summary>
        /// Unlike GetCharParams, which works on a caller-supplied object, this returns the
        /// CharParams interface directly. The runtime wraps the returned pointer in a runtime
        /// callable wrapper.
        /// </summary>
        [DispId(0x12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FREngine.CharParams GetDropCapCharParams([In] int pos);
        /// <summary>
        /// ToPos is optional with a default of -1. For example, a call written as Remove(5)
        /// compiles as Remove(5, -1), with the constant placed at the caller's call site rather
        /// than supplied here.
        /// </summary>
        [DispId(0x14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int FromPos, [In] int ToPos = -1);
        /// <summary>
        /// Unlike Remove, both positions are required here. The result arrives as a BSTR and is
        /// converted into a managed string.
        /// </summary>
        [DispId(0x15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Range([In] int FromPos, [In] int ToPos);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property keyed by pos. The returned
        /// interface pointer becomes a managed TabLeaderInfo reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x16)]
        public virtual extern FREngine.TabLeaderInfo get_TabLeaderInfo([In] int pos);
        /// <summary>
        /// A getter indexed by pos. The write side in this class is SetHyperlink, a plain method
        /// that takes an extra Count, not a matching set_ accessor.
        /// </summary>
        [DispId(0x17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern FREngine.Hyperlink get_Hyperlink([In] int pos);
        /// <summary>
        /// Takes a start pos, a Count and a Hyperlink interface pointer, all in-only, so none of
        /// the caller's variables change.
        /// </summary>
        [DispId(0x18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHyperlink([In] int pos, [In] int Count, [In, MarshalAs(UnmanagedType.Interface)] FREngine.Hyperlink Value);
        /// <summary>
        /// startPos and Count are ref parameters marked Out and In. C# requires the caller to
        /// assign both before the call, their values are sent in, and whatever the COM object
        /// writes back replaces them in the caller's variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x19)]
        public virtual extern void GetHyperlinkRange([In] int pos, [Out, In] ref int startPos, [Out, In] ref int Count);
        /// <summary>
        /// A getter indexed by pos whose BSTR result becomes a managed string. The write side is
        /// SetBookmark, not a set_ accessor.
        /// </summary>
        [DispId(0x1A)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Bookmark([In] int pos);
        /// <summary>
        /// Value is marshaled in as a BSTR, while pos and Count are in-only integers.
        /// </summary>
        [DispId(0x1B)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBookmark([In] int pos, [In] int Count, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Has the same in-and-out shape as GetHyperlinkRange: startPos and Count must be
        /// initialized before the call and are overwritten with what the COM object returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1C)]
        public virtual extern void GetBookmarkRange([In] int pos, [Out, In] ref int startPos, [Out, In] ref int Count);
        /// <summary>
        /// Returns a WordRecognitionVariants interface for the given pos, wrapped by the runtime
        /// like the other interface results in this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FREngine.WordRecognitionVariants GetWordRecognitionVariants([In] int pos);
    }
    
    /// <summary>
    /// ParagraphExtractionModeEnum
    /// </summary>
    public enum ParagraphExtractionModeEnum
    {
        
        /// <summary>
        /// PEM_NormalExtraction
        /// </summary>
        PEM_NormalExtraction = 0,
        
        /// <summary>
        /// PEM_RoughExtraction
        /// </summary>
        PEM_RoughExtraction = 1,
        
        /// <summary>
        /// PEM_SingleLineParagraphsWithSpaceFormatting
        /// </summary>
        PEM_SingleLineParagraphsWithSpaceFormatting = 2,
        
        /// <summary>
        /// PEM_SingleLineParagraphsWithWordSeparationOnly
        /// </summary>
        PEM_SingleLineParagraphsWithWordSeparationOnly = 3,
    }
    
    /// <summary>
    /// ParagraphFormattingStylesClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9000207C-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ParagraphFormattingStylesClass : FREngine.IParagraphFormattingStyles, FREngine.ParagraphFormattingStyles
    {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x03)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FREngine.ParagraphFormattingStyle Item([In] int index);
        /// <summary>
        /// Looks a style up by Id rather than by position. Item takes an index, so a caller holding
        /// only an Id uses this member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x04)]
        public virtual extern FREngine.ParagraphFormattingStyle FindItemById([In] int Id);
        /// <summary>
        /// Takes no arguments and returns the ParagraphFormattingStyle interface handed back by the
        /// COM object.
        /// </summary>
        [DispId(0x05)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FREngine.ParagraphFormattingStyle CreateStyle();
    }
    
    /// <summary>
    /// ParagraphLineClass
    /// </summary>
    [GuidAttribute("90002019-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class ParagraphLineClass : FREngine.IParagraphLine, FREngine.ParagraphLine
    {
        
        // Methods
        [DispId(0x06)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }
    
    /// <summary>
    /// ParagraphLinesClass
    /// </summary>
    [GuidAttribute("90002018-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class ParagraphLinesClass : FREngine.IParagraphLines, FREngine.ParagraphLines
    {
        
        // Methods
        [DispId(0x03)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FREngine.ParagraphLine Item([In] int index);
    }
    
    /// <summary>
    /// ParagraphPairsCollectionClass
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("90002088-0000-1056-976E-008048D53AE3")]
    public class ParagraphPairsCollectionClass : FREngine.IParagraphPairsCollection, FREngine.ParagraphPairsCollection
    {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x03)]
        public virtual extern FREngine.ParagraphPair Item([In] int index);
    }
    
    /// <summary>
    /// ParagraphParamsClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("90002015-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ParagraphParamsClass : FREngine.IParagraphParams, FREngine.ParagraphParams
    {
        
        // Methods
        [DispId(0x11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] FREngine.ParagraphParams From);
        /// <summary>
        /// Returns a ParagraphTabInfo interface. ChangeParagraphTabInfo accepts a ParagraphTabInfo,
        /// so an object obtained here can be edited and passed back through that method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12)]
        public virtual extern FREngine.ParagraphTabInfo GetParagraphTabInfoCopy();
        /// <summary>
        /// Value crosses in as an interface pointer, and the method returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13)]
        public virtual extern void ChangeParagraphTabInfo([In, MarshalAs(UnmanagedType.Interface)] FREngine.ParagraphTabInfo Value);
        /// <summary>
        /// DispIds in this class are not contiguous, so each value must be read from its attribute
        /// rather than counted from CopyFrom.
        /// </summary>
        [DispId(0x15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Takes a single BSTR path, the same signature as SaveToFile.
        /// </summary>
        [DispId(0x16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Returns a 4-byte int with default marshaling and no parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x17)]
        public virtual extern int SaveToMemory();
        /// <summary>
        /// HGlobal is passed by value as a plain int, the type SaveToMemory returns.
        /// </summary>
        [DispId(0x18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
    }
    
    /// <summary>
    /// ParagraphRoleEnum
    /// </summary>
    public enum ParagraphRoleEnum
    {
        
        /// <summary>
        /// PR_Text
        /// </summary>
        PR_Text = 0,
        
        /// <summary>
        /// PR_TableText
        /// </summary>
        PR_TableText = 1,
        
        /// <summary>
        /// PR_Heading
        /// </summary>
        PR_Heading = 2,
        
        /// <summary>
        /// PR_TableHeading
        /// </summary>
        PR_TableHeading = 3,
        
        /// <summary>
        /// PR_PictureCaption
        /// </summary>
        PR_PictureCaption = 4,
        
        /// <summary>
        /// PR_TableCaption
        /// </summary>
        PR_TableCaption = 5,
        
        /// <summary>
        /// PR_TableOfContents
        /// </summary>
        PR_TableOfContents = 6,
        
        /// <summary>
        /// PR_Footnote
        /// </summary>
        PR_Footnote = 7,
        
        /// <summary>
        /// PR_Endnote
        /// </summary>
        PR_Endnote = 8,
        
        /// <summary>
        /// PR_RunningTitle
        /// </summary>
        PR_RunningTitle = 9,
        
        /// <summary>
        /// PR_Garbage
        /// </summary>
        PR_Garbage = 10,
        
        /// <summary>
        /// PR_Other
        /// </summary>
        PR_Other = 11,
    }
    
    /// <summary>
    /// ParagraphTabAlignmentEnum
    /// </summary>
    public enum ParagraphTabAlignmentEnum
    {
        
        /// <summary>
        /// PTA_Left
        /// </summary>
        PTA_Left = 0,
        
        /// <summary>
        /// PTA_Right
        /// </summary>
        PTA_Right = 1,
        
        /// <summary>
        /// PTA_Center
        /// </summary>
        PTA_Center = 2,
    }

    /// <summary>
    /// ParagraphTabInfoClass
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    [GuidAttribute("90002034-0000-1056-976E-008048D53AE3")]
    public class ParagraphTabInfoClass : FREngine.IParagraphTabInfo, FREngine.ParagraphTabInfo
    {
        
        // Methods
        [DispId(0x03)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In] int Position, [MarshalAs(UnmanagedType.I4), In] FREngine.ParagraphTabAlignmentEnum Alignment);
        /// <summary>
        /// Takes no arguments. It sits on DispId 0x04, right after Add at 0x03.
        /// </summary>
        [DispId(0x04)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// The return value is marshaled as I4, so the enum crosses as its 4-byte integer. For
        /// example, a tab aligned PTA_Center comes back as 2 and is cast to
        /// ParagraphTabAlignmentEnum.PTA_Center.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x06)]
        [SpecialName]
        public virtual extern FREngine.ParagraphTabAlignmentEnum get_Alignment([In] int index);
        /// <summary>
        /// Shares DispId 0x06 with get_Alignment. An IDispatch caller tells the two apart by the
        /// property-get or property-put flag, not by the number. The new value is the parameter
        /// named Result and is marshaled as I4, so PTA_Right goes out as 1.
        /// </summary>
        [DispId(0x06)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Alignment([In] int index, [MarshalAs(UnmanagedType.I4), In] FREngine.ParagraphTabAlignmentEnum Result);
    }

    /// <summary>
    /// ParagraphsClass
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("90002013-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public class ParagraphsClass : FREngine.IParagraphs, FREngine.Paragraphs
    {
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x03)]
        public virtual extern FREngine.Paragraph Item([In] int index);
        /// <summary>
        /// Takes a Paragraph interface pointer and returns a plain int produced by the COM object.
        /// </summary>
        [DispId(0x04)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.Interface)] FREngine.Paragraph Paragraph);
    }
    
    /// <summary>
    /// PlainTextClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9000203E-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PlainTextClass : FREngine.IPlainText, FREngine.PlainText
    {
        
        // Properties
        [DispId(0x05)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Top([In] int index);
        /// <summary>
        /// An indexed property getter keyed by an int index, with the same shape as get_Top and
        /// get_Bottom.
        /// </summary>
        [DispId(0x06)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Right([In] int index);
        /// <summary>
        /// An indexed getter returning a 4-byte int for the given index. The attribute order
        /// differs from get_Right but has no effect.
        /// </summary>
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x07)]
        public virtual extern int get_Bottom([In] int index);
        
        
        // Methods
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x08)]
        public virtual extern void SaveToTextFile([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] bool SaveAsUnicode);
        /// <summary>
        /// Although it is listed under the Methods heading, SpecialName and the get_ prefix make
        /// this an indexed property getter that returns an int per index.
        /// </summary>
        [DispId(0x09)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CharConfidence([In] int index);
        /// <summary>
        /// Takes only a BSTR path, unlike SaveToTextFile, which also takes a bool. The hexadecimal
        /// DispId 0x0a is the same value as 0x0A; letter case does not matter.
        /// </summary>
        [DispId(0x0a)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToAsciiXMLFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }
    
    /// <summary>
    /// PredefinedLanguagesClass
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("90002010-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public class PredefinedLanguagesClass : FREngine.IPredefinedLanguages, FREngine.PredefinedLanguages
    {
        
        // Methods
        [DispId(0x03)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FREngine.PredefinedLanguage Item([In] int index);
        /// <summary>
        /// Searches by a BSTR InternalName, while Item searches by integer index. Both return the
        /// PredefinedLanguage interface.
        /// </summary>
        [DispId(0x04)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FREngine.PredefinedLanguage FindLanguage([In, MarshalAs(UnmanagedType.BStr)] string InternalName);
    }
    
    /// <summary>
    /// PrepareImageModeClass
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("90002027-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public class PrepareImageModeClass : FREngine.IPrepareImageMode, FREngine.PrepareImageMode
    {
        
        // Methods
        [DispId(0x13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] FREngine.PrepareImageMode From);
        /// <summary>
        /// Path is marshaled in as a BSTR for the duration of the call, and nothing is written
        /// back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x14)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Has the same single-path signature as SaveToFile, on the next DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Takes no parameters and returns a 4-byte int with default marshaling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x16)]
        public virtual extern int SaveToMemory();
        /// <summary>
        /// HGlobal is passed by value as a plain int, the same type SaveToMemory returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x17)]
        public virtual extern void LoadFromMemory([In] int HGlobal);
    }
    
    /// <summary>
    /// Constants From class RGR
    /// </summary>
    public abstract class RGR
    {
        
        /// <summary>
        /// RGR_Invert = 1
        /// </summary>
        public const int RGR_Invert = 1;
    }
}

#pragma warning restore 1591
