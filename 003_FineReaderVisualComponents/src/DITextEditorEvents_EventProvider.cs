/*
 * Bridges a COM event source to .NET events: the object given to the constructor is treated as a
 * connection point container, and the first handler added to any event looks up one connection
 * point for the event interface and starts a list of sink helpers. Each added handler gets its own
 * sink helper, advised on its own, whose cookie is kept so the remove accessor or teardown can
 * unadvise it. Removing the last listed sink releases the connection point and drops the list, so
 * a later add connects again through Init. Every accessor and the teardown take the same monitor
 * on this instance, so subscription changes and teardown do not interleave.
 */
namespace FineReaderVisualComponents
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using FREngine;
  /// <summary>
  /// Event provider class for DITextEditorEvents
  /// </summary>
  internal sealed partial class DITextEditorEvents_EventProvider : DITextEditorEvents_Event, IDisposable
  {
    #region Private fields
    /// <summary>
    /// Source object from the caller. Only Init uses it, and it is kept for the instance's lifetime
    /// so Init can run again after the connection has been dropped.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// One sink helper per added handler, across all events, in the order they were added. It is
    /// null before the first add and again after the last removal or teardown.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Non-null exactly while connected. Add accessors test it to decide whether to call Init, and
    /// Finalize tests it to decide whether any teardown is needed.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    #endregion
    #region Construction, Initialization, and Destruction
    /// <summary>
    /// The cast throws InvalidCastException here if the object is not a connection point container.
    /// No connection is made yet, so an instance that never gets a handler does nothing more with
    /// the source.
    /// </summary>
    public DITextEditorEvents_EventProvider (object objToConvert)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer) objToConvert;
    }
    /// <summary>
    /// Connects lazily. It is called from an add accessor, under the lock, when m_ConnectionPoint
    /// is null. It looks up the connection point for the event interface named by the GUID below
    /// and starts a fresh, empty sink list.
    /// </summary>
    private void Init ()
    {
      IConnectionPoint tmp_ConnectionPoint = null;
      // Interface identifier of the outgoing event interface, built from its raw bytes;
      // FindConnectionPoint matches on it.
      Guid tmpGuid = 
	new Guid(new byte[] { 0xcb, 0xe4, 0xa5, 0xa0, 0x5a, 0x2a, 0x2a, 0x49, 
                              0xb6, 0x58, 0x52, 0xdf, 0xc3, 0x87, 0xe8, 0xfd });
      // The ComTypes declaration returns void, so a failed lookup surfaces as an exception. The
      // fields are then left unset, and the add that called Init fails before advising anything.
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp_ConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint) tmp_ConnectionPoint;
      m_aEventSinkHelpers = new ArrayList ();
    }
    /// <summary>
    /// Unadvises every sink still in the list and releases the connection point. Each step is
    /// guarded, so one that fails does not stop the rest of the teardown.
    /// </summary>
    public void Finalize()
    {
      // Takes the same monitor that the accessors' lock (this) uses, so teardown cannot run while
      // a handler is being added or removed.
      System.Threading.Monitor.Enter(this);
      try
      {
        // With no connection (never subscribed, already torn down, or emptied by removals) the
        // body is skipped, so calling this again does nothing.
        if (this.m_ConnectionPoint != null)
        {
          if (this.m_aEventSinkHelpers != null)
          {
            // Sinks are not taken out one at a time; the whole list is dropped after the loop.
            foreach (DITextEditorEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
            {
              try
              {
                // Cookie that Advise returned when this sink was added.
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              }
              catch (System.Exception)
              {
              }
            }
          }
          try
          {
            // Drops the runtime callable wrapper's reference to the connection point; a failure
            // here is swallowed so the fields below are still cleared.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
          }
          catch (System.Exception)
          {
          }
          // Clearing both fields returns the provider to its unconnected state, so the next add
          // calls Init and connects again.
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
    /// Explicit teardown for callers. It does the same work as Finalize, then calls
    /// GC.SuppressFinalize so the runtime skips finalization of this instance.
    /// </summary>
    public void Dispose ()
    {
      Finalize ();
      GC.SuppressFinalize (this);
    }
    #endregion
    #region DITextEditorEvents_Event Members
    /// <summary>
    /// Event OnMouseButtonDown
    /// </summary> 
    public event DITextEditorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
    {
      // Each handler gets its own sink helper and its own Advise call. Adding the same delegate
      // twice therefore gives two sinks with two cookies, and each later remove takes away one of
      // them.
      add
      {
        lock (this) {
          // The first add on an unconnected provider, or the first after the last sink was
          // removed, connects through Init.
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          // Advise runs before the sink is listed. If it throws, the list is unchanged, while the
          // connection opened by Init stays open.
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          // Only this event's slot is set on the sink. The other delegate slots stay null, which
          // lets the other events' remove accessors skip it.
          tmpSinkHelper.m_OnMouseButtonDownDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Unadvises and unlists the first sink whose OnMouseButtonDown slot equals the handler. If
      // no sink matches, the loop ends and nothing changes.
      remove
      {
        lock (this) {
          // Nothing is connected, so there is nothing to remove. This also covers removing a
          // handler before any add.
          if (m_aEventSinkHelpers == null)
            return;
          // Count taken before removal; it is tested below to tell whether the sink being removed
          // was the last one.
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Sinks created for other events have a null slot here and are skipped.
            if (tmpSinkHelper.m_OnMouseButtonDownDelegate != null)
              if (tmpSinkHelper.m_OnMouseButtonDownDelegate.Equals (value))
              {
                // Only the first match is removed. The loop breaks right after RemoveAt, so the
                // shifted indices are never read.
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // Example: with three sinks listed, tmpCount is 3 and the connection stays open.
                // With one, the list is now empty, so the connection point is released and both
                // fields are cleared.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnMouseButtonUp
    /// </summary> 
    public event DITextEditorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
    {
      // Same per-handler pattern: a fresh sink advised on the shared connection point, carrying
      // only the OnMouseButtonUp delegate.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnMouseButtonUpDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Delegate.Equals compares target and method, so a separately built delegate for the same
      // instance method still matches the listed one.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnMouseButtonUpDelegate != null)
              if (tmpSinkHelper.m_OnMouseButtonUpDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // tmpCount counts sinks of every event, so the connection is released only when
                // this was the sole sink overall, not merely the last OnMouseButtonUp handler.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnMouseDoubleClick
    /// </summary> 
    public event DITextEditorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
    {
      // Adds an OnMouseDoubleClick sink. Init runs only when no connection exists, so this reuses
      // the connection point other events already opened.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnMouseDoubleClickDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes one OnMouseDoubleClick sink. A handler added twice needs two removes before both
      // sinks are unadvised.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnMouseDoubleClickDelegate != null)
              if (tmpSinkHelper.m_OnMouseDoubleClickDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // Releasing here also ends delivery for nothing else, because no other sink is
                // listed when tmpCount was 1.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnMouseMove
    /// </summary> 
    public event DITextEditorEvents_OnMouseMoveEventHandler OnMouseMove
    {
      // Adds an OnMouseMove sink; its cookie is stored so this exact sink can be unadvised later.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnMouseMoveDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes the first OnMouseMove sink whose delegate equals the handler. Sinks for other
      // events in the same list are skipped because their OnMouseMove slot is null.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnMouseMoveDelegate != null)
              if (tmpSinkHelper.m_OnMouseMoveDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                // Uses the cookie saved at add time; the sink has already left the list at this
                // point.
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnMouseWheel
    /// </summary> 
    public event DITextEditorEvents_OnMouseWheelEventHandler OnMouseWheel
    {
      // Adds an OnMouseWheel sink; the whole add runs under the instance lock shared with
      // teardown.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnMouseWheelDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes one OnMouseWheel sink. When the list is null, the early return makes removing an
      // unknown handler a no-op.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnMouseWheelDelegate != null)
              if (tmpSinkHelper.m_OnMouseWheelDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // Last sink overall: the connection point is released and the next add of any
                // event reconnects through Init.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnKeyDown
    /// </summary> 
    public event DITextEditorEvents_OnKeyDownEventHandler OnKeyDown
    {
      // Adds an OnKeyDown sink, following the same Init-if-needed, advise, then list order as the
      // other events.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnKeyDownDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes the first OnKeyDown sink matching the handler, unadvising it by its cookie.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnKeyDownDelegate != null)
              if (tmpSinkHelper.m_OnKeyDownDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // tmpCount is the count before RemoveAt, so 1 means the list is now empty.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnKeyUp
    /// </summary> 
    public event DITextEditorEvents_OnKeyUpEventHandler OnKeyUp
    {
      // Adds an OnKeyUp sink with its own cookie; it does not share a sink with any other event's
      // handler.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnKeyUpDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes one OnKeyUp sink; the other listed sinks and their cookies stay as they were.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnKeyUpDelegate != null)
              if (tmpSinkHelper.m_OnKeyUpDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // When the removed sink was the only one, the provider returns to its unconnected
                // state, as after Finalize.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnChar
    /// </summary> 
    public event DITextEditorEvents_OnCharEventHandler OnChar
    {
      // Adds an OnChar sink; only its OnChar slot is set.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnCharDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes the first OnChar sink whose delegate equals the handler, then stops searching.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnCharDelegate != null)
              if (tmpSinkHelper.m_OnCharDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // With other sinks still listed, the connection point is kept for them.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnScroll
    /// </summary> 
    public event DITextEditorEvents_OnScrollEventHandler OnScroll
    {
      // Adds an OnScroll sink, advising it on the connection point shared by every event.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnScrollDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes one OnScroll sink. A match is tested only on sinks whose OnScroll slot is
      // non-null.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnScrollDelegate != null)
              if (tmpSinkHelper.m_OnScrollDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // The release and clearing below happen only after the last sink of any kind is
                // unadvised.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnScale
    /// </summary> 
    public event DITextEditorEvents_OnScaleEventHandler OnScale
    {
      // Adds an OnScale sink; each call lists one more sink, even for a delegate already added.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnScaleDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes one OnScale sink. If the handler was never added, the loop finds nothing and the
      // state is left untouched.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnScaleDelegate != null)
              if (tmpSinkHelper.m_OnScaleDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // Dropping the connection here lets a later add start clean through Init.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnCommand
    /// </summary> 
    public event DITextEditorEvents_OnCommandEventHandler OnCommand
    {
      // Adds an OnCommand sink with its own cookie on the shared connection point.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnCommandDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes the first OnCommand sink equal to the handler and unadvises it.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnCommandDelegate != null)
              if (tmpSinkHelper.m_OnCommandDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // Only when tmpCount was 1 is the connection point released and the list
                // discarded.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnDraw
    /// </summary> 
    public event DITextEditorEvents_OnDrawEventHandler OnDraw
    {
      // Adds an OnDraw sink; Init runs first if nothing is connected.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnDrawDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes one OnDraw sink; duplicates are removed one per call.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnDrawDelegate != null)
              if (tmpSinkHelper.m_OnDrawDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // When the removed sink was the sole entry, this closes the connection shared by
                // all events.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnTextEditorModeChange
    /// </summary> 
    public event DITextEditorEvents_OnTextEditorModeChangeEventHandler OnTextEditorModeChange
    {
      // Adds an OnTextEditorModeChange sink; only that delegate slot is set on it.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnTextEditorModeChangeDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes the first OnTextEditorModeChange sink whose delegate equals the handler.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnTextEditorModeChangeDelegate != null)
              if (tmpSinkHelper.m_OnTextEditorModeChangeDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // The emptied list is discarded together with the connection point, and the next
                // add rebuilds both.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnEditorBlockChanged
    /// </summary> 
    public event DITextEditorEvents_OnEditorBlockChangedEventHandler OnEditorBlockChanged
    {
      // Adds an OnEditorBlockChanged sink, advised separately from every other sink.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnEditorBlockChangedDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes one OnEditorBlockChanged sink. Sinks from other events are passed over by the
      // null-slot check.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnEditorBlockChangedDelegate != null)
              if (tmpSinkHelper.m_OnEditorBlockChangedDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // If other sinks remain, the connection stays open and their cookies stay valid.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    /// <summary>
    /// Event OnSymbolSelected
    /// </summary> 
    public event DITextEditorEvents_OnSymbolSelectedEventHandler OnSymbolSelected
    {
      // Adds an OnSymbolSelected sink; the cookie from Advise is what the remove accessor and
      // Finalize later use.
      add
      {
        lock (this) {
          if (m_ConnectionPoint == null) {
            Init();
          }
          DITextEditorEvents_SinkHelper tmpSinkHelper = new DITextEditorEvents_SinkHelper ();
          int tmpCookie;
          m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
          tmpSinkHelper.m_dwCookie = tmpCookie;
          tmpSinkHelper.m_OnSymbolSelectedDelegate = value;
          m_aEventSinkHelpers.Add (tmpSinkHelper);
        }
      }
      // Removes the first OnSymbolSelected sink matching the handler; further matches, if any,
      // stay listed.
      remove
      {
        lock (this) {
          if (m_aEventSinkHelpers == null)
            return;
          int tmpCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < tmpCount; i++) {
            DITextEditorEvents_SinkHelper tmpSinkHelper = (DITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if (tmpSinkHelper.m_OnSymbolSelectedDelegate != null)
              if (tmpSinkHelper.m_OnSymbolSelectedDelegate.Equals (value))
              {
                m_aEventSinkHelpers.RemoveAt (i);
                m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
                // Last sink overall: the connection point is released, and both fields are cleared
                // so Finalize and later removes see an unconnected provider.
                if (tmpCount == 1)
                {
                  Marshal.ReleaseComObject (m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
          }
        }
      }
    }
    #endregion
  }
}
