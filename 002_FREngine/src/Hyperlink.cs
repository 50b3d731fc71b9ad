namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of HyperlinkClass, with the members of IHyperlink.
    /// </summary>
    [Guid("90001067-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(HyperlinkClass))]
    [ComImport()]
    public interface Hyperlink : IHyperlink {
    }
}
