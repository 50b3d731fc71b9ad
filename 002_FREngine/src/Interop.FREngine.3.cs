/*
 * Declares managed views of COM interfaces from an unmanaged engine type library, so .NET code can
 * call objects the engine creates through interface pointers. Each interface is imported with a
 * fixed GUID, and each member has a dispatch id but no managed body: the runtime forwards every
 * call to the native object, turning strings into BSTRs and object arguments into interface
 * pointers. Most of the parameter interfaces share one pattern: copy from another instance, then
 * save or load state through a file path or a 32-bit memory value. The layout and long collections
 * offer indexed get, insert, add, remove and clear. Early-bound calls go through slots in
 * declaration order, so member order and signatures must stay as declared.
 */
namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface id that the native object answers to when the runtime
    /// queries it. If it does not, casting a COM object to this type throws InvalidCastException.
    /// The flag value 4304 is copied from the type library and should change only together with it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("90001020-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IImageProcessingParams {
        
        /// <summary>
        /// The source object crosses as a COM interface pointer. Because the parameter is In only,
        /// nothing is marshaled back to the caller, so any state change happens on the native
        /// object that receives the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ImageProcessingParams From);
        
        /// <summary>
        /// The marshaler converts the path to a BSTR for the call and frees it afterwards. Without
        /// PreserveSig, a failing HRESULT from the engine is thrown as an exception rather than
        /// returned, so the void signature reports no error code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// A failure the native side reports while reading the path arrives as a COM exception.
        /// Callers that load many files in a loop need their own try/catch around each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The runtime rewrites the native retval parameter into this int return value, and its 32
        /// bits come through unchanged. The interface itself does nothing more with the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        /// <summary>
        /// HGlobal is an In int passed by value, so the native call receives a copy and nothing is
        /// written back to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    /// <summary>
    /// This interface follows the same five-member pattern as IImageProcessingParams but uses
    /// dispatch ids 3 to 7. Dispatch ids belong to each interface, so the ids of a same-named
    /// method must not be copied from one interface to another.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("90001027-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IJpegExtendedParams {
        
        /// <summary>
        /// The argument type is the JpegExtendedParams coclass interface, not IJpegExtendedParams.
        /// An object from another parameter family will not fit this signature at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JpegExtendedParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    /// <summary>
    /// Unlike the parameter interfaces, this one has no copy or save and load pair. It either loads
    /// from a folder path or returns a TextLanguage interface pointer built from language names.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("9000103C-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILanguageDatabase {
        
        /// <summary>
        /// The folder path is sent as a BSTR. Failures are thrown as exceptions, so a call that
        /// returns normally means the native side reported success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderPath);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. A null pointer
        /// from the native side comes back as a C# null, so check the result before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TextLanguage CreateTextLanguage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LanguageNames);
        
        /// <summary>
        /// This overload takes the names as a StringsCollection interface pointer rather than one
        /// BSTR. The caller builds that collection first and passes it In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TextLanguage CreateCompoundTextLanguage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] StringsCollection LanguageNames);
    }
    /// <summary>
    /// This interface carries flag value 4288 instead of the 4304 used on most parameter interfaces
    /// in this file. Keep each interface's value as the type library gives it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("90001001-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayout {
        
        /// <summary>
        /// The dispatch ids in this interface run 7, then 9 to 13. Late-bound callers depend on
        /// these exact numbers, so each one must stay on its own member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Layout From);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
        
        /// <summary>
        /// Because processingParams defaults to null in C#, callers may omit it. Null then reaches
        /// the native method as a null interface pointer, while templateFileName always travels as
        /// a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadBlocks(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string templateFileName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PageProcessingParams processingParams = null);
    }
    /// <summary>
    /// An indexed collection of Layout interface pointers. Any range check on an index happens on
    /// the native side, and a failure it reports arrives as a COM exception rather than
    /// ArgumentOutOfRangeException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("90001039-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayoutsCollection {
        
        /// <summary>
        /// Item is an ordinary method, not a C# indexer, so callers write collection.Item(i). The
        /// result is a runtime wrapper around the native Layout pointer that the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Layout Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// The value comes first and the index second. The argument types differ, so the compiler
        /// rejects swapped arguments here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Layout Value, [System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Layout Value);
        
        /// <summary>
        /// Remove takes a position, not a Layout, so removing a known object first requires finding
        /// its index through Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// RemoveAll takes no arguments. Like every member here, it returns only once the native
        /// call completes, or it throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// The source collection is passed as a LayoutsCollection interface pointer, In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayoutsCollection From);
    }
    /// <summary>
    /// The only member declared on this license interface is the expiration query.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("90001054-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILicense {
        
        /// <summary>
        /// Year, Month and Day are out parameters. The native side fills them, and they are copied
        /// back to the caller after the call. The bool the caller sees is the native retval, and
        /// the declaration does not define what the out values hold when it is false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExpirationDate(out int Year, out int Month, out int Day);
    }
    /// <summary>
    /// This interface declares only Item, so through this type the license collection can be read
    /// by index but not changed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("9000106D-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILicenseCollection {
        
        /// <summary>
        /// Item returns a License interface pointer wrapped by the runtime. The index is an int
        /// passed by value, and any bounds check is left to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        License Item([System.Runtime.InteropServices.In()] int index);
    }
    /// <summary>
    /// This collection holds plain 32-bit ints rather than interface pointers, so Item returns a
    /// value and no wrapper objects are created for the elements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("90001037-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILongsCollection {
        
        /// <summary>
        /// The int returned here is the element itself, unwrapped from the native retval. It is not
        /// a handle that needs releasing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Value and index are both ints, so swapping them still compiles. For example, Insert(0,
        /// 5) inserts the value 0 at index 5, while Insert(5, 0) inserts 5 at index 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([System.Runtime.InteropServices.In()] int Value, [System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Add takes just the value, so callers do not pass a position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// As with the layout collection, Remove takes the index of the element, not its value.
        /// Remove(3) removes the element at position 3, even if the value 3 sits elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// The source is a LongsCollection interface pointer, marshaled In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LongsCollection From);
    }
    /// <summary>
    /// The only member declared on this writer is AddPage, so pages are handed to it one call at a
    /// time.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("90001028-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMultipageImageWriter {
        
        /// <summary>
        /// The page goes across as an interface pointer of the type named image. Because it is In
        /// only, the caller's reference is not replaced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] image imagePage);
    }
    /// <summary>
    /// This interface has the same five-member copy, file and memory pattern, here at dispatch ids
    /// 11 to 15. Its CopyFrom accepts only a PDFAExportParams.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("90001076-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPDFAExportParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PDFAExportParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    /// <summary>
    /// The same pattern again, with ids 16 to 20. IPDFAExportParams is a separate interface with
    /// its own GUID, so neither type can stand in for the other in a cast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("9000102E-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPDFExportParams {
        
        /// <summary>
        /// CopyFrom is typed to PDFExportParams, so the compiler blocks copying from the PDF/A
        /// parameter type through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PDFExportParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    /// <summary>
    /// This is the copy, file and memory pattern at dispatch ids 3 to 7, the same ids
    /// IJpegExtendedParams uses. The two interfaces are told apart only by their GUIDs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("90001051-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPPTExportParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PPTExportParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    /// <summary>
    /// The same five members at dispatch ids 11 to 15, with CopyFrom limited to PageAnalysisParams.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("9000101C-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPageAnalysisParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PageAnalysisParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    /// <summary>
    /// The same pattern at ids 7 to 11. The PageProcessingParams type accepted by CopyFrom is also
    /// the optional second argument of ILayout.LoadBlocks.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("90001021-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPageProcessingParams {
        
        /// <summary>
        /// The source must be a PageProcessingParams interface pointer. It is passed In only and is
        /// not written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PageProcessingParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    /// <summary>
    /// This interface extends the five-member pattern with three font-name members at dispatch ids
    /// 33 to 35. New members must keep their declared order, because early-bound calls use vtable
    /// slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("90001046-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPageSynthesisParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PageSynthesisParams From);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToMemory();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
        
        /// <summary>
        /// FontNumber has no In attribute, but as an int passed by value it still flows only into
        /// the call. The marshaler converts the returned BSTR to a managed string and frees the
        /// native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetRecognizedTextFontName(int FontNumber);
        
        /// <summary>
        /// The name is sent as a BSTR. The interface declares no way to check for duplicate names,
        /// so any such rule is enforced on the native side, if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddRecognizedTextFontName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// This method takes no arguments and returns nothing. Its effect is visible only through
        /// later GetRecognizedTextFontName calls on the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CleanRecognizedTextFontNames();
    }
}
