/*
 * Hosts the ActiveX image viewer inside a Windows Forms AxHost and exposes it as a .NET control
 * with typed methods and events. The base constructor receives the control's CLSID.
 * AttachInterfaces then casts the created control into ocx, and every public method forwards to
 * ocx after a null check. CreateSink connects an AxImageViewerEventMulticaster to the control's
 * event connection point, and the multicaster's callbacks reach the internal RaiseOnOn methods,
 * which invoke the public events. Because the methods and CreateSink all use ocx, they depend on
 * AttachInterfaces having run first. DetachSink disconnects the sink through the stored cookie.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxFineReaderVisualComponents
{
	///<summary>
	/// AxHost wrapper for control FineReaderVisualComponents.ImageViewer
	///</summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{125ec0d5-3fc4-44ec-a9b9-9c1548c93448}")]
	[System.ComponentModel.DefaultEvent("OnMouseButtonDown")]
	[System.ComponentModel.DesignTimeVisibleAttribute(true)]
	public class AxImageViewer: System.Windows.Forms.AxHost
	{
		#region Export event qualifiers
		/// <summary>
		/// Events raised by the wrapper, each fired through AxImageViewerEventMulticaster with this
		/// wrapper as sender. The key, char, scroll, scale and command events carry a cancel field,
		/// and the recognize and analyze events a processed field, that is returned to the control.
		/// </summary>
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
		/// <summary>
		/// Each event here has a RaiseOnOn method of the same name further down. That method checks
		/// for null first, so an event nobody subscribed to is skipped instead of throwing.
		/// </summary>
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseMoveEventHandler OnMouseMove;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnKeyDownEventHandler OnKeyDown;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnKeyUpEventHandler OnKeyUp;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnCharEventHandler OnChar;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnScrollEventHandler OnScroll;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnScaleEventHandler OnScale;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnCommandEventHandler OnCommand;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnDrawEventHandler OnDraw;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnRecognizePageEventHandler OnRecognizePage;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnRecognizeBlocksEventHandler OnRecognizeBlocks;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnAnalyzeBlockEventHandler OnAnalyzeBlock;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged;
		public event AxFineReaderVisualComponents.DIImageViewerEvents_OnTableCellSelectionChangedEventHandler OnTableCellSelectionChanged;
		#endregion

		/// <summary>
		/// Typed interface of the hosted control, set in AttachInterfaces. It stays null until
		/// then, or if the cast there fails. Every method below checks it and throws
		/// InvalidActiveXStateException naming the method.
		/// </summary>
		private FineReaderVisualComponents.IImageViewer  ocx = null;

		/// <summary>
		/// Created in CreateSink with a reference back to this wrapper. It is the sink object
		/// registered with the control, and its callbacks end in the RaiseOnOn methods.
		/// </summary>
		private AxFineReaderVisualComponents.AxImageViewerEventMulticaster eventMulticaster; 
		/// <summary>
		/// Kept so DetachSink can disconnect the same sink that CreateSink connected. It stays null
		/// when the connection in CreateSink did not succeed.
		/// </summary>
		System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The string is the same CLSID as the class attribute, and AxHost uses it to create the
		/// ActiveX control.
		/// </summary>
		public AxImageViewer() : base("125ec0d5-3fc4-44ec-a9b9-9c1548c93448")
		{}

		/// <summary>
		/// Like every method here, this throws InvalidActiveXStateException before touching the
		/// control when ocx is null. The rectangle is passed through unchanged.
		/// </summary>
		public virtual void ShowDocumentArea( FREngine.FRRectangle value) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowDocumentArea", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowDocumentArea(value);
		}

		/// <summary>
		/// x and y are forwarded unchanged, and the control does the centering.
		/// </summary>
		public virtual void CenterOnDocumentPoint( int x,  int y) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CenterOnDocumentPoint", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CenterOnDocumentPoint(x, y);
		}

		/// <summary>
		/// When ocx is null the throw comes before the call, so the caller never gets values in
		/// documentX or documentY. Otherwise both are written only by the control.
		/// </summary>
		public virtual void ScreenToDocument( int screenX,  int screenY, out int documentX, out int documentY) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ScreenToDocument", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ScreenToDocument(screenX, screenY, out documentX, out documentY);
		}

		/// <summary>
		/// Mirror of ScreenToDocument with the argument roles swapped. The conversion itself
		/// happens inside the control.
		/// </summary>
		public virtual void DocumentToScreen( int documentX,  int documentY, out int screenX, out int screenY) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DocumentToScreen", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DocumentToScreen(documentX, documentY, out screenX, out screenY);
		}

		/// <summary>
		/// doSynchronously is forwarded as given. The wrapper itself neither waits nor queues the
		/// command.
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
		/// Takes the same MenuItemEnum type as DoCommand and the IsCommand queries, and forwards it
		/// unchanged.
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
		/// The text and both icon paths go to the control unchanged, with no check here for null
		/// strings or missing files.
		/// </summary>
		public virtual void RegisterUserCommand( FineReaderVisualComponents.MenuItemEnum commandId,  string commandText,  string smallIconPath,  string largeIconPath) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RegisterUserCommand", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RegisterUserCommand(commandId, commandText, smallIconPath, largeIconPath);
		}

		/// <summary>
		/// Takes the same commandId that was given to RegisterUserCommand.
		/// </summary>
		public virtual void UnregisterUserCommand( FineReaderVisualComponents.MenuItemEnum commandId) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UnregisterUserCommand", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UnregisterUserCommand(commandId);
		}

		/// <summary>
		/// Takes no settings, so every choice about the printout is left to the control.
		/// </summary>
		public virtual void Print() 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Print", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Print();
		}

		/// <summary>
		/// The pass number and region are forwarded unchanged, and the display is done by the
		/// control.
		/// </summary>
		public virtual void ShowRecognizedRect( int recognitionPassNumber,  FREngine.Region recognizedRegion) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowRecognizedRect", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowRecognizedRect(recognitionPassNumber, recognizedRegion);
		}

		public virtual void HideRecognizingInfo() 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HideRecognizingInfo", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.HideRecognizingInfo();
		}

		/// <summary>
		/// This query and the two that follow return the control's answer unchanged.
		/// </summary>
		public virtual bool IsCommandSupported( FineReaderVisualComponents.MenuItemEnum commandId) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsCommandSupported", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsCommandSupported(commandId);
		}

		public virtual bool IsCommandActive( FineReaderVisualComponents.MenuItemEnum commandId) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsCommandActive", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsCommandActive(commandId);
		}

		public virtual bool IsCommandSelected( FineReaderVisualComponents.MenuItemEnum commandId) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("IsCommandSelected", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsCommandSelected(commandId);
		}

		/// <summary>
		/// The collection returned here can be handed back to SetSelectedBlocksIndices.
		/// </summary>
		public virtual FREngine.LongsCollection GetSelectedBlocksIndices() 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSelectedBlocksIndices", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSelectedBlocksIndices();
		}

		public virtual void SetSelectedBlocksIndices( FREngine.LongsCollection indices) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSelectedBlocksIndices", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSelectedBlocksIndices(indices);
		}

		/// <summary>
		/// The rectangle returned for a blockIndex has the type that SetSelectedCells accepts for
		/// the same index.
		/// </summary>
		public virtual FREngine.FRRectangle GetSelectedCells( int blockIndex) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSelectedCells", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSelectedCells(blockIndex);
		}

		public virtual void SetSelectedCells( int blockIndex,  FREngine.FRRectangle selectedCells) 
		{
			if( ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSelectedCells", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSelectedCells(blockIndex, selectedCells);
		}
		/// <summary>
		/// Connects the multicaster to the control's DIImageViewerEvents connection point. If
		/// this throws, the exception is dropped, cookie stays null and none of the events above
		/// are raised.
		/// </summary>
		protected override void  CreateSink()
		{
			try
			{
				eventMulticaster = new AxImageViewerEventMulticaster(this); 
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(FineReaderVisualComponents.DIImageViewerEvents));
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// Any exception is dropped, including the one raised when cookie is still null after
		/// CreateSink failed, so teardown carries on.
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
		/// Casts the hosted control to IImageViewer. If the cast throws, ocx keeps its previous
		/// value, and while it is null every member of the wrapper throws
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void  AttachInterfaces()
		{ 
			try
			{
				// An explicit interface cast throws InvalidCastException when the object lacks
				// IImageViewer, and the catch below drops it.
				ocx = (FineReaderVisualComponents.IImageViewer) GetOcx();
			}
			catch(Exception)
			{}
		}

		internal void RaiseOnOnMouseButtonDown(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseButtonDownEvent e)
		{
			if (OnMouseButtonDown != null)
				OnMouseButtonDown(sender, e);
		}
		internal void RaiseOnOnMouseButtonUp(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseButtonUpEvent e)
		{
			if (OnMouseButtonUp != null)
				OnMouseButtonUp(sender, e);
		}
		internal void RaiseOnOnMouseDoubleClick(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseDoubleClickEvent e)
		{
			if (OnMouseDoubleClick != null)
				OnMouseDoubleClick(sender, e);
		}
		internal void RaiseOnOnMouseMove(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseMoveEvent e)
		{
			if (OnMouseMove != null)
				OnMouseMove(sender, e);
		}
		internal void RaiseOnOnMouseWheel(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnMouseWheelEvent e)
		{
			if (OnMouseWheel != null)
				OnMouseWheel(sender, e);
		}
		/// <summary>
		/// Handlers run synchronously inside this call, so a cancel value a handler sets on e is
		/// already in place when control returns to the multicaster.
		/// </summary>
		internal void RaiseOnOnKeyDown(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnKeyDownEvent e)
		{
			if (OnKeyDown != null)
				OnKeyDown(sender, e);
		}
		internal void RaiseOnOnKeyUp(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnKeyUpEvent e)
		{
			if (OnKeyUp != null)
				OnKeyUp(sender, e);
		}
		internal void RaiseOnOnChar(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnCharEvent e)
		{
			if (OnChar != null)
				OnChar(sender, e);
		}
		internal void RaiseOnOnScroll(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnScrollEvent e)
		{
			if (OnScroll != null)
				OnScroll(sender, e);
		}
		internal void RaiseOnOnScale(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnScaleEvent e)
		{
			if (OnScale != null)
				OnScale(sender, e);
		}
		internal void RaiseOnOnCommand(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnCommandEvent e)
		{
			if (OnCommand != null)
				OnCommand(sender, e);
		}
		internal void RaiseOnOnDraw(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnDrawEvent e)
		{
			if (OnDraw != null)
				OnDraw(sender, e);
		}
		internal void RaiseOnOnVisibleDocumentAreaChange(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnVisibleDocumentAreaChangeEvent e)
		{
			if (OnVisibleDocumentAreaChange != null)
				OnVisibleDocumentAreaChange(sender, e);
		}
		/// <summary>
		/// As with the key events, a processed value set by a handler on e is in place when this
		/// returns.
		/// </summary>
		internal void RaiseOnOnRecognizePage(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnRecognizePageEvent e)
		{
			if (OnRecognizePage != null)
				OnRecognizePage(sender, e);
		}
		internal void RaiseOnOnRecognizeBlocks(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnRecognizeBlocksEvent e)
		{
			if (OnRecognizeBlocks != null)
				OnRecognizeBlocks(sender, e);
		}
		internal void RaiseOnOnAnalyzePage(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnAnalyzePageEvent e)
		{
			if (OnAnalyzePage != null)
				OnAnalyzePage(sender, e);
		}
		internal void RaiseOnOnAnalyzeBlock(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnAnalyzeBlockEvent e)
		{
			if (OnAnalyzeBlock != null)
				OnAnalyzeBlock(sender, e);
		}
		internal void RaiseOnOnAnalyzeTable(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnAnalyzeTableEvent e)
		{
			if (OnAnalyzeTable != null)
				OnAnalyzeTable(sender, e);
		}
		/// <summary>
		/// Raised for selection changes in the control, whether they come from the user or from
		/// SetSelectedBlocksIndices.
		/// </summary>
		internal void RaiseOnOnBlockSelectionChanged(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnBlockSelectionChangedEvent e)
		{
			if (OnBlockSelectionChanged != null)
				OnBlockSelectionChanged(sender, e);
		}
		internal void RaiseOnOnTableCellSelectionChanged(object sender, AxFineReaderVisualComponents.DIImageViewerEvents_OnTableCellSelectionChangedEvent e)
		{
			if (OnTableCellSelectionChanged != null)
				OnTableCellSelectionChanged(sender, e);
		}
	}
}
