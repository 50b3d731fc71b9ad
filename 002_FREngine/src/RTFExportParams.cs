namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of RTFExportParamsClass, with the members of IRTFExportParams.
    /// </summary>
    [Guid("90001029-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(RTFExportParamsClass))]
    [ComImport()]
    public interface RTFExportParams : IRTFExportParams {
    }
}
