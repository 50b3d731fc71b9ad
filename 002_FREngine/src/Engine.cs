namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of EngineClass, with the members of IEngine; its GUID is IEngine's, which
    /// was not taken from the type library.
    /// </summary>
    [Guid("90001000-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(EngineClass))]
    [ComImport()]
    public interface Engine : IEngine {
    }
}
