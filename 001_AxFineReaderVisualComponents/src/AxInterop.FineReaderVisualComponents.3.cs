/*
 * Bridges the text validator control's COM event interface to .NET events. The control calls each
 * interface method on the multicaster. The multicaster packs the arguments into an event-argument
 * object and hands it to the matching Raise method on the wrapper it was built with, always naming
 * that wrapper as the sender. Mouse, symbol, selection and spelling callbacks only pass data
 * outward. Key, char and validation callbacks also copy fields of the event object into their ref
 * parameters once the raise returns, which is how handlers answer the control. The delegates below
 * give the handler signatures for the document viewer, image viewer, text editor and text
 * validator event groups.
 */
namespace AxFineReaderVisualComponents
{
    using System;
    
    /// <summary>
    ///TextValidatorEventMulticaster Class forwards the events of ActiveX control TextValidator
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTextValidatorEventMulticaster : FineReaderVisualComponents.DITextValidatorEvents
    {
        
        /// <summary>
        /// Wrapper that receives every forwarded event and serves as the sender of each raise. It
        /// is set once in the constructor and never replaced. The constructor does no null check,
        /// so a null here makes each callback throw NullReferenceException at its raise call.
        /// </summary>
        AxTextValidator parent;
        
        ///<summary>
        ///CAUTION: The constructor of wrapper classes are for internal use. 
        ///Please do not use these constructors in your code.
        ///</summary>
        public AxTextValidatorEventMulticaster(AxTextValidator parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Mouse callbacks are one-way. The button, flags and coordinates go into the event object
        /// in the order the control supplies them, and nothing is read back after the raise. A
        /// press reported at x=10, y=20 reaches handlers as those same two numbers.
        /// </summary>
        public virtual void OnMouseButtonDown(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
        {
            DITextValidatorEvents_OnMouseButtonDownEvent e = new DITextValidatorEvents_OnMouseButtonDownEvent(mouseButton, flags, x, y);

            parent.RaiseOnOnMouseButtonDown(parent, e);

        }
        public virtual void OnMouseButtonUp(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
        {
            DITextValidatorEvents_OnMouseButtonUpEvent e = new DITextValidatorEvents_OnMouseButtonUpEvent(mouseButton, flags, x, y);

            parent.RaiseOnOnMouseButtonUp(parent, e);

        }
        /// <summary>
        /// A double-click carries no button argument, only flags and the x and y position, so its
        /// event object has one value fewer than the button events.
        /// </summary>
        public virtual void OnMouseDoubleClick(int flags, int x, int y)
        {
            DITextValidatorEvents_OnMouseDoubleClickEvent e = new DITextValidatorEvents_OnMouseDoubleClickEvent(flags, x, y);

            parent.RaiseOnOnMouseDoubleClick(parent, e);

        }
        /// <summary>
        /// Same pattern as the button callbacks. It is raised once per call, so handlers run as
        /// often as the control reports movement.
        /// </summary>
        public virtual void OnMouseMove(int flags, int x, int y)
        {
            DITextValidatorEvents_OnMouseMoveEvent e = new DITextValidatorEvents_OnMouseMoveEvent(flags, x, y);

            parent.RaiseOnOnMouseMove(parent, e);

        }
        /// <summary>
        /// Key events are two-way: handlers may set e.cancel, and that value is copied to the ref
        /// parameter only after every handler has run, so the last handler to write it decides
        /// whether the control keeps the keystroke.
        /// </summary>
        public virtual void OnKeyDown(int keyCode, int count, int flags, ref bool cancel)
        {
            // The incoming value of cancel is not passed to the event object. What handlers see in
            // e.cancel therefore comes from the event class itself, not from the control.
            DITextValidatorEvents_OnKeyDownEvent e = new DITextValidatorEvents_OnKeyDownEvent(keyCode, count, flags);

            parent.RaiseOnOnKeyDown(parent, e);

            // This assignment overwrites whatever the control passed in. For example, if the
            // control sends cancel=true and no handler writes e.cancel, the control gets back the
            // event object's initial value rather than true.
            cancel = e.cancel;
        }
        public virtual void OnKeyUp(int keyCode, int count, int flags, ref bool cancel)
        {
            DITextValidatorEvents_OnKeyUpEvent e = new DITextValidatorEvents_OnKeyUpEvent(keyCode, count, flags);

            parent.RaiseOnOnKeyUp(parent, e);

            // The write-back must follow the raise. Placed before it, the control would receive
            // the value from before any handler ran, and a handler's cancel would have no effect.
            cancel = e.cancel;
        }
        public virtual void OnChar(int character, int count, int flags, ref bool cancel)
        {
            // The character arrives as an int code, not a char, and handlers receive it unchanged,
            // together with the repeat count and flags.
            DITextValidatorEvents_OnCharEvent e = new DITextValidatorEvents_OnCharEvent(character, count, flags);

            parent.RaiseOnOnChar(parent, e);

            // Same write-back rule as the key callbacks: the value left in e.cancel after the
            // handlers run is what the control receives.
            cancel = e.cancel;
        }
        public virtual void OnSymbolSelected(FREngine.FRRectangle symbolRectangle)
        {
            // The rectangle is typed from the recognition engine's library and goes straight into
            // the event object. Nothing flows back to the control from this event.
            DITextValidatorEvents_OnSymbolSelectedEvent e = new DITextValidatorEvents_OnSymbolSelectedEvent(symbolRectangle);

            parent.RaiseOnOnSymbolSelected(parent, e);

        }
        public virtual void OnSelectionChanged(FineReaderVisualComponents.EditorPosition anchor, FineReaderVisualComponents.EditorPosition cursor)
        {
            // Anchor and cursor are kept in that order, so handlers can tell the fixed end of the
            // selection from the moving end.
            DITextValidatorEvents_OnSelectionChangedEvent e = new DITextValidatorEvents_OnSelectionChangedEvent(anchor, cursor);

            parent.RaiseOnOnSelectionChanged(parent, e);

        }
        public virtual void OnSpellingCompleted()
        {
            // Spelling completion carries no data, so a plain EventArgs is raised instead of a
            // dedicated event class. Of the callbacks here, it is the only one without a matching
            // validator delegate below.
            EventArgs e = new System.EventArgs();

            parent.RaiseOnOnSpellingCompleted(parent, e);

        }
        /// <summary>
        /// The control's values are not handed to the handlers; it reads both back after they run.
        /// Handlers set e.reaction and e.replacement, and whatever the event object holds once the
        /// raise returns is what goes back to the control, including its initial values if no
        /// handler assigns them.
        /// </summary>
        public virtual void OnValidationEvent(ref FineReaderVisualComponents.TextValidatorCommandEnum reaction, ref FineReaderVisualComponents.SpellWord replacement)
        {
            // Built with no arguments, so reaction and replacement begin as whatever the event
            // class sets on construction.
            DITextValidatorEvents_OnValidationEventEvent e = new DITextValidatorEvents_OnValidationEventEvent();

            parent.RaiseOnOnValidationEvent(parent, e);

            // Both values go back to the control, so these reads follow the raise and come straight
            // from the event object.
            reaction = e.reaction;
            replacement = e.replacement;
        }
    }


    // Delegates to handle events for the control.
    public delegate void DIDocumentViewerEvents_OnActivePageChangedEventHandler(object sender,DIDocumentViewerEvents_OnActivePageChangedEvent e);
    /// <summary>
    /// Each handler takes the sender as object, so a handler attached to several controls must cast
    /// or compare the sender to tell them apart. The second parameter is the typed event object for
    /// that one event.
    /// </summary>
    public delegate void DIDocumentViewerEvents_OnActivePageChangingEventHandler(object sender,DIDocumentViewerEvents_OnActivePageChangingEvent e);
    public delegate void DIDocumentViewerEvents_OnCharEventHandler(object sender,DIDocumentViewerEvents_OnCharEvent e);
    public delegate void DIDocumentViewerEvents_OnCommandEventHandler(object sender,DIDocumentViewerEvents_OnCommandEvent e);
    public delegate void DIDocumentViewerEvents_OnDrawEventHandler(object sender,DIDocumentViewerEvents_OnDrawEvent e);
    public delegate void DIDocumentViewerEvents_OnKeyDownEventHandler(object sender,DIDocumentViewerEvents_OnKeyDownEvent e);
    public delegate void DIDocumentViewerEvents_OnKeyUpEventHandler(object sender,DIDocumentViewerEvents_OnKeyUpEvent e);
    public delegate void DIDocumentViewerEvents_OnMouseButtonDownEventHandler(object sender,DIDocumentViewerEvents_OnMouseButtonDownEvent e);
    public delegate void DIDocumentViewerEvents_OnMouseButtonUpEventHandler(object sender,DIDocumentViewerEvents_OnMouseButtonUpEvent e);
    public delegate void DIDocumentViewerEvents_OnMouseDoubleClickEventHandler(object sender,DIDocumentViewerEvents_OnMouseDoubleClickEvent e);
    public delegate void DIDocumentViewerEvents_OnMouseMoveEventHandler(object sender,DIDocumentViewerEvents_OnMouseMoveEvent e);
    public delegate void DIDocumentViewerEvents_OnMouseWheelEventHandler(object sender,DIDocumentViewerEvents_OnMouseWheelEvent e);
    public delegate void DIDocumentViewerEvents_OnScrollEventHandler(object sender,DIDocumentViewerEvents_OnScrollEvent e);
    /// <summary>
    /// Image viewer handlers cover input and scrolling, as the other groups do, and also analysis,
    /// recognition, scaling and block or cell selection events.
    /// </summary>
    public delegate void DIImageViewerEvents_OnAnalyzeBlockEventHandler(object sender,DIImageViewerEvents_OnAnalyzeBlockEvent e);
    public delegate void DIImageViewerEvents_OnAnalyzePageEventHandler(object sender,DIImageViewerEvents_OnAnalyzePageEvent e);
    public delegate void DIImageViewerEvents_OnAnalyzeTableEventHandler(object sender,DIImageViewerEvents_OnAnalyzeTableEvent e);
    public delegate void DIImageViewerEvents_OnBlockSelectionChangedEventHandler(object sender,DIImageViewerEvents_OnBlockSelectionChangedEvent e);
    public delegate void DIImageViewerEvents_OnCharEventHandler(object sender,DIImageViewerEvents_OnCharEvent e);
    public delegate void DIImageViewerEvents_OnCommandEventHandler(object sender,DIImageViewerEvents_OnCommandEvent e);
    public delegate void DIImageViewerEvents_OnDrawEventHandler(object sender,DIImageViewerEvents_OnDrawEvent e);
    public delegate void DIImageViewerEvents_OnKeyDownEventHandler(object sender,DIImageViewerEvents_OnKeyDownEvent e);
    public delegate void DIImageViewerEvents_OnKeyUpEventHandler(object sender,DIImageViewerEvents_OnKeyUpEvent e);
    public delegate void DIImageViewerEvents_OnMouseButtonDownEventHandler(object sender,DIImageViewerEvents_OnMouseButtonDownEvent e);
    public delegate void DIImageViewerEvents_OnMouseButtonUpEventHandler(object sender,DIImageViewerEvents_OnMouseButtonUpEvent e);
    public delegate void DIImageViewerEvents_OnMouseDoubleClickEventHandler(object sender,DIImageViewerEvents_OnMouseDoubleClickEvent e);
    public delegate void DIImageViewerEvents_OnMouseMoveEventHandler(object sender,DIImageViewerEvents_OnMouseMoveEvent e);
    public delegate void DIImageViewerEvents_OnMouseWheelEventHandler(object sender,DIImageViewerEvents_OnMouseWheelEvent e);
    public delegate void DIImageViewerEvents_OnRecognizeBlocksEventHandler(object sender,DIImageViewerEvents_OnRecognizeBlocksEvent e);
    public delegate void DIImageViewerEvents_OnRecognizePageEventHandler(object sender,DIImageViewerEvents_OnRecognizePageEvent e);
    public delegate void DIImageViewerEvents_OnScaleEventHandler(object sender,DIImageViewerEvents_OnScaleEvent e);
    public delegate void DIImageViewerEvents_OnScrollEventHandler(object sender,DIImageViewerEvents_OnScrollEvent e);
    public delegate void DIImageViewerEvents_OnTableCellSelectionChangedEventHandler(object sender,DIImageViewerEvents_OnTableCellSelectionChangedEvent e);
    public delegate void DIImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler(object sender,DIImageViewerEvents_OnVisibleDocumentAreaChangeEvent e);
    /// <summary>
    /// Text editor handlers repeat the input, draw, command, scale and scroll set. They add block
    /// change, symbol selection and editor mode change.
    /// </summary>
    public delegate void DITextEditorEvents_OnCharEventHandler(object sender,DITextEditorEvents_OnCharEvent e);
    public delegate void DITextEditorEvents_OnCommandEventHandler(object sender,DITextEditorEvents_OnCommandEvent e);
    public delegate void DITextEditorEvents_OnDrawEventHandler(object sender,DITextEditorEvents_OnDrawEvent e);
    public delegate void DITextEditorEvents_OnEditorBlockChangedEventHandler(object sender,DITextEditorEvents_OnEditorBlockChangedEvent e);
    public delegate void DITextEditorEvents_OnKeyDownEventHandler(object sender,DITextEditorEvents_OnKeyDownEvent e);
    public delegate void DITextEditorEvents_OnKeyUpEventHandler(object sender,DITextEditorEvents_OnKeyUpEvent e);
    public delegate void DITextEditorEvents_OnMouseButtonDownEventHandler(object sender,DITextEditorEvents_OnMouseButtonDownEvent e);
    public delegate void DITextEditorEvents_OnMouseButtonUpEventHandler(object sender,DITextEditorEvents_OnMouseButtonUpEvent e);
    public delegate void DITextEditorEvents_OnMouseDoubleClickEventHandler(object sender,DITextEditorEvents_OnMouseDoubleClickEvent e);
    public delegate void DITextEditorEvents_OnMouseMoveEventHandler(object sender,DITextEditorEvents_OnMouseMoveEvent e);
    public delegate void DITextEditorEvents_OnMouseWheelEventHandler(object sender,DITextEditorEvents_OnMouseWheelEvent e);
    public delegate void DITextEditorEvents_OnScaleEventHandler(object sender,DITextEditorEvents_OnScaleEvent e);
    public delegate void DITextEditorEvents_OnScrollEventHandler(object sender,DITextEditorEvents_OnScrollEvent e);
    public delegate void DITextEditorEvents_OnSymbolSelectedEventHandler(object sender,DITextEditorEvents_OnSymbolSelectedEvent e);
    public delegate void DITextEditorEvents_OnTextEditorModeChangeEventHandler(object sender,DITextEditorEvents_OnTextEditorModeChangeEvent e);
    /// <summary>
    /// The validator delegates match one-to-one the event objects the multicaster above creates,
    /// except spelling completion.
    /// </summary>
    public delegate void DITextValidatorEvents_OnCharEventHandler(object sender,DITextValidatorEvents_OnCharEvent e);
    public delegate void DITextValidatorEvents_OnKeyDownEventHandler(object sender,DITextValidatorEvents_OnKeyDownEvent e);
    public delegate void DITextValidatorEvents_OnKeyUpEventHandler(object sender,DITextValidatorEvents_OnKeyUpEvent e);
    public delegate void DITextValidatorEvents_OnMouseButtonDownEventHandler(object sender,DITextValidatorEvents_OnMouseButtonDownEvent e);
    public delegate void DITextValidatorEvents_OnMouseButtonUpEventHandler(object sender,DITextValidatorEvents_OnMouseButtonUpEvent e);
    public delegate void DITextValidatorEvents_OnMouseDoubleClickEventHandler(object sender,DITextValidatorEvents_OnMouseDoubleClickEvent e);
    public delegate void DITextValidatorEvents_OnMouseMoveEventHandler(object sender,DITextValidatorEvents_OnMouseMoveEvent e);
    public delegate void DITextValidatorEvents_OnSelectionChangedEventHandler(object sender,DITextValidatorEvents_OnSelectionChangedEvent e);
    public delegate void DITextValidatorEvents_OnSymbolSelectedEventHandler(object sender,DITextValidatorEvents_OnSymbolSelectedEvent e);
    /// <summary>
    /// Handlers of this type answer the control by assigning reaction and replacement on the event
    /// object rather than by returning a value, because the delegate returns void.
    /// </summary>
    public delegate void DITextValidatorEvents_OnValidationEventEventHandler(object sender,DITextValidatorEvents_OnValidationEventEvent e);
}
