/*
 * Declares the COM interface for checkmark block properties. It sets a rectangle by its four edges
 * and copies another CheckmarkBlockProperties. It also saves and loads settings through a BSTR
 * file path, or exports them as an int with SaveToMemory and reads them back with LoadFromMemory.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("90001056-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface ICheckmarkBlockProperties {
        
        /// <summary>
        /// Edges are passed as four separate ints in the order Left, Top, Right, Bottom.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8)]
        void SetRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(9)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] CheckmarkBlockProperties From);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(10)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(11)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(12)]
        int SaveToMemory();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(13)]
        void LoadFromMemory([In()] int HGlobal);
    }
}
