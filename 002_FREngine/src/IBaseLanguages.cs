/*
 * Declares the COM collection of BaseLanguage objects. Item reads an entry by integer index. Add
 * appends a BaseLanguage passed as an interface pointer. Remove deletes by position, not by
 * object, and RemoveAll empties the list.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("9000100E-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IBaseLanguages {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BaseLanguage Item([In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] BaseLanguage Language);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        void Remove([In()] int index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        void RemoveAll();
    }
}
