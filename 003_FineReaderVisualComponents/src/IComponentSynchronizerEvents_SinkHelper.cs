/*
 * Bridges COM connection-point callbacks for synchronization-finished notifications to managed
 * delegates. The provider wraps an object that must expose IConnectionPointContainer, looks up one
 * connection point on the first subscription, and advises a fresh sink helper for every handler
 * added, keeping each helper in a list together with its cookie. Removing a handler unadvises its
 * helper, and removing the last one releases the connection point, so a later add looks it up
 * again. Add, remove and teardown all lock on the provider itself, so they run one at a time.
 */
namespace FineReaderVisualComponents {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    #pragma warning disable 1591
    [TypeLibType((System.Int16)((TypeLibTypeFlags.FHidden)))]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IComponentSynchronizerEvents_SinkHelper : IComponentSynchronizerEvents {
        
        /// <summary>
        /// Handler this sink forwards to; the provider sets it only after Advise has succeeded.
        /// </summary>
        public IComponentSynchronizerEvents_OnSynchronizationOverEventHandler m_OnSynchronizationOverDelegate;
        
        /// <summary>
        /// Cookie returned by Advise, needed later to Unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnSynchronizationOver(SynchronizationOperationEnum a)
        {
            // With no handler set, the callback does nothing, so a notification reaching a sink
            // whose handler is not yet assigned is dropped.
            if (this.m_OnSynchronizationOverDelegate != null) {
                this.m_OnSynchronizationOverDelegate(a);
                return;
            }
        }

        internal IComponentSynchronizerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnSynchronizationOverDelegate = null;
        }
    }

    internal sealed partial class IComponentSynchronizerEvents_EventProvider : IComponentSynchronizerEvents_Event, IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called from the add accessor whenever no connection point is held, so it runs again
        /// after the last handler is removed or after teardown. A fresh list replaces any previous
        /// one.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint;
            System.Guid g = new System.Guid(new byte[] { 59, 88, 105, 142, 83, 201, 245, 77, 149, 197, 118, 157, 216, 78, 180, 232 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event IComponentSynchronizerEvents_OnSynchronizationOverEventHandler OnSynchronizationOver {
            add {
                lock (this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // A new helper is made for every handler, even one already added: adding the
                    // same delegate twice advises two sinks, and one remove takes away only the
                    // first of them.
                    IComponentSynchronizerEvents_SinkHelper helper = new IComponentSynchronizerEvents_SinkHelper();
                    int cookie;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSynchronizationOverDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }

            remove {
                lock (this) {
                    // A null list means nothing is subscribed (never added, or torn down), so
                    // removal does nothing; a handler that was never added likewise matches no
                    // helper.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        for (
                        ; (i < count); 
                        i = (i + 1)) {
                            IComponentSynchronizerEvents_SinkHelper helper = ((IComponentSynchronizerEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnSynchronizationOverDelegate != null) 
                                        && helper.m_OnSynchronizationOverDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so 1 means the list is now
                                // empty. Unadvise has already run; then the connection point is
                                // released and both fields are nulled, returning the provider to
                                // its never-subscribed state. Example: with two handlers, removing
                                // one sees count 2, and the connection point stays.
                                if ((count == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public IComponentSynchronizerEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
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
                        foreach (IComponentSynchronizerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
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
        /// A second Dispose finds the connection point null and does nothing beyond suppressing
        /// finalization again.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    #pragma warning restore 1591
}
