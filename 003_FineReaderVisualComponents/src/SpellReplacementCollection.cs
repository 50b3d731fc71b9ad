namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A collection of SpellReplacement objects, reached through ISpellReplacementCollection.
    /// </summary>
    [Guid("62F438E3-0EA5-4417-ADE9-04B0CF00FF3E")]
    [CoClass(typeof(SpellReplacementCollectionClass))]
    [ComImport()]
    public interface SpellReplacementCollection : ISpellReplacementCollection {
    }
}
