namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of BaseLanguagesClass, with the members of IBaseLanguages.
    /// </summary>
    [Guid("9000100E-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(BaseLanguagesClass))]
    [ComImport()]
    public interface BaseLanguages : IBaseLanguages {
    }
}
