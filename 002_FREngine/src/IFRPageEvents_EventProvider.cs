namespace FREngine
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class IFRPageEvents_EventProvider : IFRPageEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private UCOMIConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Finds the connection point for the outgoing IFRPageEvents interface, identified by the
        /// GUID below, and starts an empty sink list. Runs on the first add, and again after the
        /// last sink has been removed.
        /// </summary>
        private void Init()
        {
			UCOMIConnectionPoint tub;
			Guid g;

			tub = null;
			g = new Guid(new byte[] {
							131,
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
        /// Every add advises a separate sink. A handler added twice therefore runs twice per event
        /// and needs two removes.
        /// </summary>
        public void add_OnPageProcessed(IFRPageEvents_OnPageProcessedEventHandler eventHandler)
        {
			// The lock keeps Init and list changes from interleaving with the other add and remove
			// methods.
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();

				IFRPageEvents_SinkHelper helper = new IFRPageEvents_SinkHelper();

				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				// The delegate is set after Advise. A callback arriving in between finds it null
				// and does nothing.
				helper.m_OnPageProcessedDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
        }

        /// <summary>
        /// Drops only the first sink whose delegate equals the handler, meaning the same target and
        /// method. A handler that matches nothing is ignored.
        /// </summary>
        public void remove_OnPageProcessed(IFRPageEvents_OnPageProcessedEventHandler eventHandler)
        {
			lock(this)
			{
				int limit = m_aEventSinkHelpers.Count;
				for(int index = 0;index < limit;index++)
				{
					IFRPageEvents_SinkHelper helper = (IFRPageEvents_SinkHelper) m_aEventSinkHelpers[index];
					if((helper.m_OnPageProcessedDelegate != null) && helper.m_OnPageProcessedDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// limit is the count before removal, so 1 means no sinks remain. The
						// connection point is released and both fields cleared, so the next add
						// runs Init again.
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

        public void add_OnRegionProcessed(IFRPageEvents_OnRegionProcessedEventHandler eventHandler)
        {
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();

				IFRPageEvents_SinkHelper helper = new IFRPageEvents_SinkHelper();

				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnRegionProcessedDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
        }

        public void remove_OnRegionProcessed(IFRPageEvents_OnRegionProcessedEventHandler eventHandler)
        {
			lock(this)
			{
				int limit = m_aEventSinkHelpers.Count;
				for(int index = 0;index < limit;index++)
				{
					IFRPageEvents_SinkHelper helper = (IFRPageEvents_SinkHelper) m_aEventSinkHelpers[index];
					if((helper.m_OnRegionProcessedDelegate != null) && helper.m_OnRegionProcessedDelegate.Equals(eventHandler))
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

        public void add_OnRecognizerTip(IFRPageEvents_OnRecognizerTipEventHandler eventHandler)
        {
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();

				IFRPageEvents_SinkHelper helper = new IFRPageEvents_SinkHelper();

				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnRecognizerTipDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
        }

        public void remove_OnRecognizerTip(IFRPageEvents_OnRecognizerTipEventHandler eventHandler)
        {
			lock(this)
			{
				int limit = m_aEventSinkHelpers.Count;
				for(int index = 0;index < limit;index++)
				{
					IFRPageEvents_SinkHelper helper = (IFRPageEvents_SinkHelper) m_aEventSinkHelpers[index];
					if((helper.m_OnRecognizerTipDelegate != null) && helper.m_OnRecognizerTipDelegate.Equals(eventHandler))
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

        public void add_OnProgress(IFRPageEvents_OnProgressEventHandler eventHandler)
        {
			lock(this)
			{
				if(m_ConnectionPoint == null)
					Init();

				IFRPageEvents_SinkHelper helper = new IFRPageEvents_SinkHelper();

				int dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnProgressDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
        }

        public void remove_OnProgress(IFRPageEvents_OnProgressEventHandler eventHandler)
        {
			lock(this)
			{
				int limit = m_aEventSinkHelpers.Count;
				for(int index = 0;index < limit;index++)
				{
					IFRPageEvents_SinkHelper helper = (IFRPageEvents_SinkHelper) m_aEventSinkHelpers[index];
					if((helper.m_OnProgressDelegate != null) && helper.m_OnProgressDelegate.Equals(eventHandler))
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
        

        public IFRPageEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs the cleanup, then suppresses finalization so the cleanup does not run a second time
        /// on collection.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
