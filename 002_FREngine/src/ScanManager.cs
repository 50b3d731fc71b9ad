namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ScanManagerClass, with the members of IScanManager and its events.
    /// </summary>
    [Guid("90001043-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ScanManagerClass))]
    [ComImport()]
    public interface ScanManager : IScanManager, DIScanManagerEvents_Event {
    }
}
