/*
 * Bridges COM connection-point callbacks from a text validator to managed delegates for eleven
 * kinds of mouse, keyboard, selection, spelling and validation events. One sink helper class
 * serves them all, but each subscription creates its own helper with only one delegate set,
 * advised on a single connection point found lazily through the wrapped container. All eleven
 * events share one helper list, so the connection point is released only when the last
 * subscription of any kind is removed. Event accessors and teardown lock on the provider and never
 * overlap.
 */
namespace FineReaderVisualComponents {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    #pragma warning disable 1591
    /// <summary>
    /// One instance is advised per subscription, whatever the event kind. It implements every
    /// callback of the validator's event interface, and a callback whose delegate field is null
    /// returns without doing anything.
    /// </summary>
    [TypeLibType((System.Int16)((TypeLibTypeFlags.FHidden)))]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ITextValidatorEvents_SinkHelper : ITextValidatorEvents {
        
        /// <summary>
        /// The provider sets just one of these eleven delegate fields on each instance, matching
        /// the event being subscribed. The rest stay null from the constructor, so this sink
        /// ignores its other callbacks.
        /// </summary>
        public ITextValidatorEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        
        public ITextValidatorEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        
        public ITextValidatorEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        
        public ITextValidatorEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public ITextValidatorEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public ITextValidatorEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public ITextValidatorEvents_OnCharEventHandler m_OnCharDelegate;
        
        public ITextValidatorEvents_OnSymbolSelectedEventHandler m_OnSymbolSelectedDelegate;
        
        public ITextValidatorEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
        
        public ITextValidatorEvents_OnSpellingCompletedEventHandler m_OnSpellingCompletedDelegate;
        
        public ITextValidatorEvents_OnValidationEventEventHandler m_OnValidationEventDelegate;
        
        /// <summary>
        /// Cookie from Advise. The provider stores it and passes it back to Unadvise when this sink
        /// is removed or torn down.
        /// </summary>
        public int m_dwCookie;

        public void OnMouseButtonDown(MouseButtonEnum a, int b, int c, int d)
        {
            // The button kind and three integers are passed on unchanged and in the same order;
            // the sink neither checks nor converts them.
            if (this.m_OnMouseButtonDownDelegate != null) {
                this.m_OnMouseButtonDownDelegate(a, b, c, d);
                return;
            }
        }
        
        public void OnMouseButtonUp(MouseButtonEnum a, int b, int c, int d)
        {
            // Same forwarding as the button-down callback, through its own delegate field.
            if (this.m_OnMouseButtonUpDelegate != null) {
                this.m_OnMouseButtonUpDelegate(a, b, c, d);
                return;
            }
        }
        
        public void OnMouseDoubleClick(int a, int b, int c)
        {
            // Three integers forwarded unchanged; only the provider's double-click accessor sets
            // this field.
            if (this.m_OnMouseDoubleClickDelegate != null) {
                this.m_OnMouseDoubleClickDelegate(a, b, c);
                return;
            }
        }
        
        public void OnMouseMove(int a, int b, int c)
        {
            // On sinks subscribed for other events this field is null, so every move callback they
            // receive comes down to this null check.
            if (this.m_OnMouseMoveDelegate != null) {
                this.m_OnMouseMoveDelegate(a, b, c);
                return;
            }
        }
        
        public void OnKeyDown(int a, int b, int c, ref bool d)
        {
            // The ref flag from COM is given to the handler as out: C# stops the handler from
            // reading the incoming value and requires it to assign one, and that assignment is
            // what the caller gets back. With no handler, the flag keeps whatever the caller
            // passed in.
            if (this.m_OnKeyDownDelegate != null) {
                this.m_OnKeyDownDelegate(a, b, c, out d);
                return;
            }
        }
        
        public void OnKeyUp(int a, int b, int c, ref bool d)
        {
            // Same ref-to-out handoff as key down: the handler must set the flag and cannot see
            // its prior value.
            if (this.m_OnKeyUpDelegate != null) {
                this.m_OnKeyUpDelegate(a, b, c, out d);
                return;
            }
        }
        
        public void OnChar(int a, int b, int c, ref bool d)
        {
            // Same ref-to-out handoff for character input; with no handler, the caller's flag is
            // left untouched.
            if (this.m_OnCharDelegate != null) {
                this.m_OnCharDelegate(a, b, c, out d);
                return;
            }
        }
        
        public void OnSymbolSelected(FREngine.FRRectangle a)
        {
            // The rectangle object is passed on as received.
            if (this.m_OnSymbolSelectedDelegate != null) {
                this.m_OnSymbolSelectedDelegate(a);
                return;
            }
        }
        
        public void OnSelectionChanged(EditorPosition a, EditorPosition b)
        {
            // Both positions are forwarded in the order the source gave them.
            if (this.m_OnSelectionChangedDelegate != null) {
                this.m_OnSelectionChangedDelegate(a, b);
                return;
            }
        }
        
        public void OnSpellingCompleted()
        {
            // No arguments; the handler only learns that the event happened.
            if (this.m_OnSpellingCompletedDelegate != null) {
                this.m_OnSpellingCompletedDelegate();
                return;
            }
        }
        
        public void OnValidationEvent(ref TextValidatorCommandEnum a, ref SpellWord b)
        {
            // Both ref values reach the handler as out parameters, so it cannot read the incoming
            // command or word and must assign both before returning; those become the values the
            // caller receives. Without a handler, command and word stay exactly as the caller sent
            // them.
            if (this.m_OnValidationEventDelegate != null) {
                this.m_OnValidationEventDelegate(out a, out b);
                return;
            }
        }

        /// <summary>
        /// The cookie starts at zero and every delegate at null. The provider's add accessor calls
        /// Advise first and only then stores the real cookie and one delegate.
        /// </summary>
        internal ITextValidatorEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnMouseButtonDownDelegate = null;
            this.m_OnMouseButtonUpDelegate = null;
            this.m_OnMouseDoubleClickDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnCharDelegate = null;
            this.m_OnSymbolSelectedDelegate = null;
            this.m_OnSelectionChangedDelegate = null;
            this.m_OnSpellingCompletedDelegate = null;
            this.m_OnValidationEventDelegate = null;
        }
    }

    internal sealed partial class ITextValidatorEvents_EventProvider : ITextValidatorEvents_Event, IDisposable {
        
        /// <summary>
        /// The wrapped object, cast once in the constructor and kept for the provider's whole life;
        /// Init reuses it every time the connection point has to be looked up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One list holds helpers of all eleven event kinds. Init creates it together with the
        /// connection point, and last-removal and teardown clear both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Single connection point shared by every event below. It is null before the first
        /// subscription, and again after the last one is removed or after teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the validator's event connection point by the fixed identifier below and starts
        /// an empty helper list. Add accessors call it whenever no connection point is held, so it
        /// can run many times over the provider's life.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint;
            System.Guid g = new System.Guid(new byte[] { 75, 113, 178, 113, 64, 255, 179, 67, 133, 40, 36, 221, 130, 135, 206, 43 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribing to any event follows the same steps under the provider lock: create the
        /// connection point on demand, advise a new helper, record the cookie, set only this
        /// event's delegate, then add the helper to the list.
        /// </summary>
        public event ITextValidatorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    // Advise runs before the helper joins the list, so if it throws, nothing is
                    // added and the lock statement releases the monitor.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }

            // Unsubscribing scans the shared list for the first helper whose mouse-button-down
            // delegate equals the handler. Helpers made for other events have this field null and
            // are skipped.
            remove {
                lock (this) {
                    // A null list means nothing of any kind is subscribed, so removal does
                    // nothing; a handler that was never added likewise matches no helper.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnMouseButtonDownDelegate != null) 
                                        && helper.m_OnMouseButtonDownDelegate.Equals(value))) {
                                // Unadvise needs the cookie and the still-held connection point,
                                // so it runs before any release below. The helper has already left
                                // the list by then, so if Unadvise throws, the exception leaves
                                // the accessor with the helper gone.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size of the shared list before RemoveAt, across all
                                // event kinds. Example: one button-down and one key-down handler
                                // give count 2, so removing either keeps the connection point;
                                // removing the other one next sees count 1, releases the point and
                                // nulls both fields.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so the count from before RemoveAt is
                                // never used to index the shortened list; a handler added twice
                                // needs two removals.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for button release. Every add advises its own sink, so the source holds one
        /// sink for each subscription of any kind.
        /// </summary>
        public event ITextValidatorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only this field is set; the new helper ignores every other callback.
                    helper.m_OnMouseButtonUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate equality compares target and method, so a handler created
                            // anew from the same method on the same object still matches.
                            if (((helper.m_OnMouseButtonUpDelegate != null) 
                                        && helper.m_OnMouseButtonUpDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Double-click subscriptions share the list and connection point with every other event;
        /// adding here calls Init if no subscription of any kind is held.
        /// </summary>
        public event ITextValidatorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseDoubleClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnMouseDoubleClickDelegate != null) 
                                        && helper.m_OnMouseDoubleClickDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count 1 means this was the only subscription left of any kind,
                                // so the shared connection point is released with it.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Move subscriptions follow the same add and remove steps; each handler added becomes its
        /// own advised sink and list entry.
        /// </summary>
        public event ITextValidatorEvents_OnMouseMoveEventHandler OnMouseMove {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The null check comes first because Equals is an instance call, and
                            // helpers for other events leave this field null.
                            if (((helper.m_OnMouseMoveDelegate != null) 
                                        && helper.m_OnMouseMoveDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Key-down handlers receive the flag as an out parameter through the helper; these
        /// accessors only register and unregister them.
        /// </summary>
        public event ITextValidatorEvents_OnKeyDownEventHandler OnKeyDown {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The handler stored here decides the flag returned to the source on each
                    // key-down callback this sink receives.
                    helper.m_OnKeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnKeyDownDelegate != null) 
                                        && helper.m_OnKeyDownDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Key up uses the same ref-to-out forwarding as key down; the subscription and removal
        /// steps are identical.
        /// </summary>
        public event ITextValidatorEvents_OnKeyUpEventHandler OnKeyUp {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnKeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnKeyUpDelegate != null) 
                                        && helper.m_OnKeyUpDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Releasing drops the runtime wrapper's reference to the
                                // connection point, and the field is nulled so the next add calls
                                // Init instead of touching the released object.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Character-input subscriptions; the handler again sets a flag that goes back through the
        /// ref parameter.
        /// </summary>
        public event ITextValidatorEvents_OnCharEventHandler OnChar {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    // Advise registers the helper as a COM sink with the connection point and
                    // returns the cookie that later identifies it.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCharDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnCharDelegate != null) 
                                        && helper.m_OnCharDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Symbol-selection subscriptions; the handler receives the rectangle object from the sink
        /// as it arrived.
        /// </summary>
        public event ITextValidatorEvents_OnSymbolSelectedEventHandler OnSymbolSelected {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSymbolSelectedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnSymbolSelectedDelegate != null) 
                                        && helper.m_OnSymbolSelectedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Selection-change subscriptions. Adding the same handler twice advises two separate
        /// sinks, each with its own cookie.
        /// </summary>
        public event ITextValidatorEvents_OnSelectionChangedEventHandler OnSelectionChanged {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSelectionChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnSelectionChangedDelegate != null) 
                                        && helper.m_OnSelectionChangedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Spelling-completion subscriptions carry no arguments, but each still takes its own sink
        /// and cookie like every other event.
        /// </summary>
        public event ITextValidatorEvents_OnSpellingCompletedEventHandler OnSpellingCompleted {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSpellingCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnSpellingCompletedDelegate != null) 
                                        && helper.m_OnSpellingCompletedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validation subscriptions. Through the helper, the handler must assign both the command
        /// and the word that go back to the source.
        /// </summary>
        public event ITextValidatorEvents_OnValidationEventEventHandler OnValidationEvent {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    ITextValidatorEvents_SinkHelper helper = new ITextValidatorEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only the validation delegate is set, so this sink ignores every other
                    // callback and leaves their ref flags as the caller passed them.
                    helper.m_OnValidationEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            ITextValidatorEvents_SinkHelper helper = ((ITextValidatorEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnValidationEventDelegate != null) 
                                        && helper.m_OnValidationEventDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // After this, the provider is back in its initial state: the
                                    // container is still held, and a later add on any event starts
                                    // over with Init.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException when the object does not expose
        /// IConnectionPointContainer, so a wrong container fails here rather than at the first
        /// subscription.
        /// </summary>
        public ITextValidatorEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Each step is
        /// guarded, so one that fails does not stop the rest of the teardown.
        /// </summary>
        public void Finalize() {
            // Takes the same monitor as the event accessors' lock statements, so teardown cannot
            // interleave with an add or a remove.
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    if (this.m_aEventSinkHelpers != null) {
                        // The loop only calls Unadvise and never changes the list, so enumerating
                        // the list directly does not fail on modification.
                        foreach (ITextValidatorEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                            try {
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                            catch (System.Exception) {
                            }
                        }
                    }
                    try {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    catch (System.Exception) {
                    }
                    // Cleared even when the release above threw, leaving the provider as if never
                    // subscribed; a later add calls Init again using the container still held.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Repeating Dispose finds the connection point null and does nothing beyond suppressing
        /// finalization again.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    #pragma warning restore 1591
}
