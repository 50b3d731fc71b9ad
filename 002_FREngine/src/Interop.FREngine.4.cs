/*
 * Declares managed views of COM interfaces from the FREngine type library. They cover paragraphs
 * and the character, hyperlink and bookmark ranges inside them, paragraph lines and styles, tab
 * stops, plain text, languages, and four settings objects. No method has a managed body: each is
 * InternalCall, and the runtime forwards the call through a COM wrapper to the engine object
 * behind the reference. Every interface except IRecognizedPages is dual and dispatchable, so its
 * DispIds identify members for late binding. IRecognizedPages is IUnknown-only and binds by
 * declaration order. IParagraphParams, IPrepareImageMode, IRTFExportParams and IRecognizerParams
 * share the same CopyFrom, SaveToFile, LoadFromFile, SaveToMemory and LoadFromMemory set.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine {
    /// <summary>
    /// The runtime reaches this interface by QueryInterface with the Guid below, so the Guid must
    /// match the engine's IID exactly. Methods address the paragraph's text by a character pos, by
    /// FromPos and ToPos, or by pos plus Count.
    /// </summary>
    [ComImport()]
    [Guid("90001014-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraph {
        /// <summary>
        /// Takes four edge coordinates in the order Left, Top, Right, Bottom, not a width and
        /// height.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// Returns nothing and takes Result only as [In]. Any output can reach the caller only
        /// through the state of the CharParams object passed in.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCharParams([In] int pos, [MarshalAs(UnmanagedType.Interface)] [In] CharParams Result);
        /// <summary>
        /// Applies Params to Count characters starting at pos. Mask is passed through as a plain
        /// int, and this declaration gives its bits no meaning.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCharParams([In] int pos, [In] int Count, [MarshalAs(UnmanagedType.Interface)] [In] CharParams Params, [In] int Mask);
        /// <summary>
        /// Takes a pos and the same kind of int Mask as SetCharParams and returns the engine's int
        /// result unchanged.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NextGroup([In] int pos, [In] int Mask);
        /// <summary>
        /// String is marshalled as a BSTR and Params as a COM interface pointer to the engine.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int pos, [MarshalAs(UnmanagedType.BStr)] [In] string String, [MarshalAs(UnmanagedType.Interface)] [In] CharParams Params);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CharParams GetDropCapCharParams([In] int pos);
        /// <summary>
        /// ToPos is optional. A caller that omits it sends -1, and the engine decides what that
        /// value means.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int FromPos, [In] int ToPos = -1);
        /// <summary>
        /// The engine returns a BSTR, which the marshaller turns into a managed string and frees.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Range([In] int FromPos, [In] int ToPos);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property. C# cannot name indexed
        /// properties, so callers invoke get_TabLeaderInfo(pos) as a method.
        /// </summary>
        [DispId(22)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabLeaderInfo get_TabLeaderInfo([In] int pos);
        [DispId(23)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hyperlink get_Hyperlink([In] int pos);
        /// <summary>
        /// Hyperlinks are set over a run of Count characters starting at pos, the same
        /// pos-plus-Count addressing that SetCharParams uses.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHyperlink([In] int pos, [In] int Count, [MarshalAs(UnmanagedType.Interface)] [In] Hyperlink Value);
        /// <summary>
        /// Both ref arguments are marshalled in and out. The caller must assign them before the
        /// call, and afterwards they hold whatever the engine wrote.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHyperlinkRange([In] int pos, [In] [Out] ref int startPos, [In] [Out] ref int Count);
        /// <summary>
        /// Read through an indexed getter, like get_Hyperlink, but the value is a string marshalled
        /// as a BSTR.
        /// </summary>
        [DispId(26)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Bookmark([In] int pos);
        /// <summary>
        /// Mirrors SetHyperlink, with a BSTR string value in place of a Hyperlink object.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBookmark([In] int pos, [In] int Count, [MarshalAs(UnmanagedType.BStr)] [In] string Value);
        /// <summary>
        /// Same in/out ref contract as GetHyperlinkRange: initialise startPos and Count before
        /// calling.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBookmarkRange([In] int pos, [In] [Out] ref int startPos, [In] [Out] ref int Count);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WordRecognitionVariants GetWordRecognitionVariants([In] int pos);
    }

    /// <summary>
    /// Styles can be reached by position through Item, by Id through FindItemById, or newly made
    /// through CreateStyle.
    /// </summary>
    [ComImport()]
    [Guid("90001092-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphFormattingStyles {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ParagraphFormattingStyle Item([In] int index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphFormattingStyle FindItemById([In] int Id);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphFormattingStyle CreateStyle();
    }

    /// <summary>
    /// Unlike IParagraph, this interface declares only the rectangle setter. It takes the same
    /// Left, Top, Right, Bottom order.
    /// </summary>
    [ComImport()]
    [Guid("90001019-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphLine {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }

    /// <summary>
    /// Item returns each line wrapped as a ParagraphLine interface pointer.
    /// </summary>
    [ComImport()]
    [Guid("90001018-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphLines {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphLine Item([In] int index);
    }

    /// <summary>
    /// Item(index) returns one ParagraphPair as a COM interface pointer.
    /// </summary>
    [ComImport()]
    [Guid("9000109E-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphPairsCollection {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ParagraphPair Item([In] int index);
    }

    /// <summary>
    /// CopyFrom, the file pair and the memory pair form the same settings-transfer set that
    /// IPrepareImageMode, IRTFExportParams and IRecognizerParams declare.
    /// </summary>
    [ComImport()]
    [Guid("90001015-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphParams {
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface)] [In] ParagraphParams From);
        /// <summary>
        /// Tab stops are exchanged as a separate ParagraphTabInfo object, read here and passed back
        /// in through ChangeParagraphTabInfo.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphTabInfo GetParagraphTabInfoCopy();
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeParagraphTabInfo([MarshalAs(UnmanagedType.Interface)] [In] ParagraphTabInfo Value);
        /// <summary>
        /// Path is marshalled as a BSTR. The engine performs any file I/O itself, so its failures
        /// surface as COM exceptions.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
        /// <summary>
        /// The result is a plain int, the same type that LoadFromMemory accepts as its HGlobal
        /// argument.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToMemory();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] int HGlobal);
    }

    [ComImport()]
    [Guid("90001035-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphTabInfo {
        /// <summary>
        /// Position is an int and Alignment is one ParagraphTabAlignmentEnum value. ComAliasName
        /// records the type-library name of that enum.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] int Position, [ComAliasName("FREngine.ParagraphTabAlignmentEnum")] [In] ParagraphTabAlignmentEnum Alignment);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Shares DispId 6 with set_Alignment. Through IDispatch the engine tells them apart by
        /// property-get versus property-put invoke kind.
        /// </summary>
        [DispId(6)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("FREngine.ParagraphTabAlignmentEnum")]
        ParagraphTabAlignmentEnum get_Alignment([In] int index);
        /// <summary>
        /// Setter half of the indexed Alignment property. The value parameter comes last, as COM
        /// property-put requires.
        /// </summary>
        [DispId(6)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Alignment([In] int index, [ComAliasName("FREngine.ParagraphTabAlignmentEnum")] [In] ParagraphTabAlignmentEnum Result);
    }

    /// <summary>
    /// Item maps an index to a Paragraph. Find goes the other way, taking a Paragraph and returning
    /// an int.
    /// </summary>
    [ComImport()]
    [Guid("90001013-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IParagraphs {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Paragraph Item([In] int index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find([MarshalAs(UnmanagedType.Interface)] [In] Paragraph Paragraph);
    }

    /// <summary>
    /// Top, Right and Bottom are indexed getters that take an index and return an int. C# must call
    /// them as get_ methods.
    /// </summary>
    [ComImport()]
    [Guid("90001047-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPlainText {
        [DispId(5)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Top([In] int index);
        [DispId(6)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Right([In] int index);
        [DispId(7)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Bottom([In] int index);
        /// <summary>
        /// In COM interop a bool parameter marshals by default as VARIANT_BOOL, so SaveAsUnicode
        /// crosses as that type.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToTextFile([MarshalAs(UnmanagedType.BStr)] [In] string Path, [In] bool SaveAsUnicode);
        /// <summary>
        /// Another indexed getter, returning an int for the given index.
        /// </summary>
        [DispId(9)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_CharConfidence([In] int index);
        /// <summary>
        /// Like SaveToTextFile, this writes through a BSTR path, but it takes no encoding flag.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToAsciiXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
    }

    [ComImport()]
    [Guid("90001010-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPredefinedLanguages {
        /// <summary>
        /// Item gives languages by position, and FindLanguage looks one up by its InternalName
        /// string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PredefinedLanguage Item([In] int index);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PredefinedLanguage FindLanguage([In] [MarshalAs(UnmanagedType.BStr)] string InternalName);
    }

    /// <summary>
    /// Not marked FHidden, unlike most interfaces here, so type-library browsers list it.
    /// </summary>
    [ComImport()]
    [Guid("90001026-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IPrepareImageMode {
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface)] [In] PrepareImageMode From);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToMemory();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] int HGlobal);
    }

    /// <summary>
    /// Carries the same CopyFrom and save/load set as IParagraphParams, under DispIds 15 to 19.
    /// </summary>
    [ComImport()]
    [Guid("90001029-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRTFExportParams {
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface)] [In] RTFExportParams From);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToMemory();
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] int HGlobal);
    }

    /// <summary>
    /// InterfaceIsIUnknown means calls go only through the vtable, in declaration order. The
    /// DispIds below therefore do not affect binding, and reordering members would change which
    /// slot each call reaches.
    /// </summary>
    [ComImport()]
    [Guid("90001048-0000-1056-976E-008048D53AE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRecognizedPages {
        /// <summary>
        /// Read-only: only a getter is declared.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the compiler emit the indexer as get_Layout and set_Layout, so callers
        /// see Layout instead of the default Item.
        /// </summary>
        [IndexerName("Layout")]
        [DispId(2)]
        Layout this[[In] int page] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            // The setter passes the Layout as an [In] interface pointer, so the engine receives a
            // reference, not a managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Another per-page indexed getter, called as get_ImageDocument(page) from C#.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument get_ImageDocument([In] int page);
        
        /// <summary>
        /// Takes only a page number and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleasePage([In] int page);
    }

    /// <summary>
    /// SetPredefinedTextLanguage takes a language name as a BSTR. The remaining members follow the
    /// shared settings-transfer set.
    /// </summary>
    [ComImport()]
    [Guid("9000101E-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRecognizerParams {
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([MarshalAs(UnmanagedType.Interface)] [In] RecognizerParams From);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPredefinedTextLanguage([MarshalAs(UnmanagedType.BStr)] [In] string Name);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr)] [In] string Path);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToMemory();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] int HGlobal);
    }

    /// <summary>
    /// Extends IDictionaryDescription and declares only SetText itself.
    /// </summary>
    [ComImport()]
    [Guid("90001060-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IRegExpDictionaryDescription : IDictionaryDescription {
        /// <summary>
        /// The new modifier hides a same-named base member. A call through an
        /// IRegExpDictionaryDescription reference binds to this declaration and DispId 32.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetText([MarshalAs(UnmanagedType.BStr)] [In] string newValue);
    }
}
