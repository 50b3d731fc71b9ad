namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface for the IFRRectangle objects that the engine hands out.
    /// </summary>
    [Guid("90001085-0000-1056-976E-008048D53AE3")]
    [ComImport()]
    public interface FRRectangle : IFRRectangle {
    }
}
