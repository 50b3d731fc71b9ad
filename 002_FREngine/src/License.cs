namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of LicenseClass, with the members of ILicense.
    /// </summary>
    [Guid("90001054-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(LicenseClass))]
    [ComImport()]
    public interface License : ILicense {
    }
}
