/*
 * Declares the managed side of a COM type library for a text-recognition engine: integer enums
 * whose numbers cross the COM boundary unchanged, ComImport interfaces for text languages, words,
 * recognition variants and export parameters, and ComImport classes for image documents, their
 * collection, image modifications and parameter objects. No member has a managed body; each
 * InternalCall member is routed by the runtime to the native object, and MarshalAs attributes
 * decide how strings (BSTR), loose values (VARIANT) and objects (interface pointers) are
 * converted. Several types share one persistence set: CopyFrom, SaveToFile, LoadFromFile,
 * SaveToMemory and LoadFromMemory. Image documents also raise a TransformationMade event.
 */
namespace FREngine
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    // Definition of enumeration LanguageCategoryEnum
    public enum LanguageCategoryEnum
    {
        /// <summary>
        /// Every enum member has an explicit number because that integer is what the native side
        /// receives; renumbering or inserting a member changes the meaning of calls.
        /// LC_CoreLanguage is 0, so default(LanguageCategoryEnum) and any unset field read as this
        /// category.
        /// </summary>
        LC_CoreLanguage = 0,
        LC_AdditionalLanguage = 1,
        LC_ConstructedLanguage = 2,
        LC_FormalLanguage = 3,
    }
    
    // Definition of enumeration ImageFileFormatEnum
    public enum ImageFileFormatEnum
    {
        /// <summary>
        /// IFF_UnknownFormat is 0, so a field of this type that was never assigned reads as the
        /// unknown format, not as a real one. The remaining values run in an unbroken sequence from
        /// 1 to 43.
        /// </summary>
        IFF_UnknownFormat = 0,
        IFF_BmpBwUncompressed = 1,
        IFF_BmpGrayUncompressed = 2,
        IFF_BmpColorUncompressed = 3,
        IFF_DcxBwPackbits = 4,
        IFF_DcxGrayPackbits = 5,
        IFF_DcxColorPackbits = 6,
        IFF_JpegGrayJfif = 7,
        IFF_JpegColorJfif = 8,
        IFF_PcxBwPackbits = 9,
        IFF_PcxGrayPackbits = 10,
        IFF_PcxColorPackbits = 11,
        IFF_PngBwPng = 12,
        IFF_PngGrayPng = 13,
        IFF_PngColorPng = 14,
        IFF_TiffBwUncompressed = 15,
        IFF_TiffBwCcittGroup3 = 16,
        IFF_TiffBwCcittGroup3Fax = 17,
        IFF_TiffBwCcittGroup4 = 18,
        IFF_TiffBwPackbits = 19,
        IFF_TiffGrayUncompressed = 20,
        IFF_TiffGrayPackbits = 21,
        IFF_TiffGrayJpegJfif = 22,
        IFF_TiffColorUncompressed = 23,
        IFF_TiffColorPackbits = 24,
        IFF_TiffColorJpegJfif = 25,
        IFF_TiffGrayABBYYLossless = 26,
        IFF_TiffColorABBYYLossless = 27,
        IFF_Jpeg2kGray = 28,
        IFF_Jpeg2kColor = 29,
        IFF_PDF = 30,
        IFF_TiffBwLZW = 31,
        IFF_TiffGrayLZW = 32,
        IFF_TiffColorLZW = 33,
        IFF_TiffBwZip = 34,
        IFF_TiffGrayZip = 35,
        IFF_TiffColorZip = 36,
        IFF_GifBwLZW = 37,
        IFF_GifGrayLZW = 38,
        IFF_GifColorLZW = 39,
        IFF_DjVuBw = 40,
        IFF_DjVuGray = 41,
        IFF_DjVuColor = 42,
        IFF_JBIG2 = 43,
    }
    
    // Definition of enumeration ImageTypeEnum
    public enum ImageTypeEnum
    {
        /// <summary>
        /// ConvertCoordinates takes two of these values as its FromPage and ToPage arguments.
        /// IT_Base is 0 and is therefore the default value.
        /// </summary>
        IT_Base = 0,
        IT_Deskewed = 1,
        IT_Preview = 2,
    }
    
    // Definition of enumeration ImageCompressionEnum
    public enum ImageCompressionEnum
    {
        /// <summary>
        /// IC_JpegLossy is 0, so a default-initialized value of this enum selects the lossy setting
        /// rather than IC_Uncompressed.
        /// </summary>
        IC_JpegLossy = 0,
        IC_ABBYYLossless = 1,
        IC_Uncompressed = 2,
    }
    
    // Definition of enumeration ImageColorTypeEnum
    public enum ImageColorTypeEnum
    {
        /// <summary>
        /// ICT_BlackWhite is 0 and is the default value; the three members follow the bw, gray and
        /// color grouping used in ImageFileFormatEnum's names.
        /// </summary>
        ICT_BlackWhite = 0,
        ICT_Gray = 1,
        ICT_Color = 2,
    }
    
    // Definition of interface ITextLanguage
    [Guid("9000100D-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    [TypeLibType(0x10C0)]
    [System.Reflection.DefaultMember("UserProperty")]
    public interface ITextLanguage
    {
        /// <summary>
        /// get_UserProperty and set_UserProperty share DispId 10 and carry SpecialName, so together
        /// they form one indexed property keyed by a BSTR name, and DefaultMember makes it the
        /// type's default member. The value travels as a VARIANT because UnmanagedType.Struct on an
        /// object parameter marshals it that way. In a ComImport interface, declaration order fixes
        /// the vtable slot each method calls, so members must not be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_UserProperty(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [SpecialName()]
        void set_UserProperty(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// From goes to the engine as a COM interface pointer to another TextLanguage object, not
        /// as a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void CopyFrom(
            [In()] [MarshalAs(UnmanagedType.Interface)] TextLanguage From);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SaveToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void LoadFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The result comes back as a plain 32-bit int with no conversion, and LoadFromMemory takes
        /// a plain int, so the marshaler does no handle translation in either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int SaveToMemory();
        
        /// <summary>
        /// HGlobal is passed by value as an int; it is not a SafeHandle or IntPtr, so the runtime
        /// does no lifetime tracking for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void LoadFromMemory(
            [In()] int HGlobal);
    }
    
    // Definition of interface IWord
    [Guid("9000107C-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    [TypeLibType(0x10D0)]
    [System.Reflection.DefaultMember("Chars")]
    public interface IWord
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and the native
        /// object stays alive while that wrapper is reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WordRecognitionVariants GetRecognitionVariants();
    }
    
    // Definition of interface IWordRecognitionVariant
    [Guid("90001069-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    [TypeLibType(0x10D0)]
    [System.Reflection.DefaultMember("RecognizerName")]
    public interface IWordRecognitionVariant
    {
        /// <summary>
        /// The method returns void and Result is an [In] interface pointer, so whatever it yields
        /// can reach the caller only through the CharParams object the caller creates and passes in
        /// beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void GetCharParams(
            [In()] int pos, [In()] [MarshalAs(UnmanagedType.Interface)] CharParams Result);
    }
    
    // Definition of interface IWordRecognitionVariants
    [Guid("9000106A-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    [TypeLibType(0x10D0)]
    public interface IWordRecognitionVariants
    {
        /// <summary>
        /// The index is sent as-is to the native collection; its range and base are checked on the
        /// engine side, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WordRecognitionVariant Item(
            [In()] int index);
    }
    
    // Definition of interface IWords
    [Guid("9000107D-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    [TypeLibType(0x10D0)]
    public interface IWords
    {
        /// <summary>
        /// Like the variants collection, Item forwards the index unchanged and wraps the returned
        /// Word interface for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Word Item(
            [In()] int index);
    }
    
    // Definition of interface IXLExportParams
    [Guid("9000102B-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    [TypeLibType(0x10D0)]
    [System.Reflection.DefaultMember("FileFormat")]
    public interface IXLExportParams
    {
        /// <summary>
        /// This interface and IXMLExportParams declare the same five persistence methods, but their
        /// DispIds differ, starting at 6 here and at 3 there, so late-bound calls must use each
        /// interface's own numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void CopyFrom(
            [In()] [MarshalAs(UnmanagedType.Interface)] XLExportParams From);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SaveToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void LoadFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int SaveToMemory();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void LoadFromMemory(
            [In()] int HGlobal);
    }
    
    // Definition of interface IXMLExportParams
    [Guid("90001050-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    [TypeLibType(0x10D0)]
    [System.Reflection.DefaultMember("ErrorHilighting")]
    public interface IXMLExportParams
    {
        /// <summary>
        /// From must be an XMLExportParams object; it is passed as an interface pointer like the
        /// other CopyFrom methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CopyFrom(
            [In()] [MarshalAs(UnmanagedType.Interface)] XMLExportParams From);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SaveToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void LoadFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int SaveToMemory();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void LoadFromMemory(
            [In()] int HGlobal);
    }
    
    // Definition of class ImageDocumentClass. It lists only the dispatch events' _Event interface: C# cannot
    // give a ComImport class a second, explicit TransformationMade; IImageDocumentEvents_Event is had by a cast.
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("FREngine.DIImageDocumentEvents\0FREngine.IImageDocumentEvents\0\0")]
    [Guid("90002024-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public class ImageDocumentClass : IImageDocument, ImageDocument, DIImageDocumentEvents_Event
    {
        /// <summary>
        /// ClassInterface None stops the runtime from generating a class interface, so every call
        /// runs through one of the listed interfaces. The ComSourceInterfaces string names the
        /// event source interfaces separated by \0 and ends with a double \0; removing the
        /// terminator breaks event hookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void ChangeResolution(
            [In()] int NewResolution);
        
        /// <summary>
        /// ComAliasName only records the type library's alias; the enum still marshals as its
        /// underlying int. The two bool parameters use the COM default, VARIANT_BOOL, rather than a
        /// one-byte bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Transform(
            [In()] [ComAliasName("FREngine.RotationTypeEnum")] RotationTypeEnum Rotation, [In()] bool Mirror, [In()] bool Invert);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Modify(
            [In()] [MarshalAs(UnmanagedType.Interface)] ImageModification Modification);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void SaveModified();
        
        /// <summary>
        /// PrepareMode defaults to null, and the compiler writes that default into each call site,
        /// so omitting it sends a null interface pointer to the engine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void WriteRectImage(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] Region Rects, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// x and y are [In, Out] by ref: the caller passes a point in FromPage coordinates, and the
        /// same variables hold its position in ToPage coordinates after the call. Because they are
        /// ref, not out, C# requires both to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void ConvertCoordinates(
            [In()] [ComAliasName("FREngine.ImageTypeEnum")] ImageTypeEnum FromPage, [In()] [ComAliasName("FREngine.ImageTypeEnum")] ImageTypeEnum ToPage, [In()] [Out()] ref int x, [In()] [Out()] ref int y);
        
        /// <summary>
        /// The rectangle is given by its four edges and Flags goes through as a raw int. TextColor
        /// and BackgroundColor are ref [In, Out], so the caller must initialize both locals and
        /// reads the colors from them when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void GetTextBackgroundColor(
            [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int Flags, [In()] [Out()] ref int TextColor, [In()] [Out()] ref int BackgroundColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void SaveImage(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void CorrectSkew(
            [In()] int CorrectSkewFlags);
        
        /// <summary>
        /// Returns a plain int like the SaveToMemory methods; the marshaler passes it back without
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int SaveImageDocToMemory();
        
        /// <summary>
        /// Adding a handler subscribes through the DIImageDocumentEvents source interface named in
        /// ComSourceInterfaces, so the runtime builds the connection point sink on first
        /// subscription.
        /// </summary>
        public virtual extern event DIImageDocumentEvents_TransformationMadeEventHandler TransformationMade;
    }
    
    // Definition of class ImageDocumentsCollectionClass
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("90002037-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public class ImageDocumentsCollectionClass : IImageDocumentsCollection, ImageDocumentsCollection
    {
        /// <summary>
        /// Item returns the ImageDocument interface rather than ImageDocumentClass; to reach
        /// TransformationMade, cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument Item(
            [In()] int index);
        
        /// <summary>
        /// Value comes before index here, unlike Item and Remove, which take only the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Insert(
            [In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument Value, [In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Add(
            [In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove(
            [In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// From is another collection, passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void CopyFrom(
            [In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection From);
    }
    
    // Definition of class ImageModificationClass
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("90002026-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public class ImageModificationClass : IImageModification, ImageModification
    {
        /// <summary>
        /// Each Add...Rect method here has a matching Clear...Rects method with no parameters, and
        /// each Add method takes rectangles as Left, Top, Right, Bottom ints in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ClearClipRects();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddClipRect(
            [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void ClearInvertRects();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AddInvertRect(
            [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ClearPaintRects();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void AddPaintRect(
            [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int Color);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void ClearReplaceBlackPixelsRects();
        
        /// <summary>
        /// StrokesExpansion defaults to 0 at the call site, so AddReplaceBlackPixelsRect(l, t, r,
        /// b, color) sends 0 as its sixth argument; changing the default here affects only callers
        /// that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void AddReplaceBlackPixelsRect(
            [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int Color, [In()] int StrokesExpansion = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void ClearReplaceWhitePixelsRects();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void AddReplaceWhitePixelsRect(
            [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int Color, [In()] int StrokesExpansion = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void ClearRemoveGarbageRects();
        
        /// <summary>
        /// GarbageSize defaults to -1, so AddRemoveGarbageRect(0, 0, 10, 10, attrs) sends -1 for
        /// it. As with the other optional parameters, the default is compiled into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void AddRemoveGarbageRect(
            [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int Attributes, [In()] int GarbageSize = -1);
        
        /// <summary>
        /// The persistence methods use DispIds 9 through 13, below the replace and garbage methods
        /// at 14 through 19, so DispId order does not follow declaration order in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void CopyFrom(
            [In()] [MarshalAs(UnmanagedType.Interface)] ImageModification From);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SaveToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void LoadFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SaveToMemory();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void LoadFromMemory(
            [In()] int HGlobal);
    }
    
    // Definition of class ImageProcessingParamsClass
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("90002021-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public class ImageProcessingParamsClass : IImageProcessingParams, ImageProcessingParams
    {
        /// <summary>
        /// This class carries the same five persistence methods as ImageModificationClass, with
        /// DispIds starting at 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void CopyFrom(
            [In()] [MarshalAs(UnmanagedType.Interface)] ImageProcessingParams From);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SaveToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void LoadFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int SaveToMemory();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void LoadFromMemory(
            [In()] int HGlobal);
    }
    
    // Definition of class JpegExtendedParamsClass
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("90002028-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public class JpegExtendedParamsClass : IJpegExtendedParams, JpegExtendedParams
    {
        /// <summary>
        /// JpegExtendedParamsClass repeats the same persistence set with DispIds 3 through 7;
        /// CopyFrom takes a JpegExtendedParams interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void CopyFrom(
            [In()] [MarshalAs(UnmanagedType.Interface)] JpegExtendedParams From);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SaveToFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void LoadFromFile(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int SaveToMemory();
        
        /// <summary>
        /// As elsewhere in this file, HGlobal crosses as a plain 32-bit int with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void LoadFromMemory(
            [In()] int HGlobal);
    }
}
