namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of LicenseCollectionClass, with the members of ILicenseCollection.
    /// </summary>
    [Guid("9000106D-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(LicenseCollectionClass))]
    [ComImport()]
    public interface LicenseCollection : ILicenseCollection {
    }
}
