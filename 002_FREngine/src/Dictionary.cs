namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface for the IDictionary objects that the engine hands out.
    /// </summary>
    [Guid("9000102F-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface Dictionary : IDictionary {
    }
}
