/*
 * Declares the COM interface for a checkmark group. It holds a list of block objects and also
 * stores settings. The list can be read by index, appended to, inserted into, removed from by
 * index or cleared. Settings can be copied from another CheckmarkGroupProperties, saved to or
 * loaded from a file path, or moved as an int through SaveToMemory and LoadFromMemory.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("90001057-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface ICheckmarkGroupProperties {
        
        /// <summary>
        /// Returns the block at the given integer index as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        block Item([In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] block block);
        
        /// <summary>
        /// As in the blocks collection, the block comes before the index; Add is declared before
        /// Insert here, so the vtable order differs from IBlocksCollection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] block block, [In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        void Remove([In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(7)]
        void RemoveAll();
        
        /// <summary>
        /// Copies from another CheckmarkGroupProperties passed as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(10)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] CheckmarkGroupProperties From);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(11)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(12)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(13)]
        int SaveToMemory();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(14)]
        void LoadFromMemory([In()] int HGlobal);
    }
}
