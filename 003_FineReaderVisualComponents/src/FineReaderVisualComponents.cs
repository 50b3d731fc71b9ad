/*
 * Bridges COM event callbacks from a FineReader text validator to .NET delegates. For each handler
 * added to one of the provider's events, the provider creates a separate sink helper, registers it
 * with the validator's connection point through Advise, and stores it in a list together with the
 * cookie that Advise returned. When the validator raises an event, it calls the matching method on
 * every advised helper, and each helper forwards the call only if it holds a delegate for that
 * event. Removing a handler unadvises its helper; removing the last helper releases the connection
 * point, and the next add connects again. Finalize and Dispose unadvise whatever is left, using
 * the same lock as the accessors.
 */
using System;
using System.Runtime.InteropServices;
using FREngine;

namespace FineReaderVisualComponents {
  /// <summary>
  /// Each instance is one COM sink carrying a single subscribed handler. ClassInterfaceType.None
  /// means COM sees the object only through the DITextValidatorEvents interface it implements, and
  /// FHidden keeps the type out of type-library browsers.
  /// </summary>
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  public sealed class DITextValidatorEvents_SinkHelper : DITextValidatorEvents {
    /// <summary>
    /// The provider's add accessor fills exactly one of these delegate fields per helper and leaves
    /// the rest null, so the helper passes on only its own event and silently ignores every other
    /// callback the validator sends to it.
    /// </summary>
    public DITextValidatorEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
    public DITextValidatorEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
    public DITextValidatorEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
    public DITextValidatorEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
    public DITextValidatorEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
    public DITextValidatorEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
    public DITextValidatorEvents_OnCharEventHandler m_OnCharDelegate;
    public DITextValidatorEvents_OnSymbolSelectedEventHandler m_OnSymbolSelectedDelegate;
    public DITextValidatorEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
    public DITextValidatorEvents_OnSpellingCompletedEventHandler m_OnSpellingCompletedDelegate;
    public DITextValidatorEvents_OnValidationEventEventHandler m_OnValidationEventDelegate;
    /// <summary>
    /// Cookie that IConnectionPoint.Advise returned for this helper; the provider passes it back to
    /// Unadvise to disconnect this one sink.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Forwards the button, flags and coordinates unchanged; when no delegate is set, as for
    /// helpers created for other events, the call does nothing.
    /// </summary>
    public void OnMouseButtonDown(MouseButtonEnum button, int flags, int x, int y) {
      if(m_OnMouseButtonDownDelegate != null) m_OnMouseButtonDownDelegate(button,flags,x,y);
    }
    public void OnMouseButtonUp(MouseButtonEnum button, int flags, int x, int y) {
      if(m_OnMouseButtonUpDelegate != null) m_OnMouseButtonUpDelegate(button,flags,x,y);
    }
    /// <summary>
    /// Double-click carries no button argument, only flags and coordinates, which are passed
    /// through as received.
    /// </summary>
    public void OnMouseDoubleClick(int flags, int x, int y) {
      if(m_OnMouseDoubleClickDelegate != null) m_OnMouseDoubleClickDelegate(flags,x,y);
    }
    public void OnMouseMove(int flags, int x, int y) {
      if(m_OnMouseMoveDelegate != null) m_OnMouseMoveDelegate(flags,x,y);
    }
    /// <summary>
    /// The handler receives handled as an out parameter, so it must assign it, and the value it
    /// writes goes back to the validator through the ref parameter; with no delegate, handled keeps
    /// the validator's incoming value.
    /// </summary>
    public void OnKeyDown(int keyCode, int repeatCount, int flags, ref bool handled) {
      if(m_OnKeyDownDelegate != null) m_OnKeyDownDelegate(keyCode,repeatCount,flags,out handled);
    }
    /// <summary>
    /// Same write-back of handled as OnKeyDown, for key release.
    /// </summary>
    public void OnKeyUp(int keyCode, int repeatCount, int flags, ref bool handled) {
      if(m_OnKeyUpDelegate != null) m_OnKeyUpDelegate(keyCode,repeatCount,flags,out handled);
    }
    /// <summary>
    /// Same write-back of handled as OnKeyDown, for character input.
    /// </summary>
    public void OnChar(int keyCode, int repeatCount, int flags, ref bool handled) {
      if(m_OnCharDelegate != null) m_OnCharDelegate(keyCode,repeatCount,flags,out handled);
    }
    /// <summary>
    /// Hands the engine's rectangle object to the handler as received.
    /// </summary>
    public void OnSymbolSelected(FREngine.FRRectangle rectangle) {
      if(m_OnSymbolSelectedDelegate != null) m_OnSymbolSelectedDelegate(rectangle);
    }
    /// <summary>
    /// Both editor positions go to the handler in start, end order.
    /// </summary>
    public void OnSelectionChanged(EditorPosition start, EditorPosition end) {
      if(m_OnSelectionChangedDelegate != null) m_OnSelectionChangedDelegate(start,end);
    }
    /// <summary>
    /// Parameterless notification; a helper without this delegate ignores it.
    /// </summary>
    public void OnSpellingCompleted() {
      if(m_OnSpellingCompletedDelegate != null) m_OnSpellingCompletedDelegate();
    }
    /// <summary>
    /// command and word reach the handler as out parameters, so it must assign both, and what it
    /// writes flows back to the validator through the ref parameters; with no delegate, both stay
    /// as the validator passed them.
    /// </summary>
    public void OnValidationEvent(ref TextValidatorCommandEnum command, ref SpellWord word) {
      if(m_OnValidationEventDelegate != null) m_OnValidationEventDelegate(out command, out word);
    }
    /// <summary>
    /// Internal, so only this assembly creates helpers; it starts with no delegate and a zero
    /// cookie, and the provider sets both after Advise succeeds.
    /// </summary>
    internal DITextValidatorEvents_SinkHelper() {
      m_dwCookie = 0;
      m_OnMouseButtonDownDelegate = null;
      m_OnMouseButtonUpDelegate = null;
      m_OnMouseDoubleClickDelegate = null;
      m_OnMouseMoveDelegate = null;
      m_OnKeyDownDelegate = null;
      m_OnKeyUpDelegate = null;
      m_OnCharDelegate = null;
      m_OnSymbolSelectedDelegate = null;
      m_OnSelectionChangedDelegate = null;
      m_OnSpellingCompletedDelegate = null;
      m_OnValidationEventDelegate = null;
    }
  }

