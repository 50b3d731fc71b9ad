/*
 * Receives image-viewer callbacks through the DIImageViewerEvents interface and passes each one on
 * to a matching delegate field. Every callback tests only its own field: when the field is null
 * the call returns and does nothing, and otherwise the delegate gets the same arguments in the
 * same order. The fields are public and start out null, so the code that holds an instance assigns
 * the handlers it wants after construction. Callbacks that carry a bool flag hand it on in one of
 * two ways. As out, the handler must set it. As ref, the handler also sees the value the caller
 * passed in.
 */
namespace FineReaderVisualComponents {
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here DIImageViewerEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class DIImageViewerEvents_SinkHelper : DIImageViewerEvents {

        #pragma warning disable 0169

        /// <summary>
        /// There is one delegate field for each callback, and the callback of the same name reads
        /// only that field; a delegate assigned here may be multicast, in which case every target
        /// runs in turn.
        /// </summary>
        public DIImageViewerEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        public DIImageViewerEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        public DIImageViewerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        public DIImageViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public DIImageViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public DIImageViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public DIImageViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public DIImageViewerEvents_OnCharEventHandler m_OnCharDelegate;
        public DIImageViewerEvents_OnScrollEventHandler m_OnScrollDelegate;
        public DIImageViewerEvents_OnScaleEventHandler m_OnScaleDelegate;
        public DIImageViewerEvents_OnCommandEventHandler m_OnCommandDelegate;
        public DIImageViewerEvents_OnDrawEventHandler m_OnDrawDelegate;

        /// <summary>
        /// The callbacks behind these eight fields carry no default-handler doc comment, but they
        /// dispatch by the same null-check rule as the ones above.
        /// </summary>
        public DIImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler m_OnVisibleDocumentAreaChangeDelegate;
        public DIImageViewerEvents_OnRecognizePageEventHandler m_OnRecognizePageDelegate;
        public DIImageViewerEvents_OnRecognizeBlocksEventHandler m_OnRecognizeBlocksDelegate;
        public DIImageViewerEvents_OnAnalyzePageEventHandler m_OnAnalyzePageDelegate;
        public DIImageViewerEvents_OnAnalyzeBlockEventHandler m_OnAnalyzeBlockDelegate;
        public DIImageViewerEvents_OnAnalyzeTableEventHandler m_OnAnalyzeTableDelegate;
        public DIImageViewerEvents_OnBlockSelectionChangedEventHandler m_OnBlockSelectionChangedDelegate;
        public DIImageViewerEvents_OnTableCellSelectionChangedEventHandler m_OnTableCellSelectionChangedDelegate;
        
        /// <summary>
        /// This integer sits beside the handlers and is zeroed by the constructor; no method of
        /// this class reads or changes it.
        /// </summary>
        public int m_dwCookie;

        #pragma warning restore 0169
        
        /// OnMouseButtonDown_Event Default Handler
        public void OnMouseButtonDown(MouseButtonEnum a, int b, int c, int d) {
            // This null test is the whole dispatch rule: with no handler assigned, the mouse event
            // is dropped without any effect.
            if ((this.m_OnMouseButtonDownDelegate != null)) {
                this.m_OnMouseButtonDownDelegate(a, b, c, d);
                return;
            }
        }
        
        /// OnMouseButtonUp_Event Default Handler
        public void OnMouseButtonUp(MouseButtonEnum a, int b, int c, int d) {
            if ((this.m_OnMouseButtonUpDelegate != null)) {
                this.m_OnMouseButtonUpDelegate(a, b, c, d);
                return;
            }
        }
        
        /// OnMouseDoubleClick_Event Default Handler
        public void OnMouseDoubleClick(int a, int b, int c) {
            if ((this.m_OnMouseDoubleClickDelegate != null)) {
                this.m_OnMouseDoubleClickDelegate(a, b, c);
                return;
            }
        }
        
        /// OnMouseMove_Event Default Handler
        public void OnMouseMove(int a, int b, int c) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(a, b, c);
                return;
            }
        }
        
        /// OnMouseWheel_Event Default Handler
        public void OnMouseWheel(int a, int b, int c, int d) {
            if ((this.m_OnMouseWheelDelegate != null)) {
                this.m_OnMouseWheelDelegate(a, b, c, d);
                return;
            }
        }
        
        /// OnKeyDown_Event Default Handler
        public void OnKeyDown(int a, int b, int c, ref bool d) {
            if ((this.m_OnKeyDownDelegate != null)) {
                // The ref flag is passed to the handler as out, so the handler must assign it and
                // cannot read what the caller sent. With no handler, d keeps the caller's value.
                // For example, if the caller passes true and the handler writes false, the caller
                // sees false.
                this.m_OnKeyDownDelegate(a, b, c, out d);
                return;
            }
        }
        
        /// OnKeyUp_Event Default Handler
        public void OnKeyUp(int a, int b, int c, ref bool d) {
            if ((this.m_OnKeyUpDelegate != null)) {
                // The flag follows the same out rule as in OnKeyDown: the handler's value replaces
                // the caller's only when a handler is set.
                this.m_OnKeyUpDelegate(a, b, c, out d);
                return;
            }
        }
        
        /// OnChar_Event Default Handler
        public void OnChar(int a, int b, int c, ref bool d) {
            if ((this.m_OnCharDelegate != null)) {
                // The flag again goes out, so whatever the caller passed in is lost to the
                // handler.
                this.m_OnCharDelegate(a, b, c, out d);
                return;
            }
        }

        /// OnScroll_Event Default Handler
        public void OnScroll(int a, int b, int c, int d, ref bool e) {
            if ((this.m_OnScrollDelegate != null)) {
                // All four position values go through unchanged, and e follows the out rule, so
                // only an assigned handler can change what the caller gets back.
                this.m_OnScrollDelegate(a, b, c, d, out e);
                return;
            }
        }
        
        /// OnScale_Event Default Handler
        public void OnScale(int a, ref bool b) {
            if ((this.m_OnScaleDelegate != null)) {
                // The single int is forwarded and b comes back through out, so the handler decides
                // its final value.
                this.m_OnScaleDelegate(a, out b);
                return;
            }
        }
        
        /// OnCommand_Event Default Handler
        public void OnCommand(MenuItemEnum a, ref bool b) {
            if ((this.m_OnCommandDelegate != null)) {
                // The MenuItemEnum value is passed as given, and b must be set by the handler
                // before the caller reads it.
                this.m_OnCommandDelegate(a, out b);
                return;
            }
        }
        
        /// OnDraw_Event Default Handler
        public void OnDraw(int a) {
            if ((this.m_OnDrawDelegate != null)) {
                this.m_OnDrawDelegate(a);
                return;
            }
        }
        
        public void OnVisibleDocumentAreaChange(FREngine.FRRectangle a) {
            // The rectangle reference is handed on as it is; this method does not read it.
            if ((this.m_OnVisibleDocumentAreaChangeDelegate != null)) {
                this.m_OnVisibleDocumentAreaChangeDelegate(a);
                return;
            }
        }
        
        public void OnRecognizePage(ref bool a) {
            if ((this.m_OnRecognizePageDelegate != null)) {
                // Unlike the input callbacks, this flag is passed by ref, so the handler reads the
                // caller's value and may leave it as it is.
                this.m_OnRecognizePageDelegate(ref a);
                return;
            }
        }
        
        public void OnRecognizeBlocks(FREngine.LongsCollection a, ref bool b) {
            if ((this.m_OnRecognizeBlocksDelegate != null)) {
                // The collection is forwarded untouched, and b keeps its incoming value unless the
                // handler writes to it.
                this.m_OnRecognizeBlocksDelegate(a, ref b);
                return;
            }
        }
        
        public void OnAnalyzePage(ref bool a) {
            if ((this.m_OnAnalyzePageDelegate != null)) {
                this.m_OnAnalyzePageDelegate(ref a);
                return;
            }
        }
        
        public void OnAnalyzeBlock(int a, ref bool b) {
            if ((this.m_OnAnalyzeBlockDelegate != null)) {
                this.m_OnAnalyzeBlockDelegate(a, ref b);
                return;
            }
        }
        
        public void OnAnalyzeTable(int a, ref bool b) {
            if ((this.m_OnAnalyzeTableDelegate != null)) {
                this.m_OnAnalyzeTableDelegate(a, ref b);
                return;
            }
        }
        
        public void OnBlockSelectionChanged(int a, bool b) {
            // Here b is a plain bool passed by value, so nothing the handler does flows back to
            // the caller.
            if ((this.m_OnBlockSelectionChangedDelegate != null)) {
                this.m_OnBlockSelectionChangedDelegate(a, b);
                return;
            }
        }
        
        public void OnTableCellSelectionChanged(int a, int b, bool c, FREngine.FRRectangle d) {
            // The cell indices, the flag and the rectangle are passed on in order; no value comes
            // back.
            if ((this.m_OnTableCellSelectionChangedDelegate != null)) {
                this.m_OnTableCellSelectionChangedDelegate(a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create
        /// instances. The explicit null and zero assignments match the fields' default values, so a
        /// new instance ignores every callback until its fields are set.
        /// </summary>
        internal DIImageViewerEvents_SinkHelper() {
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
            this.m_OnVisibleDocumentAreaChangeDelegate = null;
            this.m_OnRecognizePageDelegate = null;
            this.m_OnRecognizeBlocksDelegate = null;
            this.m_OnAnalyzePageDelegate = null;
            this.m_OnAnalyzeBlockDelegate = null;
            this.m_OnAnalyzeTableDelegate = null;
            this.m_OnBlockSelectionChangedDelegate = null;
            this.m_OnTableCellSelectionChangedDelegate = null;
        }
    }
}
