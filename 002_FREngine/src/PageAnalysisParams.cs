namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PageAnalysisParamsClass, with the members of IPageAnalysisParams.
    /// </summary>
    [Guid("9000101C-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PageAnalysisParamsClass))]
    [ComImport()]
    public interface PageAnalysisParams : IPageAnalysisParams {
    }
}
