namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of TableCellsClass, with the members of ITableCells.
    /// </summary>
    [Guid("9000100B-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(TableCellsClass))]
    [ComImport()]
    public interface TableCells : ITableCells {
    }
}
