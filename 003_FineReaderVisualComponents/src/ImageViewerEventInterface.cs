/*
 * Declares .NET delegates for the image viewer's events, one per event, each hidden from COM by
 * ComVisible(false). Cancel comes in two shapes. The scale, scroll and recognition handlers get an
 * out bool and must assign it, while the tool handlers get a raw IntPtr.
 */
using FREngine;
using System;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
#pragma warning disable CS1591

    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnScaleEventHandler([In] int ScaleValue, out bool Cancel);
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);
    /// <summary>
    /// Assigning the IntPtr parameter changes only the handler's local copy, so a result reaches
    /// the caller only by writing to the memory it points to.
    /// </summary>
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnToolAddBlockEventHandler([In][ComAliasName("FREngine.BlockTypeEnum")] BlockTypeEnum type, [In][MarshalAs(UnmanagedType.Interface)] FRRectangle blockRect, [Out] IntPtr Cancel);
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnToolChangeTableEventHandler([In] int blockIndex, [In] int VertSeparator, [In] int HorSeparator, [In] bool DeleteSeparator, [Out] IntPtr Cancel);
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnToolChangeBlockRegionEventHandler([In] int blockIndex, [In][MarshalAs(UnmanagedType.Interface)] FRRectangle rectToAdd, [In][MarshalAs(UnmanagedType.Interface)] FRRectangle rectToDelete, [Out] IntPtr Cancel);
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnToolEraseRectEventHandler([In][MarshalAs(UnmanagedType.Interface)] FRRectangle rect, [Out] IntPtr Cancel);
    /// <summary>
    /// blocksToDelete, permutation and BlocksIndices are engine LongsCollection objects, marshaled
    /// as COM interface pointers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnToolDeleteBlocksEventHandler([In][MarshalAs(UnmanagedType.Interface)] LongsCollection blocksToDelete, [Out] IntPtr Cancel);
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnToolRenumberBlocksEventHandler([In][MarshalAs(UnmanagedType.Interface)] LongsCollection permutation, [Out] IntPtr Cancel);
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);
    /// <summary>
    /// Cancel is the only parameter, so the handler receives no page details through this call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnRecognizePageEventHandler(out bool Cancel);
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnRecognizeBlocksEventHandler([In][MarshalAs(UnmanagedType.Interface)] LongsCollection BlocksIndices, out bool Cancel);
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] FRRectangle Value);
    /// <summary>
    /// The handler receives the table's block index and one rectangle, but no cell indices.
    /// </summary>
    [ComVisible(false)]
    public delegate void IImageViewerEvents_OnTableCellsSelectedEventHandler([In] int blockIndex, [In][MarshalAs(UnmanagedType.Interface)] FRRectangle rectangle);

#pragma warning restore CS1591
}
