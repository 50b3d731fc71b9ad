namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of TableBlockPropertiesClass, with the members of ITableBlockProperties.
    /// </summary>
    [Guid("90001008-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(TableBlockPropertiesClass))]
    [ComImport()]
    public interface TableBlockProperties : ITableBlockProperties {
    }
}
