namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of RecognizerParamsClass, with the members of IRecognizerParams.
    /// </summary>
    [Guid("9000101E-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(RecognizerParamsClass))]
    [ComImport()]
    public interface RecognizerParams : IRecognizerParams {
    }
}
