namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of LongsCollectionClass, with the members of ILongsCollection.
    /// </summary>
    [Guid("90001037-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(LongsCollectionClass))]
    [ComImport()]
    public interface LongsCollection : ILongsCollection {
    }
}
