/*
 * Declares the managed side of two COM event sources of the visual components: one for a document
 * viewer and one for an image viewer. Each event also gets a delegate type with the same
 * parameters. Both interfaces are IDispatch dispinterfaces, so the control raises an event through
 * Invoke with a DispId, and the DispId, not member order, picks the method. The Cancel and
 * processed parameters carry a value back to the control after a handler returns; plain [In]
 * parameters do not.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace FineReaderVisualComponents {
#pragma warning disable 1591

    /// <summary>
    /// X and Y arrive as plain ints and Flags as a raw bit set, so a handler must interpret them
    /// itself. MouseButton is marshalled as the enum's underlying integer; ComAliasName only
    /// records the type library alias.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseButtonDownEventHandler([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseButtonUpEventHandler([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);
    /// <summary>
    /// ZDelta is a signed wheel amount, so negative values mean the opposite direction. It comes
    /// before X and Y here, unlike the other mouse delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);
    /// <summary>
    /// Cancel is declared out in the delegate, so C# forces every handler to assign it on every
    /// return path, even when it does not want to cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);
    /// <summary>
    /// The scroll event reports the horizontal and vertical codes together, plus Position and
    /// Count, so one handler serves both scroll bars.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnCommandEventHandler([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, out bool Cancel);
    /// <summary>
    /// DCHandle is a device context passed as a 32-bit int, so a handler that uses it must convert
    /// it to a handle type itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnDrawEventHandler([In] int DCHandle);
    /// <summary>
    /// Carries no arguments, so a handler must query the viewer to learn which pages are now
    /// selected.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnPagesSelectionChangedEventHandler();
    /// <summary>
    /// Index has no [In] attribute, but it is an int passed by value, so it is still input only. It
    /// arrives after the change, when cancelling is no longer possible, unlike the Changing event
    /// below.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnActivePageChangedEventHandler(int Index);
    /// <summary>
    /// Raised before the active page moves to Index; the Cancel out value is how a handler vetoes
    /// the move.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnActivePageChangingEventHandler([In] int Index, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnMouseButtonDownEventHandler([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnMouseButtonUpEventHandler([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnScaleEventHandler([In] int ScaleValue, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnCommandEventHandler([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, out bool Cancel);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnDrawEventHandler([In] int DCHandle);
    /// <summary>
    /// The visible area arrives as an FREngine rectangle interface pointer rather than copied
    /// coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler([MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle Value);
    /// <summary>
    /// processed is [In, Out] by ref, so the handler sees the incoming value, and whatever it
    /// leaves there is handed back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnRecognizePageEventHandler([In, Out] ref bool processed);
    /// <summary>
    /// BlocksIndices is an FREngine collection interface holding the indices of the blocks
    /// concerned.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnRecognizeBlocksEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.LongsCollection BlocksIndices, [In, Out] ref bool processed);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnAnalyzePageEventHandler([In, Out] ref bool processed);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnAnalyzeBlockEventHandler([In] int blockIndex, [In, Out] ref bool processed);
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnAnalyzeTableEventHandler([In] int blockIndex, [In, Out] ref bool processed);
    /// <summary>
    /// Selected tells whether the block at blockIndex was added to or removed from the selection,
    /// so one event covers both directions.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnBlockSelectionChangedEventHandler([In] int blockIndex, [In] bool Selected);
    /// <summary>
    /// The cell is identified by blockIndex plus CellIndex within that table block, and its bounds
    /// come as an FREngine rectangle interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIImageViewerEvents_OnTableCellSelectionChangedEventHandler([In] int blockIndex, [In] int CellIndex, [In] bool Selected, [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle rectangle);

    /// <summary>
    /// Sink contract for document viewer events. The DispIds are not in declaration order:
    /// OnCommand is 1, OnScroll 2 and OnPagesSelectionChanged 3, before the mouse events at 4.
    /// Reordering members is harmless, but changing an id breaks dispatch.
    /// </summary>
    [ComImport]
    [Guid("2087A04F-90EB-4024-80B3-D55D70849826")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DIDocumentViewerEvents
    {
        /// <summary>
        /// The interface takes ref bool Cancel where the matching delegate takes out bool Cancel.
        /// So whatever passes an event from this interface to a delegate must forward the argument
        /// with the out modifier, not ref.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseButtonDown([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseButtonUp([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);
        
        /// <summary>
        /// Cancel is passed by ref; assigning true asks the control to skip its default handling of
        /// the key.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
        
        /// <summary>
        /// Key release carries the same Cancel contract as OnKeyDown above.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
        
        /// <summary>
        /// Character is the translated character code, unlike KeyCode in the key events, and is
        /// passed as an int.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);
        
        /// <summary>
        /// DispId 2, although declared after the key events; dispatch matches by this id only.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);
        
        /// <summary>
        /// MenuItem identifies the menu command about to run, and Cancel lets a handler stop it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, ref bool Cancel);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDraw([In] int DCHandle);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPagesSelectionChanged();
        
        /// <summary>
        /// Ids 13 and 14 pair this notification with OnActivePageChanging below; only the Changing
        /// form offers Cancel.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnActivePageChanged(int Index);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnActivePageChanging([In] int Index, ref bool Cancel);
    }

    /// <summary>
    /// Sink contract for image viewer events. Its DispIds restart at 1 and are independent of the
    /// document viewer's, so the same id can name different events in the two interfaces. Ids 13,
    /// 14 and 16 to 19 are not used here.
    /// </summary>
    [ComImport]
    [Guid("0586C6EC-21BE-468F-9D2C-C35B40A2D96E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DIImageViewerEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, with no HRESULT translation applied
        /// to the call.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnMouseButtonDown([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnMouseButtonUp([In, ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnMouseMove([In] int Flags, [In] int X, [In] int Y);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnMouseWheel([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);

        /// <summary>
        /// ScaleValue is the requested zoom as an int, and setting Cancel refuses that scale.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnScale([In] int ScaleValue, ref bool Cancel);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnCommand([In, ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, ref bool Cancel);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnDraw([In] int DCHandle);

        /// <summary>
        /// DispId 15 follows 12 with a gap, so the ids must stay as written to match the control's
        /// dispatch.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnVisibleDocumentAreaChange([MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle Value);

        /// <summary>
        /// Ids 20 to 24 form the recognition and analysis group. Each of them carries a processed
        /// flag that goes back to the control through [In, Out] ref.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnRecognizePage([In, Out] ref bool processed);

        /// <summary>
        /// BlocksIndices lists which blocks are to be recognized, so a handler can process only
        /// those indices.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnRecognizeBlocks([In, MarshalAs(UnmanagedType.Interface)] FREngine.LongsCollection BlocksIndices, [In, Out] ref bool processed);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnAnalyzePage([In, Out] ref bool processed);

        /// <summary>
        /// Handles one block by index. OnAnalyzeTable below shares this shape but is raised under
        /// DispId 24 instead of 23.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnAnalyzeBlock([In] int blockIndex, [In, Out] ref bool processed);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void OnAnalyzeTable([In] int blockIndex, [In, Out] ref bool processed);

        /// <summary>
        /// Selection changes are notifications only: there is no Cancel or processed argument, so a
        /// handler cannot change the outcome.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBlockSelectionChanged([In] int blockIndex, [In] bool Selected);

        /// <summary>
        /// Cell selection adds CellIndex and the cell's rectangle to the block index, so a handler
        /// can locate the cell without a further query.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTableCellSelectionChanged([In] int blockIndex, [In] int CellIndex, [In] bool Selected, [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRRectangle rectangle);
    }
}
