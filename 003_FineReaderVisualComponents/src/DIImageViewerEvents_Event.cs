/*
 * Lets managed code take the image viewer's DIImageViewerEvents notifications as twenty ordinary
 * .NET events, attached with += and removed with -=, so it does not have to implement that source
 * interface itself. The interface is ComVisible(false) and hidden in type libraries, so only .NET
 * code sees it.
 */
namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of DIImageViewerEvents, one for each of its events. Adding a handler to one of
    /// them on a control goes through DIImageViewerEvents_EventProvider, which advises a sink on the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(DIImageViewerEvents), typeof(DIImageViewerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIImageViewerEvents_Event {
        /// <summary>
        /// Each event has its own delegate type. A delegate made for this event cannot be added to
        /// IImageViewerEvents_Event.OnMouseButtonDown, even though the two events share a name.
        /// </summary>
        event DIImageViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        event DIImageViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        event DIImageViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event DIImageViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        event DIImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        event DIImageViewerEvents_OnKeyDownEventHandler OnKeyDown;
        event DIImageViewerEvents_OnKeyUpEventHandler OnKeyUp;
        event DIImageViewerEvents_OnCharEventHandler OnChar;
        event DIImageViewerEvents_OnScrollEventHandler OnScroll;
        event DIImageViewerEvents_OnScaleEventHandler OnScale;
        event DIImageViewerEvents_OnCommandEventHandler OnCommand;
        event DIImageViewerEvents_OnDrawEventHandler OnDraw;
        event DIImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange;
        event DIImageViewerEvents_OnRecognizePageEventHandler OnRecognizePage;
        event DIImageViewerEvents_OnRecognizeBlocksEventHandler OnRecognizeBlocks;
        event DIImageViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage;
        event DIImageViewerEvents_OnAnalyzeBlockEventHandler OnAnalyzeBlock;
        event DIImageViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable;
        event DIImageViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged;
        /// <summary>
        /// This interface ends with OnTableCellSelectionChanged and has no tool events.
        /// IImageViewerEvents_Event has OnTableCellsSelected and six OnTool events in their place.
        /// </summary>
        event DIImageViewerEvents_OnTableCellSelectionChangedEventHandler OnTableCellSelectionChanged;
    }
}
