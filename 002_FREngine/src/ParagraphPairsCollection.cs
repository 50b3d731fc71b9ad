namespace FREngine {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of ParagraphPairsCollectionClass, with the members of IParagraphPairsCollection.
    /// </summary>
    [Guid("9000109E-0000-1056-976E-008048D53AE3")]
    [CoClass(typeof(ParagraphPairsCollectionClass))]
    [ComImport()]
    public interface ParagraphPairsCollection : IParagraphPairsCollection {
    }
}
