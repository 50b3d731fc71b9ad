namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PredefinedLanguagesClass, with the members of IPredefinedLanguages.
    /// </summary>
    [Guid("90001010-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PredefinedLanguagesClass))]
    [ComImport()]
    public interface PredefinedLanguages : IPredefinedLanguages {
    }
}
