/*
 * Connects the scan manager's connection point to .NET handlers. The constructor only stores the
 * container; the first add calls Advise, which calls Init to find the connection point and create
 * the helper list. Each add, under lock(this), advises a new sink helper that holds just that
 * handler and keeps its cookie. A remove unadvises the first helper holding an equal delegate.
 * Removing the last helper releases the connection point and nulls both fields, so a later add
 * starts again from Init.
 */
namespace FREngine
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries IScanManagerEvents from the scan manager to .NET handlers, in the same scheme as
    /// the other providers: one sink helper and one Advise per handler, the connection point
    /// looked up on first use and released after the last removal.
    /// </summary>
    internal sealed partial class IScanManagerEvents_EventProvider : IScanManagerEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, in add order; null before the first add and after the last
        /// removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the not-yet-initialised flag that Advise checks; it is set and cleared
        /// together with the helper list.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        public IScanManagerEvents_EventProvider(object connectionPointContainer)
        {
            // The explicit cast throws InvalidCastException at construction if the object does not
            // expose the container interface.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            UCOMIConnectionPoint connectionPoint = null;
            // The IScanManagerEvents interface ID.
            Guid eventsId = new Guid("90001045-0000-1056-976E-008048D53AE3");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Created here rather than in the constructor, so the list exists exactly when the
            // connection point does.
            m_aEventSinkHelpers = new ArrayList();
        }

        private IScanManagerEvents_SinkHelper Advise()
        {
            // True on the first add, and again after the last handler was removed.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            IScanManagerEvents_SinkHelper helper = new IScanManagerEvents_SinkHelper();
            int cookie = 0;
            // The cookie returned here is the only handle that Unadvise and Finalize pass back for
            // this sink, so it is stored on the helper.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            return helper;
        }

        /// <summary>
        /// count is the list size taken before the removal, so count &lt;= 1 means no sink is left.
        /// </summary>
        private void Unadvise(int index, IScanManagerEvents_SinkHelper helper, int count)
        {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
                // Nulling the connection point after the release makes the next add run Init
                // again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public event IScanManagerEvents_ScanStoppedEventHandler ScanStopped
        {
            add
            {
                lock (this)
                {
                    IScanManagerEvents_SinkHelper helper = Advise();
                    // A fresh helper carries only this delegate, so adding the same handler twice
                    // creates two advised sinks.
                    helper.m_ScanStoppedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means no handler is attached, so this remove does nothing.
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IScanManagerEvents_SinkHelper helper = (IScanManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method; the null check skips helpers
                        // whose ScanStopped slot was never set.
                        if (helper.m_ScanStoppedDelegate != null && helper.m_ScanStoppedDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            // Only the first match is removed, so a handler added twice needs two
                            // removes.
                            break;
                        }
                    }
                }
            }
        }

        public event IScanManagerEvents_NewImageEventHandler NewImage
        {
            add
            {
                lock (this)
                {
                    IScanManagerEvents_SinkHelper helper = Advise();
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
                        IScanManagerEvents_SinkHelper helper = (IScanManagerEvents_SinkHelper)m_aEventSinkHelpers[i];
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
                // Null here means nothing was advised or everything was already torn down;
                // otherwise the list below is non-null, because Init sets both fields together.
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (IScanManagerEvents_SinkHelper helper in m_aEventSinkHelpers)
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
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public void Dispose()
        {
            // Calling this twice does no harm, because the first call nulls the connection point
            // and the second call returns early.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
