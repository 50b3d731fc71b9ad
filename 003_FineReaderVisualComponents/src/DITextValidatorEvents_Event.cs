namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The .NET events of DITextValidatorEvents, one for each of its events. Adding a handler to one of
    /// them on a control goes through DITextValidatorEvents_EventProvider, which advises a sink on the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(DITextValidatorEvents), typeof(DITextValidatorEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DITextValidatorEvents_Event {
        event DITextValidatorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
        event DITextValidatorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
        event DITextValidatorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event DITextValidatorEvents_OnMouseMoveEventHandler OnMouseMove;
        event DITextValidatorEvents_OnKeyDownEventHandler OnKeyDown;
        event DITextValidatorEvents_OnKeyUpEventHandler OnKeyUp;
        event DITextValidatorEvents_OnCharEventHandler OnChar;
        event DITextValidatorEvents_OnSymbolSelectedEventHandler OnSymbolSelected;
        event DITextValidatorEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        event DITextValidatorEvents_OnSpellingCompletedEventHandler OnSpellingCompleted;
        event DITextValidatorEvents_OnValidationEventEventHandler OnValidationEvent;
    }
}
