namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of TableSeparatorClass, with the members of ITableSeparator.
    /// </summary>
    [Guid("9000100A-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(TableSeparatorClass))]
    [ComImport()]
    public interface TableSeparator : ITableSeparator {
    }
}
