namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ParagraphClass, with the members of IParagraph.
    /// </summary>
    [Guid("90001014-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ParagraphClass))]
    [ComImport()]
    public interface Paragraph : IParagraph {
    }
}
