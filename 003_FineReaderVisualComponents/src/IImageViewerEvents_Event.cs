/*
 * Exposes the image viewer's IImageViewerEvents notifications as twenty-six .NET events, so a
 * handler is attached with += rather than by implementing that source interface. It is
 * ComVisible(false) and hidden in type libraries, so only the managed side uses it. Its first
 * nineteen events have the same names as those of DIImageViewerEvents_Event, and the last seven
 * differ.
 */
namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of IImageViewerEvents, one for each of its events. Adding a handler to one of
    /// them on a control goes through IImageViewerEvents_EventProvider, which advises a sink on the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(IImageViewerEvents), typeof(IImageViewerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IImageViewerEvents_Event {
        /// <summary>
        /// A same-named event here and in DIImageViewerEvents_Event still uses a distinct delegate
        /// type, so one delegate instance cannot be added to both.
        /// </summary>
        event IImageViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        event IImageViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        event IImageViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event IImageViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        event IImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IImageViewerEvents_OnKeyDownEventHandler OnKeyDown;
        event IImageViewerEvents_OnKeyUpEventHandler OnKeyUp;
        event IImageViewerEvents_OnCharEventHandler OnChar;
        event IImageViewerEvents_OnScrollEventHandler OnScroll;
        event IImageViewerEvents_OnScaleEventHandler OnScale;
        event IImageViewerEvents_OnCommandEventHandler OnCommand;
        event IImageViewerEvents_OnDrawEventHandler OnDraw;
        event IImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange;
        event IImageViewerEvents_OnRecognizePageEventHandler OnRecognizePage;
        event IImageViewerEvents_OnRecognizeBlocksEventHandler OnRecognizeBlocks;
        event IImageViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage;
        event IImageViewerEvents_OnAnalyzeBlockEventHandler OnAnalyzeBlock;
        event IImageViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable;
        event IImageViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged;
        /// <summary>
        /// This takes the place of OnTableCellSelectionChanged in DIImageViewerEvents_Event.
        /// Because the names differ, code moved between the two interfaces must be changed at this
        /// event.
        /// </summary>
        event IImageViewerEvents_OnTableCellsSelectedEventHandler OnTableCellsSelected;
        /// <summary>
        /// The six OnTool events from here to the end have no counterpart in
        /// DIImageViewerEvents_Event. Handlers for them can be attached only through this
        /// interface.
        /// </summary>
        event IImageViewerEvents_OnToolAddBlockEventHandler OnToolAddBlock;
        event IImageViewerEvents_OnToolChangeBlockRegionEventHandler OnToolChangeBlockRegion;
        event IImageViewerEvents_OnToolRenumberBlocksEventHandler OnToolRenumberBlocks;
        event IImageViewerEvents_OnToolDeleteBlocksEventHandler OnToolDeleteBlocks;
        event IImageViewerEvents_OnToolChangeTableEventHandler OnToolChangeTable;
        event IImageViewerEvents_OnToolEraseRectEventHandler OnToolEraseRect;
    }
}
