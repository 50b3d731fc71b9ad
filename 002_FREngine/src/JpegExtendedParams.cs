namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of JpegExtendedParamsClass, with the members of IJpegExtendedParams.
    /// </summary>
    [Guid("90001027-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(JpegExtendedParamsClass))]
    [ComImport()]
    public interface JpegExtendedParams : IJpegExtendedParams {
    }
}
