/*
 * Bridges the document viewer control's COM connection point to the fourteen .NET events of
 * DIDocumentViewerEvents_Event. The constructor only stores the control as a connection point
 * container. The first handler added calls Init, which looks up the connection point and creates
 * the sink list, and every add or remove then works on that shared pair under a lock on the
 * provider itself. Each sink helper carries one delegate, in the field for its event, plus the
 * cookie that Advise returned, so removal finds the helper by delegate and unadvises it by cookie.
 * Finalize, and Dispose through it, end every remaining advise and release the connection point.
 */
namespace FineReaderVisualComponents
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Carries the document viewer's dispatch events to .NET handlers. Each added handler gets its
    /// own sink and its own Advise on the connection point of DIDocumentViewerEvents; removing it
    /// unadvises that sink, and the last removal releases the connection point.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed partial class DIDocumentViewerEvents_EventProvider : 
        DIDocumentViewerEvents_Event, IDisposable
    {
        /// <summary>
        /// The control passed to the constructor, kept for the provider's whole life so Init can
        /// look up the connection point again after the last removal or Finalize has released it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add, and null again after the last handler is removed or Finalize
        /// runs; the add accessors treat null as the sign to call Init.
        /// </summary>
        [ComVisible(false)]
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One sink helper per added handler, in the order they were added. It is null in the same
        /// states as m_ConnectionPoint, which is why remove and Finalize check it before walking
        /// it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Called only from the add accessors, under the lock, when m_ConnectionPoint is null. It
        /// replaces the sink list with an empty one, so it must not run while helpers are still
        /// advised.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint;
            // The interface ID of the connection point to look up, given as the sixteen bytes that
            // the Guid byte-array constructor takes.
            Guid riid = new Guid(new byte[] { 0x4f, 0xa0, 0x87, 0x20, 0xeb, 0x90, 0x24, 0x40, 0x80, 0xb3, 0xd5, 0x5d, 0x70, 0x84, 0x98, 0x26 });
            // If this call throws, the field assignment below is skipped and m_ConnectionPoint
            // stays null, so the next add runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // A fresh empty list; any earlier list was set to null when the connection point was
            // last released.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// All fourteen events share this pattern. Add advises a new sink helper that carries the
        /// delegate in this event's field. Remove unadvises the first helper whose field for this
        /// event equals the delegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add
            {
                // The lock on the provider serializes add, remove and Finalize, so the list and
                // the connection point always change together and Init cannot run twice for one
                // connection.
                lock (this)
                {
                    // True on the first add, and again after the last handler was removed or
                    // Finalize ran; in both cases the connection has to be set up anew.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each handler gets its own sink, even if the same delegate was added before.
                    // Adding one delegate twice gives two advises, and each remove ends only one
                    // of them.
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    // Advise hands the sink to the control and returns the cookie needed later for
                    // Unadvise. If Advise throws, the helper is never listed and nothing is
                    // stored.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only this event's field is set. The helper's fields for the other events
                    // stay null, which lets the remove accessors of those events pass over it.
                    helper.m_OnMouseButtonDownDelegate = value;
                    // The helper is listed only after a successful Advise, so every listed helper
                    // has a live cookie.
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null before any add and after the last removal or Finalize, so a remove at
                    // those times does nothing.
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    // Read before any removal, so it counts the helper about to be removed as
                    // well.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate Equals matches on target and method, and for multicast
                        // delegates on the whole invocation list, so the same delegate given to
                        // add must be passed here. A delegate with no matching helper falls
                        // through the loop and nothing changes.
                        if (helper.m_OnMouseButtonDownDelegate != null && helper.m_OnMouseButtonDownDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone and the connection point is kept.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 means the helper just removed was the last. For
                            // example, handlers added for OnMouseMove and then OnKeyDown give a
                            // list of 2. Removing OnKeyDown sees count 2, drops index 1 and keeps
                            // the connection point. Removing OnMouseMove then sees count 1, drops
                            // index 0 and releases it.
                            if (count <= 1)
                            {
                                // Releasing the connection point and nulling both fields returns
                                // the provider to its starting state, so a later add runs Init
                                // again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match. RemoveAt has shifted the later items down,
                            // so going on with the old count would read past the end of the list.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove pattern as OnMouseButtonDown, with the helper's
        /// m_OnMouseButtonUpDelegate as the field that holds and matches the handler.
        /// </summary>
        public event DIDocumentViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add
            {
                lock (this)
                {
                    // Any event's add can be the one that connects; the connection point and list
                    // are shared by all fourteen events.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A helper added for another event has null in this field and is passed
                        // over, even if that event was given the very same delegate.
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
        /// OnMouseDoubleClick follows the same pattern, keyed on m_OnMouseDoubleClickDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    // Each add costs its own Advise on the control, so the control holds one sink
                    // per handler across all events.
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnMouseDoubleClickDelegate != null && helper.m_OnMouseDoubleClickDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count was taken before RemoveAt, so 1 here means the list is now
                            // empty.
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
        /// OnMouseMove follows the same pattern, keyed on m_OnMouseMoveDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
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
                    // The remove accessors never call Init, so removing before any add touches
                    // nothing on the control.
                    if (this.m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnMouseMoveDelegate != null && helper.m_OnMouseMoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases the connection point only when OnMouseMove's removal
                            // empties the whole list; handlers of other events still listed keep
                            // it alive.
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
        /// OnMouseWheel follows the same pattern, keyed on m_OnMouseWheelDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie is stored on the helper right away; it is the only handle that
                    // remove and Finalize have for ending this advise.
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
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
        /// OnKeyDown follows the same pattern, keyed on m_OnKeyDownDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnKeyDownDelegate != null && helper.m_OnKeyDownDelegate.Equals(value))
                        {
                            // Index i is the first helper for OnKeyDown with an equal delegate, so
                            // with duplicates the earliest added one goes first.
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
        /// OnKeyUp follows the same pattern, keyed on m_OnKeyUpDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnKeyUpDelegate != null && helper.m_OnKeyUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the control's link to this one sink; other sinks on the same
                            // connection point stay advised.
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
        /// OnChar follows the same pattern, keyed on m_OnCharDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnCharEventHandler OnChar
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCharDelegate = value;
                    // The list is never null here, because Init ran above whenever the connection
                    // point was null.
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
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
        /// OnScroll follows the same pattern, keyed on m_OnScrollDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnScrollEventHandler OnScroll
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnScrollDelegate != null && helper.m_OnScrollDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The container field is kept, so the connection point can be
                                // found again by the next add.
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
        /// OnCommand follows the same pattern, keyed on m_OnCommandDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnCommandEventHandler OnCommand
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A null value never matches, since the field is checked for null first
                        // and only non-null fields are compared.
                        if (helper.m_OnCommandDelegate != null && helper.m_OnCommandDelegate.Equals(value))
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
        /// OnDraw follows the same pattern, keyed on m_OnDrawDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnDrawEventHandler OnDraw
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnDrawDelegate = value;
                    // The list grows by one per add and shrinks by one per matching remove, across
                    // all events together.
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnDrawDelegate != null && helper.m_OnDrawDelegate.Equals(value))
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
        /// OnPagesSelectionChanged follows the same pattern, keyed on
        /// m_OnPagesSelectionChangedDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnPagesSelectionChangedEventHandler OnPagesSelectionChanged
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnPagesSelectionChangedDelegate != null && helper.m_OnPagesSelectionChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null, not just leaving it empty, is what
                                // makes later removes return early and later adds run Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnActivePageChanged follows the same pattern, keyed on m_OnActivePageChangedDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnActivePageChangedDelegate != null && helper.m_OnActivePageChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs on the same connection point the helper was advised
                            // on, since the connection point is only replaced after the list has
                            // been emptied.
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
        /// OnActivePageChanging follows the same pattern, keyed on m_OnActivePageChangingDelegate.
        /// </summary>
        public event DIDocumentViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    DIDocumentViewerEvents_SinkHelper helper = new DIDocumentViewerEvents_SinkHelper();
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
                        DIDocumentViewerEvents_SinkHelper helper = (DIDocumentViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if (helper.m_OnActivePageChangingDelegate != null && helper.m_OnActivePageChangingDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // After this the provider holds only the container, as it did
                                // right after construction.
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
        /// Takes the control object. Nothing is advised here; the connection point is looked up
        /// only when the first handler is added.
        /// </summary>
        public DIDocumentViewerEvents_EventProvider(object container)
        {
            // The cast requires the object to implement IConnectionPointContainer; for a COM
            // object the runtime queries that interface and throws InvalidCastException if it is
            // missing.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Each step is
        /// guarded, so one that fails does not stop the rest of the teardown.
        /// </summary>
        public void Finalize()
        {
            // Takes the same lock as the accessors, so teardown cannot interleave with an add or
            // remove on another thread.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when no handler was ever added, or when all have been removed; in either
                // case there is nothing to tear down.
                if (this.m_ConnectionPoint != null)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Each remaining sink is unadvised by its cookie. The list is not changed
                        // inside the loop, only dropped afterwards.
                        foreach (DIDocumentViewerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        {
                            try
                            {
                                // An exception here is swallowed, so one sink that fails to
                                // unadvise does not leave the rest still advised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    try
                    {
                        // Released even if some of the Unadvise calls failed.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    catch (System.Exception)
                    {
                    }
                    // Same reset as after the last removal, so an add after Finalize calls Init
                    // again on the stored container.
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
        /// Tears down through Finalize, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Finalize does nothing when no connection is held, so calling Dispose a second time
            // is harmless.
            this.Finalize();
            // Tells the runtime not to run this object's finalizer, since the teardown has already
            // been done.
            GC.SuppressFinalize(this);
        }
    }
}
