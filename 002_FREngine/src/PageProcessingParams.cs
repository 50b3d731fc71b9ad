namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PageProcessingParamsClass, with the members of IPageProcessingParams.
    /// </summary>
    [Guid("90001021-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PageProcessingParamsClass))]
    [ComImport()]
    public interface PageProcessingParams : IPageProcessingParams {
    }
}
