namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PrepareImageModeClass, with the members of IPrepareImageMode.
    /// </summary>
    [Guid("90001026-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PrepareImageModeClass))]
    [ComImport()]
    public interface PrepareImageMode : IPrepareImageMode {
    }
}
