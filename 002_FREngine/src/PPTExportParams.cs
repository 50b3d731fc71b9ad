namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PPTExportParamsClass, with the members of IPPTExportParams.
    /// </summary>
    [Guid("90001051-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PPTExportParamsClass))]
    [ComImport()]
    public interface PPTExportParams : IPPTExportParams {
    }
}
