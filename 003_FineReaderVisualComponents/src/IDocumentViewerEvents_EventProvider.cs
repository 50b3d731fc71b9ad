/*
 * Connects .NET event subscriptions to a COM connection point, so managed handlers receive the
 * document viewer's outgoing events. The constructor stores the container object. The first
 * handler added looks up one connection point for a fixed event interface. Each add accessor
 * creates its own sink helper, advises it on that shared connection point, stores the returned
 * cookie and one delegate on it, and appends it to a single list that all event kinds share. A
 * remove accessor unadvises the first helper holding an equal delegate and releases the connection
 * point when the last helper goes; Dispose unadvises whatever is left.
 */
namespace FineReaderVisualComponents
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class IDocumentViewerEvents_EventProvider : 
        IDocumentViewerEvents_Event, IDisposable
    {
        // Fields
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Init fills this in on the first add. It is reset to null when the last helper is removed
        /// or when Cleanup runs. A null value is what tells an add accessor to call Init again.
        /// </summary>
        [ComVisible(false)]
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// A single list shared by every event kind. Each entry is an
        /// IDocumentViewerEvents_SinkHelper holding its own advise cookie and the one delegate its
        /// add accessor set. It is null before the first add and after the connection point is
        /// released, and every remove accessor checks for that first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        // Methods
        private void Init()
        {
            // Only the add accessors call this, under the lock, when no connection point is held.
            // It asks the container for the connection point of one event interface and starts a
            // fresh, empty helper list.
            IConnectionPoint connectionPoint;
            // The byte array is the identifier of the event interface whose connection point is
            // requested. It is passed by ref because FindConnectionPoint takes it that way.
            Guid riid = new Guid(new byte[] { 0x6d, 0xa2, 0xee, 0x58, 0xc4, 0x40, 0x83, 0x42, 0xaf, 0x65, 0x84, 0x26, 0x6b, 0xb3, 0xf0, 0xe4 });
            // The ComTypes signature returns void, so a failing HRESULT from the container
            // surfaces as an exception. The calling add accessor then throws before any helper is
            // created, and m_ConnectionPoint stays null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // Replacing the list here loses nothing. Whenever the connection point is null
            // (initially, after the last removal, or after Cleanup), the list has been null too.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every event below follows the same add/remove pattern. They differ only in which
        /// delegate field of the helper they set and compare.
        /// </summary>
        public event IDocumentViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add
            {
                // Locks on the provider instance itself. Every accessor and Cleanup take this same
                // lock, so adds, removes and teardown never interleave on the shared list and
                // connection point.
                lock (this)
                {
                    // The first subscriber of any event kind triggers the connection point lookup.
                    // Later adds of any kind reuse the same connection point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each handler gets a new helper, even when the same delegate is added twice.
                    // Two adds give two helpers, two Advise calls and two cookies, and the
                    // connection point then holds both sinks.
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper as a sink and returns the cookie needed later to
                    // unadvise it. If Advise throws, the helper is never added to the list, so no
                    // entry is left pointing at a sink that was never advised.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only this one delegate field is set. That is how the remove accessor later
                    // tells which event a helper was created for.
                    helper.m_OnMouseButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Either nothing was ever added or the connection point was already released.
                    // There is nothing to remove, so the call returns quietly.
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    // count is read once, before any removal. The loop breaks right after
                    // RemoveAt, so it never reads an index shifted by the removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Matching is by delegate equality, so passing an equal delegate finds the
                        // helper. Only the first match is removed; duplicates added earlier stay
                        // for later removes. A value that matches no helper leaves the list and
                        // connection point unchanged.
                        if (helper.m_OnMouseButtonDownDelegate != null && helper.m_OnMouseButtonDownDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie stored when this helper was advised. The
                            // helper is already out of the list at this point.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because count was read before RemoveAt, count <= 1 means the list is
                            // now empty. Example: with one helper for OnMouseButtonDown and one
                            // for OnKeyUp, removing the first sees count 2 and keeps the
                            // connection point. Removing the second then sees count 1 and releases
                            // it.
                            if (count <= 1)
                            {
                                // Releasing the runtime callable wrapper and nulling both fields
                                // puts the provider back in its starting state. The next add of
                                // any event runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern keyed on m_OnMouseButtonUpDelegate. Its helpers sit in the shared list, so
        /// removing one of them can release the connection point that other events' handlers were
        /// using, but only when it is the very last helper.
        /// </summary>
        public event IDocumentViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    // Advise on the shared connection point registers a separate sink for this
                    // handler. It does not reuse any sink already registered for another event.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseButtonUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers created for other events have this field null. The null check
                        // skips them before Equals is called on them.
                        if (helper.m_OnMouseButtonUpDelegate != null && helper.m_OnMouseButtonUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes through its own helper with m_OnMouseDoubleClickDelegate set. It uses the
        /// same connection point and list as every other event.
        /// </summary>
        public event IDocumentViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseDoubleClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A delegate added to a different event never matches here. Only this
                        // event's field is compared, even if the same method was attached
                        // elsewhere.
                        if (helper.m_OnMouseDoubleClickDelegate != null && helper.m_OnMouseDoubleClickDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnMouseMoveDelegate. Each subscription adds one more advised sink to the
        /// connection point rather than sharing an existing one.
        /// </summary>
        public event IDocumentViewerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnMouseMoveDelegate != null && helper.m_OnMouseMoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The test concerns the whole shared list, not just move handlers.
                            // Removing the only move handler keeps the connection point while
                            // helpers for other events remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnMouseWheelDelegate. Adding it when no handler of any kind exists first runs
        /// Init.
        /// </summary>
        public event IDocumentViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseWheelDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equals on a delegate compares target and method. A new delegate built
                        // from the same instance method matches the helper created by an earlier
                        // add.
                        if (helper.m_OnMouseWheelDelegate != null && helper.m_OnMouseWheelDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnKeyDownDelegate. The lock and lifecycle are the same as for the mouse
        /// events.
        /// </summary>
        public event IDocumentViewerEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnKeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnKeyDownDelegate != null && helper.m_OnKeyDownDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws here, the helper has already been removed from
                            // the list. Its cookie is not retried later by Cleanup.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnKeyUpDelegate. Each add costs one Advise call and one list entry.
        /// </summary>
        public event IDocumentViewerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnKeyUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnKeyUpDelegate != null && helper.m_OnKeyUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With exactly one helper left before this removal, the connection
                            // point is released whatever event that helper belonged to.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnCharDelegate. Removing a delegate that was never added finds no match and
        /// changes nothing.
        /// </summary>
        public event IDocumentViewerEvents_OnCharEventHandler OnChar
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCharDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Comparison stops at the first equal delegate, so two identical OnChar
                        // subscriptions need two removes.
                        if (helper.m_OnCharDelegate != null && helper.m_OnCharDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnScrollDelegate. Adding it when the list is null goes through Init first.
        /// </summary>
        public event IDocumentViewerEvents_OnScrollEventHandler OnScroll
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnScrollDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnScrollDelegate != null && helper.m_OnScrollDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count here is the size before removal. A value of 0 cannot reach
                            // this point, because the loop body would not run.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnCommandDelegate. Its helpers share the list and cookies space with all
        /// other events.
        /// </summary>
        public event IDocumentViewerEvents_OnCommandEventHandler OnCommand
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCommandDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnCommandDelegate != null && helper.m_OnCommandDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie from this helper's own Advise call identifies exactly
                            // which sink to disconnect.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnDrawDelegate. The provider adds no state of its own for this event beyond
        /// the helper's delegate field.
        /// </summary>
        public event IDocumentViewerEvents_OnDrawEventHandler OnDraw
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnDrawDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnDrawDelegate != null && helper.m_OnDrawDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the last helper, the release below also drops the
                            // list, so the next remove of any event returns early.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnPagesSelectionChangedDelegate. Subscribing registers a new sink through the
        /// shared connection point.
        /// </summary>
        public event IDocumentViewerEvents_OnPagesSelectionChangedEventHandler OnPagesSelectionChanged
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnPagesSelectionChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only helpers whose m_OnPagesSelectionChangedDelegate is non-null are
                        // candidates. Helpers for every other event are skipped.
                        if (helper.m_OnPagesSelectionChangedDelegate != null && helper.m_OnPagesSelectionChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnActivePageChangedDelegate. The add path is identical to the other events.
        /// </summary>
        public event IDocumentViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnActivePageChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnActivePageChangedDelegate != null && helper.m_OnActivePageChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // As in the other remove accessors, reaching the last helper releases
                            // the shared connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnActivePageChangingDelegate. It is the last event on the shared connection
        /// point and follows the same add and remove rules.
        /// </summary>
        public event IDocumentViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IDocumentViewerEvents_SinkHelper helper = new IDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnActivePageChangingDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IDocumentViewerEvents_SinkHelper helper = (IDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // As elsewhere, only the first equal delegate is removed, and an unmatched
                        // value is ignored.
                        if (helper.m_OnActivePageChangingDelegate != null && helper.m_OnActivePageChangingDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection point is requested until the first handler is
        /// added. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IDocumentViewerEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Each step is
        /// guarded, so one that fails does not stop the rest of the teardown.
        /// </summary>
        private void Cleanup()
        {
            // Enter and Exit take the same lock as the accessors' lock statements. Exit sits in
            // finally, so the lock is released even if something unexpected escapes.
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no connection point held, no helpers are advised. A second Dispose, or
                // Dispose after the last handler was removed, therefore does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Helpers for every event kind are in this one list. This single pass
                        // disconnects all remaining handlers, whichever event they were added
                        // through.
                        foreach (IDocumentViewerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        {
                            try
                            {
                                // Each cookie is unadvised on its own. A failure for one helper
                                // does not skip the others that follow it in the list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    try
                    {
                        // The wrapper is released once here, matching the single lookup made by
                        // Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    catch (System.Exception)
                    {
                    }
                    // Nulling both fields makes a later add run Init again and a later remove
                    // return early.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Tears down all remaining subscriptions through Cleanup. It can be called more than once,
        /// because Cleanup skips its work when no connection point is held.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            // Tells the runtime not to run a finalizer for this object, since Cleanup has already
            // disconnected its sinks.
            GC.SuppressFinalize(this);
        }
    }
}
