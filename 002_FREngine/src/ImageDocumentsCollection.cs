namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ImageDocumentsCollectionClass, with the members of IImageDocumentsCollection.
    /// </summary>
    [Guid("90001038-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ImageDocumentsCollectionClass))]
    [ComImport()]
    public interface ImageDocumentsCollection : IImageDocumentsCollection {
    }
}
