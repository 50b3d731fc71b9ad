/*
 * Receives viewer events through the IDocumentViewerEvents interface and forwards each one to its
 * own delegate field, which outside code fills in. Every interface method checks its field and
 * does nothing when that field is null. For events with a handled or cancel flag, the handler
 * writes its answer back through the by-reference parameter, so the event source reads the
 * handler's decision once the call returns.
 */
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is exposed, so COM callers reach this object
	/// only through IDocumentViewerEvents; FHidden hides the type in type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IDocumentViewerEvents_SinkHelper : IDocumentViewerEvents
	{
		/// <summary>
		/// There is one delegate field per interface method, and each stays null until code outside
		/// this class assigns it.
		/// </summary>
		public IDocumentViewerEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
		public IDocumentViewerEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
		public IDocumentViewerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
		public IDocumentViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public IDocumentViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
		public IDocumentViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public IDocumentViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		public IDocumentViewerEvents_OnCharEventHandler m_OnCharDelegate;
		public IDocumentViewerEvents_OnScrollEventHandler m_OnScrollDelegate;
		public IDocumentViewerEvents_OnCommandEventHandler m_OnCommandDelegate;
		public IDocumentViewerEvents_OnDrawEventHandler m_OnDrawDelegate;
		public IDocumentViewerEvents_OnPagesSelectionChangedEventHandler m_OnPagesSelectionChangedDelegate;
		public IDocumentViewerEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;
		public IDocumentViewerEvents_OnActivePageChangingEventHandler m_OnActivePageChangingDelegate;

		/// <summary>
		/// Starts at 0, and nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The null check turns an unassigned event into a no-op instead of a
		/// NullReferenceException.
		/// </summary>
		public void OnMouseButtonDown(MouseButtonEnum button, int flags, int x, int y)
		{
			if (m_OnMouseButtonDownDelegate != null)
			{
				m_OnMouseButtonDownDelegate(button, flags, x, y);
			}
		}

		public void OnMouseButtonUp(MouseButtonEnum button, int flags, int x, int y)
		{
			if (m_OnMouseButtonUpDelegate != null)
			{
				m_OnMouseButtonUpDelegate(button, flags, x, y);
			}
		}

		public void OnMouseDoubleClick(int flags, int x, int y)
		{
			if (m_OnMouseDoubleClickDelegate != null)
			{
				m_OnMouseDoubleClickDelegate(flags, x, y);
			}
		}

		public void OnMouseMove(int flags, int x, int y)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(flags, x, y);
			}
		}

		public void OnMouseWheel(int flags, int delta, int x, int y)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(flags, delta, x, y);
			}
		}

		/// <summary>
		/// The caller's ref flag is passed on as out, so an assigned handler must set it and its
		/// value replaces the caller's. For example, if the caller passes false and the handler
		/// sets true, the caller sees true; with no handler, the caller's value stays as it was.
		/// </summary>
		public void OnKeyDown(int keyCode, int repeatCount, int flags, ref bool handled)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(keyCode, repeatCount, flags, out handled);
			}
		}

		public void OnKeyUp(int keyCode, int repeatCount, int flags, ref bool handled)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(keyCode, repeatCount, flags, out handled);
			}
		}

		public void OnChar(int charCode, int repeatCount, int flags, ref bool handled)
		{
			if (m_OnCharDelegate != null)
			{
				m_OnCharDelegate(charCode, repeatCount, flags, out handled);
			}
		}

		public void OnScroll(int scrollBar, int scrollCode, int oldPosition, int newPosition, ref bool handled)
		{
			if (m_OnScrollDelegate != null)
			{
				m_OnScrollDelegate(scrollBar, scrollCode, oldPosition, newPosition, out handled);
			}
		}

		public void OnCommand(MenuItemEnum menuItem, ref bool handled)
		{
			if (m_OnCommandDelegate != null)
			{
				m_OnCommandDelegate(menuItem, out handled);
			}
		}

		/// <summary>
		/// The device context arrives as a plain int and is handed on unchanged.
		/// </summary>
		public void OnDraw(int deviceContext)
		{
			if (m_OnDrawDelegate != null)
			{
				m_OnDrawDelegate(deviceContext);
			}
		}

		public void OnPagesSelectionChanged()
		{
			if (m_OnPagesSelectionChangedDelegate != null)
			{
				m_OnPagesSelectionChangedDelegate();
			}
		}

		public void OnActivePageChanged(int pageIndex)
		{
			if (m_OnActivePageChangedDelegate != null)
			{
				m_OnActivePageChangedDelegate(pageIndex);
			}
		}

		/// <summary>
		/// A handler sets cancel to true to veto the page change, and that value reaches the caller
		/// through the ref parameter; with no handler, cancel keeps the caller's value.
		/// </summary>
		public void OnActivePageChanging(int pageIndex, ref bool cancel)
		{
			if (m_OnActivePageChangingDelegate != null)
			{
				m_OnActivePageChangingDelegate(pageIndex, out cancel);
			}
		}

		/// <summary>
		/// Being internal, only code in this assembly can create a sink; the explicit null and zero
		/// assignments match the field defaults, so every event is ignored until a delegate is
		/// assigned.
		/// </summary>
		internal IDocumentViewerEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnMouseButtonDownDelegate = null;
			m_OnMouseButtonUpDelegate = null;
			m_OnMouseDoubleClickDelegate = null;
			m_OnMouseMoveDelegate = null;
			m_OnMouseWheelDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnKeyUpDelegate = null;
			m_OnCharDelegate = null;
			m_OnScrollDelegate = null;
			m_OnCommandDelegate = null;
			m_OnDrawDelegate = null;
			m_OnPagesSelectionChangedDelegate = null;
			m_OnActivePageChangedDelegate = null;
			m_OnActivePageChangingDelegate = null;
		}
    }
}
