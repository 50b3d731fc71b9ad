namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of BlocksCollectionClass, with the members of IBlocksCollection.
    /// </summary>
    [Guid("90001002-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(BlocksCollectionClass))]
    [ComImport()]
    public interface BlocksCollection : IBlocksCollection {
    }
}
