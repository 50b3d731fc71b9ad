/*
 * Wraps an engine COM object that holds HTML export settings, and the runtime forwards each extern
 * method to it. Settings can be copied from another HTMLExportParams, saved to or loaded from a
 * file path, or exported as the int that SaveToMemory returns and read back through
 * LoadFromMemory, which takes an int.
 */
namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("9000202E-0000-1056-976E-008048D53AE3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class HTMLExportParamsClass : IHTMLExportParams, HTMLExportParams {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(13)]
        public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] HTMLExportParams From);
        
        /// <summary>
        /// Path is marshaled as a BSTR, so a null string reaches the engine as a null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(14)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(15)]
        public virtual extern void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(16)]
        public virtual extern int SaveToMemory();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(17)]
        public virtual extern void LoadFromMemory([In()] int HGlobal);
    }
}
