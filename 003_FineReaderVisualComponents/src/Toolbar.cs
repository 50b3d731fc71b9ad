namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A control's toolbar, reached through IToolbar.
    /// </summary>
    [Guid("32F01466-24F9-4DB9-B8FA-2818CFF59F64")]
    [CoClass(typeof(ToolbarClass))]
    [ComImport()]
    public interface Toolbar : IToolbar {
    }
}
