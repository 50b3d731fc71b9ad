/*
 * Hosts a COM document-viewer control in a Windows Forms AxHost so .NET code can read and set its
 * properties, run its commands and receive its events as ordinary .NET events. AttachInterfaces
 * casts the hosted control to the viewer interface and stores it in ocx. Every property and method
 * below then either throws InvalidActiveXStateException while ocx is null or forwards straight to
 * ocx. CreateSink uses ocx to connect an AxDocumentViewerEventMulticaster to the control's event
 * connection point, so it depends on AttachInterfaces having run first. The multicaster turns each
 * control callback into an event object, hands it to this wrapper's RaiseOnOn method, and for
 * cancellable events copies the handlers' cancel field back into the control's ref argument.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxFineReaderVisualComponents
{
	///<summary>
	/// AxHost wrapper for control FineReaderVisualComponents.DocumentViewer
	///</summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{91bb9a74-7583-44a3-9e0a-3be958a7e80f}")]
	[System.ComponentModel.DefaultEvent("OnCommand")]
	[System.ComponentModel.DesignTimeVisibleAttribute(true)]
	public class AxDocumentViewer: System.Windows.Forms.AxHost
	{
		#region Export event qualifiers
		/// <summary>
		/// Each event is raised only through its RaiseOnOn method below, which the multicaster
		/// calls with this wrapper as sender, so subscribers never see the multicaster itself.
		/// </summary>
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseMoveEventHandler OnMouseMove;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnKeyDownEventHandler OnKeyDown;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnKeyUpEventHandler OnKeyUp;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnCharEventHandler OnChar;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnScrollEventHandler OnScroll;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnCommandEventHandler OnCommand;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnDrawEventHandler OnDraw;
		public event System.EventHandler OnPagesSelectionChanged;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged;
		public event AxFineReaderVisualComponents.DIDocumentViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging;
		#endregion

		/// <summary>
		/// Null until AttachInterfaces succeeds; because that method swallows any exception from
		/// the cast, a failed cast leaves this null and every member keeps throwing
		/// InvalidActiveXStateException.
		/// </summary>
		private FineReaderVisualComponents.IDocumentViewer  ocx = null;

		/// <summary>
		/// Sink built by CreateSink with this wrapper as its parent; the control's callbacks land
		/// on it and are routed back here.
		/// </summary>
		private AxFineReaderVisualComponents.AxDocumentViewerEventMulticaster eventMulticaster; 
		/// <summary>
		/// Connection made in CreateSink and broken in DetachSink; it stays null if CreateSink
		/// failed, which DetachSink tolerates because its try block also absorbs the resulting
		/// NullReferenceException.
		/// </summary>
		System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The base constructor receives the same class id as the ClsidAttribute, without braces;
		/// AxHost uses it to create the control instance.
		/// </summary>
		public AxDocumentViewer() : base("91bb9a74-7583-44a3-9e0a-3be958a7e80f")
		{}

		///<summary>
		/// Field ID 2
		///</summary>
		[DispId(2)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FREngine.FRDocument FRDocument
		{
			get
			{
				// Guard repeated in every property and method: before AttachInterfaces has set
				// ocx, or after it failed, the call throws instead of reaching COM, and the
				// exception names the member and whether it was a get, set or method call.
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FRDocument", ActiveXInvokeKind.PropertyGet);
				}
				// Returns the object the control gives back, with no wrapping or caching, so each
				// read asks the control again.
				return ocx.FRDocument;
			} 

			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FRDocument", ActiveXInvokeKind.PropertySet);
				}
				// The value goes to the control unchanged; no null check is done here, so what a
				// null assignment means is left to the control.
				ocx.FRDocument = value;
			} 
		}

		///<summary>
		/// Field ID 3
		///</summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int WindowHandle
		{
			// Read-only: there is no setter, so a write to this property fails at compile time
			// rather than reaching the control.
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WindowHandle", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.WindowHandle;
			} 
		}

		///<summary>
		/// Field ID 4
		///</summary>
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FineReaderVisualComponents.DocumentViewerModeEnum Mode
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Mode", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Mode;
			} 

			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Mode", ActiveXInvokeKind.PropertySet);
				}
				ocx.Mode = value;
			} 
		}

		///<summary>
		/// Field ID 5
		///</summary>
		[DispId(5)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FREngine.LongsCollection SelectedPagesIndexes
		{
			// Settable, unlike SelectedPages below, which can only be read; both are read live
			// from the control on each access.
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelectedPagesIndexes", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SelectedPagesIndexes;
			} 

			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelectedPagesIndexes", ActiveXInvokeKind.PropertySet);
				}
				ocx.SelectedPagesIndexes = value;
			} 
		}

		///<summary>
		/// Field ID 6
		///</summary>
		[DispId(6)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FREngine.FRPages SelectedPages
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelectedPages", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SelectedPages;
			} 
		}

		///<summary>
		/// Field ID 7
		///</summary>
		[DispId(7)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FineReaderVisualComponents.FRContextMenu CtlContextMenu
		{
			// Exposed as CtlContextMenu while reading ocx.ContextMenu; a member named ContextMenu
			// here would hide the ContextMenu property that Windows Forms controls inherit where
			// that property exists.
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlContextMenu", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ContextMenu;
			} 
		}

		///<summary>
		/// Field ID 13
		///</summary>
		[DispId(13)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FREngine.FRPage ActivePage
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ActivePage", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ActivePage;
			} 

			// Same guard as the getter, but it reports PropertySet so the exception tells a failed
			// write apart from a failed read.
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ActivePage", ActiveXInvokeKind.PropertySet);
				}
				ocx.ActivePage = value;
			} 
		}

		///<summary>
		/// Field ID 15
		///</summary>
		[DispId(15)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FREngine.PageProcessingParams PageProcessingParams
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PageProcessingParams", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageProcessingParams;
			} 

			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PageProcessingParams", ActiveXInvokeKind.PropertySet);
				}
				ocx.PageProcessingParams = value;
			} 
		}

		///<summary>
		/// Field ID 16
		///</summary>
		[DispId(16)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FREngine.SynthesisParamsForPage SynthesisParamsForPage
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SynthesisParamsForPage", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SynthesisParamsForPage;
			} 

			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SynthesisParamsForPage", ActiveXInvokeKind.PropertySet);
				}
				ocx.SynthesisParamsForPage = value;
			} 
		}

		///<summary>
		/// Field ID 17
		///</summary>
		[DispId(17)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual FREngine.SynthesisParamsForDocument SynthesisParamsForDocument
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SynthesisParamsForDocument", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SynthesisParamsForDocument;
			} 

			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SynthesisParamsForDocument", ActiveXInvokeKind.PropertySet);
				}
				ocx.SynthesisParamsForDocument = value;
			} 
		}

		/// <summary>
		/// EnableCommand and DisableCommand take the same MenuItemEnum values as DoCommand and
		/// OnCommand; both only forward the value to the control.
		/// </summary>
		public virtual void EnableCommand( FineReaderVisualComponents.MenuItemEnum action) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EnableCommand", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableCommand(action);
		}

		public virtual void DisableCommand( FineReaderVisualComponents.MenuItemEnum action) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisableCommand", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DisableCommand(action);
		}

		/// <summary>
		/// All four arguments go to the control as given; the command id is a MenuItemEnum, the
		/// same type later seen in OnCommand events.
		/// </summary>
		public virtual void RegisterUserCommand( FineReaderVisualComponents.MenuItemEnum commandId,  string commandText,  string smallIconPath,  string largeIconPath) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RegisterUserCommand", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RegisterUserCommand(commandId, commandText, smallIconPath, largeIconPath);
		}

		public virtual void UnregisterUserCommand( FineReaderVisualComponents.MenuItemEnum commandId) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UnregisterUserCommand", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UnregisterUserCommand(commandId);
		}

		/// <summary>
		/// Both arguments are forwarded unchanged; any effect of doSynchronously is decided inside
		/// the control, not here.
		/// </summary>
		public virtual void DoCommand( FineReaderVisualComponents.MenuItemEnum action,  bool doSynchronously) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DoCommand", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DoCommand(action, doSynchronously);
		}
		/// <summary>
		/// Runs after AttachInterfaces because the cookie is built against ocx. Any exception is
		/// swallowed, so a failed connection leaves cookie null and the control's events simply
		/// never arrive, with no error raised.
		/// </summary>
		protected override void  CreateSink()
		{
			try
			{
				// The multicaster must exist before the cookie, since the cookie constructor
				// registers that object as the sink for the DIDocumentViewerEvents interface.
				eventMulticaster = new AxDocumentViewerEventMulticaster(this); 
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(FineReaderVisualComponents.DIDocumentViewerEvents));
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// Breaks the link made in CreateSink so the control stops calling the multicaster; any
		/// exception, including one from a null cookie, is ignored.
		/// </summary>
		protected override void  DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// GetOcx returns the underlying control object; the cast fails if that object does not
		/// implement the viewer interface, and the catch then leaves ocx null.
		/// </summary>
		protected override void  AttachInterfaces()
		{ 
			try
			{
				ocx = (FineReaderVisualComponents.IDocumentViewer) GetOcx();
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// The null check is needed because an event with no subscribers is null and invoking it
		/// would throw. Handlers run synchronously in subscription order, so with two subscribers
		/// the second sees any field the first changed on e; an exception from a handler propagates
		/// out through the multicaster to the control.
		/// </summary>
		internal void RaiseOnOnMouseButtonDown(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseButtonDownEvent e)
		{
			if (OnMouseButtonDown != null)
				OnMouseButtonDown(sender, e);
		}
		internal void RaiseOnOnMouseButtonUp(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseButtonUpEvent e)
		{
			if (OnMouseButtonUp != null)
				OnMouseButtonUp(sender, e);
		}
		internal void RaiseOnOnMouseDoubleClick(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseDoubleClickEvent e)
		{
			if (OnMouseDoubleClick != null)
				OnMouseDoubleClick(sender, e);
		}
		internal void RaiseOnOnMouseMove(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseMoveEvent e)
		{
			if (OnMouseMove != null)
				OnMouseMove(sender, e);
		}
		internal void RaiseOnOnMouseWheel(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseWheelEvent e)
		{
			if (OnMouseWheel != null)
				OnMouseWheel(sender, e);
		}
		internal void RaiseOnOnKeyDown(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnKeyDownEvent e)
		{
			if (OnKeyDown != null)
				OnKeyDown(sender, e);
		}
		internal void RaiseOnOnKeyUp(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnKeyUpEvent e)
		{
			if (OnKeyUp != null)
				OnKeyUp(sender, e);
		}
		internal void RaiseOnOnChar(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnCharEvent e)
		{
			if (OnChar != null)
				OnChar(sender, e);
		}
		internal void RaiseOnOnScroll(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnScrollEvent e)
		{
			if (OnScroll != null)
				OnScroll(sender, e);
		}
		internal void RaiseOnOnCommand(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnCommandEvent e)
		{
			if (OnCommand != null)
				OnCommand(sender, e);
		}
		internal void RaiseOnOnDraw(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnDrawEvent e)
		{
			if (OnDraw != null)
				OnDraw(sender, e);
		}
		/// <summary>
		/// The control passes no data with this event, so subscribers get a plain EventArgs and
		/// must read SelectedPages or SelectedPagesIndexes themselves.
		/// </summary>
		internal void RaiseOnOnPagesSelectionChanged(object sender, System.EventArgs e)
		{
			if (OnPagesSelectionChanged != null)
				OnPagesSelectionChanged(sender, e);
		}
		internal void RaiseOnOnActivePageChanged(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnActivePageChangedEvent e)
		{
			if (OnActivePageChanged != null)
				OnActivePageChanged(sender, e);
		}
		internal void RaiseOnOnActivePageChanging(object sender, AxFineReaderVisualComponents.DIDocumentViewerEvents_OnActivePageChangingEvent e)
		{
			if (OnActivePageChanging != null)
				OnActivePageChanging(sender, e);
		}
	}

	#region Event Types
	/// <summary>
	/// Event objects are plain classes with public fields; the constructor copies the control's
	/// callback arguments one to one, and flags is passed through without interpretation.
	/// </summary>
	public class DIDocumentViewerEvents_OnMouseButtonDownEvent
	{
		public FineReaderVisualComponents.MouseButtonEnum mouseButton;
		public int flags;
		public int x;
		public int y;

		public DIDocumentViewerEvents_OnMouseButtonDownEvent(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
		{
			this.mouseButton = mouseButton;
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}

	public class DIDocumentViewerEvents_OnMouseButtonUpEvent
	{
		public FineReaderVisualComponents.MouseButtonEnum mouseButton;
		public int flags;
		public int x;
		public int y;

		public DIDocumentViewerEvents_OnMouseButtonUpEvent(FineReaderVisualComponents.MouseButtonEnum mouseButton, int flags, int x, int y)
		{
			this.mouseButton = mouseButton;
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}

	public class DIDocumentViewerEvents_OnMouseDoubleClickEvent
	{
		public int flags;
		public int x;
		public int y;

		public DIDocumentViewerEvents_OnMouseDoubleClickEvent(int flags, int x, int y)
		{
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}

	public class DIDocumentViewerEvents_OnMouseMoveEvent
	{
		public int flags;
		public int x;
		public int y;

		public DIDocumentViewerEvents_OnMouseMoveEvent(int flags, int x, int y)
		{
			this.flags = flags;
			this.x = x;
			this.y = y;
		}
	}

	public class DIDocumentViewerEvents_OnMouseWheelEvent
	{
		public int flags;
		/// <summary>
		/// zDelta is copied from the control unchanged, alongside the same flags, x and y fields as
		/// the other mouse events.
		/// </summary>
		public int zDelta;
		public int x;
		public int y;

		public DIDocumentViewerEvents_OnMouseWheelEvent(int flags, int zDelta, int x, int y)
		{
			this.flags = flags;
			this.zDelta = zDelta;
			this.x = x;
			this.y = y;
		}
	}

	public class DIDocumentViewerEvents_OnKeyDownEvent
	{
		public int keyCode;
		public int count;
		public int flags;
		/// <summary>
		/// Not set by the constructor, so it always starts false, whatever value the control passed
		/// in its ref cancel argument.
		/// </summary>
		public bool cancel;

		public DIDocumentViewerEvents_OnKeyDownEvent(int keyCode, int count, int flags)
		{
			this.keyCode = keyCode;
			this.count = count;
			this.flags = flags;
		}
	}

	public class DIDocumentViewerEvents_OnKeyUpEvent
	{
		public int keyCode;
		public int count;
		public int flags;
		public bool cancel;

		public DIDocumentViewerEvents_OnKeyUpEvent(int keyCode, int count, int flags)
		{
			this.keyCode = keyCode;
			this.count = count;
			this.flags = flags;
		}
	}

	public class DIDocumentViewerEvents_OnCharEvent
	{
		public int character;
		public int count;
		public int flags;
		public bool cancel;

		public DIDocumentViewerEvents_OnCharEvent(int character, int count, int flags)
		{
			this.character = character;
			this.count = count;
			this.flags = flags;
		}
	}

	public class DIDocumentViewerEvents_OnScrollEvent
	{
		public int horzScrollBarCode;
		public int vertScrollBarCode;
		public int position;
		public int count;
		/// <summary>
		/// Scroll events carry both bar codes, a position and a count; only cancel travels back to
		/// the control.
		/// </summary>
		public bool cancel;

		public DIDocumentViewerEvents_OnScrollEvent(int horzScrollBarCode, int vertScrollBarCode, int position, int count)
		{
			this.horzScrollBarCode = horzScrollBarCode;
			this.vertScrollBarCode = vertScrollBarCode;
			this.position = position;
			this.count = count;
		}
	}

	public class DIDocumentViewerEvents_OnCommandEvent
	{
		public FineReaderVisualComponents.MenuItemEnum menuItem;
		/// <summary>
		/// The handlers' final value of cancel is returned to the control for this menuItem; for
		/// example, one handler setting it true makes OnCommand pass true back.
		/// </summary>
		public bool cancel;

		public DIDocumentViewerEvents_OnCommandEvent(FineReaderVisualComponents.MenuItemEnum menuItem)
		{
			this.menuItem = menuItem;
		}
	}

	public class DIDocumentViewerEvents_OnDrawEvent
	{
		/// <summary>
		/// The device-context handle arrives as an int and is handed to handlers only for the
		/// length of this callback.
		/// </summary>
		public int dCHandle;

		public DIDocumentViewerEvents_OnDrawEvent(int dCHandle)
		{
			this.dCHandle = dCHandle;
		}
	}

	/// <summary>
	/// Reports the new index after the change and has no cancel field, unlike
	/// OnActivePageChangingEvent below.
	/// </summary>
	public class DIDocumentViewerEvents_OnActivePageChangedEvent
	{
		public int index;

		public DIDocumentViewerEvents_OnActivePageChangedEvent(int index)
		{
			this.index = index;
		}
	}

	public class DIDocumentViewerEvents_OnActivePageChangingEvent
	{
		public int index;
		/// <summary>
		/// The only page event handlers can answer: the value left here goes back through
		/// OnActivePageChanging's ref argument.
		/// </summary>
		public bool cancel;

		public DIDocumentViewerEvents_OnActivePageChangingEvent(int index)
		{
			this.index = index;
		}
	}
	#endregion

	///<summary>
	/// Handles event multicasting from the COM class, the ActiveX wrapper is subscribed to events from this class
	///</summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxDocumentViewerEventMulticaster : FineReaderVisualComponents.DIDocumentViewerEvents
	{
		/// <summary>
		/// Every callback forwards to this wrapper and passes it as sender; it is set once in the
		/// constructor and never changed.
		/// </summary>
		AxDocumentViewer parent;

		public AxDocumentViewerEventMulticaster(AxDocumentViewer parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Each callback builds a fresh event object per call, so handlers can keep it without it
		/// being overwritten by the next event.
		/// </summary>
		public virtual void OnMouseButtonDown( FineReaderVisualComponents.MouseButtonEnum mouseButton,  int flags,  int x,  int y)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseButtonDownEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseButtonDownEvent(mouseButton, flags, x, y);
			parent.RaiseOnOnMouseButtonDown(parent, e);
		}

		public virtual void OnMouseButtonUp( FineReaderVisualComponents.MouseButtonEnum mouseButton,  int flags,  int x,  int y)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseButtonUpEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseButtonUpEvent(mouseButton, flags, x, y);
			parent.RaiseOnOnMouseButtonUp(parent, e);
		}

		public virtual void OnMouseDoubleClick( int flags,  int x,  int y)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseDoubleClickEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseDoubleClickEvent(flags, x, y);
			parent.RaiseOnOnMouseDoubleClick(parent, e);
		}

		public virtual void OnMouseMove( int flags,  int x,  int y)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseMoveEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseMoveEvent(flags, x, y);
			parent.RaiseOnOnMouseMove(parent, e);
		}

		public virtual void OnMouseWheel( int flags,  int zDelta,  int x,  int y)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseWheelEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnMouseWheelEvent(flags, zDelta, x, y);
			parent.RaiseOnOnMouseWheel(parent, e);
		}

		/// <summary>
		/// The ref value is assigned only after RaiseOnOnKeyDown returns. Handlers therefore all
		/// see cancel as false at first, and with several handlers sharing one e, the last value
		/// written is what the control receives.
		/// </summary>
		public virtual void OnKeyDown( int keyCode,  int count,  int flags, ref bool cancel)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnKeyDownEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnKeyDownEvent(keyCode, count, flags);
			parent.RaiseOnOnKeyDown(parent, e);
			// The incoming ref value is overwritten, so with no subscribers the control always
			// gets false back, even if it passed true in.
			cancel = e.cancel;
		}

		public virtual void OnKeyUp( int keyCode,  int count,  int flags, ref bool cancel)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnKeyUpEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnKeyUpEvent(keyCode, count, flags);
			parent.RaiseOnOnKeyUp(parent, e);
			// Same copy-back as OnKeyDown: the control receives whatever cancel holds once every
			// OnKeyUp handler has returned.
			cancel = e.cancel;
		}

		public virtual void OnChar( int character,  int count,  int flags, ref bool cancel)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnCharEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnCharEvent(character, count, flags);
			parent.RaiseOnOnChar(parent, e);
			// Character events follow the same copy-back, so a handler that sets e.cancel to true
			// returns true to the control.
			cancel = e.cancel;
		}

		public virtual void OnScroll( int horzScrollBarCode,  int vertScrollBarCode,  int position,  int count, ref bool cancel)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnScrollEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnScrollEvent(horzScrollBarCode, vertScrollBarCode, position, count);
			parent.RaiseOnOnScroll(parent, e);
			// Scroll arguments are copied into the event object in the order the control supplies
			// them before handlers run.
			cancel = e.cancel;
		}

		public virtual void OnCommand( FineReaderVisualComponents.MenuItemEnum menuItem, ref bool cancel)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnCommandEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnCommandEvent(menuItem);
			parent.RaiseOnOnCommand(parent, e);
			// A handler can see which menu item was chosen through e.menuItem and answer through
			// e.cancel before the control continues.
			cancel = e.cancel;
		}

		public virtual void OnDraw( int dCHandle)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnDrawEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnDrawEvent(dCHandle);
			// No value flows back from draw handlers; anything they do with the handle must finish
			// before this method returns.
			parent.RaiseOnOnDraw(parent, e);
		}

		public virtual void OnPagesSelectionChanged()
		{
			// A new EventArgs is created per call rather than shared; it carries no data.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnPagesSelectionChanged(parent, e);
		}

		public virtual void OnActivePageChanged( int index)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnActivePageChangedEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnActivePageChangedEvent(index);
			// Forwards the index only; nothing is returned to the control.
			parent.RaiseOnOnActivePageChanged(parent, e);
		}

		public virtual void OnActivePageChanging( int index, ref bool cancel)
		{
			AxFineReaderVisualComponents.DIDocumentViewerEvents_OnActivePageChangingEvent e = new AxFineReaderVisualComponents.DIDocumentViewerEvents_OnActivePageChangingEvent(index);
			parent.RaiseOnOnActivePageChanging(parent, e);
			// With several handlers the last value written to e.cancel is the one copied back, as
			// in the key callbacks.
			cancel = e.cancel;
		}
	}
}
