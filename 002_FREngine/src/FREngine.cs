/*
 * Bridges COM connection points to .NET events for engine objects such as documents, pages, page
 * collections and exporters. Each event provider receives a connection point container, looks up
 * one connection point the first time a handler is added, and registers a fresh sink helper for
 * every handler, keeping each helper and its cookie in a list. Removing a handler unadvises the
 * first matching helper; removing the last one releases the connection point so that the next add
 * looks it up again. Sink helpers are the COM-visible objects the engine calls back, and each
 * forwards a call to the delegate stored in it, if any. Add, remove and teardown all take a lock
 * on the provider instance, so they never interleave on one provider.
 */
namespace FREngine
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed partial class DIFRPageEvents_EventProvider : DIFRPageEvents_Event, IDisposable
    {
        /// <summary>
        /// Held from construction on; it is only used by Init to find the connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, in the order they were added. It is null before the
        /// first add and again after the last sink is removed or after teardown.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means "not connected", and Advise, Finalize and the remove accessors all test for
        /// it. It is set by Init and cleared when the last sink goes or in Finalize.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// No COM call happens here, so building a provider is cheap even if no handler is ever
        /// added.
        /// </summary>
        public DIFRPageEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws if the object does not implement the container interface, so a wrong
            // argument fails at construction, not at the first subscription.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Runs only when m_ConnectionPoint is null, which happens on the first add or after a full
        /// release.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint connectionPoint = null;
            Guid eventsId = new Guid("90001084-0000-1056-976E-008048D53AE3");
            // A failing lookup surfaces as an exception, so the assignments below are skipped and
            // the provider stays unconnected for the next attempt.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new, empty list is created each time, replacing the null left by Unadvise or
            // Finalize.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Returns a helper that is already registered with the engine but not yet in the list; the
        /// calling add accessor sets its delegate and stores it.
        /// </summary>
        private DIFRPageEvents_SinkHelper Advise()
        {
            // Lazy connection: the first subscription pays for the lookup.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            DIFRPageEvents_SinkHelper helper = new DIFRPageEvents_SinkHelper();
            int cookie = 0;
            // The engine returns a cookie that identifies this one sink. If Advise throws, the add
            // accessor ends before the helper is listed, so nothing needs undoing.
            m_ConnectionPoint.Advise(helper, out cookie);
            // The cookie is kept on the helper because it is the only handle Unadvise accepts.
            helper.m_dwCookie = cookie;
            return helper;
        }

        /// <summary>
        /// The index and count come from the remove accessor's scan, and count is the list size
        /// before removal. Example: with two sinks listed, count is 2, so the first removal keeps
        /// the connection point and the second, seeing count 1, releases it.
        /// </summary>
        private void Unadvise(int index, DIFRPageEvents_SinkHelper helper, int count)
        {
            // The helper is taken out of the list before the COM call. If Unadvise then throws,
            // the helper is no longer tracked and the connection point stays held.
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
                // The list is about to become empty, so the runtime wrapper is released and both
                // fields are nulled. A later add then goes through Init again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Every add makes its own sink and cookie, even for a delegate already added. Adding the
        /// same handler twice therefore gives two registrations, each of which forwards the
        /// callback.
        /// </summary>
        public event DIFRPageEvents_OnPageProcessedEventHandler OnPageProcessed
        {
            add
            {
                lock (this)
                {
                    DIFRPageEvents_SinkHelper helper = Advise();
                    // Only this event's slot is filled, and the other delegate slots of this
                    // helper stay null.
                    helper.m_OnPageProcessedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing was ever added or everything was released, so
                    // removing an unknown handler is a silent no-op.
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        DIFRPageEvents_SinkHelper helper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals matches target and method. Helpers made for other events
                        // have this slot null and are skipped.
                        if (helper.m_OnPageProcessedDelegate != null && helper.m_OnPageProcessedDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            // The break is required: after RemoveAt the list is one shorter than
                            // count, so continuing could index past its end. It also means one
                            // remove undoes only one add.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove scheme as OnPageProcessed, keyed on the region-processed slot of
        /// each helper.
        /// </summary>
        public event DIFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed
        {
            add
            {
                lock (this)
                {
                    DIFRPageEvents_SinkHelper helper = Advise();
                    helper.m_OnRegionProcessedDelegate = value;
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
                        DIFRPageEvents_SinkHelper helper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnRegionProcessedDelegate != null && helper.m_OnRegionProcessedDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the recognizer-tip slot.
        /// </summary>
        public event DIFRPageEvents_OnRecognizerTipEventHandler OnRecognizerTip
        {
            add
            {
                lock (this)
                {
                    DIFRPageEvents_SinkHelper helper = Advise();
                    helper.m_OnRecognizerTipDelegate = value;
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
                        DIFRPageEvents_SinkHelper helper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnRecognizerTipDelegate != null && helper.m_OnRecognizerTipDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the progress slot.
        /// </summary>
        public event DIFRPageEvents_OnProgressEventHandler OnProgress
        {
            add
            {
                lock (this)
                {
                    DIFRPageEvents_SinkHelper helper = Advise();
                    helper.m_OnProgressDelegate = value;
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
                        DIFRPageEvents_SinkHelper helper = (DIFRPageEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnProgressDelegate != null && helper.m_OnProgressDelegate.Equals(value))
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
                // A null connection point means nothing is registered, which also makes a second
                // call, for example from Dispose, a no-op.
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                // Each stored cookie is unadvised in list order. The list itself is dropped whole
                // afterwards rather than emptied item by item.
                foreach (DIFRPageEvents_SinkHelper helper in m_aEventSinkHelpers)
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
                    // The runtime wrapper's reference to the connection point is released even if
                    // some Unadvise calls failed above.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (Exception)
                {
                }
                // Clearing both fields returns the provider to its unconnected state, so a later
                // add would run Init again.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public void Dispose()
        {
            // All real teardown lives in Finalize, and Dispose only adds the suppression below.
            Finalize();
            // Asks the runtime not to call a finalizer for this object, since the connection has
            // just been released.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees only the
    /// implemented event interface on this sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIFRDocumentEvents_SinkHelper : DIFRDocumentEvents
    {
        /// <summary>
        /// Each provider add sets exactly one of these three slots, so a helper serves a single
        /// event. The slots are public fields because the provider assigns them directly.
        /// </summary>
        public DIFRDocumentEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;
        public DIFRDocumentEvents_OnRecognizerTipEventHandler m_OnRecognizerTipDelegate;
        public DIFRDocumentEvents_OnProgressEventHandler m_OnProgressDelegate;
        /// <summary>
        /// Stays 0 until the provider stores the cookie returned by Advise, and is later passed
        /// back to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly, such as the providers,
        /// creates sinks.
        /// </summary>
        internal DIFRDocumentEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnPageProcessedDelegate = null;
            m_OnRecognizerTipDelegate = null;
            m_OnProgressDelegate = null;
        }

        /// <summary>
        /// The engine calls this; with no delegate in the slot the call returns without doing
        /// anything.
        /// </summary>
        public void OnPageProcessed(FRDocument document, int pageIndex, PageProcessingStageEnum stage)
        {
            if (m_OnPageProcessedDelegate != null)
            {
                m_OnPageProcessedDelegate(document, pageIndex, stage);
            }
        }

        /// <summary>
        /// With no delegate, isAcceptable goes back to the engine unchanged from what it sent.
        /// </summary>
        public void OnRecognizerTip(FRDocument document, string recognizedText, ref bool isAcceptable)
        {
            if (m_OnRecognizerTipDelegate != null)
            {
                // The handler receives the flag as an out parameter, so it must assign a value;
                // whatever it assigns becomes the value of isAcceptable returned to the engine.
                m_OnRecognizerTipDelegate(document, recognizedText, out isAcceptable);
            }
        }

        /// <summary>
        /// With no delegate, stopIndicator returns to the engine as it was passed.
        /// </summary>
        public void OnProgress(FRDocument document, int percentage, ref bool stopIndicator)
        {
            if (m_OnProgressDelegate != null)
            {
                // As with the tip callback, the handler must assign the out flag, and its value is
                // what the engine receives as stopIndicator.
                m_OnProgressDelegate(document, percentage, out stopIndicator);
            }
        }
    }

    internal sealed partial class DIFRDocumentEvents_EventProvider : DIFRDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// These fields follow the same lifecycle as in the page events provider: the list and the
        /// connection point exist only while at least one handler is added.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        public DIFRDocumentEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            UCOMIConnectionPoint connectionPoint = null;
            // The lookup is for this provider's own events interface, so its sinks are
            // DIFRDocumentEvents_SinkHelper instances.
            Guid eventsId = new Guid("90001089-0000-1056-976E-008048D53AE3");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Connects lazily and advises one new document-events sink per call, exactly as the page
        /// provider does.
        /// </summary>
        private DIFRDocumentEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            DIFRDocumentEvents_SinkHelper helper = new DIFRDocumentEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            return helper;
        }

        /// <summary>
        /// Count is the list size before removal, and only a value of 1 or less releases the
        /// connection point.
        /// </summary>
        private void Unadvise(int index, DIFRDocumentEvents_SinkHelper helper, int count)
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

        public event DIFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed
        {
            add
            {
                lock (this)
                {
                    // Each added handler gets its own sink and cookie here as well.
                    DIFRDocumentEvents_SinkHelper helper = Advise();
                    helper.m_OnPageProcessedDelegate = value;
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
                        DIFRDocumentEvents_SinkHelper helper = (DIFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers whose page-processed slot matches are candidates, and the
                        // first match wins.
                        if (helper.m_OnPageProcessedDelegate != null && helper.m_OnPageProcessedDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            // Stops the scan because the list has shrunk below count.
                            break;
                        }
                    }
                }
            }
        }

        public event DIFRDocumentEvents_OnRecognizerTipEventHandler OnRecognizerTip
        {
            add
            {
                lock (this)
                {
                    DIFRDocumentEvents_SinkHelper helper = Advise();
                    helper.m_OnRecognizerTipDelegate = value;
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
                        DIFRDocumentEvents_SinkHelper helper = (DIFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches on the recognizer-tip slot; helpers added for other events are
                        // skipped.
                        if (helper.m_OnRecognizerTipDelegate != null && helper.m_OnRecognizerTipDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            break;
                        }
                    }
                }
            }
        }

        public event DIFRDocumentEvents_OnProgressEventHandler OnProgress
        {
            add
            {
                lock (this)
                {
                    DIFRDocumentEvents_SinkHelper helper = Advise();
                    helper.m_OnProgressDelegate = value;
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
                        DIFRDocumentEvents_SinkHelper helper = (DIFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches on the progress slot in the same way.
                        if (helper.m_OnProgressDelegate != null && helper.m_OnProgressDelegate.Equals(value))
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
                // Early exit when unconnected keeps repeated teardown harmless.
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (DIFRDocumentEvents_SinkHelper helper in m_aEventSinkHelpers)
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
                // After teardown a new add reconnects from scratch.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Page-collection sink: forwards renumber, add and remove notifications to whichever single
    /// delegate the provider set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIFRPagesEvents_SinkHelper : DIFRPagesEvents
    {
        public DIFRPagesEvents_PagesRenumberedEventHandler m_PagesRenumberedDelegate;
        public DIFRPagesEvents_PageAddedEventHandler m_PageAddedDelegate;
        public DIFRPagesEvents_PageRemovedEventHandler m_PageRemovedDelegate;
        /// <summary>
        /// Cookie given by Advise, needed to detach this sink later.
        /// </summary>
        public int m_dwCookie;

        internal DIFRPagesEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_PagesRenumberedDelegate = null;
            m_PageAddedDelegate = null;
            m_PageRemovedDelegate = null;
        }

        public void PagesRenumbered(FRPages pages)
        {
            if (m_PagesRenumberedDelegate != null)
            {
                m_PagesRenumberedDelegate(pages);
            }
        }

        /// <summary>
        /// Passes the index the engine reports for the added page unchanged to the handler.
        /// </summary>
        public void PageAdded(FRPages pages, int pageIndex)
        {
            if (m_PageAddedDelegate != null)
            {
                m_PageAddedDelegate(pages, pageIndex);
            }
        }

        /// <summary>
        /// The removed page object is forwarded together with its index, so handlers can inspect
        /// the page itself.
        /// </summary>
        public void PageRemoved(FRPages pages, FRPage page, int pageIndex)
        {
            if (m_PageRemovedDelegate != null)
            {
                m_PageRemovedDelegate(pages, page, pageIndex);
            }
        }
    }

    internal sealed partial class DIFRPagesEvents_EventProvider : DIFRPagesEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        public DIFRPagesEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            UCOMIConnectionPoint connectionPoint = null;
            // This provider connects to the page-collection events interface and registers
            // DIFRPagesEvents_SinkHelper sinks.
            Guid eventsId = new Guid("90001087-0000-1056-976E-008048D53AE3");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        private DIFRPagesEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            DIFRPagesEvents_SinkHelper helper = new DIFRPagesEvents_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            return helper;
        }

        /// <summary>
        /// Same removal rule as the other providers: detach one sink, and release everything when
        /// it was the last.
        /// </summary>
        private void Unadvise(int index, DIFRPagesEvents_SinkHelper helper, int count)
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

        public event DIFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered
        {
            add
            {
                lock (this)
                {
                    // Each add registers its own sink, so the same handler added twice is called
                    // twice.
                    DIFRPagesEvents_SinkHelper helper = Advise();
                    helper.m_PagesRenumberedDelegate = value;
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
                        DIFRPagesEvents_SinkHelper helper = (DIFRPagesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A slot that is null on a helper means that helper belongs to another
                        // event.
                        if (helper.m_PagesRenumberedDelegate != null && helper.m_PagesRenumberedDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            break;
                        }
                    }
                }
            }
        }

        public event DIFRPagesEvents_PageAddedEventHandler PageAdded
        {
            add
            {
                lock (this)
                {
                    DIFRPagesEvents_SinkHelper helper = Advise();
                    helper.m_PageAddedDelegate = value;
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
                        DIFRPagesEvents_SinkHelper helper = (DIFRPagesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches helpers added through PageAdded only.
                        if (helper.m_PageAddedDelegate != null && helper.m_PageAddedDelegate.Equals(value))
                        {
                            Unadvise(i, helper, count);
                            break;
                        }
                    }
                }
            }
        }

        public event DIFRPagesEvents_PageRemovedEventHandler PageRemoved
        {
            add
            {
                lock (this)
                {
                    DIFRPagesEvents_SinkHelper helper = Advise();
                    helper.m_PageRemovedDelegate = value;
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
                        DIFRPagesEvents_SinkHelper helper = (DIFRPagesEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches helpers added through PageRemoved only.
                        if (helper.m_PageRemovedDelegate != null && helper.m_PageRemovedDelegate.Equals(value))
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
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                // Unadvises with each helper's stored cookie, and a failure on one does not skip
                // the rest.
                foreach (DIFRPagesEvents_SinkHelper helper in m_aEventSinkHelpers)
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
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Exporter sink with a single callback, so each helper carries just one delegate slot and a
    /// cookie.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIExporterEvents_SinkHelper : DIExporterEvents
    {
        public DIExporterEvents_ReportPercentageEventHandler m_ReportPercentageDelegate;
        public int m_dwCookie;

        internal DIExporterEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ReportPercentageDelegate = null;
        }

        /// <summary>
        /// Cancel arrives by reference from the engine and goes back to it after the handler runs.
        /// </summary>
        public void ReportPercentage(int percentage, ref bool cancel)
        {
            if (m_ReportPercentageDelegate != null)
            {
                // Unlike the document callbacks, the flag is passed by ref: the handler sees the
                // engine's value and may leave it unchanged, and with no delegate it returns
                // untouched.
                m_ReportPercentageDelegate(percentage, ref cancel);
            }
        }
    }

    internal sealed partial class DIExporterEvents_EventProvider : DIExporterEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        public DIExporterEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            UCOMIConnectionPoint connectionPoint = null;
            // This provider connects to the exporter events interface and registers
            // DIExporterEvents_SinkHelper sinks.
            Guid eventsId = new Guid("90001041-0000-1056-976E-008048D53AE3");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// This provider has no separate Advise or Unadvise helpers; the accessors below perform
        /// the same steps inline.
        /// </summary>
        public event DIExporterEvents_ReportPercentageEventHandler ReportPercentage
        {
            add
            {
                lock (this)
                {
                    // Lazy connection on the first subscription, the same as Advise in the other
                    // providers.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    DIExporterEvents_SinkHelper helper = new DIExporterEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the helper is never listed and no delegate is stored.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ReportPercentageDelegate = value;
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
                        DIExporterEvents_SinkHelper helper = (DIExporterEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_ReportPercentageDelegate != null && helper.m_ReportPercentageDelegate.Equals(value))
                        {
                            // The list removal comes before the COM unadvise, the same order as
                            // the other providers' Unadvise.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count was read before RemoveAt, so 1 means the list is now empty and
                            // the connection point can be released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop at once, because the list is now shorter than count.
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
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                // Every listed exporter sink is detached using its stored cookie.
                foreach (DIExporterEvents_SinkHelper helper in m_aEventSinkHelpers)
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
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same forwarding shape as DIFRDocumentEvents_SinkHelper, but this class implements
    /// IFRDocumentEvents and holds that interface's delegate types.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IFRDocumentEvents_SinkHelper : IFRDocumentEvents
    {
        public IFRDocumentEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;
        public IFRDocumentEvents_OnRecognizerTipEventHandler m_OnRecognizerTipDelegate;
        public IFRDocumentEvents_OnProgressEventHandler m_OnProgressDelegate;
        /// <summary>
        /// Stays 0 until a cookie is stored in it after Advise.
        /// </summary>
        public int m_dwCookie;

        internal IFRDocumentEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnPageProcessedDelegate = null;
            m_OnRecognizerTipDelegate = null;
            m_OnProgressDelegate = null;
        }

        public void OnPageProcessed(FRDocument document, int pageIndex, PageProcessingStageEnum stage)
        {
            if (m_OnPageProcessedDelegate != null)
            {
                m_OnPageProcessedDelegate(document, pageIndex, stage);
            }
        }

        /// <summary>
        /// When no delegate is set, the engine's isAcceptable value passes through unchanged.
        /// </summary>
        public void OnRecognizerTip(FRDocument document, string recognizedText, ref bool isAcceptable)
        {
            if (m_OnRecognizerTipDelegate != null)
            {
                // The handler must assign the out flag, and that assignment becomes the ref value
                // returned to the engine.
                m_OnRecognizerTipDelegate(document, recognizedText, out isAcceptable);
            }
        }

        public void OnProgress(FRDocument document, int percentage, ref bool stopIndicator)
        {
            if (m_OnProgressDelegate != null)
            {
                // Here too the handler's assigned stop flag is what the engine reads back.
                m_OnProgressDelegate(document, percentage, out stopIndicator);
            }
        }
    }
}
