namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CharParamsClass, with the members of ICharParams.
    /// </summary>
    [Guid("90001016-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(CharParamsClass))]
    [ComImport()]
    public interface CharParams : ICharParams {
    }
}
