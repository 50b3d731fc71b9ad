namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A control's context menu, reached through IFRContextMenu.
    /// </summary>
    [Guid("B0E66270-A2A5-481D-8D9E-CA3B80C44738")]
    [CoClass(typeof(FRContextMenuClass))]
    [ComImport()]
    public interface FRContextMenu : IFRContextMenu {
    }
}
