namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The image viewer control: its members come from IImageViewer and its events from the two image
    /// viewer event interfaces.
    /// </summary>
    [Guid("115E49B8-1932-4C2B-9A6A-FCC7078A7A86")]
    [CoClass(typeof(ImageViewerClass))]
    [ComImport()]
    public interface ImageViewer : IImageViewer, DIImageViewerEvents_Event {
    }
}
