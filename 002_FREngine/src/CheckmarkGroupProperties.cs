namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of CheckmarkGroupPropertiesClass, with the members of ICheckmarkGroupProperties.
    /// </summary>
    [Guid("90001057-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(CheckmarkGroupPropertiesClass))]
    [ComImport()]
    public interface CheckmarkGroupProperties : ICheckmarkGroupProperties {
    }
}
