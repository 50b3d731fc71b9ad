namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ParagraphTabInfoClass, with the members of IParagraphTabInfo.
    /// </summary>
    [Guid("90001035-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ParagraphTabInfoClass))]
    [ComImport()]
    public interface ParagraphTabInfo : IParagraphTabInfo {
    }
}
