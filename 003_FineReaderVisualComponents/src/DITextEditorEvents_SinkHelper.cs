/*
 * Receives text editor events from a COM source and forwards each one to a .NET delegate. Each
 * interface method checks its own delegate field and, when it is set, calls it with the same
 * arguments; when it is unset, the call returns without effect. The delegate fields and the cookie
 * are public so the code that creates the helper can advise it with a connection point, keep the
 * returned cookie for Unadvise, and assign the handler afterwards. This matches how the
 * synchronizer event provider uses its sink helper. Methods that report back through a ref bool
 * pass it to their delegates as an out argument.
 */
namespace FineReaderVisualComponents
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no class interface generated, COM clients reach this object only through the event
    /// interface it implements, and FHidden hides it in type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DITextEditorEvents_SinkHelper : FineReaderVisualComponents.DITextEditorEvents {
        /// <summary>
        /// An event whose delegate field is null is dropped by the matching method below.
        /// </summary>
        public FineReaderVisualComponents.DITextEditorEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnCharEventHandler m_OnCharDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnScrollEventHandler m_OnScrollDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnScaleEventHandler m_OnScaleDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnCommandEventHandler m_OnCommandDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnDrawEventHandler m_OnDrawDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnTextEditorModeChangeEventHandler m_OnTextEditorModeChangeDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnEditorBlockChangedEventHandler m_OnEditorBlockChangedDelegate;
        public FineReaderVisualComponents.DITextEditorEvents_OnSymbolSelectedEventHandler m_OnSymbolSelectedDelegate;
        /// <summary>
        /// Value returned by Advise for this sink; it is zero until the owner stores it, and it is
        /// passed back to Unadvise when the sink is detached.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Button, coordinates and flags are passed through unchanged; nothing is converted or
        /// validated here.
        /// </summary>
        public void OnMouseButtonDown(
                        FineReaderVisualComponents.MouseButtonEnum Button,
                        int X,
                        int Y,
                        int Flags) {
            if ((this.m_OnMouseButtonDownDelegate != null)) {
                this.m_OnMouseButtonDownDelegate(Button, X, Y, Flags);
                return;
            }
        }
        public void OnMouseButtonUp(
                        FineReaderVisualComponents.MouseButtonEnum Button,
                        int X,
                        int Y,
                        int Flags) {
            if ((this.m_OnMouseButtonUpDelegate != null)) {
                this.m_OnMouseButtonUpDelegate(Button, X, Y, Flags);
                return;
            }
        }
        public void OnMouseDoubleClick(
                        int X,
                        int Y,
                        int Flags) {
            if ((this.m_OnMouseDoubleClickDelegate != null)) {
                this.m_OnMouseDoubleClickDelegate(X, Y, Flags);
                return;
            }
        }
        public void OnMouseMove(
                        int X,
                        int Y,
                        int Flags) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(X, Y, Flags);
                return;
            }
        }
        public void OnMouseWheel(
                        int XWheel,
                        int YWheel,
                        int Flags,
                        int Distance) {
            if ((this.m_OnMouseWheelDelegate != null)) {
                this.m_OnMouseWheelDelegate(XWheel, YWheel, Flags, Distance);
                return;
            }
        }
        /// <summary>
        /// The COM caller passes CancelBubble by ref, but the delegate takes it as out, so a
        /// handler cannot read the incoming value and must assign one; with no handler, the
        /// caller's value comes back unchanged.
        /// </summary>
        public void OnKeyDown(
                        int KeyCode,
                        int KeyChar,
                        int KeyStateMask,
                        ref bool CancelBubble) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(KeyCode, KeyChar, KeyStateMask, out CancelBubble);
                return;
            }
        }
        public void OnKeyUp(
                        int KeyCode,
                        int KeyChar,
                        int KeyStateMask,
                        ref bool CancelBubble) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(KeyCode, KeyChar, KeyStateMask, out CancelBubble);
                return;
            }
        }
        public void OnChar(
                        int KeyCode,
                        int KeyChar,
                        int KeyStateMask,
                        ref bool CancelBubble) {
            if ((this.m_OnCharDelegate != null)) {
                this.m_OnCharDelegate(KeyCode, KeyChar, KeyStateMask, out CancelBubble);
                return;
            }
        }
        /// <summary>
        /// New origin and change in each axis are forwarded as received, and the handler's
        /// CancelBubble result goes back to the COM caller.
        /// </summary>
        public void OnScroll(
                        int NewXOrigin,
                        int NewYOrigin,
                        int XChange,
                        int YChange,
                        ref bool CancelBubble) {
            if ((this.m_OnScrollDelegate != null)) {
                this.m_OnScrollDelegate(NewXOrigin, NewYOrigin, XChange, YChange, out CancelBubble);
                return;
            }
        }
        /// <summary>
        /// Same ref-to-out hand-off as the key events: the handler must set CancelBubble, which the
        /// COM caller reads after the call.
        /// </summary>
        public void OnScale(
                        int Scale,
                        ref bool CancelBubble) {
            if ((this.m_OnScaleDelegate != null)) {
                this.m_OnScaleDelegate(Scale, out CancelBubble);
                return;
            }
        }
        /// <summary>
        /// Processed is written by the handler through out; with no handler, it keeps whatever
        /// value the COM caller passed in.
        /// </summary>
        public void OnCommand(
                        FineReaderVisualComponents.MenuItemEnum Command,
                        ref bool Processed) {
            if ((this.m_OnCommandDelegate != null)) {
                this.m_OnCommandDelegate(Command, out Processed);
                return;
            }
        }
        /// <summary>
        /// Draw notifications carry only flags and have no result to return.
        /// </summary>
        public void OnDraw(int Flags) {
            if ((this.m_OnDrawDelegate != null)) {
                this.m_OnDrawDelegate(Flags);
                return;
            }
        }
        /// <summary>
        /// Like OnCommand, the new mode is forwarded and the handler's Processed value is returned
        /// by reference.
        /// </summary>
        public void OnTextEditorModeChange(
                        FineReaderVisualComponents.TextEditorModeEnum NewMode,
                        ref bool Processed) {
            if ((this.m_OnTextEditorModeChangeDelegate != null)) {
                this.m_OnTextEditorModeChangeDelegate(NewMode, out Processed);
                return;
            }
        }
        /// <summary>
        /// XInChars and YInChars are forwarded unchanged to the handler.
        /// </summary>
        public void OnEditorBlockChanged(
                        int XInChars,
                        int YInChars) {
            if ((this.m_OnEditorBlockChangedDelegate != null)) {
                this.m_OnEditorBlockChangedDelegate(XInChars, YInChars);
                return;
            }
        }
        /// <summary>
        /// The rectangle received from the COM caller is passed straight to the handler.
        /// </summary>
        public void OnSymbolSelected(FREngine.FRRectangle SymbolRect) {
            if ((this.m_OnSymbolSelectedDelegate != null)) {
                this.m_OnSymbolSelectedDelegate(SymbolRect);
                return;
            }
        }
        /// <summary>
        /// Internal, so only this assembly can create helpers; it starts with a zero cookie and all
        /// delegates null, so every event is ignored until a handler is assigned.
        /// </summary>
        internal DITextEditorEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnMouseButtonDownDelegate = null;
            this.m_OnMouseButtonUpDelegate = null;
            this.m_OnMouseDoubleClickDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnCharDelegate = null;
            this.m_OnScrollDelegate = null;
            this.m_OnScaleDelegate = null;
            this.m_OnCommandDelegate = null;
            this.m_OnDrawDelegate = null;
            this.m_OnTextEditorModeChangeDelegate = null;
            this.m_OnEditorBlockChangedDelegate = null;
            this.m_OnSymbolSelectedDelegate = null;
        }
    }
}
