/*
 * Declares the .NET side of a COM interop boundary with a set of visual components. It has three
 * kinds of types: event sink interfaces that the components call back into, delegate types that
 * .NET code subscribes with, and creatable class wrappers whose extern members the runtime
 * forwards to the native object. Calls on DocumentViewerClass and FRContextMenuClass go out to the
 * component by DispId or by vtable slot. Input and state changes come back through the DI...Events
 * dispinterfaces and reach handlers of the matching delegate types. Several event methods take a
 * ref argument such as Cancel, which lets a sink write back a value that the component reads after
 * the call. No member has a managed body, so calls work only while the DispIds, GUIDs and member
 * order here match the component's type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
	/// <summary>
	/// Dispatch-only event interface: InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch. The
	/// component calls it through IDispatch.Invoke, and each call is matched to a method by its
	/// DispId rather than by name or position, so the DispId values must not change.
	/// </summary>
	[ComImport]
	[InterfaceType((short)2)]
	[TypeLibType((short)4096)]
	[Guid("A0A5E4CB-2A5A-492A-B658-52DFC387E8FD")]
	public interface DITextEditorEvents
	{
		/// <summary>
		/// PreserveSig together with InternalCall and MethodCodeType.Runtime means the runtime
		/// supplies the call plumbing and no HRESULT-to-exception translation is added. The button,
		/// Flags and X, Y coordinates arrive as plain 32-bit values, unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void OnMouseButtonDown([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnMouseButtonUp([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		/// <summary>
		/// Unlike the button down and up events, the double-click event carries no MouseButtonEnum
		/// argument.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void OnMouseMove([In] int Flags, [In] int X, [In] int Y);

		/// <summary>
		/// ZDelta comes before X and Y and is passed through exactly as the component supplies it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void OnMouseWheel([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

		/// <summary>
		/// Cancel is passed by reference. A sink that assigns it writes the value back into the
		/// component's argument, and the component reads it after the call returns. A sink that
		/// leaves Cancel alone hands back the incoming value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary>
		/// Same shape and Cancel rule as OnKeyDown.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary>
		/// Character arrives as an int rather than a char, so values outside the 16-bit range are
		/// not narrowed on the way in.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary>
		/// One call carries both a horizontal and a vertical scroll bar code, plus a single
		/// Position and Count, and a sink can veto it through Cancel.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);

		/// <summary>
		/// ScaleValue is a plain int, and a sink can refuse the change by writing Cancel.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void OnScale([In] int ScaleValue, ref bool Cancel);

		/// <summary>
		/// MenuItem uses the same MenuItemEnum type that DocumentViewerClass takes in
		/// EnableCommand, DisableCommand, RegisterUserCommand and DoCommand.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void OnCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, ref bool Cancel);

		/// <summary>
		/// Draw notification with no Cancel, so a sink has no way to return anything to the
		/// component.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void OnDraw([In] int DCHandle);

		/// <summary>
		/// A mode change can be refused through Cancel before it takes effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		void OnTextEditorModeChange([In][ComAliasName("FineReaderVisualComponents.TextEditorModeEnum")] TextEditorModeEnum EditorMode, ref bool Cancel);

		/// <summary>
		/// The parameter names differ in case (blockIndex, CellIndex). On a dispinterface only
		/// DispId and argument position matter, so the names do not affect calls.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnEditorBlockChanged([In] int blockIndex, [In] int CellIndex);

		/// <summary>
		/// FRRectangle is an FREngine COM interface marshaled as an interface pointer, so the sink
		/// receives a reference to the component's object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		void OnSymbolSelected([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle SymbolRect);
	}

	/// <summary>
	/// Every delegate here is ComVisible(false): it exists only for .NET subscribers and is never
	/// exposed to COM. Where the sink method takes ref bool Cancel, the delegate declares out bool
	/// Cancel instead. A handler must therefore assign Cancel on every path before returning, and
	/// it cannot read the incoming value.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnCommandEventHandler([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, out bool Cancel);

	/// <summary>
	/// Delegates for events without a Cancel argument repeat the sink signature unchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnDrawEventHandler([In] int DCHandle);

	/// <summary>
	/// Keeps the parameter names of OnEditorBlockChanged as they stand, including the lower-case
	/// blockIndex.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnEditorBlockChangedEventHandler([In] int blockIndex, [In] int CellIndex);

	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnMouseButtonDownEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnMouseButtonUpEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

	/// <summary>
	/// Assigning Cancel is required here as well, even when the handler has no reason to object.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnScaleEventHandler([In] int ScaleValue, out bool Cancel);

	/// <summary>
	/// Carries all five values of OnScroll; Cancel is out, so the handler must assign it.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);

	/// <summary>
	/// Receives the FRRectangle interface reference passed into the sink call.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnSymbolSelectedEventHandler([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle SymbolRect);

	/// <summary>
	/// The out Cancel rule applies here too, so a mode-change handler must assign it before
	/// returning.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextEditorEvents_OnTextEditorModeChangeEventHandler([In][ComAliasName("FineReaderVisualComponents.TextEditorModeEnum")] TextEditorModeEnum EditorMode, out bool Cancel);

	/// <summary>
	/// A second dispatch-only event interface, raised by the text validator. Its DispIds run 1
	/// through 4 and then 6 through 12, and no member uses 5. It has no mouse wheel, scroll, scale,
	/// command or draw event.
	/// </summary>
	[TypeLibType((short)4096)]
	[Guid("ACA9CF1C-5D25-43FF-BC29-AA174A84B554")]
	[ComImport]
	[InterfaceType((short)2)]
	public interface DITextValidatorEvents
	{
		/// <summary>
		/// DispIds 1 to 4 match the editor's mouse events, but DispIds are resolved per interface,
		/// so this sink needs its own implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void OnMouseButtonDown([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseButtonUp([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void OnMouseMove([In] int Flags, [In] int X, [In] int Y);

		/// <summary>
		/// Key and character events keep DispIds 6 to 8 and the same ref Cancel write-back as the
		/// editor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);

		/// <summary>
		/// In this interface DispId 9 is OnSymbolSelected, whereas in DITextEditorEvents DispId 9
		/// is OnScroll. Code that dispatches by DispId must keep the two interfaces apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void OnSymbolSelected([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle SymbolRectangle);

		/// <summary>
		/// Every call passes two EditorPosition interface references, Anchor first and Cursor
		/// second.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnSelectionChanged([In][MarshalAs(UnmanagedType.Interface)] EditorPosition Anchor, [In][MarshalAs(UnmanagedType.Interface)] EditorPosition Cursor);

		/// <summary>
		/// Takes no arguments and returns nothing to the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void OnSpellingCompleted();

		/// <summary>
		/// Both parameters are by reference, so the sink can read the values the component proposes
		/// and overwrite Reaction with a TextValidatorCommandEnum value and Replacement with a
		/// SpellWord reference. The component reads both after the call returns.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnValidationEvent([ComAliasName("FineReaderVisualComponents.TextValidatorCommandEnum")] ref TextValidatorCommandEnum Reaction, [MarshalAs(UnmanagedType.Interface)] ref SpellWord Replacement);
	}

	/// <summary>
	/// The validator delegates repeat the editor's signatures for shared events but are distinct
	/// types. One method can back both, but each event needs its own delegate instance.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);

	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnMouseButtonDownEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnMouseButtonUpEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);

	/// <summary>
	/// Passes both EditorPosition references straight through to the handler.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnSelectionChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] EditorPosition Anchor, [In][MarshalAs(UnmanagedType.Interface)] EditorPosition Cursor);

	/// <summary>
	/// Parameterless, to match OnSpellingCompleted.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnSpellingCompletedEventHandler();

	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnSymbolSelectedEventHandler([In][MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle SymbolRectangle);

	/// <summary>
	/// Both parameters are out rather than ref, so a handler must assign Reaction and Replacement
	/// on every path and cannot read the values the component passed in.
	/// </summary>
	[ComVisible(false)]
	public delegate void DITextValidatorEvents_OnValidationEventEventHandler([ComAliasName("FineReaderVisualComponents.TextValidatorCommandEnum")] out TextValidatorCommandEnum Reaction, [MarshalAs(UnmanagedType.Interface)] out SpellWord Replacement);

	/// <summary>
	/// Creatable COM class wrapper. TypeLibType 2 is TypeLibTypeFlags.FCanCreate, and
	/// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and members
	/// are reached through the interfaces it lists. ComSourceInterfaces names two event source
	/// interfaces in one string, each ending in \0, with a final \0 closing the list. Constructing
	/// it with new calls CoCreateInstance with this class GUID, which works only where the
	/// component is registered.
	/// </summary>
	[Guid("91BB9A74-7583-44A3-9E0A-3BE958A7E80F")]
	[ClassInterface((short)0)]
	[ComSourceInterfaces("FineReaderVisualComponents.DIDocumentViewerEvents\0FineReaderVisualComponents.IDocumentViewerEvents\0\0")]
	[TypeLibType((short)2)]
	[ComImport]
	public class DocumentViewerClass : IDocumentViewer, DocumentViewer, DIDocumentViewerEvents_Event
	{
		/// <summary>
		/// Each extern member has no managed body. With InternalCall and MethodCodeType.Runtime,
		/// the runtime routes the call to the COM object, using the same DispIds as
		/// IDocumentViewer.
		/// </summary>
		[DispId(2)]
		public virtual extern FREngine.FRDocument FRDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only, and the window handle is returned as a 32-bit int.
		/// </summary>
		[DispId(3)]
		public virtual extern int WindowHandle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Takes DocumentViewerModeEnum values. An int cast to the enum outside 0 and 1 is still
		/// passed through, and the component decides how to handle it.
		/// </summary>
		[DispId(4)]
		public virtual extern DocumentViewerModeEnum Mode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Selection is readable and writable as a LongsCollection of page indexes, while
		/// SelectedPages below is read-only. Setting SelectedPagesIndexes is therefore the only
		/// setter shown that changes the selection.
		/// </summary>
		[DispId(5)]
		public virtual extern FREngine.LongsCollection SelectedPagesIndexes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(6)]
		public virtual extern FREngine.FRPages SelectedPages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only. Commands are added to or removed from the returned menu through the
		/// FRContextMenu members shown in FRContextMenuClass.
		/// </summary>
		[DispId(7)]
		public virtual extern FRContextMenu ContextMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 13. DispId 14 is not used by any member of this class or of IDocumentViewer.
		/// </summary>
		[DispId(13)]
		public virtual extern FREngine.FRPage ActivePage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This and the two synthesis properties pass FREngine parameter objects as interface
		/// references in both directions.
		/// </summary>
		[DispId(15)]
		public virtual extern FREngine.PageProcessingParams PageProcessingParams
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(16)]
		public virtual extern FREngine.SynthesisParamsForPage SynthesisParamsForPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(17)]
		public virtual extern FREngine.SynthesisParamsForDocument SynthesisParamsForDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from the component surfaces in .NET as an
		/// exception rather than a return value.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DisableCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);

		/// <summary>
		/// All three strings are marshaled as BSTRs. The CommandId given here is the one
		/// UnregisterUserCommand later takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern void RegisterUserCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In][MarshalAs(UnmanagedType.BStr)] string CommandText, [MarshalAs(UnmanagedType.BStr)][In] string SmallIconPath, [MarshalAs(UnmanagedType.BStr)][In] string LargeIconPath);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnregisterUserCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

		/// <summary>
		/// Because this is a COM interface method, DoSynchronously is marshaled as a VARIANT_BOOL
		/// by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern void DoCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action, [In] bool DoSynchronously);

		/// <summary>
		/// The events of DIDocumentViewerEvents, the default source interface. C# gives a ComImport
		/// class no way to implement a second event of the same name, so the class does not list
		/// IDocumentViewerEvents_Event; those events are reached through
		/// IDocumentViewerEvents_EventProvider.
		/// </summary>
		public virtual extern event DIDocumentViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown;
		/// <summary>
		/// Each event reuses the name of the matching DIDocumentViewerEvents sink method.
		/// </summary>
		public virtual extern event DIDocumentViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp;
		public virtual extern event DIDocumentViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
		public virtual extern event DIDocumentViewerEvents_OnMouseMoveEventHandler OnMouseMove;
		public virtual extern event DIDocumentViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
		public virtual extern event DIDocumentViewerEvents_OnKeyDownEventHandler OnKeyDown;
		public virtual extern event DIDocumentViewerEvents_OnKeyUpEventHandler OnKeyUp;
		public virtual extern event DIDocumentViewerEvents_OnCharEventHandler OnChar;
		public virtual extern event DIDocumentViewerEvents_OnScrollEventHandler OnScroll;
		public virtual extern event DIDocumentViewerEvents_OnCommandEventHandler OnCommand;
		public virtual extern event DIDocumentViewerEvents_OnDrawEventHandler OnDraw;
		/// <summary>
		/// Page selection and active-page events have no counterpart in the text editor or
		/// validator interfaces.
		/// </summary>
		public virtual extern event DIDocumentViewerEvents_OnPagesSelectionChangedEventHandler OnPagesSelectionChanged;
		public virtual extern event DIDocumentViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged;
		/// <summary>
		/// Active-page changes are raised in two stages, Changing and Changed, as separate events.
		/// </summary>
		public virtual extern event DIDocumentViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging;
	}

	/// <summary>
	/// Values of the viewer's Mode property. The explicit int base gives it the 32-bit layout of a
	/// COM enum.
	/// </summary>
	public enum DocumentViewerModeEnum : int
	{
		/// <summary>
		/// 0 for thumbnails.
		/// </summary>
		DVM_Thumbnails = 0,
		/// <summary>
		/// 1 for details.
		/// </summary>
		DVM_Details = 1
	}

	/// <summary>
	/// Creatable wrapper for the context menu, also with ClassInterfaceType.None. It lists no event
	/// source interfaces and has no TypeLibType attribute.
	/// </summary>
	[Guid("8C3F27F9-D79B-4B6C-AF4A-6FB30F0EA8C0")]
	[ClassInterface((short)0)]
	[ComImport]
	public class FRContextMenuClass : IFRContextMenu, FRContextMenu
	{
		/// <summary>
		/// Position is a plain int index passed unchanged to the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void InsertCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [In] int Position);

		/// <summary>
		/// Position is optional with a default of -1: a caller that omits it passes -1, and the
		/// component decides where that places the separator.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void InsertSeparator([Optional][DefaultParameterValue(-1)] int Position);

		/// <summary>
		/// Removes a command by its MenuItemEnum id, while RemoveCommandByPos removes by position.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

		/// <summary>
		/// Position has no [In] attribute, but as a by-value int it is passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void RemoveCommandByPos(int Position);
	}

	/// <summary>
	/// InterfaceType 1 is ComInterfaceType.InterfaceIsIUnknown, so this is a vtable interface with
	/// no DispIds. Its method is reached by slot, and adding or reordering members would shift the
	/// slots.
	/// </summary>
	[ComImport]
	[InterfaceType((short)1)]
	[Guid("8E69583B-C953-4DF5-95C5-769DD84EB4E8")]
	public interface IComponentSynchronizerEvents
	{
		/// <summary>
		/// Without PreserveSig the native signature returns an HRESULT. When .NET implements this
		/// sink, an exception thrown from the method reaches the caller as a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnSynchronizationOver([ComAliasName("FineReaderVisualComponents.SynchronizationOperationEnum")] SynchronizationOperationEnum Operation);
	}

	/// <summary>
	/// Lets .NET code subscribe to OnSynchronizationOver with a matching signature.
	/// </summary>
	[ComVisible(false)]
	public delegate void IComponentSynchronizerEvents_OnSynchronizationOverEventHandler([ComAliasName("FineReaderVisualComponents.SynchronizationOperationEnum")] SynchronizationOperationEnum Operation);

	/// <summary>
	/// TypeLibType 4288 combines FDispatchable, FDual and FNonExtensible. The interface is dual: it
	/// can be called through IDispatch with these DispIds or through its vtable, where slots follow
	/// declaration order. DocumentViewerClass declares the same members in another order, which
	/// works because class members map to the interface by name. Reordering members here would
	/// misalign vtable calls.
	/// </summary>
	[ComImport]
	[TypeLibType((short)4288)]
	[Guid("39169730-D327-47E6-86E6-E3BA5C5B71CA")]
	public interface IDocumentViewer
	{
		/// <summary>
		/// The first member, so its getter and setter take the first vtable slots after those of
		/// IDispatch, one slot each.
		/// </summary>
		[DispId(2)]
		FREngine.FRDocument FRDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only, so it takes a single slot.
		/// </summary>
		[DispId(3)]
		int WindowHandle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		DocumentViewerModeEnum Mode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Settable, unlike SelectedPages below, so it takes both a getter and a setter slot.
		/// </summary>
		[DispId(5)]
		FREngine.LongsCollection SelectedPagesIndexes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(6)]
		FREngine.FRPages SelectedPages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(7)]
		FRContextMenu ContextMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The methods with DispIds 8 to 12 sit between the properties with DispIds 7 and 13, so
		/// their vtable slots fall between those properties' accessors.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DisableCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void RegisterUserCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId, [MarshalAs(UnmanagedType.BStr)][In] string CommandText, [MarshalAs(UnmanagedType.BStr)][In] string SmallIconPath, [MarshalAs(UnmanagedType.BStr)][In] string LargeIconPath);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnregisterUserCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum CommandId);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum Action, [In] bool DoSynchronously);

		/// <summary>
		/// Follows the methods. DispId 14 is skipped and the next member uses 15.
		/// </summary>
		[DispId(13)]
		FREngine.FRPage ActivePage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(15)]
		FREngine.PageProcessingParams PageProcessingParams
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(16)]
		FREngine.SynthesisParamsForPage SynthesisParamsForPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The last member, so its setter takes the final vtable slot.
		/// </summary>
		[DispId(17)]
		FREngine.SynthesisParamsForDocument SynthesisParamsForDocument
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
