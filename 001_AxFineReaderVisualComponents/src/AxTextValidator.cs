/*
 * Hosts the text validator ActiveX control in Windows Forms and exposes its properties, methods
 * and events as .NET members. AxHost creates the control from the class ID. AttachInterfaces then
 * stores its ITextValidator interface in ocx, and CreateSink registers an
 * AxTextValidatorEventMulticaster with the control's DITextValidatorEvents connection point, which
 * DetachSink disconnects. Every property and method checks ocx first and throws
 * InvalidActiveXStateException while it is null, then forwards the call unchanged. Incoming events
 * reach the internal RaiseOn methods, which invoke any subscribed handlers. The argument classes
 * at the end carry the callback values.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security.Permissions;
using FineReaderVisualComponents;
using FREngine;

namespace AxFineReaderVisualComponents
{
    /// <summary>
    /// DefaultEvent makes OnMouseButtonDown the event the Windows Forms designer wires up on
    /// double-click. The Clsid attribute and the constructor's string name the same class ID, which
    /// AxHost uses to create the ActiveX control.
    /// </summary>
    [DefaultEvent("OnMouseButtonDown")]
    [AxHost.Clsid("{ed95505f-d147-4d87-b1ab-e33ec9fbc992}")]
    [DesignTimeVisible(true)]
    public class AxTextValidator : AxHost
    {
        public AxTextValidator() : base("ed95505f-d147-4d87-b1ab-e33ec9fbc992")
        {
        }

        /// <summary>
        /// Null until AttachInterfaces succeeds. Every member below tests it first, so a call made
        /// before the control is created fails with InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private ITextValidator ocx = null;

        /// <summary>
        /// Created in CreateSink with this control as its owner and registered as the COM event
        /// sink. The field keeps it referenced while it is connected.
        /// </summary>
        private AxTextValidatorEventMulticaster eventMulticaster;

        /// <summary>
        /// Result of connecting the sink; DetachSink calls Disconnect on it. It stays null if
        /// CreateSink threw, and in that case DetachSink's call fails inside its own try block and
        /// is ignored.
        /// </summary>
        private ConnectionPointCookie cookie;

        // events

        public event DITextValidatorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;

        public event DITextValidatorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;

        public event DITextValidatorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;

        public event DITextValidatorEvents_OnMouseMoveEventHandler OnMouseMove;

        public event DITextValidatorEvents_OnKeyDownEventHandler OnKeyDown;

        public event DITextValidatorEvents_OnKeyUpEventHandler OnKeyUp;

        public event DITextValidatorEvents_OnCharEventHandler OnChar;

        public event DITextValidatorEvents_OnSymbolSelectedEventHandler OnSymbolSelected;

        public event DITextValidatorEvents_OnSelectionChangedEventHandler OnSelectionChanged;

        /// <summary>
        /// The only event without its own argument class. Handlers receive plain EventArgs, so it
        /// carries no data from the callback.
        /// </summary>
        public event EventHandler OnSpellingCompleted;

        public event DITextValidatorEvents_OnValidationEventEventHandler OnValidationEvent;

        /// <summary>
        /// Browsable(false) keeps this out of the Properties window, and Hidden stops the designer
        /// from writing it into generated code, so it can only be set in code at run time. DispId
        /// records dispatch ID 1 for the property.
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        DispId(1)]
        public virtual FRPage FRPage
        {
            get
            {
                // The getter and the setter each check ocx separately and report which accessor
                // failed through the ActiveXInvokeKind argument.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FRPage", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FRPage;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FRPage", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FRPage = value;
            }
        }

        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        DispId(2)]
        public virtual FRContextMenu CtlContextMenu
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlContextMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ContextMenu;
            }
        }

        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        DispId(3)]
        public virtual ValidatorError ValidatorError
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ValidatorError", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ValidatorError;
            }
        }

        [DispId(10),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StopAtUncertain
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StopAtUncertain", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.StopAtUncertain;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StopAtUncertain", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.StopAtUncertain = value;
            }
        }

        [DispId(11),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StopAtNonDictionary
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StopAtNonDictionary", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.StopAtNonDictionary;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StopAtNonDictionary", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.StopAtNonDictionary = value;
            }
        }

        [DispId(12),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StopAtCompound
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StopAtCompound", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.StopAtCompound;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StopAtCompound", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.StopAtCompound = value;
            }
        }

        [DispId(13),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StopAtGarbage
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StopAtGarbage", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.StopAtGarbage;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("StopAtGarbage", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.StopAtGarbage = value;
            }
        }

        [DispId(14),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SkipPromptingWordForms
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SkipPromptingWordForms", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SkipPromptingWordForms;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SkipPromptingWordForms", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SkipPromptingWordForms = value;
            }
        }

        [DispId(15),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CorrectSpaces
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CorrectSpaces", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CorrectSpaces;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CorrectSpaces", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CorrectSpaces = value;
            }
        }

        [DispId(20),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        public virtual SpellWordCollection IgnoredWords
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IgnoredWords", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IgnoredWords;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IgnoredWords", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IgnoredWords = value;
            }
        }

        [DispId(21),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SpellReplacementCollection ReplaceWords
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ReplaceWords", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ReplaceWords;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ReplaceWords", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ReplaceWords = value;
            }
        }

        [DispId(22),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SpellReplacementCollection AutoReplaceWords
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AutoReplaceWords", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AutoReplaceWords;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AutoReplaceWords", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AutoReplaceWords = value;
            }
        }

        [DispId(23),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        public virtual SpellWordCollection SuggestedWords
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("SuggestedWords", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SuggestedWords;
            }
        }

        [DispId(24),
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SpellWordCollection AddedWords
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AddedWords", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AddedWords;
            }
        }

        [DispId(33),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsSpellingInProgress
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsSpellingInProgress", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsSpellingInProgress;
            }
        }

        /// <summary>
        /// Spell, SpellBlock and EndSpelling only check ocx and forward their arguments. A null
        /// startPosition or any blockIndex value reaches the control unchecked.
        /// </summary>
        public virtual void Spell(EditorPosition startPosition)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Spell", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Spell(startPosition);
        }

        public virtual void SpellBlock(int blockIndex)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SpellBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SpellBlock(blockIndex);
        }

        public virtual void EndSpelling()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndSpelling", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndSpelling();
        }

        /// <summary>
        /// AxHost calls this to connect events. The multicaster is created first because
        /// ConnectionPointCookie needs it as the sink. Any exception here, including a failed
        /// connection, is swallowed, which leaves the control usable but its events never raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxTextValidatorEventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(DITextValidatorEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Counterpart of CreateSink. Errors from Disconnect, or from cookie being null when the
        /// connection never succeeded, are caught and dropped.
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
        /// AxHost calls this once the underlying control exists. If GetOcx fails or the object does
        /// not implement ITextValidator, the exception is swallowed and ocx stays null, so later
        /// member calls throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (ITextValidator)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the events. The null check skips the
        /// call when no handler is subscribed, and the sender passes through as given rather than
        /// being replaced by this.
        /// </summary>
        internal void RaiseOnOnMouseButtonDown(object sender, DITextValidatorEvents_OnMouseButtonDownEvent e)
        {
            if (OnMouseButtonDown != null)
                OnMouseButtonDown(sender, e);
        }

        internal void RaiseOnOnMouseButtonUp(object sender, DITextValidatorEvents_OnMouseButtonUpEvent e)
        {
            if (OnMouseButtonUp != null)
                OnMouseButtonUp(sender, e);
        }

        internal void RaiseOnOnMouseDoubleClick(object sender, DITextValidatorEvents_OnMouseDoubleClickEvent e)
        {
            if (OnMouseDoubleClick != null)
                OnMouseDoubleClick(sender, e);
        }

        internal void RaiseOnOnMouseMove(object sender, DITextValidatorEvents_OnMouseMoveEvent e)
        {
            if (OnMouseMove != null)
                OnMouseMove(sender, e);
        }

        internal void RaiseOnOnKeyDown(object sender, DITextValidatorEvents_OnKeyDownEvent e)
        {
            if (OnKeyDown != null)
                OnKeyDown(sender, e);
        }

        internal void RaiseOnOnKeyUp(object sender, DITextValidatorEvents_OnKeyUpEvent e)
        {
            if (OnKeyUp != null)
                OnKeyUp(sender, e);
        }

        internal void RaiseOnOnChar(object sender, DITextValidatorEvents_OnCharEvent e)
        {
            if (OnChar != null)
                OnChar(sender, e);
        }

        internal void RaiseOnOnSymbolSelected(object sender, DITextValidatorEvents_OnSymbolSelectedEvent e)
        {
            if (OnSymbolSelected != null)
                OnSymbolSelected(sender, e);
        }

        internal void RaiseOnOnSelectionChanged(object sender, DITextValidatorEvents_OnSelectionChangedEvent e)
        {
            if (OnSelectionChanged != null)
                OnSelectionChanged(sender, e);
        }

        internal void RaiseOnOnSpellingCompleted(object sender, EventArgs e)
        {
            if (OnSpellingCompleted != null)
                OnSpellingCompleted(sender, e);
        }

        internal void RaiseOnOnValidationEvent(object sender, DITextValidatorEvents_OnValidationEventEvent e)
        {
            if (OnValidationEvent != null)
                OnValidationEvent(sender, e);
        }
    }

    // events classes

    public class DITextValidatorEvents_OnMouseButtonDownEvent
    {
        /// <summary>
        /// The argument classes hold callback values in public mutable fields, which the
        /// constructor sets once. Handlers read the fields directly.
        /// </summary>
        public MouseButtonEnum mouseButton;

        public int flags;

        public int x;

        public int y;

        public DITextValidatorEvents_OnMouseButtonDownEvent(MouseButtonEnum mouseButton, int flags, int x, int y)
        {
            this.mouseButton = mouseButton;
            this.flags = flags;
            this.x = x;
            this.y = y;
        }
    }

    public class DITextValidatorEvents_OnMouseButtonUpEvent
    {
        public MouseButtonEnum mouseButton;

        public int flags;

        public int x;

        public int y;

        public DITextValidatorEvents_OnMouseButtonUpEvent(MouseButtonEnum mouseButton, int flags, int x, int y)
        {
            this.mouseButton = mouseButton;
            this.flags = flags;
            this.x = x;
            this.y = y;
        }
    }

    public class DITextValidatorEvents_OnMouseDoubleClickEvent
    {
        public int flags;

        public int x;

        public int y;

        public DITextValidatorEvents_OnMouseDoubleClickEvent(int flags, int x, int y)
        {
            this.flags = flags;
            this.x = x;
            this.y = y;
        }
    }

    public class DITextValidatorEvents_OnMouseMoveEvent
    {
        public int flags;

        public int x;

        public int y;

        public DITextValidatorEvents_OnMouseMoveEvent(int flags, int x, int y)
        {
            this.flags = flags;
            this.x = x;
            this.y = y;
        }
    }

    public class DITextValidatorEvents_OnKeyDownEvent
    {
        public int keyCode;

        public int count;

        public int flags;

        /// <summary>
        /// Not a constructor parameter, so each new event object starts with it false. OnKeyUp and
        /// OnChar carry the same field.
        /// </summary>
        public bool cancel;

        public DITextValidatorEvents_OnKeyDownEvent(int keyCode, int count, int flags)
        {
            this.keyCode = keyCode;
            this.count = count;
            this.flags = flags;
        }
    }

    public class DITextValidatorEvents_OnKeyUpEvent
    {
        public int keyCode;

        public int count;

        public int flags;

        public bool cancel;

        public DITextValidatorEvents_OnKeyUpEvent(int keyCode, int count, int flags)
        {
            this.keyCode = keyCode;
            this.count = count;
            this.flags = flags;
        }
    }

    public class DITextValidatorEvents_OnCharEvent
    {
        public int character;

        public int count;

        public int flags;

        public bool cancel;

        public DITextValidatorEvents_OnCharEvent(int character, int count, int flags)
        {
            this.character = character;
            this.count = count;
            this.flags = flags;
        }
    }

    public class DITextValidatorEvents_OnSymbolSelectedEvent
    {
        public FRRectangle symbolRectangle;

        public DITextValidatorEvents_OnSymbolSelectedEvent(FRRectangle symbolRectangle)
        {
            this.symbolRectangle = symbolRectangle;
        }
    }

    public class DITextValidatorEvents_OnSelectionChangedEvent
    {
        /// <summary>
        /// A selection is given by two EditorPosition ends, anchor and cursor, kept in the order
        /// the constructor receives them. The code does not sort them.
        /// </summary>
        public EditorPosition anchor;

        public EditorPosition cursor;

        public DITextValidatorEvents_OnSelectionChangedEvent(EditorPosition anchor, EditorPosition cursor)
        {
            this.anchor = anchor;
            this.cursor = cursor;
        }
    }

    public class DITextValidatorEvents_OnValidationEventEvent
    {
        /// <summary>
        /// No constructor sets reaction or replacement, so a new object has reaction at the enum's
        /// zero value and replacement as null until something assigns them.
        /// </summary>
        public TextValidatorCommandEnum reaction;

        public SpellWord replacement;
    }
}
