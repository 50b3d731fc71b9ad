/*
 * Forwards document-viewer events from a COM event interface to .NET delegates.
 * DIDocumentViewerEvents_SinkHelper implements DIDocumentViewerEvents, and each of its event
 * methods calls the matching public delegate field with the same arguments, or does nothing when
 * that field is null. Owning code turns an event on by assigning its field and off by setting it
 * back to null. Events that carry a ref bool pass it to the handler as out, so a handler's answer
 * flows back to the caller.
 */
namespace FineReaderVisualComponents {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers see this
    /// object only through the event interface it implements; FHidden marks the type as hidden in
    /// type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DIDocumentViewerEvents_SinkHelper : FineReaderVisualComponents.DIDocumentViewerEvents {
        
        /// <summary>
        /// Each delegate field starts null and is public so owning code can attach a handler; a
        /// null field makes the matching event method return without doing anything.
        /// </summary>
        public DIDocumentViewerEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        
        public DIDocumentViewerEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        
        public DIDocumentViewerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        
        public DIDocumentViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public DIDocumentViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public DIDocumentViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public DIDocumentViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public DIDocumentViewerEvents_OnCharEventHandler m_OnCharDelegate;
        
        public DIDocumentViewerEvents_OnScrollEventHandler m_OnScrollDelegate;
        
        public DIDocumentViewerEvents_OnCommandEventHandler m_OnCommandDelegate;
        
        public DIDocumentViewerEvents_OnDrawEventHandler m_OnDrawDelegate;
        
        public DIDocumentViewerEvents_OnPagesSelectionChangedEventHandler m_OnPagesSelectionChangedDelegate;
        
        public DIDocumentViewerEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;
        
        public DIDocumentViewerEvents_OnActivePageChangingEventHandler m_OnActivePageChangingDelegate;
        
        /// <summary>
        /// Set to zero at construction and never read by this class; it holds whatever value owning
        /// code stores there.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink; it sets
        /// the cookie to zero and all fourteen delegate fields to null.
        /// </summary>
        internal DIDocumentViewerEvents_SinkHelper() {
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
            this.m_OnCommandDelegate = null;
            this.m_OnDrawDelegate = null;
            this.m_OnPagesSelectionChangedDelegate = null;
            this.m_OnActivePageChangedDelegate = null;
            this.m_OnActivePageChangingDelegate = null;
        }
        
        /// <summary>
        /// The four arguments pass to the handler unchanged; the return after the call only ends
        /// the method.
        /// </summary>
        public void OnMouseButtonDown(FineReaderVisualComponents.MouseButtonEnum a, int b, int c, int d) {
            if ((this.m_OnMouseButtonDownDelegate != null)) {
                this.m_OnMouseButtonDownDelegate(a, b, c, d);
                return;
            }
        }
        
        public void OnMouseButtonUp(FineReaderVisualComponents.MouseButtonEnum a, int b, int c, int d) {
            if ((this.m_OnMouseButtonUpDelegate != null)) {
                this.m_OnMouseButtonUpDelegate(a, b, c, d);
                return;
            }
        }
        
        public void OnMouseDoubleClick(int a, int b, int c) {
            if ((this.m_OnMouseDoubleClickDelegate != null)) {
                this.m_OnMouseDoubleClickDelegate(a, b, c);
                return;
            }
        }
        
        public void OnMouseMove(int a, int b, int c) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(a, b, c);
                return;
            }
        }
        
        public void OnMouseWheel(int a, int b, int c, int d) {
            if ((this.m_OnMouseWheelDelegate != null)) {
                this.m_OnMouseWheelDelegate(a, b, c, d);
                return;
            }
        }
        
        /// <summary>
        /// The ref parameter is handed on as out, so the handler must assign d and cannot read the
        /// value the caller passed in; with no handler, d keeps the caller's value.
        /// </summary>
        public void OnKeyDown(int a, int b, int c, ref bool d) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(a, b, c, out d);
                return;
            }
        }
        
        /// <summary>
        /// Same ref-to-out hand-off as OnKeyDown: an attached handler sets d, otherwise the
        /// caller's value is returned unchanged.
        /// </summary>
        public void OnKeyUp(int a, int b, int c, ref bool d) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(a, b, c, out d);
                return;
            }
        }
        
        public void OnChar(int a, int b, int c, ref bool d) {
            if ((this.m_OnCharDelegate != null)) {
                this.m_OnCharDelegate(a, b, c, out d);
                return;
            }
        }
        
        /// <summary>
        /// Only e is ref; the four int arguments pass through as they are, and e follows the same
        /// out rule as the key events.
        /// </summary>
        public void OnScroll(int a, int b, int c, int d, ref bool e) {
            if ((this.m_OnScrollDelegate != null)) {
                this.m_OnScrollDelegate(a, b, c, d, out e);
                return;
            }
        }
        
        /// <summary>
        /// The handler sees the menu item and must set b; with no handler, b stays as the caller
        /// passed it.
        /// </summary>
        public void OnCommand(FineReaderVisualComponents.MenuItemEnum a, ref bool b) {
            if ((this.m_OnCommandDelegate != null)) {
                this.m_OnCommandDelegate(a, out b);
                return;
            }
        }
        
        public void OnDraw(int a) {
            if ((this.m_OnDrawDelegate != null)) {
                this.m_OnDrawDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Carries no data, so a handler must query the viewer itself for the new selection.
        /// </summary>
        public void OnPagesSelectionChanged() {
            if ((this.m_OnPagesSelectionChangedDelegate != null)) {
                this.m_OnPagesSelectionChangedDelegate();
                return;
            }
        }
        
        public void OnActivePageChanged(int a) {
            if ((this.m_OnActivePageChangedDelegate != null)) {
                this.m_OnActivePageChangedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The handler must set b before this returns; with no handler, b keeps the caller's value,
        /// so the caller's default decides whether the page change goes ahead.
        /// </summary>
        public void OnActivePageChanging(int a, ref bool b) {
            if ((this.m_OnActivePageChangingDelegate != null)) {
                this.m_OnActivePageChangingDelegate(a, out b);
                return;
            }
        }
    }
}
