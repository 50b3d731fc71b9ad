namespace FREngine {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// What every dictionary description has; IRegExpDictionaryDescription derives from it and
    /// hides its SetText. Only SetText is declared here.
    /// The GUID was not taken from the type library (no file names one); it is an unused one in the
    /// pattern of the other interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("90001030-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface IDictionaryDescription {
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetText([MarshalAs(UnmanagedType.BStr)] [In] string newValue);
    }
}
