/*
 * Receives the text editor's event callbacks through the ITextEditorEvents interface and hands
 * each one to the matching public delegate field, passing the arguments through unchanged. When a
 * field is null, the callback returns without doing anything. For the key, char, scroll, scale,
 * command and mode-change callbacks, the delegate sets the caller's handled flag. Code in this
 * assembly creates the helper, fills in whichever delegate fields it needs, and keeps an integer
 * in m_dwCookie.
 */
namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    using FREngine;
    
    
    /// <summary>
    /// RCW-Event Dispatch Helper for TextEditorEventsSink
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ITextEditorEvents_SinkHelper : ITextEditorEvents {
        
        /// <summary>
        /// Each delegate field below backs exactly one interface method of the same event name, and
        /// a null field means that event is dropped. Because the fields are public, any holder of
        /// the helper can replace or combine handlers directly.
        /// </summary>
        public ITextEditorEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        
        public ITextEditorEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        
        public ITextEditorEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        
        public ITextEditorEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public ITextEditorEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public ITextEditorEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public ITextEditorEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public ITextEditorEvents_OnCharEventHandler m_OnCharDelegate;
        
        public ITextEditorEvents_OnScrollEventHandler m_OnScrollDelegate;
        
        public ITextEditorEvents_OnScaleEventHandler m_OnScaleDelegate;
        
        public ITextEditorEvents_OnCommandEventHandler m_OnCommandDelegate;
        
        public ITextEditorEvents_OnDrawEventHandler m_OnDrawDelegate;
        
        public ITextEditorEvents_OnTextEditorModeChangeEventHandler m_OnTextEditorModeChangeDelegate;
        
        public ITextEditorEvents_OnEditorBlockChangedEventHandler m_OnEditorBlockChangedDelegate;
        
        public ITextEditorEvents_OnSymbolSelectedEventHandler m_OnSymbolSelectedDelegate;
        
        /// <summary>
        /// No method in this class reads this value; the constructor starts it at zero and code
        /// outside this class is left to set and use it.
        /// </summary>
        public int m_dwCookie;

        public void OnMouseButtonDown(MouseButtonEnum button, int x, int y, int flags) {
            // A null check is needed before each invoke, since calling a null delegate throws
            // NullReferenceException back into the event source.
            if ((this.m_OnMouseButtonDownDelegate != null)) {
                this.m_OnMouseButtonDownDelegate(button, x, y, flags);
            }
        }
        
        public void OnMouseButtonUp(MouseButtonEnum button, int x, int y, int flags) {
            if ((this.m_OnMouseButtonUpDelegate != null)) {
                this.m_OnMouseButtonUpDelegate(button, x, y, flags);
            }
        }
        
        public void OnMouseDoubleClick(int x, int y, int flags) {
            if ((this.m_OnMouseDoubleClickDelegate != null)) {
                this.m_OnMouseDoubleClickDelegate(x, y, flags);
            }
        }
        
        public void OnMouseMove(int x, int y, int flags) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(x, y, flags);
            }
        }
        
        public void OnMouseWheel(int delta, int x, int y, int flags) {
            if ((this.m_OnMouseWheelDelegate != null)) {
                this.m_OnMouseWheelDelegate(delta, x, y, flags);
            }
        }
        
        /// <summary>
        /// The caller's ref flag is handed to the delegate as out, so the handler must assign it.
        /// If a handler exists and sets false, a true passed in comes back false. With no handler,
        /// the flag keeps whatever value it arrived with.
        /// </summary>
        public void OnKeyDown(int keyCode, int repeatCount, int flags, ref bool handled) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(keyCode, repeatCount, flags, out handled);
            }
        }
        
        public void OnKeyUp(int keyCode, int repeatCount, int flags, ref bool handled) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(keyCode, repeatCount, flags, out handled);
            }
        }
        
        /// <summary>
        /// Same pattern as OnKeyDown: the handler overwrites handled only when the delegate is set.
        /// </summary>
        public void OnChar(int charCode, int repeatCount, int flags, ref bool handled) {
            if ((this.m_OnCharDelegate != null)) {
                this.m_OnCharDelegate(charCode, repeatCount, flags, out handled);
            }
        }
        
        /// <summary>
        /// The four edges go to the handler in the same left, top, right, bottom order they arrive
        /// in. Handled follows the same out rule as the key events.
        /// </summary>
        public void OnScroll(int left, int top, int right, int bottom, ref bool handled) {
            if ((this.m_OnScrollDelegate != null)) {
                this.m_OnScrollDelegate(left, top, right, bottom, out handled);
            }
        }
        
        /// <summary>
        /// The scale value is passed through as received, with no range check here.
        /// </summary>
        public void OnScale(int scale, ref bool handled) {
            if ((this.m_OnScaleDelegate != null)) {
                this.m_OnScaleDelegate(scale, out handled);
            }
        }
        
        public void OnCommand(MenuItemEnum command, ref bool handled) {
            if ((this.m_OnCommandDelegate != null)) {
                this.m_OnCommandDelegate(command, out handled);
            }
        }
        
        /// <summary>
        /// The device context arrives as a plain int and is forwarded untouched; this callback has
        /// no handled flag, so the source gets no reply from the handler.
        /// </summary>
        public void OnDraw(int deviceContext) {
            if ((this.m_OnDrawDelegate != null)) {
                this.m_OnDrawDelegate(deviceContext);
            }
        }
        
        public void OnTextEditorModeChange(TextEditorModeEnum mode, ref bool handled) {
            if ((this.m_OnTextEditorModeChangeDelegate != null)) {
                this.m_OnTextEditorModeChangeDelegate(mode, out handled);
            }
        }
        
        /// <summary>
        /// Both block indices are passed through without checking that they differ or are in range.
        /// </summary>
        public void OnEditorBlockChanged(int oldBlockIndex, int newBlockIndex) {
            if ((this.m_OnEditorBlockChangedDelegate != null)) {
                this.m_OnEditorBlockChangedDelegate(oldBlockIndex, newBlockIndex);
            }
        }
        
        /// <summary>
        /// The FRRectangle reference is forwarded directly, so the handler sees the same object the
        /// event source supplied.
        /// </summary>
        public void OnSymbolSelected(FRRectangle symbolRect) {
            if ((this.m_OnSymbolSelectedDelegate != null)) {
                this.m_OnSymbolSelectedDelegate(symbolRect);
            }
        }
        
        /// <summary>
        /// Being internal, the helper can only be created inside this assembly. Each field starts
        /// cleared, so every event is ignored until a delegate is assigned.
        /// </summary>
        internal ITextEditorEvents_SinkHelper() {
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
