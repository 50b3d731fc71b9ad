namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ParagraphsClass, with the members of IParagraphs.
    /// </summary>
    [Guid("90001013-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ParagraphsClass))]
    [ComImport()]
    public interface Paragraphs : IParagraphs {
    }
}
