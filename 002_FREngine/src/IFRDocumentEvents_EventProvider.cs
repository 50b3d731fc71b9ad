/*
 * Bridges three .NET events to a COM connection point. The first add finds the connection point,
 * and every handler then gets its own sink helper, advised with its own cookie and kept in one
 * shared list. Removing a handler unadvises only that helper. When the last one goes, the
 * connection point is released and both fields are reset to null, so the next add starts over.
 * Every add and remove locks this instance, the same monitor the teardown uses.
 */
namespace FREngine
{
	using System;
	using System.Runtime.InteropServices;
	using System.Threading;

	internal sealed partial class IFRDocumentEvents_EventProvider : IFRDocumentEvents_Event, IDisposable
	{
		/// <summary>
		/// Each add accessor calls this while holding the lock when m_ConnectionPoint is null. It
		/// asks the container for the connection point of the IID built from the byte array and
		/// starts an empty helper list.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint tmp = null;
			Guid tmp2 = new Guid(new byte[]{
												 0x88,
												 0x10,
												 0x00,
												 0x90,
												 0x00,
												 0x00,
												 0x56,
												 0x10,
												 0x97,
												 0x6E,
												 0x00,
												 0x80,
												 0x48,
												 0xD5,
												 0x3A,
												 0xE3
											 });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
			m_ConnectionPoint = (UCOMIConnectionPoint)tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event IFRDocumentEvents_OnPageProcessedEventHandler OnPageProcessed
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// Each add makes a fresh helper and advises it separately. Adding the same
					// delegate twice therefore creates two sinks, two cookies and two list
					// entries.
					IFRDocumentEvents_SinkHelper tmp = new IFRDocumentEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					// The cookie is kept on the helper because Unadvise needs it to disconnect
					// that one sink.
					tmp.m_dwCookie = cookie;
					tmp.m_OnPageProcessedDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					// Null means nothing was ever added, or the last handler was already removed,
					// so there is nothing to unadvise.
					if (m_aEventSinkHelpers == null) return;
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IFRDocumentEvents_SinkHelper tmp = (IFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality compares the target and the method, so only the first
						// helper holding an equal handler for this event is removed.
						if (
							(tmp.m_OnPageProcessedDelegate != null) && 
							(tmp.m_OnPageProcessedDelegate.Equals(value))
							)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							// cnt is the count taken before RemoveAt, so 1 means the list is now
							// empty. Releasing the connection point here makes the next add call
							// Init again.
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The break is required because after RemoveAt the list is one shorter
							// than cnt, and continuing could index past its end.
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		public event IFRDocumentEvents_OnRecognizerTipEventHandler OnRecognizerTip
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRDocumentEvents_SinkHelper tmp = new IFRDocumentEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnRecognizerTipDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null) return;
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IFRDocumentEvents_SinkHelper tmp = (IFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (
							(tmp.m_OnRecognizerTipDelegate != null) && 
							(tmp.m_OnRecognizerTipDelegate.Equals(value))
							)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		public event IFRDocumentEvents_OnProgressEventHandler OnProgress
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IFRDocumentEvents_SinkHelper tmp = new IFRDocumentEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnProgressDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}

			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers == null) return;
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IFRDocumentEvents_SinkHelper tmp = (IFRDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (
							(tmp.m_OnProgressDelegate != null) && 
							(tmp.m_OnProgressDelegate.Equals(value))
							)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException unless the object implements
		/// UCOMIConnectionPointContainer. No connection is made until the first handler is added.
		/// </summary>
		public IFRDocumentEvents_EventProvider(object ConnectionPointContainerObject)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)ConnectionPointContainerObject;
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
				foreach (IFRDocumentEvents_SinkHelper helper in m_aEventSinkHelpers)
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

		/// <summary>
		/// Runs the teardown, then tells the GC not to finalize this object. A second call returns
		/// early because m_ConnectionPoint is already null.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Set by the constructor; Init reads it each time a new connection is needed.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
		/// <summary>
		/// Null until the first add, and null again after the last remove or teardown. This field
		/// and m_ConnectionPoint are set and cleared together.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers = null;
		private UCOMIConnectionPoint m_ConnectionPoint = null;
	}
}
