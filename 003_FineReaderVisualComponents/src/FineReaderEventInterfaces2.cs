/*
 * Declares the .NET view of the text editor's COM event interface, plus one delegate per event
 * method. The editor calls ITextEditorEvents through an IUnknown vtable, so the order of its
 * methods fixes the slot each call lands in. Reordering or inserting members changes which method
 * runs. Each delegate repeats the parameter list of the event method with the same name, except
 * that the interface's ref bool Cancel becomes out bool Cancel. As a result, every handler must
 * assign Cancel before returning.
 */
using FREngine;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
#pragma warning disable CS1591

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface the editor calls, so the
    /// Guid must stay exactly as it is.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F0FE0144-6C9A-47E2-BE60-4361B4F63AD2")]
    public interface ITextEditorEvents
    {
        /// <summary>
        /// On a ComImport interface member, InternalCall leaves the body to the runtime, which
        /// forwards the call to the COM object; every member in this interface carries it.
        /// </summary>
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
        /// <summary>
        /// Cancel is passed by ref, so the editor's value comes back unless a handler sets it;
        /// setting it true asks the editor not to carry out its default handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);
        /// <summary>
        /// A single call carries separate codes for the horizontal and vertical scroll bars, and
        /// Cancel works the same way as in OnKeyDown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnScale([In] int ScaleValue, ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, ref bool Cancel);
        /// <summary>
        /// The device context handle arrives as a 32-bit int, not as an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDraw([In] int DCHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTextEditorModeChange([In][ComAliasName("FineReaderVisualComponents.TextEditorModeEnum")] TextEditorModeEnum EditorMode, ref bool Cancel);
        /// <summary>
        /// blockIndex and CellIndex form the same pair of ints that ITextEditor.ActivateBlock
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEditorBlockChanged([In] int blockIndex, [In] int CellIndex);
        /// <summary>
        /// The rectangle is marshaled as a COM interface pointer to an engine FRRectangle, the same
        /// type that ITextEditor.SymbolRect returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSymbolSelected([In][MarshalAs(UnmanagedType.Interface)] FRRectangle SymbolRect);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM, so only .NET code
    /// subscribing to the events uses them.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseButtonDownEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseButtonUpEventHandler([In][ComAliasName("FineReaderVisualComponents.MouseButtonEnum")] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);
    /// <summary>
    /// Because Cancel is out here, a handler cannot read the value the editor passed in and must
    /// assign it on every path before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnScaleEventHandler([In] int ScaleValue, out bool Cancel);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnCommandEventHandler([In][ComAliasName("FineReaderVisualComponents.MenuItemEnum")] MenuItemEnum MenuItem, out bool Cancel);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnDrawEventHandler([In] int DCHandle);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnTextEditorModeChangeEventHandler([In][ComAliasName("FineReaderVisualComponents.TextEditorModeEnum")] TextEditorModeEnum EditorMode, out bool Cancel);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnEditorBlockChangedEventHandler([In] int blockIndex, [In] int CellIndex);
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnSymbolSelectedEventHandler([In][MarshalAs(UnmanagedType.Interface)] FRRectangle SymbolRect);

#pragma warning restore CS1591
}
