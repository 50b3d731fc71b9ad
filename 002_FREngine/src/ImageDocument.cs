namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ImageDocumentClass, with the members of IImageDocument and its events.
    /// </summary>
    [Guid("90001023-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ImageDocumentClass))]
    [ComImport()]
    public interface ImageDocument : IImageDocument, DIImageDocumentEvents_Event {
    }
}
