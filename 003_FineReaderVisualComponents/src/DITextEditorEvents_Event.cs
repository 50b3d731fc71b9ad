namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of DITextEditorEvents, one for each of its events. Adding a handler to one of
    /// them on a control goes through DITextEditorEvents_EventProvider, which advises a sink on the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(DITextEditorEvents), typeof(DITextEditorEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DITextEditorEvents_Event {
        event DITextEditorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        event DITextEditorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        event DITextEditorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event DITextEditorEvents_OnMouseMoveEventHandler OnMouseMove;
        event DITextEditorEvents_OnMouseWheelEventHandler OnMouseWheel;
        event DITextEditorEvents_OnKeyDownEventHandler OnKeyDown;
        event DITextEditorEvents_OnKeyUpEventHandler OnKeyUp;
        event DITextEditorEvents_OnCharEventHandler OnChar;
        event DITextEditorEvents_OnScrollEventHandler OnScroll;
        event DITextEditorEvents_OnScaleEventHandler OnScale;
        event DITextEditorEvents_OnCommandEventHandler OnCommand;
        event DITextEditorEvents_OnDrawEventHandler OnDraw;
        event DITextEditorEvents_OnTextEditorModeChangeEventHandler OnTextEditorModeChange;
        event DITextEditorEvents_OnEditorBlockChangedEventHandler OnEditorBlockChanged;
        event DITextEditorEvents_OnSymbolSelectedEventHandler OnSymbolSelected;
    }
}
