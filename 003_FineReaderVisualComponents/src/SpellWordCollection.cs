namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A collection of SpellWord objects, reached through ISpellWordCollection.
    /// </summary>
    [Guid("0E897CF4-9906-41F6-B34D-D97D5913ADF3")]
    [CoClass(typeof(SpellWordCollectionClass))]
    [ComImport()]
    public interface SpellWordCollection : ISpellWordCollection {
    }
}
