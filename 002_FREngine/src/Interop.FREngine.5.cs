#pragma warning disable CS1591

namespace FREngine
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a wrapper is cast to
    /// this interface; if the COM object does not answer to it, the cast throws
    /// InvalidCastException. No InterfaceTypeAttribute is given, so the runtime uses the default,
    /// InterfaceIsDual, and calls can bind early through the vtable or late through IDispatch. The
    /// TypeLibTypeAttribute short is read as TypeLibTypeFlags bits that describe the type for
    /// tools; it does not choose the binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90001022-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IRegion
    {
        /// <summary>
        /// InternalCall leaves no managed body: the runtime forwards the call to the COM object,
        /// and because PreserveSig is not set, a failing HRESULT from the object surfaces as an
        /// exception instead of a return value. The four ints go across exactly as given; nothing
        /// here orders or checks Left against Right or Top against Bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AddRect([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Declaration order fixes each method's vtable slot for early-bound calls, so inserting or
        /// reordering members would send calls to the wrong slot; the DispId is only what
        /// late-bound IDispatch calls use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void MakeEmpty();
        
        /// <summary>
        /// SpecialName marks this as a property accessor, but only the getter method is declared
        /// and no C# property wraps it, so C# code calls get_Top(index) directly as a method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int get_Top([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Each of these index-taking getters returns one int per index; which indexes are accepted
        /// is decided by the COM object, and a failing HRESULT it reports for a bad index reaches
        /// the caller as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int get_Right([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int get_Bottom([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// From is marshalled as a COM interface pointer, so the managed Region reference must wrap
        /// a COM object; a null reference goes across as a null pointer and how that is handled is
        /// up to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Region From);
        
        /// <summary>
        /// Path is converted to a BSTR for the duration of the call and freed afterwards; a null
        /// string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The result is a plain 32-bit int with no marshalling into a managed buffer, so the
        /// caller receives only the raw value the object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int SaveToMemory();
        
        /// <summary>
        /// HGlobal is passed through unchanged as an int; nothing in this declaration links it to a
        /// SaveToMemory result or frees it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// Scan is the member declared here, and its result arrives as a StringsCollection reference
    /// rather than as a managed array of paths.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90001043-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface IScanManager
    {
        /// <summary>
        /// ScanSource and DestinationFolder go across as BSTRs. ScanMultiplePages has no MarshalAs,
        /// so the default COM interop marshalling for bool applies: a VARIANT_BOOL where true is -1
        /// and false is 0. The returned interface pointer is held by a runtime-callable wrapper
        /// whose COM reference is released when the wrapper is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StringsCollection Scan([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScanSource, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationFolder, [System.Runtime.InteropServices.In()] bool ScanMultiplePages);
    }
    
    /// <summary>
    /// InterfaceIsIUnknown makes this a vtable-only interface with no IDispatch, which is why its
    /// members carry no DispId: callers reach NewImage and ScanStopped only by slot, in the order
    /// declared. A managed class implementing it must keep the Guid and the member order unchanged
    /// for a QueryInterface and a slot call to land on the right method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90001045-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScanManagerEvents
    {
        /// <summary>
        /// CancelScanning is [In, Out] by ref: the caller's current value comes in, and whatever
        /// the implementation leaves in it is sent back after the method returns, so writing to it
        /// is the only answer this signature gives the caller. Like the other bools here, it
        /// travels as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewImage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string scannedImage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelScanning);
        
        /// <summary>
        /// Takes and returns nothing, so it can only report that the event happened; its slot
        /// follows NewImage, and the matching delegate below has the same empty signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanStopped();
    }
    
    // Delegates to be used as typesafe callbacks
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IScanManagerEvents_NewImageEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string scannedImage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelScanning);
    
    /// <summary>
    /// Not visible to COM. These delegates exist only for managed subscribers, and each signature
    /// has to match its IScanManagerEvents method exactly, including the ref CancelScanning.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IScanManagerEvents_ScanStoppedEventHandler();
    
    /// <summary>
    /// Like the other parameter interfaces here, it offers CopyFrom plus file and memory save and
    /// load, and its CopyFrom takes a StraightenLinesParams, so the compiler only accepts that same
    /// class as the source.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90001068-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface IStraightenLinesParams
    {
        /// <summary>
        /// Each interface numbers its members independently: CopyFrom is DispId 6 here but 9 on
        /// IRegion, so late-bound code must look ids up per interface rather than reuse one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] StraightenLinesParams From);
        
        /// <summary>
        /// Reading and writing the file is done entirely by the COM object; an I/O failure it
        /// reports as a failing HRESULT reaches the caller as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int SaveToMemory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// A string list reached only by int index; every value enters and leaves as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90001036-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IStringsCollection
    {
        /// <summary>
        /// The BSTR the object returns is turned into a new managed string and then freed, so
        /// changing or dropping the returned string does not affect the entry in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Value precedes index here; the marshaller passes arguments in declared order, so this
        /// order must stay as the object's method expects it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Insert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The int goes through unchanged, negative values included; any range check happens in the
        /// object, and a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void RemoveAll();
        
        /// <summary>
        /// The source is an interface pointer to another StringsCollection; the object does the
        /// copying, and the marshaller does not copy the strings itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] StringsCollection From);
    }
    
    /// <summary>
    /// Besides the shared copy and save and load members, this interface carries three font-name
    /// members, numbered 22 to 24, that work on one list of names.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9000108C-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ISynthesisParamsForDocument
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SynthesisParamsForDocument From);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int SaveToMemory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
        
        /// <summary>
        /// FontNumber has no [In] attribute, unlike the other parameters here; for a by-value int
        /// that makes no difference, since by-value arguments only travel into the call. The name
        /// comes back as a BSTR turned into a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetRecognizedTextFontName(int FontNumber);
        
        /// <summary>
        /// Value goes in as a BSTR; reading by FontNumber, appending and clearing are the three
        /// ways shown to work with the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void AddRecognizedTextFontName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void CleanRecognizedTextFontNames();
    }
    
    /// <summary>
    /// Same member set and DispIds 2 to 6 as the document variant, but CopyFrom takes a
    /// SynthesisParamsForPage, so page and document parameter objects cannot be copied into each
    /// other through these signatures.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9000108B-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface ISynthesisParamsForPage
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SynthesisParamsForPage From);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int SaveToMemory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// The attributes are listed in a different order here than on most interfaces above; attribute
    /// order has no effect, and the Guid still alone identifies the interface to QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("9000101D-0000-1056-976E-008048D53AE3")]
    public interface ITableAnalysisParams
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TableAnalysisParams From);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int SaveToMemory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90001008-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface ITableBlockProperties
    {
        /// <summary>
        /// Both separator lists go in as interface pointers to LongsCollection objects, so the
        /// object reads the same COM objects the caller built rather than copies made by the
        /// marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void InitializeGrid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LongsCollection horzSeparators, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LongsCollection vertSeparators);
        
        /// <summary>
        /// baseX and baseY are [In, Out] ref ints: C# requires them to be set before the call, and
        /// afterwards they hold whatever the object wrote. For example, calling with x = 120, y =
        /// 40 and baseX = baseY = 0 leaves both at 0 if the object writes nothing to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void FindBaseCellFromPoint([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int baseX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int baseY);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("9000100B-0000-1056-976E-008048D53AE3")]
    public interface ITableCells
    {
        /// <summary>
        /// The cell comes back as an interface pointer held in a runtime-callable wrapper, and a
        /// failing HRESULT for a bad index becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableCell Item([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Merge and Split take the same four ints in declared order; swapping Top and Right at a
        /// call site still compiles because all are int, so named arguments help keep them
        /// straight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Merge([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Split([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// Returns the object's int result directly; any value it uses for a point that lies in no
        /// cell is decided by the object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int FindCellIndex([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9000100A-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface ITableSeparator
    {
        /// <summary>
        /// Count = 1 is a C# optional parameter: the compiler writes 1 into each call that omits
        /// it, so changing the default here only reaches callers that are recompiled. newType
        /// crosses as its underlying enum value, and ComAliasName only records the type library's
        /// name for that enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetType([System.Runtime.InteropServices.In()] int coord, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("FREngine.TableSeparatorTypeEnum")] TableSeparatorTypeEnum newType, [System.Runtime.InteropServices.In()] int Count = 1);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("90001009-0000-1056-976E-008048D53AE3")]
    public interface ITableSeparators
    {
        /// <summary>
        /// The separator comes back as an interface pointer, with the index checked by the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableSeparator Item([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Add([System.Runtime.InteropServices.In()] int Position);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Remove([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// DefaultMemberAttribute names Font as the default member for reflection and late-bound
    /// callers; it is a plain string, so the compiler does not catch a rename.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90001012-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Reflection.DefaultMemberAttribute("Font")]
    public interface IText
    {
        /// <summary>
        /// A place in the text is given as a paragraph number plus a position inside it; Insert,
        /// InsertParagraphBreak, Remove and GetRange all take positions as that pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Insert([System.Runtime.InteropServices.In()] int Paragraph, [System.Runtime.InteropServices.In()] int pos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Text Text);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Append([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Text Text);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void InsertParagraphBreak([System.Runtime.InteropServices.In()] int Paragraph, [System.Runtime.InteropServices.In()] int pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void AppendEmptyParagraph();
        
        /// <summary>
        /// The range runs from the pair (FromParagraph, FromPos) to (ToParagraph, ToPos); for
        /// example Remove(0, 5, 2, 3) spans from paragraph 0 position 5 to paragraph 2 position 3,
        /// and whether the end point is included is decided by the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Remove([System.Runtime.InteropServices.In()] int FromParagraph, [System.Runtime.InteropServices.In()] int FromPos, [System.Runtime.InteropServices.In()] int ToParagraph, [System.Runtime.InteropServices.In()] int ToPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void RemoveAll();
        
        /// <summary>
        /// TopPart and BottomPart are [In, Out] ref interface pointers: the references the caller
        /// passes go in, and after the call the variables hold the pointers the object left there,
        /// each wrapped in a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SeparateHorz([System.Runtime.InteropServices.In()] int Separator, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Text TopPart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Text BottomPart);
        
        /// <summary>
        /// Follows the same pattern as SeparateHorz with LeftPart and RightPart; the int Separator
        /// goes in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SeparateVert([System.Runtime.InteropServices.In()] int Separator, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Text LeftPart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Text RightPart);
        
        /// <summary>
        /// Takes the same range arguments as Remove and hands the result back as a Text interface
        /// reference instead of changing the text in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Text GetRange([System.Runtime.InteropServices.In()] int FromParagraph, [System.Runtime.InteropServices.In()] int FromPos, [System.Runtime.InteropServices.In()] int ToParagraph, [System.Runtime.InteropServices.In()] int ToPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void DiscardRectangles();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void DiscardExtendedRecAttributes();
        
        /// <summary>
        /// DispIds 19 to 23 carry CopyFrom and the four save and load members, the same set the
        /// parameter interfaces declare under their own numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Text From);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int SaveToMemory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
    
    /// <summary>
    /// As with IText, the default member is named by a string, so ExportBookmarksForEveryPage has
    /// to keep that exact name for reflection and late-bound callers to find it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("9000102A-0000-1056-976E-008048D53AE3")]
    [System.Reflection.DefaultMemberAttribute("ExportBookmarksForEveryPage")]
    public interface ITextExportParams
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TextExportParams From);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// As on the other interfaces, the saved memory form comes back as a raw int, and
        /// LoadFromMemory takes an int back by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int SaveToMemory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void LoadFromMemory([System.Runtime.InteropServices.In()] int HGlobal);
    }
}
#pragma warning restore CS1591
