namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CheckmarkBlockPropertiesClass, with the members of ICheckmarkBlockProperties.
    /// </summary>
    [Guid("90001056-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(CheckmarkBlockPropertiesClass))]
    [ComImport()]
    public interface CheckmarkBlockProperties : ICheckmarkBlockProperties {
    }
}
