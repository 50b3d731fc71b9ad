namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of BarcodeAnalysisParamsClass, with the members of IBarcodeAnalysisParams.
    /// </summary>
    [Guid("90001052-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(BarcodeAnalysisParamsClass))]
    [ComImport()]
    public interface BarcodeAnalysisParams : IBarcodeAnalysisParams {
    }
}
