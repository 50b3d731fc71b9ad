namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PDFExportParamsClass, with the members of IPDFExportParams.
    /// </summary>
    [Guid("9000102E-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PDFExportParamsClass))]
    [ComImport()]
    public interface PDFExportParams : IPDFExportParams {
    }
}
