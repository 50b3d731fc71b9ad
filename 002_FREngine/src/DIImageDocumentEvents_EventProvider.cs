/*
 * Exposes the image document's COM transformation callback as the .NET event TransformationMade.
 * Each added handler gets its own sink helper, which is advised on the connection point and listed
 * together with its cookie. The connection point and the list are created lazily on the first add.
 * Removing the last handler, or calling Dispose, releases the connection point and clears both
 * fields. All of this runs under a lock on the provider instance.
 */
namespace FREngine
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed partial class DIImageDocumentEvents_EventProvider : DIImageDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the event source object and read only by Init, so the
        /// lookup can be repeated after a release.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private UCOMIConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Requests the connection point for the outgoing interface named by the GUID bytes and
        /// starts an empty helper list. Both fields are null again after teardown, so this runs on
        /// the first add after each release.
        /// </summary>
        private void Init()
        {
			UCOMIConnectionPoint tub;
			Guid g;

			tub = null;
			g = new Guid(new byte[] {
							61,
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

        public event DIImageDocumentEvents_TransformationMadeEventHandler TransformationMade
        {
            add
            {
				lock(this)
				{
					if(m_ConnectionPoint == null)
						Init();

					DIImageDocumentEvents_SinkHelper helper = new DIImageDocumentEvents_SinkHelper();

					int dwCookie;
					// Advise comes before the helper is stored, so if it throws, the list is left
					// unchanged.
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_TransformationMadeDelegate = value;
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
						DIImageDocumentEvents_SinkHelper helper = (DIImageDocumentEvents_SinkHelper) m_aEventSinkHelpers[index];
						if((helper.m_TransformationMadeDelegate != null) && helper.m_TransformationMadeDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// limit is the count before RemoveAt, so 1 means the list is now
							// empty. For example, two handlers removed one at a time release the
							// connection point only on the second call.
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
        

        public DIImageDocumentEvents_EventProvider(object container)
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
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (DIImageDocumentEvents_SinkHelper helper in m_aEventSinkHelpers)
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
}
