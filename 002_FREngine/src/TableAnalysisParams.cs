namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of TableAnalysisParamsClass, with the members of ITableAnalysisParams.
    /// </summary>
    [Guid("9000101D-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(TableAnalysisParamsClass))]
    [ComImport()]
    public interface TableAnalysisParams : ITableAnalysisParams {
    }
}
