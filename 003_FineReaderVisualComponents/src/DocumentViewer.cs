namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The document viewer control: its members come from IDocumentViewer and its events from the two
    /// document viewer event interfaces.
    /// </summary>
    [Guid("39169730-D327-47E6-86E6-E3BA5C5B71CA")]
    [CoClass(typeof(DocumentViewerClass))]
    [ComImport()]
    public interface DocumentViewer : IDocumentViewer, DIDocumentViewerEvents_Event {
    }
}
