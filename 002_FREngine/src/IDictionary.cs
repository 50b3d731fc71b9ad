/*
 * Declares the COM interface for a word dictionary. Words can be added one at a time or as a
 * StringsCollection with an optional LongsCollection of weights, and deleted singly, in bulk or
 * all at once. EnumWords returns an EnumDictionaryWords object, and Edit is a call with no
 * arguments.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A file that imports both System.Collections and FREngine makes the name IDictionary
    /// ambiguous, so qualify it there.
    /// </summary>
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("9000102F-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IDictionary {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(3)]
        void Edit();
        
        /// <summary>
        /// If Weight is omitted, the compiler passes 100; the default is built into each caller, so
        /// changing it here has no effect on callers until they are recompiled.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        void AddWord([In()] [MarshalAs(UnmanagedType.BStr)] string Word, [In()] int Weight = 100);
        
        /// <summary>
        /// If Weights is omitted, a null interface pointer is passed to the engine.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        void AddWords([In()] [MarshalAs(UnmanagedType.Interface)] StringsCollection Words, [In()] [MarshalAs(UnmanagedType.Interface)] LongsCollection Weights = null);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        void DeleteWord([In()] [MarshalAs(UnmanagedType.BStr)] string Word);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(7)]
        void DeleteWords([In()] [MarshalAs(UnmanagedType.Interface)] StringsCollection Words);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8)]
        void DeleteAllWords();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumDictionaryWords EnumWords();
    }
}
