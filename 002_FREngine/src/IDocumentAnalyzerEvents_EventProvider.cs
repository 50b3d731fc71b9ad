namespace FREngine
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class IDocumentAnalyzerEvents_EventProvider : IDocumentAnalyzerEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private UCOMIConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Finds the IDocumentAnalyzerEvents connection point by the GUID below and starts an empty
        /// sink list. Runs on the first add and after the last sink is removed.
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

        /// <summary>
        /// Every add advises a new sink under the lock, so the same handler added twice runs twice
        /// per event and needs two removes.
        /// </summary>
        public void add_ReportRecognizerTip(IDocumentAnalyzerEvents_ReportRecognizerTipEventHandler eventHandler)
        {
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();

				IDocumentAnalyzerEvents_SinkHelper helper = new IDocumentAnalyzerEvents_SinkHelper();

				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				// Set after Advise. A callback arriving first sees a null delegate and does
				// nothing.
				helper.m_ReportRecognizerTipDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
        }

        /// <summary>
        /// Removes only the first sink whose delegate equals the handler, meaning the same target
        /// and method. An unmatched handler is ignored.
        /// </summary>
        public void remove_ReportRecognizerTip(IDocumentAnalyzerEvents_ReportRecognizerTipEventHandler eventHandler)
        {
			lock(this)
			{
				int limit = m_aEventSinkHelpers.Count;
				for(int index = 0;index < limit;index++)
				{
					IDocumentAnalyzerEvents_SinkHelper helper = (IDocumentAnalyzerEvents_SinkHelper) m_aEventSinkHelpers[index];
					if((helper.m_ReportRecognizerTipDelegate != null) && helper.m_ReportRecognizerTipDelegate.Equals(eventHandler))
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

        public void add_ReportPercentage(IDocumentAnalyzerEvents_ReportPercentageEventHandler eventHandler)
        {
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();

				IDocumentAnalyzerEvents_SinkHelper helper = new IDocumentAnalyzerEvents_SinkHelper();

				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ReportPercentageDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
        }

        public void remove_ReportPercentage(IDocumentAnalyzerEvents_ReportPercentageEventHandler eventHandler)
        {
			lock(this)
			{
				int limit = m_aEventSinkHelpers.Count;
				for(int index = 0;index < limit;index++)
				{
					IDocumentAnalyzerEvents_SinkHelper helper = (IDocumentAnalyzerEvents_SinkHelper) m_aEventSinkHelpers[index];
					if((helper.m_ReportPercentageDelegate != null) && helper.m_ReportPercentageDelegate.Equals(eventHandler))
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

        public void add_ReportRecognizedRect(IDocumentAnalyzerEvents_ReportRecognizedRectEventHandler eventHandler)
        {
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();

				IDocumentAnalyzerEvents_SinkHelper helper = new IDocumentAnalyzerEvents_SinkHelper();

				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ReportRecognizedRectDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
        }

        public void remove_ReportRecognizedRect(IDocumentAnalyzerEvents_ReportRecognizedRectEventHandler eventHandler)
        {
			lock(this)
			{
				int limit = m_aEventSinkHelpers.Count;
				for(int index = 0;index < limit;index++)
				{
					IDocumentAnalyzerEvents_SinkHelper helper = (IDocumentAnalyzerEvents_SinkHelper) m_aEventSinkHelpers[index];
					if((helper.m_ReportRecognizedRectDelegate != null) && helper.m_ReportRecognizedRectDelegate.Equals(eventHandler))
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
        

        public IDocumentAnalyzerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs the cleanup, then suppresses finalization so it is not repeated on collection.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
