namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of IDocumentViewerEvents, one for each of its events. Adding a handler to one of
    /// them on a control goes through IDocumentViewerEvents_EventProvider, which advises a sink on the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(IDocumentViewerEvents), typeof(IDocumentViewerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDocumentViewerEvents_Event {
        event IDocumentViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        event IDocumentViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        event IDocumentViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event IDocumentViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        event IDocumentViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IDocumentViewerEvents_OnKeyDownEventHandler OnKeyDown;
        event IDocumentViewerEvents_OnKeyUpEventHandler OnKeyUp;
        event IDocumentViewerEvents_OnCharEventHandler OnChar;
        event IDocumentViewerEvents_OnScrollEventHandler OnScroll;
        event IDocumentViewerEvents_OnCommandEventHandler OnCommand;
        event IDocumentViewerEvents_OnDrawEventHandler OnDraw;
        event IDocumentViewerEvents_OnPagesSelectionChangedEventHandler OnPagesSelectionChanged;
        event IDocumentViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged;
        event IDocumentViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging;
    }
}
