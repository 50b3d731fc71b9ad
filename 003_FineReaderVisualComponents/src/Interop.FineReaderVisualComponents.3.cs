/*
 * Adapts viewer events arriving through the IImageViewerEvents interface into calls on ordinary
 * .NET delegates. Each interface method checks its own delegate field and, if it is set, forwards
 * every argument unchanged. If the field is null, the event is ignored. For events that carry a
 * ref cancel flag, the flag is handed to the delegate as an out argument, so the handler's value
 * becomes the reply to the caller. The delegate fields are public and all start out null, so
 * nothing is forwarded until other code assigns them.
 */
namespace FineReaderVisualComponents
{
    using System;
    using FREngine;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so only the
    /// implemented IImageViewerEvents interface is exposed. FHidden marks the type as hidden in the
    /// type library.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public sealed class IImageViewerEvents_SinkHelper : IImageViewerEvents
    {
        /// <summary>
        /// There is one public delegate slot per event method. Assigning or combining a delegate
        /// here is the only way handlers receive that event; a null slot makes the matching method
        /// return without doing anything.
        /// </summary>
        public IImageViewerEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        public IImageViewerEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        public IImageViewerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        public IImageViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IImageViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IImageViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IImageViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IImageViewerEvents_OnCharEventHandler m_OnCharDelegate;
        public IImageViewerEvents_OnScrollEventHandler m_OnScrollDelegate;
        public IImageViewerEvents_OnScaleEventHandler m_OnScaleDelegate;
        public IImageViewerEvents_OnCommandEventHandler m_OnCommandDelegate;
        public IImageViewerEvents_OnDrawEventHandler m_OnDrawDelegate;
        public IImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler m_OnVisibleDocumentAreaChangeDelegate;
        public IImageViewerEvents_OnRecognizePageEventHandler m_OnRecognizePageDelegate;
        public IImageViewerEvents_OnRecognizeBlocksEventHandler m_OnRecognizeBlocksDelegate;
        public IImageViewerEvents_OnAnalyzePageEventHandler m_OnAnalyzePageDelegate;
        public IImageViewerEvents_OnAnalyzeBlockEventHandler m_OnAnalyzeBlockDelegate;
        public IImageViewerEvents_OnAnalyzeTableEventHandler m_OnAnalyzeTableDelegate;
        public IImageViewerEvents_OnBlockSelectionChangedEventHandler m_OnBlockSelectionChangedDelegate;
        public IImageViewerEvents_OnTableCellsSelectedEventHandler m_OnTableCellsSelectedDelegate;
        public IImageViewerEvents_OnToolAddBlockEventHandler m_OnToolAddBlockDelegate;
        public IImageViewerEvents_OnToolChangeBlockRegionEventHandler m_OnToolChangeBlockRegionDelegate;
        public IImageViewerEvents_OnToolRenumberBlocksEventHandler m_OnToolRenumberBlocksDelegate;
        public IImageViewerEvents_OnToolDeleteBlocksEventHandler m_OnToolDeleteBlocksDelegate;
        public IImageViewerEvents_OnToolChangeTableEventHandler m_OnToolChangeTableDelegate;
        public IImageViewerEvents_OnToolEraseRectEventHandler m_OnToolEraseRectDelegate;
        /// <summary>
        /// This public integer is set to zero by the constructor and is not read anywhere in this
        /// class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The button, coordinates and flags are forwarded exactly as received, with no conversion
        /// or validation.
        /// </summary>
        public void OnMouseButtonDown([In] MouseButtonEnum button, [In] int nX, [In] int nY, [In] int lFlags)
        {
            if (m_OnMouseButtonDownDelegate != null)
            {
                m_OnMouseButtonDownDelegate(button, nX, nY, lFlags);
                return;
            }
        }

        public void OnMouseButtonUp([In] MouseButtonEnum button, [In] int nX, [In] int nY, [In] int lFlags)
        {
            if (m_OnMouseButtonUpDelegate != null)
            {
                m_OnMouseButtonUpDelegate(button, nX, nY, lFlags);
                return;
            }
        }

        /// <summary>
        /// A double click carries no button argument, unlike the button down and up events, so only
        /// position and flags reach the handler.
        /// </summary>
        public void OnMouseDoubleClick([In] int nX, [In] int nY, [In] int lFlags)
        {
            if (m_OnMouseDoubleClickDelegate != null)
            {
                m_OnMouseDoubleClickDelegate(nX, nY, lFlags);
                return;
            }
        }

        public void OnMouseMove([In] int nX, [In] int nY, [In] int lFlags)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(nX, nY, lFlags);
                return;
            }
        }

        /// <summary>
        /// The wheel delta is passed through raw. Any scaling or sign handling is left to the
        /// handler.
        /// </summary>
        public void OnMouseWheel([In] int wheelDelta, [In] int X, [In] int Y, [In] int lFlags)
        {
            if (m_OnMouseWheelDelegate != null)
            {
                m_OnMouseWheelDelegate(wheelDelta, X, Y, lFlags);
                return;
            }
        }

        /// <summary>
        /// The cancel flag is a ref parameter, but it is forwarded as out. The handler therefore
        /// cannot read the incoming value and must assign one. With a multicast delegate, each
        /// handler runs and the value set by the last one is what the caller sees.
        /// </summary>
        public void OnKeyDown([In] int keyCode, [In] int repCnt, [In] int lFlags, [In, Out] ref bool cancel)
        {
            // When no handler is attached, cancel keeps whatever value the caller passed in, so
            // the event proceeds or stops as the caller had already decided.
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(keyCode, repCnt, lFlags, out cancel);
                return;
            }
        }

        public void OnKeyUp([In] int keyCode, [In] int repCnt, [In] int lFlags, [In, Out] ref bool cancel)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(keyCode, repCnt, lFlags, out cancel);
                return;
            }
        }

        /// <summary>
        /// This follows the same cancel rule as the key down and key up events: an attached
        /// handler's out value replaces the caller's flag.
        /// </summary>
        public void OnChar([In] int keyCode, [In] int repCnt, [In] int lFlags, [In, Out] ref bool cancel)
        {
            if (m_OnCharDelegate != null)
            {
                m_OnCharDelegate(keyCode, repCnt, lFlags, out cancel);
                return;
            }
        }

        /// <summary>
        /// The scroll offsets dx and dy and the position X and Y are forwarded as received. The
        /// handler decides through cancel whether the scroll is refused.
        /// </summary>
        public void OnScroll([In] int dx, [In] int dy, [In] int X, [In] int Y, [In, Out] ref bool cancel)
        {
            if (m_OnScrollDelegate != null)
            {
                m_OnScrollDelegate(dx, dy, X, Y, out cancel);
                return;
            }
        }

        /// <summary>
        /// The zoom value is passed unchanged. A handler that sets cancel to true reports back that
        /// this scale change should be refused.
        /// </summary>
        public void OnScale([In] int zoom, [In, Out] ref bool cancel)
        {
            if (m_OnScaleDelegate != null)
            {
                m_OnScaleDelegate(zoom, out cancel);
                return;
            }
        }

        /// <summary>
        /// The command id is forwarded so a handler can react to a menu item. Setting cancel lets
        /// the handler report the command as handled or refused.
        /// </summary>
        public void OnCommand([In] MenuItemEnum commandId, [In, Out] ref bool cancel)
        {
            if (m_OnCommandDelegate != null)
            {
                m_OnCommandDelegate(commandId, out cancel);
                return;
            }
        }

        /// <summary>
        /// This draw notification carries only the page number and has no cancel flag, so a handler
        /// can observe it but cannot stop it.
        /// </summary>
        public void OnDraw([In] int nPageNo)
        {
            if (m_OnDrawDelegate != null)
            {
                m_OnDrawDelegate(nPageNo);
                return;
            }
        }

        /// <summary>
        /// The visible rectangle object is passed along as received; this method neither copies nor
        /// inspects it.
        /// </summary>
        public void OnVisibleDocumentAreaChange([In] FRRectangle visibleRect)
        {
            if (m_OnVisibleDocumentAreaChangeDelegate != null)
            {
                m_OnVisibleDocumentAreaChangeDelegate(visibleRect);
                return;
            }
        }

        /// <summary>
        /// This event has no payload except the cancel flag, so the handler's out value is the
        /// whole reply.
        /// </summary>
        public void OnRecognizePage([In, Out] ref bool cancel)
        {
            if (m_OnRecognizePageDelegate != null)
            {
                m_OnRecognizePageDelegate(out cancel);
                return;
            }
        }

        /// <summary>
        /// The collection of block indexes is handed to the handler as is; an empty or null
        /// collection reaches the handler unchanged.
        /// </summary>
        public void OnRecognizeBlocks([In] LongsCollection blocksIdxs, [In, Out] ref bool cancel)
        {
            if (m_OnRecognizeBlocksDelegate != null)
            {
                m_OnRecognizeBlocksDelegate(blocksIdxs, out cancel);
                return;
            }
        }

        public void OnAnalyzePage([In, Out] ref bool cancel)
        {
            if (m_OnAnalyzePageDelegate != null)
            {
                m_OnAnalyzePageDelegate(out cancel);
                return;
            }
        }

        /// <summary>
        /// The block index is forwarded without any range check. Validating it against the page's
        /// blocks is up to the handler.
        /// </summary>
        public void OnAnalyzeBlock([In] int blockIdx, [In, Out] ref bool cancel)
        {
            if (m_OnAnalyzeBlockDelegate != null)
            {
                m_OnAnalyzeBlockDelegate(blockIdx, out cancel);
                return;
            }
        }

        public void OnAnalyzeTable([In] int tableIndex, [In, Out] ref bool cancel)
        {
            if (m_OnAnalyzeTableDelegate != null)
            {
                m_OnAnalyzeTableDelegate(tableIndex, out cancel);
                return;
            }
        }

        /// <summary>
        /// The selected flag tells the handler whether the block at blockIdx was selected or
        /// deselected. There is no cancel, so it is a notification only.
        /// </summary>
        public void OnBlockSelectionChanged([In] int blockIdx, [In] bool selected)
        {
            if (m_OnBlockSelectionChangedDelegate != null)
            {
                m_OnBlockSelectionChangedDelegate(blockIdx, selected);
                return;
            }
        }

        public void OnTableCellsSelected([In] int idxTable, [In] FRRectangle selectedCells)
        {
            if (m_OnTableCellsSelectedDelegate != null)
            {
                m_OnTableCellsSelectedDelegate(idxTable, selectedCells);
                return;
            }
        }

        /// <summary>
        /// The tool hook handle is an IntPtr passed through untouched. This class never
        /// dereferences or releases it, so its lifetime is governed elsewhere.
        /// </summary>
        public void OnToolAddBlock([In] BlockTypeEnum blockType, [In] FRRectangle newBlockRect, [In] IntPtr toolHookHandle)
        {
            if (m_OnToolAddBlockDelegate != null)
            {
                m_OnToolAddBlockDelegate(blockType, newBlockRect, toolHookHandle);
                return;
            }
        }

        /// <summary>
        /// The old and new rectangles are forwarded together, so a handler can compare the region
        /// before and after the change.
        /// </summary>
        public void OnToolChangeBlockRegion([In] int blockIdx, [In] FRRectangle oldRect, [In] FRRectangle newRect, [In] IntPtr toolHookHandle)
        {
            if (m_OnToolChangeBlockRegionDelegate != null)
            {
                m_OnToolChangeBlockRegionDelegate(blockIdx, oldRect, newRect, toolHookHandle);
                return;
            }
        }

        /// <summary>
        /// The index collection and the hook handle are forwarded together, unchanged, to the
        /// renumber handler.
        /// </summary>
        public void OnToolRenumberBlocks([In] LongsCollection arrIndexes, [In] IntPtr toolHookHandle)
        {
            if (m_OnToolRenumberBlocksDelegate != null)
            {
                m_OnToolRenumberBlocksDelegate(arrIndexes, toolHookHandle);
                return;
            }
        }

        public void OnToolDeleteBlocks([In] LongsCollection arrIndexes, [In] IntPtr toolHookHandle)
        {
            if (m_OnToolDeleteBlocksDelegate != null)
            {
                m_OnToolDeleteBlocksDelegate(arrIndexes, toolHookHandle);
                return;
            }
        }

        /// <summary>
        /// Table index, row, column and the only-current-table flag are forwarded in the same order
        /// as declared, together with the hook handle.
        /// </summary>
        public void OnToolChangeTable([In] int indexTable, [In] int nRow, [In] int nCol, [In] bool bOnlyCurrentTable, [In] IntPtr toolHookHandle)
        {
            if (m_OnToolChangeTableDelegate != null)
            {
                m_OnToolChangeTableDelegate(indexTable, nRow, nCol, bOnlyCurrentTable, toolHookHandle);
                return;
            }
        }

        /// <summary>
        /// This last tool event passes the erased rectangle and the hook handle. Like the other
        /// tool events, it offers no cancel flag.
        /// </summary>
        public void OnToolEraseRect([In] FRRectangle rect, [In] IntPtr toolHookHandle)
        {
            if (m_OnToolEraseRectDelegate != null)
            {
                m_OnToolEraseRectDelegate(rect, toolHookHandle);
                return;
            }
        }

        // Initializes the object.
        internal IImageViewerEvents_SinkHelper()
        {
            // Every delegate slot is set to null explicitly, so a freshly created helper drops all
            // events until handlers are attached. The constructor is internal, so only code in
            // this assembly can create the helper.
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
            m_OnScaleDelegate = null;
            m_OnCommandDelegate = null;
            m_OnDrawDelegate = null;
            m_OnVisibleDocumentAreaChangeDelegate = null;
            m_OnRecognizePageDelegate = null;
            m_OnRecognizeBlocksDelegate = null;
            m_OnAnalyzePageDelegate = null;
            m_OnAnalyzeBlockDelegate = null;
            m_OnAnalyzeTableDelegate = null;
            m_OnBlockSelectionChangedDelegate = null;
            m_OnTableCellsSelectedDelegate = null;
            m_OnToolAddBlockDelegate = null;
            m_OnToolChangeBlockRegionDelegate = null;
            m_OnToolRenumberBlocksDelegate = null;
            m_OnToolDeleteBlocksDelegate = null;
            m_OnToolChangeTableDelegate = null;
            m_OnToolEraseRectDelegate = null;
        }

    }
}
