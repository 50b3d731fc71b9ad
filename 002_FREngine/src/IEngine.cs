/*
 * Declares the engine's COM interface for managed callers: each member has no managed body, and
 * the runtime forwards the call to the engine object, passing strings as BSTRs and objects as
 * interface pointers. Many members are parameterless factories for parameter, collection,
 * dictionary and document objects. Others take those objects back, for instance an ImageDocument
 * with processing params and a Layout, to analyze, recognize, synthesize or export pages. There is
 * no InterfaceType attribute, so the interface is dual: early-bound calls go to vtable slots in
 * declaration order, and DispIds serve only late-bound IDispatch callers, so the member order must
 * not change.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The engine's own interface: EngineClass's members in its order, with its DispIds. The GUID
    /// was not taken from the type library (no file names one); it follows the pattern of the
    /// other interfaces, beside EngineClass's 90002000.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("90001000-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface IEngine {
        
        /// <summary>
        /// TypeLibType(4288) above is 0x1000 + 0x80 + 0x40, the same FDispatchable, FNonExtensible
        /// and FDual flags that IDictionaryDescription names explicitly. This first member takes
        /// the first slot after the four IDispatch methods. Without PreserveSig, a failing HRESULT
        /// is thrown as an exception, and the declared return value is the method's retval.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BaseLanguage CreateBaseLanguage();
        
        /// <summary>
        /// The result comes back as an interface pointer that the runtime wraps, so the caller gets
        /// a TextLanguage wrapper rather than a raw pointer. ReleaseComObject can release it early.
        /// Otherwise it is released when the wrapper is collected.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextLanguage CreateTextLanguage();
        
        /// <summary>
        /// Like every parameterless factory here, this has nothing to marshal in, so only the
        /// returned interface crosses the boundary.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanguageDatabase CreateLanguageDatabase();
        
        /// <summary>
        /// Takes the next slot in sequence after CreateLanguageDatabase. Inserting a member above
        /// this line would shift this slot and every slot below it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageAnalysisParams CreatePageAnalysisParams();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableAnalysisParams CreateTableAnalysisParams();
        
        /// <summary>
        /// DispIds 5 to 14 run in order up to this point, but the order breaks just below.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecognizerParams CreateRecognizerParams();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarcodeParams CreateBarcodeParams();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageProcessingParams CreateImageProcessingParams();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageProcessingParams CreatePageProcessingParams();
        
        /// <summary>
        /// The next two members carry DispIds 133 and 134, yet they come before DispId 15.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageSynthesisParams CreatePageSynthesisParams();
        
        /// <summary>
        /// DispId 133 sits between 14 and 15. Moving it to match its number would shift the vtable
        /// slot of every later member, and early-bound calls would then reach the wrong method.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SynthesisParamsForPage CreateSynthesisParamsForPage();
        
        /// <summary>
        /// DispId 134 has the same constraint: its place right after CreateSynthesisParamsForPage
        /// is what the binding depends on.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SynthesisParamsForDocument CreateSynthesisParamsForDocument();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Region CreateRegion();
        
        /// <summary>
        /// The PrepareImageMode made here is what the Prepare* and PrepareAndOpen* members below
        /// accept as their PrepareMode argument.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PrepareImageMode CreatePrepareImageMode();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageModification CreateImageModification();
        
        /// <summary>
        /// DispId 150 sits between 17 and 18. Keep it here even though its number is far higher,
        /// because slots, not DispIds, bind early-bound calls.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FRRectangle CreateRectangle();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Text CreateText();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CharParams CreateCharParams();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphParams CreateParagraphParams();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphTabInfo CreateParagraphTabInfo();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layout CreateLayout();
        
        /// <summary>
        /// The BlockTypeEnum argument crosses as its underlying integer. ComAliasName only records
        /// the enum's type-library name for tools. The return type is named block, lowercase, as it
        /// stands.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        block CreateBlock([In()] [ComAliasName("FREngine.BlockTypeEnum")] BlockTypeEnum BlockType);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StringsCollection CreateStringsCollection();
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LongsCollection CreateLongsCollection();
        
        /// <summary>
        /// The collections from this factory and the next are the imageDocuments and layouts inputs
        /// of AnalyzePages, RecognizePages, SynthesizePages and ExportPages.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocumentsCollection CreateImageDocumentsCollection();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayoutsCollection CreateLayoutsCollection();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlocksCollection CreateBlocksCollection();
        
        /// <summary>
        /// The export-params factories from here through CreatePDFExportParams return objects that
        /// ExportPage, ExportPages and RecognizeImageFile accept through their untyped ExportParams
        /// argument.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RTFExportParams CreateRTFExportParams();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextExportParams CreateTextExportParams();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XLExportParams CreateXLExportParams();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DBFExportParams CreateDBFExportParams();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HTMLExportParams CreateHTMLExportParams();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFExportParams CreatePDFExportParams();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentAnalyzer CreateDocumentAnalyzer();
        
        /// <summary>
        /// The Exporter result also carries .NET events through its two _Event base interfaces.
        /// Adding a handler to one of them connects an event sink.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Exporter CreateExporter();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ScanManager CreateScanManager();
        
        /// <summary>
        /// pdfInfo has [Optional] and DefaultParameterValue(null), so a C# caller may leave it out
        /// and null is sent. FileName is marshaled as a BSTR.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument OpenImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo pdfInfo);
        
        /// <summary>
        /// If PageNumber is omitted, -1 is passed. pdfInfo is an in/out ref, so any reference the
        /// engine writes back replaces the one in the caller's variable. The result is a
        /// StringsCollection, not an image.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StringsCollection PrepareImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationFolder, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [In()] [Optional()] [DefaultParameterValue(-1)] int PageNumber, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback, [In()] [Out()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] ref documentInfo pdfInfo);
        
        /// <summary>
        /// This uses the same in/out pdfInfo as PrepareImage but opens the result directly. It
        /// omits the destination folder and page number that PrepareImage takes.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument PrepareAndOpenImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback, [In()] [Out()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] ref documentInfo pdfInfo);
        
        /// <summary>
        /// The bitmap handle and Resolution both cross as 32-bit ints, passed as plain values with
        /// no conversion.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument OpenBitmapImage([In()] int BitmapHandle, [In()] int Resolution);
        
        /// <summary>
        /// Unlike the [Optional] parameters above, PrepareMode = null is a C# default. The compiler
        /// copies it into each call site, so a changed default only reaches callers once they are
        /// recompiled. A void result means success or a thrown exception.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrepareBitmap([In()] int BitmapHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationFileName, [In()] int XResolution, [In()] int YResolution, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// Takes separate X and Y resolutions where OpenBitmapImage takes a single one, and adds
        /// the same optional PrepareMode as PrepareBitmap.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument PrepareAndOpenBitmap([In()] int BitmapHandle, [In()] int XResolution, [In()] int YResolution, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// RawDataPtr is an ordinary int to the marshaler. It neither copies nor pins the memory
        /// behind it, so the caller must keep that buffer allocated and unmoved for the whole call.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument OpenMemoryImage([In()] [ComAliasName("FREngine.MemoryImageFormatEnum")] MemoryImageFormatEnum Format, [In()] int Width, [In()] int Height, [In()] int ByteWidth, [In()] int Resolution, [In()] int RawDataPtr);
        
        /// <summary>
        /// This takes all the inputs of OpenMemoryImage, but with X and Y resolutions, plus a
        /// destination file name and an optional PrepareMode. It returns nothing.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrepareMemoryImage([In()] [ComAliasName("FREngine.MemoryImageFormatEnum")] MemoryImageFormatEnum Format, [In()] int Width, [In()] int Height, [In()] int ByteWidth, [In()] int XResolution, [In()] int YResolution, [In()] int RawDataPtr, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationFileName, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// The same memory-buffer inputs as PrepareMemoryImage, without the file name. It returns
        /// an ImageDocument, and the buffer rule stated for OpenMemoryImage applies.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument PrepareAndOpenMemoryImage([In()] [ComAliasName("FREngine.MemoryImageFormatEnum")] MemoryImageFormatEnum Format, [In()] int Width, [In()] int Height, [In()] int ByteWidth, [In()] int XResolution, [In()] int YResolution, [In()] int RawDataPtr, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// DispId 49 follows 47 directly. The Layout goes as a pointer to the caller's object, not
        /// a copy, so any change the engine makes to it is seen through the caller's own reference.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnalyzePage([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo pdfInfo);
        
        /// <summary>
        /// Adds a Region between the image and the params. The optional pdfInfo is last, as in
        /// AnalyzePage.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnalyzeRegion([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] Region Region, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// BlockIndex is a plain int with no range stated in the signature, and it is passed as
        /// given.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnalyzeTable([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] int BlockIndex, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// Takes PageSynthesisParams where the Analyze members take PageProcessingParams. A
        /// compile-time error shows if the two are mixed up.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecognizePage([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageSynthesisParams SynthesisParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// Adds a BlocksCollection after the Layout. The other arguments match RecognizePage.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecognizeBlocks([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageSynthesisParams SynthesisParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] BlocksCollection Blocks, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// DispId 88 sits between 53 and 54 and must stay in this position for the same slot reason
        /// as 133 and 150.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnalyzeAndRecognizeBlocks([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageSynthesisParams SynthesisParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] BlocksCollection Blocks, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// The optional last parameter is named documentInfo, like its type. C# named arguments
        /// bind to parameter names, so renaming any parameter here breaks callers that use them.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnalyzeAndRecognizePage([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo documentInfo);
        
        /// <summary>
        /// Nothing here is optional. ExportParams is an object marshaled as IUnknown, so the
        /// compiler accepts any object, and the argument's type is not checked before the call.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecognizeImageFile([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [ComAliasName("FREngine.FileExportFormatEnum")] FileExportFormatEnum ExportFormat, [In()] [MarshalAs(UnmanagedType.IUnknown)] object ExportParams, [In()] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback, [In()] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);
        
        /// <summary>
        /// Only ImageFileName is required. The params and passwordCallback may be omitted, and null
        /// is sent for each.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlainText RecognizeImageAsPlainText([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback);
        
        /// <summary>
        /// The parameter named _pageProcessingParams, with its leading underscore, is the name a
        /// named argument must use.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlainText RecognizeImageDocumentAsPlainText([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument image, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams _pageProcessingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo pdfInfo);
        
        /// <summary>
        /// Both SplitDirection and Position are passed in and copied back. The caller's variables
        /// therefore hold whatever the engine leaves in them after the call.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindPageSplitPosition([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [Out()] [ComAliasName("FREngine.PageSplitDirectionEnum")] ref PageSplitDirectionEnum SplitDirection, [In()] [Out()] ref int Position);
        
        /// <summary>
        /// The int result is the method's retval. On a failing HRESULT an exception is thrown, and
        /// no count is returned.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumberOfPagesInImageFile([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilePath, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback);
        
        /// <summary>
        /// [IUnknownConstant] on the optional ExportParams makes an omitted argument go as a null
        /// IUnknown rather than as a missing VARIANT.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportPage([In()] [ComAliasName("FREngine.FileExportFormatEnum")] FileExportFormatEnum Format, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [Optional()] [MarshalAs(UnmanagedType.IUnknown)] [IUnknownConstant()] object ExportParams);
        
        /// <summary>
        /// ExportParams is optional, with IUnknownConstant, as in ExportPage. DocumentData after it
        /// uses a plain C# default of null.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportPages([In()] [ComAliasName("FREngine.FileExportFormatEnum")] FileExportFormatEnum Format, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection imageDocuments, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection layouts, [In()] [Optional()] [MarshalAs(UnmanagedType.IUnknown)] [IUnknownConstant()] object ExportParams, [In()] [MarshalAs(UnmanagedType.Interface)] documentInfo DocumentData = null);
        
        /// <summary>
        /// The enum crosses as its integer value, and the result is a plain int.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ConvertLanguageIdToLCID([In()] [ComAliasName("FREngine.LanguageIdEnum")] LanguageIdEnum LanguageId);
        
        /// <summary>
        /// Takes the int that ConvertLanguageIdToLCID returns and gives back a LanguageIdEnum. The
        /// ComAliasName on the return only names the enum for tools.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("FREngine.LanguageIdEnum")]
        LanguageIdEnum ConvertLCIDToLanguageId([In()] int Win32Locale);
        
        /// <summary>
        /// Takes a file name and a language and returns a Dictionary interface.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary CreateNewDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [ComAliasName("FREngine.LanguageIdEnum")] LanguageIdEnum LanguageId);
        
        /// <summary>
        /// Takes only a file name and returns the same Dictionary interface as CreateNewDictionary.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary OpenExistingDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Both this and EditUserPattern take a single BSTR file name and return nothing, so
        /// failure shows only as an exception.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateEmptyUserPattern([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditUserPattern([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The ImageFileFormatEnum argument goes as its integer value, alongside the BSTR file
        /// name.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MultipageImageWriter CreateMultipageImageWriter([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [ComAliasName("FREngine.ImageFileFormatEnum")] ImageFileFormatEnum fileFormat);
        
        /// <summary>
        /// DibHglobal is an int, like the bitmap handles above. OpenDib takes a single Resolution.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument OpenDib([In()] int DibHglobal, [In()] int Resolution);
        
        /// <summary>
        /// This follows PrepareBitmap's pattern: a destination name, two resolutions, and a C#
        /// default of null for PrepareMode.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrepareDib([In()] int DibHglobal, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationFileName, [In()] int XResolution, [In()] int YResolution, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// The first parameter's name, DibHglobazl, is the one a named argument must use.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument PrepareAndOpenDib([In()] int DibHglobazl, [In()] int XResolution, [In()] int YResolution, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// DispIds 90 to 94 follow in order from this factory through CreateLicense.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLExportParams CreateXMLExportParams();
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PPTExportParams CreatePPTExportParams();
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JpegExtendedParams CreateJpegExtendedParams();
        
        /// <summary>
        /// The BarcodeAnalysisParams made here is the input ExtractBarcodes expects.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarcodeAnalysisParams CreateBarcodeAnalysisParams();
        
        /// <summary>
        /// The License result is what SetCurrentLicense takes as TargetLicense.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        License CreateLicense();
        
        /// <summary>
        /// Takes BarcodeAnalysisParams where the Analyze members take PageProcessingParams, but the
        /// parameter is still named processingParams.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExtractBarcodes([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] BarcodeAnalysisParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo pdfInfo);
        
        /// <summary>
        /// The three description factories from here return objects whose DispIds run 103 to 105,
        /// in order.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandardDictionaryDescription CreateStandardDictionaryDesc();
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserDictionaryDescription CreateUserDictionaryDesc();
        
        /// <summary>
        /// The RegExpDictionaryDescription result belongs to the hierarchy in which
        /// IRegExpDictionaryDescription derives from IDictionaryDescription.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RegExpDictionaryDescription CreateRegExpDictionaryDesc();
        
        /// <summary>
        /// Takes the image and a StraightenLinesParams object, which CreateStraightenLinesParams
        /// below can supply.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StraightenLines([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument image, [In()] [MarshalAs(UnmanagedType.Interface)] StraightenLinesParams Params);
        
        /// <summary>
        /// Takes a Layout and a BlocksCollection with the image. None of them is optional.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnhanceImageBlocks([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument imageDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] BlocksCollection Blocks);
        
        /// <summary>
        /// ImageEnhancerValues goes in as an interface pointer. The result is an EnhancedImage.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedImage PerformEnhancement([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument image, [In()] [MarshalAs(UnmanagedType.Interface)] ImageEnhancerValues picture);
        
        /// <summary>
        /// DispIds 111 and 112 come after 110 in order.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hyperlink CreateHyperlink();
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StraightenLinesParams CreateStraightenLinesParams();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only in the engine's own
        /// state.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CleanDocumentAnalyzer();
        
        /// <summary>
        /// WriteMethodCalls = true is baked into call sites by the compiler, like the null
        /// defaults. The bool is marshaled with the default bool rules.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartLogging([In()] [MarshalAs(UnmanagedType.BStr)] string LogFileName, [In()] bool WriteMethodCalls = true);
        
        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopLogging();
        
        /// <summary>
        /// The module enum crosses as its integer value.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadModule([In()] [ComAliasName("FREngine.FREngineModuleEnum")] FREngineModuleEnum Value);
        
        /// <summary>
        /// Takes both a License object and a BSTR serial number, in that order.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLicense([In()] [MarshalAs(UnmanagedType.Interface)] License TargetLicense, [In()] [MarshalAs(UnmanagedType.BStr)] string SerialNumber);
        
        /// <summary>
        /// Takes a single BSTR file name and returns nothing.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadProfile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// TypeLibFunc value 64 is FHidden, which hides this member from type-library browsers. It
        /// stays callable and keeps its slot.
        /// </summary>
        [DispId(125)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeskewImage([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument);
        
        /// <summary>
        /// Also hidden with FHidden. Its arguments mirror AnalyzePage, including the optional
        /// pdfInfo.
        /// </summary>
        [DispId(126)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ProcessIntersectedBlocks([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// DispIds resume at 127 for this factory and 128 for the next.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExternalDictionaryDescription CreateExternalDictionaryDesc();
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFAExportParams CreatePDFAExportParams();
        
        /// <summary>
        /// The FRDocument result raises the DIFRDocumentEvents and IFRDocumentEvents events.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FRDocument CreateFRDocument();
        
        /// <summary>
        /// Only ImageFileName is required. PrepareMode may be omitted, and null is then sent.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FRDocument CreateFRDocumentFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);
        
        /// <summary>
        /// Takes collections rather than single objects. processingParams and documentInfo may each
        /// be omitted.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnalyzePages([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection imageDocuments, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection layouts, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecognizePages([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection imageDocuments, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection layouts, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        /// <summary>
        /// The parameters are named ImageDocument and Layout although their types are collections.
        /// Named arguments must use these names.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnalyzeAndRecognizePages([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection Layout, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        /// <summary>
        /// Takes SynthesisParamsForDocument where the members above take PageProcessingParams. Both
        /// of its optional arguments default to null.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SynthesizePages([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection imageDocuments, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection layouts, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument SynthesisParamsForDocument, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        /// <summary>
        /// Takes a single IRecognizedPages in place of the two collections that SynthesizePages
        /// takes.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SynthesizePagesEx([In()] [MarshalAs(UnmanagedType.Interface)] IRecognizedPages RecognizedPages, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument SynthesisParamsForDocument, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        /// <summary>
        /// DispIds 147 to 149 run in order through CreateDocumentInfo.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentInformationDictionary CreateDocumentInformationDictionary();
        
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentInformationDictionaryItem CreateDocumentInformationDictionaryItem();
        
        /// <summary>
        /// The documentInfo result is the type that many members above take as pdfInfo or
        /// documentInfo.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        documentInfo CreateDocumentInfo();
        
        /// <summary>
        /// The HGlobal handle crosses as a 32-bit int, passed as a plain value. Its slot is the
        /// last one in the interface.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageDocument LoadImageDocFromMemory([In()] int HGlobal);
    }
}
