namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of SynthesisParamsForDocumentClass, with the members of ISynthesisParamsForDocument.
    /// </summary>
    [Guid("9000108C-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(SynthesisParamsForDocumentClass))]
    [ComImport()]
    public interface SynthesisParamsForDocument : ISynthesisParamsForDocument {
    }
}
