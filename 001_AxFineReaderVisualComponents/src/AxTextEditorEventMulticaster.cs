/*
 * Receives COM event callbacks from the text editor ActiveX control and turns each one into a .NET
 * event on the AxTextEditor that owns it. Each callback packs its arguments into the matching
 * DITextEditorEvents_*Event object and passes it to the parent's RaiseOn method, with the parent
 * as sender. Callbacks that have a ref cancel parameter then copy the object's cancel field back,
 * so managed handlers can veto the component's action. The other callbacks return nothing to the
 * component.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FineReaderVisualComponents;
using FREngine;

namespace AxFineReaderVisualComponents
{
    /// <summary>
    /// With no class interface generated, COM clients see this object only through the
    /// DITextEditorEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTextEditorEventMulticaster : DITextEditorEvents
    {
        /// <summary>
        /// The owner whose RaiseOn methods receive every forwarded event. It is also passed as the
        /// sender, so handlers see the wrapper control rather than this sink object.
        /// </summary>
        private AxTextEditor parent;

        public AxTextEditorEventMulticaster(AxTextEditor parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Mouse arguments pass through unchanged. The x, y and flags values are the raw integers
        /// the component supplied, with no conversion to Windows Forms coordinates or MouseButtons
        /// values.
        /// </summary>
        public virtual void OnMouseButtonDown(MouseButtonEnum mouseButton, int flags, int x, int y)
        {
            DITextEditorEvents_OnMouseButtonDownEvent e = new DITextEditorEvents_OnMouseButtonDownEvent(mouseButton, flags, x, y);
            parent.RaiseOnOnMouseButtonDown(parent, e);
        }

        public virtual void OnMouseButtonUp(MouseButtonEnum mouseButton, int flags, int x, int y)
        {
            DITextEditorEvents_OnMouseButtonUpEvent e = new DITextEditorEvents_OnMouseButtonUpEvent(mouseButton, flags, x, y);
            parent.RaiseOnOnMouseButtonUp(parent, e);
        }

        public virtual void OnMouseDoubleClick(int flags, int x, int y)
        {
            DITextEditorEvents_OnMouseDoubleClickEvent e = new DITextEditorEvents_OnMouseDoubleClickEvent(flags, x, y);
            parent.RaiseOnOnMouseDoubleClick(parent, e);
        }

        public virtual void OnMouseMove(int flags, int x, int y)
        {
            DITextEditorEvents_OnMouseMoveEvent e = new DITextEditorEvents_OnMouseMoveEvent(flags, x, y);
            parent.RaiseOnOnMouseMove(parent, e);
        }

        /// <summary>
        /// zDelta is forwarded as given, including any negative value, together with flags and the
        /// pointer position.
        /// </summary>
        public virtual void OnMouseWheel(int flags, int zDelta, int x, int y)
        {
            DITextEditorEvents_OnMouseWheelEvent e = new DITextEditorEvents_OnMouseWheelEvent(flags, zDelta, x, y);
            parent.RaiseOnOnMouseWheel(parent, e);
        }

        /// <summary>
        /// The event object starts with cancel false. If a handler sets e.cancel to true, that
        /// value goes back to the component through the ref parameter once every handler has run.
        /// Every method with a ref cancel parameter follows this pattern.
        /// </summary>
        public virtual void OnKeyDown(int keyCode, int count, int flags, ref bool cancel)
        {
            DITextEditorEvents_OnKeyDownEvent e = new DITextEditorEvents_OnKeyDownEvent(keyCode, count, flags);
            parent.RaiseOnOnKeyDown(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnKeyUp(int keyCode, int count, int flags, ref bool cancel)
        {
            DITextEditorEvents_OnKeyUpEvent e = new DITextEditorEvents_OnKeyUpEvent(keyCode, count, flags);
            parent.RaiseOnOnKeyUp(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnChar(int character, int count, int flags, ref bool cancel)
        {
            DITextEditorEvents_OnCharEvent e = new DITextEditorEvents_OnCharEvent(character, count, flags);
            parent.RaiseOnOnChar(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// The horizontal and vertical bar codes arrive in the same call and stay together in one
        /// event object, along with position and count.
        /// </summary>
        public virtual void OnScroll(int horzScrollBarCode, int vertScrollBarCode, int position, int count, ref bool cancel)
        {
            DITextEditorEvents_OnScrollEvent e = new DITextEditorEvents_OnScrollEvent(horzScrollBarCode, vertScrollBarCode, position, count);
            parent.RaiseOnOnScroll(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnScale(int scaleValue, ref bool cancel)
        {
            DITextEditorEvents_OnScaleEvent e = new DITextEditorEvents_OnScaleEvent(scaleValue);
            parent.RaiseOnOnScale(parent, e);
            cancel = e.cancel;
        }

        public virtual void OnCommand(MenuItemEnum menuItem, ref bool cancel)
        {
            DITextEditorEvents_OnCommandEvent e = new DITextEditorEvents_OnCommandEvent(menuItem);
            parent.RaiseOnOnCommand(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// This callback has no cancel parameter, so handlers cannot stop the drawing. The device
        /// context handle is forwarded as the plain int the component passed.
        /// </summary>
        public virtual void OnDraw(int dCHandle)
        {
            DITextEditorEvents_OnDrawEvent e = new DITextEditorEvents_OnDrawEvent(dCHandle);
            parent.RaiseOnOnDraw(parent, e);
        }

        public virtual void OnTextEditorModeChange(TextEditorModeEnum editorMode, ref bool cancel)
        {
            DITextEditorEvents_OnTextEditorModeChangeEvent e = new DITextEditorEvents_OnTextEditorModeChangeEvent(editorMode);
            parent.RaiseOnOnTextEditorModeChange(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Notification only: the block and cell indexes are forwarded, and nothing flows back to
        /// the component.
        /// </summary>
        public virtual void OnEditorBlockChanged(int blockIndex, int cellIndex)
        {
            DITextEditorEvents_OnEditorBlockChangedEvent e = new DITextEditorEvents_OnEditorBlockChangedEvent(blockIndex, cellIndex);
            parent.RaiseOnOnEditorBlockChanged(parent, e);
        }

        /// <summary>
        /// Notification only: the symbol's rectangle object reaches handlers through the event
        /// object, and nothing is returned.
        /// </summary>
        public virtual void OnSymbolSelected(FRRectangle symbolRect)
        {
            DITextEditorEvents_OnSymbolSelectedEvent e = new DITextEditorEvents_OnSymbolSelectedEvent(symbolRect);
            parent.RaiseOnOnSymbolSelected(parent, e);
        }
    }
}
