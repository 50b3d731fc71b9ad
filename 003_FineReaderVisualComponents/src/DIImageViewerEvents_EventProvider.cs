#pragma warning disable 1591

namespace FineReaderVisualComponents {
    
    
    /// <summary>
    /// DispEventProvider Helper class
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    internal sealed partial class DIImageViewerEvents_EventProvider : DIImageViewerEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// This provider keeps one connection point and one sink list shared by every event below.
        /// The container is set once by the constructor and kept for the object's lifetime, so Init
        /// can look up the connection point again after a full release.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds every live sink for every event, in subscription order. It is null before the
        /// first subscription and again after the last removal. It becomes non-null together with
        /// m_ConnectionPoint in Init and is cleared together with it.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no sink is advised. The add methods test this field and the remove methods
        /// test the list, so the two must always be set and cleared together.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point and starts an empty sink list. It runs under the caller's
        /// lock, and only while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These bytes are the identifier passed to FindConnectionPoint, in the order the
            // Guid(byte[]) constructor reads them. The array must stay exactly 16 bytes long, or
            // that constructor throws ArgumentException.
            byte[] pbGuid = new byte[] {
                    236,
                    198,
                    134,
                    5,
                    190,
                    33,
                    143,
                    70,
                    157,
                    44,
                    195,
                    91,
                    64,
                    162,
                    217,
                    110};
            global::System.Guid g = new global::System.Guid(pbGuid);
            // The ComTypes declaration turns a failing HRESULT into an exception. If the container
            // does not offer this interface, Init throws before any field changes, and the calling
            // add method leaves the object as it was.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Replacing the list discards nothing, because Init only runs when no connection point
            // is held, and the list is null in every such state.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnMouseButtonDown event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown {
            add {
                // The lock is on this instance and is shared by every add and remove method, because
                // all events share one list and one connection point. Two events can never update them
                // at the same time.
                System.Threading.Monitor.Enter(this);
                try {
                    // This is the first subscriber, or the first since the last release, so the
                    // connection point is looked up again.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // Each subscriber gets its own sink and its own Advise, even when the same
                    // delegate is added twice. Two adds of one handler produce two list entries, and
                    // each needs its own remove.
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the sink is never stored, so the list keeps its old contents.
                    // A connection point that Init just found stays held with an empty list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is kept so the matching remove can Unadvise exactly this sink and no
                    // other.
                    sinkHelper.m_dwCookie = cookie;
                    // Only this event's delegate field is set on the new sink. The remove methods
                    // recognise a sink by that field alone.
                    sinkHelper.m_OnMouseButtonDownDelegate = value;
                    // The sink is stored only after Advise has succeeded, so every list entry carries
                    // a valid cookie.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnMouseButtonDown event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This takes the same lock as every add, so the count read below stays consistent
                // while the loop runs.
                System.Threading.Monitor.Enter(this);
                try {
                    // A null list means no sink is advised: nothing was added yet, or the last sink
                    // was already removed. Removing an unknown handler, or removing it twice, returns
                    // without effect.
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    // The count covers sinks of all events, not just this one. It is read before
                    // RemoveAt, and the break right after the removal keeps the loop from indexing
                    // past the shortened list.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate.Equals compares target and method, so a separately built delegate
                        // for the same method and object still matches. Sinks made for other events
                        // leave this field null and are skipped.
                        if (((sinkHelper.m_OnMouseButtonDownDelegate != null) 
                                    && sinkHelper.m_OnMouseButtonDownDelegate.Equals(value))) {
                            // Only the first matching sink is removed; a handler that was added twice
                            // needs two removes. The entry leaves the list before Unadvise is called.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The count spans every event, so the connection point is released
                                // only when no sink of any event remains. Example: two sinks for this
                                // event and one for OnKeyDown give a count of 3, so removing one of
                                // them keeps the connection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list as well makes later removes return early until an
                                // add calls Init again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnMouseButtonUp event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp {
            add {
                // This uses the same shared lock and the same pattern as add_OnMouseButtonDown.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie from Advise is stored on the sink before the sink enters the list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMouseButtonUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnMouseButtonUp event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This is guarded by the shared lock. A null list means there is nothing to remove.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    // The count spans all events and is read once. The loop stops right after the
                    // first match, so the stale count is never used as an index.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnMouseButtonUpDelegate != null) 
                                    && sinkHelper.m_OnMouseButtonUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // This is reached only when no sink of any event is left. The next add
                                // then looks up the connection point afresh.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnMouseDoubleClick event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick {
            add {
                // This is serialised with every other add and remove through the shared lock.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // Each add is its own Advise and its own cookie, so adding this handler twice
                    // gives two sinks.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMouseDoubleClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnMouseDoubleClick event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This does nothing if no sinks exist. Otherwise it removes at most one sink whose
                // double-click delegate equals the value.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnMouseDoubleClickDelegate != null) 
                                    && sinkHelper.m_OnMouseDoubleClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The connection point is released only when this sink was the last
                                // one across all events.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnMouseMove event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnMouseMoveEventHandler OnMouseMove {
            add {
                // Mouse-move handlers share the one connection point; adding one costs one Advise
                // call.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // When Advise fails, no list entry is created and the cookie is not stored.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnMouseMove event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This matches by delegate equality on the mouse-move field only; a handler registered
                // for another event is never touched.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnMouseMoveDelegate != null) 
                                    && sinkHelper.m_OnMouseMoveDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // This runs only when the list held exactly one sink before the
                                // removal, so it is now empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnMouseWheel event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel {
            add {
                // The lock is on this instance, as in every other accessor.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie identifies this sink's advise and is what Unadvise needs later.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnMouseWheelDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnMouseWheel event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // Removing a handler that was never added, or after a full release, is a silent no-op.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnMouseWheelDelegate != null) 
                                    && sinkHelper.m_OnMouseWheelDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The connection point is released and both fields are cleared
                                // together, keeping them null or non-null as a pair.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnKeyDown event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnKeyDownEventHandler OnKeyDown {
            add {
                // Init runs first if no connection point is held, for example after every earlier
                // handler was removed.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // One sink per subscriber: key-down handlers are never combined into a shared
                    // sink.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnKeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnKeyDown event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // The list can be null here after a full release, and the early return below covers
                // that.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnKeyDownDelegate != null) 
                                    && sinkHelper.m_OnKeyDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // This is reached only when the removed sink was the sole entry across
                                // every event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnKeyUp event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnKeyUpEventHandler OnKeyUp {
            add {
                // This follows the shared add pattern: look up if needed, advise, record the cookie
                // and delegate, then store.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // An exception from Advise propagates after the lock is released in finally.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnKeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnKeyUp event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // Only the first sink whose key-up delegate equals the value is removed.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnKeyUpDelegate != null) 
                                    && sinkHelper.m_OnKeyUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // This is the last sink of any event, so the connection point is
                                // released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnChar event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnCharEventHandler OnChar {
            add {
                // This is serialised with all other subscriptions through the shared lock.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // The sink is advised before its delegate is set.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnCharDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnChar event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // The loop scans all sinks, including those for other events, because they share one
                // list.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCharDelegate != null) 
                                    && sinkHelper.m_OnCharDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The release happens only when this removal left the shared list
                                // empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnScroll event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnScrollEventHandler OnScroll {
            add {
                // The scroll subscription uses the same shared connection point and list.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie is kept per sink, so each scroll handler can be detached on its own.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnScrollDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnScroll event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // The shared lock keeps the index loop below consistent with concurrent adds.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnScrollDelegate != null) 
                                    && sinkHelper.m_OnScrollDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // When no sinks remain for any event, the connection point is released
                                // and set to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnScale event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnScaleEventHandler OnScale {
            add {
                // If no connection point is held, Init looks one up first.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // This is a separate Advise for this handler, even if the same handler is already
                    // subscribed.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnScaleDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnScale event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This removes at most one scale sink per call.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnScaleDelegate != null) 
                                    && sinkHelper.m_OnScaleDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The connection point is released only when this was the last sink
                                // overall.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnCommand event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnCommandEventHandler OnCommand {
            add {
                // The command subscription follows the same add pattern under the shared lock.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // A failed Advise leaves the list unchanged.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnCommandDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnCommand event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // A null list means nothing is subscribed, so the method returns.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCommandDelegate != null) 
                                    && sinkHelper.m_OnCommandDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // This last removal across all events releases the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnDraw event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnDrawEventHandler OnDraw {
            add {
                // The lock is shared with every other accessor on this instance.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie is recorded before the sink is stored.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDrawDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnDraw event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // The draw delegate field alone decides the match.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnDrawDelegate != null) 
                                    && sinkHelper.m_OnDrawDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The connection point is released only when the shared list is left
                                // empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnVisibleDocumentAreaChange event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange {
            add {
                // The connection point is looked up on demand if none is held.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // Every subscriber gets its own sink and its own cookie.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnVisibleDocumentAreaChangeDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnVisibleDocumentAreaChange event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This removes only the first sink that matches by delegate equality.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnVisibleDocumentAreaChangeDelegate != null) 
                                    && sinkHelper.m_OnVisibleDocumentAreaChangeDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // This is the last sink of any event, so the connection point is
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnRecognizePage event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnRecognizePageEventHandler OnRecognizePage {
            add {
                // The same shared add pattern applies: lock, look up if needed, advise, store.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, nothing is recorded for this handler.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnRecognizePageDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnRecognizePage event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This is a silent no-op if the list is null.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnRecognizePageDelegate != null) 
                                    && sinkHelper.m_OnRecognizePageDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The release is reached only when one sink in total remained before
                                // this removal.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnRecognizeBlocks event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnRecognizeBlocksEventHandler OnRecognizeBlocks {
            add {
                // This is serialised with every other add and remove.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // Adding the same handler twice advises two separate sinks.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnRecognizeBlocksDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnRecognizeBlocks event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // The shared count and the break keep the index within the shrinking list.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnRecognizeBlocksDelegate != null) 
                                    && sinkHelper.m_OnRecognizeBlocksDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The connection point is released only when no sinks remain for any
                                // event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnAnalyzePage event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage {
            add {
                // A connection point is found first if none is held.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie from Advise is stored on the sink for a later Unadvise.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAnalyzePageDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnAnalyzePage event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // The remove matches only on the analyze-page delegate field.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAnalyzePageDelegate != null) 
                                    && sinkHelper.m_OnAnalyzePageDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // This runs only when the list held a single sink before the removal.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnAnalyzeBlock event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnAnalyzeBlockEventHandler OnAnalyzeBlock {
            add {
                // The shared lock covers the whole add, including Init.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // The sink reaches the list only after Advise succeeds.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAnalyzeBlockDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnAnalyzeBlock event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // At most one matching sink is removed per call.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAnalyzeBlockDelegate != null) 
                                    && sinkHelper.m_OnAnalyzeBlockDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The connection point is released when the shared list becomes empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnAnalyzeTable event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable {
            add {
                // This is the same add pattern as the other events, under the same lock.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // Each subscriber has its own cookie.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAnalyzeTableDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnAnalyzeTable event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This returns early if nothing is subscribed to any event.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAnalyzeTableDelegate != null) 
                                    && sinkHelper.m_OnAnalyzeTableDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The release happens only on removal of the last sink overall.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnBlockSelectionChanged event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged {
            add {
                // The connection point is looked up again if a previous full removal released it.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // A failed Advise leaves no list entry behind.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnBlockSelectionChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnBlockSelectionChanged event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This removes only the first sink whose delegate equals the value.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnBlockSelectionChangedDelegate != null) 
                                    && sinkHelper.m_OnBlockSelectionChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // The connection point is released once no sinks of any event remain.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add a delegate to the internal.OnTableCellSelectionChanged event's subscriber list.
        /// This class advises a new sink for each subscriber that is added.
        /// </summary>
        /// <param name="value">
        /// Delegate to add.
        /// </param>
        public event DIImageViewerEvents_OnTableCellSelectionChangedEventHandler OnTableCellSelectionChanged {
            add {
                // The shared lock is taken for the whole subscription.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    DIImageViewerEvents_SinkHelper sinkHelper = new DIImageViewerEvents_SinkHelper();
                    int cookie = 0;
                    // This is a separate Advise per subscriber, even for a repeated handler.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTableCellSelectionChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Remove a delegate from the internal.OnTableCellSelectionChanged event's subscriber list.
            /// This class will unadvise when the last subscriber is removed.
            /// </summary>
            /// <param name="value">
            /// Delegate to remove.
            /// </param>
            remove {
                // This is a no-op when the list is null.
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers == null)) {
                        return;
                    }
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        DIImageViewerEvents_SinkHelper sinkHelper = ((DIImageViewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnTableCellSelectionChangedDelegate != null) 
                                    && sinkHelper.m_OnTableCellSelectionChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // if the caller removed the last subscriber, we must release 
                            // because the connection point keeps the subscriber. 
                            if ((eventSinkCount == 1)) {
                                // This is the last sink across all events, so the connection point is
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Nothing is advised here; the first add makes the connection. If container does not
        /// implement IConnectionPointContainer, the cast throws InvalidCastException at
        /// construction.
        /// </summary>
        public DIImageViewerEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Each step is
        /// guarded, so one that fails does not stop the rest of the teardown.
        /// </summary>
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    if (this.m_aEventSinkHelpers != null) {
                        foreach (DIImageViewerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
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
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Dispose runs Finalize directly and then stops the garbage collector from running it a
        /// second time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            // SuppressFinalize only removes this object from finalization; it does not touch the
            // connection point or the list.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
