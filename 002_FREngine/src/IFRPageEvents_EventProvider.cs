/*
 * Presents a page object's COM callbacks as four .NET events over one lazily found connection
 * point. Every added handler gets its own sink helper, advised separately and stored with its
 * cookie in a list shared by all four events. Removing a handler unadvises the first helper
 * holding an equal delegate for that event. If that helper was the only one in the list, the
 * connection point is released and both fields are cleared. Dispose does the same release for all
 * helpers still advised.
 */
namespace FREngine
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class IFRPageEvents_EventProvider : IFRPageEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept for the object's lifetime so Init can look the connection point up again after a
        /// release.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not yet found or already released. The add accessors and Finalize test this
        /// field, while remove tests the list instead.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;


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

        public event IFRPageEvents_OnPageProcessedEventHandler OnPageProcessed
        {
            add
            {
				lock(this)
				{
					// Init runs inside the lock, so two threads adding at once do not both look up
					// the connection point.
					if(m_ConnectionPoint == null)
						Init();

					IFRPageEvents_SinkHelper helper = new IFRPageEvents_SinkHelper();

					int dwCookie;
					// The returned cookie is the only handle Unadvise accepts, so it is saved on
					// the helper that owns it.
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_OnPageProcessedDelegate = value;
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
						IFRPageEvents_SinkHelper helper = (IFRPageEvents_SinkHelper) m_aEventSinkHelpers[index];
						// Helpers made for the other three events have this field null and are
						// skipped. A delegate subscribed to several events is therefore removed
						// only from the one named.
						if((helper.m_OnPageProcessedDelegate != null) && helper.m_OnPageProcessedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Worked case: removing one of three helpers leaves two and keeps the
							// connection point. Only a removal starting from a count of 1 releases
							// it.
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

        public event IFRPageEvents_OnRegionProcessedEventHandler OnRegionProcessed
        {
            add
            {
				lock(this)
				{
					if(m_ConnectionPoint == null)
						Init();

					IFRPageEvents_SinkHelper helper = new IFRPageEvents_SinkHelper();

					int dwCookie;
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					// Only this event's field is set, so the helper's other callbacks reach it but
					// do nothing.
					helper.m_OnRegionProcessedDelegate = value;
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
						IFRPageEvents_SinkHelper helper = (IFRPageEvents_SinkHelper) m_aEventSinkHelpers[index];
						if((helper.m_OnRegionProcessedDelegate != null) && helper.m_OnRegionProcessedDelegate.Equals(value))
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

        public event IFRPageEvents_OnRecognizerTipEventHandler OnRecognizerTip
        {
            add
            {
				lock(this)
				{
					if(m_ConnectionPoint == null)
						Init();

					IFRPageEvents_SinkHelper helper = new IFRPageEvents_SinkHelper();

					int dwCookie;
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_OnRecognizerTipDelegate = value;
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
						IFRPageEvents_SinkHelper helper = (IFRPageEvents_SinkHelper) m_aEventSinkHelpers[index];
						if((helper.m_OnRecognizerTipDelegate != null) && helper.m_OnRecognizerTipDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise follows RemoveAt, so if it throws, the helper is already
							// gone from the list and Finalize will not try it again.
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

        public event IFRPageEvents_OnProgressEventHandler OnProgress
        {
            add
            {
				lock(this)
				{
					if(m_ConnectionPoint == null)
						Init();

					IFRPageEvents_SinkHelper helper = new IFRPageEvents_SinkHelper();

					int dwCookie;
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_OnProgressDelegate = value;
					// The helper is listed only after Advise succeeds, so a failed add leaves no
					// entry for remove or Finalize.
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
						IFRPageEvents_SinkHelper helper = (IFRPageEvents_SinkHelper) m_aEventSinkHelpers[index];
						if((helper.m_OnProgressDelegate != null) && helper.m_OnProgressDelegate.Equals(value))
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
        

        public IFRPageEvents_EventProvider(object container)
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
                // Shares its null test with the add accessors, so teardown after a final remove
                // does nothing.
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (IFRPageEvents_SinkHelper helper in m_aEventSinkHelpers)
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
                // Clearing both fields lets a later add start over through Init.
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
}
