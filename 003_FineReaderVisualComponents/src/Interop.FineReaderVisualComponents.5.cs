/*
 * Turns COM connection-point events from a text editor server into .NET events, and defines the
 * sink object for a synchronizer event. The provider holds the server's connection point
 * container. It looks up the connection point lazily, on the first handler subscription. For every
 * handler added it creates a separate sink helper, advises it and records the returned cookie.
 * Removing a handler finds its helper and unadvises that cookie, and the connection point is
 * released once the last helper is gone, so the next subscription looks it up again. All add,
 * remove and teardown paths lock on the provider instance, and the synchronizer sink helper
 * forwards its one callback to a stored delegate.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FineReaderVisualComponents
{
    #region App specific class

    /// <summary>
    /// Implements the event interface with custom accessors rather than delegate fields: each
    /// subscribed handler is paired with one sink helper and one advise cookie, held in
    /// m_aEventSinkHelpers. m_ConnectionPoint and m_aEventSinkHelpers are set together by Init and
    /// cleared together when the last handler goes or on teardown, so a null connection point means
    /// no sinks are advised.
    /// </summary>
    sealed class ITextEditorEvents_EventProvider: ITextEditorEvents_Event, IDisposable
    {
        // Reference to the server's connection point container.
        private IConnectionPointContainer m_ConnectionPointContainer;
        // Maintains a list of helper objects.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        // Reference to the server's connection point.
        private IConnectionPoint m_ConnectionPoint ;

		/// <summary>
		/// Looks up the connection point for the editor's event interface and starts an empty sink
		/// list. It is called only from the add accessors, while the lock is held and only when
		/// m_ConnectionPoint is null, so it never replaces a live list. It depends on the container
		/// stored by the constructor.
		/// </summary>
		private void Init()
		{
			// Get the connection point for this source interface.
			IConnectionPoint connectionPoint = null;

			// Interface identifier of the outgoing event interface requested from the container,
			// given as the 16 bytes the Guid constructor takes.
			Guid riid = new Guid(new byte[]{0x44,0x01,0xfe,0xf0,0x9a,0x6c,0xe2,0x47,
								         0xbe,0x60,0x43,0x61,0xb4,0xf6,0x3a,0xd2});
			// A failing HRESULT from FindConnectionPoint surfaces as an exception. Then
			// m_ConnectionPoint stays null and the list is not created, so the calling add
			// accessor fails before advising anything.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;

			// Initialize the list to hold the sinks.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		# region Default Constructor
		/// <summary>
		/// Only casts the runtime callable wrapper; no connection point is fetched until a handler
		/// is added. An object that does not implement IConnectionPointContainer makes the cast
		/// throw InvalidCastException here.
		/// </summary>
		public ITextEditorEvents_EventProvider(Object RCWcp)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWcp;
		}
		#endregion

        #region  ITextEditorEvents Members

		/// <summary>
		/// Every event in this region follows this same pattern and differs only in which delegate
		/// field of the sink helper it sets and matches. Adding the same handler twice creates two
		/// sinks with two cookies, and it takes two removals to unadvise both.
		/// </summary>
		public event ITextEditorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
		{
		    add
		    {
                // The lock on the provider serialises subscription changes, so two threads adding
                // the first handlers cannot both run Init and overwrite each other's list.
                Monitor.Enter(this);
                try
                {
                    // Null both before the first subscription and after the last handler has been
                    // removed, so Init runs again in either case.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    // A new sink is made for every handler rather than one shared sink, and only
                    // this handler's delegate is assigned to it.
                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					// Advise runs before the delegate is stored and before the helper enters the
					// list, so if Advise throws, nothing is recorded and the finally block still
					// releases the lock.
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					// The cookie is the only handle Unadvise accepts later; without it this sink
					// could not be disconnected.
					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnMouseButtonDownDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    // Null when no handler has been added yet or after the last one was removed;
                    // removal is then a no-op.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is taken before any removal, so Count == 1 below means the list
                        // held only this helper and is now empty. Example: with an OnKeyDown and
                        // an OnChar handler added, the list holds two helpers. Removing the OnChar
                        // handler sees Count 2 and keeps the connection point; removing the
                        // OnKeyDown handler afterwards sees Count 1 and releases it.
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers are matched by the one delegate field belonging to this
                            // event, and helpers made for other events leave it unset and are
                            // skipped. Only the first match is removed, and a handler that was
                            // never added matches nothing and changes nothing.
                            if (EventSinkHelper.m_OnMouseButtonDownDelegate != null && EventSinkHelper.m_OnMouseButtonDownDelegate.Equals(value))
							{
								// The helper leaves the list before Unadvise, and the loop breaks
								// right after, so the index shift caused by RemoveAt never affects
								// a later iteration.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
								{
									// With no sinks left, the connection point is released and
									// both fields are nulled. That is the state the add accessors
									// test before calling Init.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;

							}
						}
					}
				}
				finally
                {
                    // Released in finally, so an exception from Unadvise or ReleaseComObject does
                    // not leave the provider locked for later subscribers.
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same subscribe and unsubscribe pattern as OnMouseButtonDown, keyed on
		/// m_OnMouseButtonUpDelegate.
		/// </summary>
		public event ITextEditorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnMouseButtonUpDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // A mouse-down handler and a mouse-up handler sit in separate helpers,
                            // each matched only on its own field, so removing one never unadvises
                            // the other.
                            if (EventSinkHelper.m_OnMouseButtonUpDelegate != null && EventSinkHelper.m_OnMouseButtonUpDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnMouseDoubleClickDelegate.
		/// </summary>
		public event ITextEditorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnMouseDoubleClickDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnMouseDoubleClickDelegate != null && EventSinkHelper.m_OnMouseDoubleClickDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnMouseMoveDelegate. Every add makes its own Advise call, so
		/// subscribing five handlers creates five advise cookies on the one connection point.
		/// </summary>
		public event ITextEditorEvents_OnMouseMoveEventHandler OnMouseMove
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnMouseMoveDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnMouseMoveDelegate != null && EventSinkHelper.m_OnMouseMoveDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnMouseWheelDelegate.
		/// </summary>
		public event ITextEditorEvents_OnMouseWheelEventHandler OnMouseWheel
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnMouseWheelDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnMouseWheelDelegate != null && EventSinkHelper.m_OnMouseWheelDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnKeyDownDelegate.
		/// </summary>
		public event ITextEditorEvents_OnKeyDownEventHandler OnKeyDown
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnKeyDownDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnKeyDownDelegate != null && EventSinkHelper.m_OnKeyDownDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnKeyUpDelegate.
		/// </summary>
		public event ITextEditorEvents_OnKeyUpEventHandler OnKeyUp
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnKeyUpDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnKeyUpDelegate != null && EventSinkHelper.m_OnKeyUpDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnCharDelegate.
		/// </summary>
		public event ITextEditorEvents_OnCharEventHandler OnChar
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnCharDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnCharDelegate != null && EventSinkHelper.m_OnCharDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnScrollDelegate.
		/// </summary>
		public event ITextEditorEvents_OnScrollEventHandler OnScroll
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnScrollDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        // The list is shared by all events, so Count counts helpers of every
                        // event, not only OnScroll ones. Example: with one OnScroll and one OnDraw
                        // handler, removing the OnScroll handler sees Count 2 and keeps the
                        // connection point.
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnScrollDelegate != null && EventSinkHelper.m_OnScrollDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnScaleDelegate.
		/// </summary>
		public event ITextEditorEvents_OnScaleEventHandler OnScale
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnScaleDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnScaleDelegate != null && EventSinkHelper.m_OnScaleDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnCommandDelegate.
		/// </summary>
		public event ITextEditorEvents_OnCommandEventHandler OnCommand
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnCommandDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnCommandDelegate != null && EventSinkHelper.m_OnCommandDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnDrawDelegate.
		/// </summary>
		public event ITextEditorEvents_OnDrawEventHandler OnDraw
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					// Advise runs while the lock is held, so a concurrent add or remove for any
					// event waits until this call returns.
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnDrawDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnDrawDelegate != null && EventSinkHelper.m_OnDrawDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnTextEditorModeChangeDelegate.
		/// </summary>
		public event ITextEditorEvents_OnTextEditorModeChangeEventHandler OnTextEditorModeChange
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnTextEditorModeChangeDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnTextEditorModeChangeDelegate != null && EventSinkHelper.m_OnTextEditorModeChangeDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnEditorBlockChangedDelegate.
		/// </summary>
		public event ITextEditorEvents_OnEditorBlockChangedEventHandler OnEditorBlockChanged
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnEditorBlockChangedDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnEditorBlockChangedDelegate != null && EventSinkHelper.m_OnEditorBlockChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// If Unadvise throws, the helper has already left the list, and
								// the exception propagates after the finally block releases the
								// lock.
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}
		/// <summary>
		/// Same pattern, keyed on m_OnSymbolSelectedDelegate.
		/// </summary>
		public event ITextEditorEvents_OnSymbolSelectedEventHandler OnSymbolSelected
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

                    ITextEditorEvents_SinkHelper EventSinkHelper = new ITextEditorEvents_SinkHelper();

					int cookie = 0;
					m_ConnectionPoint.Advise(EventSinkHelper, out cookie);

					EventSinkHelper.m_dwCookie = cookie;
					EventSinkHelper.m_OnSymbolSelectedDelegate = value;
					m_aEventSinkHelpers.Add(EventSinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int Count = m_aEventSinkHelpers.Count;
                        for(int i=0; i< Count; i++)
                        {
							ITextEditorEvents_SinkHelper EventSinkHelper = (ITextEditorEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (EventSinkHelper.m_OnSymbolSelectedDelegate != null && EventSinkHelper.m_OnSymbolSelectedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);

								if (Count == 1)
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
				finally
                {
                    Monitor.Exit(this);
				}
		    }
		}

		#endregion

        #region IDisposable Member

        /// <summary>
        /// Teardown: unadvises every sink still in the list, then releases the connection point. Each
        /// step is guarded on its own, so a failing call does not stop the rest.
        /// </summary>
        public void Finalize()
        {
            // Takes the same lock as the accessors, so teardown cannot interleave with an add or
            // remove on another thread.
            Monitor.Enter(this);
            try
            {
                // Nothing was advised, or teardown already ran, so a second call returns here and
                // does nothing.
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                // m_aEventSinkHelpers is non-null here because it is set and cleared together with
                // m_ConnectionPoint.
                foreach (ITextEditorEvents_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
                {
                    try
                    {
                        // A failure for one cookie is swallowed, so the remaining cookies are
                        // still unadvised.
                        m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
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
                // Clearing both fields returns the provider to its initial state, so a later add
                // would run Init again against the same container.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Dispose unadvises the sinks and releases the connection point, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
           Finalize();
           // Tells the runtime not to finalize this object, since its connections have just been
           // torn down.
           GC.SuppressFinalize(this);
        }

        #endregion
    }
    #endregion


    #region  App specific sink helper class
    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface to COM, so callers reach the
    /// object only through the event interface it implements. FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DIComponentSynchronizerEvents_SinkHelper  : DIComponentSynchronizerEvents
    {
        /// <summary>
        /// Cookie from the Advise call that connected this sink, kept for a later Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The handler this sink forwards to; while it is null, callbacks are ignored.
        /// </summary>
        public DIComponentSynchronizerEvents_OnSynchronizationOverEventHandler m_OnSynchronizationOverDelegate;

        /// <summary>
        /// Called by the event source; it does nothing when no delegate is set.
        /// </summary>
        public void OnSynchronizationOver(SynchronizationOperationEnum Operation)
        {
            // Copying to a local before the null test means that a concurrent reset of the field
            // to null, between the test and the call, cannot cause a NullReferenceException.
            DIComponentSynchronizerEvents_OnSynchronizationOverEventHandler handler = m_OnSynchronizationOverDelegate;
            if (handler != null)
            {
                // The Operation value is passed to the handler unchanged.
                handler(Operation);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates these sinks. A sink starts with a zero
        /// cookie and no delegate until it is advised and given a handler.
        /// </summary>
        internal DIComponentSynchronizerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnSynchronizationOverDelegate = null;
        }
    }
    #endregion
}
