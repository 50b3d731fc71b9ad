namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of StringsCollectionClass, with the members of IStringsCollection.
    /// </summary>
    [Guid("90001036-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(StringsCollectionClass))]
    [ComImport()]
    public interface StringsCollection : IStringsCollection {
    }
}
