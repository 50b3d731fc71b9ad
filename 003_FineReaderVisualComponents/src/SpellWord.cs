namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A word reported by the spelling check, reached through ISpellWord.
    /// </summary>
    [Guid("6480AC9B-05C9-4428-96BE-935295929A86")]
    [CoClass(typeof(SpellWordClass))]
    [ComImport()]
    public interface SpellWord : ISpellWord {
    }
}
