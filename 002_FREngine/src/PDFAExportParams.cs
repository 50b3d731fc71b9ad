namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PDFAExportParamsClass, with the members of IPDFAExportParams.
    /// </summary>
    [Guid("90001076-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PDFAExportParamsClass))]
    [ComImport()]
    public interface PDFAExportParams : IPDFAExportParams {
    }
}
