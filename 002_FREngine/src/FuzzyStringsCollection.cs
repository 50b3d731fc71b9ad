namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of FuzzyStringsCollectionClass, with the members of IFuzzyStringsCollection.
    /// </summary>
    [Guid("90001074-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(FuzzyStringsCollectionClass))]
    [ComImport()]
    public interface FuzzyStringsCollection : IFuzzyStringsCollection {
    }
}
