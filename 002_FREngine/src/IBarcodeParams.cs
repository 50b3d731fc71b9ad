/*
 * Declares the dual COM interface for barcode settings. Its methods copy settings from another
 * BarcodeParams, write them to or read them from a BSTR file path, or move them through a plain
 * int by way of SaveToMemory and LoadFromMemory.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("9000101F-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IBarcodeParams {
        
        /// <summary>
        /// For a ComImport interface, the order of declaration fixes the vtable slots, so
        /// reordering these methods would send early-bound calls to the wrong engine member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(4)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] BarcodeParams From);
        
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
