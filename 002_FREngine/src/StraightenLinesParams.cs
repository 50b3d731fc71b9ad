namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of StraightenLinesParamsClass, with the members of IStraightenLinesParams.
    /// </summary>
    [Guid("90001068-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(StraightenLinesParamsClass))]
    [ComImport()]
    public interface StraightenLinesParams : IStraightenLinesParams {
    }
}
