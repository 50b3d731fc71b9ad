namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ParagraphLinesClass, with the members of IParagraphLines.
    /// </summary>
    [Guid("90001018-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ParagraphLinesClass))]
    [ComImport()]
    public interface ParagraphLines : IParagraphLines {
    }
}