  internal sealed partial class DITextValidatorEvents_EventProvider : DITextValidatorEvents_Event, IDisposable {

    /// <summary>
    /// The validator object given to the constructor; it is kept for the provider's whole life so
    /// that Init can look up the connection point again after a full disconnect.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Helpers currently advised, one per subscribed handler across all events; null before the
    /// first add and again after the last remove or teardown.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// The connection point for the validator's event interface; null means not connected, which is
    /// what makes the next add accessor call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Connects lazily: runs only from an add accessor, under the lock, and only when
    /// m_ConnectionPoint is null, then starts a fresh, empty helper list.
    /// </summary>
    private void Init() {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pConPoint = null;
      // These bytes make up the identifier of the outgoing event interface that the container is
      // asked for.
      Guid tmpGuid = new Guid(new byte[] { 0x1c, 0xcf,0xa9,0xac,0x25,0x5d,0xff,0x43,0xbc,0x29,0xaa,0x17,0x4a,0x84,0xb5,0x54 });
      // A failing HRESULT surfaces as an exception here; m_ConnectionPoint then stays null, so the
      // next add tries Init again.
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConPoint);
      this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConPoint;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Every event below follows this same add/remove pattern and differs only in which helper
    /// delegate field it sets and compares.
    /// </summary>
    public event DITextValidatorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown {
      add {
        // Locks on the provider itself, the same object Finalize locks, so subscribing,
        // unsubscribing and teardown never interleave.
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          // If Advise throws, the helper is never added to the list, so the list holds only sinks
          // with a valid cookie.
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnMouseButtonDownDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          // A null list means nothing is subscribed or teardown already ran, so removing is a
          // no-op.
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            // Looks only at this event's field, so a handler subscribed to several events is
            // detached only from the event whose remove is called; delegate equality matches the
            // same method on the same target.
            if((sinkHelper.m_OnMouseButtonDownDelegate != null) && sinkHelper.m_OnMouseButtonDownDelegate.Equals(value)) {
              // The helper is dropped from the list before Unadvise, so if Unadvise throws, the
              // list no longer refers to it.
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // count was read before RemoveAt, so a value of 1 means the list is now empty;
              // example: with helpers for OnMouseButtonDown and OnKeyDown, count is 2 and the
              // connection stays, then removing the second sees count 1 and disconnects.
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Nulling both fields restores the unconnected state, so a later add goes through
                // Init and gets a new list.
                m_aEventSinkHelpers = null;
              }
              // Stops after the first match, so a handler added twice needs two removes; the loop
              // must stop anyway because RemoveAt shifted the later indexes.
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Same pattern as OnMouseButtonDown, storing and matching m_OnMouseButtonUpDelegate.
    /// </summary>
    public event DITextValidatorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnMouseButtonUpDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnMouseButtonUpDelegate != null) && sinkHelper.m_OnMouseButtonUpDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnMouseDoubleClickDelegate.
    /// </summary>
    public event DITextValidatorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnMouseDoubleClickDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnMouseDoubleClickDelegate != null) && sinkHelper.m_OnMouseDoubleClickDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnMouseMoveDelegate; each subscription costs one Advise on the
    /// shared connection point.
    /// </summary>
    public event DITextValidatorEvents_OnMouseMoveEventHandler OnMouseMove {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnMouseMoveDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnMouseMoveDelegate != null) && sinkHelper.m_OnMouseMoveDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnKeyDownDelegate; with several handlers advised, each one's helper
    /// writes handled in turn.
    /// </summary>
    public event DITextValidatorEvents_OnKeyDownEventHandler OnKeyDown {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnKeyDownDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnKeyDownDelegate != null) && sinkHelper.m_OnKeyDownDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnKeyUpDelegate.
    /// </summary>
    public event DITextValidatorEvents_OnKeyUpEventHandler OnKeyUp {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnKeyUpDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnKeyUpDelegate != null) && sinkHelper.m_OnKeyUpDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnCharDelegate.
    /// </summary>
    public event DITextValidatorEvents_OnCharEventHandler OnChar {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnCharDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnCharDelegate != null) && sinkHelper.m_OnCharDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnSymbolSelectedDelegate.
    /// </summary>
    public event DITextValidatorEvents_OnSymbolSelectedEventHandler OnSymbolSelected {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnSymbolSelectedDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnSymbolSelectedDelegate != null) && sinkHelper.m_OnSymbolSelectedDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnSelectionChangedDelegate.
    /// </summary>
    public event DITextValidatorEvents_OnSelectionChangedEventHandler OnSelectionChanged {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnSelectionChangedDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnSelectionChangedDelegate != null) && sinkHelper.m_OnSelectionChangedDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnSpellingCompletedDelegate.
    /// </summary>
    public event DITextValidatorEvents_OnSpellingCompletedEventHandler OnSpellingCompleted {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnSpellingCompletedDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnSpellingCompletedDelegate != null) && sinkHelper.m_OnSpellingCompletedDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Same pattern, keyed on m_OnValidationEventDelegate; each advised helper's handler can
    /// overwrite the command and word in turn.
    /// </summary>
    public event DITextValidatorEvents_OnValidationEventEventHandler OnValidationEvent {
      add {
        lock(this) {
          if(m_ConnectionPoint == null) this.Init();
          DITextValidatorEvents_SinkHelper sinkHelper = new DITextValidatorEvents_SinkHelper();
          int cookie = 0;
          m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OnValidationEventDelegate = value;
          m_aEventSinkHelpers.Add(sinkHelper);
        }
      }
      remove {
        lock(this) {
          if(m_aEventSinkHelpers == null) return;
          int count  = m_aEventSinkHelpers.Count;
          for(int i = 0; i < count; i++) {
            DITextValidatorEvents_SinkHelper sinkHelper = (DITextValidatorEvents_SinkHelper)m_aEventSinkHelpers[i];
            if((sinkHelper.m_OnValidationEventDelegate != null) && sinkHelper.m_OnValidationEventDelegate.Equals(value)) {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if(count == 1) {
                Marshal.ReleaseComObject(m_ConnectionPoint);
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
    /// Only stores the container; no connection is made until the first handler is added, and the
    /// cast throws if the object does not implement IConnectionPointContainer.
    /// </summary>
    public DITextValidatorEvents_EventProvider(Object container) {
      this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
    }
    /// <summary>
    /// Unadvises every sink still in the list and releases the connection point. Each step is
    /// guarded, so one that fails does not stop the rest of the teardown.
    /// </summary>
    public void Finalize() {
      // Takes the same lock as the event accessors, and the finally block releases it even if the
      // teardown throws.
      System.Threading.Monitor.Enter(this);
      try {
        // A null connection point means there is nothing to tear down, which makes repeated calls
        // harmless.
        if (this.m_ConnectionPoint != null) {
          if (this.m_aEventSinkHelpers != null) {
            // Unadvise failures are swallowed per sink so that the remaining cookies are still
            // unadvised.
            foreach (DITextValidatorEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
              try {
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              }
              catch (System.Exception) {
              }
            }
          }
          // The release is also guarded, so the fields below are reset even if it fails.
          try {
            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
          }
          catch (System.Exception) {
          }
          // Resetting both fields leaves the provider unconnected; a later add would reconnect
          // through Init.
          this.m_ConnectionPoint = null;
          this.m_aEventSinkHelpers = null;
        }
      }
      finally {
        System.Threading.Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Runs the same teardown as Finalize, then tells the runtime not to finalize this object; a
    /// second Dispose finds m_ConnectionPoint null and does nothing.
    /// </summary>
    public void Dispose() {
      Finalize();
      GC.SuppressFinalize(this);
    }
  }
}
