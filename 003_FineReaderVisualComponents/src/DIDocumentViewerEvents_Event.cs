namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of DIDocumentViewerEvents, one for each of its events. Adding a handler to one
    /// of them on a control goes through DIDocumentViewerEvents_EventProvider, which advises a sink on
    /// the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(DIDocumentViewerEvents), typeof(DIDocumentViewerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIDocumentViewerEvents_Event {
        event DIDocumentViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        event DIDocumentViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        event DIDocumentViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event DIDocumentViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        event DIDocumentViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        event DIDocumentViewerEvents_OnKeyDownEventHandler OnKeyDown;
        event DIDocumentViewerEvents_OnKeyUpEventHandler OnKeyUp;
        event DIDocumentViewerEvents_OnCharEventHandler OnChar;
        event DIDocumentViewerEvents_OnScrollEventHandler OnScroll;
        event DIDocumentViewerEvents_OnCommandEventHandler OnCommand;
        event DIDocumentViewerEvents_OnDrawEventHandler OnDraw;
        event DIDocumentViewerEvents_OnPagesSelectionChangedEventHandler OnPagesSelectionChanged;
        event DIDocumentViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged;
        event DIDocumentViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging;
    }
}
