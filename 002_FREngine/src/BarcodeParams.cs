namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of BarcodeParamsClass, with the members of IBarcodeParams.
    /// </summary>
    [Guid("9000101F-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(BarcodeParamsClass))]
    [ComImport()]
    public interface BarcodeParams : IBarcodeParams {
    }
}
