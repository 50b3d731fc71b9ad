namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ParagraphFormattingStylesClass, with the members of IParagraphFormattingStyles.
    /// </summary>
    [Guid("90001092-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ParagraphFormattingStylesClass))]
    [ComImport()]
    public interface ParagraphFormattingStyles : IParagraphFormattingStyles {
    }
}
