namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of BaseLanguageClass, with the members of IBaseLanguage.
    /// </summary>
    [Guid("9000100F-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(BaseLanguageClass))]
    [ComImport()]
    public interface BaseLanguage : IBaseLanguage {
    }
}
