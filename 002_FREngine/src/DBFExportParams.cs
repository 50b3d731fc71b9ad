namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of DBFExportParamsClass, with the members of IDBFExportParams.
    /// </summary>
    [Guid("9000102C-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(DBFExportParamsClass))]
    [ComImport()]
    public interface DBFExportParams : IDBFExportParams {
    }
}
