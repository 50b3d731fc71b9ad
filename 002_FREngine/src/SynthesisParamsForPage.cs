namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of SynthesisParamsForPageClass, with the members of ISynthesisParamsForPage.
    /// </summary>
    [Guid("9000108B-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(SynthesisParamsForPageClass))]
    [ComImport()]
    public interface SynthesisParamsForPage : ISynthesisParamsForPage {
    }
}
