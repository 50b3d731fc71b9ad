namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface for the IBlock objects that the engine hands out.
    /// </summary>
    [Guid("90001003-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface block : IBlock {
    }
}
