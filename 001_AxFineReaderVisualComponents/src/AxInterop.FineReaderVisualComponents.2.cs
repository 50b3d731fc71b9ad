/*
 * Wraps a COM text editor control in a Windows Forms AxHost, so that a form can host it like any
 * other control. AxTextEditor passes each property and method straight to the COM interface held
 * in ocx. Whenever that interface has not been obtained yet, it throws
 * InvalidActiveXStateException instead. AxHost drives the set-up: AttachInterfaces fills ocx from
 * the created instance, CreateSink then connects an event multicaster to the control's
 * DITextEditorEvents connection point, and DetachSink disconnects it. The internal RaiseOnOn
 * methods fire the public .NET events, each with one of the argument classes declared after the
 * control, whose public fields hold the event data.
 */
namespace AxFineReaderVisualComponents
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Security.Permissions;

    /// <summary>
    /// The CLSID in this attribute and the string passed to the base constructor name the same COM
    /// class, and AxHost creates the control from it, so the two must always change together.
    /// DefaultEvent makes OnMouseButtonDown the event the designer wires up when the control is
    /// double-clicked on a form.
    /// </summary>
    [AxHost.ClsidAttribute("{4F133037-94B3-43B0-AE79-59869B09E4E7}"), DesignTimeVisible(true), DefaultEvent("OnMouseButtonDown")]
    public class AxTextEditor : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted editor. It stays null until AttachInterfaces succeeds.
        /// Every forwarding member checks it first, so a call made before the control exists fails
        /// with InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private FineReaderVisualComponents.ITextEditor ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is built with a reference
        /// to this control.
        /// </summary>
        private AxTextEditorEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection point registration made in CreateSink and released in DetachSink; it is the
        /// only handle kept for undoing the event hookup.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Only passes the CLSID to AxHost. No COM object exists yet, so ocx is null and every
        /// member throws until AxHost creates the instance and calls AttachInterfaces.
        /// </summary>
        public AxTextEditor() : base("4F133037-94B3-43B0-AE79-59869B09E4E7")
        {
        }

        /// <summary>
        /// Hidden from the property grid and never written into designer code, so the page can only
        /// be set at run time. The getter and setter go to the COM object each time with no caching
        /// here, so a read returns whatever the control reports at that moment.
        /// </summary>
        [Browsable(false), DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FREngine.FRPage FRPage
            {
                get
                {
                    if (ocx == null)
                    {
                        // The member name and the access kind passed here let the exception
                        // message say which call was made before the control was ready.
                        throw new AxHost.InvalidActiveXStateException("FRPage", AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    else
                    {
                        return ocx.FRPage;
                    }
                }
                set
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("FRPage", AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    else
                    {
                        ocx.FRPage = value;
                    }
                }
            }

        /// <summary>
        /// Unlike FRPage, this property has no Browsable(false), so it shows in the property grid.
        /// DesignerSerializationVisibility.Hidden still keeps any value entered there out of
        /// generated designer code.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ViewScale
            {
                get
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("ViewScale", AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    else
                    {
                        return ocx.ViewScale;
                    }
                }
                set
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("ViewScale", AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    else
                    {
                        // No range check is made on this side; the integer goes to the control
                        // unchanged.
                        ocx.ViewScale = value;
                    }
                }
            }

        /// <summary>
        /// Read-only: there is no setter, so the rectangle can only be queried. Each read makes a
        /// fresh COM call.
        /// </summary>
        [Browsable(false), DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FREngine.FRRectangle SymbolRect
            {
                get
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("SymbolRect", AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    else
                    {
                        return ocx.SymbolRect;
                    }
                }
            }

        /// <summary>
        /// Readable and writable. For a range with both an anchor and a cursor, SetSelection and
        /// GetSelection take two values of this same EditorPosition type.
        /// </summary>
        [Browsable(false), DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FineReaderVisualComponents.EditorPosition CursorPosition
            {
                get
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("CursorPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    else
                    {
                        return ocx.CursorPosition;
                    }
                }
                set
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("CursorPosition", AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    else
                    {
                        ocx.CursorPosition = value;
                    }
                }
            }

        /// <summary>
        /// Read-only. It returns the same FRRectangle type that ShowDocumentArea accepts, so a
        /// value read here can be handed back to that method later.
        /// </summary>
        [Browsable(false), DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FREngine.FRRectangle VisibleDocumentArea
            {
                get
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("VisibleDocumentArea", AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    else
                    {
                        return ocx.VisibleDocumentArea;
                    }
                }
            }

        /// <summary>
        /// Shown in the property grid like ViewScale but not serialized. OnTextEditorModeChange
        /// carries a value of this same enum type.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FineReaderVisualComponents.TextEditorModeEnum TextEditorMode
            {
                get
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("TextEditorMode", AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    else
                    {
                        return ocx.TextEditorMode;
                    }
                }
                set
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("TextEditorMode", AxHost.ActiveXInvokeKind.PropertySet);
                    }
                    else
                    {
                        ocx.TextEditorMode = value;
                    }
                }
            }

        /// <summary>
        /// Returns the toolbar object exactly as the COM interface gives it. No wrapper is added,
        /// so callers work with that object directly.
        /// </summary>
        [Browsable(false), DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FineReaderVisualComponents.Toolbar Toolbar
            {
                get
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("Toolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    else
                    {
                        return ocx.Toolbar;
                    }
                }
            }

        /// <summary>
        /// Exposed as CtlContextMenu because Control already defines a ContextMenu property. The
        /// getter reads the COM interface's own ContextMenu member.
        /// </summary>
        [Browsable(false), DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FineReaderVisualComponents.FRContextMenu CtlContextMenu
            {
                get
                {
                    if (ocx == null)
                    {
                        throw new AxHost.InvalidActiveXStateException("CtlContextMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    else
                    {
                        return ocx.ContextMenu;
                    }
                }
            }

        /// <summary>
        /// Public events for the control's notifications. Each one is fired by the matching
        /// internal RaiseOnOn method further down, which passes on whatever sender and argument
        /// object it is given.
        /// </summary>
        public event DITextEditorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;

        public event DITextEditorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;

        public event DITextEditorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;

        public event DITextEditorEvents_OnMouseMoveEventHandler OnMouseMove;

        public event DITextEditorEvents_OnMouseWheelEventHandler OnMouseWheel;

        /// <summary>
        /// The argument objects of the key events and of OnChar carry a cancel field; see
        /// DITextEditorEvents_OnKeyDownEvent.
        /// </summary>
        public event DITextEditorEvents_OnKeyDownEventHandler OnKeyDown;

        public event DITextEditorEvents_OnKeyUpEventHandler OnKeyUp;

        public event DITextEditorEvents_OnCharEventHandler OnChar;

        public event DITextEditorEvents_OnScrollEventHandler OnScroll;

        public event DITextEditorEvents_OnScaleEventHandler OnScale;

        public event DITextEditorEvents_OnCommandEventHandler OnCommand;

        public event DITextEditorEvents_OnDrawEventHandler OnDraw;

        public event DITextEditorEvents_OnTextEditorModeChangeEventHandler OnTextEditorModeChange;

        public event DITextEditorEvents_OnEditorBlockChangedEventHandler OnEditorBlockChanged;

        public event DITextEditorEvents_OnSymbolSelectedEventHandler OnSymbolSelected;

        /// <summary>
        /// Both indices go to the control unchanged; no range check is made on this side.
        /// OnEditorBlockChanged reports the same pair of indices.
        /// </summary>
        public virtual void ActivateBlock(int blockIndex, int cellIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ActivateBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.ActivateBlock(blockIndex, cellIndex);
            }
        }

        /// <summary>
        /// anchor and cursor are both EditorPosition values, the type that CursorPosition also
        /// uses.
        /// </summary>
        public virtual void SetSelection(FineReaderVisualComponents.EditorPosition anchor, FineReaderVisualComponents.EditorPosition cursor)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.SetSelection(anchor, cursor);
            }
        }

        /// <summary>
        /// The out parameters are filled by the COM call. When ocx is null the method throws before
        /// assigning them, which C# permits because the throw leaves the method.
        /// </summary>
        public virtual void GetSelection(out FineReaderVisualComponents.EditorPosition anchor, out FineReaderVisualComponents.EditorPosition cursor)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.GetSelection(out anchor, out cursor);
            }
        }

        /// <summary>
        /// The rectangle is forwarded as is; it has the type that VisibleDocumentArea returns.
        /// </summary>
        public virtual void ShowDocumentArea(FREngine.FRRectangle value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowDocumentArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.ShowDocumentArea(value);
            }
        }

        public virtual void CenterOnDocumentPoint(int x, int y)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CenterOnDocumentPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.CenterOnDocumentPoint(x, y);
            }
        }

        /// <summary>
        /// ScreenToDocument and DocumentToScreen mirror each other. One takes a screen point and
        /// returns document coordinates through out parameters, the other does the reverse, and the
        /// control does the conversion itself in both.
        /// </summary>
        public virtual void ScreenToDocument(int screenX, int screenY, out int documentX, out int documentY)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScreenToDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.ScreenToDocument(screenX, screenY, out documentX, out documentY);
            }
        }

        public virtual void DocumentToScreen(int documentX, int documentY, out int screenX, out int screenY)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DocumentToScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.DocumentToScreen(documentX, documentY, out screenX, out screenY);
            }
        }

        /// <summary>
        /// action selects the command to run. doSynchronously is passed unchanged, so how the
        /// command runs is decided inside the control.
        /// </summary>
        public virtual void DoCommand(FineReaderVisualComponents.MenuItemEnum action, bool doSynchronously)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DoCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.DoCommand(action, doSynchronously);
            }
        }

        /// <summary>
        /// EnableCommand and DisableCommand form a pair. Both forward the same MenuItemEnum value
        /// that DoCommand takes.
        /// </summary>
        public virtual void EnableCommand(FineReaderVisualComponents.MenuItemEnum action)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.EnableCommand(action);
            }
        }

        public virtual void DisableCommand(FineReaderVisualComponents.MenuItemEnum action)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisableCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.DisableCommand(action);
            }
        }

        /// <summary>
        /// The command text and both icon paths are forwarded unchanged. No check on the strings or
        /// the files is made here.
        /// </summary>
        public virtual void RegisterUserCommand(FineReaderVisualComponents.MenuItemEnum commandId, string commandText, string smallIconPath, string largeIconPath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RegisterUserCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.RegisterUserCommand(commandId, commandText, smallIconPath, largeIconPath);
            }
        }

        /// <summary>
        /// Takes the same commandId value that was given to RegisterUserCommand.
        /// </summary>
        public virtual void UnregisterUserCommand(FineReaderVisualComponents.MenuItemEnum commandId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnregisterUserCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.UnregisterUserCommand(commandId);
            }
        }

        /// <summary>
        /// Takes no arguments, so every choice about the print job is left to the control.
        /// </summary>
        public virtual void Print()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.Print();
            }
        }

        /// <summary>
        /// The result is returned exactly as the COM call gives it; retVal only holds it until the
        /// return.
        /// </summary>
        public virtual bool IsCommandSupported(FineReaderVisualComponents.MenuItemEnum commandId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCommandSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                bool retVal = ocx.IsCommandSupported(commandId);
                return retVal;
            }
        }

        /// <summary>
        /// Same shape as IsCommandSupported but asks a different question of the control for the
        /// same MenuItemEnum value.
        /// </summary>
        public virtual bool IsCommandActive(FineReaderVisualComponents.MenuItemEnum commandId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsCommandActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                bool retVal = ocx.IsCommandActive(commandId);
                return retVal;
            }
        }

        /// <summary>
        /// AxHost calls this to hook up events. It needs ocx, so it relies on AttachInterfaces
        /// having run first. The cookie connects eventMulticaster to the control's connection point
        /// for DITextEditorEvents. If either step throws, the exception goes no further and the
        /// events are simply not connected.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie because the cookie's constructor
                // needs it as the sink object.
                eventMulticaster = new AxTextEditorEventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(FineReaderVisualComponents.DITextEditorEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnecting the cookie unregisters the sink from the control's connection point, after
        /// which no more events arrive through it. Exceptions are discarded here as in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM instance exists. GetOcx returns that instance, and the
        /// cast gives the typed interface every member uses. If the call or the cast throws, ocx
        /// keeps its previous value.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (FineReaderVisualComponents.ITextEditor )(this.GetOcx());
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Invokes each handler attached to OnMouseButtonDown in the order they were added; with
        /// none attached it does nothing. Every handler receives the same sender and argument
        /// object.
        /// </summary>
        internal void RaiseOnOnMouseButtonDown(object sender, DITextEditorEvents_OnMouseButtonDownEvent e)
        {
            if (OnMouseButtonDown != null)
                OnMouseButtonDown(sender, e);
        }

        internal void RaiseOnOnMouseButtonUp(object sender, DITextEditorEvents_OnMouseButtonUpEvent e)
        {
            if (OnMouseButtonUp != null)
                OnMouseButtonUp(sender, e);
        }

        internal void RaiseOnOnMouseDoubleClick(object sender, DITextEditorEvents_OnMouseDoubleClickEvent e)
        {
            if (OnMouseDoubleClick != null)
                OnMouseDoubleClick(sender, e);
        }

        internal void RaiseOnOnMouseMove(object sender, DITextEditorEvents_OnMouseMoveEvent e)
        {
            if (OnMouseMove != null)
                OnMouseMove(sender, e);
        }

        internal void RaiseOnOnMouseWheel(object sender, DITextEditorEvents_OnMouseWheelEvent e)
        {
            if (OnMouseWheel != null)
                OnMouseWheel(sender, e);
        }

        /// <summary>
        /// All handlers share one argument object, so a cancel value set by one handler is seen by
        /// the next. The caller that passed the object can read it back once this returns.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, DITextEditorEvents_OnKeyDownEvent e)
        {
            if (OnKeyDown != null)
                OnKeyDown(sender, e);
        }

        internal void RaiseOnOnKeyUp(object sender, DITextEditorEvents_OnKeyUpEvent e)
        {
            if (OnKeyUp != null)
                OnKeyUp(sender, e);
        }

        /// <summary>
        /// Same pattern as the key events: the shared argument object carries a cancel field that
        /// the handlers can change.
        /// </summary>
        internal void RaiseOnOnChar(object sender, DITextEditorEvents_OnCharEvent e)
        {
            if (OnChar != null)
                OnChar(sender, e);
        }

        /// <summary>
        /// The shared argument carries a cancel field, like the key events.
        /// </summary>
        internal void RaiseOnOnScroll(object sender, DITextEditorEvents_OnScrollEvent e)
        {
            if (OnScroll != null)
                OnScroll(sender, e);
        }

        /// <summary>
        /// OnScale also passes one shared argument object whose cancel field the handlers can set.
        /// </summary>
        internal void RaiseOnOnScale(object sender, DITextEditorEvents_OnScaleEvent e)
        {
            if (OnScale != null)
                OnScale(sender, e);
        }

        /// <summary>
        /// The menu item and cancel field in the argument object are shared by every handler
        /// attached to OnCommand.
        /// </summary>
        internal void RaiseOnOnCommand(object sender, DITextEditorEvents_OnCommandEvent e)
        {
            if (OnCommand != null)
                OnCommand(sender, e);
        }

        /// <summary>
        /// OnDraw's argument has no cancel field, so handlers can only read the value it carries.
        /// </summary>
        internal void RaiseOnOnDraw(object sender, DITextEditorEvents_OnDrawEvent e)
        {
            if (OnDraw != null)
                OnDraw(sender, e);
        }

        /// <summary>
        /// One argument object with a cancel field is shared by all handlers of
        /// OnTextEditorModeChange.
        /// </summary>
        internal void RaiseOnOnTextEditorModeChange(object sender, DITextEditorEvents_OnTextEditorModeChangeEvent e)
        {
            if (OnTextEditorModeChange != null)
                OnTextEditorModeChange(sender, e);
        }

        /// <summary>
        /// The block and cell indices are passed unchanged; the argument has no cancel field.
        /// </summary>
        internal void RaiseOnOnEditorBlockChanged(object sender, DITextEditorEvents_OnEditorBlockChangedEvent e)
        {
            if (OnEditorBlockChanged != null)
                OnEditorBlockChanged(sender, e);
        }

        /// <summary>
        /// The argument holds only the symbol rectangle and has no cancel field.
        /// </summary>
        internal void RaiseOnOnSymbolSelected(object sender, DITextEditorEvents_OnSymbolSelectedEvent e)
        {
            if (OnSymbolSelected != null)
                OnSymbolSelected(sender, e);
        }

    }

    /// <summary>
    /// Argument object for OnMouseButtonDown. It uses public fields rather than properties; the
    /// constructor sets them once, and handlers may change them afterwards.
    /// </summary>
    public class DITextEditorEvents_OnMouseButtonDownEvent
    {

        public FineReaderVisualComponents.MouseButtonEnum mouseButton;
        
        public int flags;
        
        public int x;
        
        public int y;
        
        public DITextEditorEvents_OnMouseButtonDownEvent(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
        {
            this.mouseButton = mouseButton;
            this.flags = flags;
            this.x = x;
            this.y = y;
        }
    }

    public class DITextEditorEvents_OnMouseButtonUpEvent
    {
        
        public FineReaderVisualComponents.MouseButtonEnum mouseButton;
        
        public int flags;
        
        public int x;
        
        public int y;
        
        public DITextEditorEvents_OnMouseButtonUpEvent(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
        {
            this.mouseButton = mouseButton;
            this.flags = flags;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Same layout as the button events but without a mouseButton field.
    /// </summary>
    public class DITextEditorEvents_OnMouseDoubleClickEvent
    {
        
        public int flags;
        
        public int x;
        
        public int y;
        
        public DITextEditorEvents_OnMouseDoubleClickEvent(int flags, int x, int y)
        {
            this.flags = flags;
            this.x = x;
            this.y = y;
        }
    }

    public class DITextEditorEvents_OnMouseMoveEvent
    {
        
        public int flags;
        
        public int x;
        
        public int y;
        
        public DITextEditorEvents_OnMouseMoveEvent(int flags, int x, int y)
        {
            this.flags = flags;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// zDelta sits between flags and the coordinates, in the same order the constructor takes them.
    /// </summary>
    public class DITextEditorEvents_OnMouseWheelEvent
    {
        
        public int flags;
        
        public int zDelta;
        
        public int x;
        
        public int y;
        
        public DITextEditorEvents_OnMouseWheelEvent(int flags, int zDelta, int x, int y)
        {
            this.flags = flags;
            this.zDelta = zDelta;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// cancel is not set by the constructor, so it starts false. A handler can set it to true, and
    /// the code that raised the event can read it back from the same object.
    /// </summary>
    public class DITextEditorEvents_OnKeyDownEvent
    {
        
        public int keyCode;
        
        public int count;
        
        public int flags;
        
        public bool cancel;
        
        public DITextEditorEvents_OnKeyDownEvent(int keyCode, int count, int flags)
        {
            this.keyCode = keyCode;
            this.count = count;
            this.flags = flags;
        }
    }

    /// <summary>
    /// Same fields and cancel behaviour as DITextEditorEvents_OnKeyDownEvent.
    /// </summary>
    public class DITextEditorEvents_OnKeyUpEvent
    {
        
        public int keyCode;
        
        public int count;
        
        public int flags;
        
        public bool cancel;
        
        public DITextEditorEvents_OnKeyUpEvent(int keyCode, int count, int flags)
        {
            this.keyCode = keyCode;
            this.count = count;
            this.flags = flags;
        }
    }

    /// <summary>
    /// character is stored as an int, not a char, so it is copied without any conversion.
    /// </summary>
    public class DITextEditorEvents_OnCharEvent
    {
        
        public int character;
        
        public int count;
        
        public int flags;
        
        public bool cancel;
        
        public DITextEditorEvents_OnCharEvent(int character, int count, int flags)
        {
            this.character = character;
            this.count = count;
            this.flags = flags;
        }
    }

    /// <summary>
    /// Holds separate horizontal and vertical codes plus position and count, all kept as raw
    /// integers exactly as given to the constructor.
    /// </summary>
    public class DITextEditorEvents_OnScrollEvent
    {

        public int horzScrollBarCode;
        
        public int vertScrollBarCode;
        
        public int position;
        
        public int count;
        
        public bool cancel;
        
        public DITextEditorEvents_OnScrollEvent(int horzScrollBarCode, int vertScrollBarCode, int position, int count)
        {
            this.horzScrollBarCode = horzScrollBarCode;
            this.vertScrollBarCode = vertScrollBarCode;
            this.position = position;
            this.count = count;
        }
    }

    /// <summary>
    /// scaleValue is an int, the same type as the ViewScale property. cancel starts false because
    /// the constructor leaves it untouched.
    /// </summary>
    public class DITextEditorEvents_OnScaleEvent
    {
        
        public int scaleValue;

        public bool cancel;
        
        public DITextEditorEvents_OnScaleEvent(int scaleValue)
        {
            this.scaleValue = scaleValue;
        }
    }

    /// <summary>
    /// menuItem uses the same MenuItemEnum as DoCommand and the user command methods.
    /// </summary>
    public class DITextEditorEvents_OnCommandEvent
    {
        
        public FineReaderVisualComponents.MenuItemEnum menuItem;
        
        public bool cancel;
        
        public DITextEditorEvents_OnCommandEvent(FineReaderVisualComponents.MenuItemEnum menuItem)
        {
            this.menuItem = menuItem;
        }
    }

    /// <summary>
    /// The only field is dCHandle, copied as an int; there is no cancel field.
    /// </summary>
    public class DITextEditorEvents_OnDrawEvent
    {
        
        public int dCHandle;

        public DITextEditorEvents_OnDrawEvent(int dCHandle)
        {
            this.dCHandle = dCHandle;
        }
    }

    /// <summary>
    /// editorMode has the TextEditorModeEnum type of the TextEditorMode property. cancel starts
    /// false.
    /// </summary>
    public class DITextEditorEvents_OnTextEditorModeChangeEvent
    {
        
        public FineReaderVisualComponents.TextEditorModeEnum editorMode;
        
        public bool cancel;
        
        public DITextEditorEvents_OnTextEditorModeChangeEvent(FineReaderVisualComponents.TextEditorModeEnum editorMode)
        {
            this.editorMode = editorMode;
        }
    }

    /// <summary>
    /// blockIndex and cellIndex form the same pair of values that ActivateBlock takes.
    /// </summary>
    public class DITextEditorEvents_OnEditorBlockChangedEvent
    {
        
        public int blockIndex;
        
        public int cellIndex;
        
        public DITextEditorEvents_OnEditorBlockChangedEvent(int blockIndex, int cellIndex)
        {
            this.blockIndex = blockIndex;
            this.cellIndex = cellIndex;
        }
    }

    /// <summary>
    /// symbolRect has the FRRectangle type that the SymbolRect property returns.
    /// </summary>
    public class DITextEditorEvents_OnSymbolSelectedEvent
    {
        
        public FREngine.FRRectangle symbolRect;
        
        public DITextEditorEvents_OnSymbolSelectedEvent(FREngine.FRRectangle symbolRect)
        {
            this.symbolRect = symbolRect;
        }
    }
}
