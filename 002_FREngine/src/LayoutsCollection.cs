namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of LayoutsCollectionClass, with the members of ILayoutsCollection.
    /// </summary>
    [Guid("90001039-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(LayoutsCollectionClass))]
    [ComImport()]
    public interface LayoutsCollection : ILayoutsCollection {
    }
}
