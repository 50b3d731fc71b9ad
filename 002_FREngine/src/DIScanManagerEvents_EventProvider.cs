/*
 * Connects .NET handlers for the scan manager's ScanStopped and NewImage events to its COM
 * connection point. Each added handler gets its own sink helper and its own Advise cookie, and the
 * helper is kept in a list. The connection point is looked up only when the first handler is
 * added. When the last helper is removed, the point is released and the state is reset, so a later
 * add looks it up again. All accessors and the teardown lock on this, because they share the list
 * and the connection point.
 */
namespace FREngine
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries DIScanManagerEvents from the scan manager to .NET handlers, in the same scheme as
    /// the other providers: one sink helper and one Advise per handler, the connection point
    /// looked up on first use and released after the last removal.
    /// </summary>
    internal sealed partial class DIScanManagerEvents_EventProvider : DIScanManagerEvents_Event, IDisposable
    {
        /// <summary>
        /// Set from the constructor argument and used only by Init to look up the connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, in the order they were added. It is null before the first
        /// add and after the last removal or teardown.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, and Advise uses this to decide whether Init must run. Init,
        /// Unadvise and Finalize set it and the list together, so both are null or both are set.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        public DIScanManagerEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException here, at construction, when the object lacks
            // the container interface.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            UCOMIConnectionPoint connectionPoint = null;
            // The DIScanManagerEvents interface ID.
            Guid eventsId = new Guid("90001044-0000-1056-976E-008048D53AE3");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private DIScanManagerEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            DIScanManagerEvents_SinkHelper helper = new DIScanManagerEvents_SinkHelper();
            int cookie = 0;
            // The cookie identifies this single registration, so the helper can later be unadvised
            // without touching the others.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            return helper;
        }

        /// <summary>
        /// count is the list size taken before the removal, so count &lt;= 1 means no sink is left.
        /// </summary>
        private void Unadvise(int index, DIScanManagerEvents_SinkHelper helper, int count)
        {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public event DIScanManagerEvents_ScanStoppedEventHandler ScanStopped
        {
            add
            {
                lock (this)
                {
                    DIScanManagerEvents_SinkHelper helper = Advise();
                    // Only the ScanStopped delegate is set, so this helper forwards only that
                    // event. A second handler gets its own helper and Advise.
                    helper.m_ScanStoppedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing was added or everything has been removed, so the
                    // removal does nothing.
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        DIScanManagerEvents_SinkHelper helper = (DIScanManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals matches target and method, and only the first match is
                        // removed. For example, adding h twice gives [A, B]. The first removal
                        // finds A with count 2 and keeps the point. The second finds B with count
                        // 1 and releases it.
                        if (helper.m_ScanStoppedDelegate != null && helper.m_ScanStoppedDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            break;
                        }
                    }
                }
            }
        }

        public event DIScanManagerEvents_NewImageEventHandler NewImage
        {
            add
            {
                lock (this)
                {
                    DIScanManagerEvents_SinkHelper helper = Advise();
                    helper.m_NewImageDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        DIScanManagerEvents_SinkHelper helper = (DIScanManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A helper holding only a ScanStopped delegate has null here and is
                        // skipped.
                        if (helper.m_NewImageDelegate != null && helper.m_NewImageDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Teardown: unadvises every sink still in the list, then releases the connection point. Each
        /// step is guarded on its own, so a failing call does not stop the rest.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                // Nothing is connected, either because no handler was added or because teardown
                // already ran.
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (DIScanManagerEvents_SinkHelper helper in m_aEventSinkHelpers)
                {
                    try
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    catch (Exception)
                    {
                    }
                }
                try
                {
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
                // Clearing both lets a later add start again through Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public void Dispose()
        {
            Finalize();
            // Tells the runtime not to run a finalizer for this object once teardown has been
            // done.
            GC.SuppressFinalize(this);
        }
    }
}
