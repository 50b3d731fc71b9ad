/*
 * Declares the COM interface for barcode analysis settings. Because no InterfaceType is given, it
 * is dual, so it can be called through its vtable or by dispatch ID. Settings can be copied from
 * another BarcodeAnalysisParams, saved to or loaded from a file path, or exported as an int by
 * SaveToMemory and given back as an int to LoadFromMemory.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("90001052-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IBarcodeAnalysisParams {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] BarcodeAnalysisParams From);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(7)]
        int SaveToMemory();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8)]
        void LoadFromMemory([In()] int HGlobal);
    }
}
