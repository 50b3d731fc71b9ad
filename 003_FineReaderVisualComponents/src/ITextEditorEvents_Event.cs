namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of ITextEditorEvents, one for each of its events. Adding a handler to one of
    /// them on a control goes through ITextEditorEvents_EventProvider, which advises a sink on the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(ITextEditorEvents), typeof(ITextEditorEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ITextEditorEvents_Event {
        event ITextEditorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        event ITextEditorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        event ITextEditorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event ITextEditorEvents_OnMouseMoveEventHandler OnMouseMove;
        event ITextEditorEvents_OnMouseWheelEventHandler OnMouseWheel;
        event ITextEditorEvents_OnKeyDownEventHandler OnKeyDown;
        event ITextEditorEvents_OnKeyUpEventHandler OnKeyUp;
        event ITextEditorEvents_OnCharEventHandler OnChar;
        event ITextEditorEvents_OnScrollEventHandler OnScroll;
        event ITextEditorEvents_OnScaleEventHandler OnScale;
        event ITextEditorEvents_OnCommandEventHandler OnCommand;
        event ITextEditorEvents_OnDrawEventHandler OnDraw;
        event ITextEditorEvents_OnTextEditorModeChangeEventHandler OnTextEditorModeChange;
        event ITextEditorEvents_OnEditorBlockChangedEventHandler OnEditorBlockChanged;
        event ITextEditorEvents_OnSymbolSelectedEventHandler OnSymbolSelected;
    }
}
