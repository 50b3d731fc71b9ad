/*
 * A read-only COM view: its one method returns the BlackSeparator at an integer index, marshaled
 * as an interface pointer.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("9000101A-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IBlackSeparators {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlackSeparator Item([In()] int index);
    }
}
