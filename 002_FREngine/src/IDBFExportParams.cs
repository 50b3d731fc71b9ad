/*
 * Declares the dual COM interface for DBF export settings. Its methods copy another
 * DBFExportParams, save to or load from a BSTR file path, or pass the settings through an int by
 * way of SaveToMemory and LoadFromMemory.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("9000102C-0000-1056-976E-008048D53AE3")]
    [ComImportAttribute()]
    public interface IDBFExportParams {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(5)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] DBFExportParams From);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(6)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(7)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns a plain int, the same type that LoadFromMemory takes as HGlobal.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(8)]
        int SaveToMemory();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(9)]
        void LoadFromMemory([In()] int HGlobal);
    }
}
