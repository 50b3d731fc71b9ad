/*
 * Connects .NET subscribers to a COM object's synchronization-over notifications through the COM
 * connection-point mechanism. The constructor only stores the source object as a connection-point
 * container, and the connection point itself is looked up on the first subscription. Each add
 * creates a fresh sink helper, advises it, and records its cookie and delegate in a list. Each
 * remove unadvises the first sink whose delegate matches. When the last sink goes, or when
 * Finalize or Dispose runs, the connection point is released and both fields are cleared, so a
 * later add looks it up again; every path locks on the instance.
 */
namespace FineReaderVisualComponents
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class DIComponentSynchronizerEvents_EventProvider : FineReaderVisualComponents.DIComponentSynchronizerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, which asks it for the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks currently advised, each holding its cookie and delegate; null before the first add
        /// and after the last remove or teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the not-initialised flag that makes add call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigns the connection point only after FindConnectionPoint returns, so if the lookup
        /// throws, the fields stay null and the next add tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ptr = null;
            // Interface ID of the outgoing event interface whose connection point is requested
            // from the container.
            System.Guid guid = new System.Guid(new byte[] {
                        65,
                        190,
                        171,
                        220,
                        106,
                        160,
                        199,
                        71,
                        176,
                        224,
                        11,
                        190,
                        180,
                        212,
                        164,
                        239});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ptr);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)ptr);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event FineReaderVisualComponents.DIComponentSynchronizerEvents_OnSynchronizationOverEventHandler OnSynchronizationOver {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (this.m_ConnectionPoint == null) {
                        this.Init();
                    }
                    FineReaderVisualComponents.DIComponentSynchronizerEvents_SinkHelper sink = new FineReaderVisualComponents.DIComponentSynchronizerEvents_SinkHelper();
                    int cookie = 0;
                    // Advise registers the sink with the COM source and returns the cookie that
                    // Unadvise needs later; if it throws, the sink is not added to the list.
                    this.m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_OnSynchronizationOverDelegate = value;
                    this.m_aEventSinkHelpers.Add(sink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // A remove before any add, or after the last sink was removed, finds a null
                    // list and does nothing.
                    if (this.m_aEventSinkHelpers != null) {
                        int n = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
    ; i < n;
                        ) {
                            FineReaderVisualComponents.DIComponentSynchronizerEvents_SinkHelper sink = ((FineReaderVisualComponents.DIComponentSynchronizerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matches by delegate equality and stops at the first hit. With two
                            // sinks (n = 2) the match is unadvised and the connection point kept;
                            // with one (n = 1) the connection point is also released and both
                            // fields reset.
                            if ((sink.m_OnSynchronizationOverDelegate != null)
                                        && (sink.m_OnSynchronizationOverDelegate.Equals(value) != false)) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (n > 1) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public DIComponentSynchronizerEvents_EventProvider(object connectionPoint) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPoint));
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
                        foreach (FineReaderVisualComponents.DIComponentSynchronizerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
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
        /// Runs the same teardown as Finalize, then asks the garbage collector to skip finalization
        /// for this object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
