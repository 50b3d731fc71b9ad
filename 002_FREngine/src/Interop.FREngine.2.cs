/*
 * Binds the FREngine COM engine object to managed code: the class carries a COM class ID and
 * extern members whose bodies the runtime supplies, so each call is marshaled to the COM object.
 * Most members are factories that return interface-typed objects (languages, parameter sets,
 * collections, export settings, dictionaries, licenses), and the rest are operations that take
 * those objects back as arguments. The path shown by the signatures runs from opening or preparing
 * a file, bitmap, DIB or memory buffer into an ImageDocument, then through analysis and
 * recognition calls that take that ImageDocument with a Layout and a parameter object, and ends at
 * ExportPage or ExportPages with a format and a destination file name. LoadModule, LoadProfile,
 * SetCurrentLicense and the StartLogging/StopLogging pair take no image and return nothing, so any
 * effect they have shows up only in later calls.
 */
namespace FREngine {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new EngineClass()` ask COM to create the object registered
    /// under that class ID, and that throws a COMException when no such class is registered.
    /// ClassInterfaceType.None exposes no class interface, so the object is reached through IEngine
    /// and Engine. Each member's DispId must match the identifier the COM server uses, because
    /// late-bound IDispatch callers look members up by that number and not by their place in this
    /// class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("90002000-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public class EngineClass : IEngine, Engine {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means no IL body exists: the runtime marshals
        /// the call to the COM object. The interface pointer that comes back is wrapped in a
        /// runtime callable wrapper typed as BaseLanguage. Every factory below follows this same
        /// pattern and differs only in the returned type and its DispId.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BaseLanguage CreateBaseLanguage();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextLanguage CreateTextLanguage();
        
        /// <summary>
        /// LanguageDatabase is a third language-related object. It sits beside BaseLanguage and
        /// TextLanguage, and no other member of this class takes it as an argument.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LanguageDatabase CreateLanguageDatabase();
        
        /// <summary>
        /// No method of this class takes a PageAnalysisParams, TableAnalysisParams,
        /// RecognizerParams, BarcodeParams or ImageProcessingParams directly. Within this class,
        /// the only parameter objects accepted as arguments are PageProcessingParams,
        /// PageSynthesisParams, BarcodeAnalysisParams, StraightenLinesParams,
        /// SynthesisParamsForDocument and PrepareImageMode.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PageAnalysisParams CreatePageAnalysisParams();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableAnalysisParams CreateTableAnalysisParams();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecognizerParams CreateRecognizerParams();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BarcodeParams CreateBarcodeParams();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageProcessingParams CreateImageProcessingParams();
        
        /// <summary>
        /// PageProcessingParams is the object passed to AnalyzePage, AnalyzeRegion, AnalyzeTable,
        /// AnalyzeAndRecognizePage, ProcessIntersectedBlocks, RecognizeImageFile and the multi-page
        /// Analyze/Recognize calls. It is required in the single-page calls and optional in the
        /// plain-text and multi-page ones.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PageProcessingParams CreatePageProcessingParams();
        
        /// <summary>
        /// PageSynthesisParams is what RecognizePage, RecognizeBlocks and AnalyzeAndRecognizeBlocks
        /// take in place of PageProcessingParams. Callers switching between the combined and
        /// separate recognition calls must therefore build a different parameter object.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PageSynthesisParams CreatePageSynthesisParams();
        
        /// <summary>
        /// DispIds 133 and 134 sit between 14 and 15 here. DispIds fix each member's identity, not
        /// where it is declared, so members can be moved within this class without changing what
        /// late-bound callers reach.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SynthesisParamsForPage CreateSynthesisParamsForPage();
        
        /// <summary>
        /// SynthesisParamsForDocument is the optional settings argument of SynthesizePages and
        /// SynthesizePagesEx. SynthesisParamsForPage, returned just above, is not accepted by any
        /// member of this class.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SynthesisParamsForDocument CreateSynthesisParamsForDocument();
        
        /// <summary>
        /// The Region returned here is what AnalyzeRegion takes, together with the ImageDocument,
        /// the PageProcessingParams and the Layout.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Region CreateRegion();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PrepareImageMode CreatePrepareImageMode();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageModification CreateImageModification();
        
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FRRectangle CreateRectangle();
        
        /// <summary>
        /// Text, CharParams, ParagraphParams and ParagraphTabInfo come back from this class as
        /// separate objects, and no member here takes any of them as an argument.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Text CreateText();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CharParams CreateCharParams();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ParagraphParams CreateParagraphParams();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ParagraphTabInfo CreateParagraphTabInfo();
        
        /// <summary>
        /// The Layout created here is the object that the analysis, recognition, barcode,
        /// block-enhancement and single-page export calls all take alongside the ImageDocument.
        /// Those calls return void, so any per-page output has to reach the caller through objects
        /// such as this one.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layout CreateLayout();
        
        /// <summary>
        /// BlockTypeEnum is passed through as the enum's underlying value. ComAliasName only
        /// records the type-library name of the parameter's type and does not change marshaling.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern block CreateBlock([In()] [ComAliasName("FREngine.BlockTypeEnum")] BlockTypeEnum BlockType);
        
        /// <summary>
        /// A StringsCollection is also the return type of PrepareImage.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StringsCollection CreateStringsCollection();
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LongsCollection CreateLongsCollection();
        
        /// <summary>
        /// ImageDocumentsCollection and LayoutsCollection travel as a pair in AnalyzePages,
        /// RecognizePages, AnalyzeAndRecognizePages, SynthesizePages and ExportPages, one
        /// ImageDocument and one Layout per page.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocumentsCollection CreateImageDocumentsCollection();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LayoutsCollection CreateLayoutsCollection();
        
        /// <summary>
        /// BlocksCollection selects blocks for RecognizeBlocks, AnalyzeAndRecognizeBlocks and
        /// EnhanceImageBlocks.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BlocksCollection CreateBlocksCollection();
        
        /// <summary>
        /// The export-parameter objects created from here through CreatePDFExportParams, and those
        /// from CreateXMLExportParams, CreatePPTExportParams and CreatePDFAExportParams, go to
        /// ExportPage, ExportPages and RecognizeImageFile through an argument typed as object and
        /// marshaled as IUnknown. Because of that, the compiler does not check that the parameter
        /// type matches the chosen FileExportFormatEnum.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RTFExportParams CreateRTFExportParams();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextExportParams CreateTextExportParams();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern XLExportParams CreateXLExportParams();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DBFExportParams CreateDBFExportParams();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HTMLExportParams CreateHTMLExportParams();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PDFExportParams CreatePDFExportParams();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentAnalyzer CreateDocumentAnalyzer();
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Exporter CreateExporter();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ScanManager CreateScanManager();
        
        /// <summary>
        /// FileName is marshaled as a BSTR. In this call pdfInfo is in-only and defaults to null,
        /// so unlike PrepareImage and PrepareAndOpenImage, nothing is written back to the caller's
        /// variable.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument OpenImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo pdfInfo);
        
        /// <summary>
        /// Calling PrepareImage(file, folder) with only the two required arguments sends
        /// PrepareMode null, PageNumber -1, passwordCallback null and pdfInfo null. pdfInfo is
        /// In/Out by reference, so the engine may replace the reference the caller passed. C# lets
        /// COM-imported methods omit the ref keyword, and in that case a temporary receives any
        /// returned value. The result is a StringsCollection rather than an ImageDocument.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StringsCollection PrepareImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationFolder, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [In()] [Optional()] [DefaultParameterValue(-1)] int PageNumber, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback, [In()] [Out()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] ref documentInfo pdfInfo);
        
        /// <summary>
        /// This is the open-in-one-step form of PrepareImage. It takes no destination folder or
        /// page number and returns an ImageDocument, with pdfInfo again passed by reference both
        /// ways.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument PrepareAndOpenImage([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback, [In()] [Out()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] ref documentInfo pdfInfo);
        
        /// <summary>
        /// The bitmap handle and the resolution travel as plain 32-bit ints, exactly as the caller
        /// supplies them.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument OpenBitmapImage([In()] int BitmapHandle, [In()] int Resolution);
        
        /// <summary>
        /// The `= null` default emits the same optional-parameter metadata as Optional with
        /// DefaultParameterValue(null) on other members, so both styles let callers leave the
        /// argument out. Unlike OpenBitmapImage, this call takes separate horizontal and vertical
        /// resolutions and returns nothing.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrepareBitmap([In()] int BitmapHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationFileName, [In()] int XResolution, [In()] int YResolution, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument PrepareAndOpenBitmap([In()] int BitmapHandle, [In()] int XResolution, [In()] int YResolution, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// The raw pixel buffer is described entirely by Format, Width, Height and ByteWidth and is
        /// passed as RawDataPtr, a 32-bit int. This opening call takes one Resolution, while the
        /// Prepare variants below take separate X and Y values.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument OpenMemoryImage([In()] [ComAliasName("FREngine.MemoryImageFormatEnum")] MemoryImageFormatEnum Format, [In()] int Width, [In()] int Height, [In()] int ByteWidth, [In()] int Resolution, [In()] int RawDataPtr);
        
        /// <summary>
        /// This has the same buffer description as OpenMemoryImage, but it writes to
        /// DestinationFileName and returns nothing, so the caller must open that file separately to
        /// get an ImageDocument.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrepareMemoryImage([In()] [ComAliasName("FREngine.MemoryImageFormatEnum")] MemoryImageFormatEnum Format, [In()] int Width, [In()] int Height, [In()] int ByteWidth, [In()] int XResolution, [In()] int YResolution, [In()] int RawDataPtr, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationFileName, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument PrepareAndOpenMemoryImage([In()] [ComAliasName("FREngine.MemoryImageFormatEnum")] MemoryImageFormatEnum Format, [In()] int Width, [In()] int Height, [In()] int ByteWidth, [In()] int XResolution, [In()] int YResolution, [In()] int RawDataPtr, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// The ImageDocument, PageProcessingParams and Layout must all be supplied, and only
        /// pdfInfo can be left out. The call returns nothing.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzePage([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo pdfInfo);
        
        /// <summary>
        /// This differs from AnalyzePage only by the Region argument, which comes second after the
        /// ImageDocument. Attribute order on the optional pdfInfo differs from AnalyzePage but does
        /// not affect marshaling.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzeRegion([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] Region Region, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// BlockIndex is passed to the engine unchanged as a plain int. No bounds check happens on
        /// the managed side.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzeTable([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] int BlockIndex, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// The recognition settings here are a PageSynthesisParams, not the PageProcessingParams
        /// that the analysis calls take.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecognizePage([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageSynthesisParams SynthesisParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// This and AnalyzeAndRecognizeBlocks share one signature and differ only in DispId (53
        /// against 88). A wrong DispId would silently route late-bound calls to the other
        /// operation.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecognizeBlocks([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageSynthesisParams SynthesisParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] BlocksCollection Blocks, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzeAndRecognizeBlocks([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageSynthesisParams SynthesisParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] BlocksCollection Blocks, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        /// <summary>
        /// The combined page call takes PageProcessingParams, and its optional last parameter is
        /// named documentInfo, not pdfInfo as in the other single-page calls. That name matters for
        /// callers who use named arguments.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzeAndRecognizePage([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo documentInfo);
        
        /// <summary>
        /// Every parameter here is required, including passwordCallback and ExportParams, so
        /// callers must pass null explicitly where they have no value. The pipeline runs from an
        /// input file name to OutputFileName without any ImageDocument or Layout reaching the
        /// caller.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecognizeImageFile([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [ComAliasName("FREngine.FileExportFormatEnum")] FileExportFormatEnum ExportFormat, [In()] [MarshalAs(UnmanagedType.IUnknown)] object ExportParams, [In()] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback, [In()] [MarshalAs(UnmanagedType.BStr)] string OutputFileName);
        
        /// <summary>
        /// Returns a PlainText object straight from a file path. Both processingParams and
        /// passwordCallback default to null when omitted.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PlainText RecognizeImageAsPlainText([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback);
        
        /// <summary>
        /// This is the ImageDocument-based form of RecognizeImageAsPlainText. It swaps the password
        /// callback for an optional pdfInfo, and its params parameter is named
        /// _pageProcessingParams.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PlainText RecognizeImageDocumentAsPlainText([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument image, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams _pageProcessingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo pdfInfo);
        
        /// <summary>
        /// Both SplitDirection and Position are In/Out by reference, so the caller's current values
        /// are sent to the engine and may be overwritten on return.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindPageSplitPosition([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [Out()] [ComAliasName("FREngine.PageSplitDirectionEnum")] ref PageSplitDirectionEnum SplitDirection, [In()] [Out()] ref int Position);
        
        /// <summary>
        /// Returns the page count as an int and takes only a path and an optional password
        /// callback. No ImageDocument has to be opened first.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumberOfPagesInImageFile([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFilePath, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] IImagePasswordCallback passwordCallback);
        
        /// <summary>
        /// ExportParams is optional and carries IUnknownConstant, so leaving it out passes an
        /// UnknownWrapper around null. The engine therefore receives a null IUnknown rather than a
        /// missing VARIANT.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportPage([In()] [ComAliasName("FREngine.FileExportFormatEnum")] FileExportFormatEnum Format, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [Optional()] [MarshalAs(UnmanagedType.IUnknown)] [IUnknownConstant()] object ExportParams);
        
        /// <summary>
        /// The two collections are passed as given and must line up page for page. The optional
        /// ExportParams is handled as in ExportPage, and DocumentData defaults to null.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportPages([In()] [ComAliasName("FREngine.FileExportFormatEnum")] FileExportFormatEnum Format, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection imageDocuments, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection layouts, [In()] [Optional()] [MarshalAs(UnmanagedType.IUnknown)] [IUnknownConstant()] object ExportParams, [In()] [MarshalAs(UnmanagedType.Interface)] documentInfo DocumentData = null);
        
        /// <summary>
        /// This converts a LanguageIdEnum to a Windows locale identifier, and
        /// ConvertLCIDToLanguageId converts back. For example, passing 1033 (the Windows LCID for
        /// English, United States) asks the engine for the matching LanguageIdEnum member.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ConvertLanguageIdToLCID([In()] [ComAliasName("FREngine.LanguageIdEnum")] LanguageIdEnum LanguageId);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("FREngine.LanguageIdEnum")]
        public virtual extern LanguageIdEnum ConvertLCIDToLanguageId([In()] int Win32Locale);
        
        /// <summary>
        /// Creating a dictionary needs both a file name and a language, while
        /// OpenExistingDictionary needs only the file name. Both return a Dictionary wrapper.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateNewDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [ComAliasName("FREngine.LanguageIdEnum")] LanguageIdEnum LanguageId);
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary OpenExistingDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// CreateEmptyUserPattern and EditUserPattern take only a file name and return nothing, so
        /// their results exist only in that file.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateEmptyUserPattern([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditUserPattern([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The fileFormat value chooses the container format for the MultipageImageWriter bound to
        /// FileName.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MultipageImageWriter CreateMultipageImageWriter([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [ComAliasName("FREngine.ImageFileFormatEnum")] ImageFileFormatEnum fileFormat);
        
        /// <summary>
        /// The DIB memory handle is passed as a 32-bit int together with a single resolution. The
        /// Prepare variants below take separate X and Y resolutions.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument OpenDib([In()] int DibHglobal, [In()] int Resolution);
        
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrepareDib([In()] int DibHglobal, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationFileName, [In()] int XResolution, [In()] int YResolution, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        /// <summary>
        /// The handle parameter's name differs in spelling from the one in OpenDib and PrepareDib.
        /// Only callers using named arguments are affected.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument PrepareAndOpenDib([In()] int DibHglobazl, [In()] int XResolution, [In()] int YResolution, [In()] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode = null);
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern XMLExportParams CreateXMLExportParams();
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PPTExportParams CreatePPTExportParams();
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern JpegExtendedParams CreateJpegExtendedParams();
        
        /// <summary>
        /// BarcodeAnalysisParams is the parameter object that ExtractBarcodes takes in the position
        /// where the page calls take PageProcessingParams.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BarcodeAnalysisParams CreateBarcodeAnalysisParams();
        
        /// <summary>
        /// A License created here is what SetCurrentLicense takes, together with a serial number.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern License CreateLicense();
        
        /// <summary>
        /// ExtractBarcodes has the same shape as AnalyzePage: an ImageDocument, a settings object
        /// and a Layout, with an optional pdfInfo. Here the settings parameter is named
        /// processingParams but typed BarcodeAnalysisParams.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExtractBarcodes([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] BarcodeAnalysisParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo pdfInfo);
        
        /// <summary>
        /// The standard, user, regular-expression and external dictionary description objects are
        /// returned independently. No member of this class takes them as arguments.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StandardDictionaryDescription CreateStandardDictionaryDesc();
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserDictionaryDescription CreateUserDictionaryDesc();
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RegExpDictionaryDescription CreateRegExpDictionaryDesc();
        
        /// <summary>
        /// Params takes a StraightenLinesParams from CreateStraightenLinesParams, and the call
        /// returns nothing.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StraightenLines([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument image, [In()] [MarshalAs(UnmanagedType.Interface)] StraightenLinesParams Params);
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnhanceImageBlocks([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument imageDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] BlocksCollection Blocks);
        
        /// <summary>
        /// Unlike EnhanceImageBlocks, this returns its output as a new EnhancedImage, driven by an
        /// ImageEnhancerValues argument that no member of this class creates.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnhancedImage PerformEnhancement([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument image, [In()] [MarshalAs(UnmanagedType.Interface)] ImageEnhancerValues picture);
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Hyperlink CreateHyperlink();
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StraightenLinesParams CreateStraightenLinesParams();
        
        /// <summary>
        /// Takes no arguments, so whatever it acts on is state held by the engine object itself.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanDocumentAnalyzer();
        
        /// <summary>
        /// Omitting WriteMethodCalls passes true. StopLogging takes no file name, so it ends
        /// logging without any reference to the log file chosen here.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartLogging([In()] [MarshalAs(UnmanagedType.BStr)] string LogFileName, [In()] bool WriteMethodCalls = true);
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopLogging();
        
        /// <summary>
        /// LoadModule, SetCurrentLicense and LoadProfile return nothing and take no image, so their
        /// effect is engine-wide state seen only through later calls.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadModule([In()] [ComAliasName("FREngine.FREngineModuleEnum")] FREngineModuleEnum Value);
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLicense([In()] [MarshalAs(UnmanagedType.Interface)] License TargetLicense, [In()] [MarshalAs(UnmanagedType.BStr)] string SerialNumber);
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadProfile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// TypeLibFuncAttribute with 64 is TypeLibFuncFlags.FHidden, which marks this method as
        /// hidden in the type library. A hidden method is still callable from managed code.
        /// </summary>
        [DispId(125)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeskewImage([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument);
        
        /// <summary>
        /// This is also flagged FHidden. Its signature matches AnalyzePage: ImageDocument,
        /// PageProcessingParams and Layout, with an optional pdfInfo.
        /// </summary>
        [DispId(126)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ProcessIntersectedBlocks([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocument ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [MarshalAs(UnmanagedType.Interface)] Layout Layout, [In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] [DefaultParameterValue(null)] documentInfo pdfInfo);
        
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExternalDictionaryDescription CreateExternalDictionaryDesc();
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PDFAExportParams CreatePDFAExportParams();
        
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FRDocument CreateFRDocument();
        
        /// <summary>
        /// This builds an FRDocument directly from a file name, with PrepareMode defaulting to
        /// null. CreateFRDocument takes no arguments at all.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FRDocument CreateFRDocumentFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PrepareImageMode PrepareMode);
        
        /// <summary>
        /// Unlike AnalyzePage, the parameter object here is optional and defaults to null. The same
        /// holds for RecognizePages and AnalyzeAndRecognizePages.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzePages([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection imageDocuments, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection layouts, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecognizePages([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection imageDocuments, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection layouts, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        /// <summary>
        /// Despite the names ImageDocument and Layout, these parameters are typed as collections.
        /// Named-argument callers must still use these exact names.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnalyzeAndRecognizePages([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection ImageDocument, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection Layout, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PageProcessingParams processingParams, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SynthesizePages([In()] [MarshalAs(UnmanagedType.Interface)] ImageDocumentsCollection imageDocuments, [In()] [MarshalAs(UnmanagedType.Interface)] LayoutsCollection layouts, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument SynthesisParamsForDocument, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        /// <summary>
        /// SynthesizePagesEx takes an IRecognizedPages object in place of the pair of collections
        /// that SynthesizePages takes, and its other two arguments are optional.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SynthesizePagesEx([In()] [MarshalAs(UnmanagedType.Interface)] IRecognizedPages RecognizedPages, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument SynthesisParamsForDocument, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] documentInfo documentInfo);
        
        [DispId(147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentInformationDictionary CreateDocumentInformationDictionary();
        
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentInformationDictionaryItem CreateDocumentInformationDictionaryItem();
        
        /// <summary>
        /// The documentInfo returned here is the type of every optional pdfInfo, documentInfo and
        /// DocumentData argument in this class. It is also the type written back by reference in
        /// PrepareImage and PrepareAndOpenImage.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern documentInfo CreateDocumentInfo();
        
        /// <summary>
        /// The memory handle is passed as a 32-bit int, and the result is an ImageDocument usable
        /// by the analysis and recognition calls above.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageDocument LoadImageDocFromMemory([In()] int HGlobal);
    }
}
