namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of HTMLExportParamsClass, with the members of IHTMLExportParams.
    /// </summary>
    [Guid("9000102D-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(HTMLExportParamsClass))]
    [ComImport()]
    public interface HTMLExportParams : IHTMLExportParams {
    }
}
