namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PageSynthesisParamsClass, with the members of IPageSynthesisParams.
    /// </summary>
    [Guid("90001046-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PageSynthesisParamsClass))]
    [ComImport()]
    public interface PageSynthesisParams : IPageSynthesisParams {
    }
}
