/*
 * Presents the document analyzer's COM callbacks as three .NET events that share one connection
 * point and one helper list. Each add creates a separate sink helper with only that event's
 * delegate set and advises it. Every advised helper therefore receives all three callbacks and
 * ignores those whose delegate it lacks. Remove unadvises the first helper holding an equal
 * delegate for that event and releases the connection point when that helper was the only one
 * left. Dispose unadvises whatever helpers remain and then releases the connection point.
 */
namespace FREngine
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class IDocumentAnalyzerEvents_EventProvider : IDocumentAnalyzerEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one helper per added handler across all three events. It is null until the first
        /// add, and null again after the last remove or teardown.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private UCOMIConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Shared by all three add accessors, so whichever event is subscribed first triggers the
        /// lookup.
        /// </summary>
        private void Init()
        {
			UCOMIConnectionPoint tub;
			Guid g;

			tub = null;
			g = new Guid(new byte[] {
							64,
							16,
							0,
							144,
							0,
							0,
							86,
							16,
							151,
							110,
							0,
							128,
							72,
							213,
							58,
							227 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tub);
			m_ConnectionPoint = (UCOMIConnectionPoint) tub;
			m_aEventSinkHelpers = new ArrayList();
			return;
        }

        public event IDocumentAnalyzerEvents_ReportRecognizerTipEventHandler ReportRecognizerTip
        {
            add
            {
				lock(this)
				{
					// After a release the connection point is null, so a later add looks it up
					// again instead of using the released object.
					if(m_ConnectionPoint == null)
						Init();

					IDocumentAnalyzerEvents_SinkHelper helper = new IDocumentAnalyzerEvents_SinkHelper();

					int dwCookie;
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_ReportRecognizerTipDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
            }

            remove
            {
				lock(this)
				{
					// Null when nothing was ever added or after teardown, so removing is then a
					// no-op. Removing a delegate that matches no helper also changes nothing.
					if(m_aEventSinkHelpers == null) return;
					int limit = m_aEventSinkHelpers.Count;
					for(int index = 0;index < limit;index++)
					{
						IDocumentAnalyzerEvents_SinkHelper helper = (IDocumentAnalyzerEvents_SinkHelper) m_aEventSinkHelpers[index];
						// The null check skips helpers created for the other two events, whose
						// field for this event is never set. Delegate Equals compares target and
						// method, so a separately created but equal delegate still matches.
						if((helper.m_ReportRecognizerTipDelegate != null) && helper.m_ReportRecognizerTipDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(limit == 1)
							{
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

        public event IDocumentAnalyzerEvents_ReportPercentageEventHandler ReportPercentage
        {
            add
            {
				lock(this)
				{
					if(m_ConnectionPoint == null)
						Init();

					IDocumentAnalyzerEvents_SinkHelper helper = new IDocumentAnalyzerEvents_SinkHelper();

					int dwCookie;
					// Each subscription is a separate Advise. Adding the same delegate twice makes
					// two helpers, and the handler then runs twice per callback until it has been
					// removed twice.
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_ReportPercentageDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
            }

            remove
            {
				lock(this)
				{
					if(m_aEventSinkHelpers == null) return;
					int limit = m_aEventSinkHelpers.Count;
					for(int index = 0;index < limit;index++)
					{
						IDocumentAnalyzerEvents_SinkHelper helper = (IDocumentAnalyzerEvents_SinkHelper) m_aEventSinkHelpers[index];
						if((helper.m_ReportPercentageDelegate != null) && helper.m_ReportPercentageDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(limit == 1)
							{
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

        public event IDocumentAnalyzerEvents_ReportRecognizedRectEventHandler ReportRecognizedRect
        {
            add
            {
				lock(this)
				{
					if(m_ConnectionPoint == null)
						Init();

					IDocumentAnalyzerEvents_SinkHelper helper = new IDocumentAnalyzerEvents_SinkHelper();

					int dwCookie;
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_ReportRecognizedRectDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
            }

            remove
            {
				lock(this)
				{
					if(m_aEventSinkHelpers == null) return;
					int limit = m_aEventSinkHelpers.Count;
					for(int index = 0;index < limit;index++)
					{
						IDocumentAnalyzerEvents_SinkHelper helper = (IDocumentAnalyzerEvents_SinkHelper) m_aEventSinkHelpers[index];
						// Only the first match is removed, and the break ends the loop before it
						// indexes past the shortened list.
						if((helper.m_ReportRecognizedRectDelegate != null) && helper.m_ReportRecognizedRectDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(limit == 1)
							{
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
        

        public IDocumentAnalyzerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Teardown: unadvises every sink still in the list, then releases the connection point. Each
        /// step is guarded on its own, so a failing call does not stop the rest.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                // The point is already null after a last remove or an earlier call, so Dispose can
                // be called more than once.
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (IDocumentAnalyzerEvents_SinkHelper helper in m_aEventSinkHelpers)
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
            // Called after teardown so the runtime skips finalization of this object.
            GC.SuppressFinalize(this);
        }
    }
}
