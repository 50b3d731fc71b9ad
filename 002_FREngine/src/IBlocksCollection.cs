/*
 * Declares the COM collection of block objects. Entries can be read by integer index, inserted at
 * a position, appended, removed by index or all cleared, and the whole contents can be copied from
 * another BlocksCollection. Each block crosses the boundary as an interface pointer.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("90001002-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IBlocksCollection {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        block Item([In()] int index);
        
        /// <summary>
        /// The block comes first and the index second, the reverse of List&lt;T&gt;.Insert in .NET,
        /// so take care with argument order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] block block, [In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] block block);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        void Remove([In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(7)]
        void RemoveAll();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] BlocksCollection From);
    }
}
