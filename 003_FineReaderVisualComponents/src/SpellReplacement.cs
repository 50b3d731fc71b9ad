namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A replacement offered for a misspelt word, reached through ISpellReplacement.
    /// </summary>
    [Guid("4BE0D1FA-F4EA-43D8-915C-8A37CBE22DEE")]
    [CoClass(typeof(SpellReplacementClass))]
    [ComImport()]
    public interface SpellReplacement : ISpellReplacement {
    }
}
