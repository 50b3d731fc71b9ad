/*
 * Connects .NET event subscriptions to a COM connection point found on the source object passed to
 * the constructor. Each event's add accessor runs Init the first time it is needed, then creates a
 * new sink helper for the handler, advises it to the connection point and keeps it, with its
 * cookie, in a list that all events share. Each remove accessor finds the first helper whose field
 * for that event equals the handler and unadvises it by cookie. When that helper was the only one
 * left, remove releases the connection point and nulls both fields, so a later subscription starts
 * again through Init. All accessors and the teardown in Finalize and Dispose lock on the provider
 * instance, so the list and the connection point change under one monitor.
 */
namespace FineReaderVisualComponents {

  internal sealed partial class IImageViewerEvents_EventProvider : IImageViewerEvents_Event, System.IDisposable
  {
    /// <summary>
    /// Set once by the constructor and read only by Init. A null source passes the constructor's
    /// cast, so that failure shows up only as a NullReferenceException inside Init on the first
    /// subscription.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one IImageViewerEvents_SinkHelper for each add that got past Advise, across all
    /// events, each carrying its cookie and the delegate set for it. It is null until Init runs,
    /// and null again after the last helper is removed or Finalize runs; remove accessors treat
    /// null as nothing subscribed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Also serves as the initialised flag: add accessors call Init whenever it is null. One
    /// connection point is shared by all events, so handlers for different events are all advised
    /// on the same COM object.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Looks up the connection point on the container and starts an empty helper list. Callers
    /// already hold the monitor and call it only while m_ConnectionPoint is null, so two threads
    /// cannot initialise at once.
    /// </summary>
    private void Init() {
      // If FindConnectionPoint throws, the exception leaves Init before the two assignments below,
      // so both fields keep their previous values.
      System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
      {
        // FindConnectionPoint takes the interface ID by reference, so the GUID is first built into
        // a local from its 16 bytes. A failing HRESULT from the container is thrown as an
        // exception and the subscription in progress fails.
        System.Guid eventsGuid = 
    new System.Guid(new byte[] {1, 242, 214, 41, 25, 164, 126, 77, 144, 13, 62, 19, 60, 229, 159, 78});m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
      }
      m_ConnectionPoint = connectionPoint;
      // Replaces whatever list reference was held. Init is reached only from add accessors when no
      // connection point is held, and the teardown paths null both fields together.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Every subscription gets its own sink helper and cookie instead of being merged into one
    /// multicast delegate. Adding the same handler twice therefore yields two helpers and two COM
    /// connections, and each remove takes off just one of them.
    /// </summary>
    public event IImageViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown {
      add {
        // Locks on the provider itself. The same monitor guards every add and remove accessor and
        // Finalize, so the helper list is never changed by two of them at once.
        System.Threading.Monitor.Enter(this);
        try {
          // Reached with a null connection point on the first subscription ever, and on the first
          // one after the last handler was removed or Finalize ran. In either case the connection
          // point is looked up again.
          if (m_ConnectionPoint == null) 
            Init();
          {
            // A new helper per handler; it is the sink object handed to Advise below.
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            // Advise registers the helper as a sink and returns the cookie that identifies this
            // connection. If Advise throws, the helper is never added to the list, so the list
            // only holds helpers that were advised.
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            // Only the field for this event is assigned here. Remove accessors match helpers by
            // their own event's field alone.
            sinkHelper.m_OnMouseButtonDownDelegate = value;
            // Appended at the end, while remove scans from index 0. Among duplicate subscriptions
            // the earliest one is therefore removed first.
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      // Removes one matching subscription: the first helper in subscription order whose field for
      // this event equals the handler by Delegate.Equals.
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          // Null means Init has not run yet, or the last helper was already removed or torn down.
          // In that case removing does nothing and throws nothing.
          if (m_aEventSinkHelpers != null) {
            // Count is read once, before any removal. The loop returns right after RemoveAt, so
            // the index shift caused by the removal never matters, and count still holds the size
            // from before the removal when it is tested below.
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            // An empty list can occur when Init ran but Advise then threw. This guard skips the
            // do-while, which would otherwise read element 0 before testing anything.
            if (0 < count) 
            {
              do {
                // Only the add accessors put items in this private list, and they add only sink
                // helpers, so the cast holds for every element.
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                // The null check skips helpers whose field for this event was never set. A null
                // handler passed to remove therefore never matches anything.
                if (sinkHelper.m_OnMouseButtonDownDelegate != null && sinkHelper.m_OnMouseButtonDownDelegate.Equals(value)) {
                  // Taken out of the list before Unadvise runs, so if Unadvise throws, the helper
                  // is already gone and Finalize will not try its cookie again.
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  // count is the size before this removal. For example, 3 helpers give count 3, 2
                  // remain and the connection is kept. Only when this was the sole helper (count
                  // 1) does the code fall through to release the connection point.
                  if (count > 1) 
                    return;
                  // With no helpers left, the COM reference to the connection point is released
                  // and both fields are nulled together. The next add of any event then goes
                  // through Init again.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Follows the same scheme as OnMouseButtonDown but matches on m_OnMouseButtonUpDelegate.
    /// Handlers of different events share the list: with one down handler and one up handler, count
    /// is 2, so removing the up handler keeps the connection alive for the down handler.
    /// </summary>
    public event IImageViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            // The 0 is overwritten by Advise on success. On failure nothing is stored, because the
            // helper never reaches the list.
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseButtonUpDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                // A helper added through OnMouseButtonDown is compared here by its
                // m_OnMouseButtonUpDelegate field, which the down accessor does not set. It does
                // not equal the handler, so it is passed over.
                if (sinkHelper.m_OnMouseButtonUpDelegate != null && sinkHelper.m_OnMouseButtonUpDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Worked case: add handler h twice, then remove it once. The list is [A(h), B(h)] and count is
    /// 2. A matches at i 0, is removed and unadvised, and since 2 &gt; 1 the method returns with B
    /// still advised, so h stays attached once.
    /// </summary>
    public event IImageViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseDoubleClickDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Delegate.Equals compares target and method, so a delegate newly built from the
                // same method on the same instance still matches the one that was added.
                if (sinkHelper.m_OnMouseDoubleClickDelegate != null && sinkHelper.m_OnMouseDoubleClickDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// A handler that was never added to OnMouseMove runs the loop to its end without any change or
    /// error. The same happens for a handler that was added to a different event.
    /// </summary>
    public event IImageViewerEvents_OnMouseMoveEventHandler OnMouseMove {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseMoveDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              // With the 0 < count guard, this do-while visits i = 0 through count - 1. For count
              // 3 it checks indices 0, 1 and 2, and stops when ++i reaches 3.
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Removing the last remaining handler of any event releases the shared connection point. For
    /// example, a single wheel handler gives count 1 on removal, so the connection is released, and
    /// a later subscription to any event gets a connection point that Init looks up again.
    /// </summary>
    public event IImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnMouseWheelDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Both accessors release the monitor in finally. An exception from Init, Advise or Unadvise
    /// therefore still unlocks the provider before it propagates to the caller.
    /// </summary>
    public event IImageViewerEvents_OnKeyDownEventHandler OnKeyDown {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnKeyDownDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  // If Unadvise throws here, the helper has already left the list and the
                  // exception propagates once the monitor is released. The connection point is
                  // then still held.
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// A null handler is accepted by add: a helper is advised with a null m_OnKeyUpDelegate.
    /// Because remove skips null fields, that helper stays in the list until Finalize.
    /// </summary>
    public event IImageViewerEvents_OnKeyUpEventHandler OnKeyUp {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnKeyUpDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Monitor.Enter sits outside the try, so if entering the lock throws, the finally block does
    /// not run and no Exit is attempted for a lock that was never taken.
    /// </summary>
    public event IImageViewerEvents_OnCharEventHandler OnChar {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnCharDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnCharDelegate != null && sinkHelper.m_OnCharDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// The helper has a separate delegate field for each event. This add sets m_OnScrollDelegate,
    /// and the matching remove checks only that field.
    /// </summary>
    public event IImageViewerEvents_OnScrollEventHandler OnScroll {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnScrollDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Mixed example: list [A(scroll), B(scale)] and the scroll handler is removed. At
                // i 0, A matches, count 2 > 1, B stays advised, and the connection point is kept
                // for it.
                if (sinkHelper.m_OnScrollDelegate != null && sinkHelper.m_OnScrollDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Mixed example for this event: list [A(scroll), B(scale)] and the scale handler is removed.
    /// At i 0, A's m_OnScaleDelegate does not equal the handler. At i 1, B matches, and since count
    /// 2 &gt; 1, A stays advised.
    /// </summary>
    public event IImageViewerEvents_OnScaleEventHandler OnScale {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnScaleDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnScaleDelegate != null && sinkHelper.m_OnScaleDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Removal runs entirely inside the lock, so a concurrent add cannot advise a new helper
    /// between this Unadvise and the release below. The waiting add then finds a null connection
    /// point and calls Init.
    /// </summary>
    public event IImageViewerEvents_OnCommandEventHandler OnCommand {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnCommandDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnCommandDelegate != null && sinkHelper.m_OnCommandDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// The lock is held across the Advise call into COM, so other subscriptions and removals on
    /// this provider wait until Advise returns.
    /// </summary>
    public event IImageViewerEvents_OnDrawEventHandler OnDraw {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnDrawDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnDrawDelegate != null && sinkHelper.m_OnDrawDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// The cookie stored on the helper is the only link between a list entry and its COM
    /// connection. Unadvise, both here and in Finalize, is given that cookie.
    /// </summary>
    public event IImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnVisibleDocumentAreaChangeDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnVisibleDocumentAreaChangeDelegate != null && sinkHelper.m_OnVisibleDocumentAreaChangeDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Nothing checks whether an equal delegate is already subscribed. Each add produces its own
    /// connection, and the list keeps them in subscription order.
    /// </summary>
    public event IImageViewerEvents_OnRecognizePageEventHandler OnRecognizePage {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnRecognizePageDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnRecognizePageDelegate != null && sinkHelper.m_OnRecognizePageDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// After RemoveAt, both branches return at once, so the loop never continues over a list whose
    /// indices have shifted.
    /// </summary>
    public event IImageViewerEvents_OnRecognizeBlocksEventHandler OnRecognizeBlocks {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnRecognizeBlocksDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnRecognizeBlocksDelegate != null && sinkHelper.m_OnRecognizeBlocksDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Init is entered only from add accessors. A remove never creates a connection point, so
    /// removing before any add leaves both fields null.
    /// </summary>
    public event IImageViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnAnalyzePageDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnAnalyzePageDelegate != null && sinkHelper.m_OnAnalyzePageDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// ReleaseComObject is reached only on the count-1 path. While other helpers remain, the same
    /// COM reference keeps serving later Advise and Unadvise calls.
    /// </summary>
    public event IImageViewerEvents_OnAnalyzeBlockEventHandler OnAnalyzeBlock {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnAnalyzeBlockDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnAnalyzeBlockDelegate != null && sinkHelper.m_OnAnalyzeBlockDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Sequence example: add t1, add t2, remove t1, remove t2. Init runs once and Advise runs
    /// twice. The first remove sees count 2 and keeps the connection, and the second sees count 1
    /// and releases it. A later add t3 runs Init again.
    /// </summary>
    public event IImageViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnAnalyzeTableDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnAnalyzeTableDelegate != null && sinkHelper.m_OnAnalyzeTableDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// The handler arrives through += on the event. With custom add and remove accessors there is
    /// no compiler-generated backing field, so the helper list is the only record of subscribers.
    /// </summary>
    public event IImageViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnBlockSelectionChangedDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnBlockSelectionChangedDelegate != null && sinkHelper.m_OnBlockSelectionChangedDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// When a multicast delegate is passed to -=, Equals compares whole invocation lists. It
    /// matches only a helper that was added with an equal multicast delegate, not one added with a
    /// single part of it.
    /// </summary>
    public event IImageViewerEvents_OnTableCellsSelectedEventHandler OnTableCellsSelected {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnTableCellsSelectedDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnTableCellsSelectedDelegate != null && sinkHelper.m_OnTableCellsSelectedDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// If Advise throws, the new helper is dropped without a cookie. Apart from an Init that may
    /// already have run, neither the list nor the connection point changes.
    /// </summary>
    public event IImageViewerEvents_OnToolAddBlockEventHandler OnToolAddBlock {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnToolAddBlockDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnToolAddBlockDelegate != null && sinkHelper.m_OnToolAddBlockDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Removal order need not follow subscription order. With [A, B, C], removing B's handler
    /// matches at i 1, leaves [A, C], sees count 3 &gt; 1, and keeps the connection.
    /// </summary>
    public event IImageViewerEvents_OnToolChangeBlockRegionEventHandler OnToolChangeBlockRegion {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnToolChangeBlockRegionDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnToolChangeBlockRegionDelegate != null && sinkHelper.m_OnToolChangeBlockRegionDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Because count is the size from before the removal, count &gt; 1 means other helpers remain
    /// after this one. Count 2 leaves one and keeps the connection; count 1 leaves none and
    /// releases it.
    /// </summary>
    public event IImageViewerEvents_OnToolRenumberBlocksEventHandler OnToolRenumberBlocks {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnToolRenumberBlocksDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnToolRenumberBlocksDelegate != null && sinkHelper.m_OnToolRenumberBlocksDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Nulling m_aEventSinkHelpers along with m_ConnectionPoint keeps the two fields in step. The
    /// add accessors rely on this, since they test only m_ConnectionPoint before using the list.
    /// </summary>
    public event IImageViewerEvents_OnToolDeleteBlocksEventHandler OnToolDeleteBlocks {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnToolDeleteBlocksDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnToolDeleteBlocksDelegate != null && sinkHelper.m_OnToolDeleteBlocksDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// The handler is neither invoked nor inspected when it is added. Only Init or Advise can make
    /// the subscription fail.
    /// </summary>
    public event IImageViewerEvents_OnToolChangeTableEventHandler OnToolChangeTable {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnToolChangeTableDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnToolChangeTableDelegate != null && sinkHelper.m_OnToolChangeTableDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// When no helper's m_OnToolEraseRectDelegate equals the handler, this remove leaves the list
    /// and the connection point untouched.
    /// </summary>
    public event IImageViewerEvents_OnToolEraseRectEventHandler OnToolEraseRect {
      add {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_ConnectionPoint == null) 
            Init();
          {
            IImageViewerEvents_SinkHelper sinkHelper = new IImageViewerEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            sinkHelper.m_dwCookie = cookie;
            sinkHelper.m_OnToolEraseRectDelegate = value;
            m_aEventSinkHelpers.Add(sinkHelper);
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
      remove {
        System.Threading.Monitor.Enter(this);
        try {
          if (m_aEventSinkHelpers != null) {
            int count = m_aEventSinkHelpers.Count;
            int i = 0;
            if (0 < count) 
            {
              do {
                IImageViewerEvents_SinkHelper sinkHelper = (IImageViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (sinkHelper.m_OnToolEraseRectDelegate != null && sinkHelper.m_OnToolEraseRectDelegate.Equals(value)) {
                  m_aEventSinkHelpers.RemoveAt(i);
                  m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                  if (count > 1) 
                    return;
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                  return;
                }
              }
              while (++i < count);
            }
          }
        }
        finally {
          System.Threading.Monitor.Exit(this);
        }
      }
    }
    /// <summary>
    /// Only stores the container; no connection point is looked up until the first handler is
    /// added. The cast throws InvalidCastException when source does not implement
    /// IConnectionPointContainer.
    /// </summary>
    public IImageViewerEvents_EventProvider(object source) {
      m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
    }
    /// <summary>
    /// Unadvises every sink still in the list and releases the connection point. Each step is
    /// guarded, so one that fails does not stop the rest of the teardown.
    /// </summary>
    public void Finalize() {
      System.Threading.Monitor.Enter(this);
      try {
        // If Init never ran or the last helper was already removed, there is nothing to tear down.
        // A second call after Dispose likewise does nothing.
        if (this.m_ConnectionPoint != null) {
          if (this.m_aEventSinkHelpers != null) {
            // Walks the list without removing entries from it; the whole list reference is dropped
            // afterwards.
            foreach (IImageViewerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
              try {
                // Uses the cookie that Advise returned when this helper was subscribed.
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              }
              catch (System.Exception) {
              }
            }
          }
          try {
            // Releases the reference to the connection point that Init obtained.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
          }
          catch (System.Exception) {
          }
          // Cleared even when the release threw, so a later add starts over through Init with a
          // new list.
          this.m_ConnectionPoint = null;
          this.m_aEventSinkHelpers = null;
        }
      }
      finally {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Tears down the COM connection through Finalize. GC.SuppressFinalize then marks the object so
    /// the runtime does not run a finalizer for it.
    /// </summary>
    public void Dispose() {
      Finalize();
      System.GC.SuppressFinalize(this);
    }
  }
}
