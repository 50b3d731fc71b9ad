namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of TableSeparatorsClass, with the members of ITableSeparators.
    /// </summary>
    [Guid("90001009-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(TableSeparatorsClass))]
    [ComImport()]
    public interface TableSeparators : ITableSeparators {
    }
}
