/*
 * Binds a managed class to an engine COM object: creating it with new asks COM for the object
 * registered under the GUID below, and the runtime forwards each extern method to that object. The
 * methods read, insert, append and remove FuzzyString items by integer index, clear the list, or
 * copy in another collection's contents.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the two implemented interfaces. The DispId values must match the engine's type
    /// library, or late-bound calls land on the wrong member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("90002064-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FuzzyStringsCollectionClass : IFuzzyStringsCollection, FuzzyStringsCollection {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FuzzyString Item([In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        public virtual extern void Insert([In()] [MarshalAs(UnmanagedType.Interface)] FuzzyString Value, [In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] FuzzyString Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        public virtual extern void Remove([In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(7)]
        public virtual extern void RemoveAll();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8)]
        public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] FuzzyStringsCollection From);
    }
}
