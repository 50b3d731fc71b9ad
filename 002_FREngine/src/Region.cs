namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of RegionClass, with the members of IRegion.
    /// </summary>
    [Guid("90001022-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(RegionClass))]
    [ComImport()]
    public interface Region : IRegion {
    }
}
