namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ParagraphLineClass, with the members of IParagraphLine.
    /// </summary>
    [Guid("90001019-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ParagraphLineClass))]
    [ComImport()]
    public interface ParagraphLine : IParagraphLine {
    }
}
