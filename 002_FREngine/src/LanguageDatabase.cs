namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of LanguageDatabaseClass, with the members of ILanguageDatabase.
    /// </summary>
    [Guid("9000103C-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(LanguageDatabaseClass))]
    [ComImport()]
    public interface LanguageDatabase : ILanguageDatabase {
    }
}
