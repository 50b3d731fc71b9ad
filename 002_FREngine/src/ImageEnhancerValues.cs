namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The enhancement values that IEngine.PerformEnhancement takes. The files call none of its members.
    /// The GUID was not taken from the type library (no file names one); it is an unused one in the
    /// pattern of the other interfaces.
    /// </summary>
    [Guid("9000106F-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface ImageEnhancerValues {
    }
}
