/*
 * Declares the managed view of COM interfaces for two viewer controls and a context menu, plus
 * delegate types that mirror the viewer event methods. The viewer calls into a sink that
 * implements IDocumentViewerEvents or IImageViewerEvents, while managed code calls out through
 * IFRContextMenu and IImageViewer. Each interface is bound to its native counterpart by its Guid.
 * No method has a managed body: the runtime forwards every call to the COM object. The delegates
 * repeat the event signatures but use out rather than ref for Cancel, so handlers written against
 * them must assign it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
	/// <summary>
	/// ComImport with this Guid ties the interface to an existing COM interface ID. Because it is
	/// IUnknown-based, calls go by vtable slot, so the methods below must stay in the native order;
	/// moving, adding or removing one shifts every later slot.
	/// </summary>
	[ComImport]
	[Guid("58EEA26D-40C4-4283-AF65-84266BB3F0E4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDocumentViewerEvents
	{
		/// <summary>
		/// MouseButton crosses as the enum's underlying integer; ComAliasName only records the
		/// type-library name and changes no marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseButtonDown([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseButtonUp([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseMove([In] int Flags, [In] int X, [In] int Y);

		/// <summary>
		/// ZDelta comes before the coordinates here, unlike the button events, so a sink must keep
		/// this parameter order to receive the right values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseWheel([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

		/// <summary>
		/// Setting Cancel to true asks the viewer not to act on the event. Every Cancel in these
		/// interfaces ("ref bool") and delegates ("out bool") follows this rule. A sink that leaves it
		/// unassigned hands the viewer's value back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary>
		/// Character arrives as an int, not a char, so a sink that needs text converts it itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary>
		/// One call carries both the horizontal and vertical codes, with a single Position and
		/// Count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, ref bool Cancel);

		/// <summary>
		/// The device context handle arrives as a 32-bit int rather than IntPtr, so a sink converts
		/// it before passing it to APIs that take a handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDraw([In] int DCHandle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPagesSelectionChanged();

		/// <summary>
		/// Index has no [In], but a by-value int marshals the same way as the [In] parameters
		/// elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnActivePageChanged(int Index);

		/// <summary>
		/// Unlike OnActivePageChanged, this method carries Cancel, so the sink is asked about the
		/// page change before it is reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnActivePageChanging([In] int Index, ref bool Cancel);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of any type library exported from this assembly.
	/// They serve managed event wiring only.
	/// </summary>
	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnActivePageChangedEventHandler(int Index);

	/// <summary>
	/// Because Cancel is out, the C# compiler makes every handler assign it before returning. A
	/// handler therefore cannot fall back on the viewer's value the way a ref sink can.
	/// </summary>
	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnActivePageChangingEventHandler([In] int Index, out bool Cancel);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnCommandEventHandler([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, out bool Cancel);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnDrawEventHandler([In] int DCHandle);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnMouseButtonDownEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnMouseButtonUpEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnPagesSelectionChangedEventHandler();

	[ComVisible(false)]
	public delegate void IDocumentViewerEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);

	/// <summary>
	/// With no InterfaceType attribute, the runtime treats this interface as dual. Both the vtable
	/// order and each member's DispId must therefore match the native interface, and late-bound
	/// callers find members by DispId alone.
	/// </summary>
	[ComImport]
	[Guid("B0E66270-A2A5-481D-8D9E-CA3B80C44738")]
	[TypeLibType(4288)]
	public interface IFRContextMenu
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In] int Position);

		/// <summary>
		/// Position is optional: a caller that omits it passes -1, the DefaultParameterValue.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertSeparator([Optional][DefaultParameterValue(-1)] int Position);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

		/// <summary>
		/// This method takes a Position, in the same int form that InsertCommand and
		/// InsertSeparator accept, rather than a MenuItemEnum.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveCommandByPos(int Position);
	}

	/// <summary>
	/// The DispIds here are not contiguous. Each one stays fixed to its member, so renumbering to
	/// close the gaps would break late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("115E49B8-1932-4C2B-9A6A-FCC7078A7A86")]
	[TypeLibType(4288)]
	public interface IImageViewer
	{
		/// <summary>
		/// Value crosses as a COM interface pointer to an engine rectangle, not as a struct.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowDocumentArea([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle Value);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CenterOnDocumentPoint([In] int X, [In] int Y);

		/// <summary>
		/// Results come back through the two out parameters; the method itself returns nothing.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScreenToDocument([In] int ScreenX, [In] int ScreenY, out int DocumentX, out int DocumentY);

		/// <summary>
		/// This is the reverse of ScreenToDocument: document coordinates go in, and screen
		/// coordinates come back through the outs.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentToScreen([In] int DocumentX, [In] int DocumentY, out int ScreenX, out int ScreenY);

		/// <summary>
		/// On COM interface methods, a bool parameter marshals as VARIANT_BOOL by default. The same
		/// applies to every bool and ref bool in these interfaces.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action, [In] bool DoSynchronously);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisableCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);

		/// <summary>
		/// The three strings are marshaled as BSTRs, which the marshaler allocates for the call and
		/// frees afterwards.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RegisterUserCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In][MarshalAs(UnmanagedType.BStr)] string CommandText, [In][MarshalAs(UnmanagedType.BStr)] string SmallIconPath, [In][MarshalAs(UnmanagedType.BStr)] string LargeIconPath);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnregisterUserCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Print();

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowRecognizedRect([In] int RecognitionPassNumber, [In][MarshalAs(UnmanagedType.Interface)] FREngine.Region RecognizedRegion);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HideRecognizingInfo();

		/// <summary>
		/// This query and the two after it share one shape: a single command id goes in and a
		/// marshaled bool comes back.
		/// </summary>
		[DispId(34)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCommandSupported([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

		[DispId(35)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCommandActive([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

		[DispId(36)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCommandSelected([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

		/// <summary>
		/// The result is a COM collection, which the caller reaches through its runtime callable
		/// wrapper.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FREngine.LongsCollection GetSelectedBlocksIndices();

		/// <summary>
		/// This method pairs with GetSelectedBlocksIndices: the same collection type goes in, so a
		/// list read from one can be passed back to the other.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSelectedBlocksIndices([In][MarshalAs(UnmanagedType.Interface)] FREngine.LongsCollection indices);

		/// <summary>
		/// Selection is read per block: blockIndex picks the block, and the cells come back as a
		/// rectangle object.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FREngine.FRRectangle GetSelectedCells([In] int blockIndex);

		/// <summary>
		/// This method mirrors GetSelectedCells, taking the same blockIndex and rectangle type.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSelectedCells([In] int blockIndex, [In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle selectedCells);
	}

	/// <summary>
	/// ComConversionLoss marks that type-library information was lost on import. It sits on the
	/// interface whose OnTool* methods take Cancel as an IntPtr instead of a bool.
	/// </summary>
	[ComImport]
	[Guid("29D6F201-A419-4D7E-900D-3E133CE59F4E")]
	[ComConversionLoss]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IImageViewerEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseButtonDown([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseButtonUp([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseMove([In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseWheel([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);

		/// <summary>
		/// Only the image viewer events have OnScale; IDocumentViewerEvents has no matching slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnScale([In] int ScaleValue, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDraw([In] int DCHandle);

		/// <summary>
		/// The visible area arrives as an engine rectangle interface with no Cancel, so the sink is
		/// told of the change rather than asked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnVisibleDocumentAreaChange([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRecognizePage(ref bool Cancel);

		/// <summary>
		/// BlocksIndices is the same COM collection type that GetSelectedBlocksIndices returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRecognizeBlocks([In][MarshalAs(UnmanagedType.Interface)] FREngine.LongsCollection BlocksIndices, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAnalyzePage(ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAnalyzeBlock([In] int blockIndex, ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnAnalyzeTable([In] int blockIndex, ref bool Cancel);

		/// <summary>
		/// Selected is a COM bool, true or false for blockIndex. There is no Cancel, so the sink
		/// can only observe the change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBlockSelectionChanged([In] int blockIndex, [In] bool Selected);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnTableCellsSelected([In] int blockIndex, [In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle rectangle);

		/// <summary>
		/// Here Cancel is an [Out] IntPtr: the sink receives an address, not a bool. Any answer
		/// must be written to that memory through Marshal write methods, and the write must match
		/// the native size.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnToolAddBlock([In][ComAliasName("FREngine.BlockTypeEnum")] FREngine.BlockTypeEnum type, [In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle blockRect, [Out] IntPtr Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnToolChangeBlockRegion([In] int blockIndex, [In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle rectToAdd, [In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle rectToDelete, [Out] IntPtr Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnToolRenumberBlocks([In][MarshalAs(UnmanagedType.Interface)] FREngine.LongsCollection permutation, [Out] IntPtr Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnToolDeleteBlocks([In][MarshalAs(UnmanagedType.Interface)] FREngine.LongsCollection blocksToDelete, [Out] IntPtr Cancel);

		/// <summary>
		/// A single call carries both separator positions and the DeleteSeparator flag, which
		/// marshals as a COM bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnToolChangeTable([In] int blockIndex, [In] int VertSeparator, [In] int HorSeparator, [In] bool DeleteSeparator, [Out] IntPtr Cancel);

		/// <summary>
		/// Like the other OnTool* methods, this one reports its outcome through the IntPtr Cancel
		/// rather than a ref bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnToolEraseRect([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle rect, [Out] IntPtr Cancel);
	}

	/// <summary>
	/// These delegates follow the IImageViewerEvents signatures one for one, but Cancel here is
	/// "out bool" (ref in the interface), unlike the IntPtr form the OnTool* interface methods use.
	/// </summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnAnalyzeBlockEventHandler([In] int blockIndex, out bool Cancel);

	/// <summary>
	/// The only parameter is Cancel, matching OnAnalyzePage, which takes no other argument.
	/// </summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnAnalyzePageEventHandler(out bool Cancel);

	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnAnalyzeTableEventHandler([In] int blockIndex, out bool Cancel);

	/// <summary>
	/// With no Cancel, a handler cannot block the selection change; this matches the interface
	/// method.
	/// </summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnBlockSelectionChangedEventHandler([In] int blockIndex, [In] bool Selected);

	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnCommandEventHandler([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, out bool Cancel);

	/// <summary>
	/// As in the interface, the device context handle is a 32-bit int here.
	/// </summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnDrawEventHandler([In] int DCHandle);

	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseButtonDownEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseButtonUpEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);

	/// <summary>
	/// Like the other mouse delegates, this one has no Cancel, so handlers only observe the
	/// movement.
	/// </summary>
	[ComVisible(false)]
	public delegate void IImageViewerEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);
}
