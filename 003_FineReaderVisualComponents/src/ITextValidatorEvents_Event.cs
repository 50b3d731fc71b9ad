namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of ITextValidatorEvents, one for each of its events. Adding a handler to one of
    /// them on a control goes through ITextValidatorEvents_EventProvider, which advises a sink on the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(ITextValidatorEvents), typeof(ITextValidatorEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ITextValidatorEvents_Event {
        event ITextValidatorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        event ITextValidatorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        event ITextValidatorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event ITextValidatorEvents_OnMouseMoveEventHandler OnMouseMove;
        event ITextValidatorEvents_OnKeyDownEventHandler OnKeyDown;
        event ITextValidatorEvents_OnKeyUpEventHandler OnKeyUp;
        event ITextValidatorEvents_OnCharEventHandler OnChar;
        event ITextValidatorEvents_OnSymbolSelectedEventHandler OnSymbolSelected;
        event ITextValidatorEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        event ITextValidatorEvents_OnSpellingCompletedEventHandler OnSpellingCompleted;
        event ITextValidatorEvents_OnValidationEventEventHandler OnValidationEvent;
    }
}
