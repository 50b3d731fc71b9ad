namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The text editor control: its members come from ITextEditor and its events from the two text
    /// editor event interfaces.
    /// </summary>
    [Guid("9F815B91-4C7A-4943-B45E-AB4A1DB383D7")]
    [CoClass(typeof(TextEditorClass))]
    [ComImport()]
    public interface TextEditor : ITextEditor, DITextEditorEvents_Event {
    }
}
