namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ImageModificationClass, with the members of IImageModification.
    /// </summary>
    [Guid("90001025-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ImageModificationClass))]
    [ComImport()]
    public interface ImageModification : IImageModification {
    }
}
