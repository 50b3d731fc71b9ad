/*
 * Bridges COM connection-point events to ordinary .NET delegates for several event interfaces of
 * the engine. Each event provider wraps a connection-point container and, on the first
 * subscription, looks up one connection point by a fixed interface GUID. Each subscribed delegate
 * gets its own sink helper, which is advised on that connection point and keeps the returned
 * cookie. Removing the last sink releases the connection point, so the next subscription looks it
 * up again. Every add, remove and teardown runs under a Monitor lock on the provider, and Dispose
 * runs the same teardown as Finalize.
 */
namespace FREngine {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    internal sealed partial class IImageDocumentEvents_EventProvider : IImageDocumentEvents_Event, IDisposable {
      /// <summary>
      /// Container given to the constructor; Init is its only user, looking up the connection point
      /// through it on each (re)connection.
      /// </summary>
      private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscribed delegate, in subscription order; null before the first
        /// add and again after the last remove or after teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value here means "not connected", and the add accessor uses exactly that test to
        /// decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for one outgoing interface and starts an empty sink list;
        /// the caller must hold the lock, because both fields are replaced together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint;
            System.Guid eventsGuid;
            connectionPoint = null;
            // The Guid(byte[]) constructor takes the 16 bytes as given; this identifier selects
            // which outgoing interface's connection point is requested.
            eventsGuid = new System.Guid(new byte[] { 62, 16, 0, 144, 0, 0, 86, 16, 151, 110, 0, 128, 72, 213, 58, 227 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(connectionPoint));
            // A new list on every Init means a provider reconnected after its last removal starts
            // with no stale sinks.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribing advises a new sink for this one delegate; unsubscribing finds the first sink
        /// holding an equal delegate and unadvises it.
        /// </summary>
        public event IImageDocumentEvents_TransformationMadeEventHandler TransformationMade {
            add {
                // Locking on the provider instance serialises add, remove and Finalize, which all
                // read and replace the same two fields.
                System.Threading.Monitor.Enter(this);
                try {
                    // Connects lazily, so a provider that never gets a subscriber never touches
                    // the connection point.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IImageDocumentEvents_SinkHelper sinkHelper;
                    int cookie;
                    sinkHelper = new IImageDocumentEvents_SinkHelper();
                    cookie = 0;
                    // Advise hands the sink to the event source and returns the cookie that
                    // Unadvise later needs; if Advise throws, the sink never reaches the list and
                    // the lock is still released by finally.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate is set after Advise, so a callback reaching this sink before
                    // this line finds a null field and does nothing.
                    sinkHelper.m_TransformationMadeDelegate = value;
                    // Subscribing the same delegate twice adds two sinks, each advised with its
                    // own cookie.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            // Removing a delegate that was never added, or removing after teardown, falls through
            // without any change.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int count;
                    int index;
                    // A null list means the provider is not connected: either no add has run yet,
                    // or the last sink was removed or Finalize ran.
                    if ((m_aEventSinkHelpers == null)) return;
                    // The count is read once before any removal, and the later test against 1 uses
                    // this pre-removal value.
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        ) {
                            IImageDocumentEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IImageDocumentEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate Equals compares target and method, so only an equal
                            // delegate matches, and only the first matching sink is removed per
                            // call.
                            if ((null != sinkHelper.m_TransformationMadeDelegate)
                                        && sinkHelper.m_TransformationMadeDelegate.Equals(value)) {
                                // The entry leaves the list before Unadvise runs, so an exception
                                // from Unadvise propagates after the list has already shrunk.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with two sinks, count is 2, so the method returns and
                                // keeps the connection; with one sink, count is 1, so the
                                // connection is released below.
                                if ((count > 1)) {
                                    return;
                                }
                                // Releasing the runtime wrapper and nulling both fields returns
                                // the provider to its unconnected state, so the next add calls
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The cast happens here, so an object that is not a connection-point container fails at
        /// construction rather than at the first subscription.
        /// </summary>
        public IImageDocumentEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Teardown: unadvises every sink still in the list, then releases the connection point. Each
        /// step is guarded on its own, so a failing call does not stop the rest.
        /// </summary>
        public void Finalize() {
            // Held for the whole teardown, so no add or remove can run against a half-cleared
            // provider.
            System.Threading.Monitor.Enter(this);
            try {
                // An already torn-down or never-connected provider returns at once, which makes
                // repeated calls, such as Dispose after an earlier Finalize, do nothing.
                if ((m_ConnectionPoint == null)) {
                    return;
                }
                // Enumerates the sinks that are still present; each cookie is unadvised under its
                // own try block.
                foreach (IImageDocumentEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                    try {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    catch (System.Exception) {
                    }
                }
                try {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (System.Exception) {
                }
                // Both fields are cleared even if a release failed, leaving the same unconnected
                // state that remove leaves after the last sink.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the shared teardown and then removes the instance from the finalization queue.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IExporterEvents_SinkHelper : IExporterEvents {
        
        /// <summary>
        /// Delegate the provider assigns after Advise; while it is null, the callback below is
        /// ignored.
        /// </summary>
        public IExporterEvents_ReportPercentageEventHandler m_ReportPercentageDelegate;
        
        /// <summary>
        /// Advise cookie, kept so that remove and Finalize can unadvise this exact sink.
        /// </summary>
        public int m_dwCookie;
        
        #region member: ReportPercentage
        /// <summary>
        /// Forwards the progress callback; Cancel is passed by ref, so a handler that sets it
        /// writes back into the caller's argument.
        /// </summary>
        public void ReportPercentage(int Percentage, ref bool Cancel) {
            if ((null != m_ReportPercentageDelegate)) {
                m_ReportPercentageDelegate(Percentage, ref Cancel);
                return;
            }
        }
        #endregion
        
        /// <summary>
        /// Internal, so only providers in this assembly create sinks; both fields start empty until
        /// Advise and the delegate assignment fill them.
        /// </summary>
        internal IExporterEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ReportPercentageDelegate = null;
        }
    }
    
    internal sealed partial class IExporterEvents_EventProvider : IExporterEvents_Event, IDisposable {
      /// <summary>
      /// Same role as in the image-document provider: the source of the connection point, read only
      /// by Init.
      /// </summary>
      private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds sinks for ReportPercentage subscribers; null whenever the provider is unconnected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means unconnected; the add accessor reconnects through Init when it sees null.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Requires the caller to hold the lock; replaces the connection point and starts a fresh,
        /// empty sink list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint;
            System.Guid eventsGuid;
            connectionPoint = null;
            // Identifier of the exporter's outgoing interface, passed to FindConnectionPoint.
            eventsGuid = new System.Guid(new byte[] { 66, 16, 0, 144, 0, 0, 86, 16, 151, 110, 0, 128, 72, 213, 58, 227 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each subscriber gets its own advised sink; removal unadvises the first sink whose
        /// delegate is equal.
        /// </summary>
        public event IExporterEvents_ReportPercentageEventHandler ReportPercentage {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // The first add after construction or after the last removal reconnects here.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IExporterEvents_SinkHelper sinkHelper;
                    int cookie;
                    sinkHelper = new IExporterEvents_SinkHelper();
                    cookie = 0;
                    // The cookie comes back from Advise; if Advise throws, nothing is added to the
                    // list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ReportPercentageDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            // Example: subscribe A, then B (two sinks); removing A leaves B advised and the
            // connection kept; removing B then releases the connection.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int count;
                    int index;
                    // Nothing to remove when unconnected.
                    if ((m_aEventSinkHelpers == null)) return;
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        ) {
                            IExporterEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IExporterEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Only the first equal delegate is matched, so a handler subscribed
                            // twice must be removed twice.
                            if ((null != sinkHelper.m_ReportPercentageDelegate) && sinkHelper.m_ReportPercentageDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Compared against the count read before RemoveAt, so a value of 1
                                // means the list has just become empty.
                                if ((count > 1)) {
                                    return;
                                }
                                // Last sink gone: release the wrapper and null both fields so the
                                // next add starts over with Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fails with an invalid cast here if the object is not a connection-point container.
        /// </summary>
        public IExporterEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Teardown: unadvises every sink still in the list, then releases the connection point. Each
        /// step is guarded on its own, so a failing call does not stop the rest.
        /// </summary>
        public void Finalize() {
            // Same lock as add and remove, so teardown never interleaves with them.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    return;
                }
                // A failing Unadvise for one cookie does not stop the rest, because each call has
                // its own catch.
                foreach (IExporterEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                    try {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    catch (System.Exception) {
                    }
                }
                try {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (System.Exception) {
                }
                // Cleared even after a failed release, so later removes return early and a later
                // add reconnects.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After this runs, the runtime no longer calls a finalizer for this instance.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink carrying two delegate slots; a given instance normally has only one slot filled, and a
    /// callback for an empty slot returns without doing anything.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IScanManagerEvents_SinkHelper : IScanManagerEvents {
        
        /// <summary>
        /// Called with no arguments when the ScanStopped callback arrives.
        /// </summary>
        public IScanManagerEvents_ScanStoppedEventHandler m_ScanStoppedDelegate;
        
        public IScanManagerEvents_NewImageEventHandler m_NewImageDelegate;
        
        /// <summary>
        /// Cookie from Advise, used to unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        
        #region member: ScanStopped
        /// <summary>
        /// The callback is dropped silently when no delegate is attached.
        /// </summary>
        public void ScanStopped() {
            if ((null != m_ScanStoppedDelegate)) {
                m_ScanStoppedDelegate();
                return;
            }
        }
        #endregion
        
        #region member: NewImage
        /// <summary>
        /// The path and the ref Cancel flag go straight to the handler, which can set Cancel to
        /// answer the caller.
        /// </summary>
        public void NewImage(string imagePath, ref bool Cancel) {
            if ((null != m_NewImageDelegate)) {
                m_NewImageDelegate(imagePath, ref Cancel);
                return;
            }
        }
        #endregion
        
        /// <summary>
        /// Starts with zero cookie and no delegates; the owning provider fills these in.
        /// </summary>
        internal IScanManagerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ScanStoppedDelegate = null;
            m_NewImageDelegate = null;
        }
    }
    
    /// <summary>
    /// One sink type serves all three analyzer events; each advised instance holds just the
    /// delegate for the event it was created for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIDocumentAnalyzerEvents_SinkHelper : DIDocumentAnalyzerEvents {
        
        /// <summary>
        /// Filled only by the ReportRecognizerTip add accessor.
        /// </summary>
        public DIDocumentAnalyzerEvents_ReportRecognizerTipEventHandler m_ReportRecognizerTipDelegate;
        
        /// <summary>
        /// Filled only by the ReportPercentage add accessor.
        /// </summary>
        public DIDocumentAnalyzerEvents_ReportPercentageEventHandler m_ReportPercentageDelegate;
        
        /// <summary>
        /// Filled only by the ReportRecognizedRect add accessor.
        /// </summary>
        public DIDocumentAnalyzerEvents_ReportRecognizedRectEventHandler m_ReportRecognizedRectDelegate;
        
        /// <summary>
        /// Cookie for this sink's own Advise, separate from any other sink on the same connection
        /// point.
        /// </summary>
        public int m_dwCookie;
        
        #region member: ReportRecognizerTip
        /// <summary>
        /// skipRecognition is passed by ref, so the handler's assignment flows back to the caller.
        /// </summary>
        public void ReportRecognizerTip(string Tip, ref bool skipRecognition) {
            if ((null != m_ReportRecognizerTipDelegate)) {
                m_ReportRecognizerTipDelegate(Tip, ref skipRecognition);
                return;
            }
        }
        #endregion
        
        #region member: ReportPercentage
        /// <summary>
        /// The stop flag is by ref; a handler that leaves it untouched keeps the caller's value.
        /// </summary>
        public void ReportPercentage(int Percentage, ref bool stop) {
            if ((null != m_ReportPercentageDelegate)) {
                m_ReportPercentageDelegate(Percentage, ref stop);
                return;
            }
        }
        #endregion
        
        #region member: ReportRecognizedRect
        /// <summary>
        /// Forwards the rectangle and zone type unchanged, along with the ref Cancel flag.
        /// </summary>
        public void ReportRecognizedRect(int HorzOffset, int VertOffset, int Width, int Height, int ZoneType, ref bool Cancel) {
            if ((null != m_ReportRecognizedRectDelegate)) {
                m_ReportRecognizedRectDelegate(HorzOffset, VertOffset, Width, Height, ZoneType, ref Cancel);
                return;
            }
        }
        #endregion
        
        /// <summary>
        /// All three delegate slots start null, so callbacks for events this sink was not created
        /// for do nothing.
        /// </summary>
        internal DIDocumentAnalyzerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ReportRecognizerTipDelegate = null;
            m_ReportPercentageDelegate = null;
            m_ReportRecognizedRectDelegate = null;
        }
    }
    
    internal sealed partial class DIDocumentAnalyzerEvents_EventProvider : DIDocumentAnalyzerEvents_Event, IDisposable {
      /// <summary>
      /// Container cast in the constructor; Init uses it to find the analyzer connection point.
      /// </summary>
      private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One shared list holds sinks for all three events, so the connection stays open while any
        /// of them has a subscriber.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all three events; it is released only when the list empties, whichever event
        /// the last sink belonged to.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Lock held by the caller; one connection point serves every event of this provider.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint;
            System.Guid eventsGuid;
            connectionPoint = null;
            // Identifier of the analyzer's outgoing interface passed to FindConnectionPoint.
            eventsGuid = new System.Guid(new byte[] { 63, 16, 0, 144, 0, 0, 86, 16, 151, 110, 0, 128, 72, 213, 58, 227 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each subscription advises its own sink, so the event source calls every sink for every
        /// event, and sinks without a matching delegate ignore it.
        /// </summary>
        public event DIDocumentAnalyzerEvents_ReportRecognizerTipEventHandler ReportRecognizerTip {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // The first subscription to any of the three events performs the lookup.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    DIDocumentAnalyzerEvents_SinkHelper sinkHelper;
                    int cookie;
                    sinkHelper = new DIDocumentAnalyzerEvents_SinkHelper();
                    cookie = 0;
                    // The new sink is advised before its delegate is set, so an early callback to
                    // it is ignored.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ReportRecognizerTipDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            // Searches only sinks whose tip delegate is set, so sinks of the other two events are
            // skipped.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int count;
                    int index;
                    // Unconnected: nothing to remove.
                    if ((m_aEventSinkHelpers == null)) return;
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        ) {
                            DIDocumentAnalyzerEvents_SinkHelper sinkHelper;
                            sinkHelper = ((DIDocumentAnalyzerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Sinks from other events have a null tip delegate and fail the first
                            // test.
                            if ((null != sinkHelper.m_ReportRecognizerTipDelegate)
                                        && sinkHelper.m_ReportRecognizerTipDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count covers sinks of all three events, so the connection
                                // survives while any subscriber of any event remains.
                                if ((count > 1)) {
                                    return;
                                }
                                // Reached only when the removed sink was the last one in the
                                // shared list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same scheme as ReportRecognizerTip, filling the percentage slot of a new sink.
        /// </summary>
        public event DIDocumentAnalyzerEvents_ReportPercentageEventHandler ReportPercentage {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    DIDocumentAnalyzerEvents_SinkHelper sinkHelper;
                    int cookie;
                    sinkHelper = new DIDocumentAnalyzerEvents_SinkHelper();
                    cookie = 0;
                    // Cookie returned for this sink alone; removal uses it to unadvise only this
                    // subscriber.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ReportPercentageDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            // Matches on the percentage delegate; tip and rectangle sinks are passed over.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int count;
                    int index;
                    if ((m_aEventSinkHelpers == null)) return;
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        ) {
                            DIDocumentAnalyzerEvents_SinkHelper sinkHelper;
                            sinkHelper = ((DIDocumentAnalyzerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((null != sinkHelper.m_ReportPercentageDelegate) && sinkHelper.m_ReportPercentageDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: one tip sink and one percentage sink give count 2;
                                // removing the percentage handler returns here and keeps the
                                // connection for the tip sink.
                                if ((count > 1)) {
                                    return;
                                }
                                // Last sink of any kind removed: release and null, so the next add
                                // of any event reconnects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same scheme, filling the rectangle slot of a new sink.
        /// </summary>
        public event DIDocumentAnalyzerEvents_ReportRecognizedRectEventHandler ReportRecognizedRect {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    DIDocumentAnalyzerEvents_SinkHelper sinkHelper;
                    int cookie;
                    sinkHelper = new DIDocumentAnalyzerEvents_SinkHelper();
                    cookie = 0;
                    // On failure the exception propagates, no sink is stored, and the finally
                    // block releases the lock.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ReportRecognizedRectDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            // Matches on the rectangle delegate only.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int count;
                    int index;
                    if ((m_aEventSinkHelpers == null)) return;
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        ) {
                            DIDocumentAnalyzerEvents_SinkHelper sinkHelper;
                            sinkHelper = ((DIDocumentAnalyzerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((null != sinkHelper.m_ReportRecognizedRectDelegate)
                                        && sinkHelper.m_ReportRecognizedRectDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The pre-removal count decides whether the shared connection must
                                // be released.
                                if ((count > 1)) {
                                    return;
                                }
                                // Release only after this sink is unadvised, leaving no advised
                                // sink on the released connection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Casting here fails immediately for an object that is not a connection-point container.
        /// </summary>
        public DIDocumentAnalyzerEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Teardown: unadvises every sink still in the list, then releases the connection point. Each
        /// step is guarded on its own, so a failing call does not stop the rest.
        /// </summary>
        public void Finalize() {
            // Teardown of the shared list covers sinks of all three events at once.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    return;
                }
                // Unadvises each remaining sink regardless of which event it serves.
                foreach (DIDocumentAnalyzerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                    try {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    catch (System.Exception) {
                    }
                }
                try {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (System.Exception) {
                }
                // Afterwards remove does nothing and add reconnects through Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Shared teardown, then the finalization queue entry is removed.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for page collection changes; three delegate slots, of which the provider fills only the
    /// one for the event subscribed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IFRPagesEvents_SinkHelper : IFRPagesEvents {
        
        /// <summary>
        /// Receives only the collection when pages are renumbered.
        /// </summary>
        public IFRPagesEvents_PagesRenumberedEventHandler m_PagesRenumberedDelegate;
        
        /// <summary>
        /// Receives the collection and the page number of the added page.
        /// </summary>
        public IFRPagesEvents_PageAddedEventHandler m_PageAddedDelegate;
        
        /// <summary>
        /// Receives the collection, the removed page and its number.
        /// </summary>
        public IFRPagesEvents_PageRemovedEventHandler m_PageRemovedDelegate;
        
        /// <summary>
        /// Cookie for unadvising this sink.
        /// </summary>
        public int m_dwCookie;
        
        #region member: PagesRenumbered
        /// <summary>
        /// Dropped without effect if this sink serves a different event.
        /// </summary>
        public void PagesRenumbered(FRPages pages) {
            if ((null != m_PagesRenumberedDelegate)) {
                m_PagesRenumberedDelegate(pages);
                return;
            }
        }
        #endregion
        
        #region member: PageAdded
        /// <summary>
        /// Passes the collection and number straight through.
        /// </summary>
        public void PageAdded(FRPages pages, int pageNumber) {
            if ((null != m_PageAddedDelegate)) {
                m_PageAddedDelegate(pages, pageNumber);
                return;
            }
        }
        #endregion
        
        #region member: PageRemoved
        /// <summary>
        /// Forwards the removed page object together with its former number.
        /// </summary>
        public void PageRemoved(FRPages pages, FRPage pPage, int pageNumber) {
            if ((null != m_PageRemovedDelegate)) {
                m_PageRemovedDelegate(pages, pPage, pageNumber);
                return;
            }
        }
        #endregion
        
        /// <summary>
        /// All slots start null until the provider assigns one after Advise.
        /// </summary>
        internal IFRPagesEvents_SinkHelper() {
            m_dwCookie = 0;
            m_PagesRenumberedDelegate = null;
            m_PageAddedDelegate = null;
            m_PageRemovedDelegate = null;
        }
    }
    
    internal sealed partial class IFRPagesEvents_EventProvider : IFRPagesEvents_Event, IDisposable {
      /// <summary>
      /// Source for the page-events connection point, read only by Init.
      /// </summary>
      private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by the three page events; the connection is released when the list empties.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null when unconnected; any of the three add accessors reconnects.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Caller holds the lock; swaps in a fresh connection point and empty list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint;
            System.Guid eventsGuid;
            connectionPoint = null;
            // Identifier of the page-events outgoing interface.
            eventsGuid = new System.Guid(new byte[] { 134, 16, 0, 144, 0, 0, 86, 16, 151, 110, 0, 128, 72, 213, 58, 227 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each subscriber gets its own advised sink with only the renumber slot set.
        /// </summary>
        public event IFRPagesEvents_PagesRenumberedEventHandler PagesRenumbered {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IFRPagesEvents_SinkHelper sinkHelper;
                    int cookie;
                    sinkHelper = new IFRPagesEvents_SinkHelper();
                    cookie = 0;
                    // Advise must succeed before the sink is recorded; on failure nothing is
                    // stored.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PagesRenumberedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            // Finds the first sink with an equal renumber delegate.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int count;
                    int index;
                    if ((m_aEventSinkHelpers == null)) return;
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        ) {
                            IFRPagesEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IFRPagesEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Sinks for PageAdded and PageRemoved have a null renumber slot and
                            // are skipped.
                            if ((null != sinkHelper.m_PagesRenumberedDelegate) && sinkHelper.m_PagesRenumberedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Pre-removal count above 1 means other page sinks remain, so the
                                // connection is kept.
                                if ((count > 1)) {
                                    return;
                                }
                                // Reached only when the shared list held this single sink.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same scheme, filling the page-added slot.
        /// </summary>
        public event IFRPagesEvents_PageAddedEventHandler PageAdded {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IFRPagesEvents_SinkHelper sinkHelper;
                    int cookie;
                    sinkHelper = new IFRPagesEvents_SinkHelper();
                    cookie = 0;
                    // Cookie recorded so this sink alone can later be unadvised.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PageAddedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            // Removal matches on the page-added delegate only.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int count;
                    int index;
                    if ((m_aEventSinkHelpers == null)) return;
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        ) {
                            IFRPagesEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IFRPagesEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((null != sinkHelper.m_PageAddedDelegate) && sinkHelper.m_PageAddedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: subscribe PageAdded twice with the same handler; the
                                // first remove sees count 2 and returns, the second sees count 1
                                // and releases the connection.
                                if ((count > 1)) {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same scheme, filling the page-removed slot.
        /// </summary>
        public event IFRPagesEvents_PageRemovedEventHandler PageRemoved {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    IFRPagesEvents_SinkHelper sinkHelper;
                    int cookie;
                    sinkHelper = new IFRPagesEvents_SinkHelper();
                    cookie = 0;
                    // Advised before the delegate is set, so an early callback to this sink is
                    // ignored.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PageRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        
            // Removal matches on the page-removed delegate only.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int count;
                    int index;
                    if ((m_aEventSinkHelpers == null)) return;
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((0 < count)) {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        ) {
                            IFRPagesEvents_SinkHelper sinkHelper;
                            sinkHelper = ((IFRPagesEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if ((null != sinkHelper.m_PageRemovedDelegate) && sinkHelper.m_PageRemovedDelegate.Equals(value)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The remaining sinks may belong to any of the three page events.
                                if ((count > 1)) {
                                    return;
                                }
                                // Releasing here and nulling the fields lets the next add
                                // reconnect cleanly.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// A non-container argument fails here with an invalid cast.
        /// </summary>
        public IFRPagesEvents_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Teardown: unadvises every sink still in the list, then releases the connection point. Each
        /// step is guarded on its own, so a failing call does not stop the rest.
        /// </summary>
        public void Finalize() {
            // Same lock as the event accessors.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    return;
                }
                // Each Unadvise is attempted even if an earlier one threw.
                foreach (IFRPagesEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                    try {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    catch (System.Exception) {
                    }
                }
                try {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                catch (System.Exception) {
                }
                // Left unconnected after teardown, exactly as after removing the last sink.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Teardown, then suppression of finalization for this instance.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for per-page processing events with four delegate slots; callbacks for unset slots
    /// return without effect.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIFRPageEvents_SinkHelper : DIFRPageEvents {
        
        /// <summary>
        /// Receives the page and its processing stage.
        /// </summary>
        public DIFRPageEvents_OnPageProcessedEventHandler m_OnPageProcessedDelegate;
        
        /// <summary>
        /// Receives page, stage number, region and an out cancel flag.
        /// </summary>
        public DIFRPageEvents_OnRegionProcessedEventHandler m_OnRegionProcessedDelegate;
        
        /// <summary>
        /// Receives page, tip text and an out cancel flag.
        /// </summary>
        public DIFRPageEvents_OnRecognizerTipEventHandler m_OnRecognizerTipDelegate;
        
        /// <summary>
        /// Receives page, percentage and an out cancel flag.
        /// </summary>
        public DIFRPageEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        /// <summary>
        /// Cookie from Advise for this sink.
        /// </summary>
        public int m_dwCookie;
        
        #region member: OnPageProcessed
        /// <summary>
        /// Forwards page and stage without any cancel flag.
        /// </summary>
        public void OnPageProcessed(FRPage pPage, PageProcessingStageEnum pageProcStage) {
            if ((null != m_OnPageProcessedDelegate)) {
                m_OnPageProcessedDelegate(pPage, pageProcStage);
                return;
            }
        }
        #endregion
        
        #region member: OnRegionProcessed
        /// <summary>
        /// The ref flag is passed as an out argument, so the handler must assign it and the
        /// caller's incoming value is always replaced when a handler is attached; with no handler
        /// the flag is left unchanged.
        /// </summary>
        public void OnRegionProcessed(FRPage pPage, int pageProcStage, Region pRegion, ref bool pCancel) {
            if ((null != m_OnRegionProcessedDelegate)) {
                m_OnRegionProcessedDelegate(pPage, pageProcStage, pRegion, out pCancel);
                return;
            }
        }
        #endregion
        
        #region member: OnRecognizerTip
        /// <summary>
        /// Same out passing as OnRegionProcessed: the handler's assignment is what the caller gets
        /// back.
        /// </summary>
        public void OnRecognizerTip(FRPage pPage, string bstrTip, ref bool pCancel) {
            if ((null != m_OnRecognizerTipDelegate)) {
                m_OnRecognizerTipDelegate(pPage, bstrTip, out pCancel);
                return;
            }
        }
        #endregion
        
        #region member: OnProgress
        /// <summary>
        /// Out passing again; an attached handler decides the cancel value on every progress
        /// report.
        /// </summary>
        public void OnProgress(FRPage pPage, int nPercentage, ref bool pCancel) {
            if ((null != m_OnProgressDelegate)) {
                m_OnProgressDelegate(pPage, nPercentage, out pCancel);
                return;
            }
        }
        #endregion
        
        /// <summary>
        /// All four slots start null and the cookie at zero until an owner assigns them.
        /// </summary>
        internal DIFRPageEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnPageProcessedDelegate = null;
            m_OnRegionProcessedDelegate = null;
            m_OnRecognizerTipDelegate = null;
            m_OnProgressDelegate = null;
        }
    }
}
