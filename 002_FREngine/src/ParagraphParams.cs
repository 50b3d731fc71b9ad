namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ParagraphParamsClass, with the members of IParagraphParams.
    /// </summary>
    [Guid("90001015-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ParagraphParamsClass))]
    [ComImport()]
    public interface ParagraphParams : IParagraphParams {
    }
}
