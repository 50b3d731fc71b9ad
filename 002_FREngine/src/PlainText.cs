namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of PlainTextClass, with the members of IPlainText.
    /// </summary>
    [Guid("90001047-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(PlainTextClass))]
    [ComImport()]
    public interface PlainText : IPlainText {
    }
}
