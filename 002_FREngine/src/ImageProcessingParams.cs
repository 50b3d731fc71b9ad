namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ImageProcessingParamsClass, with the members of IImageProcessingParams.
    /// </summary>
    [Guid("90001020-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ImageProcessingParamsClass))]
    [ComImport()]
    public interface ImageProcessingParams : IImageProcessingParams {
    }
}
